/*
 * Profiles a single column: it buffers (value, row index) pairs, classifies them in batches, and
 * writes the row index of each matching row into one of many single-field on-drive tables.
 * AddValue only fills the buffer. ClassifyValues drains it through ClassifyValue, which updates a
 * value-frequency dictionary, the per-category counters and the running sum, minimum and maximum.
 * DeterminePatternsMatched writes the value-frequency table and runs the string profiler.
 * Postprocess derives mean, median, mode, extreme values and validity, builds the filter views and
 * null/empty/distinct counts, then sets the frequency dictionary to null. Anything that reads that
 * dictionary, including DeterminePatternsMatched and Reset, has to run before Postprocess.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using VelviNex.Core.Helpers;
using gardelio.Data;
using gardelio.Data.QualityII;
using gardelio.Profiler;
using gardelio.XtraGridHelper;

namespace gardelio.Profiler
{
    /// <summary>
    ///     Collects statistics and row lists for a single column.
    /// </summary>
    public class ColumnProfiler : IDisposable
    {
        #region Member Variables

        /// <summary>
        /// Text for a column with no known type; the Type property returns the same literal rather
        /// than reading this constant.
        /// </summary>
        public const string UndefinedTypeDescription = "Undefined";
        /// <summary>
        /// Source container, read by row and column index. Dispose also disposes it when it is an
        /// OnDriveTable or MultipleOnDriveTable, so the profiler owns such inputs.
        /// </summary>
        private readonly IContainer2CoordsMapper m_Input;
        /// <summary>
        /// Folder that receives every on-drive table file; it is also passed to the string
        /// profiler's Profile call.
        /// </summary>
        private readonly string m_SessionPath;
        /// <summary>
        /// Values waiting for classification; its capacity is set once in the constructor, and
        /// BufferIsFull compares Count against that capacity.
        /// </summary>
        private List<ValueWithRowIndex> m_BufferForKeyValues;
        /// <summary>
        /// Each category table has one int field, "ListingNo", holding input row indexes. SetData
        /// appends them in classification order, except for the min/max tables, which are written
        /// at explicit positions.
        /// </summary>
        private OnDriveTable m_LeadingSpacesTable;
        private OnDriveTable m_NonPrintableCharactersTable;
        private OnDriveTable m_NumbersTable;
        private OnDriveTable m_NumbersOnlyTable;
        private OnDriveTable m_LettersTable;
        private OnDriveTable m_LettersOnlyTable;
        private OnDriveTable m_MixedNumbersAndLettersTable;
        private OnDriveTable m_PunctuationTable;
        private OnDriveTable m_IsNullTable;
        private OnDriveTable m_IsFilledTable;
        private OnDriveTable m_DistinctTable;
        private OnDriveTable m_MinTable;
        private OnDriveTable m_MaxTable;
        private OnDriveTable m_MeanTable;
        private OnDriveTable m_MedianTable;
        private OnDriveTable m_ModeTable;
        private OnDriveTable m_ExtremeTable;
        private OnDriveTable m_ValidTable;
        private OnDriveTable m_InvalidTable;
        /// <summary>
        /// These views stay null until Postprocess runs CreateFilteredTables; each one pairs a
        /// row-index table with m_Input.
        /// </summary>
        public RecordsFilter LeadingSpacesFilteredTable;
        public RecordsFilter NonPrintableCharactersFilteredTable;
        public RecordsFilter NumbersFilteredTable;
        public RecordsFilter NumbersOnlyFilteredTable;
        public RecordsFilter LettersFilteredTable;
        public RecordsFilter LettersOnlyFilteredTable;
        public RecordsFilter MixedNumbersandLettersFilteredTable;
        public RecordsFilter PunctuationFilteredTable;
        public RecordsFilter NullFilteredTable;
        public RecordsFilter FilledFilteredTable;
        public ColumnsFilter DistinctColumnFilteredTable;
        public RecordsFilter MinFilteredTable;
        public RecordsFilter MaxFilteredTable;
        public RecordsFilter MeanFilteredTable;
        public RecordsFilter MedianFilteredTable;
        public RecordsFilter ModeFilteredTable;
        public RecordsFilter ExtremeFilteredTable;
        public RecordsFilter InvalidFilteredTable;
        public RecordsFilter ValidFilteredTable;
        /// <summary>
        /// Frequency of the empty-string key; it stays zero until Postprocess reads it from the
        /// dictionary.
        /// </summary>
        private int m_EmptyCount;
        /// <summary>
        /// Frequency of the DBNull key; it stays zero until Postprocess reads it from the
        /// dictionary.
        /// </summary>
        private int m_NullCount;
        /// <summary>
        /// Runtime type of the most recent non-null value; each new value overwrites it, so a
        /// column holding mixed types reports the last type classified.
        /// </summary>
        private Type m_Type;
        private bool m_ShowProgress;
        private readonly string m_sColumnName;
        private readonly int mColumnIndex;
        /// <summary>
        /// Receives every classified value as text, nulls included, and later supplies the pattern
        /// tables used by DetermineValidity.
        /// </summary>
        private readonly StringDataProfiler m_StringDataProfiler;
        /// <summary>
        /// Every table created by the two factory methods is registered here so that Postprocess
        /// can switch all of them to disk mode.
        /// </summary>
        private readonly List<OnDriveTable> _onDriveTables = new List<OnDriveTable>();
        /// <summary>
        /// Last record position written in m_MinTable for the current minimum; it is -1 until a
        /// value is processed. Example: values 5, 3, 3 give positions 0, then 0 again (new
        /// minimum), then 1, so range 0..1 covers both rows holding 3.
        /// </summary>
        private int m_intMinRowIndex = -1;
        /// <summary>
        /// Same scheme as the minimum index, applied to m_MaxTable and the current maximum.
        /// </summary>
        private int m_intMaxRowIndex = -1;
        /// <summary>
        /// Frequency per distinct value, with DBNull standing in for null. Keys are compared with
        /// object equality, so the int 5 and the string "5" are separate entries.
        /// </summary>
        private Dictionary<object, int> m_DiffrntValuesFrqncys = new Dictionary<object, int>();
        private int m_TotalCount;
        private int m_DistinctCount;
        private int m_LeadingSpacesCount;
        private int m_NonPrintableCharacterCount;
        private int m_NumbersOnlyCount;
        private int m_NumbersCount;
        private int m_LettersOnlyCount;
        private int m_LettersCount;
        private int m_MixedNumbersandLettersCount;
        private int m_PunctuationCount;
        private double m_Sum;
        /// <summary>
        /// Number of values added to m_Sum; the divisor used for the mean.
        /// </summary>
        private double m_ValuesCount;
        /// <summary>
        /// For numeric types this holds a fixed size per type; for strings it holds the longest
        /// text length seen.
        /// </summary>
        private int m_Length;
        /// <summary>
        /// Start values chosen so that the first processed value always becomes both minimum and
        /// maximum.
        /// </summary>
        private double m_Min = double.MaxValue;
        private double m_Max = double.MinValue;
        private double m_Mean;
        private object m_Median;
        private object m_Mode;
        private int m_InvalidCount;
        private int m_ValidCount;
        /// <summary>
        /// Holds DBNull when extreme values cannot be computed and an int count otherwise; it is
        /// null before Postprocess.
        /// </summary>
        private object m_ExtremeCount;

        #endregion

        #region Constructors

        /// <summary>
        /// </summary>
        public ColumnProfiler(IContainer2CoordsMapper input, int colIndex, string dataPath, string dataSourceName,
            PredefinedStringTypes predefinedStringTypes, bool showProgress)
        {
            m_Input = input;
            m_SessionPath = dataPath;
            mColumnIndex = colIndex;
            // The column name is read once; CreateOnDriveTables uses it to build file names, so it
            // must be set before that call.
            m_sColumnName = (input.GetColumnName(colIndex));
            m_StringDataProfiler = new StringDataProfiler(predefinedStringTypes);

            // Goes through the property, which returns the profiler created on the line above.
            StringDataProfiler.Clear();

            if (m_Input is ITable2CoordsMapper)
            {
                var table = (ITable2CoordsMapper) m_Input;
                table.UseRecordBuffer = false;
            }

            // Example: 1,000,000 records give a capacity of 65536; 200 records give 200. With 0
            // records the capacity is 0, so BufferIsFull is true immediately.
            int capacity = Math.Min(m_Input.RecordCount, 65536);
            m_BufferForKeyValues = new List<ValueWithRowIndex>(capacity);
            // Needs m_SessionPath and the column name already assigned, because both form the
            // table paths.
            CreateOnDriveTables(dataSourceName);
            m_ShowProgress = showProgress;
        }

        #endregion

        #region Public Properties

        public string ColumnName
        {
            get { return m_sColumnName; }
        }

        public int ColumnIndex
        {
            get { return mColumnIndex; }
        }

        public string Type
        {
            // Returns "Undefined" until a non-null value has been classified.
            get { return m_Type?.Name ?? "Undefined"; }
        }

        public OnDriveTable ValueFrequencyTable { get; private set; }

        /// <summary>
        ///     Gets the string data profiler.
        /// </summary>
        /// <value>The string data profiler.</value>
        public StringDataProfiler StringDataProfiler
        {
            get { return m_StringDataProfiler; }
        }

        /// <summary>
        ///     Gets the type guesser.
        /// </summary>
        /// <value>The type guesser.</value>
        public StringTypeGuesser TypeGuesser
        {
            // Uses the first, most frequent, profiled pattern; this is null when no pattern was
            // profiled.
            get { return StringDataProfiler.ProfiledRegexFrequencies.FirstOrDefault()?.TypeGuesser; }
        }

        /// <summary>
        ///     Gets the type of the pattern.
        /// </summary>
        /// <value>The type of the pattern.</value>
        public string Pattern
        {
            get
            {
                // Falls back to the profiler's unclassified description when the pattern list is
                // empty; otherwise takes the top pattern's description.
                return StringDataProfiler.ProfiledRegexFrequencies.Count == 0
                    ? StringDataProfiler.UnclassifiedDescription
                    : TypeGuesser?.Description;
            }
        }

        /// <summary>
        ///     Gets the count.
        /// </summary>
        /// <value>The count.</value>
        public int Count
        {
            // Same value as NotEmptyCount.
            get { return NotEmptyCount; }
        }

        public int TotalCount
        {
            get { return m_TotalCount; }
        }

        private void SetTotalCount(int value)
        {
            m_TotalCount = value;
        }

        public int NullCount
        {
            get { return m_NullCount; }
        }

        public int DistinctCount
        {
            get { return m_DistinctCount; }
        }

        private void SetDistinct(int value)
        {
            m_DistinctCount = value;
        }

        public int NotEmptyCount
        {
            // The null and empty counts are filled only by Postprocess, so before that this equals
            // TotalCount. Example: 10 total, 2 null and 1 empty give 7.
            get { return TotalCount - NullCount - m_EmptyCount; }
        }

        public int LeadingSpacesCount
        {
            get { return m_LeadingSpacesCount; }
        }

        private void SetLeadingSpacesCount(int value)
        {
            m_LeadingSpacesCount = value;
        }

        public int NonPrintableCharacterCount
        {
            get { return m_NonPrintableCharacterCount; }
        }

        private void SetNonPrintableCharacterCount(int value)
        {
            m_NonPrintableCharacterCount = value;
        }

        public int NumbersOnlyCount
        {
            get { return m_NumbersOnlyCount; }
        }

        private void SetNumbersOnlyCount(int value)
        {
            m_NumbersOnlyCount = value;
        }

        public int NumberCount
        {
            get { return m_NumbersCount; }
        }

        private void SetNumbersCount(int value)
        {
            m_NumbersCount = value;
        }

        public int LettersOnlyCount
        {
            get { return m_LettersOnlyCount; }
        }

        private void SetLettersOnlyCount(int value)
        {
            m_LettersOnlyCount = value;
        }

        public int LetterCount
        {
            get { return m_LettersCount; }
        }

        private void SetLettersCount(int value)
        {
            m_LettersCount = value;
        }

        public int MixedNumbersAndLettersCount
        {
            get { return m_MixedNumbersandLettersCount; }
        }

        private void SetMixedNumbersAndLettersCount(int value)
        {
            m_MixedNumbersandLettersCount = value;
        }

        public int PunctuationCount
        {
            get { return m_PunctuationCount; }
        }

        private void SetPunctuationCount(int value)
        {
            m_PunctuationCount = value;
        }

        /// <summary>
        ///     buffer for key values is full. Used for parsing the buffer when maximum value is reached.
        /// </summary>
        /// <value><c>true</c> if [buffer is full]; otherwise, <c>false</c>.</value>
        public bool BufferIsFull
        {
            // Becomes true once the buffer has reached its construction-time capacity;
            // ClassifyValues empties it again.
            get { return m_BufferForKeyValues.Count == m_BufferForKeyValues.Capacity; }
        }

        /// <summary>
        ///     Gets the filled percentage.
        /// </summary>
        /// <value>The filled percentage.</value>
        public double FilledPercentage
        {
            // Example: 7 non-empty values out of 10 give 70. The division is done in float and the
            // result is returned as a double.
            get { return (TotalCount > 0 ? (((NotEmptyCount)*1.0f/TotalCount)*100) : 0); }
        }

        /// <summary>
        ///     Gets the percentage of numbers among the filled values.
        /// </summary>
        /// <value>The numbers percentage.</value>
        public double NumbersPartInFilled
        {
            // Percentage of non-empty values counted as numbers; numeric-typed values and strings
            // containing a digit both add to NumberCount.
            get { return (NotEmptyCount > 0 ? (((NumberCount)*1.0f/NotEmptyCount)*100) : 0); }
        }

        /// <summary>
        ///     Gets the min value.
        /// </summary>
        /// <value>The min.</value>
        public object Min
        {
            get
            {
                // A string column reports the smallest parsed number (or date ticks) as a double,
                // or DBNull if no string parsed. A DateTime column turns ticks back into a
                // DateTime. Guid, bool and untyped columns report DBNull.
                if (m_Type == typeof(string))
                {
                    if (m_Min < double.MaxValue)
                        return m_Min;
                    return DBNull.Value;
                }

                if (m_Type == typeof(DateTime))
                {
                    return new DateTime(Convert.ToInt64(m_Min));
                }
                if (m_Type == null || m_Type == typeof(Guid) || m_Type == typeof(bool))
                {
                    return DBNull.Value;
                }

                return m_Min;
            }
        }

        /// <summary>
        ///     Gets the max value.
        /// </summary>
        /// <value>The max.</value>
        public object Max
        {
            get
            {
                // Mirrors Min: a string column gives the largest parsed double or DBNull, DateTime
                // ticks are converted back, and Guid, bool or untyped columns give DBNull.
                if (m_Type == typeof(string))
                {
                    if (m_Max > double.MinValue)
                        return m_Max;
                    return DBNull.Value;
                }
                if (m_Type == typeof(DateTime))
                {
                    return new DateTime(Convert.ToInt64(m_Max));
                }
                if (m_Type == typeof(Guid) || m_Type == typeof(bool) || m_Type == null)
                {
                    return DBNull.Value;
                }
                return m_Max;
            }
        }

        /// <summary>
        ///     Gets the mean value.
        /// </summary>
        /// <value>The mean.</value>
        public object Mean
        {
            get
            {
                // A string column reports DBNull when no string parsed as a number or date,
                // checked through m_ValuesCount.
                if (m_Type == typeof(string))
                {
                    if (m_ValuesCount > 0)
                        return m_Mean;
                    return DBNull.Value;
                }
                if (m_Type == typeof(DateTime))
                {
                    return new DateTime(Convert.ToInt64(m_Mean));
                }
                if (m_Type == null || m_Type == typeof(Guid) || m_Type == typeof(bool))
                {
                    return DBNull.Value;
                }
                return m_Mean;
            }
        }

        /// <summary>
        ///     Gets the median value.
        /// </summary>
        /// <value>The median.</value>
        public object Median
        {
            // Set by DetermineMedianAndMode. For string columns it is the parsed double; otherwise
            // it is the original value. It stays null when no comparable value exists.
            get { return m_Median; }
        }

        private void SetMedian(object value)
        {
            m_Median = value;
        }

        /// <summary>
        ///     Gets the mode value.
        /// </summary>
        /// <value>The mode.</value>
        public object Mode
        {
            get { return m_Mode; }
        }

        private void SetMode(object value)
        {
            m_Mode = value;
        }

        public int Length
        {
            get { return m_Length; }
        }

        private void SetLength(int value)
        {
            m_Length = value;
        }

        public int ValueCount
        {
            // Counts distinct keys including the DBNull and empty-string keys; it returns 0 after
            // Postprocess has set the dictionary to null.
            get { return m_DiffrntValuesFrqncys?.Count ?? 0; }
        }

        /// <summary>
        ///     Gets the invalid count.
        /// </summary>
        /// <value>The invalid count.</value>
        public int InvalidCount
        {
            get { return m_InvalidCount; }
        }

        private void SetInvalidCount(int value)
        {
            m_InvalidCount = value;
        }

        /// <summary>
        ///     Gets the valid count.
        /// </summary>
        /// <value>The valid count.</value>
        public int ValidCount
        {
            get { return m_ValidCount; }
        }

        private void SetValidCount(int value)
        {
            m_ValidCount = value;
        }

        /// <summary>
        ///     Gets the extreme values count.
        /// </summary>
        /// <value>The extreme values count.</value>
        public object ExtremeCount
        {
            get { return m_ExtremeCount; }
        }

        private void SetExtremeCount(object value)
        {
            m_ExtremeCount = value;
        }

        #endregion Public Properties

        #region Public and Interanal Methods

        /// <summary>
        /// Processes the buffer in insertion order, then clears it; clearing keeps the capacity, so
        /// BufferIsFull keeps working. The distinct count set here still includes the null and
        /// empty keys, and Postprocess corrects that later.
        /// </summary>
        public void ClassifyValues()
        {
            for (int i = 0; i < m_BufferForKeyValues.Count; i++)
            {
                ClassifyValue(m_BufferForKeyValues[i].Value, m_BufferForKeyValues[i].RowIndex);
            }

            m_BufferForKeyValues.Clear();

            SetDistinct(m_DiffrntValuesFrqncys.Count);
        }

        private void ClassifyValue(object keyValue, int rowIndex)
        {
            int count;
            string temp;
            double value = 0;
            var doProcessStringData = true;

            // The profiler gets the value before null is replaced, so nulls reach it as null
            // rather than as DBNull.
            StringDataProfiler.Add(keyValue != null ? keyValue.ToString() : null, rowIndex);

            // DBNull stands in for null because a Dictionary does not accept null keys.
            if (keyValue == null)
                keyValue = DBNull.Value;

            // TotalCount counts every value, nulls included.
            count = TotalCount;
            SetTotalCount(count + 1);

            // Only the first row of each non-null value is written to the distinct table, so that
            // table holds one row per distinct value.
            if (!m_DiffrntValuesFrqncys.TryGetValue(keyValue, out int _))
            {
                m_DiffrntValuesFrqncys.Add(keyValue, 1);
                if (keyValue != DBNull.Value)
                {
                    SetData(rowIndex, m_DistinctTable);
                }
            }
            else
                m_DiffrntValuesFrqncys[keyValue]++;

            // Nulls go to the null table and are kept out of the sum, minimum and maximum.
            if (keyValue == DBNull.Value)
            {
                SetData(rowIndex, m_IsNullTable);
                doProcessStringData = false;
            }
            else
            {
                SetData(rowIndex, m_IsFilledTable);

                m_Type = keyValue.GetType();

                // Numeric and DateTime values take a fixed Length per type. DateTime values feed
                // the statistics through their Ticks, and every numeric value also goes to the
                // numbers table.
                if (m_Type == typeof(decimal) || m_Type == typeof(int) || m_Type == typeof(short) ||
                    m_Type == typeof(ushort) || m_Type == typeof(long) || m_Type == typeof(uint) ||
                    m_Type == typeof(ulong) || m_Type == typeof(byte) || m_Type == typeof(double) ||
                    m_Type == typeof (float) || m_Type == typeof (DateTime))
                {
                    if (m_Type == typeof(decimal))
                    {
                        SetLength(16);
                    }
                    else if (m_Type == typeof(int))
                    {
                        SetLength(4);
                    }
                    else if (m_Type == typeof(short))
                    {
                        SetLength(2);
                    }
                    else if (m_Type == typeof(ushort))
                    {
                        SetLength(2);
                    }
                    else if (m_Type == typeof(long))
                    {
                        SetLength(8);
                    }
                    else if (m_Type == typeof(uint))
                    {
                        SetLength(4);
                    }
                    else if (m_Type == typeof(ulong))
                    {
                        SetLength(8);
                    }
                    else if (m_Type == typeof(byte))
                    {
                        SetLength(1);
                    }
                    else if (m_Type == typeof(double))
                    {
                        SetLength(8);
                    }
                    else if (m_Type == typeof(float))
                    {
                        SetLength(4);
                    }

                    if (m_Type == typeof(DateTime))
                    {
                        SetLength(10);

                        value = ((DateTime) keyValue).Ticks;
                    }
                    else
                    {
                        value = Convert.ToDouble(keyValue);
                    }

                    count = NumberCount;
                    SetNumbersCount(count + 1);

                    SetData(rowIndex, m_NumbersTable);
                }
                else if (m_Type == typeof(Guid))
                {
                    // Length is the unmanaged size of the Guid value; Guids are kept out of the
                    // numeric statistics.
                    SetLength(Marshal.SizeOf(keyValue));
                    doProcessStringData = false;
                }
                else if (m_Type == typeof(string))
                {
                    int i;
                    // For strings, Length tracks the longest text seen so far.
                    temp = keyValue.ToString();
                    //inorder to keep the max length
                    if (temp.Length > Length)
                    {
                        SetLength(temp.Length);
                    }

                    DateTime dateTime = DateTime.MinValue;
                    // double.TryParse runs first; DateTime.TryParse runs only if it fails, and the
                    // date's ticks then become the value. Example: "12.5" gives 12.5, and a
                    // parseable date string gives its ticks. A string that parses as neither is
                    // kept out of the numeric statistics.
                    if (double.TryParse(temp, out value) || DateTime.TryParse(temp, out dateTime))
                    {
                        if (dateTime != DateTime.MinValue)
                        {
                            value = dateTime.Ticks;
                        }
                    }
                    else
                    {
                        doProcessStringData = false;
                    }

                    // Empty strings skip character classification entirely; they are counted later
                    // through the empty-string key.
                    if (temp.Length > 0)
                    {
                        if (string.IsNullOrEmpty(temp.Trim()))
                            doProcessStringData = false;

                        // Only a plain space in the first position counts as a leading space; a
                        // leading tab does not.
                        if (temp[0] == ' ')
                        {
                            count = LeadingSpacesCount;
                            SetLeadingSpacesCount(count + 1);
                            SetData(rowIndex, m_LeadingSpacesTable); // ContainsLeadingSpaces
                        }

                        var numbers = false;
                        var punctuations = false;
                        var lettersOnlyNonCased = false;
                        var others = false;

                        // Each character is tested in order: letter, digit, punctuation, then
                        // whitespace other than a plain space. Plain spaces and symbols such as
                        // '+' or '$' set no flag, so "ab cd" still counts as letters only.
                        for (i = 0; i < temp.Length; i++)
                        {
                            if (char.IsLetter(temp[i]))
                                lettersOnlyNonCased = true;
                            else if (char.IsDigit(temp[i]))
                                numbers = true;
                            else if (char.IsPunctuation(temp[i]))
                                punctuations = true;
                            else if (char.IsWhiteSpace(temp[i]) && temp[i] != ' ')
                                others = true;
                        }

                        // Example: "abc" counts as letters and letters-only; "ab1" counts as
                        // letters, numbers and mixed, but neither letters-only nor numbers-only.
                        if (lettersOnlyNonCased)
                        {
                            SetData(rowIndex, m_LettersTable);

                            count = LetterCount;
                            SetLettersCount(count + 1);

                            if (!(numbers || punctuations || others))
                            {
                                count = m_LettersOnlyCount;
                                SetLettersOnlyCount(count + 1);

                                SetData(rowIndex, m_LettersOnlyTable);
                            }
                        }

                        // Shares NumberCount and m_NumbersTable with numeric-typed values.
                        // Example: "123" is numbers-only, while "12.5" is a number with
                        // punctuation, because '.' is punctuation.
                        if (numbers)
                        {
                            SetData(rowIndex, m_NumbersTable);

                            count = NumberCount;
                            SetNumbersCount(count + 1);

                            if (!(lettersOnlyNonCased || punctuations || others))
                            {
                                count = NumbersOnlyCount;
                                SetNumbersOnlyCount(count + 1);

                                SetData(rowIndex, m_NumbersOnlyTable);
                            }
                        }

                        if (punctuations)
                        {
                            SetData(rowIndex, m_PunctuationTable);
                            count = PunctuationCount;
                            SetPunctuationCount(count + 1);
                        }

                        // Whitespace other than a plain space, such as a tab or newline, puts the
                        // row in the non-printable table.
                        if (others)
                        {
                            SetData(rowIndex, m_NonPrintableCharactersTable);
                            count = NonPrintableCharacterCount;
                            SetNonPrintableCharacterCount(count + 1);
                        }

                        if (lettersOnlyNonCased && numbers)
                        {
                            SetData(rowIndex, m_MixedNumbersAndLettersTable);
                            count = MixedNumbersAndLettersCount;
                            SetMixedNumbersAndLettersCount(count + 1);
                        }
                    }
                }
            }

            // Reached by numeric and DateTime values, parseable strings, and any other non-null
            // type except Guid. That includes bool, whose value is left at 0.
            if (doProcessStringData)
            {
                m_Sum += value;
                m_ValuesCount++;

                // A new, smaller minimum resets the position to 0 and overwrites the table from
                // its start; a tie moves to the next position. Older entries beyond the position
                // remain, but MinFilteredTable reads only positions 0..m_intMinRowIndex.
                if (value <= m_Min)
                {
                    if (value < m_Min)
                    {
                        m_intMinRowIndex = 0;
                    }
                    else
                    {
                        m_intMinRowIndex++;
                    }

                    m_MinTable.SetData(rowIndex, m_intMinRowIndex, 0);

                    m_Min = value;
                }

                // Same scheme as the minimum: a larger value restarts at position 0, and an equal
                // value is written to the next position.
                if (value >= m_Max)
                {
                    if (value > m_Max)
                    {
                        m_intMaxRowIndex = 0;
                    }
                    else
                    {
                        m_intMaxRowIndex++;
                    }

                    m_MaxTable.SetData(rowIndex, m_intMaxRowIndex, 0);
                    m_Max = value;

                }
            }
        }

        public void Postprocess()
        {
            // The mean is the sum divided by the count of summed values. Example: a sum of 30 over
            // 4 values gives 7.5. It is 0 when nothing was summed.
            m_Mean = m_ValuesCount != 0 && Count != 0 ? m_Sum / m_ValuesCount : 0;
            // These steps read the frequency dictionary and m_Mean, so they must come after the
            // mean and before the dictionary is set to null.
            DetermineMedianAndMode();
            DetermineExtremeValues();
            DetermineValidity();
            CreateFilteredTables();

            // TryGetValue leaves 0 in the out field when the key is missing.
            m_DiffrntValuesFrqncys.TryGetValue(DBNull.Value, out m_NullCount);
            var emptyString = string.Empty;
            // Only the exact empty string matches; whitespace-only strings remain separate
            // distinct values.
            m_DiffrntValuesFrqncys.TryGetValue(emptyString, out m_EmptyCount);

            // Example: keys DBNull, "", "a" and "b" give 4; removing the null and the blank gives
            // 2.
            SetDistinct(m_DiffrntValuesFrqncys.Count);
            int distCount;

            // Decrement counts because of 'null' and 'blank'
            if (m_NullCount > 0)
            {
                distCount = DistinctCount;
                SetDistinct(distCount - 1);
            }

            if (m_EmptyCount > 0)
            {
                distCount = DistinctCount;
                SetDistinct(distCount - 1);
            }

            // After this, ValueCount returns 0, and any later method that reads the dictionary
            // cannot be used.
            m_DiffrntValuesFrqncys.Clear();
            m_DiffrntValuesFrqncys = null;

            // Switches every registered table, including the value-frequency table, to mostly-disk
            // mode once profiling is finished.
            foreach (var onDriveTable in _onDriveTables)
            {
                onDriveTable.SwitchMode(OperationModes.MostlyDisk, false, null);
            }
        }

        /// <summary>
        /// Resets only the sum, count, minimum, maximum, total, length and frequency dictionary.
        /// Category counters, tables, type and min/max positions are left unchanged. It needs the
        /// dictionary, so it applies only before Postprocess.
        /// </summary>
        public void Reset()
        {
            m_Min = double.MaxValue;
            m_Max = double.MinValue;
            m_Sum = 0;
            m_ValuesCount = 0;
            SetTotalCount(0);
            SetLength(0);

            m_DiffrntValuesFrqncys.Clear();
        }

        /// <summary>
        /// Only buffers the pair and does not check BufferIsFull; nothing is counted until
        /// ClassifyValues runs.
        /// </summary>
        public void AddValue(object keyValue, int rowIndex)
        {
            m_BufferForKeyValues.Add(new ValueWithRowIndex(keyValue, rowIndex));
        }


        public void DeterminePatternsMatched()
        {
            // Sorts by frequency, highest first, so the frequency table lists the most common
            // values at the top.
            var sortedDictionaryByFreqDESC =
                m_DiffrntValuesFrqncys.OrderByDescending((pair) => pair.Value).ToList();

            object _object;
            int count;
            string value;

            // The sum of all frequencies, nulls included; it equals the number of classified
            // values.
            int totalcount = m_DiffrntValuesFrqncys.Values.Sum();

            var listBuffer = new ValueFrequencyBuffer(ValueFrequencyTable, totalcount,
                m_DiffrntValuesFrqncys.Count, m_ShowProgress);

			foreach (KeyValuePair<object, int> couple in sortedDictionaryByFreqDESC)
            {
                _object = couple.Key;
                count = couple.Value;
                // Null is written as the text "NULL", so it shows the same as a stored "NULL"
                // string.
                value = _object != DBNull.Value ? _object.ToString() : "NULL";

                listBuffer.WriteData(value, count);
            }

		    int NumberBlankVsEmptyedEtcRecords = 0;
		    // Frequency of nulls handed to the profiler; it stays 0 when the column has none.
		    m_DiffrntValuesFrqncys.TryGetValue(DBNull.Value, out NumberBlankVsEmptyedEtcRecords);

            m_StringDataProfiler.Profile(m_Input, ColumnIndex, m_SessionPath, 
                TotalCount, NumberBlankVsEmptyedEtcRecords, 0);

            m_StringDataProfiler.Clear();
        }

        public void Dispose()
        {
            m_LeadingSpacesTable.Dispose();
            m_NonPrintableCharactersTable.Dispose();
            m_NumbersTable.Dispose();
            m_NumbersOnlyTable.Dispose();
            m_LettersTable.Dispose();
            m_LettersOnlyTable.Dispose();
            m_MixedNumbersAndLettersTable.Dispose();
            m_PunctuationTable.Dispose();
            m_IsNullTable.Dispose();
            m_DistinctTable.Dispose();
            m_IsFilledTable.Dispose();
            m_MinTable.Dispose();
            m_MaxTable.Dispose();
            m_MeanTable.Dispose();
            m_MedianTable.Dispose();
            m_ModeTable.Dispose();
            m_ExtremeTable.Dispose();
            m_ValidTable.Dispose();
            m_InvalidTable.Dispose();
            ValueFrequencyTable.Dispose();

            // Setting the buffer to null means any later AddValue call fails.
            m_BufferForKeyValues?.Clear();
            m_BufferForKeyValues = null;

            // The profiler disposes the input only when it is an on-drive table type; other inputs
            // are left to the caller.
            if (m_Input is OnDriveTable)
            {
                ((OnDriveTable) m_Input).Dispose();
            }
            else if (m_Input is MultipleOnDriveTable)
            {
                ((MultipleOnDriveTable) m_Input).Dispose();
            }

            StringDataProfiler?.Dispose();
        }

        #endregion Public and Interanal Methods

        #region Private Methods

        /// <summary>
        ///     Marks the rows that match or mismatch the most frequent pattern as valid or invalid.
        /// </summary>
        private void DetermineValidity()
        {
            // Uses the most frequent pattern at index 0. Its description selects the matched and
            // mismatched row tables, whose field 0 holds input row indexes. With no profiled
            // pattern, both counts stay 0 and both tables stay empty.
            if (StringDataProfiler?.ProfiledRegexFrequencies.Count != 0)
            {
                var typeGuesser = StringDataProfiler.ProfiledRegexFrequencies[0].TypeGuesser;
                var matchedTable = StringDataProfiler.PatternMatchedTables[typeGuesser.Description];
                var mismatchedTable = StringDataProfiler.PatternMismatchedTables[typeGuesser.Description];

                for (int i = 0; i < matchedTable.RecordCount; i++)
                {
                    SetData((int) matchedTable.GetData(i, 0), m_ValidTable);
                }

                for (int i = 0; i < mismatchedTable.RecordCount; i++)
                {
                    SetData((int) mismatchedTable.GetData(i, 0), m_InvalidTable);
                }

                SetValidCount(matchedTable.RecordCount);
                SetInvalidCount(mismatchedTable.RecordCount);
            }
        }

        /// <summary>
        ///     Marks the filled rows whose value lies further than three standard deviations from the mean.
        /// </summary>
        private void DetermineExtremeValues()
        {
            const double deviationFactor = 3;
            double sumOfSquares = 0;
            int extremeCount = 0;

            // DBNull remains the result when the type cannot be converted to double.
            SetExtremeCount(DBNull.Value);

            if (!TypeHelper.IsConvertibleToDouble(m_Type))
                return;

            // Date and time types map through Ticks, the same scale used when summing, so
            // distances to m_Mean are comparable.
            Func<object, double> toDouble;
            if (m_Type == typeof(DateTime))
                toDouble = item => Convert.ToDateTime(item).Ticks;
            else if (m_Type == typeof(DateTimeOffset))
                toDouble = item => ((DateTimeOffset) item).Ticks;
            else if (m_Type == typeof(TimeSpan))
                toDouble = item => ((TimeSpan) item).Ticks;
            else
                toDouble = item => Convert.ToDouble(item);

            // Sums squared deviations over distinct values weighted by frequency. Example: values
            // 1, 1, 1, 5 with mean 2 give 3 + 9 = 12; divided by 4 that is 3, so the deviation is
            // about 1.732 and the cutoff about 5.196; 5 is 3 away, so it is not extreme.
            foreach (var key in m_DiffrntValuesFrqncys.Keys)
            {
                if (key != DBNull.Value)
                {
                    int frequency = m_DiffrntValuesFrqncys[key];
                    sumOfSquares += Math.Pow(toDouble(key) - m_Mean, 2) * frequency;
                }
            }

            double standardDeviation = Math.Sqrt(sumOfSquares / Count);

            // Walks the filled rows and re-reads each value from the input by row index, so every
            // extreme row, not just each distinct value, is written.
            for (int i = 0; i < m_IsFilledTable.RecordCount; i++)
            {
                var rowIndex = (int) m_IsFilledTable.GetData(i, 0);
                var cellValue = m_Input.GetData(rowIndex, ColumnIndex);

                // Reports progress every 1000 rows.
                if (m_ShowProgress && i % 1000 == 0)
                {
                    DataEvents.OnProgress(i, ProgressHelper.Caption(), "Profiling", "Finding extreme values",
                        m_IsFilledTable.RecordCount);
                }

                if (cellValue != null && Math.Abs(toDouble(cellValue) - m_Mean) > deviationFactor * standardDeviation)
                {
                    SetData(rowIndex, m_ExtremeTable);
                    extremeCount++;
                }
            }

            SetExtremeCount(extremeCount);
        }

        /// <summary>
        ///     Determines the median and the mode of the comparable values.
        /// </summary>
        private void DetermineMedianAndMode()
        {
            // With no non-null value classified, the median and mode stay null.
            if (m_Type == null)
                return;

            var sortedValues = new SortedDictionary<object, int>();
            int totalFrequency = 0;
            int maxFrequency = 0;

            foreach (KeyValuePair<object, int> pair in m_DiffrntValuesFrqncys)
            {
                object key = pair.Key;
                int frequency = pair.Value;

                // Keeps only non-null comparable values. Strings are kept only when they parse as
                // a double and are sorted by that number, so "10" and "10.0" merge into one key.
                if (key != DBNull.Value && key is IComparable)
                {
                    var text = key as string;
                    double parsed = 0;
                    if (text == null || double.TryParse(text, out parsed))
                    {
                        object sortKey = text != null ? (object) parsed : key;
                        if (!sortedValues.ContainsKey(sortKey))
                        {
                            sortedValues.Add(sortKey, frequency);
                            totalFrequency += frequency;

                            if (frequency > maxFrequency)
                            {
                                maxFrequency = frequency;
                                // The mode changes only when a new sort key arrives with a higher
                                // frequency than the best so far, so a tie keeps the earlier key.
                                // It stores the original value, for example the string, not the
                                // parsed number.
                                SetMode(key);
                            }
                        }
                        else
                        {
                            sortedValues[sortKey] += frequency;
                            totalFrequency += frequency;
                        }
                    }
                }
            }

            // The median is the first key whose running frequency reaches half, giving the lower
            // median. Example: 1 twice, 3 once and 7 once make 4 values, so half is 2, and key 1
            // reaches 2, giving 1.
            int half = (totalFrequency + 1) / 2;
            int runningFrequency = 0;

            foreach (KeyValuePair<object, int> pair in sortedValues)
            {
                runningFrequency += pair.Value;
                if (runningFrequency >= half)
                {
                    SetMedian(pair.Key);
                    return;
                }
            }
        }

        /// <summary>
        ///     Creates the filtered tables over the collected row index tables.
        /// </summary>
        private void CreateFilteredTables()
        {
            // Each view combines a row-index table with the input so that the matching input
            // records can be read.
            ValidFilteredTable = new RecordsFilter(m_ValidTable, m_Input);
            InvalidFilteredTable =
                new RecordsFilter(m_InvalidTable, m_Input);
            ExtremeFilteredTable =
                new RecordsFilter(m_ExtremeTable, m_Input);
            LeadingSpacesFilteredTable =
                new RecordsFilter(m_LeadingSpacesTable, m_Input);
            NonPrintableCharactersFilteredTable =
                new RecordsFilter(m_NonPrintableCharactersTable, m_Input);
            NumbersFilteredTable =
                new RecordsFilter(m_NumbersTable, m_Input);
            NumbersOnlyFilteredTable =
                new RecordsFilter(m_NumbersOnlyTable, m_Input);
            LettersFilteredTable =
                new RecordsFilter(m_LettersTable, m_Input);
            LettersOnlyFilteredTable =
                new RecordsFilter(m_LettersOnlyTable, m_Input);
            MixedNumbersandLettersFilteredTable =
                new RecordsFilter(m_MixedNumbersAndLettersTable,
                    m_Input);
            PunctuationFilteredTable =
                new RecordsFilter(m_PunctuationTable, m_Input);
            NullFilteredTable =
                new RecordsFilter(m_IsNullTable, m_Input);
            // Distinct rows are also limited to this column's name through a column filter.
            DistinctColumnFilteredTable =
                new ColumnsFilter(new List<string> {ColumnName},
                    new RecordsFilter(m_DistinctTable, m_Input));
            FilledFilteredTable =
                new RecordsFilter(m_IsFilledTable,
                    m_Input);
            // Only positions 0..m_intMinRowIndex belong to the current minimum (likewise for the
            // maximum), which is why a range filter is needed.
            MinFilteredTable =
                new RecordsFilter(new RangeFilter(m_MinTable, 0,
                        m_intMinRowIndex), m_Input);

            MaxFilteredTable =
                new RecordsFilter(new RangeFilter(m_MaxTable, 0,
                        m_intMaxRowIndex), m_Input);
        }

        private void CreateOnDriveTables(string dataSourceName)
        {
            // File names are a prefix plus the data source plus the column name, all inside the
            // session folder; every table is registered for the later disk-mode switch.
            m_LeadingSpacesTable = CreateOnDriveTable(m_SessionPath,
                "HAVE_LEADING_SPACES_" + dataSourceName + "_" + ColumnName);
            m_NonPrintableCharactersTable = CreateOnDriveTable(m_SessionPath,
                "HAVE_NON_PRINTABLE_CHARACTERS_" + dataSourceName + "_" + ColumnName);
            m_NumbersTable = CreateOnDriveTable(m_SessionPath,
                "CONVERTED_TO_DOUBLES_" + dataSourceName + "_" + ColumnName);
            m_NumbersOnlyTable = CreateOnDriveTable(m_SessionPath,
                "CONVERTED_TO_INTEGERS_" + dataSourceName + "_" + ColumnName);
            m_LettersTable = CreateOnDriveTable(m_SessionPath,
                "HAVE_LOWER_CASED_LETTERS_" + dataSourceName + "_" + ColumnName);
            m_LettersOnlyTable = CreateOnDriveTable(m_SessionPath,
                "HAVE_UPPER_CASED_LETTERS_" + dataSourceName + "_" + ColumnName);
            m_MixedNumbersAndLettersTable = CreateOnDriveTable(m_SessionPath,
                "HAVE_LC_LETTERS_AND_SPACES_" + dataSourceName + "_" + ColumnName);
            m_PunctuationTable = CreateOnDriveTable(m_SessionPath,
                "HAVE_UC_LETTERS_AND_SPACES_" + dataSourceName + "_" + ColumnName);
            m_IsNullTable = CreateOnDriveTable(m_SessionPath, "IS_NULL_" + dataSourceName + "_" +
                                                              ColumnName);
            m_IsFilledTable = CreateOnDriveTable(m_SessionPath, "IS_FILLED_" + dataSourceName + "_" +
                                                           ColumnName);
            m_DistinctTable = CreateOnDriveTable(m_SessionPath, "IS_NOT_NULL_" + dataSourceName + "_" +
                                                                 ColumnName);
            m_MinTable = CreateOnDriveTable(m_SessionPath, "MIN_VALUES_" + dataSourceName + "_" +
                                                                   ColumnName);
            m_MaxTable = CreateOnDriveTable(m_SessionPath, "MAX_VALUES_" + dataSourceName + "_" +
                                                                   ColumnName);
            m_MeanTable = CreateOnDriveTable(m_SessionPath,
                "MEAN_VALUES_" + dataSourceName + "_" + ColumnName);
            m_MedianTable = CreateOnDriveTable(m_SessionPath, "MEDIAN_VALUES_" +
                                                                      dataSourceName + "_" + ColumnName);
            m_ModeTable =
                CreateOnDriveTable(m_SessionPath, "MODES_" + dataSourceName + "_" + ColumnName);
            m_ExtremeTable =
                CreateOnDriveTable(m_SessionPath, "EXTREME_VALUES_" + dataSourceName + "_" + ColumnName);
            m_ValidTable =
                CreateOnDriveTable(m_SessionPath, "VALID_VALUES_" + dataSourceName + "_" + ColumnName);
            m_InvalidTable =
                CreateOnDriveTable(m_SessionPath, "INVALID_VALUES_" + dataSourceName + "_" + ColumnName);

            ValueFrequencyTable = CreateOnDriveTableForValuesFrequency(m_SessionPath, "VALUES_FREQUENCY_" + dataSourceName + "_" + ColumnName);
        }

        /// <summary>
        ///     Creates the on drive table.
        /// </summary>
        /// <param name="folder">The folder.</param>
        /// <param name="filename">The filename.</param>
        /// <returns></returns>
        private OnDriveTable CreateOnDriveTable(string folder, string filename)
        {
            // Returns null when the folder is empty, because the filenames always carry a prefix.
            // A table returned as null is never registered.
            if (string.IsNullOrEmpty(folder) || string.IsNullOrEmpty(filename))
            {
                return null;
            }

            // The single int field "ListingNo" holds the input row index for each record.
            var onDriveTable = new OnDriveTable(folder, filename, FileAccess.ReadWrite, FileShare.Read, false, true);
            
            onDriveTable.AddField("ListingNo", typeof (int), false);

            _onDriveTables.Add(onDriveTable);

            return onDriveTable;
        }

        /// <summary>
        ///     Creates the on drive table for the values frequency.
        /// </summary>
        /// <param name="folder">The folder.</param>
        /// <param name="filename">The filename.</param>
        /// <returns></returns>
        private OnDriveTable CreateOnDriveTableForValuesFrequency(string folder, string filename)
        {
            // Unlike CreateOnDriveTable, this does not check for an empty folder. It holds Value
            // (string), Frequency (int) and Percent (double) fields for ValueFrequencyBuffer.
            var onDriveTable = new OnDriveTable(folder, filename, FileAccess.ReadWrite, FileShare.Read, false, true);

            onDriveTable.AddField(ValueFrequencyVisualizer.GridFields.Value.ToString(), typeof (string), true);
            onDriveTable.AddField(ValueFrequencyVisualizer.GridFields.Frequency.ToString(), typeof (int), false);
            onDriveTable.AddField(ValueFrequencyVisualizer.GridFields.Percent.ToString(), typeof (double), false);

            _onDriveTables.Add(onDriveTable);

            return onDriveTable;
        }

        /// <summary>
        ///     Sets the data.
        /// </summary>
        /// <param name="rowIndex">Index of the row.</param>
        /// <param name="outputTable">The output table.</param>
        private static void SetData(int rowIndex, OnDriveTable outputTable)
        {
            // Writes rowIndex into field 0 of a new record at position RecordCount, so each call
            // appends one row.
            outputTable.SetData(rowIndex, outputTable.RecordCount, 0);
        }

        #endregion Private Methods

        /// <summary>
        /// Keeps each buffered value with its input row so that classification can still record row
        /// indexes after buffering.
        /// </summary>
        private struct ValueWithRowIndex
        {
            public object Value;
            public int RowIndex;

            public ValueWithRowIndex(object value, int rowIndex)
            {
                Value = value;
                RowIndex = rowIndex;
            }
        }
    }
}
