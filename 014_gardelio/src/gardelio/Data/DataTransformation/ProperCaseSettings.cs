using System;
using System.Data;
using System.Text;

namespace gardelio.Data.DataTransformation
{
    /// <summary>
    /// Class to store proper case settings.
    /// </summary>
    public class ProperCaseSettings : IEquatable<ProperCaseSettings>
    {
        /// <summary>
        /// Names of storage fields.
        /// </summary>
        public struct StorageFieldNames
        {
            public static string ToUpperAfterMc
            {
                get { return "ToUpperAfterMc"; }
            }

            public static string ToUpperAfterO
            {
                get { return "ToUpperAfterO"; }
            }

            public static string ToUpperDeLa
            {
                get { return "ToUpperDeLa"; }
            }

            public static string UseProperCase
            {
                get { return "UseProperCase"; }
            }

            public static string LeaveAbbreviations
            {
                get { return "LeaveAbbreviations"; }
            }
        }

        /// <summary>
        /// ToUpperAfterMc replacement default setting.
        /// If 'true' value letter after Mc is converting to UpperCase
        /// </summary>
        public const bool ToUpperAfterMcDefault = true;
        /// <summary>
        /// ToUpperAfterO replacement default setting.
        /// If 'true' value letter after O is converting to UpperCase
        /// </summary>
        public const bool ToUpperAfterODefault = true;
        /// <summary>
        /// ToUpperDeLa replacement default setting.
        /// If 'true' value letter after De La is converting to UpperCase
        /// </summary>
        public const bool ToUpperDeLaDefault = true;
        /// <summary>
        /// Proper case is not used by default.
        /// </summary>
        public const bool UseProperCaseDefault = false;
        /// <summary>
        /// Abbreviations are left as they are by default.
        /// </summary>
        public const bool LeaveAbbreviationsDefault = true;

        /// <summary>
        /// Delimeters that used to parse columns names:
        ///' '(space),','(comma),';'(semicolon),'.'(period) - all are used by default
        /// </summary>
        public static char[] DelimitersDefault = new char[] {' ', ',', ';', '.'};

        /// <summary>
        /// Markers used in the string form of the settings.
        /// </summary>
        public const string DoUseProperCaseText = "+";
        public const string DontUseProperCaseText = "-";
        public const string DoUseMcText = "Mc";
        public const string DoUseOText = "O'";
        public const string DoUseDeLaText = "De";
        public const string DoUseAbbreviationsText = "[AB]";

        /// <summary>
        /// Private fields
        /// </summary>
        private bool _toUpperAfterMc;
        private bool _toUpperAfterO;
        private bool _toUpperDeLa;
        private bool _useProperCase;
        private bool _leaveAbbreviations;
        private char[] _delimiters;

        /// <summary>
        /// Constructor.
        /// </summary>
        public ProperCaseSettings(bool toUpperAfterMc, bool toUpperAfterO, bool toUpperDeLa, bool useProperCase, bool leaveAbbreviations, char[] delimiters)
        {
            // The array is kept by reference, so later changes to the caller's array show up here.
            ToUpperAfterMc = toUpperAfterMc;
            ToUpperAfterO = toUpperAfterO;
            ToUpperDeLa = toUpperDeLa;
            UseProperCase = useProperCase;
            LeaveAbbreviations = leaveAbbreviations;
            // The default constructor passes DelimitersDefault itself, so every default instance
            // shares that one static array. Changing its elements affects all of them.
            Delimiters = delimiters;
        }

        /// <summary>
        /// Default constructor.
        /// </summary>
        public ProperCaseSettings()
            : this(
                true,
                true,
                true,
                false,
                true,
                DelimitersDefault)
        {
        }

        /// <summary>
        /// Initializes ProperCaseSettings by string value (from ToString method).
        /// </summary>
        public ProperCaseSettings(string settings)
        {
            // Each flag is true only when its marker appears anywhere in the text. Order and other
            // characters are ignored. For example, "+McDe" gives UseProperCase, ToUpperAfterMc and
            // ToUpperDeLa true, and the other two false. This relies on no marker being contained
            // in another. A null string throws NullReferenceException.
            UseProperCase = settings.Contains(DoUseProperCaseText);
            ToUpperAfterMc = settings.Contains(DoUseMcText);
            ToUpperAfterO = settings.Contains(DoUseOText);
            ToUpperDeLa = settings.Contains(DoUseDeLaText);
            // The string form carries no delimiters, so Delimiters is not set by this constructor
            // and stays null.
            LeaveAbbreviations = settings.Contains(DoUseAbbreviationsText);
        }

