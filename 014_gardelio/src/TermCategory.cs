using System;
using System.Collections.Generic;
using gardelio.Parsers;

internal class TermCategory : GenericCategory {
    public Dictionary<string, string> terms = new Dictionary<string, string>();
    public TermCategory(int ncolumns) : base(ncolumns) { }

    public int GetCount() {
        return terms.Count;
    }
    /// <summary>
    /// A key stored with an empty value counts as not a member.
    /// </summary>
    public override bool IsMember(string value) {
        return !string.IsNullOrEmpty(Lookup(value));
    }
    /// <summary>
    /// Keys are stored trimmed and lower-case, and the first value for a key wins. With bAddValueKeys, the
    /// lower-cased value and that value plus "!" also become keys, but only when sKey was new.
    /// </summary>
    public void AddTerm(string sKey, string sValue, bool bAddValueKeys) {
        sKey = sKey.Trim().ToLower();
        if (!terms.ContainsKey(sKey)) {
            string sValueTrim = sValue.Trim();
            terms.Add(sKey, sValueTrim);
            if (bAddValueKeys) {
                string sKeyLow = sValueTrim.ToLower();
                if (!terms.ContainsKey(sKeyLow)) {
                    terms.Add(sKeyLow, sValueTrim);
                }
                string sKeyExclaim = sKeyLow + "!";
                if (!terms.ContainsKey(sKeyExclaim)) {
                    terms.Add(sKeyExclaim, sValueTrim);
                }
            }
        }
    }
    public string Lookup(string sKey) {
        string result = null;
        sKey = sKey.Trim().ToLower();
        if (terms.ContainsKey(sKey)) {
            result = terms[sKey];
        }
        return result;
    }


} // TermCategory
