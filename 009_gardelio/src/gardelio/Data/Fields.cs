/*
 * Keeps an ordered list of Field objects for one data source, finds them by position or name, and
 * saves or restores each field's settings (original name, new name, included flag) through a
 * three-column DataTable or its XML. Add and Remove keep each field's Ordinal equal to its
 * position in the list. The same list is exposed to a grid through IContainer2CoordsMapper: each
 * field is a row, and columns 0, 1 and 2 carry OriginalName, NewName and Included. TestFieldByName
 * tells a caller whether a column name is already known and, if it is, returns that field's saved
 * choices.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using gardelio.XtraGridHelper;

namespace gardelio.Data
{
    public class Fields : IContainer2CoordsMapper
    {
        /// <summary>
        /// A field's position in this list matches its Ordinal after Add or Remove; the indexer
        /// setters replace entries without renumbering.
        /// </summary>
        private List<Field> _innerList = new List<Field>();

        public Field this[int index]
        {
            get
            {
                //  if we need less columns that we read, we still return columns by original ordinal
                if (_innerList.Count > index)
                    return _innerList[index];

                return null;
            }
            set
            {
                // Setting does not touch the new field's Ordinal, and an index at or past Count
                // throws as List<T> does.
                _innerList[index] = value;
            }
        }

        /// <summary>
        /// Matches on Name, not on OriginalName as getFieldByName does; the first match wins if
        /// names repeat, and setting a name that matches nothing leaves the list unchanged.
        /// </summary>
        public Field this[string name]
        {
            get
            {
                for (int i = 0; i < _innerList.Count; i++)
                {
                    if (_innerList[i].Name == name)
                        return _innerList[i];
                }

                return null;
            }
            set
            {
                for (int i = 0; i < _innerList.Count; i++)
                {
                    if (_innerList[i].Name == name)
                    {
                        _innerList[i] = value;
                        return;
                    }
                }
            }
        }


        /// <summary>
        /// ToList makes a snapshot, so later changes to the collection don't show in a sequence
        /// that was already fetched.
        /// </summary>
        public IEnumerable<string> FieldNames
        {
            get { return _innerList.Select(field => field.Name).ToList(); }
        }

        /// <summary>
        /// Gives the position of the first field whose Name equals fieldName (ordinal string
        /// comparison), or -1 when none matches or the list is empty.
        /// </summary>
        public int GetIndex(string fieldName)
        {
            int result = -1;

            for (int i = 0; i < _innerList.Count; i++)
            {
                if (_innerList[i].Name == fieldName)
                {
                    result = i;
                    break;
                }
            }

            return result;

        }

        /// <summary>
        /// Each Ordinal is reset to its list position only when the flag is true; with false the
        /// loop changes nothing.
        /// </summary>
        public void ExtractFieldsForRead(bool determineOrdinalsIfMasterDataSource = false)
        {
            for (int i = 0; i < _innerList.Count; i++)
            {
                Field field = _innerList[i];
                if (determineOrdinalsIfMasterDataSource && field.Ordinal != i)
                {
                    field.Ordinal = i;
                }
            }
        }

        /// <summary>
        /// Ordinal is set after appending, so the first field gets 0, the second 1, and so on.
        /// </summary>
        public void Add(Field field)
        {
            _innerList.Add(field);
            field.Ordinal = _innerList.Count - 1;
        }

        public void Clear()
        {
            _innerList.Clear();
        }

        /// <summary>
        /// Renumbers every remaining field so Ordinals stay 0..Count-1; removing the second of
        /// three fields gives the third field Ordinal 1. A field that isn't in the list removes
        /// nothing, but the renumbering still runs.
        /// </summary>
        public void Remove(Field field)
        {
            _innerList.Remove(field);
            for (int i = 0; i < _innerList.Count; i++)
                _innerList[i].Ordinal = i;
        }

        /// <summary>
        /// Column order here must match SaveColumnsSettings, which fills cells by position 0, 1 and
        /// 2, while loadColumnsSettingsFromRow reads them back by column name.
        /// </summary>
        private DataTable createSettingsTable()
        {
            return new DataTable("FieldsSettings")
            {
                Columns =
                {
                    new DataColumn(FieldsColumns.Name.ToString(), typeof (string),
                                   string.Empty, MappingType.Element),
                    new DataColumn(FieldsColumns.NewName.ToString(), typeof (string),
                                   string.Empty, MappingType.Element),
                    new DataColumn(FieldsColumns.Included.ToString(), typeof (bool),
                                   string.Empty, MappingType.Element)
                }
            };
        }

        /// <summary>
        /// The Name column receives OriginalName, so the saved table records the name each field
        /// was read with, whatever NewName holds.
        /// </summary>
        public DataTable SaveColumnsSettings()
        {
            DataTable settings = createSettingsTable();
            for (int i = 0; i < _innerList.Count; i++)
            {
                Field field = _innerList[i];
                DataRow row = settings.NewRow();
                row[0] = field.OriginalName;
                row[1] = field.NewName;
                row[2] = field.Included;
                settings.Rows.Add(row);
            }

            return settings;
        }

        /// <summary>
        /// Applies saved settings only to fields already present, matched by OriginalName. Saved rows with
        /// no matching field are skipped, and fields with no saved row keep their current values.
        /// </summary>
        public void RefreshColumnsSettings(string settings)
        {
            var tempTable = createSettingsTable();
            // Because the table already defines the three typed columns, ReadXml fills them with
            // typed values, so the Included cells come back as bool for the cast in
            // loadColumnsSettingsFromRow.
            tempTable.ReadXml(new System.IO.StringReader(settings));

            foreach (DataRow row in tempTable.Rows)
            {
                // The saved Name cell holds an OriginalName (see SaveColumnsSettings), which is
                // why the lookup here goes by OriginalName.
                var field = getFieldByName((string) row[0]);
                if (field != null)
                {
                    loadColumnsSettingsFromRow(this, row, field);
                }
            }
        }

        /// <summary>
        /// Ordinal comparison on OriginalName; returns null when nothing matches or the list is
        /// empty.
        /// </summary>
        private Field getFieldByName(string fieldName)
        {
            Field fieldResult = null;

            for (int i = 0; i < _innerList.Count; i++)
            {
                Field field = _innerList[i];
                if (field.OriginalName == fieldName)
                {
                    fieldResult = field;
                    break;
                }
            }

            return fieldResult;
        }

        /// <summary>
        /// Replaces the whole collection: each row becomes a new Field whose Name comes from the
        /// saved Name cell, and Add assigns Ordinals in row order, so the first row gets 0.
        /// </summary>
        public void LoadColumnsSettings(DataTable settings)
        {
            _innerList.Clear();

            foreach (DataRow row in settings.Rows)
            {
                var field = new Field();
                loadColumnsSettingsFromRow(this, row, field);
                Add(field);
            }
        }

        /// <summary>
        /// Serves both an existing field (RefreshColumnsSettings) and a fresh one
        /// (LoadColumnsSettings), and points the field back at its owning collection. Cells are
        /// read by column name and cast directly to string or bool.
        /// </summary>
        private static void loadColumnsSettingsFromRow(Fields owner, DataRow row, Field field)
        {
            field.Fields = owner;
            field.Name = (string) row[FieldsColumns.Name.ToString()];
            field.NewName = (string) row[FieldsColumns.NewName.ToString()];
            field.Included = (bool) row[FieldsColumns.Included.ToString()];
        }

        /// <summary>
        /// An unknown name reports IsNew true, IsIncluded true and NewName null, so a new column
        /// counts as included by default; a known name returns that field's current Included and
        /// NewName.
        /// </summary>
        public TestFieldResult TestFieldByName(string testFieldName)
        {
            var isNew = TestByName(testFieldName, out var field);
            bool included = true;
            string newName = null;
            if (!isNew)
            {
                included = field.Included;
                newName = field.NewName;
            }

            return new TestFieldResult { IsNew = isNew, IsIncluded = included, NewName = newName };
        }

        /// <summary>
        /// Returns true when no field's Name equals the given name; the match, or null, is handed
        /// out through field.
        /// </summary>
        private bool TestByName(string testFieldName, out Field field)
        {
            field = _innerList.FirstOrDefault(x => x.Name == testFieldName);
            return field == null;
        }

        #region Implementation of Grid.IContainer2CoordsMapper

        /// <summary>
        /// rowIndex is the field's list position; a column index other than 0, 1 or 2 yields null.
        /// </summary>
        public object GetData(int rowIndex, int colIndex)
        {
            Field field = _innerList[rowIndex];
            switch (colIndex)
            {
                case 0:
                    return field.OriginalName;
                case 1:
                    return field.NewName;
                case 2:
                    return field.Included;
            }

            return null;
        }

        /// <summary>
        /// Only NewName (column 1) and Included (column 2) can be written; column 0 and any other
        /// index are ignored. obj must already have the column's type because of the direct casts.
        /// </summary>
        public void SetData(object obj, int rowIndex, int colIndex)
        {
            Field field = _innerList[rowIndex];
            switch (colIndex)
            {
                case 2:
                    field.Included = (bool)obj;
                    break;
                case 1:
                    field.NewName = (string)obj;
                    break;
            }
        }

        public int RecordCount => _innerList.Count;

        /// <summary>
        /// The column count follows the number of FieldsColumns values, and GetColumnName casts a
        /// column index to that enum, so the enum's order decides the header text.
        /// </summary>
        public int ColumnCount => Enum.GetValues(typeof(FieldsColumns)).Length;

        public string GetColumnName(int columnIndex)
        {
            return IContainer2CoordsMapperHelper.GetProperName(((FieldsColumns)columnIndex).ToString());
        }

        #endregion

    }
}
