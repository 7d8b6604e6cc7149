using System.Collections.Generic;
using System.Reflection;
using System.ComponentModel.DataAnnotations.Schema;
using gardelio.Parsers;

using VelviNex.Core;
using log4net;


// List of chain owners, keyed by the id of their owner
[DefaultMember("Item")]
internal sealed class ChainOwnerTable {
    private Dictionary<int, ChainOwner> chainOwnersByOriginalId = new Dictionary<int, ChainOwner>();
    private List<ChainOwner> chainOwnerList = new List<ChainOwner>();
    public ChainOwnerTable() { }

    /// <summary>
    /// Returns the default value for an id never added.
    /// </summary>
    internal ChainOwner GetItem(int iOriginalId) {
        ChainOwner chainOwner;
        chainOwnersByOriginalId.TryGetValue(iOriginalId, out chainOwner);
        return chainOwner;
    } //GetItem

    public int GetCount() {
        return chainOwnerList.Count;
    } // GetCount

    // Append an existing entry to the list, or merge its chains into the entry having the same id
    public void AddOrMerge(ChainOwner chainOwner) {
        if (!chainOwnersByOriginalId.ContainsKey(chainOwner.Owner.GetId())) {
            chainOwnersByOriginalId.Add(chainOwner.Owner.GetId(), chainOwner);
            chainOwnerList.Add(chainOwner);
        }
        else {
            for (int i = 0; i < chainOwner.ChainCount(); i++) {
                chainOwnersByOriginalId[chainOwner.Owner.GetId()].AddChain(chainOwner.GetChain(i));
            }
        }
    } //AddOrMerge

    // Append a new entry to the list, or return the one having the same id
    public ChainOwner GetOrAdd(PatternCategory category) {
        // Built even when the id already exists, and then discarded.
        ChainOwner newChainOwner = new ChainOwner(category);
        
        if (!chainOwnersByOriginalId.ContainsKey(category.GetId())) {
            chainOwnersByOriginalId.Add(category.GetId(), newChainOwner);
            chainOwnerList.Add(newChainOwner);
        }
        else {
            newChainOwner = chainOwnersByOriginalId[category.GetId()];
        }
        return newChainOwner;
    } //GetOrAdd

    public void Clear() {
        chainOwnersByOriginalId.Clear();
        chainOwnerList.Clear();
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
