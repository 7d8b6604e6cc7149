/*
 * Fixes letter case in name strings in one pass. The letter after "O'" or "Mc" is upper-cased, and
 * "D" before "e " is lower-cased. Every other character is copied unchanged, and only upper-case
 * 'O', 'M' and 'D' start a match.
 */
using gardelio.Data.ErrorHandler;

namespace gardelio.Data.DataTransformation
{
    public static class StringReplacementHelper
    {
        /// <summary>
        /// Each step writes one output character per input character it consumes and skips none, so
        /// the output is never longer than the input and a buffer of s.Length is enough.
        /// </summary>
        public static string ProcessIrishAndSpanishNames(this string s)
        {
            //probably, it is better not to use regular expressions,
            char[] chars = new char[s.Length];
            unsafe
            {
                fixed(char* pChars = chars)
                {
                    char* start = pChars;
                    char* current = pChars;

                    int index = 0;
                    while (index < s.Length)
                    {
                        char curChar = s[index];

                        switch (curChar)
                        {
                            case 'O':
                                // At least two characters must follow the 'O', so a trailing "O'"
                                // is copied as is. For example, in "O'neil" index 0 < 4 gives O, '
                                // and then 'N' from s[2]; the loop resumes at index 3, giving
                                // "O'Neil".
                                if (index < (s.Length - 2))
                                {
                                    if (s[index + 1] == '\'')
                                    {
                                        *current = 'O'; current++;
                                        *current = '\''; current++;

                                        index += 2;
                                        *current = char.ToUpper(s[index]); current++;
                                    }
                                    else
                                    {
                                        *current = curChar;
                                        current++;
                                    }
                                }
                                else
                                {
                                    *current = curChar;
                                    current++;
                                }
                                break;
                            case 'M':
                                // Same rule as for "O'": "Mcdonald" becomes "McDonald", with the
                                // jump landing on 'd' at index 2.
                                if (index < (s.Length - 2))
                                {
                                    if (s[index + 1] == 'c')
                                    {
                                        *current = 'M'; current++;
                                        *current = 'c'; current++;

                                        index += 2;
                                        *current = char.ToUpper(s[index]); current++;
                                    }
                                    else
                                    {
                                        *current = curChar;
                                        current++;
                                    }
                                }
                                else
                                {
                                    *current = curChar;
                                    current++;
                                }
                                break;
                            case 'D':
                                // Three characters must follow the 'D'. Only the 'D' is rewritten;
                                // the 'e' and the space are copied by later iterations, so "De la"
                                // becomes "de la", while "De " of length 3 is left unchanged
                                // because 0 < 0 fails.
                                if (index < (s.Length - 3))
                                {
                                    if (s[index + 1] == 'e' && s[index + 2] == ' ')
                                    {
                                        *current = char.ToLower('D'); current++;
                                    }
                                    else
                                    {
                                        *current = curChar;
                                        current++;
                                    }
                                }
                                else
                                {
                                    *current = curChar;
                                    current++;
                                }
                                break;
                            default:
                                *current = curChar;
                                current++;
                                break;
                        }
                        index++;
                    }
                    // The length is the number of characters written, taken from how far the write
                    // pointer moved.
                    return new string(start, 0, (int)(current - start));
                }
            }
        }
    }
}
