/*
 * Keeps pattern options in two structures: an ordered list that sets their position, and a
 * dictionary that finds them by name. Every addition goes through InternalAddItem. It rejects an
 * empty pattern or name, rejects a pattern that is already stored, and appends a numeric suffix
 * when the name is taken. Indexers, SetItem and FromTable all add through that same path, so their
 * input can be renamed or dropped. ToTable and FromTable store the list as a four-column
 * DataTable, with the enum type kept as an int.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using gardelio.Data.QualityII;
using gardelio.Extensions;
using VelviNex.Core.Contracts;

namespace gardelio.DataProfile
{
    /// <summary>
    /// Objekt, ktory v sebe zaobaluje vsetky predefinovane patterny.
    /// Obsahuje informacie o tom
    /// ake patterny sme najdobre a podobne.
    /// </summary>

    public partial class PatternOptionItems : ITableConvertible
    {
        /// <summary>
        /// The name under which the date pattern is registered; passing it to the string indexer
        /// returns that entry.
        /// </summary>
        public const string DateTimeDescription = @"Date\Time";
        /// <summary>
        /// Lookup by name that must match m_List. Additions insert into both, and removals and
        /// ClearItems delete from both, so each stored object appears once in each.
        /// </summary>
        private readonly Dictionary<string, PatternOptionItem> m_Patterns;
        private readonly List<PatternOptionItem> m_List;        
        public PatternOptionItems()
        {
            m_List = new List<PatternOptionItem>();
            m_Patterns = new Dictionary<string, PatternOptionItem>();
        }

        public PatternOptionItem this[string name]
        {
            get
            {
                PatternOptionItem item = null;
                if (m_Patterns.ContainsKey(name))
                {
                    item = m_Patterns[name];
                }
                return item;
            }
            set
            {
                // Setting removes any entry with that key, then appends the value at the end of
                // the list instead of at the old position. The value is stored under its own Name,
                // which need not equal the key.
                var item = value;
                if (m_Patterns.ContainsKey(name))
                {
                    RemoveItem(name);
                }
                AddItem(item);
            }
        }
        public PatternOptionItem this[int index]
        {
            get
            {
                PatternOptionItem item = null;
                // An out-of-range index returns null instead of throwing; for example, index 3 in
                // a list of 3 items.
                if ((index >= 0) && (index < Items.Count))
                {
                    item = Items[index];
                }
                return item;
            }
            set
            {
                var item = value;
                // An out-of-range index is ignored without error, so this setter cannot be used to
                // append.
                if ((index >= 0) && (index < Items.Count))
                {
                    SetItem(item, index);                    
                }
            }
        }
        public List<PatternOptionItem> Items
        {
            get { return m_List; }
        }

        /// <summary>
        /// Appends 19 entries without clearing first, and each has its own default selected flag.
        /// If called a second time it adds nothing, because every pattern is already present and
        /// InternalAddItem rejects it.
        /// </summary>
        public void FillInWithPredefinedPatterns()
        {

            AddItem(true, "ZipCode", RegexTypeGuesser.Types.ZipCode, RegexTypeGuesser.ZipCodePattern);
            AddItem(true, "Phone", RegexTypeGuesser.Types.Phone, RegexTypeGuesser.PhonePattern);
            AddItem(false, "Email", RegexTypeGuesser.Types.Email, RegexTypeGuesser.EmailPattern);
            AddItem(false, "IPV4Address", RegexTypeGuesser.Types.IPv4, RegexTypeGuesser.IpV4Pattern);
            AddItem(true, "Time", RegexTypeGuesser.Types.Time, RegexTypeGuesser.TimePattern);
            AddItem(true, "TimeZone", RegexTypeGuesser.Types.TimeZone, RegexTypeGuesser.TimeZonePattern);
            AddItem(true, "StreetAddress", RegexTypeGuesser.Types.General, RegexTypeGuesser.StreetAddressPattern);
            AddItem(true, "Year", RegexTypeGuesser.Types.General, RegexTypeGuesser.YearPattern);
            AddItem(true, "Month", RegexTypeGuesser.Types.Month, RegexTypeGuesser.MonthPattern);
            AddItem(true, "Day", RegexTypeGuesser.Types.Day, RegexTypeGuesser.DayPattern);
            AddItem(true, DateTimeDescription, RegexTypeGuesser.Types.General, RegexTypeGuesser.DatePattern);
            AddItem(true, "Month with 2 digits", RegexTypeGuesser.Types.Month2, RegexTypeGuesser.Month2Pattern);
            AddItem(false, "Month 2-char name", RegexTypeGuesser.Types.Month2, RegexTypeGuesser.MonthName2Pattern);
            AddItem(false, "Month 3-char name", RegexTypeGuesser.Types.Month, RegexTypeGuesser.MonthName3Pattern);
            AddItem(false, "Month 4-char name", RegexTypeGuesser.Types.Month, RegexTypeGuesser.MonthName4Pattern);
            AddItem(true, "Capital started words", RegexTypeGuesser.Types.General, RegexTypeGuesser.NameLettersPattern);
            AddItem(true, "Letters and undderscore", RegexTypeGuesser.Types.General, RegexTypeGuesser.LetterUnderscorePattern);
            AddItem(false, "Parentheses only", RegexTypeGuesser.Types.General, RegexTypeGuesser.ParenthesesPattern);
            AddItem(false, "Omit all", RegexTypeGuesser.Types.General, RegexTypeGuesser.AnyCharsPattern);
            
        }

        public void ClearItems()
        {
            Items.Clear();
            m_Patterns.Clear();
        }

        public bool AddItem(PatternOptionItem item)
        {
            // Null is rejected. Otherwise the item's fields are copied into a new
            // PatternOptionItem, so the stored object is not the one passed in.
            if (item == null)
            {
                return false;
            }
            return AddItem(item.Selected,item.Name, item.Type,item.Pattern);            
        }
        /// <summary>
        /// Prida nove predefinovany pattern na koniec zoznamu.
        /// </summary>
        /// <param name="name"></param>
        /// <param name="pattern"></param>
        /// <param name="type"></param>
        /// <returns></returns>

        public bool AddItem(bool selected, string name, RegexTypeGuesser.Types type, string pattern)
        {
            // Using m_List.Count as the insert index makes this an append.
            return InternalAddItem(selected, pattern, name, type, m_List.Count);
        }
        private bool InternalAddItem(PatternOptionItem item, int insertIndex)
        {
            return InternalAddItem(item.Selected, item.Pattern, item.Name, item.Type, insertIndex);
        }
        private bool InternalAddItem(bool selected,string pattern, string name, RegexTypeGuesser.Types type, int insertIndex)
        {            
            var definition = pattern;
            // An empty pattern or empty name is rejected, and nothing changes.
            if (string.IsNullOrEmpty(definition) || string.IsNullOrEmpty(name))
            {
                return false; //nemozne pridat.
            }

            // Patterns must be unique and are compared with case-sensitive string.Equals; a
            // pattern that is already present makes the call fail even when the name is different.
            if (m_List.Any(anItem => anItem.Pattern.Equals(definition)))
            {
                return false;
            }
            var finalName = name;
            var idx = 1;
            // Name clashes are resolved by trying name-1 through name-99. For example, if "Phone"
            // and "Phone-1" are both taken, the loop stops at "Phone-2".
            while (m_Patterns.ContainsKey(finalName) && (idx<100))
            {
                finalName = string.Format("{0}-{1}", name, idx++);
            }
            // This is reached only when all 99 suffixed names are taken; the loop stops with idx
            // at 100.
            if (m_Patterns.ContainsKey(finalName))
            {
                return false; //nemozne pridat, konvencia!!!
            }
            var item = new PatternOptionItem(selected,definition, finalName, type);
            // An index below Count inserts at that position and shifts later items; any other
            // index appends.
            if (insertIndex < Items.Count)
            {
                Items.Insert(insertIndex, item);
            }
            else
            {
                Items.Add(item);
            }
            // Added under finalName, so the dictionary key always equals the stored item's Name.
            m_Patterns.Add(finalName, item);
            return true;
        }

        public bool RemoveItem(string itemName)
        {
            if (m_Patterns.ContainsKey(itemName))
            {
                var item = m_Patterns[itemName];
                // Removes from both structures so that they stay in step.
                Items.Remove(item);
                m_Patterns.Remove(itemName);
                return true;
            }
            return false;
        }

        public bool RemoveItem(PatternOptionItem item)
        {
            // Removal is by name, so any object that carries the same Name removes the entry
            // stored under it.
            if (item?.Name == null)
            {
                return false;
            }
            return RemoveItem(item.Name);
        }

        private void SetItem(PatternOptionItem item, int index)
        {
            
            if ((index >= 0) && (index < Items.Count))
            {
                //staru polozku, ktoru chceme zmenit.
                var oldItem = Items[index];                
                // The old entry is removed before the new one is added. The new item may therefore
                // reuse the old pattern or name, but it still goes through the normal checks and
                // renaming.
                m_Patterns.Remove(oldItem.Name);                
                Items.Remove(oldItem);

                InternalAddItem(item, index);
            }
        }

        public DataTable CreateStorageTable()
        {
            var tbl = new DataTable(TABLENAME);
            var col = new DataColumn(PatternOptionFieldNames.Selected, typeof(bool), String.Empty, MappingType.Element);
            tbl.Columns.Add(col);
            col = new DataColumn(PatternOptionFieldNames.Name, typeof(String), String.Empty, MappingType.Element);
            tbl.Columns.Add(col);
            col = new DataColumn(PatternOptionFieldNames.Pattern, typeof(String), String.Empty, MappingType.Element);
            tbl.Columns.Add(col);
            // The enum is stored as an int column instead of text; ToTable casts it and FromTable
            // casts it back.
            col = new DataColumn(PatternOptionFieldNames.Type, typeof(int), String.Empty, MappingType.Element);
            tbl.Columns.Add(col);
            return tbl;
        }

        public DataTable ToTable()
        {
            var tbl = CreateStorageTable();            
            foreach (var item in Items)
            {
                var newRow = tbl.NewRow();
                newRow[PatternOptionFieldNames.Selected] = item.Selected;
                newRow[PatternOptionFieldNames.Name] = item.Name;
                newRow[PatternOptionFieldNames.Pattern] = item.Pattern;
                var enumAsNumber = (int) item.Type;
                newRow[PatternOptionFieldNames.Type] = enumAsNumber;
                tbl.Rows.Add(newRow);
            }
            // AcceptChanges leaves all rows marked as Unchanged in the returned table.
            tbl.AcceptChanges();
            return tbl;
        }

        public void FromTable(DataTable dataTable)
        {
            // A null table, or one with no rows, keeps the current entries instead of clearing
            // them.
            if ((dataTable == null) || (dataTable.Rows.Count <= 0))
            {
                return;
            }
            // Both structures are cleared before loading, so the table replaces the contents
            // instead of merging with them.
            ClearItems();

            foreach (DataRow row in dataTable.Rows)
            {
                var selected = row[PatternOptionFieldNames.Selected].CastObjectToType(true);
                var name = row[PatternOptionFieldNames.Name].CastObjectToType(String.Empty);
                var pattern = row[PatternOptionFieldNames.Pattern].CastObjectToType(String.Empty);
                var typeAsNumber = row[PatternOptionFieldNames.Type].CastObjectToType((int)RegexTypeGuesser.Types.General);
                var enumType = RegexTypeGuesser.Types.General;

                // A number with no matching enum member falls back to General; for example, a
                // stored value that is not defined in RegexTypeGuesser.Types is loaded as General.
                if (Enum.IsDefined(typeof (RegexTypeGuesser.Types), typeAsNumber))
                {
                    enumType = (RegexTypeGuesser.Types) typeAsNumber;
                }
                // Rows go through AddItem, so rows with a duplicate pattern are skipped and names
                // that clash get a numeric suffix.
                AddItem(selected, name, enumType, pattern);                
            }
        }
    }
}
