namespace MultiLang
{
    /// <summary>
    /// The forms' way into the program's string table: each text goes by its number, with the
    /// caller's own text as the default.
    /// </summary>
    internal static class ml
    {
        /// <summary>
        /// Returns entry "_" + id of WinToolkit.MultiLang in its current culture, or text when the
        /// table holds no such entry.
        /// </summary>
        internal static string ml_string(int id, string text)
        {
            return WinToolkit.MultiLang.ResourceManager.GetString("_" + id, WinToolkit.MultiLang.Culture) ?? text;
        }
    }
}
