/*
 * Adjusts the capitalisation of name prefixes in one pass, controlled by three flags read from
 * ProperCaseSettings at construction. The letter after O' or Mc is upper-cased, and a D that
 * starts "De " is lower-cased. Each input character produces exactly one output character.
 */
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
      // Each input char yields one output char, so a stack buffer of the input's length is always
      // large enough. An empty input gives an empty string.
      char* cResult = stackalloc char[length];
      char* cResultPointer = cResult;

      for (int i = 0; i < length; ++i)
      {
        char c = input[i];

        switch (c)
        {
          case 'O':
          {
            // At least two characters must follow the O. For "O'brien", O and ' are copied, i
            // jumps to b, and b becomes B, giving "O'Brien". An "O'" at the very end is copied
            // unchanged.
            if (ToUpperAfterO && i < input.Length - 2 && input[i + 1] == '\'')
            {
              *cResultPointer++ = 'O';
              *cResultPointer++ = '\'';
              i += 2;
              *cResultPointer++ = char.ToUpper(input[i]);
            }
            else
              *cResultPointer++ = c;
            break;
          }
          case 'M':
          {
            if (ToUpperAfterMc && i < input.Length - 2 && input[i + 1] == 'c')
            {
              *cResultPointer++ = 'M';
              *cResultPointer++ = 'c';
              i += 2;
              *cResultPointer++ = char.ToUpper(input[i]);
            }
            else
              *cResultPointer++ = c;
            break;
          }
          case 'D':
          {
            // Only the D is written here, as 'd'; the following "e " and the rest are copied by
            // the later iterations, so "De la" becomes "de la".
            if (ToUpperDeLa && i < input.Length - 3 && input[i + 1] == 'e' &&
                input[i + 2] == ' ')
            {
              *cResultPointer++ = 'd';
            }
            else
              *cResultPointer++ = c;
            break;
          }
          default:
          {
            *cResultPointer++ = c;
            break;
          }
        }
      }
      string finalResult = new string(cResult, 0, (int)(cResultPointer - cResult));
      return finalResult;
    }
  }
}
