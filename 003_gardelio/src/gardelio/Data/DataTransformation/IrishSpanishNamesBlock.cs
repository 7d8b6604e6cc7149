/*
 * Adjusts name capitalisation after proper casing, depending on three settings: an uppercase
 * letter after "Mc", an uppercase letter after "O'", and a lower-case "d" for "De " before a
 * following word. Transform copies the input into a stack buffer one character at a time and
 * rewrites only those patterns; for example, "O'brien" becomes "O'Brien".
 */
using System;

namespace gardelio.Data.DataTransformation
{
    public class IrishSpanishNamesBlock
    {
        private readonly bool ToUpperAfterMc;
        private readonly bool ToUpperAfterO;
        private readonly bool ToUpperDeLa;

        public IrishSpanishNamesBlock(ProperCaseSettings properCaseSettings)
        {
            ToUpperAfterMc = properCaseSettings.ToUpperAfterMc;
            ToUpperAfterO = properCaseSettings.ToUpperAfterO;
            ToUpperDeLa = properCaseSettings.ToUpperDeLa;
        }

        public unsafe string Transform(string input)
        {
            int length = input.Length;

            // Each input character yields at most one output character, so a buffer of the input's
            // length is enough; an empty input gives an empty string.
            char* ptr = stackalloc char[length];
            char* p = ptr;

            for (int i = 0; i < length; i++)
            {
                char currentChar = input[i];
                switch (currentChar)
                {
                    case 'M':
                        // The bound guarantees that input[i + 2] exists, so "Mcdonald" becomes
                        // "McDonald", while a trailing "Mc" is copied unchanged.
                        if (ToUpperAfterMc && i < input.Length - 2 && input[i + 1] == 'c')
                        {
                            *p++ = 'M';
                            *p++ = 'c';
                            i += 2;
                            *p++ = char.ToUpper(input[i]);
                            continue;
                        }
                        *p++ = currentChar;
                        break;
                    case 'D':
                        // Only the "D" is lowered; the "e" and the space are copied by later
                        // iterations, so "De La" becomes "de La".
                        if (ToUpperDeLa && i < input.Length - 3 && input[i + 1] == 'e' && input[i + 2] == ' ')
                        {
                            *p++ = 'd';
                            continue;
                        }
                        *p++ = currentChar;
                        break;
                    case 'O':
                        if (ToUpperAfterO && i < input.Length - 2 && input[i + 1] == '\'')
                        {
                            *p++ = 'O';
                            *p++ = '\'';
                            i += 2;
                            *p++ = char.ToUpper(input[i]);
                        }
                        else
                        {
                            *p++ = currentChar;
                        }
                        break;
                    default:
                        *p++ = currentChar;
                        break;
                }
            }

            return new string(ptr, 0, (int)(p - ptr));
        }
    }
}
