/*
 * Holds a regular-expression transformation: the pattern, a format template built from its capture
 * groups, and the name of an extra output field. Setting Expression compiles a new Regex and
 * rebuilds the group item list from the pattern's groups, ending with one item that carries
 * FormattedFieldName; the FormattedFieldName setter keeps that last entry's name in step. ToTable
 * and FromTable round-trip the settings through a one-row DataTable, with the group items in a
 * nested table. GetExpectedOutput applies the pattern to a sample string and fills a format
 * template with the first match's group values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.Text.RegularExpressions;

namespace VelviNex.Transformation.Blocks.RegexBlock
{
    public class RegexSettings
    {
        /// <summary>
        /// Name given to the DataTable that CreateStorageTable builds, so tables produced by
        /// ToTable carry it.
        /// </summary>
        public const string RegexSettingsTableName = "RegexSettings";
        private string _expression;
        private string _formatExpression;

        private bool _addFormattedField;
        private string _formattedFieldName;
        private bool _useAdvancedFunctionality;
        /// <summary>
        /// Holds one item per capture group, with group 0 left out, followed by one item for the
        /// formatted field. It is rebuilt whenever the pattern changes, or loaded from storage by
        /// FromTable.
        /// </summary>
        private List<RegexGroupItem> _regexpGroupItems;
        private Regex _regex;

        /// <summary>
        /// First group number that gets an item or a format token; InitializeGroupItems and
        /// GetDefaultFormatExpression both count from here.
        /// </summary>
        public const int StartIndex = 1;

        public RegexSettings(string expression, string formatExpression, bool addFormattedField, string formattedFieldName)
        {
            // Assigned to the field rather than through Expression, so the Regex is built only
            // once, below, after FormattedFieldName is known.
            this._expression = expression;

            FormatExpression = formatExpression;
            AddFormattedField = addFormattedField;
            // Must be set before InitializeGroupItems, which copies this name into the trailing
            // item. At this point the item list is still null, so the setter only stores the
            // value.
            FormattedFieldName = formattedFieldName;

            // The Regex must exist first because InitializeGroupItems reads its group names. A
            // null expression makes the Regex constructor throw ArgumentNullException, and a
            // pattern that does not parse throws ArgumentException.
            InitializeRegExp();
            InitializeGroupItems();

            FormattedFieldName = formattedFieldName;
        }

        public RegexSettings(string expression, bool addFormattedField, string formattedFieldName)
            : this(expression, string.Empty, addFormattedField, formattedFieldName)
        {
            // Runs in the body because the default template is derived from the Regex that the
            // chained constructor has just built; it replaces the empty format passed along.
            FormatExpression = GetDefaultFormatExpression();
        }

        /// <summary>
        /// An empty pattern has only group 0, so the item list holds just the trailing
        /// formatted-field item, with an empty name.
        /// </summary>
        public RegexSettings()
            : this(string.Empty, string.Empty, true, string.Empty)
        {
        }

        public string Expression
        {
            get { return _expression; }
            set
            {
                _expression = value;
                // Replaces the item list with a new one built from the new pattern, so edits made
                // to earlier items are lost. FormatExpression is not recomputed.
                InitializeRegExp();
                InitializeGroupItems();
            }
        }

        public string FormatExpression
        {
            get { return _formatExpression; }
            set { _formatExpression = value; }
        }

        public bool AddFormattedField
        {
            get { return _addFormattedField; }
            set { _addFormattedField = value; }
        }

        public List<RegexGroupItem> RegexpGroupItems
        {
            get { return _regexpGroupItems; }
        }

        public string FormattedFieldName
        {
            get { return _formattedFieldName; }
            set
            {
                _formattedFieldName = value;
                // Renames the trailing formatted-field item. Before InitializeGroupItems has run
                // the list is null, and only the field changes.
                if (_regexpGroupItems != null && _regexpGroupItems.Count > 0)
                    _regexpGroupItems[_regexpGroupItems.Count - 1].Name = _formattedFieldName;
            }
        }

        public Regex RegEx
        {
            get { return _regex; }
        }

        public bool UseAdvancedFunctionality
        {
            get { return _useAdvancedFunctionality; }
            set { _useAdvancedFunctionality = value; }
        }

        private void InitializeRegExp()
        {
            // IgnorePatternWhitespace makes unescaped whitespace in the pattern insignificant and
            // lets '#' start a comment. A match that runs longer than one second throws
            // RegexMatchTimeoutException.
            _regex = new Regex(this.Expression, RegexOptions.Compiled | RegexOptions.IgnorePatternWhitespace,
                TimeSpan.FromMilliseconds(1000));
        }

        private void InitializeGroupItems()
        {
            var groupNames = _regex.GetGroupNames();
            _regexpGroupItems = new List<RegexGroupItem>(groupNames.Length);
            for (var i = RegexSettings.StartIndex; i < groupNames.Length; i++) //starting with 1 as 0 is the whole match
            {
                var groupName = groupNames[i];
                // The arguments are the group number, its name and i - 1, which equals the item's
                // position in the list. For the pattern (a)(b) the items are (1, "1", 0) and (2,
                // "2", 1).
                var groupItem = new RegexGroupItem(i, groupName, i - 1);
                RegexpGroupItems.Add(groupItem);
            }
            // The trailing item takes the next number after the last group and the next list
            // position; for (a)(b) it is (3, FormattedFieldName, 2).
            RegexpGroupItems.Add(new RegexGroupItem(groupNames.Length, FormattedFieldName, groupNames.Length - 1));
        }

        public string GetDefaultFormatExpression()
        {
            // The count is the number of capture groups. GetGroupNames always includes group 0, so
            // the guard yields zero only for a pattern without groups.
            var range = Enumerable.Range(RegexSettings.StartIndex, _regex.GetGroupNames().Length - 1 > 0 ? _regex.GetGroupNames().Length - 1 : 0);
            // Concatenates one RegExpFormatGroup token per group with no separator, so three
            // groups give the tokens for 1, 2 and 3 back to back. A pattern with no groups gives
            // an empty string.
            var formatExpression = String.Join(String.Empty, range.Select(r => string.Format(RegexSettingsFormatField.RegExpFormatGroup, r)));

            return formatExpression;
        }

        /// <summary>
        /// Builds the schema only: one column per setting, plus a DataTable-typed column for the
        /// nested group item table. FromTable accepts a table without the UseAdvancedFunctionality
        /// column, but the DataRow indexer throws for any of the other columns that is missing.
        /// </summary>
        public static DataTable CreateStorageTable()
        {
            var tbl = new DataTable(RegexSettingsTableName)
            {
                Columns =
					{
						new DataColumn(RegexSettingsFieldNames.Expression, typeof (string), string.Empty, MappingType.Element)
						,new DataColumn(RegexSettingsFieldNames.FormatExpression, typeof (string), string.Empty, MappingType.Element)
						,new DataColumn(RegexSettingsFieldNames.AddFormattedField, typeof (bool), string.Empty, MappingType.Element)
						,new DataColumn(RegexSettingsFieldNames.FormattedFieldName, typeof (string), string.Empty, MappingType.Element)
						,new DataColumn(RegexSettingsFieldNames.RegExpGroupItems, typeof (DataTable), string.Empty, MappingType.Element)
                        ,new DataColumn(RegexSettingsFieldNames.UseAdvancedFunctionality, typeof (bool), string.Empty, MappingType.Element)
					}
            };

            return tbl;
        }


        public DataTable ToTable()
        {
            var dt = CreateStorageTable();

            var row = dt.NewRow();
            row[RegexSettingsFieldNames.Expression] = this.Expression;
            row[RegexSettingsFieldNames.FormatExpression] = FormatExpression;
            row[RegexSettingsFieldNames.AddFormattedField] = AddFormattedField;
            row[RegexSettingsFieldNames.FormattedFieldName] = FormattedFieldName;
            // Each item writes itself into a row of the nested table in list order, so FromTable
            // restores the same order, with the formatted-field item last.
            var regexpTable = RegexGroupItem.CreateStorageTable();
            for (var i = 0; i < _regexpGroupItems.Count; i++)
            {
                var r = regexpTable.NewRow();
                _regexpGroupItems[i].ToDataRow(r);
                regexpTable.Rows.Add(r);
            }
            row[RegexSettingsFieldNames.RegExpGroupItems] = regexpTable;
            row[RegexSettingsFieldNames.UseAdvancedFunctionality] = UseAdvancedFunctionality;

            dt.Rows.Add(row);

            return dt;
        }

        public void FromTable(DataTable table)
        {
            // An empty table leaves every setting unchanged; only the first row is read.
            if (table.Rows.Count > 0)
            {
                var row = table.Rows[0];

                // Assigned to the field to bypass the Expression setter, which would regenerate
                // items that may instead come from the nested table below. Null values fall back
                // to an empty string or false.
                _expression = row[RegexSettingsFieldNames.Expression] != DBNull.Value ? (string)(row[RegexSettingsFieldNames.Expression]) : string.Empty;
                FormatExpression = row[RegexSettingsFieldNames.FormatExpression] != DBNull.Value ? (string)(row[RegexSettingsFieldNames.FormatExpression]) : string.Empty;
                AddFormattedField = row[RegexSettingsFieldNames.AddFormattedField] != DBNull.Value ? (bool)(row[RegexSettingsFieldNames.AddFormattedField]) : false;
                // The setter renames the last item of the list that was in place before the load.
                // That list is then replaced, and items loaded from the table keep their stored
                // names.
                FormattedFieldName = row[RegexSettingsFieldNames.FormattedFieldName] != DBNull.Value ? (string)(row[RegexSettingsFieldNames.FormattedFieldName]) : string.Empty;
                // Tables written without this column load it as false.
                if (table.Columns.Contains(RegexSettingsFieldNames.UseAdvancedFunctionality))
                {
                    UseAdvancedFunctionality = row[RegexSettingsFieldNames.UseAdvancedFunctionality] != DBNull.Value && (bool)(row[RegexSettingsFieldNames.UseAdvancedFunctionality]);
                }
                else
                {
                    UseAdvancedFunctionality = false;
                }

                // Built before the items because InitializeGroupItems, which runs when no nested
                // table is stored, reads the new Regex.
                InitializeRegExp();
                DataTable regexpTable = row[RegexSettingsFieldNames.RegExpGroupItems] != DBNull.Value ? (DataTable)(row[RegexSettingsFieldNames.RegExpGroupItems]) : null;

                // Stored items are used as they are, without being checked against the groups of
                // the loaded pattern.
                if (regexpTable != null)
                {
                    _regexpGroupItems = new List<RegexGroupItem>(regexpTable.Rows.Count);
                    for (var i = 0; i < regexpTable.Rows.Count; i++)
                    {
                        var r = regexpTable.Rows[i];
                        var regexpGroupItem = new RegexGroupItem();
                        regexpGroupItem.FromDataRow(r);
                        RegexpGroupItems.Add(regexpGroupItem);
                    }
                }
                else
                {
                    InitializeGroupItems();
                }
            }
        }

        /// <summary>
        /// Uses only the first match of the current pattern, and uses the template passed in rather
        /// than FormatExpression. No match gives an empty string.
        /// </summary>
        public string GetExpectedOutput(string inputString, string formatExpression)
        {
            int currentIdx;
            int nextPosition;
            int groupNumber;
            var sb = new StringBuilder();
            currentIdx = 0;
            var match = RegEx.Match(inputString);
            if (!match.Success)
                return string.Empty;

            var groupNames = RegEx.GetGroupNames();
            var groups = new Dictionary<string, string>();

            // Keys are built with the same RegExpFormatGroup template that
            // GetDefaultFormatExpression uses, so its tokens resolve here. A group that did not
            // take part in the match contributes an empty value.
            for (groupNumber = 1; groupNumber < groupNames.Length; groupNumber++)
            {
                groups.Add(string.Format(RegexSettingsFormatField.RegExpFormatGroup, groupNumber), match.Groups[groupNumber].Value);
            }

            // Characters other than '$' are copied as they are. A '$' and the digits after it form
            // one token, which is replaced by the matching group value or by nothing. Digits are
            // read greedily: with two groups, "$10" is looked up whole, finds no key among those
            // for groups 1 and 2, and adds nothing. A '$' with no digits forms the token "$".
            while (currentIdx < formatExpression.Length)
            {
                var symbol = formatExpression[currentIdx];
                if (symbol != '$')
                {
                    sb.Append(symbol);
                    currentIdx++;
                }
                else
                {
                    nextPosition = currentIdx + 1;
                    while (nextPosition < formatExpression.Length && Char.IsDigit(formatExpression[nextPosition]))
                    {
                        nextPosition++;
                    }
                    var groupNumberMatch = formatExpression.Substring(currentIdx, nextPosition - currentIdx);
                    string groupValue;
                    sb.Append(groups.TryGetValue(groupNumberMatch, out groupValue) ? groupValue : string.Empty);
                    currentIdx = nextPosition;
                }
            }

            return sb.ToString();
        }
    }
}
