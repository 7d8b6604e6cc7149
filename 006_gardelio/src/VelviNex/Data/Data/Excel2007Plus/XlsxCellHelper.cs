/*
 * Builds spreadsheet cell addresses such as "B7" from a zero-based column index and a row number.
 * All 16384 column names are computed once, when ColumnNames is first read, and cached in a static
 * array. GetAddress then only indexes that array and appends the row.
 */
namespace VelviNex.Data.Data.Excel2007Plus
{
    public static class XlsxCellHelper
    {
        #region Class Members

        private const int EnglishCharCount = 26;
        private const int MaxColumnCount = 16384;
        private const int CharBufferSize = 3;

        private static string[] _colNameLookup;
        #endregion

        #region Class Properties
        private static string[] ColumnNames
        {
            get
            {
                if (_colNameLookup == null)
                {
                    InitColumnNamesLookup();
                }

                return _colNameLookup;
            }
        }
        #endregion

        #region Class Methods

        /// <summary>
        /// A colId outside 0..16383 makes the array indexer throw; rowId is appended as is, so
        /// GetAddress(5, 0) gives "A5".
        /// </summary>
        public static string GetAddress(int rowId, int colId)
        {
            return ColumnNames[colId] + rowId.ToString(); ;
        }

        private static void InitColumnNamesLookup()
        {
            _colNameLookup = new string[MaxColumnCount];

            var buffer = new char[CharBufferSize];
            int rem;
            int num;
            for (int i = 0; i < MaxColumnCount; i++)

            {
                num = i + 1;
                rem = CharBufferSize;
                do
                {
                    rem--;
                    // This is bijective base 26, filled right to left: index 26 gives num 27, then
                    // 'A' with num 1, then 'A' again, so "AA"; index 16383 ends as "XFD", which
                    // fits the three-char buffer.
                    ushort digit = (ushort)((num - 1) % EnglishCharCount);
                    buffer[rem] = (char)(65 + digit);
                    num = (num - 1) / EnglishCharCount;
                } while (num > 0);

                var resultStr = new string(buffer, rem, CharBufferSize - rem);
                _colNameLookup[i] = resultStr;
            }
        }
        #endregion
    }
}
