/*
 * String extensions that test containment and equality under a comparison the caller passes, so
 * case counts unless that comparison ignores it.
 */
using System;

namespace WinToolkit.Classes
{
    internal static class StringExtensions
    {
        public static bool ContainsIgnoreCase(this string source, string value, StringComparison comparison)
        {
            // IndexOf gives -1 when value is absent; an empty value is found at 0 and so counts as
            // contained.
            return source.IndexOf(value, comparison) >= 0;
        }

        public static bool EqualsIgnoreCase(this string source, string value, StringComparison comparison)
        {
            return string.Equals(source, value, comparison);
        }
    }
}
