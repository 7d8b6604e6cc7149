/*
 * Holds an ordered list of named dictionary entries, each with a selected flag, and converts it to
 * and from a two-column DataTable. FillByDefaultDictionaries or FromTable replaces the list's
 * contents, and ToTable writes it back out. The column names that CreateStorageTable defines are
 * the same ones FromTable reads, so ToTable's output can be loaded again by FromTable.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using VelviNex.Core.Contracts;
using gardelio.Extensions;

namespace gardelio.DataProfile
{
    public class DictionaryItem
    {
        public bool Selected { get; set; }

        public string Name { get; set; }

        public DictionaryItem(bool selected, string name)
        {
            Selected = selected;
            Name = name;
        }
    }

    /// <summary>
    /// Callers read the entries only by enumerating; changing them goes through
    /// FillByDefaultDictionaries or FromTable.
    /// </summary>
    public class DictionaryItems : IEnumerable<DictionaryItem>, ITableConvertible
    {
        /// <summary>
        /// Clears any existing entries first, so calling this twice still leaves exactly four
        /// entries, all selected.
        /// </summary>
        public void FillByDefaultDictionaries()
        {
            _items.Clear();
            _items.Add(new DictionaryItem(true, "State"));
            _items.Add(new DictionaryItem(true, "First name"));
            _items.Add(new DictionaryItem(true, "Last name"));
            _items.Add(new DictionaryItem(true, "City"));
        }

        /// <summary>
        /// Builds the empty schema that ToTable fills: a bool "Selected" column and a string "Name"
        /// column.
        /// </summary>
        private DataTable CreateStorageTable()
        {
            DataTable dtStorage = new DataTable("ProfilerDictionares");
            DataColumn column;
            column = new DataColumn("Selected", typeof(bool), string.Empty, MappingType.Element);
            dtStorage.Columns.Add(column);
            column = new DataColumn("Name", typeof(string), string.Empty, MappingType.Element);
            dtStorage.Columns.Add(column);
            return dtStorage;
        }

        public void FromTable(DataTable dataTable)
        {
            // A null or row-less table leaves the current entries untouched instead of emptying
            // the list.
            if (dataTable != null && dataTable.Rows.Count > 0)
            {
                _items.Clear();

                foreach (DataRow dr in dataTable.Rows)
                {
                    // Each cell goes through CastObjectToType, with true and an empty string
                    // passed as the second argument for the two columns.
                    bool selected = dr["Selected"].CastObjectToType(true);
                    string name = dr["Name"].CastObjectToType(string.Empty);

                    var item = new DictionaryItem(selected, name);
                    _items.Add(item);
                }
            }
        }

        /// <summary>
        /// Each call returns a new table with one row per entry, in list order.
        /// </summary>
        public DataTable ToTable()
        {
            DataTable dtStorage = CreateStorageTable();

            DataRow dr;
            foreach (var item in _items)
            {
                dr = dtStorage.NewRow();
                dr["Selected"] = item.Selected;
                dr["Name"] = item.Name;

                dtStorage.Rows.Add(dr);
            }

            // Sets every added row's state to Unchanged, so the returned table reports no pending
            // changes.
            dtStorage.AcceptChanges();
            return dtStorage;
        }

        /// <summary>
        /// Enumerates the live list, so changing it during enumeration makes the List enumerator
        /// throw.
        /// </summary>
        public IEnumerator<DictionaryItem> GetEnumerator()
        {
            return _items.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        private readonly List<DictionaryItem> _items = new List<DictionaryItem>();
    }
}
