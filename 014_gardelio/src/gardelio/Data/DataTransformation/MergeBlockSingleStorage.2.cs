/*
 * Stores the settings of one merge without any data flows: a name, the ordered list of merged
 * field names, a delimiter and a cap on non-empty values, the same settings that MergeBlock uses.
 * The field list is copied from the constructor argument, and AddFieldName and RemoveFieldName
 * edit it without adding duplicates.
 */
using System.Collections.Generic;

using VelviNex.Data.Core.Enums;


namespace gardelio.Data.DataTransformation
{
    public class MergeBlockSingleStorage
    {


        #region declarations

        public readonly List<string> MergedFieldNames;

        private string _Name;

        private string _Delimiter = @" ";

        private int _OnlyFirstNotEmptyCount;

        #endregion;

        #region Constructors

        public MergeBlockSingleStorage(string name, List<string> mergedFieldNames)
        {

            Name = name;
            // Copies the list, so later changes to the caller's list do not reach this object.
            MergedFieldNames = new List<string>(mergedFieldNames);

        }

        public string this[int index]
        {
            get { return MergedFieldNames[index]; }
        }

        public void AddFieldName(string fieldName)
        {
            // Uses an exact, case-sensitive match; a name that is already present is not added a
            // second time.
            if (!MergedFieldNames.Contains(fieldName))
            {
                MergedFieldNames.Add(fieldName);
            }
        }
        public void RemoveFieldName(string fieldName)
        {
            // Removes only the first occurrence.
            if (MergedFieldNames.Contains(fieldName))
            {
                MergedFieldNames.Remove(fieldName);
            }
        }

        #endregion

        #region Public Properties

        public string Name
        {
            get { return _Name; }
            set
            {
                // A null or empty name falls back to "Merge Name".
                _Name = string.IsNullOrEmpty(value) ? "Merge Name" : value;

            }

        }
        public string Delimiter
        {
            get { return _Delimiter; }
            set { _Delimiter = value; }
        }

        public CsvDelimiters DelimiterEnum
        {
            get
            {
                // Only the four exact strings map to named values; anything else, null or a longer
                // string included, is Custom. Example: ", " with a trailing space gives Custom.
                CsvDelimiters delim = CsvDelimiters.Custom;

                if (Delimiter == " ")
                {
                    delim = CsvDelimiters.Space;
                }
                else if (Delimiter == "\t")
                {
                    delim = CsvDelimiters.Tab;
                }
                else if (Delimiter == ";")
                {
                    delim = CsvDelimiters.Semicolon;
                }
                else if (Delimiter == ",")
                {
                    delim = CsvDelimiters.Comma;
                }
                
                return delim;

            }
        }



        /// <summary>
        /// Only stored here; this class does not apply the cap itself.
        /// </summary>
        public int OnlyFirstNotEmptyCount
        {
            get { return _OnlyFirstNotEmptyCount; }
            set { _OnlyFirstNotEmptyCount = value; }
        }

        #endregion





    }
}
