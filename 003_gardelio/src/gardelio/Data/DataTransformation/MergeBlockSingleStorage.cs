/*
 * Holds the settings of one merge: its name, the ordered field names to merge, the delimiter and
 * the limit on non-empty values. Field names are added without duplicates, and the delimiter can
 * be read back as one of the DbHelper.Delimiters values.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace gardelio.Data.DataTransformation
{
    public class MergeBlockSingleStorage
    {
        private string delimiter = " ";

        private string name;

        private int onlyFirstNotEmptyCount = 0;


        #region constructors


        public MergeBlockSingleStorage(string name, List<string> mergedFieldNames)
        {
            Name = name;
            // The list is copied, so later changes to the caller's list or to this one do not
            // affect the other.
            MergedFieldNames = new List<string>(mergedFieldNames);
        }
        #endregion

        public readonly List<string> MergedFieldNames;

        public string this[int index]
        {
            get
            {
                return MergedFieldNames[index];
            }
        }

        public void AddFieldName(string fieldName)
        {
            // Contains uses case-sensitive string equality, so "Name" and "name" can both be
            // added.
            if (!MergedFieldNames.Contains(fieldName))
            {
                MergedFieldNames.Add(fieldName);
            }
        }

        public void RemoveFieldName(string fieldName)
        {
            if (MergedFieldNames.Contains(fieldName))
            {
                MergedFieldNames.Remove(fieldName);
            }
        }

        internal string Name
        {
            get
            {
                return name;
            }
            set
            {
                // A null or empty name becomes "x", so the name is never null or empty when
                // MergeBlocksStorage lower-cases and compares it.
                name = (string.IsNullOrEmpty(value) ? "x" : value);
            }
        }


        public string Delimiter
        {
            get
            {
                return delimiter;
            }
            set
            {
                delimiter = value;
            }
        }

        /// <summary>
        /// Only the exact strings ",", ";", " " and a tab map to named values; any other delimiter,
        /// including an empty one, reports Custom.
        /// </summary>
        public DbHelper.Delimiters DelimiterEnum
        {
            get
            {
                DbHelper.Delimiters d = DbHelper.Delimiters.Custom;
                if (Delimiter == ",")
                {
                    d = DbHelper.Delimiters.CommaDelimited;
                }
                else if (Delimiter == ";")
                {
                    d = DbHelper.Delimiters.SemiColonDelimited;
                }
                else if (Delimiter == " ")
                {
                    d = DbHelper.Delimiters.SpaceDelimited;
                }
                else if (Delimiter == "\t") 
                {
                    d = DbHelper.Delimiters.TabDelimited;
                }

                return d;
            }
        }

        public int OnlyFirstNotEmptyCount
        {
            get
            {
                return onlyFirstNotEmptyCount;
            }
            set
            {
                onlyFirstNotEmptyCount = value;
            }
        }
    }
}
