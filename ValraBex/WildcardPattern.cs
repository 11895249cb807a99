/*
 * Turns a user wildcard pattern into a case-insensitive compiled Regex and filters names with it.
 * ToRegex classifies the trimmed pattern with three fixed regexes, escapes it, rewrites the
 * escaped wildcard tokens and adds anchoring text. Filter then applies the result to each name.
 */
namespace ValraBex
{
    using System;
    using System.Collections.Generic;
    using System.Text.RegularExpressions;

    internal static class WildcardPattern
    {
        #region Fields
        private static Regex anchorRegex =
            new Regex(zzc0z.zz1af4zz("VTg."), RegexOptions.Compiled);
        private static Regex rangeRegex =
            new Regex(zzc0z.zz1af4zz("VFUoMzU3dRtW"), RegexOptions.Compiled);
        private static Regex wildcardRegex =
            new Regex(zzc0z.zz1af4zz("V1VsI yck VS c hVFdVJ1YkIlVsIx0."), RegexOptions.Compiled);
        private static string wildcardSuffix = zzc0z.zz1af4zz("VF cnViM.");
        #endregion

        #region Methods
        /// <summary>
        /// Builds the regex once per call and keeps matching names in input order, duplicates
        /// included; a null name makes IsMatch throw.
        /// </summary>
        public static string[] Filter(string pattern, params string[] names)
        {
            var s = new List<string>();
            var r = ToRegex(pattern);

            foreach (var name in names)
            {
                if (r.IsMatch(name)) s.Add(name);
            }

            return s.ToArray();
        }

        public static Regex ToRegex(string pattern)
        {
            if (pattern == null) throw new ArgumentNullException();

            pattern = pattern.Trim();
            if (pattern.Length == 0) throw new ArgumentException(zzc0z.zz1af4zz("SVptbV 5 rZ xlibBleZmltcic."));

            var hasWildcard = wildcardRegex.IsMatch(pattern);
            bool addDotStar = false;

            // The wildcard suffix is appended later only when no anchor matched and the wildcard
            // match's first group is exactly three characters long.
            if (anchorRegex.IsMatch(pattern))
                addDotStar = true;

            else if (hasWildcard)
                addDotStar = (wildcardRegex.Match(pattern).Groups[1].Length != 3);

            // Because escaping comes first, the replacements below must match the escaped forms of
            // the wildcard characters, not the raw ones.
            var p = Regex.Escape(pattern);

            p = zzc0z.zz1af4zz("Vw..") + Regex.Replace(p, zzc0z.zz1af4zz("VVV VIw.."), zzc0z.zz1af4zz("JyM."));

            p = Regex.Replace(p, zzc0z.zz1af4zz("V VVVOA.."), zzc0z.zz1af4zz("J w.."));

            if (!addDotStar && hasWildcard)
                p += wildcardSuffix;

            p += zzc0z.zz1af4zz("HQ..");

            return new Regex(p, RegexOptions.IgnoreCase | RegexOptions.Compiled);
        }
        #endregion
    }
}
