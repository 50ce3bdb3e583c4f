namespace WinToolkit {
    using System;
    
    
    internal partial class MultiLang {
        
        /// <summary>
        ///   Looks up a localized string similar to Advanced.
        /// </summary>
        internal static string _2752 {
            // Each property here keeps one rule: the string passed to GetString must match the
            // resource entry name exactly. The property name is kept identical to that key, so
            // MultiLang._2752 reads entry "_2752". Renaming only the property breaks callers at
            // compile time. Changing only the key string still compiles but reads a different
            // entry, or none.
            get {
                // The lookup runs on every read and nothing here caches the result, so the text
                // always follows whatever resourceCulture holds at the moment of the call. A
                // control that copied the value earlier keeps the old language until the property
                // is read again and reassigned.
                return ResourceManager.GetString("_2752", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cloud Magic!.
        /// </summary>
        internal static string _2753 {
            // When resourceCulture is null, GetString uses the calling thread's CurrentUICulture.
            // Two threads with different UI cultures can then get different text from this same
            // property.
            get {
                // For a culture that has no entry of its own, ResourceManager walks the parent
                // chain and returns the first match, for example fr-CA, then fr, then the neutral
                // resources. An untranslated label therefore comes back in the default language
                // rather than as null.
                return ResourceManager.GetString("_2753", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DISM Actions.
        /// </summary>
        internal static string _2754 {
            // GetString returns null only when no culture in the chain, including the neutral one,
            // holds this key. Assigning null to a Windows Forms Control.Text shows an empty
            // caption rather than throwing.
            get {
                // If no usable resource set can be located at all, GetString throws
                // MissingManifestResourceException instead of returning null. The exception
                // surfaces on whichever property read first triggers the load.
                return ResourceManager.GetString("_2754", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Compatibility.
        /// </summary>
        internal static string _2755 {
            // The returned text differs per language, so no logic should compare against it. A
            // branch such as matching a clicked menu caption to "Compatibility" works in one
            // culture and fails in every other. Key on the control or on this property instead.
            get {
                return ResourceManager.GetString("_2755", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select DotNet 3.5 CAB or Folder.
        /// </summary>
        internal static string _2757 {
            // This returns only a caption. A file dialog's extension filter is a separate string
            // and does not change when this text changes.
            get {
                return ResourceManager.GetString("_2757", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select Cab or ESD file to Convert.
        /// </summary>
        internal static string _2764 {
            // Read-only and static: there is no setter, so per-culture text can only change
            // through the resource entries, never at run time through this property.
            get {
                return ResourceManager.GetString("_2764", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ESD to ISO.
        /// </summary>
        internal static string _2765 {
            // Internal and static: any type in this assembly can read it without an instance, and
            // other assemblies cannot read it at all.
            get {
                return ResourceManager.GetString("_2765", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Build ISO.
        /// </summary>
        internal static string _2766 {
            // All properties share the one resourceCulture value, so changing it switches every
            // label in this class together. There is no per-property culture.
            get {
                return ResourceManager.GetString("_2766", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Optimizations.
        /// </summary>
        internal static string _2767 {
            // Key numbers need not be consecutive. A lookup depends only on the exact name, so
            // gaps between neighbouring keys change nothing.
            get {
                return ResourceManager.GetString("_2767", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Expert Settings.
        /// </summary>
        internal static string _2768 {
            // Each key string appears once in this class. A second property copied with the same
            // key would compile and silently return the same text, so check the key whenever a
            // block is duplicated.
            get {
                return ResourceManager.GetString("_2768", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System Restore.
        /// </summary>
        internal static string _2775 {
            // The keys consist only of an underscore and digits, so case-sensitivity of the lookup
            // cannot affect any of them.
            get {
                return ResourceManager.GetString("_2775", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Prep WinPE.
        /// </summary>
        internal static string _2776 {
            // GetString does not trim its name argument. A stray space inside the quotes makes it
            // another key, which then finds no entry.
            get {
                return ResourceManager.GetString("_2776", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Build WinPE.
        /// </summary>
        internal static string _2777 {
            get {
                return ResourceManager.GetString("_2777", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Start Win10 Capture.
        /// </summary>
        internal static string _2778 {
            get {
                return ResourceManager.GetString("_2778", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Backup Utility.
        /// </summary>
        internal static string _2779 {
            get {
                return ResourceManager.GetString("_2779", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Image Info.
        /// </summary>
        internal static string _2780 {
            get {
                return ResourceManager.GetString("_2780", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mount-Commit.
        /// </summary>
        internal static string _2781 {
            // Reads entry "_2781". Its neighbour _2782 is a separate entry, so each translation
            // can be edited independently of the other.
            get {
                return ResourceManager.GetString("_2781", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mount-Discard.
        /// </summary>
        internal static string _2782 {
            get {
                return ResourceManager.GetString("_2782", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Build WIM to ESD.
        /// </summary>
        internal static string _2783 {
            get {
                return ResourceManager.GetString("_2783", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to WIM Engine.
        /// </summary>
        internal static string _2784 {
            get {
                return ResourceManager.GetString("_2784", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PowerShell.
        /// </summary>
        internal static string _2786 {
            get {
                return ResourceManager.GetString("_2786", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Help.
        /// </summary>
        internal static string _2787 {
            get {
                return ResourceManager.GetString("_2787", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Time Zone Selector.
        /// </summary>
        internal static string _2789 {
            get {
                return ResourceManager.GetString("_2789", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Auto-Image (RE-USE IMAGE) Remaster WIM.
        /// </summary>
        internal static string _2790 {
            // Long English captions such as this one may grow further in other languages. The
            // getter never shortens or wraps the text; fitting it is left to the control that
            // shows it.
            get {
                return ResourceManager.GetString("_2790", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select Source Image.
        /// </summary>
        internal static string _2791 {
            get {
                return ResourceManager.GetString("_2791", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select Source Folder : Temporary location.
        /// </summary>
        internal static string _2792 {
            get {
                return ResourceManager.GetString("_2792", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select Export Location Folder &amp; Image Name.
        /// </summary>
        internal static string _2793 {
            get {
                // The stored text holds a literal ampersand; the summary shows it as &amp; only
                // because that is XML doc-comment syntax. On a Windows Forms control that honours
                // mnemonics, a single "&" is taken as an access-key prefix and is not printed.
                return ResourceManager.GetString("_2793", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove AppX Entirely.
        /// </summary>
        internal static string _2794 {
            get {
                return ResourceManager.GetString("_2794", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set All Privacy Setting&apos;s.
        /// </summary>
        internal static string _2795 {
            get {
                // The apostrophe appears as &apos; only in the doc comment. The returned string
                // contains a plain apostrophe and needs no unescaping.
                return ResourceManager.GetString("_2795", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Don&apos;t Install Edge on Upgrade.
        /// </summary>
        internal static string _2796 {
            get {
                // The value is returned exactly as stored for the culture. Translators may reword
                // it freely, so nothing should search it for a fixed word.
                return ResourceManager.GetString("_2796", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CB/LTSC Reliability to Regular.
        /// </summary>
        internal static string _2798 {
            get {
                // Slash-separated wording is part of one entry. Nothing here splits it, and a
                // caller that splits on "/" would get different pieces in languages that do not
                // use the slash.
                return ResourceManager.GetString("_2798", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bypass WinRE for Upgrade Modification.
        /// </summary>
        internal static string _2799 {
            get {
                return ResourceManager.GetString("_2799", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Force Upgrade No User or AppData Modification.
        /// </summary>
        internal static string _28 {
            // "_28" sits between "_2799" and "_2800" because entries are ordered as strings, not
            // numbers. Comparing "_2799" with "_28", the third characters are '7' and '8', so
            // "_28" sorts after. The order of properties has no effect on any lookup.
            get {
                // "_28" and "_2800" are unrelated entries. Padding or trimming digits in a key
                // points at another label without any error.
                return ResourceManager.GetString("_28", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Suspend Upgrade and Shutdown.
        /// </summary>
        internal static string _2800 {
            get {
                return ResourceManager.GetString("_2800", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Generic/VLK Key to Inplace Upgrade KMS Key.
        /// </summary>
        internal static string _2801 {
            get {
                // A caption only. The text describes an action but performs nothing; reading it
                // has no side effects beyond the resource lookup.
                return ResourceManager.GetString("_2801", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Integrate ANSWER Into Setup.
        /// </summary>
        internal static string _2802 {
            get {
                return ResourceManager.GetString("_2802", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bypass OOBE and Create User Account.
        /// </summary>
        internal static string _2803 {
            get {
                // Reads entry "_2803". The wording may differ completely per culture, so any
                // layout sized to the English text can clip other languages.
                return ResourceManager.GetString("_2803", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add User Account / AutoLogon to Existing ANSWER.
        /// </summary>
        internal static string _2804 {
            get {
                // The "/" inside the English text is literal caption content, not a separator
                // between two keys.
                return ResourceManager.GetString("_2804", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Resigned Box Engine.
        /// </summary>
        internal static string _2807 {
            get {
                return ResourceManager.GetString("_2807", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stop Language Packs.
        /// </summary>
        internal static string _2808 {
            get {
                return ResourceManager.GetString("_2808", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inject Language Packs.
        /// </summary>
        internal static string _2809 {
            get {
                return ResourceManager.GetString("_2809", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Step 1 - Export Registry Cleaners.
        /// </summary>
        internal static string _2810 {
            get {
                // Step numbers here are literal text inside the entry, not computed. Renumbering
                // means editing this entry, and _2811, in every culture's resources.
                return ResourceManager.GetString("_2810", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Step 2 - Import Registry Cleaners.
        /// </summary>
        internal static string _2811 {
            get {
                // Paired with _2810 only by wording. The two are read independently, and nothing
                // here enforces that they share a culture or a style.
                return ResourceManager.GetString("_2811", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to INI to WIM Convertor.
        /// </summary>
        internal static string _2816 {
            get {
                return ResourceManager.GetString("_2816", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inject Drivers.
        /// </summary>
        internal static string _2817 {
            get {
                // Reads "_2817". The similarly worded inject labels nearby are each a distinct
                // key, so renaming one caption never affects the others.
                return ResourceManager.GetString("_2817", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inject Updates.
        /// </summary>
        internal static string _2818 {
            get {
                return ResourceManager.GetString("_2818", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inject Cabs.
        /// </summary>
        internal static string _2819 {
            get {
                return ResourceManager.GetString("_2819", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inject MSU.
        /// </summary>
        internal static string _2820 {
            get {
                return ResourceManager.GetString("_2820", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inject Addons.
        /// </summary>
        internal static string _2821 {
            get {
                return ResourceManager.GetString("_2821", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inject Services Pack.
        /// </summary>
        internal static string _2822 {
            get {
                return ResourceManager.GetString("_2822", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inject Feature on Demand.
        /// </summary>
        internal static string _2823 {
            get {
                return ResourceManager.GetString("_2823", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inject IE Fondue.
        /// </summary>
        internal static string _2824 {
            get {
                return ResourceManager.GetString("_2824", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove Drivers.
        /// </summary>
        internal static string _2826 {
            get {
                return ResourceManager.GetString("_2826", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove Package.
        /// </summary>
        internal static string _2827 {
            get {
                return ResourceManager.GetString("_2827", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove Features.
        /// </summary>
        internal static string _2828 {
            get {
                return ResourceManager.GetString("_2828", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove Cabs.
        /// </summary>
        internal static string _2829 {
            get {
                return ResourceManager.GetString("_2829", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove AppX.
        /// </summary>
        internal static string _2830 {
            get {
                return ResourceManager.GetString("_2830", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cleanup Image.
        /// </summary>
        internal static string _2832 {
            get {
                return ResourceManager.GetString("_2832", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Service and Cleanup Operating System.
        /// </summary>
        internal static string _2833 {
            get {
                return ResourceManager.GetString("_2833", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Service and ReCuperate Operating System.
        /// </summary>
        internal static string _2834 {
            get {
                return ResourceManager.GetString("_2834", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Service and Convert FFU From Operating System.
        /// </summary>
        internal static string _2835 {
            get {
                return ResourceManager.GetString("_2835", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Full Removal (Not Recommended.
        /// </summary>
        internal static string _2836 {
            get {
                // The entry text is returned exactly as stored, punctuation included. No balancing
                // or trimming is applied.
                return ResourceManager.GetString("_2836", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Service and Convert ESD from Operating System.
        /// </summary>
        internal static string _2837 {
            get {
                return ResourceManager.GetString("_2837", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Service and Convert WIM from Operating System.
        /// </summary>
        internal static string _2838 {
            get {
                return ResourceManager.GetString("_2838", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Merge System Hive and Default User Registry.
        /// </summary>
        internal static string _2839 {
            get {
                // A caption read on demand. Translating it changes no registry behaviour, since
                // the string is only returned.
                return ResourceManager.GetString("_2839", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Quick-Edit Menu.
        /// </summary>
        internal static string _2840 {
            get {
                return ResourceManager.GetString("_2840", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit Registry.
        /// </summary>
        internal static string _2841 {
            get {
                return ResourceManager.GetString("_2841", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ports.
        /// </summary>
        internal static string _2843 {
            get {
                return ResourceManager.GetString("_2843", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remote Action.
        /// </summary>
        internal static string _2844 {
            get {
                return ResourceManager.GetString("_2844", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select Software Key.
        /// </summary>
        internal static string _2845 {
            get {
                return ResourceManager.GetString("_2845", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bypass SmartScreenner.
        /// </summary>
        internal static string _2847 {
            get {
                return ResourceManager.GetString("_2847", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bypass Setup&apos;s Hardware Requirements.
        /// </summary>
        internal static string _2849 {
            get {
                return ResourceManager.GetString("_2849", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Clone Screen Resolution / View Setting.
        /// </summary>
        internal static string _2850 {
            get {
                return ResourceManager.GetString("_2850", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cleaner.
        /// </summary>
        internal static string _2851 {
            get {
                return ResourceManager.GetString("_2851", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Optimize.
        /// </summary>
        internal static string _2852 {
            get {
                return ResourceManager.GetString("_2852", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tweak.
        /// </summary>
        internal static string _2853 {
            get {
                return ResourceManager.GetString("_2853", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Group Policy.
        /// </summary>
        internal static string _2854 {
            get {
                return ResourceManager.GetString("_2854", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Process Explorer.
        /// </summary>
        internal static string _2855 {
            get {
                return ResourceManager.GetString("_2855", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Software Store.
        /// </summary>
        internal static string _2856 {
            get {
                return ResourceManager.GetString("_2856", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Task Manager.
        /// </summary>
        internal static string _2857 {
            get {
                return ResourceManager.GetString("_2857", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Media Player.
        /// </summary>
        internal static string _2859 {
            get {
                return ResourceManager.GetString("_2859", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Connect Toolbox.
        /// </summary>
        internal static string _2860 {
            get {
                return ResourceManager.GetString("_2860", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Automatic KMS Activation.
        /// </summary>
        internal static string _2861 {
            get {
                return ResourceManager.GetString("_2861", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Troubleshooter.
        /// </summary>
        internal static string _2862 {
            get {
                return ResourceManager.GetString("_2862", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Microsoft Update Manager.
        /// </summary>
        internal static string _2864 {
            get {
                return ResourceManager.GetString("_2864", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Help User Framework Software.
        /// </summary>
        internal static string _2865 {
            get {
                return ResourceManager.GetString("_2865", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Element Language Kit (ELK).
        /// </summary>
        internal static string _2866 {
            get {
                return ResourceManager.GetString("_2866", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Local Users and Groups.
        /// </summary>
        internal static string _2867 {
            get {
                return ResourceManager.GetString("_2867", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cloud Hound Installer.
        /// </summary>
        internal static string _2868 {
            get {
                return ResourceManager.GetString("_2868", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Strong Bad Installer.
        /// </summary>
        internal static string _2869 {
            get {
                return ResourceManager.GetString("_2869", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Start/Cortana Button Overhaul.
        /// </summary>
        internal static string _2870 {
            get {
                return ResourceManager.GetString("_2870", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Wallpaper &amp; Lock Screen Overhaul.
        /// </summary>
        internal static string _2871 {
            get {
                // Contains a literal "&". Where the control uses mnemonics, a single "&" turns the
                // next letter into an access key instead of being shown. "&&" is how a visible
                // ampersand survives there.
                return ResourceManager.GetString("_2871", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Apply Bypass (from this tab only).
        /// </summary>
        internal static string _2872 {
            get {
                // Parenthesized qualifiers are part of the same entry. Translators may move or
                // drop them, so no caller should strip text by looking for "(".
                return ResourceManager.GetString("_2872", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Change UpdateManager Graded Windows/Office Build.
        /// </summary>
        internal static string _2873 {
            get {
                return ResourceManager.GetString("_2873", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trusted Installer.
        /// </summary>
        internal static string _2874 {
            get {
                return ResourceManager.GetString("_2874", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to WU Diagnostic.
        /// </summary>
        internal static string _2875 {
            get {
                return ResourceManager.GetString("_2875", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Component Cleanup.
        /// </summary>
        internal static string _2876 {
            get {
                return ResourceManager.GetString("_2876", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Optimize Task.
        /// </summary>
        internal static string _2877 {
            get {
                return ResourceManager.GetString("_2877", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Winsxs Hardlinker.
        /// </summary>
        internal static string _2878 {
            get {
                return ResourceManager.GetString("_2878", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Permanent Component Cleanup.
        /// </summary>
        internal static string _2879 {
            get {
                return ResourceManager.GetString("_2879", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System Bitness.
        /// </summary>
        internal static string _2880 {
            get {
                return ResourceManager.GetString("_2880", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove Provided Appx Pkg&apos;s.
        /// </summary>
        internal static string _2881 {
            get {
                // The apostrophe is literal text; &apos; belongs to the doc comment only.
                return ResourceManager.GetString("_2881", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Restore Provided Appx Pkg&apos;s.
        /// </summary>
        internal static string _2882 {
            get {
                // A separate key from _2881 even though the wording mirrors it. Merging the two
                // would force one translation onto both places.
                return ResourceManager.GetString("_2882", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ATLAS.
        /// </summary>
        internal static string _2883 {
            get {
                return ResourceManager.GetString("_2883", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Autounattend Toolkit.
        /// </summary>
        internal static string _2884 {
            get {
                return ResourceManager.GetString("_2884", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Download Programs.
        /// </summary>
        internal static string _2885 {
            get {
                return ResourceManager.GetString("_2885", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Download All.
        /// </summary>
        internal static string _2886 {
            get {
                return ResourceManager.GetString("_2886", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Print.
        /// </summary>
        internal static string _2888 {
            get {
                return ResourceManager.GetString("_2888", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remote Desktop.
        /// </summary>
        internal static string _2891 {
            get {
                return ResourceManager.GetString("_2891", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to GitHub.
        /// </summary>
        internal static string _2892 {
            get {
                return ResourceManager.GetString("_2892", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AppX Install.
        /// </summary>
        internal static string _2893 {
            get {
                return ResourceManager.GetString("_2893", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Automation Scripts.
        /// </summary>
        internal static string _2895 {
            get {
                return ResourceManager.GetString("_2895", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Appraiser Download/Update.
        /// </summary>
        internal static string _2896 {
            get {
                return ResourceManager.GetString("_2896", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Appraiser Settings.
        /// </summary>
        internal static string _2897 {
            get {
                return ResourceManager.GetString("_2897", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Appraiser Scan(s).
        /// </summary>
        internal static string _2898 {
            get {
                return ResourceManager.GetString("_2898", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ApplyOS.
        /// </summary>
        internal static string _2899 {
            get {
                return ResourceManager.GetString("_2899", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hash Tool.
        /// </summary>
        internal static string _29 {
            // Same string ordering: "_29" follows "_2899" ('8' < '9' at the third character) and
            // precedes "_2900", because a prefix sorts before the longer key.
            get {
                return ResourceManager.GetString("_29", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to WCMD.
        /// </summary>
        internal static string _2900 {
            get {
                return ResourceManager.GetString("_2900", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Launch Totalmounter (CD/DVD).
        /// </summary>
        internal static string _2901 {
            get {
                return ResourceManager.GetString("_2901", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Launch Totalmounter (iso options).
        /// </summary>
        internal static string _2902 {
            get {
                return ResourceManager.GetString("_2902", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Launch imdisk (img options).
        /// </summary>
        internal static string _2903 {
            get {
                return ResourceManager.GetString("_2903", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Switches.
        /// </summary>
        internal static string _2904 {
            get {
                return ResourceManager.GetString("_2904", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to X86.
        /// </summary>
        internal static string _2905 {
            // A translated caption must not be parsed to decide a processor architecture. The
            // label may read differently per culture.
            get {
                return ResourceManager.GetString("_2905", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to X64.
        /// </summary>
        internal static string _2906 {
            get {
                // Distinct key from _2905 and _2907. Each architecture label is looked up on its
                // own, so one can be reworded without touching the others.
                return ResourceManager.GetString("_2906", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ARM64.
        /// </summary>
        internal static string _2907 {
            get {
                return ResourceManager.GetString("_2907", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Win10 Setup Files.
        /// </summary>
        internal static string _2908 {
            get {
                return ResourceManager.GetString("_2908", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Legacy (bios).
        /// </summary>
        internal static string _2909 {
            get {
                // Display text only. Deciding a firmware mode from this string would break as soon
                // as a translation changes its wording.
                return ResourceManager.GetString("_2909", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UEFI.
        /// </summary>
        internal static string _2910 {
            get {
                // Returned as stored. Short acronyms are often left untranslated, so the fallback
                // chain may return the neutral text even under another culture.
                return ResourceManager.GetString("_2910", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Size (Rgn).
        /// </summary>
        internal static string _2911 {
            get {
                // The abbreviation is kept as it stands in the entry; the getter passes it through
                // unchanged.
                return ResourceManager.GetString("_2911", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select Destination File/Folder (CAB).
        /// </summary>
        internal static string _2912 {
            get {
                return ResourceManager.GetString("_2912", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select Source File/Folder (CAB).
        /// </summary>
        internal static string _2913 {
            get {
                return ResourceManager.GetString("_2913", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to OOBE Bypass.
        /// </summary>
        internal static string _2914 {
            get {
                return ResourceManager.GetString("_2914", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MD5 No BCD.
        /// </summary>
        internal static string _2915 {
            get {
                return ResourceManager.GetString("_2915", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ISO-14C.
        /// </summary>
        internal static string _2916 {
            get {
                return ResourceManager.GetString("_2916", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Legacy ISO.
        /// </summary>
        internal static string _2918 {
            get {
                return ResourceManager.GetString("_2918", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select ISO.
        /// </summary>
        internal static string _2919 {
            get {
                return ResourceManager.GetString("_2919", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Source IMG (optional).
        /// </summary>
        internal static string _2920 {
            get {
                return ResourceManager.GetString("_2920", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edition.
        /// </summary>
        internal static string _2921 {
            get {
                return ResourceManager.GetString("_2921", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Setup Update IMG.
        /// </summary>
        internal static string _2922 {
            get {
                return ResourceManager.GetString("_2922", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select Updates.
        /// </summary>
        internal static string _2923 {
            get {
                return ResourceManager.GetString("_2923", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Include Updates into Setup.
        /// </summary>
        internal static string _2924 {
            get {
                return ResourceManager.GetString("_2924", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select Appx).
        /// </summary>
        internal static string _2926 {
            // The English text here nearly matches _2927, yet the two are separate keys. Each can
            // carry its own translation, and merging them would change one of the two places.
            get {
                return ResourceManager.GetString("_2926", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select Appx.
        /// </summary>
        internal static string _2927 {
            // See _2926: this key is independent, and callers must not assume the two return equal
            // strings.
            get {
                return ResourceManager.GetString("_2927", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Source File/Folder (WIM).
        /// </summary>
        internal static string _2928 {
            get {
                return ResourceManager.GetString("_2928", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Destination File/Folder (WIM).
        /// </summary>
        internal static string _2929 {
            get {
                return ResourceManager.GetString("_2929", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export Remove Advanced Type.
        /// </summary>
        internal static string _2930 {
            get {
                // The related export-and-remove captions (_2930, _2940, _2941) are separate
                // entries. Changing one wording never changes another.
                return ResourceManager.GetString("_2930", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Source File/Folder (Appx).
        /// </summary>
        internal static string _2931 {
            get {
                return ResourceManager.GetString("_2931", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Destination File/Folder (Appx).
        /// </summary>
        internal static string _2932 {
            get {
                return ResourceManager.GetString("_2932", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove By Type.
        /// </summary>
        internal static string _2933 {
            get {
                return ResourceManager.GetString("_2933", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Single to multi Index WIM Conversion Tool.
        /// </summary>
        internal static string _2934 {
            get {
                return ResourceManager.GetString("_2934", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to WimLib-Artistic.
        /// </summary>
        internal static string _2935 {
            get {
                return ResourceManager.GetString("_2935", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Source File/Folder (ESD).
        /// </summary>
        internal static string _2936 {
            get {
                return ResourceManager.GetString("_2936", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Destination File/Folder (ESD).
        /// </summary>
        internal static string _2937 {
            get {
                return ResourceManager.GetString("_2937", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Source File/Folder (WIM to ESD).
        /// </summary>
        internal static string _2938 {
            get {
                return ResourceManager.GetString("_2938", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Destination File/Folder (ESD to WIM).
        /// </summary>
        internal static string _2939 {
            get {
                // Direction words in the caption are literal text. Nothing here ties the label to
                // the actual conversion direction performed.
                return ResourceManager.GetString("_2939", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export Remove Optimized Type.
        /// </summary>
        internal static string _2940 {
            get {
                return ResourceManager.GetString("_2940", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export Remove Type.
        /// </summary>
        internal static string _2941 {
            get {
                return ResourceManager.GetString("_2941", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 7-Zip Engine.
        /// </summary>
        internal static string _2942 {
            get {
                return ResourceManager.GetString("_2942", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Arch.
        /// </summary>
        internal static string _2943 {
            get {
                return ResourceManager.GetString("_2943", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Resolution.
        /// </summary>
        internal static string _2944 {
            get {
                return ResourceManager.GetString("_2944", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Themes.
        /// </summary>
        internal static string _2945 {
            get {
                return ResourceManager.GetString("_2945", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Source Image.
        /// </summary>
        internal static string _2946 {
            get {
                return ResourceManager.GetString("_2946", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Destination Image.
        /// </summary>
        internal static string _2947 {
            get {
                return ResourceManager.GetString("_2947", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Index.
        /// </summary>
        internal static string _2948 {
            get {
                return ResourceManager.GetString("_2948", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select Backup/Resotre Root.
        /// </summary>
        internal static string _2949 {
            get {
                // The entry's spelling is returned exactly as stored for each culture. Any
                // correction has to be made in the resources themselves.
                return ResourceManager.GetString("_2949", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select Backup Folder / Image Name.
        /// </summary>
        internal static string _2950 {
            get {
                return ResourceManager.GetString("_2950", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Scanning.
        /// </summary>
        internal static string _2951 {
            get {
                return ResourceManager.GetString("_2951", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select Registry Cleaner Backup Folder.
        /// </summary>
        internal static string _2952 {
            get {
                // Reads "_2952", a separate entry from _2953, which in English repeats this phrase
                // inside a longer one.
                return ResourceManager.GetString("_2952", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select Registry Cleaner Backup Folder Select Registry Cleaner Restore Folder.
        /// </summary>
        internal static string _2953 {
            get {
                // Returned as one string. Nothing here splits its two phrases, so a caller needing
                // only one must use a different key such as _2952.
                return ResourceManager.GetString("_2953", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select Cab.
        /// </summary>
        internal static string _2954 {
            get {
                return ResourceManager.GetString("_2954", resourceCulture);
            }
        }
        
        internal static string _2955 {
            // Same lookup as its neighbours: entry "_2955" for resourceCulture, falling back
            // through parent cultures, or null when no culture holds it.
            get {
                return ResourceManager.GetString("_2955", resourceCulture);
            }
        }
        
        internal static string _2956 {
            // Entry "_2956", read the same way. The returned text is whatever that entry holds for
            // the active culture.
            get {
                return ResourceManager.GetString("_2956", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MultiLingual Help User Framework (MLHUF).
        /// </summary>
        internal static string _2957 {
            get {
                return ResourceManager.GetString("_2957", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File Name.
        /// </summary>
        internal static string _2958 {
            get {
                return ResourceManager.GetString("_2958", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Source Folder.
        /// </summary>
        internal static string _2959 {
            get {
                return ResourceManager.GetString("_2959", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Destination Folder.
        /// </summary>
        internal static string _2960 {
            get {
                return ResourceManager.GetString("_2960", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All Directories.
        /// </summary>
        internal static string _2961 {
            get {
                return ResourceManager.GetString("_2961", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Just Top Root.
        /// </summary>
        internal static string _2962 {
            get {
                return ResourceManager.GetString("_2962", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select Special Setting Toggle.
        /// </summary>
        internal static string _2963 {
            get {
                return ResourceManager.GetString("_2963", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select Partitioner SPlit Size.
        /// </summary>
        internal static string _2964 {
            get {
                return ResourceManager.GetString("_2964", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rebuild Backup from Saved Hive Settings.
        /// </summary>
        internal static string _2965 {
            get {
                return ResourceManager.GetString("_2965", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select Default User File.
        /// </summary>
        internal static string _2966 {
            get {
                // Has an "(Expert)" counterpart in _3014 under its own key, so the two captions
                // can diverge per culture.
                return ResourceManager.GetString("_2966", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select Config File.
        /// </summary>
        internal static string _2967 {
            get {
                // Counterpart of _3015. These are distinct entries, and changing one never updates
                // the other.
                return ResourceManager.GetString("_2967", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Offlining.
        /// </summary>
        internal static string _2968 {
            get {
                return ResourceManager.GetString("_2968", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Apply Edition Upgrade.
        /// </summary>
        internal static string _2969 {
            get {
                return ResourceManager.GetString("_2969", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ARM64 Flavor.
        /// </summary>
        internal static string _2971 {
            get {
                return ResourceManager.GetString("_2971", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Exclusion List.
        /// </summary>
        internal static string _2973 {
            get {
                return ResourceManager.GetString("_2973", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Automatically Download Dependencies.
        /// </summary>
        internal static string _2974 {
            get {
                return ResourceManager.GetString("_2974", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Boot Files.
        /// </summary>
        internal static string _2975 {
            get {
                return ResourceManager.GetString("_2975", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Boot.Wim File.
        /// </summary>
        internal static string _2976 {
            get {
                return ResourceManager.GetString("_2976", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Setup FM GUI Ver.
        /// </summary>
        internal static string _2978 {
            get {
                return ResourceManager.GetString("_2978", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Artistic GUI Viewer.
        /// </summary>
        internal static string _2979 {
            get {
                return ResourceManager.GetString("_2979", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create New.
        /// </summary>
        internal static string _2980 {
            get {
                return ResourceManager.GetString("_2980", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Load Command Window.
        /// </summary>
        internal static string _2982 {
            get {
                return ResourceManager.GetString("_2982", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Product Key.
        /// </summary>
        internal static string _2983 {
            get {
                return ResourceManager.GetString("_2983", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Change Language Pack.
        /// </summary>
        internal static string _2984 {
            get {
                return ResourceManager.GetString("_2984", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Silent Take Ownership Of Dir.
        /// </summary>
        internal static string _2985 {
            get {
                return ResourceManager.GetString("_2985", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Silent Force Remove Dir.
        /// </summary>
        internal static string _2986 {
            get {
                return ResourceManager.GetString("_2986", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allow Cloudhound to be Selected.
        /// </summary>
        internal static string _2987 {
            get {
                return ResourceManager.GetString("_2987", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Show Only Bad Cloudhound(s).
        /// </summary>
        internal static string _2988 {
            get {
                return ResourceManager.GetString("_2988", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Language Kit Information.
        /// </summary>
        internal static string _2991 {
            get {
                return ResourceManager.GetString("_2991", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select Language Kit Folder.
        /// </summary>
        internal static string _2992 {
            get {
                return ResourceManager.GetString("_2992", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select .NET File.
        /// </summary>
        internal static string _2993 {
            get {
                return ResourceManager.GetString("_2993", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Show All Context(s).
        /// </summary>
        internal static string _2994 {
            get {
                return ResourceManager.GetString("_2994", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Use Stream Writer.
        /// </summary>
        internal static string _2995 {
            get {
                return ResourceManager.GetString("_2995", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Crawl Recursive.
        /// </summary>
        internal static string _2996 {
            get {
                return ResourceManager.GetString("_2996", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove Bad (SxS Only).
        /// </summary>
        internal static string _2997 {
            get {
                return ResourceManager.GetString("_2997", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Optimize (Reg).
        /// </summary>
        internal static string _2998 {
            get {
                return ResourceManager.GetString("_2998", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rufus Device Selection.
        /// </summary>
        internal static string _3 {
            // "_3" sorts after "_2998" ('2' < '3' at the second character) and before "_30", which
            // it prefixes. "_3" and "_30" are distinct entries that never collide.
            get {
                return ResourceManager.GetString("_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Perform Ownership Check.
        /// </summary>
        internal static string _30 {
            // "_30" comes before "_3000" because a key that is a prefix of another sorts first in
            // string order.
            get {
                return ResourceManager.GetString("_30", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Use Y Axis (Resolution).
        /// </summary>
        internal static string _3000 {
            get {
                // The parenthetical is part of the caption; the getter does not interpret "Y Axis"
                // or any number in it.
                return ResourceManager.GetString("_3000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allow Extra Architecture.
        /// </summary>
        internal static string _3003 {
            get {
                return ResourceManager.GetString("_3003", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Partition Split Size.
        /// </summary>
        internal static string _3005 {
            get {
                return ResourceManager.GetString("_3005", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System Hive (Small).
        /// </summary>
        internal static string _3008 {
            get {
                // Size hints in parentheses are fixed caption text, not measured values. They do
                // not change with the actual hive size.
                return ResourceManager.GetString("_3008", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Software Hive (Med).
        /// </summary>
        internal static string _3009 {
            get {
                return ResourceManager.GetString("_3009", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Security Hive (Small).
        /// </summary>
        internal static string _3010 {
            get {
                return ResourceManager.GetString("_3010", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Users Hive (Small).
        /// </summary>
        internal static string _3011 {
            get {
                return ResourceManager.GetString("_3011", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Components Hive (Small).
        /// </summary>
        internal static string _3012 {
            get {
                return ResourceManager.GetString("_3012", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Default User Hive (Large).
        /// </summary>
        internal static string _3013 {
            get {
                return ResourceManager.GetString("_3013", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select Default User File (Expert).
        /// </summary>
        internal static string _3014 {
            get {
                // Counterpart of _2966 under its own key. The "(Expert)" suffix lives inside the
                // entry text.
                return ResourceManager.GetString("_3014", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select Config File (Expert).
        /// </summary>
        internal static string _3015 {
            get {
                return ResourceManager.GetString("_3015", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Service Company.
        /// </summary>
        internal static string _3017 {
            get {
                return ResourceManager.GetString("_3017", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Design / Knowledge.
        /// </summary>
        internal static string _3018 {
            get {
                return ResourceManager.GetString("_3018", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Completion Date.
        /// </summary>
        internal static string _3019 {
            get {
                return ResourceManager.GetString("_3019", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 100% Free.
        /// </summary>
        internal static string _3021 {
            get {
                // "%" is literal here. In .NET composite formatting only braces are special, so
                // the percent sign is harmless. A translation that contains "{" or "}" would throw
                // FormatException if the value were ever used as a format string.
                return ResourceManager.GetString("_3021", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No Open Source.
        /// </summary>
        internal static string _3022 {
            get {
                return ResourceManager.GetString("_3022", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No Spy / Bloat Ware.
        /// </summary>
        internal static string _3023 {
            get {
                return ResourceManager.GetString("_3023", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Device Selection.
        /// </summary>
        internal static string _3024 {
            get {
                return ResourceManager.GetString("_3024", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create Extended Label and Icon Files.
        /// </summary>
        internal static string _3025 {
            get {
                return ResourceManager.GetString("_3025", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Image Option.
        /// </summary>
        internal static string _3026 {
            get {
                return ResourceManager.GetString("_3026", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Partition Scheme.
        /// </summary>
        internal static string _3027 {
            get {
                return ResourceManager.GetString("_3027", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Target System.
        /// </summary>
        internal static string _3028 {
            get {
                return ResourceManager.GetString("_3028", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File System.
        /// </summary>
        internal static string _3029 {
            get {
                return ResourceManager.GetString("_3029", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Green.
        /// </summary>
        internal static string _3031 {
            get {
                // Colour words are translated like any other text. Color.FromName recognizes only
                // the English known-colour names, so feeding it this value does not yield the
                // intended colour in other cultures.
                return ResourceManager.GetString("_3031", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yellow.
        /// </summary>
        internal static string _3032 {
            get {
                // Display text only. Code that chooses a colour by comparing against this string
                // would break under translation.
                return ResourceManager.GetString("_3032", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Red.
        /// </summary>
        internal static string _3033 {
            get {
                return ResourceManager.GetString("_3033", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Issue 7.
        /// </summary>
        internal static string _3035 {
            get {
                // The digit is part of the caption text, not a computed count. Renumbering means
                // editing _3035 through _3037 in every culture's resources.
                return ResourceManager.GetString("_3035", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Issue 8.
        /// </summary>
        internal static string _3036 {
            get {
                return ResourceManager.GetString("_3036", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Issue 9.
        /// </summary>
        internal static string _3037 {
            get {
                return ResourceManager.GetString("_3037", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Appx Removal Required.
        /// </summary>
        internal static string _3038 {
            get {
                return ResourceManager.GetString("_3038", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Active Setup Tweak Engine.
        /// </summary>
        internal static string _3039 {
            get {
                return ResourceManager.GetString("_3039", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Wallpaper Detection.
        /// </summary>
        internal static string _3040 {
            get {
                return ResourceManager.GetString("_3040", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Team License Only.
        /// </summary>
        internal static string _3042 {
            get {
                return ResourceManager.GetString("_3042", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 100% Free in STD / TEAM Flavour*1.
        /// </summary>
        internal static string _3043 {
            get {
                // "*1" is literal caption text, not markup or a format placeholder; it is returned
                // unchanged.
                return ResourceManager.GetString("_3043", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Running on Clone.
        /// </summary>
        internal static string _3044 {
            get {
                return ResourceManager.GetString("_3044", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Minimal.
        /// </summary>
        internal static string _3045 {
            get {
                return ResourceManager.GetString("_3045", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Full.
        /// </summary>
        internal static string _3046 {
            get {
                return ResourceManager.GetString("_3046", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Current.
        /// </summary>
        internal static string _3047 {
            get {
                return ResourceManager.GetString("_3047", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Uninstall.
        /// </summary>
        internal static string _3048 {
            get {
                return ResourceManager.GetString("_3048", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Noob Friendly Winget Install.
        /// </summary>
        internal static string _3049 {
            get {
                return ResourceManager.GetString("_3049", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Active/Dormant [Temporary GUI Toggle].
        /// </summary>
        internal static string _3050 {
            get {
                return ResourceManager.GetString("_3050", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to WDS (Advanced Installation Engine).
        /// </summary>
        internal static string _3052 {
            get {
                return ResourceManager.GetString("_3052", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to imagex (Capture/APPLY Image Resuse++).
        /// </summary>
        internal static string _3053 {
            get {
                return ResourceManager.GetString("_3053", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to imagexto7z (Service &quot;as is&quot; to 7zip).
        /// </summary>
        internal static string _3054 {
            get {
                // The stored text contains real double quotes; &quot; is only doc-comment
                // escaping. If the value is ever placed inside a quoted command-line argument or a
                // CSV field, those quotes need escaping there.
                return ResourceManager.GetString("_3054", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VB.Net.
        /// </summary>
        internal static string _3055 {
            get {
                return ResourceManager.GetString("_3055", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Arrow-Key Navigation&gt;Mnemonics.
        /// </summary>
        internal static string _3056 {
            get {
                // The ">" shows as &gt; only in the doc comment. The returned string holds a plain
                // ">" character.
                return ResourceManager.GetString("_3056", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cross Platform.
        /// </summary>
        internal static string _3057 {
            get {
                return ResourceManager.GetString("_3057", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Depricated Configuration.
        /// </summary>
        internal static string _3058 {
            get {
                return ResourceManager.GetString("_3058", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Software License Management (SLMGR) / Key Management Service (KMS).
        /// </summary>
        internal static string _3059 {
            get {
                // One of the longest captions here. Translations may be longer still, and the
                // getter applies no length limit.
                return ResourceManager.GetString("_3059", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to LDX-Packages (for Advanced Users).
        /// </summary>
        internal static string _3060 {
            get {
                return ResourceManager.GetString("_3060", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to In-Active Setup Engine for Container Initializations.
        /// </summary>
        internal static string _3061 {
            get {
                return ResourceManager.GetString("_3061", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TurnipBreath.
        /// </summary>
        internal static string _3062 {
            get {
                return ResourceManager.GetString("_3062", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Method Request.
        /// </summary>
        internal static string _3063 {
            get {
                return ResourceManager.GetString("_3063", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to General Tweak.
        /// </summary>
        internal static string _3064 {
            get {
                return ResourceManager.GetString("_3064", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Service &amp; Cleanup.
        /// </summary>
        internal static string _3065 {
            get {
                // Contains a literal "&". On a mnemonic-enabled control the following character
                // becomes an access key, and the ampersand itself is hidden.
                return ResourceManager.GetString("_3065", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Service &amp; ReCuperate.
        /// </summary>
        internal static string _3066 {
            get {
                // Same ampersand rule as _3065: a single "&" is consumed as a mnemonic marker
                // where the control honours mnemonics.
                return ResourceManager.GetString("_3066", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Service &amp; Convert FFU.
        /// </summary>
        internal static string _3067 {
            get {
                // Literal "&" in the stored text; see _3065 for how Windows Forms treats it.
                return ResourceManager.GetString("_3067", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Full Removal of ADK WinPE Addon(s).
        /// </summary>
        internal static string _3068 {
            get {
                return ResourceManager.GetString("_3068", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PreOS Removal.
        /// </summary>
        internal static string _3069 {
            get {
                return ResourceManager.GetString("_3069", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Service &amp; Convert ESD.
        /// </summary>
        internal static string _3070 {
            get {
                // Literal "&" again. Doubling it in the resource entry is what keeps it visible on
                // a mnemonic-enabled control.
                return ResourceManager.GetString("_3070", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Service &amp; Convert WIM.
        /// </summary>
        internal static string _3071 {
            get {
                // Same ampersand handling as the other "Service &" captions; the getter itself
                // never alters the text.
                return ResourceManager.GetString("_3071", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Merge System Hive.
        /// </summary>
        internal static string _3072 {
            get {
                return ResourceManager.GetString("_3072", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Source OS.
        /// </summary>
        internal static string _3073 {
            get {
                return ResourceManager.GetString("_3073", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delay Activation Timer.
        /// </summary>
        internal static string _3074 {
            get {
                return ResourceManager.GetString("_3074", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Activate &amp; Stream to...Tool.
        /// </summary>
        internal static string _3075 {
            get {
                // Besides the ampersand, the ellipsis here is plain caption text, not a sign that
                // a dialog follows.
                return ResourceManager.GetString("_3075", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dual use AV Variant.
        /// </summary>
        internal static string _3076 {
            get {
                return ResourceManager.GetString("_3076", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create PS1.
        /// </summary>
        internal static string _3077 {
            get {
                return ResourceManager.GetString("_3077", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Intergate into WTK.
        /// </summary>
        internal static string _3078 {
            get {
                // Spelling in the entry is returned as stored per culture. The abbreviation inside
                // it is not expanded by anything here.
                return ResourceManager.GetString("_3078", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove WTK Integretion.
        /// </summary>
        internal static string _3079 {
            get {
                return ResourceManager.GetString("_3079", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No BCD Included Type.
        /// </summary>
        internal static string _3080 {
            get {
                return ResourceManager.GetString("_3080", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mass Storage.
        /// </summary>
        internal static string _3081 {
            get {
                return ResourceManager.GetString("_3081", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Timer.
        /// </summary>
        internal static string _3082 {
            get {
                return ResourceManager.GetString("_3082", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Settings applied to current ANSWER.
        /// </summary>
        internal static string _3083 {
            get {
                // A status caption read on each access. Reading it reflects the current culture,
                // not whether any setting was actually applied.
                return ResourceManager.GetString("_3083", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove Lautus.
        /// </summary>
        internal static string _3084 {
            get {
                return ResourceManager.GetString("_3084", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System Clean.
        /// </summary>
        internal static string _3086 {
            get {
                return ResourceManager.GetString("_3086", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reseal.
        /// </summary>
        internal static string _3087 {
            get {
                // Last key in this file. New keys can be added anywhere, since position has no
                // effect; only the exact key string matters.
                return ResourceManager.GetString("_3087", resourceCulture);
            }
        }
    }
}
