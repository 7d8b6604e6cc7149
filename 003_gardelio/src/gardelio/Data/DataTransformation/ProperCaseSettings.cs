/*
 * Holds four proper-case flags and converts them between three forms: the fields, a compact
 * string, and a one-row DataTable. The string form is "+" or "-" for UseProperCase, followed by
 * "Mc", "O'" and "De" for each enabled flag, and the string constructor reads it back. ToTable
 * builds its table with CreateStorageTable, and FromTable reads a table with the same column
 * names. Equality, both operators and the hash all compare the four fields directly.
 */
using System;
using System.Data;
using System.Text;

namespace gardelio.Data.DataTransformation
{
    public class ProperCaseSettings : IEquatable<ProperCaseSettings>
    {
        /// <summary>
        /// The parameterless constructor passes the same literals (true, true, true, false) instead
        /// of using these constants.
        /// </summary>
        public const bool ToUpperAfterMcDefault = true;
        public const bool ToUpperAfterODefault = true;
        public const bool ToUpperDeLaDefault = true;
        public const bool UseProperCaseDefault = false;

        /// <summary>
        /// Tokens of the compact string form: ToString writes them and the string constructor
        /// searches for them, and ToString always starts with one of the two sign tokens.
        /// </summary>
        public const String DoUseProperCaseText = "+";
        public const String DontUseProperCaseText = "-";
        public const String DoUseMcText = "Mc";
        public const String DoUseOText = "O'";
        public const String DoUseDeLaText = "De";

        /// <summary>
        /// The single source of column names for CreateStorageTable, ToTable and FromTable, so the
        /// three agree on the table layout.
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
        }

        private bool _toUpperAfterMc;
        private bool _toUpperAfterO;
        private bool _toUpperDeLa;
        private bool _useProperCase;

        public ProperCaseSettings(bool toUpperAfterMc, bool toUpperAfterO, bool toUpperDeLa, bool useProperCase)
        {
            ToUpperAfterMc = toUpperAfterMc;
            ToUpperAfterO = toUpperAfterO;
            ToUpperDeLa = toUpperDeLa;
            UseProperCase = useProperCase;
        }

        public ProperCaseSettings() : this(true, true, true, false)
        {
        }

        /// <summary>
        /// Checks whether each token occurs anywhere in the text, so order does not matter; for
        /// example "-O'De" gives UseProperCase false, Mc false, O true and DeLa true. A null
        /// argument throws on the first Contains call.
        /// </summary>
        public ProperCaseSettings(string settings)
        {
            UseProperCase = settings.Contains(DoUseProperCaseText);
            ToUpperAfterMc = settings.Contains(DoUseMcText);
            ToUpperAfterO = settings.Contains(DoUseOText);
            ToUpperDeLa = settings.Contains(DoUseDeLaText);
        }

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

        /// <summary>
        /// Returns an empty table with one bool column per flag; ToTable fills it with one row and
        /// FromTable expects these names.
        /// </summary>
        public DataTable CreateStorageTable()
        {
            return new DataTable("Proper Case Settings")
            {
                Columns =
                {
                    new DataColumn(StorageFieldNames.ToUpperAfterMc, typeof(bool), "", MappingType.Element),
                    new DataColumn(StorageFieldNames.ToUpperAfterO, typeof(bool), "", MappingType.Element),
                    new DataColumn(StorageFieldNames.ToUpperDeLa, typeof(bool), "", MappingType.Element),
                    new DataColumn(StorageFieldNames.UseProperCase, typeof(bool), "", MappingType.Element)
                }
            };
        }

        public DataTable ToTable()
        {
            DataTable table = CreateStorageTable();
            DataRow r = table.NewRow();
            r[StorageFieldNames.ToUpperAfterMc] = ToUpperAfterMc;
            r[StorageFieldNames.ToUpperAfterO] = ToUpperAfterO;
            r[StorageFieldNames.ToUpperDeLa] = ToUpperDeLa;
            r[StorageFieldNames.UseProperCase] = UseProperCase;
            table.Rows.Add(r);
            return table;
        }

