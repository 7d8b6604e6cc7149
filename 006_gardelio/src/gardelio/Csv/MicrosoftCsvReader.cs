using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace gardelio.Csv
{
    /// <summary>
    /// Reads delimited text record by record. Lines that start with the comment string and empty
    /// lines are skipped. With enclosedInQuotes, a field that starts with a double quote runs to
    /// the closing quote, may hold delimiters and line breaks, and "" inside it stands for one
    /// quote. The first record gives the column names (or, without headers, the column count and
    /// the first data record). A record with another number of fields than the header is a bad
    /// line: it is skipped, written to ErrorLog and counted through ErrorLineFound.
    /// </summary>
    public class MicrosoftCsvReader : IDisposable
    {
        public static readonly string DefaultDelimiter = ",";
        public static readonly string DefaultQuote = "\"";
        public static readonly string DefaultComment = "#";
        public static readonly string DefaultEscape = "\"";

        private const char QuoteChar = '"';

        private readonly TextReader _reader;
        private readonly string _delimiter;
        private readonly string _comment;
        private readonly bool _enclosedInQuotes;
        private readonly List<string> _errorLog = new List<string>();
        private string[] _current;
        private string[] _pending;
        private int _lineNumber;
        private int _errorLines;

        /// <summary>
        /// Raised for every bad line with the number of bad lines found so far.
        /// </summary>
        public event Action<int> ErrorLineFound;

        public MicrosoftCsvReader(TextReader reader, string delimiter, string comment, bool hasHeaders, bool enclosedInQuotes)
        {
            _reader = reader;
            _delimiter = string.IsNullOrEmpty(delimiter) ? DefaultDelimiter : delimiter;
            _comment = comment;
            _enclosedInQuotes = enclosedInQuotes;

            string[] first = ReadFields() ?? new string[0];
            ColumnCount = first.Length;
            ColumnNames = new string[ColumnCount];
            for (int i = 0; i < ColumnCount; i++)
            {
                string name = hasHeaders ? first[i].Trim() : string.Empty;
                ColumnNames[i] = name.Length > 0 ? name : "Column" + (i + 1);
            }

            if (!hasHeaders && ColumnCount > 0)
            {
                _pending = first;
            }
        }

        public int ColumnCount { get; }

        public string[] ColumnNames { get; }

        public IEnumerable<string> ErrorLog => _errorLog;

        /// <summary>
        /// The field of the current record; empty for a field the record does not hold.
        /// </summary>
        public string this[int index] => _current != null && index < _current.Length ? _current[index] : string.Empty;

        public bool ReadNextRecord()
        {
            while (true)
            {
                string[] fields;
                if (_pending != null)
                {
                    fields = _pending;
                    _pending = null;
                }
                else
                {
                    int startLine = _lineNumber + 1;
                    try
                    {
                        fields = ReadFields();
                    }
                    catch (FormatException e)
                    {
                        ReportBadLine(startLine, e.Message);
                        continue;
                    }
                    if (fields != null && fields.Length != ColumnCount)
                    {
                        ReportBadLine(startLine, string.Format("{0} fields where {1} were expected", fields.Length, ColumnCount));
                        continue;
                    }
                }

                _current = fields;
                return fields != null;
            }
        }

        private void ReportBadLine(int line, string reason)
        {
            _errorLines++;
            _errorLog.Add(string.Format("Line {0}: {1}", line, reason));
            ErrorLineFound?.Invoke(_errorLines);
        }

        /// <summary>
        /// The fields of the next record, or null at the end of the text. Throws FormatException
        /// when a quoted field is not closed before the end of the text.
        /// </summary>
        private string[] ReadFields()
        {
            string line;
            do
            {
                line = _reader.ReadLine();
                if (line == null) return null;
                _lineNumber++;
            }
            while (line.Length == 0 || (!string.IsNullOrEmpty(_comment) && line.StartsWith(_comment, StringComparison.Ordinal)));

            var fields = new List<string>();
            var field = new StringBuilder();
            int pos = 0;
            while (true)
            {
                if (_enclosedInQuotes && pos < line.Length && line[pos] == QuoteChar)
                {
                    pos++;
                    while (true)
                    {
                        if (pos >= line.Length)
                        {
                            // The quoted field goes on on the next line.
                            string next = _reader.ReadLine();
                            if (next == null) throw new FormatException("a quoted field is not closed");
                            _lineNumber++;
                            field.Append(Environment.NewLine);
                            line = next;
                            pos = 0;
                            continue;
                        }
                        char c = line[pos++];
                        if (c != QuoteChar)
                        {
                            field.Append(c);
                        }
                        else if (pos < line.Length && line[pos] == QuoteChar)
                        {
                            field.Append(QuoteChar);
                            pos++;
                        }
                        else
                        {
                            break;
                        }
                    }
                    // Text between the closing quote and the next delimiter belongs to the field.
                    int rest = line.IndexOf(_delimiter, pos, StringComparison.Ordinal);
                    field.Append(rest < 0 ? line.Substring(pos) : line.Substring(pos, rest - pos));
                    pos = rest < 0 ? line.Length : rest;
                }
                else
                {
                    int end = line.IndexOf(_delimiter, pos, StringComparison.Ordinal);
                    field.Append(end < 0 ? line.Substring(pos) : line.Substring(pos, end - pos));
                    pos = end < 0 ? line.Length : end;
                }

                fields.Add(field.ToString());
                field.Clear();
                if (pos >= line.Length) break;
                pos += _delimiter.Length;
            }

            return fields.ToArray();
        }

        public void Dispose()
        {
            _reader.Dispose();
        }
    }
}
