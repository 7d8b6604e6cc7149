using System;
using System.Text;

using VelviNex.Data.Helpers;

namespace gardelio.Data
{
    public  class Field
    {
        #region Properties
        public Fields Fields { get; set; }

        public const int UninitializedPriority = -1;
        public string OriginalName { get; private set; } = "no name";
        private string _newName = string.Empty;
        /// <summary>
        /// Gives OriginalName when UseOriginalName is set or NewName is empty; otherwise the
        /// cleaned NewName.
        /// </summary>
        public virtual string Name { 
            get
            {
                if (UseOriginalName || string.IsNullOrEmpty(NewName))
                    return OriginalName; 

                return NewName;
            }
            set
            {
                // Assigning Name records the raw name and clears NewName, then sets NewName only when
                // cleaning or the reserved-name check changed it; a later NewName assignment overrides this.
                OriginalName = value;
                _newName = string.Empty;
                string processedName;
                bool changed = RemoveForbiddenSymbolsAndFixLength(OriginalName, out processedName);
                if (changed)
                {
                    _newName = processedName;
                    //newname has illegal chars, which our importer will replace on its own
                    UseOriginalName = false;
                }
                //system reserved names like PROPERTY would also fail since sql server 2012
                string alteredFieldName;
                // processedName is the cleaned text, so the reserved check sees the name after
                // symbols are removed and length is cut.
                if (FieldHelper.IsFieldNameReserved(processedName, out alteredFieldName))
                {
                    _newName = alteredFieldName;
                    UseOriginalName = false;
                }
            }
        }

        public string NewName { get { return _newName; } 
            set {
                // Any name given is cleaned and checked against reserved names, so NewName can
                // differ from the value assigned.
                _newName = value;
                string processedName;
                bool changed = RemoveForbiddenSymbolsAndFixLength(_newName, out processedName);
                if (changed)
                {
                    //newname has illegal chars, which our importer will replace on its own
                    _newName = processedName;
                }

                string alteredFieldName;
                // A name that already is a reserved name with the suffix the check adds, as a
                // stored new name is, is kept, so it reads back unchanged.
                if (FieldHelper.IsFieldNameReserved(_newName, out alteredFieldName)
                    && !(_newName.EndsWith("_1") && FieldHelper.IsFieldNameReserved(_newName.Substring(0, _newName.Length - 2), out _)))
                {
                    _newName = alteredFieldName;
                }
            } }
        public bool UseOriginalName { get; set; }

        public  int MaxLength { get; set; }
        
        public Type Type { get; set; }
        public bool Included { get; set; } = true;

        // This property defines the column ordinal in the recordset. The ordinal value is the column's zero-based position within the collection of Field objects in a Recordset or Record object.
        // In case of non ADODB connection we use this property for ordering Fields accroding to the source. 
        //When -1 we ASUME!!! that this field was added later (so it has not assigned Ordinal yet) and thus put it at the end of the collection.
        public int Ordinal { get; set; } = UninitializedPriority;

        #endregion

        #region Localy defined attributes

        // Forbidden symbols and their replacement by MS Excel
        private string[] _forbidden = { @"\", "/", ":", "*", "?", "\"", "<", ">", "|", "\r", "\n" };

        /// <summary>
        /// This is made due to the SqlClient used while saving datatables to the excel file. 
        /// According to: http://stackoverflow.com/questions/3788475/import-excel-field-names-with-spaces-and-special-characters
        /// this character and problem comes with the excel driver
        ///  http://msdn.microsoft.com/en-us/library/ms141665.aspx
        /// 
        /// IF THIS PROVES INSUFICIENT STRATEGY MIGHT BE USING THE SO CALLED DDL MODE AS FOLLOWS:
        /// http://blogs.msdn.com/b/spike/archive/2009/11/09/data-integration-provider-for-excel.aspx
        /// but doesn't seem suitable here
        /// 
        /// Allowed values are alphanumeric, including underscore (_), except for a space if not followed by a valid column name.
        /// "A field name can't begin with an underscore."

        ///         !      If this parameter is not specified, and the field names contain invalid characters as
        ///                described above, CREATE TABLE returns an error. If a field name contains any symbol
        ///                characters at all, specifying this parameter (regardless of value) causes the Table
        ///                Data Source driver to rename invalid field names by replacing each illegal character
        ///                with an accent mark (`). Field names containing accent marks must be enclosed in
        ///                square brackets, such as SELECT [MyField`] FROM MyTable. Unless you specify Max Scan
        ///                Rows=0, the Table Data Source driver uses the first few rows in the table to determine
        ///                the field types.
        /// 
        /// seems kinda dangerous but, does all the things on it's own, without us having to replace
        /// forbidden chars
        /// with PROPERTY=\"Imex=1;HDR=YES;MAXSCANROWS=0\"
        /// </summary>
        private bool RemoveForbiddenSymbolsAndFixLength(string name, out string proccessedName)
        {
            // Removes every forbidden symbol and cuts to the configured maximum length. Example
            // with a maximum of 5: "a/b:cdefg" becomes "abcde" and returns true. A null name
            // throws.
            bool haveChanged = false;
            StringBuilder sb = new StringBuilder(name);
            foreach (var forbiddenSymbol in _forbidden)
            {
                if (name.Contains(forbiddenSymbol))
                {
                    haveChanged = true;
                    // Replace symbol
                    sb.Replace(forbiddenSymbol, string.Empty);
                }
            }

            proccessedName = sb.ToString();

            //dirty patch for WHILE BCP clients, that use our metamodel for setting up connection
            //should be 30 however our engine does a lot of temporary tables. Generally the old cap with 64 should be enough, since temp table is ca. 34 characters, but BCP clients use
            //user tempTable, catppuccin and other stuff which results in more than 64 characters.
            int maxColNameLen = VelviNex.Connectors.Properties.Settings.Default.MaxColumnNameLength;
            
            if (proccessedName.Length > maxColNameLen)
            { 
                // Cutting can make two different source names equal; nothing here keeps them
                // unique.
                proccessedName = proccessedName.Substring(0, maxColNameLen);
                haveChanged = true;
            }

            return haveChanged;
        }

        /// <summary>
        /// Sets the name as is, with no cleaning or reserved check, and makes Name return it.
        /// </summary>
        public void SetName(string name)
        {
           OriginalName = name;
           UseOriginalName = true;
        }

        #endregion
    }
}
