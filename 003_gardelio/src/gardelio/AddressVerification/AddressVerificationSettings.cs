/*
 * Holds one output-column setting per AccuZipOutputParts value, recording whether each column is
 * produced and its position. The settings are saved as a DataTable with FieldName, Include and
 * Order columns. ToTable writes the list out, and FromTable reads it back by matching column
 * names. GetOutputColumnMapper then turns the included columns into consecutive output positions
 * for AccuZipBlock. A hash of each column's name, include flag and order is cached at
 * construction, after FromTable and after ForceOnOutputSettingsChanged; SettingsChanged compares a
 * fresh hash with that cache to tell whether entries were edited since.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using gardelio.Data.DataTransformation;
using gardelio.DataBindingHelpers;
using gardelio.Licensing;
using gardelio.XtraGridHelper;

namespace gardelio.AddressVerification
{
    public class AddressVerificationSettings : ITablable
    {
        /// <summary>
        /// Only assigned in the constructor, with one entry per enum value; later code changes the
        /// entries' Include and Order rather than the list itself.
        /// </summary>
        private List<AddressVerificationOutputColumnSetting> outputColumnSettings;
        /// <summary>
        /// Hash of the settings at the last baseline; filled by the constructor, FromTable and
        /// ForceOnOutputSettingsChanged.
        /// </summary>
        private string cachedHash = string.Empty;
        /// <summary>
        /// Occurs when the output settings have changed.
        /// </summary>
        public event EventHandler OutputSettingsChanged;
        /// <summary>
        /// Occurs when the output settings are about to change.
        /// </summary>
        public event EventHandler<SettingsChangingEventArgs> OutputSettingsChanging;

        public event EventHandler SomethingChanged;

        public List<AddressVerificationOutputColumnSetting> OutputColumnSettings
        {
            get
            {
                return outputColumnSettings;
            }
        }

        public AddressVerificationSettings()
        {
            int order = 0;
            // Every column starts excluded, and Order is its position in Enum.GetValues: the first
            // value gets 0, the second 1, and so on.
            outputColumnSettings = Enum.GetValues(typeof(AccuZipOutputParts)).Cast<AccuZipOutputParts>().Select(e => new AddressVerificationOutputColumnSetting() { AccuZipOutputPart = e, FieldName = GetColumnName(e), Include = false, Order = order++ }).ToList();
            // Caching here makes SettingsChanged return false until an entry is edited.
            CachedHash(GenerateSettingsHash());
        }

        private string CachedHash()
        {
            return cachedHash;
        }

        private void CachedHash(string cachedHash)
        {
            this.cachedHash = cachedHash;
        }

        private DataTable FactoryTableForRegistryAddressStandardization()
        {
            return new DataTable(StorageTableNames.COLUMNS)
            {
                Columns =
                {
                    new DataColumn(StorageFieldNames.FieldName, typeof(string),string.Empty, MappingType.Element),
                    new DataColumn(StorageFieldNames.Include, typeof(bool),string.Empty, MappingType.Element),
                    new DataColumn(StorageFieldNames.Order, typeof(int),string.Empty, MappingType.Element)
                }
            };
        }

        public DataTable ToTable()
        {
            DataTable table = FactoryTableForRegistryAddressStandardization();
            foreach (var outputColumn in OutputColumnSettings)
            {
                DataRow row = table.NewRow();
                table.Rows.Add(row);

                // The name is rebuilt from the enum value rather than taken from FieldName, so
                // FromTable can match the row back through GetColumnName.
                row[StorageFieldNames.FieldName] = GetColumnName(outputColumn.AccuZipOutputPart);
                row[StorageFieldNames.Include] = outputColumn.Include;
                row[StorageFieldNames.Order] = outputColumn.Order;
            }
            // AcceptChanges leaves every row Unchanged, so the returned table carries no pending
            // inserts.
            table.AcceptChanges();
            return table;
        }

        /// <summary>
        /// Restores Include and Order from a table written by ToTable, matching rows to settings by
        /// column name. A setting with no matching row becomes excluded and keeps its current
        /// Order. The hash is re-cached at the end, so the loaded state counts as unchanged.
        /// </summary>
        public void FromTable(DataTable dataTable)
        {
            int currentOrder = 0;
            Dictionary<string, bool> includes = new Dictionary<string, bool>();
            Dictionary<string, int> orders = new Dictionary<string, int>();
            for (int i = 0; i < dataTable.Rows.Count; i++)
            {
                DataRow row = dataTable.Rows[i];

                string outputColumn = row[StorageFieldNames.FieldName] != DBNull.Value ? ((string)row[StorageFieldNames.FieldName]) : string.Empty;
                // A name containing "ZipZero" is read with "PostalCode" in its place, so that row
                // matches the PostalCode column's name.
                if(outputColumn.Contains("ZipZero"))
                {
                    outputColumn = outputColumn.Replace("ZipZero", "PostalCode");
                }
                bool include = row[StorageFieldNames.Include] != DBNull.Value ? ((bool)row[StorageFieldNames.Include]) : false;
                // Blank names are skipped, and for a name that appears twice only the first row's
                // value is kept.
                if (!string.IsNullOrWhiteSpace(outputColumn) && !includes.ContainsKey(outputColumn))
                {
                    includes.Add(outputColumn, include);
                }

                // Tables without an Order column are accepted; only Include is restored from them.
                if (dataTable.Columns.Contains(StorageFieldNames.Order))
                {
                    // A null or negative order counts as absent, so that column keeps its existing
                    // Order.
                    int order = row[StorageFieldNames.Order] != DBNull.Value ? ((int)row[StorageFieldNames.Order]) : -1;
                    if (!string.IsNullOrWhiteSpace(outputColumn) && !orders.ContainsKey(outputColumn) && order >= 0)
                    {
                        orders.Add(outputColumn, order);
                    }
                }
            }

            foreach (var outputColumn in OutputColumnSettings)
            {
                var columnName = GetColumnName(outputColumn.AccuZipOutputPart);
                outputColumn.Include = includes.ContainsKey(columnName) ? includes[columnName] : false;
                int order = orders.ContainsKey(columnName) ? orders[columnName] : -1;
                // currentOrder ends as the highest order read from the table, or 0 if none was
                // read; it is the starting number for any setting whose Order is still negative.
                if (order > currentOrder)
                {
                    currentOrder = order;
                }
                if (order >= 0)
                {
                    outputColumn.Order = order;
                }
            }
            OutputColumnSettings.Where(e => e.Order < 0).ToList().ForEach(e =>
            {
                e.Order = currentOrder;
                currentOrder++;
            });

            CachedHash(GenerateSettingsHash());
        }

        /// <summary>
        /// Maps each included column to a consecutive index by ascending Order. For example, if
        /// only City (Order 2) and Zip (Order 5) are included, City gets 0 and Zip gets 1.
        /// AccuZipBlock uses these indexes as output positions.
        /// </summary>
        public Dictionary<AccuZipOutputParts, int> GetOutputColumnMapper()
        {
            int outputIndex = 0;
            return OutputColumnSettings.Where(e => e.Include).OrderBy(e => e.Order).ToDictionary(e => e.AccuZipOutputPart, e => outputIndex++);
        }

        private string GenerateSettingsHash()
        {
            // Each column's name, include flag and order are appended, each followed by the
            // delimiter. Changing any of the three, or reordering the entries, yields a different
            // string to hash.
            StringBuilder sb = new StringBuilder();
            foreach (var column in OutputColumnSettings)
            {
                sb.Append(column.FieldName);
                sb.Append(STARSharedMethods.StarDelimiter);
                sb.Append(column.Include);
                sb.Append(STARSharedMethods.StarDelimiter);
                sb.Append(column.Order);
                sb.Append(STARSharedMethods.StarDelimiter);
            }
            return PortableHash.GetHash(sb.ToString());
        }

        protected virtual void OnOutputSettingsChanged()
        {
            OutputSettingsChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Raises the settings changing event.
        /// </summary>
        /// <param name="args">The arguments for this event.</param>
        public virtual void OnOutputSettingsChanging(SettingsChangingEventArgs args)
        {
            OutputSettingsChanging?.Invoke(this, args);
        }

        public virtual void OnSomethingChanged()
        {
            SomethingChanged?.Invoke(this, EventArgs.Empty);
        }


        /// <summary>
        /// Determines whether the settings differ from the last cached hash.
        /// </summary>
        /// <returns></returns>
        public bool SettingsChanged()
        {
            return !CachedHash().Equals(GenerateSettingsHash());
        }

        /// <summary>
        /// Handlers run while the old baseline is still cached; afterwards the current state
        /// becomes the baseline, and SettingsChanged returns false.
        /// </summary>
        public void ForceOnOutputSettingsChanged()
        {
            OnOutputSettingsChanged();
            CachedHash(GenerateSettingsHash());
        }


        public void DoOnOutputSettingsChanging(SettingsChangingEventArgs args)
        {
            OnOutputSettingsChanging(args);
        }

        public void DoOnSomethingChanged()
        {
            OnSomethingChanged();
        }

        public static string GetColumnName(AccuZipOutputParts column)
        {
            // ToTable, FromTable and AccuZipBlock all name columns through this method, so the
            // stored table and the block's outputs use the same strings.
            return "AccuZip-"+column.ToString().GetProperName();
        }

        public static Dictionary<AccuZipOutputParts, int> GetDefaultOutputColumnMapper()
        {
            int outputIndex = 0;
            // Used when no settings exist: every enum value is included, indexed by its position
            // in Enum.GetValues.
            return Enum.GetValues(typeof (AccuZipOutputParts)).Cast<AccuZipOutputParts>().ToDictionary(e => e, e => outputIndex++);
        }
    }
}
