using System.Collections.Generic;
using System.Linq;
using System;
using System.Data;
using System.IO;
using gardelio.XtraGridHelper;

namespace gardelio.Data
{
    /// <summary>
    /// Ordered list of fields; Add, Remove and LoadColumnsSettings keep Ordinal equal to the list
    /// position.
    /// </summary>
    public class Fields : IContainer2CoordsMapper
    {
        private List<Field> _fields = new List<Field>();

        #region Indexer

        public Field this[int index]
        {
            get
            {
                // Indexes past the end return null, but a negative index still throws.
                if (this._fields.Count > index)
                    return _fields[index];
                else
                    return null;
            }
            set
            {
                _fields[index] = value;
            }
        }

        /// <summary>
        /// Looks up by the Name getter, so a field is found by NewName unless it uses its original
        /// name; the first match wins. Setting a name that is not found does nothing.
        /// </summary>
        public Field this[string name]
        {
            get
            {
                for (int i = 0; i < _fields.Count; i++)
                {
                    if (_fields[i].Name == name)
                        return _fields[i];
                }
                return null;
            }
            set 
            {
                for (int i = 0; i < _fields.Count; i++)
                {
                    if (_fields[i].Name == name)
                    {
                        _fields[i] = value;
                        return;
                    }
                }

            }
        }

        public IEnumerable<string> FieldNames
        {
            get
            {
                // Copied to a list, so later changes to the fields do not change an enumeration
                // already taken.
                return _fields.Select(f => f.Name).ToList();
            }
        }

        #endregion

        #region Methods

        public int GetIndex(string fieldName)
        {
            int index = -1;

            for (int i = 0; i < _fields.Count; i++)
            {
                if (_fields[i].Name == fieldName)
                {
                    index = i;
                    break;
                }
            }

            return index;
        }
        

        /// <summary>
        /// Resets the field ordinals to their sequential positions in the collection when requested.
        /// </summary>
        /// <param name="determineOrdinalsIfMasterDataSource">if true set ordinals according to the positions of the fields</param>
        public void ExtractFieldsForRead(bool determineOrdinalsIfMasterDataSource = false)
        {
            // Does nothing unless the flag is set; then every ordinal becomes its list position.
            for (int rowIndex = 0; rowIndex < _fields.Count; rowIndex++)
            {
                Field field = _fields[rowIndex];
                //we don't want to recalculate ordinals every retrieve of list of columns only if explicitly said so
                //this method is used to retrieve only one column header, if we consider grid pagging. method can process just about 20
                // columns else to set new ordinals on this and all other sources that use same column would take tremendous amount of time
                if (determineOrdinalsIfMasterDataSource && field.Ordinal != rowIndex)
                { 
                    field.Ordinal = rowIndex;
                }

            }
        }



        public void Add(Field field)
        {
            _fields.Add(field);
            // The ordinal is the new position, overwriting any value the field already had.
            field.Ordinal = _fields.Count - 1;
        }

        public void Clear()
        {
            _fields.Clear();
        }

        public void Remove(Field field)
        {
            // Removing a field that is not in the list still renumbers all ordinals.
            _fields.Remove(field);

            // Set sequential ordinals
            for (int i = 0; i < _fields.Count; i++)
            {
                _fields[i].Ordinal = i;
            }
        }

        protected virtual DataTable CreateTable()
        {
            DataTable dt = new DataTable("Columns_Settings");
            dt.Columns.Add(new DataColumn(FieldsColumns.Name.ToString(), typeof(string), "", MappingType.Element));
            dt.Columns.Add(new DataColumn(FieldsColumns.NewName.ToString(), typeof(string), "", MappingType.Element));
            dt.Columns.Add(new DataColumn(FieldsColumns.Included.ToString(), typeof(bool), "", MappingType.Element));
            return dt;
        }

        /// <summary>
        /// Saves fields settings in datatable so it can afterwards be serialized in xml
        /// </summary>
        /// <returns>datatable containing the settings</returns>
        public virtual DataTable SaveColumnsSettings()
        {
            DataTable dt = CreateTable();

            for (int rowIndex = 0; rowIndex < _fields.Count; rowIndex++)
            {
                Field field = _fields[rowIndex];
                
                DataRow row = dt.NewRow();
                // Written by position, so the order of columns in CreateTable must match.
                row[0] = field.OriginalName;
                row[1] = field.NewName;
                row[2] = field.Included;

                dt.Rows.Add(row);
            }

            return dt;
        }

