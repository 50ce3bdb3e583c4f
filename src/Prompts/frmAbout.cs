using System;
using System.Drawing;
using System.Windows.Forms;
using MultiLang;
using WinToolkit.Classes;
using WinToolkit.Classes.Helpers;

namespace WinToolkit.Prompts
{
    public partial class frmAbout : Form
    {
        /// <summary>
        /// Builds the controls, then applies the translated texts. The version and the change
        /// counts are filled in later, by the Load handler.
        /// </summary>
        public frmAbout()
        {
            InitializeComponent();
            // Must come after InitializeComponent: the controls have to exist first, and the
            // translated texts have to replace the designer texts rather than be replaced by them.
            ml_UpdateControls();
        }

        #region Only Shown once on form opening

        /// <summary>
        /// Runs after the form is first displayed, when the text box can take focus.
        /// </summary>
        private void frmAbout_Shown(object sender, EventArgs e)
        {
            // Giving focus to the read-only changelog box lets the user scroll it with the
            // keyboard straight away.
            txtCL.Select();
            // Clearing the selection right after focusing keeps the changelog text from showing up
            // highlighted.
            txtCL.SelectionLength = 0;
        }

        #endregion Only Shown once on form opening

        #region Form Load

        /// <summary>
        /// Runs once, before the first display. It fills the version label and the change counts
        /// from the current contents of the changelog box.
        /// </summary>
        private void frmAbout_Load(object sender, EventArgs e)
        {
            _4KHelper.Scale4K(scAbout, _4KHelper.Panel.Pan1);
            cMain.FormIcon(this);

            lblVersion.Text = @"v" + System.Reflection.Assembly.GetExecutingAssembly().GetName().Version?.ToString();

            // tot counts every entry, cur counts only the entries before the first empty line, and
            // bug counts the fix entries among those current ones. For example, the lines "*a FIX:
            // x", "*b", "", "*c FIX: y" give tot = 3, cur = 2, bug = 1.
            int tot = 0;
            int cur = 0;
            int bug = 0;
            // Starts true so the lines at the top of the text, up to the first empty line, are
            // taken as the current release.
            bool isCur = true;
            // Lines is read once, at Load time, so the counts reflect whatever text the box holds
            // after the constructor has run. Text changed later is not recounted.
            foreach (string line in txtCL.Lines)
            {
                // Any line that contains a "*" anywhere counts as one entry, whatever its position
                // or language, so a changelog line must hold exactly one "*" marker to be counted,
                // and a line without one is skipped.
                if (line.ContainsIgnoreCase("*", StringComparison.OrdinalIgnoreCase))
                {
                    tot++;
                    if (isCur)
                    {
                        cur++;
                        // The bug-fix marker goes through the same string lookup as the entries,
                        // so translated entries must use the same translated marker text as string
                        // 5813 or they will not be counted as fixes. Fixes are counted only inside
                        // the current block, never in older releases.
                        if (line.ContainsIgnoreCase(ml.ml_string(5813, "FIX:"), StringComparison.OrdinalIgnoreCase))
                        {
                            bug++;
                        }
                    }
                }
                // The first empty line closes the current-release block for good. A line holding
                // only spaces does not close it, because IsNullOrEmpty treats it as text. If the
                // text has no empty line at all, every entry counts as current and cur equals tot.
                if (string.IsNullOrEmpty(line))
                {
                    isCur = false;
                }

            }
            // This replaces the "Total Changes: " text set in ml_UpdateControls, so that string is
            // never what the form shows once loaded. With the default strings the result reads,
            // for example, "Current: 2 | Bug Fixes: 1 | Total: 3".
            lblTC.Text = ml.ml_string(3386, "Current: ") + cur + ml.ml_string(3387, " | Bug Fixes: ") + bug + ml.ml_string(3388, " | Total: ") + tot;
        }

        #endregion Form Load

        /// <summary>
        /// The designer subscribes this handler to TextChanged, so removing it also means removing
        /// that subscription, or the designer file will not compile.
        /// </summary>
        private void txtCL_TextChanged(object sender, EventArgs e)
        {
        }

