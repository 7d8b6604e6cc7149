/*
 * Reads the parts of an .xlsx package that the sheets depend on: the sheet list, which cell styles
 * are dates, and the shared string table. Each part is pulled out of the zip by ZipHelper into
 * TmpOutFolder using Password, parsed with a forward-only XmlReader, and then deleted. Initialize
 * builds Worksheets and the style flags once, while InitSharedStrings is run separately by a
 * subclass before rows are read. Each Worksheet receives a reference to this workbook and its
 * position, and GetSharedStringsValue and IsStyleDate answer lookups by index.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using log4net;
using System.Security.AccessControl;
using gardelio.Archiving;
using VelviNex.Data.Exceptions;
using Trinet.Core.IO.Ntfs;

namespace gardelio.Data
{
    /// <summary>
    /// Incapsulates common operations for Excel 2007 and 2013 file formats 
    /// </summary>
    public class Workbook : IDisposable
    {
        private static readonly ILog _log = LogManager.GetLogger(typeof(Workbook));

        private const string WorkbookDataFile = "xl/workbook.xml";
        private const string StylesFile = "xl/styles.xml";
        private const string SharedStringsFile = "xl/sharedStrings.xml";
        private const string SheetsTagName = "sheets";
        private const string SheetTagName = "sheet";
        private const string SheetNameAttribute = "name";
        private const string CustomDateFormatsContainerTagName = "numFmts";
        private const string CustomDateFormatTagName = "numFmt";
        private const string NumFmtIdAttribute = "numFmtId";
        private const string FormatCodeAttribute = "formatCode";
        private const string StyleContainerTagName = "cellXfs";
        private const string DateStyleTagName = "xf";
        private const string ApplyNumberFormatAttribute = "applyNumberFormat";

        #region Private Fields

        /// <summary>
        /// One flag per xf entry under cellXfs, in document order, so a cell's style index selects
        /// its flag. A true flag marks a date style.
        /// </summary>
        private readonly List<bool> _styles;
        /// <summary>
        /// Shared strings in document order; a cell's shared string index is its position in this
        /// list.
        /// </summary>
        private readonly List<string> _sharedStringsList = new List<string>();
        private string _fileName;

        #endregion

        #region Protected Fields

        protected bool IsInitialized;
        protected bool SharedStringsInitialized;
        /// <summary>
        /// Starts true and becomes false only when the package has no shared strings part.
        /// </summary>
        protected bool SharedStringsExist;
        #endregion

        #region Public Fields

        /// <summary>
        /// The reference is fixed, but InitWorksheets fills the list.
        /// </summary>
        public readonly List<Worksheet> Worksheets;

        #endregion

        #region Constructors
        /// <summary>
        /// Creates a new instance of Workbook.
        /// </summary>
        public Workbook()
        {
            IsInitialized = false;
            SharedStringsInitialized = false;
            SharedStringsExist = true;
            _styles = new List<bool>();
            Worksheets = new List<Worksheet>();
        }
        /// <summary>
        /// Creates a new instance of Workbook.
        /// </summary>
        /// <param name="xlsxFileName"> Excel file name </param>
        /// <param name="password"> Password </param>
        /// <param name="tmpOutFolder"> Tmp folder to export files from zip </param>
        public Workbook(string xlsxFileName, string password, string tmpOutFolder)
            : this()
        {
            _fileName = xlsxFileName;
            TmpOutFolder = tmpOutFolder;
            // password must not be null, since ToCharArray is called on it.
            _password=password.ToCharArray();
            // This constructor reads the package immediately.
            Initialize();
        }

        #endregion

        #region Protected Methods
        /// <summary>
        /// Initializes the Excel Workbook by determining date styles and list of worksheets.
        /// </summary>
        protected void Initialize()
        {
            // Runs only once. After a failure IsInitialized stays false, so the next call tries
            // again.
            if (IsInitialized) return;
            
            try
            {
                InitWorksheets();
                InitStyles();
                IsInitialized = true;
            }
            catch (Exception ex)
            {
                _log.Error(ex.Message, ex);
                // Every failure is logged, then rethrown as Excel2007Exception with the original
                // exception as its inner exception.
                throw new Excel2007Exception(VelviNex.Connectors.Properties.Resources.ExcelFileMayBeCorruptedMessage, ex);
            }
        }

        protected void InitSharedStrings()
        {
            NtfsHelper.UnblockFileIfNecessary(_fileName);
            string extractedStringsFile;
            string outputFolder = TmpOutFolder;
            // When extraction reports failure, the method returns with SharedStringsInitialized
            // still false, so a later ReadTable tries again. An empty path means the package has
            // no shared strings part, and that case counts as initialized.
            if (!ZipHelper.ExtractFileFromZip(_fileName, SharedStringsFile, outputFolder, Password, out extractedStringsFile)) return;

            SharedStringsExist = !string.IsNullOrEmpty(extractedStringsFile);
            if (!SharedStringsExist)
            {
                SharedStringsInitialized = true;
                return;
            }

            using (var reader = XmlReader.Create(extractedStringsFile))
            {
                StringBuilder sb = new StringBuilder();
                bool phonetic = false;
                while (!reader.EOF)
                {
                    reader.MoveToContent();
                    reader.Read();


                    // Depth checks look at the node the reader has just moved to. The runs of a
                    // rich-text entry are collected in sb, and returning to depth 1 (the closing
                    // si) adds them as one string. Example:
                    // <si><r><t>Hel</t></r><r><t>lo</t></r></si> yields the single entry "Hello".
                    if (reader.Depth == 1 && sb.Length > 0)
                    {
                        string val2 = sb.ToString();
                        AddToSharedStrings(val2);
                        sb.Length = 0;
                    }

                    // The start of a non-empty rPh sets phonetic and its end tag clears it, so
                    // phonetic reading text inside rPh is skipped.
                    if (reader.Name == "rPh") phonetic = reader.NodeType == XmlNodeType.Element && !reader.IsEmptyElement;
                    if (reader.NodeType != XmlNodeType.Element) continue;
                    if (reader.Name != "t" || phonetic) continue;

                    string val = reader.ReadElementContentAsString();
                    // The reader now stands on the node after the t, often the rPh start tag.
                    if (reader.Name == "rPh") phonetic = reader.NodeType == XmlNodeType.Element && !reader.IsEmptyElement;
                    //in simple shared string tag has depth 1, in "enhanced" it has depth 2
                    if (reader.Depth == 1)
                    {
                        //there were new lines
                        if (sb.Length > 0)
                        {
                            val = sb.ToString();
                            sb.Length = 0;
                        }

                        AddToSharedStrings(val);
                    }
                    else
                    {
                        sb.Append(val);
                    }
                }

                // Adds any text still collected when the file ends.
                if (sb.Length > 0)
                {
                    string val = sb.ToString();
                    AddToSharedStrings(val);
                }
            }

            // The extracted copy is deleted once it has been parsed.
            TryDeleteFile(extractedStringsFile);
            SharedStringsInitialized = true;
        }

        /// <summary>
        /// A file that cannot be deleted is only logged as a warning, and reading continues.
        /// </summary>
        private void TryDeleteFile(string fileName)
        {
            try
            {
                File.Delete(fileName);
            }
            catch(Exception ex)
            {
                _log.Warn("Unable to delete file: " + fileName + Environment.NewLine + ex.Message);
            }
        }

        /// <summary>
        /// Removes invalid characters from extracted values and adds to internal collection.
        /// </summary>
        /// <param name="val"></param>
        private void AddToSharedStrings(string val)
        {
            var sb = new StringBuilder();
            foreach (var ch in val)
            {
                if (ch < 128 || ch > 159)
                {
                    sb.Append(ch);
                }
            }

            _sharedStringsList.Add(sb.ToString());
        }

        /// <summary>
        /// Returns a value from SharedString dictionary.
        /// </summary>
        /// <param name="index">Cell index.</param>
        /// <returns>Values from SharedString.xml.</returns>
        public string GetSharedStringsValue(int index)
        {
            // An index outside the list throws ArgumentOutOfRangeException.
            return _sharedStringsList[index];
        }

        /// <summary>
        /// Checks that the number of style cell applied is the date style.
        /// </summary>
        /// <param name="styleIndexString">Style Index.</param>
        /// <returns>Returns true, if style is date.</returns>
        public bool IsStyleDate(string styleIndexString)
        {
            int styleIndex;
            // A missing or non-numeric index, or one outside the list, gives false. "3" gives true
            // only if the fourth xf was flagged.
            if (!int.TryParse(styleIndexString, out styleIndex))
            {
                return false;
            }
            return styleIndex >= 0 && styleIndex < _styles.Count && _styles[styleIndex];
        }

        #endregion

        /// <summary>
        /// If workbook.xml cannot be extracted, Worksheets stays empty and Initialize still
        /// succeeds.
        /// </summary>
        private void InitWorksheets()
        {
            NtfsHelper.UnblockFileIfNecessary(_fileName);

            string extractedWorkbook;
            string outputFolder = TmpOutFolder;
            if(!ZipHelper.ExtractFileFromZip(_fileName, WorkbookDataFile, outputFolder, Password, out extractedWorkbook))
            {
                return;
            }   
         
            using (var reader = XmlReader.Create(extractedWorkbook))
            {
                while (!reader.EOF)
                {
                    reader.Read();
                    if (reader.IsStartElement() && reader.Name == SheetsTagName)
                    {
                        // Sheets are numbered 1, 2, and so on in the order of their sheet
                        // elements, which is also the order Worksheets and GetTables use.
                        int index = 1;
                        while (!reader.EOF)
                        {
                            reader.Read();
                            // Reading stops at the first node not named sheet, such as the closing
                            // sheets tag.
                            if (reader.Name != SheetTagName) break;
                            string sheetName = reader[SheetNameAttribute];
                            Worksheet worksheet = new Worksheet(this, sheetName, index);
                            index++;
                            Worksheets.Add(worksheet);
                        }
                    }
                }
            }
            TryDeleteFile(extractedWorkbook);
        }

        /// <summary>
        /// Case-insensitive test that the code contains d, m and y anywhere. "dd/mm/yyyy" passes;
        /// "mm:ss" and "mmm-yy" do not.
        /// </summary>
        private static bool IsDateFormatCode(string formatCode)
        {
            string checkFormatCode = formatCode.ToLower();
            return checkFormatCode.Contains("d") && checkFormatCode.Contains("m") && checkFormatCode.Contains("y");
        }

        /// <summary>
        /// Collects custom number formats by id, with the first entry for an id winning, then adds
        /// one flag per xf under cellXfs. If styles.xml cannot be extracted, no flags are added and
        /// IsStyleDate returns false for every index.
        /// </summary>
        private void InitStyles()
        {
            Dictionary<string, string> customNumberFormats = new Dictionary<string, string>();
            NtfsHelper.UnblockFileIfNecessary(_fileName);

            string extractedStyles;
            string outputFolder = TmpOutFolder;
            if(!ZipHelper.ExtractFileFromZip(_fileName, StylesFile, outputFolder, Password, out extractedStyles))
            {
                return;
            }   

            using (var reader = XmlReader.Create(extractedStyles))
            {
                while (!reader.EOF)
                {
                    reader.MoveToContent();
                    reader.Read();
                    //<numFmts count="9">
                    //<numFmt numFmtId="171" formatCode="[$-FD1D]dddd\,\ mmmm\ dd\,\ yyyy"/>
                    // <numFmt numFmtId="172" formatCode="[$-FD1D]mmmm\ dd\,\ yyyy;@"/>
                    //</numFmts>

                    //looking for styles that address Formats
                    //need this to distinguish date styles from date-time styles
                    if (reader.NodeType == XmlNodeType.Element && reader.Name == CustomDateFormatsContainerTagName)
                    {
                        reader.Read();
                        // Reads consecutive numFmt elements until it reaches the first node with
                        // another name.
                        while (reader.Name == CustomDateFormatTagName)
                        {
                            string numFmtId = reader[NumFmtIdAttribute];
                            string formatCode = reader[FormatCodeAttribute];
                            if (!customNumberFormats.ContainsKey(numFmtId))
                            {
                                customNumberFormats.Add(numFmtId, formatCode);
                            }
                            reader.Read();
                        }
                    }
                    if (reader.NodeType != XmlNodeType.Element || reader.Name != StyleContainerTagName)
                        continue;
                    reader.Read();
                    // The loop runs over xf elements and over anything nested deeper than depth 2
                    // inside them, and ends at the closing cellXfs tag.
                    while (reader.Name == DateStyleTagName || reader.Depth > 2)
                    {
                        if (reader.Name == DateStyleTagName && reader.NodeType == XmlNodeType.Element)
                        {
                            string numFmtId = reader[NumFmtIdAttribute];
                            string applyNumberFormat = reader[ApplyNumberFormatAttribute];
                            // A flag is added for every xf before it is checked, so the list index
                            // always matches the style index, even for non-date styles.
                            _styles.Add(false);
                            // A style counts as a date only when applyNumberFormat is exactly "1".
                            // Built-in ids 14 to 22 are date and time formats; other ids are
                            // looked up among the custom formats. A non-numeric id parses as 0 and
                            // so falls through to that lookup.
                            if (applyNumberFormat == "1" && numFmtId != null)
                            {
                                int num;
                                int.TryParse(numFmtId, out num);
                                if (num >= 14 && num <= 22)
                                {
                                    _styles[_styles.Count - 1] = true;
                                }
                                else
                                {
                                    string formatCode;
                                    if (customNumberFormats.TryGetValue(numFmtId, out formatCode))
                                    {
                                        if (IsDateFormatCode(formatCode))
                                        {
                                            _styles[_styles.Count - 1] = true;
                                        }
                                    }
                                }
                            }
                        }
                        else if (reader.NodeType == XmlNodeType.Element)
                        {
                            reader.ReadStartElement();
                        }
                        reader.Read();
                    }
                }
            }

            TryDeleteFile(extractedStyles);
        }

        /// <summary>
        /// Gets or sets an password.
        /// </summary>
        public string Password
        {
            get { return new string(_password); }
            // Held as a char array; the getter builds a new string on each call.
            set { _password = value?.ToCharArray(); }
        }

        /// <summary>
        /// Gets or sets temp Folder Output.
        /// </summary>
        public string TmpOutFolder { get; set; }

        #region Public Properties

        private char[] _password;

        /// <summary>
        /// Setting it does not reset IsInitialized or Worksheets, so an instance that is already
        /// initialized keeps the sheet list of the earlier file.
        /// </summary>
        public virtual string FileName {
            get => _fileName;
            set { _fileName = value; }
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Cleans up resources.
        /// </summary>
        public virtual void Dispose()
        {
            // Resets IsInitialized and disposes each worksheet, but the Worksheets list and the
            // shared strings stay populated.
            IsInitialized = false;
            for (int i = 0; i < Worksheets.Count; i++)
            {
                Worksheets[i].Dispose();
            }
        }
        #endregion
    }
}
