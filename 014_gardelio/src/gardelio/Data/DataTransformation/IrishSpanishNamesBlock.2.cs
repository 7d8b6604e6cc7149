/*
 * Adjusts letter case around some name prefixes, with each rule switched on by a
 * ProperCaseSettings flag copied at construction: the letter after "Mc" and after "O'" is
 * upper-cased, and the "D" of "De " is lower-cased. Transform scans the input once and writes into
 * a stack buffer the length of the input. That buffer is large enough because each rule writes
 * exactly as many characters as it reads. All other characters are copied unchanged.
 */
using System;

namespace gardelio.Data.DataTransformation
{
    public class IrishSpanishNamesBlock
    {
        /// <summary>
        /// Copied from the settings, so later changes to that settings object do not affect this
        /// block.
        /// </summary>
        private readonly bool _ToUpperAfterMc;
        private readonly bool _ToUpperAfterO;
        private readonly bool _ToUpperDeLa;

        public IrishSpanishNamesBlock(ProperCaseSettings properCaseSettings)
        {
            _ToUpperAfterMc = properCaseSettings.ToUpperAfterMc;
            _ToUpperAfterO = properCaseSettings.ToUpperAfterO;
            _ToUpperDeLa = properCaseSettings.ToUpperDeLa;
        }

        public string Transform( string input )
        {
            unsafe
            {
                int length = input.Length;
                char* toReturn = stackalloc char[length];
                char* current = toReturn;
                for (int i = 0; i < length; ++i)
                {
                    char ch = input[i];
                    switch (ch)
                    {
                        case 'M':
                            if (_ToUpperAfterMc)
                            {
                                // Needs two more characters after the M. Example: "Mcdonald" gives
                                // "McDonald", while a trailing "Mc" is copied as it is. Only the
                                // exact pair "Mc" triggers the rule; "MC" does not.
                                if (i < input.Length - 2)
                                {
                                    if (input[i + 1] == 'c')
                                    {
                                        *current++ = 'M';
                                        *current++ = 'c';
                                        // Moves past the c to the letter that follows it, and the
                                        // loop's own increment then steps beyond that letter.
                                        i = i + 2;
                                        *current++ = Char.ToUpper(input[i]);
                                        break;
                                    }
                                }
                            }
                            *current++ = ch;
                            break;
                        case 'D':
                            if (_ToUpperDeLa)
                            {
                                // Needs at least one character after "De ", so "De la" gives "de
                                // la" while a "De " at the very end stays as it is. Only the D is
                                // written here; the next iterations copy the e and the space.
                                if (i < input.Length - 3)
                                {
                                    if (input[i + 1] == 'e' && input[i + 2] == ' ')
                                    {
                                        *current++ = 'd';
                                        break;
                                    }
                                }
                            }
                            *current++ = ch;
                            break;
                        case 'O':
                            if (_ToUpperAfterO)
                            {
                                if (i < input.Length - 2)
                                {
                                    // Needs two more characters: "O'brien" gives "O'Brien". An O
                                    // that is not followed by an apostrophe is copied unchanged.
                                    if (input[i + 1] == '\'')
                                    {
                                        *current++ = 'O';
                                        *current++ = '\'';
                                        i = i + 2;
                                        *current++ = Char.ToUpper(input[i]);
                                    }
                                    else
                                    {
                                        *current++ = ch;
                                    }
                                }
                                else
                                {
                                    *current++ = ch;
                                }
                            }
                            else
                            {
                                *current++ = ch;
                            }
                            break;
                        default:
                            *current++ = ch;
                            break;
                    }
                }

                // The length is the pointer difference, which equals the input length because
                // every rule writes as many characters as it reads.
                return new string(toReturn, 0, (Int32)(current - toReturn));
            }
        }
    }
}