        /// <summary>
        /// Gets or sets whether the letter after Mc is converted to upper case.
        /// </summary>
        public bool ToUpperAfterMc
        {
            get { return _toUpperAfterMc; }
            set { _toUpperAfterMc = value; }
        }

        public bool ToUpperAfterO
        {
            get { return _toUpperAfterO; }
            set { _toUpperAfterO = value; }
        }

        public bool ToUpperDeLa
        {
            get { return _toUpperDeLa; }
            set { _toUpperDeLa = value; }
        }

        public bool UseProperCase
        {
            get { return _useProperCase; }
            set { _useProperCase = value; }
        }

        public bool LeaveAbbreviations
        {
            get { return _leaveAbbreviations; }
            set { _leaveAbbreviations = value; }
        }
        
        /// <summary>
        /// Gets or sets delimiters that should be taken into account.
        /// </summary>
        public char[] Delimiters
        {
            get { return _delimiters; }
            set { _delimiters = value; }
        }

        /// <summary>
        /// Creates table to store ProperCase settings.
        /// </summary>
        /// <returns>DataTable to store proper case parameters.</returns>
        public DataTable CreateStorageTable()
        {
            DataTable table = new DataTable("Proper Case Settings");
            // Column names come from StorageFieldNames so that FromTable finds the same columns.
            table.Columns.Add(new DataColumn(StorageFieldNames.ToUpperAfterMc, typeof(Boolean), string.Empty, MappingType.Element));
            table.Columns.Add(new DataColumn(StorageFieldNames.ToUpperAfterO, typeof(Boolean), string.Empty, MappingType.Element));
            table.Columns.Add(new DataColumn(StorageFieldNames.ToUpperDeLa, typeof(Boolean), string.Empty, MappingType.Element));
            table.Columns.Add(new DataColumn(StorageFieldNames.UseProperCase, typeof(Boolean), string.Empty, MappingType.Element));
            table.Columns.Add(new DataColumn(StorageFieldNames.LeaveAbbreviations, typeof(Boolean), string.Empty, MappingType.Element));
            return table;
        }

        /// <summary>
        /// Converts ProperCaseSetting to DataTable.
        /// </summary>
        public DataTable ToTable()
        {
            // Delimiters is not stored in the table, so a restored object keeps its own
            // delimiters.
            DataTable table = CreateStorageTable();
            DataRow row = table.NewRow();
            row[StorageFieldNames.ToUpperAfterMc] = ToUpperAfterMc;
            row[StorageFieldNames.ToUpperAfterO] = ToUpperAfterO;
            row[StorageFieldNames.ToUpperDeLa] = ToUpperDeLa;
            row[StorageFieldNames.UseProperCase] = UseProperCase;
            row[StorageFieldNames.LeaveAbbreviations] = LeaveAbbreviations;
            table.Rows.Add(row);
            return table;
        }

        /// <summary>
        /// Restores ProperCaseSetting from DataTable.
        /// </summary>
        public void FromTable(DataTable table)
        {
            // Only the first row is read. An empty table throws IndexOutOfRangeException.
            DataRow row = table.Rows[0];
            // These four columns must exist and hold non-null booleans, or the indexer or cast
            // throws.
            ToUpperAfterMc = (bool)row[StorageFieldNames.ToUpperAfterMc];
            ToUpperAfterO = (bool)row[StorageFieldNames.ToUpperAfterO];
            ToUpperDeLa = (bool)row[StorageFieldNames.ToUpperDeLa];
            UseProperCase = (bool)row[StorageFieldNames.UseProperCase];
            // This column is optional. When it is missing or DBNull, LeaveAbbreviations keeps its
            // current value instead of failing.
            if (table.Columns.Contains(StorageFieldNames.LeaveAbbreviations)
                && row[StorageFieldNames.LeaveAbbreviations] != DBNull.Value)
            {
                LeaveAbbreviations = (bool)row[StorageFieldNames.LeaveAbbreviations];
            }
        }

