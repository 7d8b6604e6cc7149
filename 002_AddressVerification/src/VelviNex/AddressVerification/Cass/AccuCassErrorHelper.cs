/*
 * Maps error codes to explanation texts, both resolved through StringTable when the class is first
 * used. Returns every explanation whose code equals the given one.
 */
#pragma warning disable 1591

// @formatter:off
namespace VelviNex.AddressVerification.Cass
{
    using System.Collections.Generic;
    using System.Linq;
    public static class AccuCassErrorHelper
    {
        /// <summary>
        /// Built in the static initializer, so all pairs are resolved on first access. If two ids
        /// resolve to equal keys, Add throws and the type fails to initialize.
        /// </summary>
        private static readonly Dictionary<string, string> CassErrors = new Dictionary<string, string> {
            {StringTable.ResolveString(-1500845905), StringTable.ResolveString(-1500845913)},
            {StringTable.ResolveString(-1500845891), StringTable.ResolveString(-1500845899)},
            {StringTable.ResolveString(-1500845934), StringTable.ResolveString(-1500845846)},
            {StringTable.ResolveString(-1500845835), StringTable.ResolveString(-1500845875)},
            {StringTable.ResolveString(-1500845865), StringTable.ResolveString(-1500846033)},
            {StringTable.ResolveString(-1500846074), StringTable.ResolveString(-1500846050)},
            {StringTable.ResolveString(-1500845977), StringTable.ResolveString(-1500845953)},
            {StringTable.ResolveString(-1500845997), StringTable.ResolveString(-1500845653)},
            {StringTable.ResolveString(-1500845644), StringTable.ResolveString(-1500845684)},
            {StringTable.ResolveString(-1500845598), StringTable.ResolveString(-1500845574)},
            {StringTable.ResolveString(-1500845623), StringTable.ResolveString(-1500845631)},
            {StringTable.ResolveString(-1500845787), StringTable.ResolveString(-1500845763)},
            {StringTable.ResolveString(-1500845719), StringTable.ResolveString(-1500845727)},
            {StringTable.ResolveString(-1500845754), StringTable.ResolveString(-1500845730)},
            {StringTable.ResolveString(-1500845386), StringTable.ResolveString(-1500845426)},
            {StringTable.ResolveString(-1500845340), StringTable.ResolveString(-1500845316)},
            {StringTable.ResolveString(-1500845353), StringTable.ResolveString(-1500845521)},
            {StringTable.ResolveString(-1500845519), StringTable.ResolveString(-1500845559)},
            {StringTable.ResolveString(-1500845448), StringTable.ResolveString(-1500845456)},
            {StringTable.ResolveString(-1500845487), StringTable.ResolveString(-1500845143)},
            {StringTable.ResolveString(-1500845172), StringTable.ResolveString(-1500845180)},
            {StringTable.ResolveString(-1500845062), StringTable.ResolveString(-1500845070)},
            {StringTable.ResolveString(-1500845092), StringTable.ResolveString(-1500845100)},
            {StringTable.ResolveString(-1500845261), StringTable.ResolveString(-1500845301)},
            {StringTable.ResolveString(-1500845205), StringTable.ResolveString(-1500845213)},
            {StringTable.ResolveString(-1500845194), StringTable.ResolveString(-1500845234)}
        };

        /// <summary>
        /// Equals is ordinal and case-sensitive. Keys are unique, so at most one value matches: the
        /// result is that text, or an empty string when nothing matches, including for a null
        /// errorCode.
        /// </summary>
        public static string GetCassErrorExplanation(string errorCode)
        {
            return string.Join(System.Environment.NewLine,
                CassErrors.Where(e => e.Key.Equals(errorCode)).Select(e => e.Value));
        }
    }
}
// @formatter:on
