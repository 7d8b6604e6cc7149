/*
 * Keeps one output column setting (include flag and order) for each CassOutputParts value, saves
 * and loads them as a three-column DataTable, and tracks edits by comparing a hash of the settings
 * with a stored snapshot. The snapshot is retaken at construction, after FromTable and after
 * ForceOnOutputSettingsChanged, so SettingsChanged reports only edits made since then.
 * GetOutputColumnMapper turns the included settings into consecutive output positions. The three
 * events are raised only through the On*, Do* and Force* methods.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using VelviNex.Core.Contracts;
using System.Linq;
using gardelio.Data.DataTransformation;
using gardelio.XtraGridHelper;
using gardelio.Licensing;
using gardelio.Parsers;

namespace gardelio.AddressVerification
{
    public class AddressVerificationSettings : ITableConvertible
    {
        /// <summary>
        /// Hash of the settings at the last snapshot; SettingsChanged compares it with a freshly
        /// computed hash.
        /// </summary>
        private string oldHashKey = string.Empty;
        
        /// <summary>
        /// An event called when output settings of the Settings Class changed.
        /// </summary>
        public event EventHandler OutputSettingsChanged;
        public event EventHandler<SettingsChangingEventArgs> OutputSettingsChanging;
        public event EventHandler SomethingChanged;

        private List<AddressVerificationOutputColumnSetting> m_OutputColumnSettings;

        /// <summary>
        /// Settings which output fields a user would like to write to the output file.
        /// </summary>
        public List<AddressVerificationOutputColumnSetting> OutputColumnSettings
        {
            get
            {
                return m_OutputColumnSettings;
            }
        }
        
        /// <summary>
        /// Constructor.
        /// </summary>
        public AddressVerificationSettings()
        {            
            int counter = 0;
            // Builds one setting per enum value, in enum order, all excluded; the counter numbers
            // them, so the third enum value starts with Order 2.
            m_OutputColumnSettings = (from s in Enum.GetValues(typeof(CassOutputParts)).Cast<CassOutputParts>()
                                      select new AddressVerificationOutputColumnSetting
                                      {
                                          CassOutputPart = s, 
                                          FieldName = GetColumnName(s),
                                          Include = false, 
                                          Order = counter++
                                      }).ToList();

            // Takes the baseline so a newly built instance reports no change.
            oldHashKey = GetOutputSettingsHash();
        }
                        
        #region Persistence

        #region Table conversions

        private DataTable GetTableDefinition()
        {
            return new DataTable(Messages.ed(1510866039))
            {
                Columns =
                {
                    new DataColumn(StorageFieldNames.FieldName, typeof(string), string.Empty, MappingType.Element),
                    new DataColumn(StorageFieldNames.Include, typeof(bool), string.Empty, MappingType.Element),
                    new DataColumn(StorageFieldNames.Order, typeof(int), string.Empty, MappingType.Element)
                }
            };
        }
        
        /// <summary>
        /// Writes one row per setting in list order, rebuilding the field name from the part with
        /// GetColumnName rather than reading the FieldName property.
        /// </summary>
        public DataTable ToTable()
        {
            DataTable storageTable = GetTableDefinition();

            // add tables records
            foreach (AddressVerificationOutputColumnSetting col in OutputColumnSettings)
            {
                DataRow newOutputSettingRow = storageTable.NewRow();
                storageTable.Rows.Add(newOutputSettingRow);
                newOutputSettingRow[StorageFieldNames.FieldName] = GetColumnName(col.CassOutputPart);
                newOutputSettingRow[StorageFieldNames.Include] = col.Include;
                newOutputSettingRow[StorageFieldNames.Order] = col.Order;
            }

            // Marks the rows unchanged so the returned table has no pending row states.
            storageTable.AcceptChanges();
            return storageTable;
        }

        /// <summary>
        /// Matches stored rows to parts by the name GetColumnName produces. Blank names are
        /// ignored, and for a duplicate name only the first row counts. Null Include is read as
        /// false, and a null or negative Order is ignored.
        /// </summary>
        public void FromTable(DataTable dataTable)
        {
            Dictionary<string, bool> dic = new Dictionary<string, bool>();
            Dictionary<string, int> order = new Dictionary<string, int>();
            int lastOrderIndex = 0;
            for (int rowIndex = 0; rowIndex < dataTable.Rows.Count; rowIndex++)
            {
                DataRow row = dataTable.Rows[rowIndex];
                string fieldName = row[StorageFieldNames.FieldName] != DBNull.Value ? (string)row[StorageFieldNames.FieldName] : string.Empty;
                // A name containing the first text is rewritten with the replacement before
                // matching, so rows stored under either form map to the same key.
                if (fieldName.Contains("gardeLioOperatorInfo_output_record_id"))
                {
                    fieldName = fieldName.Replace("gardeLioOperatorInfo_output_record_id", "gardeLioRecordID");
                }
                bool include = row[StorageFieldNames.Include] != DBNull.Value ? (bool)row[StorageFieldNames.Include] : false;
                if (!string.IsNullOrWhiteSpace(fieldName) && !dic.ContainsKey(fieldName))
                    dic.Add(fieldName, include);

                // The Order column is optional; without it no orders are loaded and every part
                // keeps its current Order.
                if (dataTable.Columns.Contains(StorageFieldNames.Order))
                {
                    int orderIndex = row[StorageFieldNames.Order] != DBNull.Value ? (int)row[StorageFieldNames.Order] : -1;
                    if (!string.IsNullOrWhiteSpace(fieldName) && !order.ContainsKey(fieldName) && orderIndex >= 0)
                    {
                        order.Add(fieldName, orderIndex);
                    }
                }
            }

            foreach (var col in OutputColumnSettings)
            {
                string fieldName = GetColumnName(col.CassOutputPart);
                // A part with no matching row ends up excluded, even if it was included before
                // loading.
                col.Include = dic.ContainsKey(fieldName) && dic[fieldName];
                int orderIndex = order.ContainsKey(fieldName) ? order[fieldName] : -1;
                // Tracks the highest loaded order, starting from 0, for numbering the parts still
                // unordered at the end.
                if (orderIndex > lastOrderIndex)
                {
                    lastOrderIndex = orderIndex;
                }
                // A part with no stored order keeps the Order it already had.
                if (orderIndex >= 0)
                {
                    col.Order = orderIndex;
                }
            }

            // Settings still holding a negative Order are numbered after the highest loaded order:
            // if it was 5, two such settings get 6 and 7. With no orders loaded, numbering starts
            // at 1.
            OutputColumnSettings.Where(s => s.Order < 0).ToList().ForEach(s => s.Order = ++lastOrderIndex);
            // Retakes the baseline so the loaded state counts as unchanged.
            oldHashKey = GetOutputSettingsHash();
        }
        
        #endregion

        #region Output Column Management

        /// <summary>
        /// Retrieves the column and where it belongs to in the output data.
        /// </summary>
        public Dictionary<CassOutputParts, int> GetOutputColumnMapper()
        {
            int counter = 0;
            // Numbers the included settings from 0 in ascending Order: included orders 4, 1 and 9
            // map to positions 1, 0 and 2.
            return OutputColumnSettings.Where(s => s.Include).OrderBy(s => s.Order).ToDictionary(s => s.CassOutputPart, s => counter++);
        }

        /// <summary>
        /// Joins FieldName, Include and Order of every setting in list order with a separator, then
        /// hashes the text with PortableHash. Any change to one of these values, or to the list
        /// order, changes the result.
        /// </summary>
        private string GetOutputSettingsHash()
        {
            StringBuilder s = new StringBuilder();
            foreach (AddressVerificationOutputColumnSetting c in OutputColumnSettings)
            {
                s.Append(c.FieldName);
                s.Append("|&_");
                s.Append(c.Include);
                s.Append("|&_");
                s.Append(c.Order);
                s.Append("|&_");
            }

            string hash = PortableHash.GetHash(s.ToString());
            return hash;
        }

        protected virtual void OnOutputSettingsChanged()
        {
            if (OutputSettingsChanged != null)
                OutputSettingsChanged(this, EventArgs.Empty);
        }

        public virtual void OnOutputSettingsChanging(SettingsChangingEventArgs args)
        {
            if (OutputSettingsChanging != null)
                OutputSettingsChanging(this, args);
        }

        public virtual void OnSomethingChanged()
        {
            if (SomethingChanged != null)
                SomethingChanged(this, EventArgs.Empty);
        }

        /// <summary>
        /// True when the current hash differs from the last snapshot.
        /// </summary>
        public bool SettingsChanged()
        {
            return !oldHashKey.Equals(GetOutputSettingsHash());
        }

        /// <summary>
        /// Raises the event first and snapshots afterwards, so edits made by handlers during the
        /// event also become part of the baseline.
        /// </summary>
        public void ForceOnOutputSettingsChanged()
        {
            this.OnOutputSettingsChanged();
            oldHashKey = GetOutputSettingsHash();
        }

        public void DoOnOutputSettingsChanging(SettingsChangingEventArgs args)
        {
            this.OnOutputSettingsChanging(args);
        }

        public void DoOnSomethingChanged()
        {
            this.OnSomethingChanged();
        }

        #endregion

        #endregion

        #region Static Functions

        /// <summary>
        /// Produces the key used both in the stored table and for matching in FromTable: the
        /// "Cass||" prefix plus the enum name passed through GetProperName.
        /// </summary>
        public static string GetColumnName(CassOutputParts column)
        {
            return "Cass||" + column.ToString().GetProperName();
        }

        /// <summary>
        /// Maps every enum value to its position in enum order, whatever the include flags and
        /// orders are.
        /// </summary>
        public static Dictionary<CassOutputParts, int> GetDefaultOutputColumnMapper()
        {
            int counter = 0;
            return Enum.GetValues(typeof(CassOutputParts))
                                            .Cast<CassOutputParts>()
                                            .ToDictionary(s => s, s => counter++);
        }
        #endregion
    }

    /// <summary>
    /// Column names of the table that ToTable writes and FromTable reads.
    /// </summary>
    public struct StorageFieldNames
    {
        public static string FieldName
        {
            get
            {
                return "field_name";
            }
        }
        public static string Include
        {
            get
            {
                return "include";
            }
        }
        public static string Order
        {
            get
            {
                return "order";
            }
        }
        
    }


    /// <summary>
    /// An event args definition for the event that triggers when the settings are changing.
    /// </summary>
    public sealed class SettingsChangingEventArgs : EventArgs
    {
       
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="change"></param>
        public SettingsChangingEventArgs(bool change)
        {
            Change = change;
        }

        private bool mChange;

        /// <summary>
        /// Indicates whether a change happened.
        /// </summary>
        public bool Change {
            get { return mChange; }
            set { mChange = value; }
        }
    }
}
