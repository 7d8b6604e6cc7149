// Stand-in for Metaphone3, Lawrence Philips' phonetic encoder (an outside library that is not
// served here). A small working replacement written from its callers (011 Metaphone3Helper,
// Metaphone3Extensions and MatchEngine): it computes a phonetic key with the classic Metaphone
// rules, optionally keeps the vowels (as 'A') and the voiced consonants, and cuts the key to the
// key length. Members: SetKeyLength, SetEncodeVowels, SetEncodeExact, SetWord, Encode, GetMetaph.
using System.Globalization;
using System.Text;

public class Metaphone3
{
    private int _keyLength = 8;
    private bool _encodeVowels;
    private bool _encodeExact;
    private string _word = string.Empty;
    private string _metaph = string.Empty;

    public void SetKeyLength(int keyLength)
    {
        _keyLength = keyLength > 0 ? keyLength : 1;
    }

    /// <summary>
    /// With vowels encoded, every run of vowels after the first letter adds one 'A'.
    /// </summary>
    public void SetEncodeVowels(bool encodeVowels)
    {
        _encodeVowels = encodeVowels;
    }

    /// <summary>
    /// With exact encoding, voiced consonants keep their own code (D, V, Z) instead of sharing it
    /// with the unvoiced ones (T, F, S).
    /// </summary>
    public void SetEncodeExact(bool encodeExact)
    {
        _encodeExact = encodeExact;
    }

    /// <summary>
    /// Only letters take part; the word is upper-cased and accents are dropped.
    /// </summary>
    public void SetWord(string word)
    {
        var sb = new StringBuilder();
        string normalized = (word ?? string.Empty).Normalize(NormalizationForm.FormD);
        foreach (char c in normalized)
        {
            if (c < 128 && char.IsLetter(c))
            {
                sb.Append(char.ToUpperInvariant(c));
            }
            else if (c == 'ß')
            {
                sb.Append("SS");
            }
        }

        _word = sb.ToString();
        _metaph = string.Empty;
    }

    public string GetMetaph()
    {
        return _metaph;
    }

    public void Encode()
    {
        var key = new StringBuilder();
        string w = _word;
        int start = 0;

        if (w.Length == 0)
        {
            _metaph = string.Empty;
            return;
        }

        // Silent or changed first letters.
        if (StartsWith(w, "AE") || StartsWith(w, "GN") || StartsWith(w, "KN") || StartsWith(w, "PN") || StartsWith(w, "WR"))
        {
            start = 1;
        }
        else if (w[0] == 'X')
        {
            key.Append('S');
            start = 1;
        }
        else if (StartsWith(w, "WH"))
        {
            key.Append('W');
            start = 2;
        }

        for (int i = start; i < w.Length && key.Length < _keyLength; i++)
        {
            char c = w[i];

            // Doubled letters count once, except C.
            if (i > start && c == w[i - 1] && c != 'C')
            {
                continue;
            }

            if (IsVowel(c))
            {
                if (i == start || (_encodeVowels && !IsVowel(w[i - 1]) && (key.Length == 0 || key[key.Length - 1] != 'A')))
                {
                    key.Append('A');
                }

                continue;
            }

            switch (c)
            {
                case 'B':
                    // Silent in a final MB.
                    if (!(i == w.Length - 1 && i > 0 && w[i - 1] == 'M'))
                    {
                        key.Append(_encodeExact ? 'B' : 'P');
                    }

                    break;
                case 'C':
                    if (At(w, i + 1) == 'I' && At(w, i + 2) == 'A')
                    {
                        key.Append('X');
                    }
                    else if (At(w, i + 1) == 'H')
                    {
                        key.Append(i > 0 && w[i - 1] == 'S' ? 'K' : 'X');
                        i++;
                    }
                    else if (IsFrontVowel(At(w, i + 1)))
                    {
                        if (!(i > 0 && w[i - 1] == 'S'))
                        {
                            key.Append('S');
                        }
                    }
                    else
                    {
                        key.Append('K');
                    }

                    break;
                case 'D':
                    if (At(w, i + 1) == 'G' && IsFrontVowel(At(w, i + 2)))
                    {
                        key.Append('J');
                        i++;
                    }
                    else
                    {
                        key.Append(_encodeExact ? 'D' : 'T');
                    }

                    break;
                case 'G':
                    if (At(w, i + 1) == 'H' && !(i + 2 >= w.Length || IsVowel(At(w, i + 2))))
                    {
                        // Silent GH before a consonant, as in "NIGHT".
                        i++;
                    }
                    else if (At(w, i + 1) == 'N' && (i + 2 == w.Length || StartsWith(w.Substring(i + 1), "NED") && i + 4 == w.Length))
                    {
                        // Silent in a final GN or GNED.
                    }
                    else if (IsFrontVowel(At(w, i + 1)) && !(i > 0 && w[i - 1] == 'G'))
                    {
                        key.Append('J');
                    }
                    else
                    {
                        key.Append('K');
                    }

                    break;
                case 'H':
                    // Kept only between a non-modifying letter and a vowel.
                    if (IsVowel(At(w, i + 1)) && !(i > 0 && "CSPTG".IndexOf(w[i - 1]) >= 0))
                    {
                        key.Append('H');
                    }

                    break;
                case 'K':
                    if (!(i > 0 && w[i - 1] == 'C'))
                    {
                        key.Append('K');
                    }

                    break;
                case 'P':
                    if (At(w, i + 1) == 'H')
                    {
                        key.Append('F');
                        i++;
                    }
                    else
                    {
                        key.Append('P');
                    }

                    break;
                case 'Q':
                    key.Append('K');
                    break;
                case 'S':
                    if (At(w, i + 1) == 'H')
                    {
                        key.Append('X');
                        i++;
                    }
                    else if (At(w, i + 1) == 'I' && (At(w, i + 2) == 'O' || At(w, i + 2) == 'A'))
                    {
                        key.Append('X');
                    }
                    else
                    {
                        key.Append('S');
                    }

                    break;
                case 'T':
                    if (At(w, i + 1) == 'I' && (At(w, i + 2) == 'O' || At(w, i + 2) == 'A'))
                    {
                        key.Append('X');
                    }
                    else if (At(w, i + 1) == 'H')
                    {
                        key.Append('0');
                        i++;
                    }
                    else if (!(At(w, i + 1) == 'C' && At(w, i + 2) == 'H'))
                    {
                        key.Append('T');
                    }

                    break;
                case 'V':
                    key.Append(_encodeExact ? 'V' : 'F');
                    break;
                case 'W':
                case 'Y':
                    if (IsVowel(At(w, i + 1)))
                    {
                        key.Append(c);
                    }

                    break;
                case 'X':
                    key.Append("KS");
                    break;
                case 'Z':
                    key.Append(_encodeExact ? 'Z' : 'S');
                    break;
                default:
                    // F, J, L, M, N, R and letters outside the rules stand for themselves.
                    key.Append(c);
                    break;
            }
        }

        _metaph = key.Length > _keyLength ? key.ToString(0, _keyLength) : key.ToString();
    }

    private static char At(string w, int index)
    {
        return index >= 0 && index < w.Length ? w[index] : '\0';
    }

    private static bool StartsWith(string w, string prefix)
    {
        return w.StartsWith(prefix, false, CultureInfo.InvariantCulture);
    }

    private static bool IsVowel(char c)
    {
        return c == 'A' || c == 'E' || c == 'I' || c == 'O' || c == 'U';
    }

    private static bool IsFrontVowel(char c)
    {
        return c == 'E' || c == 'I' || c == 'Y';
    }
}
