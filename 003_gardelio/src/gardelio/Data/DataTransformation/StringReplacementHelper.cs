/*
 * Fixes the capitals of Mc, O' and De name prefixes in one pass into a stack buffer. The output
 * never gets longer than the input, because each branch writes exactly as many characters as it
 * consumes. A null string throws when its Length is read.
 */
using System;

namespace gardelio.Data.DataTransformation
{
	public static class StringReplacementHelper
	{
		// Methods (1) 

		public static string ProcessIrishAndSpanishNames(this string s)
		{
			unsafe
			{
				int sLen = s.Length;
				char* resultPointer = stackalloc char[sLen];
				char* resultPointerStart = resultPointer;
				for (int i = 0; i < sLen; i++)
				{
					char c = s[i];
					switch (c)
					{
						case 'M':
							{
								// Needs a third character: "Mcdonald" becomes "McDonald", while a
								// trailing "Mc" is copied unchanged.
								if (i < s.Length - 2 && s[i + 1] == 'c')
								{
									*(resultPointer++) = 'M';
									*(resultPointer++) = 'c';
									i += 2;
									*resultPointer++ = Char.ToUpper(s[i]);
								}
								else
								{
									*(resultPointer++) = c;
								}
							}
							break;
						case 'D':
							{
								// Lowercases only the D of "De " when at least one more character
								// follows: "De Leon" becomes "de Leon".
								if (i < s.Length - 3 && s[i + 1] == 'e' && s[i + 2] == ' ')
								{
									*(resultPointer++) = 'd';
								}
								else
								{
									*(resultPointer++) = c;
								}
							}
							break;
						case 'O':
							{
								// Uppercases the letter after the apostrophe: "O'brien" becomes
								// "O'Brien".
								if (i < s.Length - 2 && s[i + 1] == '\'')
								{
									*(resultPointer++) = 'O';
									*(resultPointer++) = '\'';
									i += 2;
									*resultPointer++ = Char.ToUpper(s[i]);
								}
								else
								{
									*(resultPointer++) = c;
								}
							}
							break;
						default:
							*(resultPointer++) = c;
							break;
					}
				}
				return new String(resultPointerStart, 0, (int)(resultPointer - resultPointerStart));
			}
		}
	}
}
