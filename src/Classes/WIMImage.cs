namespace WinToolkit.Classes
{
    /// <summary>
    /// The Windows image that the tweaks are applied to.
    /// </summary>
    internal class WIMImage
    {
    }
}
