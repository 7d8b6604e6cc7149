/*
 * Streams the rows of one worksheet from a password-capable xlsx package. ExecuteReader extracts
 * xl/worksheets/sheetN.xml to the workbook's temporary folder, reads the dimension element to size
 * a row buffer, and leaves the XmlReader on the first row's content. Each Read then fills the
 * buffer from cell elements, using the Workbook for shared strings and date styles, until the next
 * row that holds cells; the indexer exposes the buffer. ExecuteReader must run before Read.
 * Dispose, which Read also calls once the row count is reached, closes the XML reader and deletes
 * the extracted file.
 */
using System;
using System.Globalization;
using System.IO;
using System.Xml;

using gardelio.Archiving;
using gardelio.IO;

using Trinet.Core.IO.Ntfs;

namespace gardelio.Data
{
    public class Worksheet : IDisposable
    {
        /// <summary>
        /// Upper bound accepted for the width from the dimension element, used by DecodeDimensions.
        /// </summary>
        private const int MaxColumnCount = 16384;

        private readonly Workbook _workbook;
        private XmlReader _reader;
        private readonly int _archiveFileOrder;
        /// <summary>
        /// Zero-based column of the dimension's first cell; cell columns are shifted by this value
        /// to index the buffer.
        /// </summary>
        private int _firstCol;
        /// <summary>
        /// Zero-based row of the dimension's first cell; cell rows are shifted by this value to get
        /// the row counter.
        /// </summary>
        private int _firstRow;
        private int _colCount;
        private int _rowCount;
        /// <summary>
        /// Count of rows consumed so far, compared with _rowCount to detect the end.
        /// EnsureHeadersAreRead also depends on it.
        /// </summary>
        private int _currentRowNo;
        private object[] _currentRowValues;
        private string _outputFileName;
        public readonly string Name;
        /// <summary>
        /// Counts rows met without any cell element while Read looks for the next row of data.
        /// </summary>
        private int _readIssuesCount;

        /// <summary>
        /// Index is zero-based and relative to the dimension's first column. Values stay valid
        /// until the next Read clears them.
        /// </summary>
        public object this[int index]
        {
            get { return _currentRowValues[index]; }
        }

        public Worksheet(Workbook workbook, string name, int archiveFileOrder)
        {
            Name = name;
            _workbook = workbook;
            _archiveFileOrder = archiveFileOrder;
            _colCount = 0;
            _rowCount = 0;
            _readIssuesCount = 0;
        }

        public string OutputFileName
        {
            get
            {
                return _outputFileName;
            }
        }

        /// <summary>
        /// The length of the buffer sized in ExecuteReader, so it is available only after that
        /// call.
        /// </summary>
        public int FieldCount
        {
            get { return _currentRowValues.Length; }
        }

        public int ReadIssuesCount
        {
            get { return _readIssuesCount; }
        }

        public void ExecuteReader()
        {
            _currentRowNo = 0;
            _readIssuesCount = 0;
            // archiveFileOrder selects the part; for example, 2 gives xl/worksheets/sheet2.xml.
            var worksheetReference = string.Format("xl/worksheets/sheet{0}.xml", _archiveFileOrder);
            NtfsHelper.UnblockFileIfNecessary(_workbook.FileName);
           
            // On failed extraction the method returns with no XmlReader and no buffer, so Read
            // cannot be used.
            if (!ZipHelper.ExtractFileFromZip(_workbook.FileName, worksheetReference, _workbook.TmpOutFolder, _workbook.Password, out _outputFileName))
            {
                return;
            }

            bool foundData = false;
            _reader = XmlReader.Create(_outputFileName);

            while (!_reader.EOF)
            {
                _reader.Read();
                if (!_reader.IsStartElement())
                    continue;
                
                // Everything before the dimension element is skipped.
                if (_reader.Name != "dimension")
                    continue;
                
                string encodedDimension = _reader["ref"];
                bool decodeResult = DecodeDimensions(encodedDimension);
                if (decodeResult)
                {
                    _currentRowValues = new object[_colCount];
                    while (!_reader.EOF)
                    {
                        _reader.Read();
                        if (!_reader.IsStartElement())
                            continue;

                        if (_reader.Name != "row")
                            continue;

                        // Steps from the row element into its first child, which is where Read
                        // expects to start.
                        _reader.Read();
                        foundData = true;
                        break;
                    }
                    if (foundData)
                        return;
                }
                else
                {
                    // An unusable dimension gives an empty buffer, and the scan goes on to look
                    // for another dimension element.
                    _currentRowValues = new object[0];
                }
            }

        }