        /// <summary>
        /// Reads only the first row, so an empty table throws on Rows[0], and a DBNull cell fails
        /// the bool cast.
        /// </summary>
        public void FromTable(DataTable table)
        {
            DataRow r = table.Rows[0];
            ToUpperAfterMc = (bool) r[StorageFieldNames.ToUpperAfterMc];
            ToUpperAfterO = (bool) r[StorageFieldNames.ToUpperAfterO];
            ToUpperDeLa = (bool) r[StorageFieldNames.ToUpperDeLa];
            UseProperCase = (bool) r[StorageFieldNames.UseProperCase];
        }

        /// <summary>
        /// UseProperCase is not part of this test; only the three capitalisation options count.
        /// </summary>
        public bool IsAnyOptionSelected()
        {
            return ToUpperAfterMc || ToUpperAfterO || ToUpperDeLa;
        }

        public bool Equals(ProperCaseSettings other)
        {
            if (other == null)
            {
                return false;
            }
            return _toUpperAfterMc == other._toUpperAfterMc &&
                   _toUpperAfterO == other._toUpperAfterO &&
                   _toUpperDeLa == other._toUpperDeLa &&
                   _useProperCase == other._useProperCase;
        }

        /// <summary>
        /// Example: UseProperCase true, Mc true, O false and DeLa true gives "+McDe", which the
        /// string constructor parses back to the same flags.
        /// </summary>
        public override string ToString()
        {
            StringBuilder strB = new StringBuilder();
            strB.Append(UseProperCase ? DoUseProperCaseText : DontUseProperCaseText);
            strB.Append(ToUpperAfterMc ? DoUseMcText : String.Empty);
            strB.Append(ToUpperAfterO ? DoUseOText : String.Empty);
            strB.Append(ToUpperDeLa ? DoUseDeLaText : String.Empty);
            return strB.ToString();
        }

        public override bool Equals(Object obj)
        {
            if (obj == null)
            {
                return false;
            }
            ProperCaseSettings pcs = obj as ProperCaseSettings;
            if (pcs == null)
            {
                return false;
            }
            if (Equals(pcs))
            {
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// Packs each flag into its own bit (UseProperCase 8, Mc 4, O 2, DeLa 1), so each of the 16
        /// combinations gets a distinct hash from 0 to 15; "+McDe" hashes to 8+4+1=13.
        /// </summary>
        public override int GetHashCode()
        {
            return (Convert.ToInt32(_useProperCase) << 3)
                   + (Convert.ToInt32(_toUpperAfterMc) << 2)
                   + (Convert.ToInt32(_toUpperAfterO) << 1)
                   + (Convert.ToInt32(_toUpperDeLa));
        }

        /// <summary>
        /// The casts to Object make the null test use reference comparison instead of calling this
        /// operator again; if either side is null, object.Equals returns true only when both are
        /// null.
        /// </summary>
        public static bool operator ==(ProperCaseSettings settings1, ProperCaseSettings settings2)
        {
            if ((Object) settings1 == null || (Object) settings2 == null)
            {
                return Equals(settings1, settings2);
            }
            return settings1.Equals(settings2);
        }

        public static bool operator !=(ProperCaseSettings settings1, ProperCaseSettings settings2)
        {
            if ((object)settings1 == null || (object)settings2 == null)
            {
                return !Equals(settings1, settings2);
            }
            return !settings1.Equals(settings2);
        }

        /// <summary>
        /// Together with the string-to-settings conversion below, this makes a round trip through
        /// string give back equal settings.
        /// </summary>
        public static explicit operator string(ProperCaseSettings pcs)
        {
            return pcs.ToString();
        }

        public static explicit operator ProperCaseSettings(string pcs)
        {
            return new ProperCaseSettings(pcs);
        }
    }
}