        #region MultiLang Support
        /// <summary>
        /// Called from the constructor, so an override in a derived form runs before that derived
        /// class's constructor body and cannot rely on fields it sets.
        /// </summary>
        protected virtual void ml_UpdateControls()
        {
            // 0053 GUI - All Form Controls Text/Language Changer
            //      - replace C# control text ("") used with ml.ml_string(int, string)

            // 0053 GUI : Form (no changes)
            this.Text = ml.ml_string(5353, "Changelog"); // Int32: 5353 - String: "Changelog"

            // 0053 GUI : Controls
            lblMain.Text = ml.ml_string(19, "Win Toolkit by Lanvino [Pridedor.net] - Modified by Veltezo [toolkit-forum.example]"); // Int32: 19
            // Load always overwrites this label with the computed counts before the form is first
            // shown, so changing this text alone does not change what appears.
            lblTC.Text = ml.ml_string(18, "Total Changes: "); // Int32: 18 - String: "Total Changes: "
            // Load always overwrites this label with the assembly version before the form is first
            // shown.
            lblVersion.Text = ml.ml_string(20, "Version: "); // Int32: 20 - String: "Version: "
            // 0053 GUI - Changelog (txtCL)
            //      -- replace C# multiline text code ("""), used with ml.ml_string(int, string)[0] for EACH line (#0050 INT Collision)
            // 0055 GUI update: replace with ml.ml_string(int, string)[where next number = 1], used with ml.ml_string(int, string) for EACH line

            txtCL.Text = ml.ml_string(2, "*1.7.0.15: FIX: Minor code fixes"); // Int32: 2 - String: "*1.7.0.15: FIX: Minor code fixes"
            // Lines hands out a copy: the per-line texts go into it, grown to hold all 132 of them,
            // and are written back below.
            string[] lines = txtCL.Lines;
            Array.Resize(ref lines, Math.Max(lines.Length, 132));
            lines[0] = ml.ml_string(21, "*1.7.0.15: FIX: Minor code fixes"); // Int32: 21 - String: "*1.7.0.15: FIX: Minor code fixes"
            lines[1] = ml.ml_string(22, "*1.7.0.15: Updated Imagex to Windows 10 Version 10.0.19041.1"); // Int32: 22 - String: "*1.7.0.15: Updated Imagex to Windows 10 Version 10.0.19041.1"
            lines[2] = ml.ml_string(23, "*1.7.0.15: Updated Check for new DISM to Version 10.0.19041.1"); // Int32: 23 - String: "*1.7.0.15: Updated Check for new DISM to Version 10.0.19041.1"
            lines[3] = ml.ml_string(24, "*1.7.0.14: Restore Missing Tweak > *1.7.0.8: Hide Search Bar or Icon on Taskbar [Win 10]"); // Int32: 24 - String: "*1.7.0.14: Restore Missing Tweak > *1.7.0.8: Hide Search Bar or Icon on Taskbar [Win 10]"
            lines[4] = ml.ml_string(25, "*1.7.0.14: Edited \"Tweaks\" - Skip 'Meet Cortana' Page in OOBE phase and hide Search Bar on Taskbar (Removed Registry entry hide Search Bar on Taskbar)"); // Int32: 25 - String: "*1.7.0.14: Edited \"Tweaks\" - Skip 'Meet Cortana' Page in OOBE phase and hide Search Bar on Taskbar (Removed Registry entry hide Search Bar on Taskbar)"
            lines[5] = ml.ml_string(26, "*1.7.0.14: WinToolkit Required .NET Framework 4.7.2 and higher"); // Int32: 26 - String: "*1.7.0.14: WinToolkit Required .NET Framework 4.7.2 and higher"
            lines[6] = ml.ml_string(27, "*1.7.0.14: Updated WinToolkitRunOnce.exe to v1.6.0.0"); // Int32: 27 - String: "*1.7.0.14: Updated WinToolkitRunOnce.exe to v1.6.0.0"
            lines[7] = ml.ml_string(28, "*1.7.0.14: WinToolkitRunOnce Required .NET Framework 4.7.2 and higher"); // Int32: 28 - String: "*1.7.0.14: WinToolkitRunOnce Required .NET Framework 4.7.2 and higher"
            lines[8] = ml.ml_string(29, "*1.7.0.13: FIX: Enable Legacy .NET Framework [Win 8/10]"); // Int32: 29 - String: "*1.7.0.13: FIX: Enable Legacy .NET Framework [Win 8/10]"
            lines[9] = ml.ml_string(30, "*1.7.0.12: FIX: Extended Windows 10 Support"); // Int32: 30 - String: "*1.7.0.12: FIX: Extended Windows 10 Support"
            lines[10] = ml.ml_string(31, "*1.7.0.11: Removed: Donate > Bank Transfer"); // Int32: 31 - String: "*1.7.0.11: Removed: Donate > Bank Transfer"
            lines[11] = ml.ml_string(32, "*1.7.0.11: Moved: Tweaks > Enable Legacy .NET Framework [Win 8/10] to System     "); // Int32: 32 - String: "*1.7.0.11: Moved: Tweaks > Enable Legacy .NET Framework [Win 8/10] to System     "
            lines[12] = ml.ml_string(33, "*1.7.0.11: Moved: Tweaks > Custom Explorer Bars (R.K.MILLER) to Explorer"); // Int32: 33 - String: "*1.7.0.11: Moved: Tweaks > Custom Explorer Bars (R.K.MILLER) to Explorer"
            lines[13] = ml.ml_string(34, "*1.7.0.10: Extended Windows 10 Support"); // Int32: 34 - String: "*1.7.0.10: Extended Windows 10 Support"
            lines[14] = ml.ml_string(35, "*1.7.0.9: Minor Code changes"); // Int32: 35 - String: "*1.7.0.9: Minor Code changes"
            lines[15] = ml.ml_string(36, "*1.7.0.9: Small UI changes    "); // Int32: 36 - String: "*1.7.0.9: Small UI changes    "
            lines[16] = ml.ml_string(37, "*1.7.0.9: NEW: All-In-One Integrator > Tweaks > Windows Update [Win 10]"); // Int32: 37 - String: "*1.7.0.9: NEW: All-In-One Integrator > Tweaks > Windows Update [Win 10]"
            lines[17] = ml.ml_string(38, "*1.7.0.9: Added \"Tweaks\" - Disable Automatic App Updates"); // Int32: 38 - String: "*1.7.0.9: Added \"Tweaks\" - Disable Automatic App Updates"
            lines[18] = ml.ml_string(39, "*1.7.0.9: Added \"Tweaks\" - Disable Automatic Driver Updates"); // Int32: 39 - String: "*1.7.0.9: Added \"Tweaks\" - Disable Automatic Driver Updates"
            lines[19] = ml.ml_string(40, "*1.7.0.9: Added \"Tweaks\" - Disable Automatic Windows Update"); // Int32: 40 - String: "*1.7.0.9: Added \"Tweaks\" - Disable Automatic Windows Update"
            lines[20] = ml.ml_string(41, "*1.7.0.9: Added \"Tweaks\" - Disable Automatic Maintenance [Win 10]"); // Int32: 41 - String: "*1.7.0.9: Added \"Tweaks\" - Disable Automatic Maintenance [Win 10]"
            lines[21] = ml.ml_string(42, "*1.7.0.9: Added \"Tweaks\" - Block in Firewall | Remove Block in Firewall [Win 10]"); // Int32: 42 - String: "*1.7.0.9: Added \"Tweaks\" - Block in Firewall | Remove Block in Firewall [Win 10]"
            lines[22] = ml.ml_string(43, "*1.7.0.9: Added \"Tweaks\" - Show/Hide Windows Insider Page from Settings [Win 10]"); // Int32: 43 - String: "*1.7.0.9: Added \"Tweaks\" - Show/Hide Windows Insider Page from Settings [Win 10]"
            lines[23] = ml.ml_string(44, "*1.7.0.9: Removed \"Repacks.net\" > Main Menu Tab (Installer Repacks > Downloads > Integration)    "); // Int32: 44 - String: "*1.7.0.9: Removed \"Repacks.net\" > Main Menu Tab (Installer Repacks > Downloads > Integration)    "
            lines[24] = ml.ml_string(45, "*1.7.0.9: Removed \"Tweaks\" > Microsoft Edge"); // Int32: 45 - String: "*1.7.0.9: Removed \"Tweaks\" > Microsoft Edge"
            lines[25] = ml.ml_string(46, "*1.7.0.8: NEW: Tools > Imaging > ESD Manager"); // Int32: 46 - String: "*1.7.0.8: NEW: Tools > Imaging > ESD Manager"
            lines[26] = ml.ml_string(47, "*1.7.0.8: NEW: All-In-One Integrator > Tweaks > Microsoft Edge"); // Int32: 47 - String: "*1.7.0.8: NEW: All-In-One Integrator > Tweaks > Microsoft Edge"
            lines[27] = ml.ml_string(48, "*1.7.0.8: Added \"Tweaks\" > Microsoft Edge > Block Popups "); // Int32: 48 - String: "*1.7.0.8: Added \"Tweaks\" > Microsoft Edge > Block Popups "
            lines[28] = ml.ml_string(49, "*1.7.0.8: Added \"Tweaks\" > Microsoft Edge > Change Theme"); // Int32: 49 - String: "*1.7.0.8: Added \"Tweaks\" > Microsoft Edge > Change Theme"
            lines[29] = ml.ml_string(50, "*1.7.0.8: Added \"Tweaks\" > Microsoft Edge > Disable Flash Player"); // Int32: 50 - String: "*1.7.0.8: Added \"Tweaks\" > Microsoft Edge > Disable Flash Player"
            lines[30] = ml.ml_string(51, "*1.7.0.8: Added \"Tweaks\" > Microsoft Edge > Disable Windows Defender SmartScreen"); // Int32: 51 - String: "*1.7.0.8: Added \"Tweaks\" > Microsoft Edge > Disable Windows Defender SmartScreen"
            lines[31] = ml.ml_string(52, "*1.7.0.8: Added \"Tweaks\" > Microsoft Edge > Hide Desktop Icon"); // Int32: 52 - String: "*1.7.0.8: Added \"Tweaks\" > Microsoft Edge > Hide Desktop Icon"
            lines[32] = ml.ml_string(53, "*1.7.0.7: NEW: All-In-One Integrator > Silent Installs + SFX > .vbs Script Support"); // Int32: 53 - String: "*1.7.0.7: NEW: All-In-One Integrator > Silent Installs + SFX > .vbs Script Support"
            lines[33] = ml.ml_string(54, "*1.7.0.7: Updated WinToolkitRunOnce.exe to v1.5.4.5 for .vbs Scripts    "); // Int32: 54 - String: "*1.7.0.7: Updated WinToolkitRunOnce.exe to v1.5.4.5 for .vbs Scripts    "
            lines[34] = ml.ml_string(55, "*1.7.0.6: Added \"Tweaks\" - Show Taskbar Clock seconds"); // Int32: 55 - String: "*1.7.0.6: Added \"Tweaks\" - Show Taskbar Clock seconds"
            lines[35] = ml.ml_string(56, "*1.7.0.6: Added \"Services\" - Assigned Access Manager Service"); // Int32: 56 - String: "*1.7.0.6: Added \"Services\" - Assigned Access Manager Service"
            lines[36] = ml.ml_string(57, "*1.7.0.6: Added \"Services\" - Auto Time Zone Update Service"); // Int32: 57 - String: "*1.7.0.6: Added \"Services\" - Auto Time Zone Update Service"
            lines[37] = ml.ml_string(58, "*1.7.0.6: Added \"Services\" - Bluetooth Audio Gateway Service"); // Int32: 58 - String: "*1.7.0.6: Added \"Services\" - Bluetooth Audio Gateway Service"
            lines[38] = ml.ml_string(59, "*1.7.0.6: Added \"Services\" - Capture Service"); // Int32: 59 - String: "*1.7.0.6: Added \"Services\" - Capture Service"
            lines[39] = ml.ml_string(60, "*1.7.0.6: Added \"Services\" - Connected Devices Platform Service"); // Int32: 60 - String: "*1.7.0.6: Added \"Services\" - Connected Devices Platform Service"
            lines[40] = ml.ml_string(61, "*1.7.0.6: Added \"Services\" - Connected Devices Platform User Service"); // Int32: 61 - String: "*1.7.0.6: Added \"Services\" - Connected Devices Platform User Service"
            lines[41] = ml.ml_string(62, "*1.7.0.6: Added \"Services\" - Connected User Eperiences and Telemetry Service"); // Int32: 62 - String: "*1.7.0.6: Added \"Services\" - Connected User Eperiences and Telemetry Service"
            lines[42] = ml.ml_string(63, "*1.7.0.6: Added \"Services\" - Contact Data Service"); // Int32: 63 - String: "*1.7.0.6: Added \"Services\" - Contact Data Service"
            lines[43] = ml.ml_string(64, "*1.7.0.6: Added \"Services\" - Data Sharing Service"); // Int32: 64 - String: "*1.7.0.6: Added \"Services\" - Data Sharing Service"
            lines[44] = ml.ml_string(65, "*1.7.0.6: Added \"Services\" - Data Usage Service"); // Int32: 65 - String: "*1.7.0.6: Added \"Services\" - Data Usage Service"
            lines[45] = ml.ml_string(66, "*1.7.0.6: Added \"Services\" - Delivery Optimation Service"); // Int32: 66 - String: "*1.7.0.6: Added \"Services\" - Delivery Optimation Service"
            lines[46] = ml.ml_string(67, "*1.7.0.6: Added \"Services\" - DevQuery Background Discovery Broker Service"); // Int32: 67 - String: "*1.7.0.6: Added \"Services\" - DevQuery Background Discovery Broker Service"
            lines[47] = ml.ml_string(68, "*1.7.0.6: Added \"Services\" - Diagnostic Execution Service"); // Int32: 68 - String: "*1.7.0.6: Added \"Services\" - Diagnostic Execution Service"
            lines[48] = ml.ml_string(69, "*1.7.0.6: Added \"Services\" - Embedded Mode Service"); // Int32: 69 - String: "*1.7.0.6: Added \"Services\" - Embedded Mode Service"
            lines[49] = ml.ml_string(70, "*1.7.0.6: Added \"Services\" - Enterprise App Management Service"); // Int32: 70 - String: "*1.7.0.6: Added \"Services\" - Enterprise App Management Service"
            lines[50] = ml.ml_string(71, "*1.7.0.6: Added \"Services\" - File History Service"); // Int32: 71 - String: "*1.7.0.6: Added \"Services\" - File History Service"
            lines[51] = ml.ml_string(72, "*1.7.0.6: Added \"Services\" - GameDVR and Broadcast User Service"); // Int32: 72 - String: "*1.7.0.6: Added \"Services\" - GameDVR and Broadcast User Service"
            lines[52] = ml.ml_string(73, "*1.7.0.6: Added \"Services\" - Gelocation Service"); // Int32: 73 - String: "*1.7.0.6: Added \"Services\" - Gelocation Service"
            lines[53] = ml.ml_string(74, "*1.7.0.6: Added \"Services\" - Graphics Performance Service"); // Int32: 74 - String: "*1.7.0.6: Added \"Services\" - Graphics Performance Service"
            lines[54] = ml.ml_string(75, "*1.7.0.6: Added \"Services\" - Infrared Monitor Service "); // Int32: 75 - String: "*1.7.0.6: Added \"Services\" - Infrared Monitor Service "
            lines[55] = ml.ml_string(76, "*1.7.0.6: Added \"Services\" - Messaging Service"); // Int32: 76 - String: "*1.7.0.6: Added \"Services\" - Messaging Service"
            lines[56] = ml.ml_string(77, "*1.7.0.6: Added \"Services\" - Microsoft Account Sign-in Assistant Service"); // Int32: 77 - String: "*1.7.0.6: Added \"Services\" - Microsoft Account Sign-in Assistant Service"
            lines[57] = ml.ml_string(78, "*1.7.0.6: Added \"Services\" - Microsoft App-V Client Service"); // Int32: 78 - String: "*1.7.0.6: Added \"Services\" - Microsoft App-V Client Service"
            lines[58] = ml.ml_string(79, "*1.7.0.6: Added \"Services\" - Microsoft Passport Service"); // Int32: 79 - String: "*1.7.0.6: Added \"Services\" - Microsoft Passport Service"
            lines[59] = ml.ml_string(80, "*1.7.0.6: Added \"Services\" - Microsoft Passport Container Service"); // Int32: 80 - String: "*1.7.0.6: Added \"Services\" - Microsoft Passport Container Service"
            lines[60] = ml.ml_string(81, "*1.7.0.6: Added \"Services\" - Natural Authentification Service"); // Int32: 81 - String: "*1.7.0.6: Added \"Services\" - Natural Authentification Service"
            lines[61] = ml.ml_string(82, "*1.7.0.6: Added \"Services\" - Network Connected Devices Auto-Setup Service"); // Int32: 82 - String: "*1.7.0.6: Added \"Services\" - Network Connected Devices Auto-Setup Service"
            lines[62] = ml.ml_string(83, "*1.7.0.6: Added \"Services\" - Network Connection Broker Service"); // Int32: 83 - String: "*1.7.0.6: Added \"Services\" - Network Connection Broker Service"
            lines[63] = ml.ml_string(84, "*1.7.0.6: Added \"Services\" - Optimize Drives Service"); // Int32: 84 - String: "*1.7.0.6: Added \"Services\" - Optimize Drives Service"
            lines[64] = ml.ml_string(85, "*1.7.0.6: Added \"Services\" - Phone Service"); // Int32: 85 - String: "*1.7.0.6: Added \"Services\" - Phone Service"
            lines[65] = ml.ml_string(86, "*1.7.0.6: Added \"Services\" - Radio Mangement Service"); // Int32: 86 - String: "*1.7.0.6: Added \"Services\" - Radio Mangement Service"
            lines[66] = ml.ml_string(87, "*1.7.0.6: Added \"Services\" - Shared PC Account Manager Service"); // Int32: 87 - String: "*1.7.0.6: Added \"Services\" - Shared PC Account Manager Service"
            lines[67] = ml.ml_string(88, "*1.7.0.6: Added \"Services\" - Spatial Data Service"); // Int32: 88 - String: "*1.7.0.6: Added \"Services\" - Spatial Data Service"
            lines[68] = ml.ml_string(89, "*1.7.0.6: Added \"Services\" - Spot Verifier Service"); // Int32: 89 - String: "*1.7.0.6: Added \"Services\" - Spot Verifier Service"
            lines[69] = ml.ml_string(90, "*1.7.0.6: Added \"Services\" - Storage Spaces Service"); // Int32: 90 - String: "*1.7.0.6: Added \"Services\" - Storage Spaces Service"
            lines[70] = ml.ml_string(91, "*1.7.0.6: Added \"Services\" - Touch Keyboard and Handwriting Service"); // Int32: 91 - String: "*1.7.0.6: Added \"Services\" - Touch Keyboard and Handwriting Service"
            lines[71] = ml.ml_string(92, "*1.7.0.6: Added \"Services\" - Update Orchestrator Service for Windows Update"); // Int32: 92 - String: "*1.7.0.6: Added \"Services\" - Update Orchestrator Service for Windows Update"
            lines[72] = ml.ml_string(93, "*1.7.0.6: Added \"Services\" - User Data Access Service"); // Int32: 93 - String: "*1.7.0.6: Added \"Services\" - User Data Access Service"
            lines[73] = ml.ml_string(94, "*1.7.0.6: Added \"Services\" - User Experience Virtualization Service"); // Int32: 94 - String: "*1.7.0.6: Added \"Services\" - User Experience Virtualization Service"
            lines[74] = ml.ml_string(95, "*1.7.0.6: Added \"Services\" - Wallet Service"); // Int32: 95 - String: "*1.7.0.6: Added \"Services\" - Wallet Service"
            lines[75] = ml.ml_string(96, "*1.7.0.6: Added \"Services\" - Windows Camera Frame Service"); // Int32: 96 - String: "*1.7.0.6: Added \"Services\" - Windows Camera Frame Service"
            lines[76] = ml.ml_string(97, "*1.7.0.6: Added \"Services\" - Windows Connection Manager Service"); // Int32: 97 - String: "*1.7.0.6: Added \"Services\" - Windows Connection Manager Service"
            lines[77] = ml.ml_string(98, "*1.7.0.6: Added \"Services\" - Work Folders Service"); // Int32: 98 - String: "*1.7.0.6: Added \"Services\" - Work Folders Service"
            lines[78] = ml.ml_string(99, "*1.7.0.6: Added \"Services\" - Xbox Game Monitoring Service"); // Int32: 99 - String: "*1.7.0.6: Added \"Services\" - Xbox Game Monitoring Service"
            lines[79] = ml.ml_string(100, "*1.7.0.5: Added \"Tweaks\" - Disable Lock Screen [Win10]"); // Int32: 100 - String: "*1.7.0.5: Added \"Tweaks\" - Disable Lock Screen [Win10]"
            lines[80] = ml.ml_string(101, "*1.7.0.5: Added \"Services\" - Sensor Data Service"); // Int32: 101 - String: "*1.7.0.5: Added \"Services\" - Sensor Data Service"
            lines[81] = ml.ml_string(102, "*1.7.0.5: Added \"Services\" - Sensor Monitoring Service"); // Int32: 102 - String: "*1.7.0.5: Added \"Services\" - Sensor Monitoring Service"
            lines[82] = ml.ml_string(103, "*1.7.0.5: Added \"Services\" - Sensor Service"); // Int32: 103 - String: "*1.7.0.5: Added \"Services\" - Sensor Service"
            lines[83] = ml.ml_string(104, "*1.7.0.5: Added \"Services\" - OpenSSH Authentication Agent Service"); // Int32: 104 - String: "*1.7.0.5: Added \"Services\" - OpenSSH Authentication Agent Service"
            lines[84] = ml.ml_string(105, "*1.7.0.5: Updated Imagex to Windows 10 Version 10.0.18362.1"); // Int32: 105 - String: "*1.7.0.5: Updated Imagex to Windows 10 Version 10.0.18362.1"
            lines[85] = ml.ml_string(106, "*1.7.0.5: Updated Check for new DISM to Version 10.0.18362.1"); // Int32: 106 - String: "*1.7.0.5: Updated Check for new DISM to Version 10.0.18362.1"
            lines[86] = ml.ml_string(107, "*1.7.0.5: Downloads > Updated Slim .NET Framework Installer to Version 4.8"); // Int32: 107 - String: "*1.7.0.5: Downloads > Updated Slim .NET Framework Installer to Version 4.8"
            lines[87] = ml.ml_string(108, "*1.7.0.4: FIX: Fixed Tweak Disable Malicious Software Removal Tool from Installing is not showing in the Misc Section"); // Int32: 108 - String: "*1.7.0.4: FIX: Fixed Tweak Disable Malicious Software Removal Tool from Installing is not showing in the Misc Section"
            lines[88] = ml.ml_string(109, "*1.7.0.3: Moved 'Report Bug' to Main Menu Tab (Version)"); // Int32: 109 - String: "*1.7.0.3: Moved 'Report Bug' to Main Menu Tab (Version)"
            lines[89] = ml.ml_string(110, "*1.7.0.3: FIX: Fixed Build detection if an Windows 10 Image is already mounted on Windows 10"); // Int32: 110 - String: "*1.7.0.3: FIX: Fixed Build detection if an Windows 10 Image is already mounted on Windows 10"
            lines[90] = ml.ml_string(111, "*1.7.0.2: Added \"Tweaks\" - Add 'Run As Administrator' to *.msi file Context Menu"); // Int32: 111 - String: "*1.7.0.2: Added \"Tweaks\" - Add 'Run As Administrator' to *.msi file Context Menu"
            lines[91] = ml.ml_string(112, "*1.7.0.2: Added \"Tweaks\" - Disable Malicious Software Removal Tool from Installing    "); // Int32: 112 - String: "*1.7.0.2: Added \"Tweaks\" - Disable Malicious Software Removal Tool from Installing    "
            lines[92] = ml.ml_string(113, "*1.7.0.2: Added \"Tweaks\" - Disable People Bar on Taskbar (Windows 10)"); // Int32: 113 - String: "*1.7.0.2: Added \"Tweaks\" - Disable People Bar on Taskbar (Windows 10)"
            lines[93] = ml.ml_string(114, "*1.7.0.2: Added \"Tweaks\" - Disable Third Party Apps (Windows 10)"); // Int32: 114 - String: "*1.7.0.2: Added \"Tweaks\" - Disable Third Party Apps (Windows 10)"
            lines[94] = ml.ml_string(115, "*1.7.0.2: Added \"Tweaks\" - Hide Task View Button on Taskbar (Windows 10)"); // Int32: 115 - String: "*1.7.0.2: Added \"Tweaks\" - Hide Task View Button on Taskbar (Windows 10)"
            lines[95] = ml.ml_string(116, "*1.7.0.2: Added \"Tweaks\" - Skip 'Meet Cortana' Page in OOBE phase and hide Search Bar on Taskbar"); // Int32: 116 - String: "*1.7.0.2: Added \"Tweaks\" - Skip 'Meet Cortana' Page in OOBE phase and hide Search Bar on Taskbar"
            lines[96] = ml.ml_string(117, "*1.7.0.2: Added \"Services\" - Windows Defender Security Center Service"); // Int32: 117 - String: "*1.7.0.2: Added \"Services\" - Windows Defender Security Center Service"
            lines[97] = ml.ml_string(118, "*1.7.0.2: Added \"Services\" - Windows Update Medic Service"); // Int32: 118 - String: "*1.7.0.2: Added \"Services\" - Windows Update Medic Service"
            lines[98] = ml.ml_string(119, "*1.7.0.2: Component Remover > Showing Windows Hello Face in System Section"); // Int32: 119 - String: "*1.7.0.2: Component Remover > Showing Windows Hello Face in System Section"
            lines[99] = ml.ml_string(120, "*1.7.0.2: Component Remover > Showing Windows Powershell 2.0 in System Section"); // Int32: 120 - String: "*1.7.0.2: Component Remover > Showing Windows Powershell 2.0 in System Section"
            lines[100] = ml.ml_string(121, "*1.7.0.2: Component Remover > Showing Windows Mixed Reality in System Section"); // Int32: 121 - String: "*1.7.0.2: Component Remover > Showing Windows Mixed Reality in System Section"
            lines[101] = ml.ml_string(122, "*1.7.0.2: Component Remover > Updated showing Windows Cortana in System Section (Win10 1903)"); // Int32: 122 - String: "*1.7.0.2: Component Remover > Updated showing Windows Cortana in System Section (Win10 1903)"
            lines[102] = ml.ml_string(123, "*1.7.0.2: All-In-One Integrator > Preset Manager > Moved Checkbox 'Show Preset Manager' to an another position"); // Int32: 123 - String: "*1.7.0.2: All-In-One Integrator > Preset Manager > Moved Checkbox 'Show Preset Manager' to an another position"
            lines[103] = ml.ml_string(124, "*1.7.0.2: Added donation link on Main Menu"); // Int32: 124 - String: "*1.7.0.2: Added donation link on Main Menu"
            lines[104] = ml.ml_string(125, "*1.7.0.1: Updated Developer Informations"); // Int32: 125 - String: "*1.7.0.1: Updated Developer Informations"
            lines[105] = ml.ml_string(126, "*1.7.0.1: Updated 7-Zip to 19.00"); // Int32: 126 - String: "*1.7.0.1: Updated 7-Zip to 19.00"
            lines[106] = ml.ml_string(127, "*1.7.0.1: Updated Imagex to Windows 10 Version (10.0.17763.1)"); // Int32: 127 - String: "*1.7.0.1: Updated Imagex to Windows 10 Version (10.0.17763.1)"
            lines[107] = ml.ml_string(128, "*1.7.0.1: Added 'toolkit-forum.example' on Main Menu Tab (Version/Forums)"); // Int32: 128 - String: "*1.7.0.1: Added 'toolkit-forum.example' on Main Menu Tab (Version/Forums)"
            lines[108] = ml.ml_string(129, "*1.7.0.1: Added 'Installer Repacks' on Main Menu Tab (Downloads/Integration)"); // Int32: 129 - String: "*1.7.0.1: Added 'Installer Repacks' on Main Menu Tab (Downloads/Integration)"
            lines[109] = ml.ml_string(130, "*1.7.0.1: Changing Date/Time Format to yyyy-MM-dd_HH-mm"); // Int32: 130 - String: "*1.7.0.1: Changing Date/Time Format to yyyy-MM-dd_HH-mm"
            lines[110] = ml.ml_string(131, "*1.7.0.1: FIX: Fixed Date/Time in Preset naming"); // Int32: 131 - String: "*1.7.0.1: FIX: Fixed Date/Time in Preset naming"
            lines[111] = ml.ml_string(132, "*1.7.0.1: Added \"Services\" - AllJoyn Router Service"); // Int32: 132 - String: "*1.7.0.1: Added \"Services\" - AllJoyn Router Service"
            lines[112] = ml.ml_string(133, "*1.7.0.1: Added \"Services\" - App Readiness"); // Int32: 133 - String: "*1.7.0.1: Added \"Services\" - App Readiness"
            lines[113] = ml.ml_string(134, "*1.7.0.1: Added \"Services\" - Windows Perception Simulation Service"); // Int32: 134 - String: "*1.7.0.1: Added \"Services\" - Windows Perception Simulation Service"
            lines[114] = ml.ml_string(135, "*1.7.0.1: Added \"Services\" - Windows PushToInstall Service"); // Int32: 135 - String: "*1.7.0.1: Added \"Services\" - Windows PushToInstall Service"
            lines[115] = ml.ml_string(136, "*1.7.0.1: Added \"Services\" - Xbox Accessory Management Service"); // Int32: 136 - String: "*1.7.0.1: Added \"Services\" - Xbox Accessory Management Service"
            lines[116] = ml.ml_string(137, "*1.7.0.1: Added \"Services\" - Xbox Live Game Save"); // Int32: 137 - String: "*1.7.0.1: Added \"Services\" - Xbox Live Game Save"
            lines[117] = ml.ml_string(138, "*1.7.0.1: Added \"Services\" - Xbox Live Auth Manager"); // Int32: 138 - String: "*1.7.0.1: Added \"Services\" - Xbox Live Auth Manager"
            lines[118] = ml.ml_string(139, "*1.7.0.1: Added \"Services\" - Xbox Live Networking Service"); // Int32: 139 - String: "*1.7.0.1: Added \"Services\" - Xbox Live Networking Service"
            lines[119] = ml.ml_string(140, "*1.7.0.1: Added \"Tweaks\" - Show Taskbar on multiple Displays in Windows 10"); // Int32: 140 - String: "*1.7.0.1: Added \"Tweaks\" - Show Taskbar on multiple Displays in Windows 10"
            lines[120] = ml.ml_string(141, "*1.7.0.1: Added \"Tweaks\" - Turn Off Start Menu and Taskbar Transparency in Windows 10"); // Int32: 141 - String: "*1.7.0.1: Added \"Tweaks\" - Turn Off Start Menu and Taskbar Transparency in Windows 10"
            lines[121] = ml.ml_string(142, "*1.7.0.1: Added \"Tweaks\" - Add 'Install Cab Update' to Context-Menu"); // Int32: 142 - String: "*1.7.0.1: Added \"Tweaks\" - Add 'Install Cab Update' to Context-Menu"
            lines[122] = ml.ml_string(143, "*1.7.0.1: Added \"Tweaks\" - Add 'Windows Mode' to Desktop Context-Menu (Windows 10)"); // Int32: 143 - String: "*1.7.0.1: Added \"Tweaks\" - Add 'Windows Mode' to Desktop Context-Menu (Windows 10)"
            lines[123] = ml.ml_string(144, "*1.7.0.1: Component Remover > Support for Windows App Removal (Windows 10)"); // Int32: 144 - String: "*1.7.0.1: Component Remover > Support for Windows App Removal (Windows 10)"
            lines[124] = ml.ml_string(145, "*1.7.0.1: Component Remover > Showing Windows Cortana in System Section"); // Int32: 145 - String: "*1.7.0.1: Component Remover > Showing Windows Cortana in System Section"
            lines[125] = ml.ml_string(146, "*1.7.0.1: Component Remover > Showing Microsoft Edge in System Section"); // Int32: 146 - String: "*1.7.0.1: Component Remover > Showing Microsoft Edge in System Section"
            lines[126] = ml.ml_string(147, "*1.7.0.1: Component Remover > Showing Microsoft One Drive in System Section"); // Int32: 147 - String: "*1.7.0.1: Component Remover > Showing Microsoft One Drive in System Section"
            lines[127] = ml.ml_string(148, "*1.7.0.1: Added KB4490628 to Prerequi\uFEFFsite Updates (Windows 7)"); // Int32: 148 - String: "*1.7.0.1: Added KB4490628 to Prerequi\uFEFFsite Updates (Windows 7)"
            lines[128] = ml.ml_string(149, "*1.7.0.1: KB2685811 > KB2685813 and KB4099950 will be moved to Silent Installs (Windows 7)"); // Int32: 149 - String: "*1.7.0.1: KB2685811 > KB2685813 and KB4099950 will be moved to Silent Installs (Windows 7)"
            lines[129] = ml.ml_string(150, "*1.7.0.1: Added Check for Updates on Main Menu"); // Int32: 150 - String: "*1.7.0.1: Added Check for Updates on Main Menu"
            lines[130] = ml.ml_string(151, "*1.7.0.1: Updated WinToolkitRunOnce.exe to v1.5.4.4 for MCT-AIO's"); // Int32: 151 - String: "*1.7.0.1: Updated WinToolkitRunOnce.exe to v1.5.4.4 for MCT-AIO's"
            lines[131] = ml.ml_string(152, "*1.7.0.1: Updated AntiVirus detection for Windows Defender (Windows 10)"); // Int32: 152 - String: "*1.7.0.1: Updated AntiVirus detection for Windows Defender (Windows 10)"
            txtCL.Lines = lines;
            // 0053 GUI - end
        }
        #endregion
    }
}