        /// <summary>
        /// Before any read, the first row is read now. After exactly one read the headers are
        /// already in the buffer. Any later position returns false.
        /// </summary>
        public bool EnsureHeadersAreRead()
        {
            switch (_currentRowNo)
            {
                case 0: return Read();
                case 1: return true;
                default: return false;
            }
        }

        public bool Read()
        {
            bool result = false;
            bool hasSheetData = false;
            int nextCol = 0;

            // Reaching the row count from the dimension closes the reader and deletes the file,
            // and the method returns false.
            if (_currentRowNo >= _rowCount)
            {
                Dispose();
            }
            else
            {
                Array.Clear(_currentRowValues, 0, _currentRowValues.Length);
                while (!_reader.EOF)
                {
                    if (_reader.Name == "c")
                    {
                        string curValue = string.Empty;
                        int sharedStringId;
                        // r holds the cell reference, t the value type and s the style index used
                        // for date detection.
                        string encodedCellCoors = _reader["r"];
                        string type = _reader["t"];
                        string styleIndex = _reader["s"];

                        int col;
                        int row;
                        if (encodedCellCoors != null)
                        {
                            DecodeCellCoords(encodedCellCoors, out col, out row);
                            // When a reference is present, the row counter is resynchronised from
                            // it; for example, with the first row at 1, "C5" sets it to 3 before
                            // the increment at the end.
                            _currentRowNo = row - _firstRow;
                        }
                        else
                        {
                            // A cell without a reference is placed one column after the previous
                            // cell.
                            col = nextCol;
                        }
                        nextCol = col + 1;

                        col -= _firstCol;
                        bool hasCurValue = false;
                        bool hasFormula = false;
                        if (type == "inlineStr")
                        {
                            hasCurValue = _reader.ReadToDescendant("t");
                            _reader.Read();
                        }
                        else
                        {
                            hasCurValue = _reader.ReadToDescendant("v");
                            if (hasCurValue)
                            {
                                _reader.Read();
                                curValue = _reader.Value;
                            }

                            hasFormula = _reader.ReadToDescendant("f");
                            if (hasFormula)
                            {
                                _reader.Read();
                                _reader.Read();
                            }
                        }

                        object value;
                        switch (type)
                        {
                            // The value is an index into the workbook's shared string table. A
                            // value that cannot be parsed gives index 0.
                            case "s":
                                int.TryParse(curValue, out sharedStringId);
                                value = _workbook.GetSharedStringsValue(sharedStringId);
                                break;
                            case "inlineStr":
                                value = _reader.Value;
                                if (!string.IsNullOrEmpty(_reader.Value))
                                {
                                    _reader.Read();
                                }

                                break;
                            case "b":
                                // Booleans are stored as "1" or "0", and only "1" is true.
                                value = curValue == "1";
                                break;
                            default:
                                if (string.IsNullOrEmpty(curValue))
                                {
                                    value = DBNull.Value;
                                }
                                else
                                {
                                    double outDouble;
                                    // Numbers are parsed with the invariant culture. If the style
                                    // is a date, the value is read as an OLE Automation date, and
                                    // a value outside DateTime.FromOADate's range becomes DBNull.
                                    // Text that does not parse as a number is kept as a string.
                                    if (double.TryParse(curValue, NumberStyles.Any, CultureInfo.InvariantCulture, out outDouble))
                                    {
                                        value = outDouble;
                                        if (_workbook.IsStyleDate(styleIndex))
                                        {
                                            try
                                            {
                                                DateTime outDateTime = DateTime.FromOADate(outDouble);
                                                value = outDateTime;
                                            }
                                            catch
                                            {
                                                value = DBNull.Value;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        value = curValue;
                                    }
                                }

                                break;
                        }
                        // Cells that fall outside the dimension's column range are dropped.
                        if (col >= 0 && col < _currentRowValues.Length)
                        {
                            _currentRowValues[col] = value;
                        }
                        _reader.Read();

                        if (hasCurValue)
                        {
                            _reader.Read();
                            _reader.Read();
                        }
                    }
                    else
                    {
                        _reader.Read();
                    }

                    result = true;
                    // Reaching the next row element ends this row. If that row has no cell
                    // elements, the following nodes named row are consumed and counted as read
                    // issues before returning.
                    if (string.Equals(_reader.Name, "row", StringComparison.OrdinalIgnoreCase))
                    {
                        _reader.Read();
                        hasSheetData = _reader.ReadToDescendant("c");
                        if (hasSheetData)
                        {
                            break;
                        }
                        else
                        {
                            int rowCounter = 0;
                            while (!_reader.EOF)
                            {                                
                                _reader.Read();

                                if (string.Equals(_reader.Name, "row", StringComparison.OrdinalIgnoreCase) && _reader.NodeType == XmlNodeType.Element)
                                    rowCounter++;
                                if (!string.Equals(_reader.Name, "row", StringComparison.OrdinalIgnoreCase))
                                    break;
                            }
                            _readIssuesCount += rowCounter;
                            break;
                        }
                    }
                }
            }
            _currentRowNo++;
            return result;
        }

        /// <summary>
        /// Base-26 letter column to zero-based index: "A" gives 0, "Z" gives 25, "AA" gives
        /// 1×26+1−1 = 26. Lower-case letters are accepted because of ToUpper.
        /// </summary>
        private static int ConvertExcelColToInt(string cell)
        {
            int result = 0;
            int power = 1;
            cell = cell.ToUpper();

            for (var i = cell.Length - 1; i >= 0; i--)
            {
                char ch = cell[i];
                int digit = ch - 64;
                result += digit * power;
                power *= 26; //сдвинуть полжения столбцов
            }
            result--;

            return result;
        }

        /// <summary>
        /// Splits a reference such as "AB12" into the letters "AB" and the digits "12", giving
        /// column 27 and zero-based row 11. The scan starts at index 1 because the first character
        /// is taken to be a letter.
        /// </summary>
        private static void DecodeCellCoords(string cellCoords, out int col, out int row)
        {

            int numberStartIndex = 1;

            //берем буквенные символы столбца
            for (int i = numberStartIndex; i < cellCoords.Length; i++)
            {
                if (char.IsLetter(cellCoords[i]) == false)
                {
                    numberStartIndex = i;
                    break;
                }
            }


            //перекладываем буквенные символы 
            string colPart = cellCoords.Substring(0, numberStartIndex);
            //перекладываем числовые символы
            string rowPart = cellCoords.Substring(numberStartIndex);

            //конвертируем дефолтный индек колонки в индекс,понятный excel
            col = ConvertExcelColToInt(colPart);
            int.TryParse(rowPart, out row);
            row = row - 1;
        }

        /// <summary>
        /// Reads a range such as "B2:D10" into its first cell and its size, here 3 columns by 9
        /// rows. A single-cell reference without a colon gives one column by one row.
        /// </summary>
        private bool DecodeDimensions(string encodedDimension)
        {
            string[] cks = encodedDimension.Split(':');
            if (cks.Length != 2 && cks.Length != 1)
                return false;

            string firstCellCoords = cks[0];
            string lastCellCoords = cks[cks.Length - 1];

            DecodeCellCoords(firstCellCoords, out _firstCol, out _firstRow);
            int lastCol;
            int lastRow;
            DecodeCellCoords(lastCellCoords, out lastCol, out lastRow);

            _rowCount = lastRow - _firstRow + 1;
            _colCount = lastCol - _firstCol + 1;
            // Negative widths and widths above 16,384 columns are rejected; "A1:XFD1" is exactly
            // 16,384 columns wide and is accepted.
            if (_colCount < 0 || _colCount > MaxColumnCount)
                return false;
            return true;
        }

        /// <summary>
        /// Does nothing when ExecuteReader never opened a reader. Otherwise it closes the XML
        /// reader and tries to delete the extracted sheet file.
        /// </summary>
        public void Dispose()
        {
            if (_reader != null)
            {
                _reader.Close();
                _reader.Dispose();
                IOHelper.TryToDeleteFile(OutputFileName);
            }
        }
    }
}
