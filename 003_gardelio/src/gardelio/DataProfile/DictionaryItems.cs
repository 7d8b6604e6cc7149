/*
 * Keeps an ordered list of DictionaryItem entries and converts it to and from a DataTable with two
 * columns: a bool flag and a string name. The columns are named by
 * PatternOptionFieldNames.Selected and Name. FillWithDefaultDictionaries and FromTable replace the
 * list's contents. ToTable builds a new table from the list on every call. Enumeration returns the
 * entries in the order they were added.
 */
using System;
using System.Collections.Generic;
using System.Data;
using gardelio.Extensions;
using System.Linq;
using VelviNex.Core.Contracts;


namespace gardelio.DataProfile
{
    /// <summary>
    /// Spisek slovnikov.
    /// </summary>
    public partial class DictionaryItems : IEnumerable<DictionaryItem>, ITableConvertible
    {
        /// <summary>
        /// The only storage for the entries; unlike PatternOptionItems, nothing here rejects
        /// duplicate or empty names.
        /// </summary>
        private readonly List<DictionaryItem> m_DictList = new List<DictionaryItem>();
        public DictionaryItems()
        {
        }

        public void FillWithDefaultDictionaries()
        {
            // Clearing first means that repeated calls leave exactly the four defaults instead of
            // adding copies.
            m_DictList.Clear();
            m_DictList.Add(new DictionaryItem(true,"Anglicky"));
            m_DictList.Add(new DictionaryItem(true,"Luxemburgsky"));
            m_DictList.Add(new DictionaryItem(true,"Nemecky"));
            m_DictList.Add(new DictionaryItem(true, "Slovensky"));
        }

        private DataTable CreateStorageTable()
        {
            var tbl = new DataTable(TABLENAME);
            var col = new DataColumn(PatternOptionFieldNames.Selected, typeof(bool), String.Empty, MappingType.Element);
            tbl.Columns.Add(col);
            col = new DataColumn(PatternOptionFieldNames.Name, typeof(String), String.Empty, MappingType.Element);
            tbl.Columns.Add(col);

            return tbl;
        }

        public void FromTable(DataTable dataTable)
        {
            // A null table, or one with no rows, leaves the current entries as they are instead of
            // clearing them.
            if ((dataTable == null) || (dataTable.Rows.Count <= 0))
            {
                return;
            }
            m_DictList.Clear();
            foreach (DataRow row in dataTable.Rows)
            {
                // Each cell goes through CastObjectToType, which is given true for the flag and an
                // empty string for the name.
                var selected = row[PatternOptionFieldNames.Selected].CastObjectToType(true);
                var name = row[PatternOptionFieldNames.Name].CastObjectToType(String.Empty);
                m_DictList.Add(new DictionaryItem(selected, name));
            }            
        }

        public DataTable ToTable()
        {
            var tbl =  CreateStorageTable();           
            foreach (var item in m_DictList)
            {
                var newRow = tbl.NewRow();                
                newRow[PatternOptionFieldNames.Selected] = item.Selected;
                newRow[PatternOptionFieldNames.Name] = item.Name;
                tbl.Rows.Add(newRow);
            }
            // AcceptChanges marks the new rows as Unchanged, so the returned table reports no
            // pending additions.
            tbl.AcceptChanges();
            return tbl;
        }


        public IEnumerator<DictionaryItem> GetEnumerator()
        {
            return m_DictList.GetEnumerator();
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
