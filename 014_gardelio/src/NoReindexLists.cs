using System.Collections.Generic;
using System.Reflection;
using System.ComponentModel.DataAnnotations.Schema;
using gardelio.Parsers;

using VelviNex.Core;
using log4net;


// List of chain owners, keyed by the id of their owner
[DefaultMember("Item")]
internal sealed class ChainOwnerTable {
    private Dictionary<int, ChainOwner> rulesByEachOriginalID = new Dictionary<int, ChainOwner>();
    private List<ChainOwner> ruleList = new List<ChainOwner>();
    public ChainOwnerTable() { }

    /// <summary>
    /// Returns the default value for an id never added.
    /// </summary>
    internal ChainOwner GetItem(int iTransRuleId) {
        ChainOwner rule;
        rulesByEachOriginalID.TryGetValue(iTransRuleId, out rule);
        return rule;
    } //GetItem

    public int GetCount() {
        return ruleList.Count;
    } // GetCount

    // Append an existing entry to the list, or merge its chains into the entry having the same id
    public void AddOrMerge(ChainOwner rule) {
        if (!rulesByEachOriginalID.ContainsKey(rule.Owner.GetId())) {
            rulesByEachOriginalID.Add(rule.Owner.GetId(), rule);
            ruleList.Add(rule);
        }
        else {
            for (int i = 0; i < rule.ChainCount(); i++) {
                rulesByEachOriginalID[rule.Owner.GetId()].AddChain(rule.GetChain(i));
            }
        }
    } //AddOrMerge

    // Append a new entry to the list, or return the one having the same id
    public ChainOwner GetOrAdd(PatternCategory tRule) {
        // Built even when the id already exists, and then discarded.
        ChainOwner newRule = new ChainOwner(tRule);
        
        if (!rulesByEachOriginalID.ContainsKey(tRule.GetId())) {
            rulesByEachOriginalID.Add(tRule.GetId(), newRule);
            ruleList.Add(newRule);
        }
        else {
            newRule = rulesByEachOriginalID[tRule.GetId()];
        }
        return newRule;
    } //GetOrAdd

    public void Clear() {
        rulesByEachOriginalID.Clear();
        ruleList.Clear();
    }
}  //ChainOwnerTable


internal sealed class SynonymCategory : TermCategory {
    private Dictionary<string, string> aliases = new Dictionary<string, string>();
    public SynonymCategory(int ncolumns) : base(ncolumns) { }


    /// <summary>
    /// Unlike terms, aliases are keyed by the untrimmed, case-sensitive value, and the first alias
    /// for a value wins.
    /// </summary>
    public void AddAlias(string sKey, string sValue, string sAlias) {
        AddTerm(sKey, sValue, true);
        string existing;
        if (!aliases.TryGetValue(sValue, out existing)) {
            aliases.Add(sValue, sAlias);
        }
    } //AddAlias

    public string GetAlias(string sValue) {
        string result;
        aliases.TryGetValue(sValue, out result);
        return result;
    }
} //SynonymCategory