        /// <summary>
        /// Returns 'true' if at least one of the Mc, O' or De La options is selected.
        /// </summary>
        public bool IsAnyOptionSelected()
        {
            // UseProperCase and LeaveAbbreviations do not count as options here.
            return ToUpperAfterMc
                || ToUpperAfterO
                || ToUpperDeLa;
        }

        /// <summary>
        /// Checks that settings are the same.
        /// </summary>
        /// <param name="other">Settings to compare with.</param>
        public bool Equals(ProperCaseSettings other)
        {
            // Check for null value.
            if (other == null)
            {
                return false;
            }

            // Delimiters is not compared, so settings with different delimiters are equal.
            // GetHashCode leaves it out to match.
            return
                (_toUpperAfterMc == other._toUpperAfterMc)
                && (_toUpperAfterO == other._toUpperAfterO)
                && (_toUpperDeLa == other._toUpperDeLa)
                && (_useProperCase == other._useProperCase)
                && (_leaveAbbreviations == other.LeaveAbbreviations);
        }

        /// <summary>
        /// Converts ProperCaseSettings to string for easy storage.
        /// </summary>
        public override string ToString()
        {
            StringBuilder result = new StringBuilder();
            // The first character is always "+" or "-". The other markers follow only for options
            // that are on. For example, the defaults give "-McO'De[AB]".
            result.Append(UseProperCase ? DoUseProperCaseText : DontUseProperCaseText);
            result.Append(ToUpperAfterMc ? DoUseMcText : string.Empty);
            result.Append(ToUpperAfterO ? DoUseOText : string.Empty);
            result.Append(ToUpperDeLa ? DoUseDeLaText : string.Empty);
            result.Append(LeaveAbbreviations ? DoUseAbbreviationsText : string.Empty);
            return result.ToString();
        }

        /// <summary>
        /// Checks that two objects are equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            else
            {
                // A non-matching type becomes null here, and Equals(ProperCaseSettings) returns
                // false for null.
                ProperCaseSettings pcs = obj as ProperCaseSettings;
                return (Equals(pcs));
            }
        }

        /// <summary>
        /// Gets hash code of the object.
        /// </summary>
        public override int GetHashCode()
        {
            // Each flag takes one bit, giving a range of 0 to 31. For example, the defaults give
            // 16 + 0 + 4 + 2 + 1 = 23. All flags have public setters, so an instance must not
            // change while it is a key in a hash-based collection.
            return (Convert.ToInt32(LeaveAbbreviations) << 4)
                   + (Convert.ToInt32(UseProperCase) << 3)
                   + (Convert.ToInt32(ToUpperAfterMc) << 2)
                   + (Convert.ToInt32(ToUpperAfterO) << 1)
                   + Convert.ToInt32(ToUpperDeLa);
        }

        /// <summary>
        /// Checks that objects are equal.
        /// </summary>
        public static bool operator ==(ProperCaseSettings settings1, ProperCaseSettings settings2)
        {
            // One of the values are null handling.
            if (((object)settings1 == null) || ((object)settings2 == null))
            {
                // The casts to object keep the null checks from calling this operator again.
                // Object.Equals returns true only when both are null.
                return Object.Equals(settings1, settings2);
            }
            return settings1.Equals(settings2);
        }

        /// <summary>
        /// Checks to objects to be not equal.
        /// </summary>
        public static bool operator !=(ProperCaseSettings settings1, ProperCaseSettings settings2)
        {
            // One of the values are null handling.
            if (((object)settings1 == null) || ((object)settings2 == null))
            {
                return !Object.Equals(settings1, settings2);
            }
            return !settings1.Equals(settings2);
        }

        /// <summary>
        /// Converts objects to/from string.
        /// </summary>
        public static explicit operator string(ProperCaseSettings pcs)
        {
            // A null instance throws NullReferenceException.
            return pcs.ToString();
        }
        public static explicit operator ProperCaseSettings(string pcs)
        {
            // This parses with the string constructor, so Delimiters stays null.
            return new ProperCaseSettings(pcs);
        }
    }
}
