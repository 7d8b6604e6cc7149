/*
 * Profiles one column of a table. The caller passes each value and its row index to AddValue and
 * flushes the buffer with ClassifyValues whenever BufferIsFull reports true. Each classified value
 * updates counters, a running sum and min/max, and a per-value count dictionary, and its row index
 * is appended to on-disk tables grouped by category (null, filled, distinct, letters, numbers,
 * punctuation and so on). Its string form also goes to a StringDataProfiler for pattern matching.
 * DeterminePatternsMatched then writes the value frequency table and runs pattern profiling, and
 * Postprocess computes mean, median, mode, extreme and valid/invalid rows, wraps the tables in
 * filters and drops the count dictionary, so it has to come last. Dispose releases every table,
 * the string profiler and, when the input is an on-disk table, the input itself.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using gardelio.Data;
using gardelio.Data.QualityII;
using gardelio.XtraGridHelper;
using VelviNex.Core.Helpers;

namespace gardelio.Profiler
{
    public class ColumnProfiler : IDisposable
    {
        /// <summary>
        /// Returned by Type while no non-null value has been classified, because _type is still
        /// null then.
        /// </summary>
        public const string UndefinedTypeDescription = "Undefined";
        /// <summary>
        /// Source of the column values; it is read again row by row during the extreme-value
        /// search, wrapped by every RecordsFilter, and disposed in Dispose when it is an on-disk
        /// table.
        /// </summary>
        private readonly IContainer2CoordsMapper Input;
        /// <summary>
        /// Folder for all on-disk tables made here; when it is null or empty,
        /// CreateFilteredRecordsTable returns null instead of a table.
        /// </summary>
        private readonly string DataPath;

        /// <summary>
        /// Values waiting for ClassifyValues; its capacity, fixed in the constructor, is what
        /// BufferIsFull compares against.
        /// </summary>
        private List<ValueRowIndexPair> _bufferedValueList;
        /// <summary>
        /// Each of these tables holds one int field with row indexes of Input; ClassifyValue and
        /// the Determine methods append to them, and PopulateFilteredTables wraps them in the
        /// public filters below.
        /// </summary>
        private OnDriveTable _leadingSpacesRecordsTable;
        private OnDriveTable _nonPrintableCharactersRecordsTable;
        private OnDriveTable _numbersRecordsTable;
        private OnDriveTable _numbersOnlyRecordsTable;
        private OnDriveTable _lettersRecordsTable;
        private OnDriveTable _lettersOnlyRecordsTable;
        private OnDriveTable _mixedNumbersandLettersRecordsTable;
        private OnDriveTable _punctuationRecordsTable;
        private OnDriveTable _nullRecordsTable;
        private OnDriveTable _filledRecordsTable;
        private OnDriveTable _distinctColumnRecordsTable;
        /// <summary>
        /// Unlike the other tables, the min and max tables are overwritten from slot 0 whenever a
        /// new extreme appears (see ClassifyValue), so only their first slots are current.
        /// </summary>
        private OnDriveTable _minRecordsTable;
        private OnDriveTable _maxRecordsTable;
        private OnDriveTable _meanRecordsTable;
        private OnDriveTable _medianRecordsTable;
        private OnDriveTable _modeRecordsTable;
        private OnDriveTable _extremeRecordsTable;
        private OnDriveTable _validRecordsTable;
        private OnDriveTable _invalidRecordsTable;
        /// <summary>
        /// Null until Postprocess; PopulateFilteredTables then wraps the matching private table of
        /// row indexes in a filter over Input.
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
        /// <summary>
        /// A ColumnsFilter limited to this column, so the distinct view shows only this column's
        /// value for the first row of each distinct value.
        /// </summary>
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
        /// Number of string.Empty values, read from the dictionary only in Postprocess; it is zero
        /// before that, so NotEmptyCount counts empty strings as filled until then.
        /// </summary>
        private int _emptyCount;

        #region Column statistics

        public string ColumnName { get; }
        public int ColumnIndex { get; }
        /// <summary>
        /// Counts every classified value, nulls included; Reset sets it back to zero.
        /// </summary>
        public int TotalCount { get; private set; } = 0;
        /// <summary>
        /// After ClassifyValues this still includes the null and empty-string keys; Postprocess
        /// subtracts them.
        /// </summary>
        public int DistinctCount { get; private set; } = 0;

        /// <summary>
        /// Taken from the count of the DBNull.Value key in Postprocess; zero before it.
        /// </summary>
        private int _nullCount;
        /// <summary>
        /// Runtime type of the most recently classified non-null value, so a column with mixed
        /// types ends with the type of its last non-null value; it drives Min, Max, Mean, extreme
        /// search and median.
        /// </summary>
        private Type _type;
        public string Type => _type?.Name ?? UndefinedTypeDescription;

        /// <summary>
        /// Holds value text, frequency and percent per distinct value; written by
        /// DeterminePatternsMatched.
        /// </summary>
        public OnDriveTable ValueFrequencyTable { get; private set; }

        public StringDataProfiler StringDataProfiler { get; }

        public StringTypeGuesser TypeGuesser
        {
            get
            {
                // First entry of the profiled pattern list, which DetermineInvalidValues also
                // treats as the dominant pattern; null when the list is empty.
                var returnValue = StringDataProfiler.ProfiledRegexFrequencies.FirstOrDefault()?.TypeGuesser;
                return returnValue;
            }
        }

        /// <summary>
        /// Use a regular expression to determine data pattern 
        /// </summary>
        public string Pattern => StringDataProfiler.ProfiledRegexFrequencies.Count != 0 ? TypeGuesser?.Description : StringDataProfiler.UnclassifiedDescription;

        /// <summary>
        /// Only the plain space character counts as a leading space; a leading tab does not.
        /// </summary>
        public int LeadingSpacesCount { get; private set; } = 0;
        public int NonPrintableCharacterCount { get; private set; } = 0;

        public int Count => NotEmptyCount;
        public int NumbersOnlyCount { get; private set; } = 0;
        /// <summary>
        /// Counts numeric and DateTime values as well as strings containing at least one digit.
        /// </summary>
        public int NumberCount { get; private set; } = 0;
        public int LettersOnlyCount { get; private set; } = 0;
        public int LetterCount { get; private set; } = 0;
        public int MixedNumbersAndLettersCount { get; private set; } = 0;
        public int PunctuationCount { get; private set; } = 0;
        private int _unclassifiedCount = 0;
        public int NullCount => _nullCount;
        /// <summary>
        /// Example: 200 values, 20 null and 10 empty strings give 200 - 20 - 10 = 170; before
        /// Postprocess the two subtracted counts are still zero.
        /// </summary>
        public int NotEmptyCount => TotalCount - NullCount - _emptyCount;
        public int InvalidCount { get; private set; } = 0;
        public int ValidCount { get; private set; } = 0;

        /// <summary>
        /// List.Clear keeps the capacity, so this check stays valid across flushes; when Input has
        /// no records the capacity is 0 and this reports true at once.
        /// </summary>
        public bool BufferIsFull => _bufferedValueList.Count == _bufferedValueList.Capacity;

        public double FilledPercentage
        {
            get
            {
                if(TotalCount != 0)
                {
                    // Example: 170 filled of 200 total gives 170 * 100 / 200 = 85.
                    return NotEmptyCount * 100f / TotalCount;
                }
                return 0;
            }
        }

        public double NumbersPartInFilled
        {
            get
            {
                if (NotEmptyCount != 0)
                {
                    // Example: 34 values with numbers among 170 filled gives 34 * 100 / 170 = 20.
                    return NumberCount * 100f / NotEmptyCount;
                }
                return 0;
            }
        }

        /// <summary>
        /// Sum and count of only those values that passed the number-or-date test in ClassifyValue;
        /// Postprocess divides them for the mean.
        /// </summary>
        private double _numericValueSum;
        private double _numericValueCount;

        /// <summary>
        /// Kept as a double: plain numbers as they are, dates (typed or parsed from strings) as
        /// their Ticks.
        /// </summary>
        private double _min;
        public object Min
        {
            get
            {
                // For string columns, a value still at double.MaxValue means no string parsed as a
                // number or date since Reset, so there is no minimum to show.
                if (_type == typeof(string))
                {
                    if (_min < double.MaxValue)
                    {
                        return _min;
                    }
                    return DBNull.Value;
                }

                if (_type == typeof(DateTime))
                {
                    // DateTime columns store Ticks, which are turned back into a DateTime here.
                    return new DateTime(Convert.ToInt64(_min));
                }

                // Null type, Guid and bool columns have no minimum to report.
                if (_type == null || _type == typeof(Guid) || _type == typeof(bool))
                {
                    return DBNull.Value;
                }

                return _min;
            }
        }

        private double _max;
        public object Max
        {
            get
            {
                if (_type == typeof(string))
                {
                    // Same test as Min, against the double.MinValue sentinel set by Reset.
                    if (_max > double.MinValue)
                    {
                        return _max;
                    }
                    return DBNull.Value;
                }

                if (_type == typeof(DateTime))
                {
                    return new DateTime(Convert.ToInt64(_max));
                }

                if(_type == typeof(Guid) || _type == typeof(bool) || _type==null)
                {
                    return DBNull.Value;
                }
                
                return _max;
            }
        }
        
        
        private double _mean;
        public object Mean
        {
            get
            {
                // For string columns a mean is reported only if at least one string parsed as a
                // number or date.
                if (_type == typeof(string))
                {
                    if (_numericValueCount > 0)
                    {
                        return _mean;
                    }
                    return DBNull.Value;
                }

                if (_type == typeof(DateTime))
                {
                    return new DateTime(Convert.ToInt64(_mean));
                }

                if (_type == null || _type == typeof(Guid) || _type == typeof(bool))
                {
                    return DBNull.Value;
                }

                return _mean;
            }
        }

        /// <summary>
        /// Set by DetermineMedianAndMode; for string columns it is the parsed double, not the
        /// original text.
        /// </summary>
        public object Median { get; private set; }
        /// <summary>
        /// The original value (text for string columns) with the highest count among the values
        /// DetermineMedianAndMode considers.
        /// </summary>
        public object Mode { get; private set; }
        /// <summary>
        /// Byte width for numeric types, 10 for DateTime, Marshal.SizeOf for Guid, and the longest
        /// string length for strings.
        /// </summary>
        public int Length { get; private set; }
        /// <summary>
        /// Returns 0 after Postprocess, which sets the dictionary to null.
        /// </summary>
        public int ValueCount => _valueCountDictionary?.Count ?? 0;

        /// <summary>
        /// Maps each value to its number of occurrences, with nulls counted under DBNull.Value;
        /// default equality applies, so the int 1 and the string "1" are separate keys.
        /// </summary>
        private Dictionary<object, int> _valueCountDictionary = new Dictionary<object, int>();

        #endregion

        /// <summary>
        /// Highest slot of the min table holding a row with the current minimum; -1 until the first
        /// number-or-date value.
        /// </summary>
        private int _lastMinRecord = -1;
        private int _lastMaxRecord = -1;
        /// <summary>
        /// Every table created by this class, the frequency table included, so Postprocess can
        /// switch them all to read mode.
        /// </summary>
        private readonly List<OnDriveTable> _filterTableList=new List<OnDriveTable>();

        private bool _showProgress;
        /// <summary>
        /// Typed object so it can hold DBNull.Value when no extreme search was done.
        /// </summary>
        public object ExtremeCount { get; private set; }

        public ColumnProfiler(IContainer2CoordsMapper input, int colIndex,string dataPath, string dataSourceName,PredefinedStringTypes predefinedStringTypes,bool showProgress)
        {
            Input = input;
            DataPath = dataPath;
            ColumnIndex = colIndex;
            ColumnName = input.GetColumnName(colIndex);
            StringDataProfiler=new StringDataProfiler(predefinedStringTypes);
            StringDataProfiler.Clear();

            if (Input is ITable2CoordsMapper table2CoordsMapper)
            {
                // Record buffering on a table input is switched off for the whole profiling run.
                table2CoordsMapper.UseRecordBuffer = false;
            }
            
            // Values are buffered in batches of at most 65536, or fewer for a smaller input,
            // before ClassifyValues processes them.
            var bufferLength = Math.Min(Input.RecordCount, 65536);
            _bufferedValueList=new List<ValueRowIndexPair>(bufferLength);
            InitResultTables(dataSourceName);
            _showProgress = showProgress;
        }

        public void ClassifyValues()
        {
            // Values are processed in the order they were added, so row indexes land in the
            // category tables in that order.
            for (int i = 0; i < _bufferedValueList.Count; i++)
            {
                ClassifyValue(_bufferedValueList[i].Value,_bufferedValueList[i].RowIndex);
            }
            _bufferedValueList.Clear();
            // Interim count that still includes the null and empty-string keys.
            DistinctCount = _valueCountDictionary.Count;
        }
        
        private void ClassifyValue(object keyValue, int rowIndex)
        {
            bool numberOrValidDataValue = true;
            // The string profiler gets every value, including nulls, with its row index, before
            // the null is replaced by DBNull.Value below.
            StringDataProfiler.Add(keyValue==null?null: keyValue.ToString(), rowIndex);

            // Dictionary keys cannot be null, so a null value is counted under DBNull.Value.
            // TotalCount counts every value, nulls included.
            if (keyValue == null)
            {
                keyValue = DBNull.Value;
            }

            TotalCount++;
            
            if (!_valueCountDictionary.TryGetValue(keyValue, out var count))
            {
                _valueCountDictionary.Add(keyValue, 1);
                if (keyValue != DBNull.Value)
                {
                    // Only the row of the first occurrence of each non-null value is stored, which
                    // gives one row per distinct value.
                    AddRecordToFilteredTable(rowIndex, _distinctColumnRecordsTable);
                }
            }
            else
            {
                _valueCountDictionary[keyValue]++;
            }
            
            double doubleValueOfCurrentRecord = 0;
            
            if (keyValue == DBNull.Value)
            {
                AddRecordToFilteredTable(rowIndex, _nullRecordsTable);
                // Nulls never reach the sum, min or max.
                numberOrValidDataValue = false;
            }
            else
            {
                AddRecordToFilteredTable(rowIndex, _filledRecordsTable);
                // Overwritten for each non-null value.
                _type = keyValue.GetType();

                // Numeric types and DateTime go to the numbers category and get a fixed byte width
                // as Length.
                if (_type == typeof(decimal) || _type == typeof(int) || _type == typeof(short) || _type == typeof(ushort) || _type == typeof(long) || _type == typeof(uint) || _type == typeof(ulong) || _type == typeof(byte) || _type == typeof(double) || _type == typeof(float) || _type == typeof(DateTime))
                {
                    if (_type == typeof(decimal))
                    {
                        Length = 16;
                    }
                    else if (_type == typeof(int))
                    {
                        Length = 4;
                    }
                    else if (_type == typeof(short))
                    {
                        Length = 2;
                    }
                    else if (_type == typeof(ushort))
                    {
                        Length = 2;
                    }
                    else if (_type == typeof(long))
                    {
                        Length = 8;
                    }
                    else if (_type == typeof(uint))
                    {
                        Length = 4;
                    }
                    else if (_type == typeof(ulong))
                    {
                        Length = 8;
                    }
                    else if (_type == typeof(byte))
                    {
                        Length = 1;
                    }
                    else if (_type == typeof(double))
                    {
                        Length = 8;
                    }
                    else if (_type == typeof(float))
                    {
                        Length = 4;
                    }

                    if (_type == typeof(DateTime))
                    {
                        Length = 10;
                        // Ticks turn a date into a double so min, max and mean work on one scale.
                        doubleValueOfCurrentRecord = ((DateTime)keyValue).Ticks;
                    }
                    else
                    {
                        doubleValueOfCurrentRecord = Convert.ToDouble(keyValue);
                    }
                   
                    NumberCount++;
                    AddRecordToFilteredTable(rowIndex, _numbersRecordsTable);
                    numberOrValidDataValue = true;
                }
                else if (_type == typeof(Guid))
                {
                    // A Guid gets a Length but is left out of the sum, min and max.
                    Length = System.Runtime.InteropServices.Marshal.SizeOf(keyValue);
                    numberOrValidDataValue = false;
                }
                else if (_type == typeof(string))
                {
                    string value = keyValue.ToString();
                    // Length grows to the longest string seen since the last Reset.
                    if (value.Length > Length)
                    {
                        Length = value.Length;
                    }

                    DateTime dt = DateTime.MinValue;
                    // DateTime.TryParse runs only when double.TryParse fails, so "12" is the
                    // number 12 and not a date; a failed double parse leaves 0, and dt stays
                    // DateTime.MinValue unless the date parse succeeds.
                    numberOrValidDataValue = double.TryParse(value, out doubleValueOfCurrentRecord) || DateTime.TryParse(value, out dt);

                    if (dt != DateTime.MinValue)
                    {
                        // A string that parsed as a date is measured by its Ticks.
                        doubleValueOfCurrentRecord = dt.Ticks;
                    }

                    #region Analysis of Text

                    if (value.Length > 0)
                    {
                        if (string.IsNullOrEmpty(value.Trim()))
                        {
                            // A whitespace-only string is kept out of the sum, min and max.
                            numberOrValidDataValue = false;
                        }
                       
                        if (value[0] == ' ')
                        {
                            LeadingSpacesCount++;
                            AddRecordToFilteredTable(rowIndex, _leadingSpacesRecordsTable);
                        }
                        
                        #region Checking for Numerical, Alphabetic, Punctuation and NonPrintable

                        bool hasNumber = false;
                        bool hasPunctuation = false;
                        bool hasLetter = false;
                        bool isNonPrintable = false;

                        //Check for the rule set through the loop
                        for (int i = 0; i < value.Length; ++i)
                        {
                            if (char.IsLetter(value[i]))
                            {
                                hasLetter = true;
                                continue;
                            }

                            if (char.IsDigit(value[i]))
                            {
                                hasNumber = true;
                                continue;
                            }

                            if (char.IsPunctuation(value[i]))
                            {
                                hasPunctuation = true;
                                continue;
                            }

                            // Tabs, line breaks and other whitespace besides the plain space mark
                            // the value as having non-printable characters.
                            if (char.IsWhiteSpace(value[i]) && value[i] != ' ')
                            {
                                isNonPrintable = true;
                            }
                        }

                        if (hasLetter)
                        {
                            AddRecordToFilteredTable(rowIndex, _lettersRecordsTable);
                            LetterCount++;
                            if (!hasNumber && !hasPunctuation && !isNonPrintable)
                            {
                                LettersOnlyCount++;
                                AddRecordToFilteredTable(rowIndex, _lettersOnlyRecordsTable);
                            }
                        }

                        if (hasNumber)
                        {
                            // Strings with a digit share the numbers table and NumberCount with
                            // typed numeric values.
                            AddRecordToFilteredTable(rowIndex, _numbersRecordsTable);
                            NumberCount++;
                            if (!hasLetter && !hasPunctuation && !isNonPrintable)
                            {
                                NumbersOnlyCount++;
                                AddRecordToFilteredTable(rowIndex, _numbersOnlyRecordsTable);
                            }
                        }

                        if (hasPunctuation)
                        {
                            AddRecordToFilteredTable(rowIndex, _punctuationRecordsTable);
                            PunctuationCount++;
                        }

                        if (isNonPrintable)
                        {
                            AddRecordToFilteredTable(rowIndex, _nonPrintableCharactersRecordsTable);
                            NonPrintableCharacterCount++;
                        }

                        // Mixed does not depend on punctuation: "A-12" counts in letters, numbers,
                        // punctuation and mixed.
                        if ((hasLetter && hasNumber))
                        {
                            AddRecordToFilteredTable(rowIndex, _mixedNumbersandLettersRecordsTable);
                            MixedNumbersAndLettersCount++;
                        }

                        #endregion
                    }

                    #endregion
                }
            }

            if (numberOrValidDataValue)
            {
                _numericValueSum += doubleValueOfCurrentRecord;
                _numericValueCount++;

                // Trace with _min at double.MaxValue: 5 at row 0 sets slot 0 = row 0 and last = 0;
                // 3 at row 1 is smaller, so slot 0 = row 1 and last = 0; 3 at row 2 is equal, so
                // last = 1 and slot 1 = row 2. Slots 0 through 1 then hold rows 1 and 2.
                if (doubleValueOfCurrentRecord <= _min)
                {
                    if (doubleValueOfCurrentRecord < _min)
                    {
                        _lastMinRecord = 0;
                    }
                    else
                    {
                        _lastMinRecord++;
                    }

                    // The row index is written into the slot given by _lastMinRecord, overwriting
                    // older minimum rows from the start.
                    _minRecordsTable.SetData(rowIndex, _lastMinRecord, 0);
                    _min = doubleValueOfCurrentRecord;
                }

                // Mirrors the min logic for the largest value.
                if (doubleValueOfCurrentRecord >= _max)
                {
                    if (doubleValueOfCurrentRecord > _max)
                    {
                        _lastMaxRecord = 0;
                    }
                    else
                    {
                        _lastMaxRecord++;
                    }

                    _maxRecordsTable.SetData(rowIndex, _lastMaxRecord, 0);
                    _max = doubleValueOfCurrentRecord;
                }
            }
        }

        public void AddValue(object keyValue, int rowIndex)
        {
            // Only buffers; nothing is counted until ClassifyValues runs.
            _bufferedValueList.Add(new ValueRowIndexPair(keyValue,rowIndex));
        }

        public void Reset()
        {
            // Sentinels that the Min and Max getters test for string columns; any first
            // number-or-date value replaces them.
            _min = Double.MaxValue;
            _max = Double.MinValue;
            _numericValueSum = 0;
            _numericValueCount = 0;
            TotalCount = 0;
            Length = 0;
            // Category counters, filters and on-disk tables are left as they are.
            _valueCountDictionary.Clear();
        }

        private void InitResultTables(string dataSourceName)
        {
            #region _recordsTable creation with RecordNo field for new table
            
            _leadingSpacesRecordsTable  = CreateFilteredRecordsTable(DataPath, 
                "leadingSpaces " + dataSourceName + " " + ColumnName);
            _nonPrintableCharactersRecordsTable = CreateFilteredRecordsTable(DataPath,
                "nonPrintableCharacters " + dataSourceName + " " + ColumnName);
            _numbersRecordsTable = CreateFilteredRecordsTable(DataPath,
                "numbers " + dataSourceName + " " + ColumnName);
            _numbersOnlyRecordsTable = CreateFilteredRecordsTable(DataPath,
                "numbers only " + dataSourceName + " " + ColumnName);
            _lettersRecordsTable = CreateFilteredRecordsTable(DataPath,
                "letters " + dataSourceName + " " + ColumnName);
            _lettersOnlyRecordsTable = CreateFilteredRecordsTable(DataPath,
                "letters only " + dataSourceName + " " + ColumnName);
            _mixedNumbersandLettersRecordsTable = CreateFilteredRecordsTable(DataPath,
                "mixedNumbersandLetters " + dataSourceName + " " + ColumnName);
            _punctuationRecordsTable = CreateFilteredRecordsTable(DataPath,
                "punctuation " + dataSourceName + " " + ColumnName);
            _nullRecordsTable= CreateFilteredRecordsTable(DataPath,
                "null " + dataSourceName + " " + ColumnName);
            
            _filledRecordsTable = CreateFilteredRecordsTable(DataPath, 
                "filled " + dataSourceName + " " + ColumnName);
            
            _distinctColumnRecordsTable = CreateFilteredRecordsTable(DataPath, 
                "distinct " + dataSourceName + " " + ColumnName);
          
            _minRecordsTable = CreateFilteredRecordsTable(DataPath, 
                "min " + dataSourceName + " " + ColumnName);
            
            _maxRecordsTable = CreateFilteredRecordsTable(DataPath, 
                "max " + dataSourceName + " " + ColumnName);
           
            _meanRecordsTable = CreateFilteredRecordsTable(DataPath, 
                "mean " + dataSourceName + " " + ColumnName);
            
            _medianRecordsTable = CreateFilteredRecordsTable(DataPath, 
                "median " + dataSourceName + " " + ColumnName);
          
            _modeRecordsTable = CreateFilteredRecordsTable(DataPath, 
                "mode " + dataSourceName + " " + ColumnName);

            _extremeRecordsTable = CreateFilteredRecordsTable(DataPath, 
                "extreme " + dataSourceName + " " + ColumnName);
            
            _validRecordsTable = CreateFilteredRecordsTable(DataPath, 
                "valid " + dataSourceName + " " + ColumnName);
            
            _invalidRecordsTable = CreateFilteredRecordsTable(DataPath, 
                "invalid " + dataSourceName + " " + ColumnName);
            
            ValueFrequencyTable = CreateValueFrequencytable(DataPath, 
                "freq " + dataSourceName + " " + ColumnName);
            #endregion
        }

        /// <summary>
        /// Create table for each filtered records before profiling
        /// </summary>
        /// <param name="dataPath"></param>
        /// <param name="fileNameBase"></param>
        /// <returns></returns>
        private OnDriveTable CreateFilteredRecordsTable(string dataPath, string fileNameBase)
        {
            // When null is returned, nothing is added to _filterTableList.
            if (string.IsNullOrEmpty(dataPath) || string.IsNullOrEmpty(fileNameBase))
                return null;
            else
            {
                var onDriveTable = new OnDriveTable(dataPath, fileNameBase, FileAccess.ReadWrite, FileShare.Read);
                // A single int field holding row indexes of Input.
                onDriveTable.AddField("record no", typeof(int));
                // Registered so Postprocess can switch the table to read mode.
                _filterTableList.Add(onDriveTable);
                return onDriveTable;
            }
        }

        /// <summary>
        /// Create table to store value and its frequency
        /// </summary>
        /// <param name="dataPath"></param>
        /// <param name="fileNameBase"></param>
        /// <returns></returns>
        private OnDriveTable CreateValueFrequencytable(string dataPath, string fileNameBase)
        {
            var onDriveTable = new OnDriveTable(dataPath, fileNameBase, FileAccess.ReadWrite, FileShare.Read);
            // The value column allows nulls; frequency is stored as int and percent as double.
            onDriveTable.AddField(ValueFrequencyVisualizer.GridFields.Value.ToString(), typeof(string),
                allowNulls: true);
            onDriveTable.AddField(ValueFrequencyVisualizer.GridFields.Frequency.ToString(), typeof(int));
            onDriveTable.AddField(ValueFrequencyVisualizer.GridFields.Percent.ToString(), typeof(double));
            _filterTableList.Add(onDriveTable);
            return onDriveTable;
        }

        /// <summary>
        /// Method to add record to filtered table
        /// </summary>
        /// <param name="rowIndex"></param>
        /// <param name="filteredTable"></param>
        private void AddRecordToFilteredTable(int rowIndex, OnDriveTable filteredTable)
        {
            // Writes the row index into field 0 at position RecordCount, the slot after the last
            // stored record.
            filteredTable.SetData(rowIndex, filteredTable.RecordCount, 0);
        }

        #region Post-processing

        /// <summary>
        /// Function to call all the necessary steps for post-processing
        /// </summary>
        public void Postprocess()
        {
            // Count here is computed with _nullCount and _emptyCount as they were before this
            // call, because they are read from the dictionary further down.
            if (_numericValueCount != 0 && Count != 0)
            {
                _mean = _numericValueSum / _numericValueCount;
            }
            else
            {
                _mean = 0;
            }
            
            // These steps need the mean and the value dictionary, so they run after the mean and
            // before the dictionary is dropped; DetermineInvalidValues fills the valid and invalid
            // tables before PopulateFilteredTables wraps them.
            DetermineMedianAndMode();
            DetermineExtremeValues();
            DetermineInvalidValues();
            PopulateFilteredTables();
            // The null and empty-string counts are read before the dictionary is cleared.
            _valueCountDictionary.TryGetValue(DBNull.Value,out _nullCount);
            _valueCountDictionary.TryGetValue(string.Empty, out _emptyCount);
            DistinctCount = _valueCountDictionary.Count;
            // Example: keys DBNull.Value, "", "a" and "b" give 4 - 1 - 1 = 2 distinct values.
            if (_nullCount > 0) DistinctCount--;
            if (_emptyCount > 0) DistinctCount--;
            _valueCountDictionary.Clear();
            // After this, ValueCount returns 0, and DeterminePatternsMatched or another
            // ClassifyValues call would fail on the null dictionary, so both must come before
            // Postprocess.
            _valueCountDictionary = null;
            
            for (int i = 0; i < _filterTableList.Count; i++)
            {
                // Done last, after every step that writes to the tables.
                _filterTableList[i].SwitchMode(OperationModes.BufferedSecureRead);
            }
        }

        /// <summary>
        /// Method to match the patterns of the string
        /// </summary>
        public void DeterminePatternsMatched()
        {
            // Ordered by count, highest first; OrderByDescending is stable, so equal counts keep
            // the dictionary's order.
            var sorting = from pair in _valueCountDictionary
                orderby pair.Value descending select pair;

            // Sum of all counts, which equals TotalCount, nulls included.
            int sum=_valueCountDictionary.Values.Sum();

            var buffer=new ValueFrequencyBuffer(ValueFrequencyTable,sum,_valueCountDictionary.Count,_showProgress);

            int totalCount = 0;

            foreach (var pair in sorting)
            {
                var value = pair.Key;
                var frequency = pair.Value;

                // A null is written to the frequency table as the text "Null".
                var stringValue = value != DBNull.Value ? value.ToString() : "Null";

                buffer.WriteData(stringValue, frequency);
            }

            int nullCount=0;
            _valueCountDictionary.TryGetValue(DBNull.Value, out nullCount);

            StringDataProfiler.Profile(Input, ColumnIndex, DataPath, TotalCount, nullCount, totalCount);
            // The string profiler's collected values are cleared once profiling is done.
            StringDataProfiler.Clear();
        }
  
        /// <summary>
        /// Method to determine which records match the patterns and which do not
        /// </summary>
        private void DetermineInvalidValues()
        {
            // With no profiled pattern, the valid and invalid tables stay empty and both counts
            // stay 0.
            if (StringDataProfiler.ProfiledRegexFrequencies.Count != 0)
            {
                //taking the most dominant matched pattern
                StringTypeGuesser highestMatchedGuesser = StringDataProfiler.ProfiledRegexFrequencies[0].TypeGuesser;

                // Both tables are looked up by the dominant guesser's description; field 0 of each
                // record holds a row index of Input.
                OnDriveTable matchedTable=StringDataProfiler.PatternMatchedTables[highestMatchedGuesser.Description];
                OnDriveTable mismatchedTable=StringDataProfiler.PatternMismatchedTables[highestMatchedGuesser.Description];

                for (int i = 0; i < matchedTable.RecordCount; ++i)
                {
                    AddRecordToFilteredTable((int)matchedTable.GetData(i, 0), _validRecordsTable);
                }
                
                for (int i = 0; i < mismatchedTable.RecordCount; ++i)
                {
                    AddRecordToFilteredTable((int)mismatchedTable.GetData(i, 0), _invalidRecordsTable);
                }
                
                ValidCount = matchedTable.RecordCount;
                InvalidCount = mismatchedTable.RecordCount;
            }
        }

        /// <summary>
        /// Method to determine the extremeness of values
        /// </summary>
        private void DetermineExtremeValues()
        {
            //The standard deviation level, default is 3
            const double standardDeviationLevel = 3;

            double standardDeviation;
            double variance = 0; // (Xi - mean)^2
            int i;
            var extremeCount = 0;
            // Stays DBNull when the column type cannot be converted to a double.
            ExtremeCount = DBNull.Value;

            if (!_type.IsConvertibleToDouble()) return;
            Func<object, double> getDoubleValue;

            //This is required because DateTime cannot be converted to Double directly
            if (_type == typeof(DateTime))
            {
                // Date and time types are measured in Ticks, the same scale ClassifyValue used for
                // the mean.
                getDoubleValue = d => Convert.ToDateTime(d, null).Ticks; 
            }
            else if (_type == typeof(DateTimeOffset))
            {
                getDoubleValue = d => ((DateTimeOffset) d).Ticks; 
            }
            else if (_type == typeof(TimeSpan))
            {
                getDoubleValue = d => ((TimeSpan) d).Ticks; 
            }
            else
            {
                getDoubleValue = d => Convert.ToDouble(d, null); 
            }

            //Calcuating the Variance
            foreach (object keyValue in _valueCountDictionary.Keys)
            {
                if (keyValue == DBNull.Value) continue;

                var valueCount = _valueCountDictionary[keyValue];
                variance+= Math.Pow(getDoubleValue(keyValue) - _mean, 2) * valueCount;
            }

            // Example: values 2, 4, 4, 4, 5, 5, 7, 9 have mean 5 and squared deviations summing to
            // 32; 32 / 8 = 4, so the deviation is 2 and a value is extreme when it is more than 6
            // away from 5.
            standardDeviation = Math.Sqrt(variance / Count);

            #region Check each record if its value is beyond the mean or not

            // The filled table lists the rows of non-null values; each value is read again from
            // Input because the dictionary does not keep rows.
            for (i = 0; i < _filledRecordsTable.RecordCount; i++)
            {
                int recordIndex = (int)_filledRecordsTable.GetData(i, 0);

                //Get the value of the current record
                var tmp = Input.GetData(recordIndex, ColumnIndex);

                if (_showProgress)
                {
                    // Progress is reported every 1000 rows.
                    if ((i % 1000) == 0)
                        DataEvents.OnProgress(i, VelviNex.Transformation.Properties.Resources.ExtremeValueSearchStatus, "records", "records/sec",
                            _filledRecordsTable.RecordCount);
                }

                if (tmp != null)
                {
                    // Compare whether that value is larger than 3 standard deviation 
                    // Meaning it is 0.13 percent chance in appearing, hence we regard it as extreme
                    if (Math.Abs(getDoubleValue(tmp) - _mean) > standardDeviationLevel * standardDeviation)
                    {
                        // Counted per row, so a value that repeats and is extreme adds one for
                        // each row.
                        AddRecordToFilteredTable(recordIndex, _extremeRecordsTable);
                       
                        extremeCount++;
                    }
                }
            }

            ExtremeCount = extremeCount;

            #endregion
        }

        /// <summary>
        /// Determining the median and mode of the records
        /// </summary>
        private void DetermineMedianAndMode()
        {
            //Median cannot be determined if there are no values in the column
            if (_type == null)
                return;

            // Keys are ordered by their default comparer.
            var sortedDictionary = new SortedDictionary<object, int>();

            int totalValueCount = 0;
            int maxCountForSingleValue = 0;
            //Sorting of the dictionary and taking the MAX 

            foreach (var pair in _valueCountDictionary)
            {
                var value = pair.Key;
                var valueCount = pair.Value;

                //ignore DBNull
                if (value == DBNull.Value || (!(value is IComparable)))
                    continue;

                // Strings that do not parse as numbers are left out of median and mode; the
                // others are sorted by their number, not as text.
                double parsed = 0;
                if ((value is string) && (!double.TryParse(value as string, out parsed)))
                {
                    continue;
                }

                // Numeric strings are sorted by their parsed double, so "10" comes after "9";
                // strings parsing to the same number, such as "1" and "1.0", share one entry.
                object sortKey = value is string ? (object)parsed : value;
                int count = valueCount;

                if (!sortedDictionary.ContainsKey(sortKey))
                {
                    sortedDictionary.Add(sortKey, count);
                    
                    totalValueCount += count;

                    // Mode changes only on a strictly higher count, so a tie keeps the value met
                    // first; counts merged into an existing entry below are not compared again.
                    if (count > maxCountForSingleValue)
                    {
                        maxCountForSingleValue = count;
                        
                        Mode = value;
                    }
                }
                else
                {
                    sortedDictionary[sortKey] += count;
                    totalValueCount += count;
                }
            }

            // Example: counts {1: 2, 3: 1, 8: 2} give a total of 5 and a half of 3; the running
            // total is 2 after 1 and 3 after 3, so the median is 3. With an even total the lower
            // middle value is taken.
            int halfTotalValues = (totalValueCount + 1) / 2;
            int currentTotalValues = 0;

            foreach (var pair in sortedDictionary)
            {
                currentTotalValues += pair.Value;

                if (currentTotalValues >= halfTotalValues)
                {
                    Median = pair.Key;
                    break;
                }
            }
        }

        /// <summary>
        /// Populate all the filter tables fully
        /// </summary>
        private void PopulateFilteredTables()
        {
            ValidFilteredTable = new RecordsFilter(_validRecordsTable, Input);
            InvalidFilteredTable = new RecordsFilter(_invalidRecordsTable, Input);
            ExtremeFilteredTable = new RecordsFilter(_extremeRecordsTable, Input);
            LeadingSpacesFilteredTable = new RecordsFilter(_leadingSpacesRecordsTable, Input);
            NonPrintableCharactersFilteredTable = new RecordsFilter(_nonPrintableCharactersRecordsTable, Input);
            NumbersFilteredTable = new RecordsFilter(_numbersRecordsTable, Input);
            NumbersOnlyFilteredTable = new RecordsFilter(_numbersOnlyRecordsTable, Input);
            LettersFilteredTable = new RecordsFilter(_lettersRecordsTable, Input);
            LettersOnlyFilteredTable = new RecordsFilter(_lettersOnlyRecordsTable, Input);
            MixedNumbersandLettersFilteredTable = new RecordsFilter(_mixedNumbersandLettersRecordsTable, Input);
            PunctuationFilteredTable = new RecordsFilter(_punctuationRecordsTable, Input);
            NullFilteredTable = new RecordsFilter(_nullRecordsTable, Input);
            // Restricted to this column's name.
            DistinctColumnFilteredTable = new ColumnsFilter(new List<string>(){ColumnName}, new RecordsFilter(_distinctColumnRecordsTable,Input));
            FilledFilteredTable = new RecordsFilter(_filledRecordsTable, Input);
            // Only slots 0 through _lastMinRecord (and _lastMaxRecord for max) hold rows with the
            // current extreme; later slots may hold older rows.
            MinFilteredTable = new RecordsFilter(new RangeFilter(_minRecordsTable, 0, _lastMinRecord), Input);
            MaxFilteredTable = new RecordsFilter(new RangeFilter(_maxRecordsTable, 0,_lastMaxRecord), Input);
        }

        #endregion

        public void Dispose()
        {
            _leadingSpacesRecordsTable.Dispose();
            _nonPrintableCharactersRecordsTable.Dispose();
            _numbersRecordsTable.Dispose();
            _numbersOnlyRecordsTable.Dispose();
            _lettersRecordsTable.Dispose();
            _lettersOnlyRecordsTable.Dispose();
            _mixedNumbersandLettersRecordsTable.Dispose();
            _punctuationRecordsTable.Dispose();
            _nullRecordsTable.Dispose();
            _distinctColumnRecordsTable.Dispose();
            _filledRecordsTable.Dispose();
            _minRecordsTable.Dispose();
            _maxRecordsTable.Dispose();
            _meanRecordsTable.Dispose();
            _medianRecordsTable.Dispose();
            _modeRecordsTable.Dispose();
            _extremeRecordsTable.Dispose();
            _validRecordsTable.Dispose();
            _invalidRecordsTable.Dispose();
            ValueFrequencyTable.Dispose();
            _bufferedValueList?.Clear();
            _bufferedValueList = null;

            // An OnDriveTable or MultipleOnDriveTable input is disposed here along with the
            // profiler; other input types are left to the caller.
            if (Input is OnDriveTable)
                (Input as OnDriveTable)?.Dispose();
            else if (Input is MultipleOnDriveTable)
                (Input as MultipleOnDriveTable)?.Dispose();

            StringDataProfiler?.Dispose();
        }

        /// <summary>
        /// Pairs a buffered value with the row it came from until ClassifyValues processes it.
        /// </summary>
        private struct ValueRowIndexPair
        {
            public object Value;
            public int RowIndex;

            public ValueRowIndexPair(object value, int rowIndex)
            {
                Value = value;
                RowIndex = rowIndex;
            }
        }
    }
}
