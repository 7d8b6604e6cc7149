using System;
using System.Collections.Generic;
using System.Data;
using Utils = gardelio.XtraGridHelper.IContainer2CoordsMapperHelper;

namespace gardelio.Data
{
    /// <summary>
    /// Field object collection.
    /// </summary>
    public class Fields : gardelio.XtraGridHelper.IContainer2CoordsMapper
    {

#region Fields
        /// <summary>
        /// Contains list of Field objects.
        /// </summary>
        List<Field> mListFields = new List<Field>();
        #endregion

        #region Methods

        /// <summary>
        /// Constructor.
        /// </summary>
        public Fields()
        {
        }

        /// <summary>
        /// Gets field with specified index.
        /// </summary>
        public Field this[int index]
        {
            get
            {
                // An index past the end gives null, but a negative index still throws; the setter
                // does no bounds check.
                if (mListFields.Count > index)
                {
                    return mListFields[index];
                }
                else
                {
                    return null;
                }
            }
            set
            {
                mListFields[index] = value;
            }
        }

        /// <summary>
        /// Gets field with specified name.
        /// </summary>
        public Field this[string name]
        {
            get
            {
                for (int i = 0; i < mListFields.Count; ++i)
                {
                    // Matches on the effective Name, not OriginalName, so results change with
                    // NewName and UseOriginalName; the first match wins when names repeat.
                    if (mListFields[i].Name == name)
                    {
                        return mListFields[i];
                    }
                }
                return null;
            }
            set
            {
                for (int i = 0; i < mListFields.Count; ++i)
                {
                    if (mListFields[i].Name == name)
                    {
                        mListFields[i] = value;
                        // An unknown name is ignored; the replacement gets no Ordinal or owner
                        // link.
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Get field index by field name.
        /// </summary>
        /// <param name="fieldName">field name.</param>
        /// <returns>Field index, which correspond to specified usual name. If fields is not finded, returns -1.</returns>
        public int GetIndex(string fieldName)
        {
            // Same first-match lookup by effective Name; -1 when nothing matches or the list is
            // empty.
            int index = -1;
            for (int i = 0; i < mListFields.Count; ++i)
            {
                if (mListFields[i].Name == fieldName)
                {
                    index = i;
                    break;
                }
            }
            return index;
        }

        /// <summary>
        /// Provide loader with information about required field names and ordinals.
        /// </summary>
        /// <param name="determineOrdinalsIfMasterDataSource">
        /// Boolean. When true - set field ordinals according to the order in list (intended to use for recordset which is master data source i.e. does not contain ordinal information).
        /// </param>
        public void ExtractFieldsForRead(bool determineOrdinalsIfMasterDataSource = false)
        {
            // With the default false this loop changes nothing.
            for (int i = 0; i < this.mListFields.Count; ++i)
            {
            	Field item = this.mListFields[i];
		
		// when data source is master-file we have to reset proper ordinals 
		if (determineOrdinalsIfMasterDataSource && item.Ordinal != i)
                {
			// Makes each Ordinal equal its list position, e.g. the third field gets 2.
			item.Ordinal = i;
		}
            }
        }

        /// <summary>
        /// Add specified field to field collection.
        /// </summary>
        /// <param name="field">Field instance.</param>
        public void Add(Field field)
        {
            mListFields.Add(field);

            // Ordinal is the position at insertion time; Add does not set Field.Fields.
            field.Ordinal = mListFields.Count - 1;
        }

        /// <summary>
        /// Clears field collection.
        /// </summary>
        public void Clear()
        {
            mListFields.Clear();
        }


        /// <summary>
        /// Remove specified field from field collection.
        /// </summary>
        /// <param name="field">Field instance.</param>
        public void Remove(Field field)
        {
            // Every later field shifts down, so ordinals are rebuilt to stay equal to list
            // positions.
            mListFields.Remove(field);
            for(int i=0; i < mListFields.Count; i++)
            {
                mListFields[i].Ordinal = i;
            }

        }

        /// <summary>
        /// Creates data columns to represent data.
        /// </summary>
        /// <returns>Data table with data columns.</returns>
        private DataTable createColumnsSettingsTable()
        {
            // Name, NewName, Included
            DataTable tblSettings = new DataTable(global::i.aq(1640491119)) { Columns = {
                            new DataColumn(FieldsColumns.Name.ToString(), typeof(string), string.Empty, MappingType.Element),
                            new DataColumn(FieldsColumns.NewName.ToString(), typeof(string), string.Empty, MappingType.Element),
                            new DataColumn(FieldsColumns.Included.ToString(), typeof(bool), string.Empty, MappingType.Element)
                        }};

            return tblSettings;
        }

        /// <summary>
        /// Method for extracting all fields info and representing it with <see cref="DataTable"/> object.
        /// </summary>
        /// <returns>Data table object.</returns>
        public DataTable SaveColumnsSettings()
        {
            // Column order here must match createColumnsSettingsTable, because rows are filled by
            // position 0, 1, 2.
            DataTable tblSettings = createColumnsSettingsTable();

            for (int i = 0; i < mListFields.Count; i++)
            {
                Field field = mListFields[i];

                DataRow dr = tblSettings.NewRow();

                // The raw name is stored, so reloading it through Name.set repeats the cleaning
                // and keyword checks.
                dr[0] = field.OriginalName;
                dr[1] = field.NewName;
                dr[2] = field.Included;

                tblSettings.Rows.Add(dr);
            }

            return tblSettings;
        }

        /// <summary>
        /// Method that strengthens fields collection member.
        /// </summary>
        /// <param name="settings">Serialized tabled object.</param>
        public void RefreshColumnsSettings(string settings)
        {
            // deserialize serialized table
            DataTable tblSettings = createColumnsSettingsTable();
            // ReadXml must see the same table name and columns, which is why the schema is built
            // first.
            tblSettings.ReadXml(new System.IO.StringReader(settings));

            foreach (DataRow row in tblSettings.Rows)
            {
                // Rows are matched by OriginalName, the raw name that SaveColumnsSettings stores;
                // a row with no matching field is skipped.
                Field field = getField((string)row[0]);

                // get field with specified name
                if (field != null)
                {
                    // read latest information about specific field's name and inclusion rule and write it into field object.
                    loadColumnSettings(this, row, field);
                }
            }
        }
        /// <summary>
        /// Get field with specified name.
        /// </summary>
        /// <param name="originalName">Field name.</param>
        /// <returns>Field instance.</returns>
        private Field getField(string originalName)
        {
            Field field = null;
            for (int i = 0; i < mListFields.Count; ++i)
            {
                Field item = mListFields[i];

                if (item.OriginalName == originalName)
                {
                    // First match wins when names repeat; null when none.
                    field = item;
                    break;
                }
            }

            return field;
        }

        /// <summary>
        /// Populate field collection with data from table.
        /// </summary>
        /// <param name="settings">DataTable instance.</param>
        public void LoadColumnsSettings(DataTable settings)
        {
            // clear collection
            mListFields.Clear();

            // Each row goes through Name.set and NewName.set, then Add sets Ordinal to the row's
            // position.
            foreach (DataRow row in settings.Rows)
            {
                // row by row create field from settings
                Field field = new Field();
                loadColumnSettings(this, row, field);

                Add(field);
            }
        }

        /// <summary>
        /// Populates field object with data from row.
        /// </summary>
        /// <param name="owner">Fields collection instance.</param>
        /// <param name="row">Data row.</param>
        /// <param name="field">Field.</param>
        private static void loadColumnSettings(Fields owner, DataRow row, Field field)
        {
            field.Fields = owner;
            // Name must be set before NewName, since Name.set may itself write mNewName; a null
            // stored value fails the cast and the Name.set call.
            field.Name = (string)row[FieldsColumns.Name.ToString()];
            field.NewName = (string)row[FieldsColumns.NewName.ToString()];
            // Throws InvalidCastException for a DBNull Included cell.
            field.Included = (bool)row[FieldsColumns.Included.ToString()];
        }

        #endregion

        #region IContainerCoordsMapper Members

        /// <summary>
        /// Grid columns follow FieldsColumns order: 0 original name, 1 new name, 2 included.
        /// </summary>
        public object GetData(int rowIndex, int colIndex)
        {
            Field f = mListFields[rowIndex];
            object ret;
            switch (colIndex)
            {
                case 0: ret = f.OriginalName; break; 

                case 1: ret = f.NewName; break;
                
                case 2: ret = f.Included; break; 
                
                default: ret = null; break;
            }
            return ret;
        }

        public void SetData(object obj, int rowIndex, int colIndex)
        {
            Field field = mListFields[rowIndex];
            switch (colIndex)
            {
                // Column 0 is read-only; an unknown column is ignored.
                case 2: field.Included = ((bool)obj); break;
                
                // Goes through NewName.set, so grid edits are cleaned and keyword-suffixed the
                // same way.
                case 1: field.NewName = (string)obj; break; // New field name. Users should have it after assigned new names
            }

        }

        public int RecordCount
        {
            get
            {
                return mListFields.Count;
            }
        }

        /// <summary>
        /// Returns number of values of FieldsColumns enumeration. 
        /// The FieldsColumns enumeration represents the logical structure of Fields collection.
        /// </summary>
        public int ColumnCount
        {
            get
            {
                // Tied to the member count of FieldsColumns, so a new member adds a grid column
                // that GetData returns null for.
                return Enum.GetValues(typeof(FieldsColumns)).Length;
            }
        }

        public string GetColumnName(int columnIndex)
        {
            return Utils.GetProperName(((FieldsColumns)columnIndex).ToString());
        }
        #endregion
    }
}
