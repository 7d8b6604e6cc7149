/*
 * Builds an xlsx package by hand as plain XML parts in a temporary folder and then zips it. Rows
 * stream into a side file as they arrive, while cell text is collected in memory as a shared
 * string table. Close wraps the side file into sheet1.xml, with a dimension computed from the
 * counts, then writes the string table and the fixed workbook, relationship, content type and
 * style parts. MakeArchive must come last: it calls Close itself, replaces the target file with a
 * zip of every file in the folder, and deletes the folder. No rows can be written after Close.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Security;
using System.Text;
using gardelio.Data;

namespace VelviNex.Data.Data.Excel2007Plus
{
    /// <summary>
    /// Writes one worksheet of an xlsx workbook row by row. The parts are written into the
    /// temporary folder: the sheet while rows come in, the shared strings and the workbook parts
    /// on Close. MakeArchive zips the folder into the target file and removes the folder. The
    /// first row holds the field names, the data rows follow it. The format ids are indexes of the
    /// cell formats in styles.xml: 0 general, 1 date and time, 2 whole number, 3 two decimals.
    /// </summary>
    public class XlsxHelper
    {
        private const string RowsFileName = "sheet1.rows";

        private readonly string _fileName;
        private readonly string _sheetName;
        private readonly string _tempFolder;
        private readonly int _numericFormatId;
        private readonly int _dateTimeFormatId;
        private readonly int _floatFormatId;

        /// <summary>
        /// Maps each distinct text to its index in _sharedStrings; the two must change together,
        /// because that index is the position of the text's si element in sharedStrings.xml and is
        /// what cells store.
        /// </summary>
        private readonly Dictionary<string, int> _sharedStringIds = new Dictionary<string, int>();
        private readonly List<string> _sharedStrings = new List<string>();
        /// <summary>
        /// Counts every reference, repeats included, for the sst count attribute.
        /// </summary>
        private int _sharedStringCount;
        private StreamWriter _sheetWriter;
        /// <summary>
        /// Number of the last row written, header included; 0 means nothing has been written yet.
        /// </summary>
        private int _rowId;
        /// <summary>
        /// Widest row seen, starting from the field count hint; Close uses it for the dimension's
        /// last column.
        /// </summary>
        private int _columnCount;
        private bool _closed;

        public XlsxHelper(string fileName, string tableName, string tempFolder, int fieldCount, int rowCount,
            int numericFormatId, int dateTimeFormatId, int floatFormatId)
        {
            _fileName = fileName;
            _sheetName = GetSheetName(tableName);
            _tempFolder = tempFolder;
            // The counts given in advance are hints; the sheet's dimension uses the rows and
            // columns actually written.
            _columnCount = fieldCount;
            _numericFormatId = numericFormatId;
            _dateTimeFormatId = dateTimeFormatId;
            _floatFormatId = floatFormatId;

            XlsxDirsHelper.CreateTemporaryFolders(_tempFolder);
            // The rows go to a file of their own; Close puts them into the sheet after the
            // dimension, which needs the number of rows written.
            _sheetWriter = CreatePart("xl", "worksheets", RowsFileName);
        }

        /// <summary>
        /// Appends one row; values are matched to fields by position. The first call writes the
        /// field names as the header row first.
        /// </summary>
        public void WriteDataRow(List<object> values, List<Field> fields)
        {
            // The header is written only before the first data row. WriteRow increments _rowId
            // before calling the lambda, and the lambda reads the field at call time, so the
            // header lands in row 1 and the data starts at row 2.
            if (_rowId == 0)
            {
                WriteRow(fields.Count, col => XlsxColumnHelper.WriteString(_sheetWriter, _rowId, col, GetSharedStringId(fields[col].Name)));
            }

            // values must hold at least fields.Count items; any extra items are ignored.
            WriteRow(fields.Count, col => WriteValue(col, values[col]));
        }

        private void WriteRow(int cellCount, Action<int> writeCell)
        {
            // Row numbers in the XML are one-based, so the counter is advanced before any cell of
            // the row is written.
            _rowId++;
            _columnCount = Math.Max(_columnCount, cellCount);
            _sheetWriter.Write("<row r=\"{0}\">", _rowId);
            for (int col = 0; col < cellCount; col++)
            {
                writeCell(col);
            }
            _sheetWriter.Write("</row>");
        }

        private void WriteValue(int col, object value)
        {
            // Empty values get no cell.
            if (value == null || value == DBNull.Value) return;

            // The value's runtime type, not Field.Type, picks the cell kind; a char or a Guid, for
            // example, falls to the string case.
            switch (Type.GetTypeCode(value.GetType()))
            {
                case TypeCode.Boolean:
                    XlsxColumnHelper.WriteBoolean(_sheetWriter, _rowId, col, (bool)value);
                    break;
                case TypeCode.DateTime:
                    XlsxColumnHelper.WriteDateTime(_sheetWriter, _rowId, col, (DateTime)value, _dateTimeFormatId);
                    break;
                case TypeCode.Byte:
                case TypeCode.SByte:
                case TypeCode.Int16:
                case TypeCode.UInt16:
                case TypeCode.Int32:
                case TypeCode.UInt32:
                case TypeCode.Int64:
                case TypeCode.UInt64:
                case TypeCode.Decimal:
                    // Invariant culture keeps the text free of culture-dependent separators: an
                    // int 1234567 is written as "1234567" on any machine.
                    XlsxColumnHelper.WriteNumber(_sheetWriter, _rowId, col, Convert.ToString(value, CultureInfo.InvariantCulture), _numericFormatId);
                    break;
                case TypeCode.Single:
                case TypeCode.Double:
                    // The "R" format gives text that parses back to the same double, so no digits
                    // are lost; a float is widened to double first.
                    XlsxColumnHelper.WriteFloat(_sheetWriter, _rowId, col, Convert.ToDouble(value).ToString("R", CultureInfo.InvariantCulture), _floatFormatId);
                    break;
                default:
                    // Everything else, strings included, is stored once in the shared string table
                    // and referenced by index.
                    XlsxColumnHelper.WriteString(_sheetWriter, _rowId, col, GetSharedStringId(value.ToString()));
                    break;
            }
        }

        private int GetSharedStringId(string text)
        {
            // Counted before the lookup, so repeats add to the total: "a", "b", "a" get ids 0, 1,
            // 0, a count of 3 and 2 unique strings.
            _sharedStringCount++;
            int id;
            if (!_sharedStringIds.TryGetValue(text, out id))
            {
                id = _sharedStrings.Count;
                _sharedStrings.Add(text);
                _sharedStringIds.Add(text, id);
            }
            return id;
        }

        /// <summary>
        /// Ends the sheet and writes the other parts. Later calls do nothing.
        /// </summary>
        public void Close()
        {
            if (_closed) return;
            _closed = true;

            // Disposing flushes and releases the rows file so it can be opened for reading below;
            // afterwards WriteDataRow would fail on the null writer.
            _sheetWriter.Dispose();
            _sheetWriter = null;

            string rowsFile = Path.Combine(_tempFolder, "xl", "worksheets", RowsFileName);
            using (var writer = CreatePart("xl", "worksheets", "sheet1.xml"))
            {
                writer.Write("<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?>");
                writer.Write("<worksheet xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\" xmlns:r=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships\">");
                // With no rows or columns, the dimension falls back to a single cell. The last
                // column goes in as columnCount - 1 to match the zero-based column indexes the
                // cells use, while the row is the one-based _rowId.
                int columnCount = Math.Max(_columnCount, 1);
                writer.Write("<dimension ref=\"A1:{0}\"/>", XlsxCellHelper.GetAddress(Math.Max(_rowId, 1), columnCount - 1));
                writer.Write("<sheetData>");
                // The text so far still sits in the writer's buffer; without this flush the copied
                // rows would reach the stream before the worksheet header.
                writer.Flush();
                using (Stream rows = File.OpenRead(rowsFile))
                {
                    rows.CopyTo(writer.BaseStream);
                }
                writer.Write("</sheetData></worksheet>");
            }
            // The side file is removed because MakeArchive zips every file left in the folder.
            File.Delete(rowsFile);

            using (var writer = CreatePart("xl", "sharedStrings.xml"))
            {
                writer.Write("<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?>");
                // count is every reference and uniqueCount the number of si entries; the ids
                // written into cells are positions in this list.
                writer.Write("<sst xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\" count=\"{0}\" uniqueCount=\"{1}\">",
                    _sharedStringCount, _sharedStrings.Count);
                foreach (string text in _sharedStrings)
                {
                    // xml:space preserve keeps the leading and trailing spaces of the text.
                    writer.Write("<si><t xml:space=\"preserve\">{0}</t></si>", EscapeXml(text));
                }
                writer.Write("</sst>");
            }

            WritePart(new[] { "[Content_Types].xml" },
                "<Types xmlns=\"http://schemas.openxmlformats.org/package/2006/content-types\">" +
                "<Default Extension=\"rels\" ContentType=\"application/vnd.openxmlformats-package.relationships+xml\"/>" +
                "<Default Extension=\"xml\" ContentType=\"application/xml\"/>" +
                "<Override PartName=\"/xl/workbook.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.sheet.main+xml\"/>" +
                "<Override PartName=\"/xl/worksheets/sheet1.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.worksheet+xml\"/>" +
                "<Override PartName=\"/xl/styles.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.styles+xml\"/>" +
                "<Override PartName=\"/xl/sharedStrings.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.sharedStrings+xml\"/>" +
                "</Types>");
            WritePart(new[] { "_rels", ".rels" },
                "<Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\">" +
                "<Relationship Id=\"rId1\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/officeDocument\" Target=\"xl/workbook.xml\"/>" +
                "</Relationships>");
            // The sheet's r:id rId1 must match the worksheet relationship written to
            // workbook.xml.rels below.
            WritePart(new[] { "xl", "workbook.xml" },
                "<workbook xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\" xmlns:r=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships\">" +
                "<sheets><sheet name=\"" + EscapeXml(_sheetName) + "\" sheetId=\"1\" r:id=\"rId1\"/></sheets></workbook>");
            WritePart(new[] { "xl", "_rels", "workbook.xml.rels" },
                "<Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\">" +
                "<Relationship Id=\"rId1\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/worksheet\" Target=\"worksheets/sheet1.xml\"/>" +
                "<Relationship Id=\"rId2\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/styles\" Target=\"styles.xml\"/>" +
                "<Relationship Id=\"rId3\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/sharedStrings\" Target=\"sharedStrings.xml\"/>" +
                "</Relationships>");
            // The order of the cellXfs entries defines the format ids passed to the constructor;
            // reordering them changes how every cell is formatted.
            WritePart(new[] { "xl", "styles.xml" },
                "<styleSheet xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\">" +
                "<fonts count=\"1\"><font><sz val=\"11\"/><name val=\"Calibri\"/></font></fonts>" +
                "<fills count=\"2\"><fill><patternFill patternType=\"none\"/></fill><fill><patternFill patternType=\"gray125\"/></fill></fills>" +
                "<borders count=\"1\"><border><left/><right/><top/><bottom/><diagonal/></border></borders>" +
                "<cellStyleXfs count=\"1\"><xf numFmtId=\"0\" fontId=\"0\" fillId=\"0\" borderId=\"0\"/></cellStyleXfs>" +
                "<cellXfs count=\"4\">" +
                "<xf numFmtId=\"0\" fontId=\"0\" fillId=\"0\" borderId=\"0\" xfId=\"0\"/>" +
                "<xf numFmtId=\"22\" fontId=\"0\" fillId=\"0\" borderId=\"0\" xfId=\"0\" applyNumberFormat=\"1\"/>" +
                "<xf numFmtId=\"1\" fontId=\"0\" fillId=\"0\" borderId=\"0\" xfId=\"0\" applyNumberFormat=\"1\"/>" +
                "<xf numFmtId=\"2\" fontId=\"0\" fillId=\"0\" borderId=\"0\" xfId=\"0\" applyNumberFormat=\"1\"/>" +
                "</cellXfs>" +
                "<cellStyles count=\"1\"><cellStyle name=\"Normal\" xfId=\"0\" builtinId=\"0\"/></cellStyles>" +
                "</styleSheet>");
        }

        /// <summary>
        /// Zips the parts into the target file (replacing it) and removes the temporary folder.
        /// </summary>
        public void MakeArchive()
        {
            // Close returns at once when already done, so calling it here lets callers skip it.
            Close();
            if (File.Exists(_fileName))
            {
                // The stream below opens with FileMode.CreateNew, which throws if the file exists,
                // so an earlier file is deleted first.
                File.Delete(_fileName);
            }

            // The trailing separator makes the Substring below give paths without a leading
            // separator: root C:\t\ExcelBulkCopy\ and file C:\t\ExcelBulkCopy\xl\workbook.xml give
            // xl\workbook.xml.
            string root = Path.GetFullPath(_tempFolder).TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;
            // leaveOpen is false, so disposing the archive also closes the file stream.
            using (var archive = new ZipArchive(new FileStream(_fileName, FileMode.CreateNew), ZipArchiveMode.Create, false, new Utf8EncodingForZip()))
            {
                foreach (string file in Directory.GetFiles(root, "*", SearchOption.AllDirectories))
                {
                    // Entry names are relative to the folder; the encoding turns "\" into "/".
                    ZipArchiveEntry entry = archive.CreateEntry(Path.GetFullPath(file).Substring(root.Length), CompressionLevel.Optimal);
                    using (Stream target = entry.Open())
                    using (Stream source = File.OpenRead(file))
                    {
                        source.CopyTo(target);
                    }
                }
            }

            // Runs only after the archive has been disposed, so every entry is written before the
            // parts are removed.
            XlsxDirsHelper.ClearTemporaryFolders(_tempFolder);
        }

        private StreamWriter CreatePart(params string[] path)
        {
            string fullPath = Path.Combine(_tempFolder, Path.Combine(path));
            Directory.CreateDirectory(Path.GetDirectoryName(fullPath));
            // The folders of the part are created first; parts are written as UTF-8 without a byte
            // order mark, and an existing part at the same path is overwritten.
            return new StreamWriter(fullPath, false, new UTF8Encoding(false));
        }

        private void WritePart(string[] path, string xml)
        {
            using (var writer = CreatePart(path))
            {
                writer.Write("<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?>");
                writer.Write(xml);
            }
        }

        /// <summary>
        /// A sheet name has at most 31 characters and none of \ / ? * [ ] :.
        /// </summary>
        private static string GetSheetName(string tableName)
        {
            var sb = new StringBuilder();
            foreach (char c in tableName ?? string.Empty)
            {
                // Example: "Q1/Q2: [Sales]" becomes "Q1_Q2_ _Sales_"; a null or blank name becomes
                // Sheet1, and trimming happens before the cut to 31 characters.
                sb.Append("\\/?*[]:".IndexOf(c) >= 0 ? '_' : c);
            }
            string name = sb.ToString().Trim();
            if (name.Length == 0) name = "Sheet1";
            return name.Length > 31 ? name.Substring(0, 31) : name;
        }

        private static string EscapeXml(string text)
        {
            var sb = new StringBuilder(text.Length);
            foreach (char c in text)
            {
                // Characters XML 1.0 cannot hold are dropped.
                if (c < 0x20 && c != '\t' && c != '\n' && c != '\r') continue;
                sb.Append(c);
            }
            // SecurityElement.Escape then replaces < > & " and ' with entities, so "a<b" becomes
            // "a&lt;b"; the same escaping serves both element text and the sheet name attribute.
            return SecurityElement.Escape(sb.ToString());
        }
    }
}
