/*
 * An ordered list of Token objects, built with AddToken or by appending another list.
 * AnySelectedInRange scans a span of indexes and stops at the first selected token.
 */
using System;
using System.Collections.Generic;
using System.Linq;

[System.Reflection.DefaultMember("Item")]
internal sealed class TokenList {

    private List<Token> tokens = new List<Token>();

    public TokenList() { }

    public Token GetToken(int index) { return tokens[index]; }

    public int Count() { return tokens.Count; }

    public bool AnySelectedInRange(int from, int to) {
        bool found = false;
        // Both bounds are inclusive and must lie inside the list, so from 2 to 4 checks three
        // tokens, and from greater than to returns false.
        for (int i = from; i <= to; i++) {
            if (tokens[i].IsSelected()) {
                found = true;
                break;
            }
        }
        return found;
    }

    public void AddToken(string text, int position) { tokens.Add(new Token(text, position)); }

    public void AddToken(Token token) { tokens.Add(token); }

    public void AddRange(TokenList list) {
        for (int i = 0; i < list.Count(); i++) { tokens.Add(list.GetToken(i)); }
    }

    public void Clear() { tokens.Clear(); }
}
