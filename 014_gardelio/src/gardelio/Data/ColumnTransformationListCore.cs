/*
 * Defines a base for an ordered list of column transformations. Callers can reach an entry by
 * position, or by field name without regard to case under the current culture. Subclasses decide
 * how the list is converted to and from a DataTable through ToTable and FromTable. Disposing only
 * empties the list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using VelviNex.Core.Delegates;
using System.Data;

namespace gardelio.Data
{
    public abstract class ColumnTransformationListCore : IDisposable
    {
        /// <summary>
        /// Delegate field that callers can set; nothing in this base class invokes it.
        /// </summary>
        public ProjectDelegates.OnProjectChangedDelegate OnProjectChanged;

        /// <summary>
        /// Backing store for both indexers, Count and IndexByName, kept in the order entries were
        /// added.
        /// </summary>
        public List<ColumnTransformationCore> CleaningOptionsList = new List<ColumnTransformationCore>();

        public abstract DataTable ToTable();
        public abstract void FromTable(DataTable table);

        public ColumnTransformationCore this[int index]
        {
            get
            {
                return this.CleaningOptionsList[index];
            }
            set
            {
                this.CleaningOptionsList[index] = value;
            }
        }

        /// <summary>
        /// Matches FieldName with a case-insensitive current-culture comparison and returns the
        /// first match, so a duplicate name later in the list is never reached. When no name
        /// matches, it returns the type's default instead of throwing.
        /// </summary>
        public ColumnTransformationCore this[string fieldName]
        {
            get
            {
                return CleaningOptionsList.FirstOrDefault(t =>
                    string.Equals(t.FieldName, fieldName, StringComparison.CurrentCultureIgnoreCase));
            }
        }

        public void Add(ColumnTransformationCore columnTransformation)
        {
            CleaningOptionsList.Add(columnTransformation);
        }

        /// <summary>
        /// Scans from the front and stops at the first case-insensitive match, so with duplicates
        /// the lowest index wins; -1 means no entry has that name.
        /// </summary>
        public int IndexByName(string fieldName)
        {
            int index = -1;
            for (int i = 0; i < CleaningOptionsList.Count; i++)
            {
                if (string.Equals(CleaningOptionsList[i].FieldName, fieldName, StringComparison.CurrentCultureIgnoreCase))
                {
                    index = i;
                    break;
                }
            }

            return index;
        }

        public int Count
        {
            get { return CleaningOptionsList.Count; }
        }

        /// <summary>
        /// Only clears the list; the entries themselves are not disposed here.
        /// </summary>
        public virtual void Dispose()
        {
            CleaningOptionsList.Clear();
        }
    }
}