        /// <summary>
        /// Updates the existing fields from column settings given as xml. Settings naming no existing field are skipped.
        /// </summary>
        /// <param name="settingsFileName">Xml with the column settings</param>
        public void RefreshColumnsSettings(string settingsFileName)
        {
            // The parameter holds the XML text itself, not a path; StringReader reads the string.
            DataTable dt = CreateTable();
            using (var fileReader = new StringReader(settingsFileName))
            {
                dt.ReadXml(fileReader);
            }

            foreach (DataRow row in dt.Rows)
            {
                // Rows are matched by OriginalName, and a row whose name
                // matches no field is skipped.
                var field = _fields.FirstOrDefault(f => f.OriginalName == (string)row[0]);

                if (field != null)
                {
                    ExtractFieldFromRow(this, row, ref field);
                 
                }
            }
        }

        /// <summary>
        /// Get field by <paramref name="colName"/>, or null if there is none.
        /// </summary>
        /// <param name="colName">Name of the field</param>
        private Field GetFieldByName(string colName)
        {
            Field field = null;

            for (int index = 0; index < _fields.Count; index++)
            {
                Field f = _fields[index];
                if (f.Name == colName)
                {
                    field = f;
                    break;
                }
            }
            return field;
        }

        /// <summary>
        /// Overrides the SharedSettings with LOADED ones
        /// </summary>
        public void LoadColumnsSettings(DataTable settings)
        {
            // Replaces all fields; ordinals are given again from 0 in row order by Add.
            _fields.Clear();
            foreach (DataRow row in settings.Rows)
            {
                Field field = new Field();
                ExtractFieldFromRow(this, row, ref field);

                this.Add(field);
            }
        }

        protected virtual void ExtractFieldFromRow(Fields fields, DataRow row, ref Field field)
        {           
            field.Fields = fields;
            // Name must be set before NewName, because the Name setter can overwrite the new name.
            field.Name = row.Field<string>(FieldsColumns.Name.ToString());
            field.NewName = row.Field<string>(FieldsColumns.NewName.ToString());
            field.Included = row.Field<bool>(FieldsColumns.Included.ToString());
        }
        #endregion


        /// <summary>
        /// Tests whether field is new yet and another compound properties
        /// </summary>
        public TestFieldResult TestFieldByName(string testFieldName)
        {
            bool isNew = IsFieldNew(testFieldName, out var existingField);
            bool isIncluded = true;
            string newName = null;

            if (!isNew)
            {
                isIncluded = existingField.Included;
                newName = existingField.NewName;
            }

            // A new field defaults to included with no new name.
            return new TestFieldResult { IsNew = isNew, IsIncluded = isIncluded, NewName = newName };
        }
        private bool IsFieldNew(string fieldName, out Field existingField)
        {
            // Compares original names ignoring case with ToUpper; a null fieldName throws.
            existingField = _fields.FirstOrDefault(f => f.OriginalName.ToUpper().Equals(fieldName.ToUpper()));
            return existingField == null;
        }

        #region IDataHolder
        public object GetData(int rowIndex, int colIndex)
        {
            // rows represent the fields                        
            Field field = _fields[rowIndex];

            switch (colIndex)
            {
                // Column 0 is the original name and read-only; SetData ignores it and any index
                // above 2.
                case 0: //columns represent the properties
                    return field.OriginalName;
                case 1:
                    return field.NewName;
                case 2:
                    return field.Included;

                default:
                    return null;
            }
        }
        public void SetData(object obj, int rowIndex, int colIndex)
        {
            // rows represent the fields 
            Field field = _fields[rowIndex];

            switch (colIndex)
            {
                case 1://columns represent the properties                                   
                    field.NewName = (string)obj;
                    break;
                case 2:
                    field.Included = (bool)obj;
                    break;
            }
        }
        public int RecordCount
        {
            get { return _fields.Count; }
        }

        public int ColumnCount
        {
            get
            {
                // Enum field properties are added programmatically.
                return Enum.GetValues(typeof(FieldsColumns)).Length;
            }
        }

        public string GetColumnName(int columnIndex)
        {
            // Assumes the column index is a valid FieldsColumns value; other numbers give the
            // number as text.
            return ((FieldsColumns)columnIndex).ToString().GetProperName();
        }

        #endregion


    }

    public class DbField : Field
    {
        public DbFieldType DbType { get; set; }
    }
}
