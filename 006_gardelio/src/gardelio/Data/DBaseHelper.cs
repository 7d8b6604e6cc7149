/*
 * Reads and writes a dBase file through FlatDatabase's File class, exposing it to the rest of the
 * program as a reader and as a writer. Settings travel through ReaderConfiguration:
 * GetConfiguration builds one and SetConfiguration applies one, and the table and file names are
 * also packed into a connection string. ReadTable opens the file and then either rebuilds Fields
 * from the file's columns or checks that the stored Fields still match them; Read and Value then
 * step through the records. CreateTable or TruncateTable prepare a file, InsertValues appends
 * records to it, and Disconnect flushes and closes it. The dBaseFile field is shared by all of
 * these and is replaced by ReadTable, CreateTable, TruncateTable and Connect, so Read, Value and
 * InsertValues need one of them to run first.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using System.IO;
using System.Windows.Forms;

using FlatDatabase;
using FlatDatabase.DBase;
using Convert = FlatDatabase.DBase.Convert;
using File = FlatDatabase.DBase.File;

namespace gardelio.Data
{
    public class DBaseHelper : IReader, ISimpleReader, IFields
    {
        #region Private Fields

        //o dBaseFile conectat a baza de date
        File dBaseFile;

        /// <summary>
        /// While this stays null or empty, TableName is derived from FileName instead.
        /// </summary>
        private string tableName = null;
        private string originalTableName;
        private bool displayData;
        private string fileName;
        private int dataSourceId;

        // un connString si celelalte obiecte care stocheaza informatii despre baza de date la care sa face conectare
        //necesare procesarii
        private DbConnectionStringBuilder connStringBuilder = new DbConnectionStringBuilder();

        // lista de campuri analizate
        private Fields fields = new Fields();

        #endregion

        #region Constructors
        public DBaseHelper()
        {
        }

        public DBaseHelper(string fileName)
        {
            this.fileName = fileName;
        }
        #endregion

        #region Property declaration region

        /// <summary>
        /// A fixed value that does not depend on the file's size.
        /// </summary>
        public int RecordsForIncrementProgresBar
        {
            get
            {
                return 20000;
            }
        }

        public String TableName
        {
            get
            {
                string tmpS = "";
                // An explicit table name wins; otherwise the file part of FileName is used, so
                // FileName "C:\data\plants.dbf" with no table name gives "plants.dbf"; with
                // neither set the result is "".
                if (!string.IsNullOrEmpty(tableName))
                    tmpS = tableName;
                else
                {
                    if (!string.IsNullOrEmpty(FileName))
                        tmpS = Path.GetFileName(FileName);
                }
                return tmpS;
            }
            set
            {
                string tmpS = value;
                // The directory is stripped, so setting "C:\x\t.dbf" stores "t.dbf".
                tmpS = Path.GetFileName(tmpS);
                tableName = tmpS;
            }
        }

        public String OriginalTableName
        {
            get
            {
                return originalTableName;
            }
            set
            {
                originalTableName = value;
            }
        }

        public bool DisplayData
        {
            get
            {
                return displayData;
            }
            set
            {
                displayData = value;
            }
        }

        private DbConnectionStringBuilder ConnStringBuilder
        {
            get
            {
                return connStringBuilder;
            }
            set
            {
                connStringBuilder = value;
            }
        }


        public ReaderConfiguration GetConfiguration()
        {
            ReaderConfiguration configuration = new ReaderConfiguration();

            // A new builder is made on each call, so keys left over from an earlier
            // SetConfiguration do not carry into the saved string.
            ConnStringBuilder = new DbConnectionStringBuilder();
            ConnStringBuilder[ConfigurationFields.TableName] = TableName;
            ConnStringBuilder[ConfigurationFields.FileName] = FileName;

            configuration.DataSourceId = DataSourceId;
            configuration.ConfigurationString = ConnStringBuilder.ToString();
            configuration.SelectCmd = "";
            configuration.ColumnsSettings = Fields.SaveColumnsSettings();
            configuration.DataSourceTypeDescription = TypeIdentification;
            configuration.TableName = TableName;
            configuration.OriginalTableName = OriginalTableName;
            configuration.FileName = FileName;
            configuration.SchemaName = "";
            configuration.DisplayData = DisplayData;

            return configuration;
        }

        public void SetConfiguration(ReaderConfiguration configuration)
        {
            // TableName goes through its setter and loses any directory part, while dataSourceId
            // is written to the field directly.
            ConnStringBuilder = new DbConnectionStringBuilder { ConnectionString = configuration.ConfigurationString };
            TableName = configuration.TableName;
            OriginalTableName = configuration.OriginalTableName;
            FileName = configuration.FileName;
            dataSourceId = configuration.DataSourceId;
            Fields.LoadColumnsSettings(configuration.ColumnsSettings);
            DisplayData = configuration.DisplayData;
        }



        public bool ReadTable(ReaderConfiguration configuration, bool toDetermineFields)
        {
            // The file is opened from configuration.FileName, not from the FileName property, and
            // it stays open in dBaseFile so that Read and Value can use it afterwards.
            dBaseFile = new File();

            FileMode mode = FileMode.Open;
            dBaseFile.Open(configuration.FileName, mode);

            if (toDetermineFields)
            {
                //analyze field names in the data source
                Fields auxilaryFields = new Fields();
                foreach (ColumnInfo column in dBaseFile.Columns)
                {

                    string initialName = column.Name;
                    TestFieldResult tfr = Fields.TestFieldByName(initialName);

                    string name = initialName;
                    string newName = string.Empty;
                    bool included = true;
                    // A column already known by name keeps its stored inclusion flag and new name;
                    // a column seen for the first time is included and has no new name.
                    if (!tfr.IsNew)
                    {
                        included = tfr.IsIncluded;
                        newName = tfr.NewName;
                    }

                    Field tmpField = new Field();
                    tmpField.Name = name;
                    // A NewName that a fresh Field may carry is used only when the stored settings
                    // gave none.
                    if (!string.IsNullOrEmpty(tmpField.NewName))
                        newName = string.IsNullOrEmpty(newName) ? tmpField.NewName : newName;


                    Field newField = new Field();
                    newField.Name = name;
                    newField.NewName = newName;
                    newField.Included = included;
                    // DateTimeOffset columns are reported as DateTime, which matches the
                    // conversion that Value performs.
                    newField.Type = column.DataType == typeof(DateTimeOffset) ? typeof(DateTime) : column.DataType;
                    newField.MaxLength = column.Length;
                    auxilaryFields.Add(newField);

                }

                // The new list is built before Fields is cleared, so the TestFieldByName lookups
                // in the loop above still see the old settings.
                Fields.Clear();

                for (int i = 0; i < auxilaryFields.RecordCount; i++)
                    Fields.Add(auxilaryFields[i]);
            }
            else
            {
                //verificam daca are loc o eroare
                return isStructureSame();
            }

            return true;
        }

        private bool isStructureSame()
        {
            // The structure counts as the same only if the counts are equal and the names match
            // position by position; types and lengths are not compared. For example, stored [A, B]
            // against file columns [B, A] gives false.
            bool tmpBool = (fields.RecordCount == dBaseFile.Columns.Count);
            if (tmpBool)
            {
                //comparam valorile din db cu cele stocate local
                for (int i = 0; i < dBaseFile.Columns.Count; i++)
                {
                    Field field = fields[i];

                    //compare fields by name
                    if (field.Name != dBaseFile.Columns[i].Name)
                    {
                        tmpBool = false;
                        break;
                    }
                }
            }

            return tmpBool;
        }

        #endregion

        #region IDmWriter Members

        public DataTable GetTables()
        {
            return null;
        }

        public bool CreateTable(string schemaName, string tableName, List<Field> fields, bool withOverwriteDialog, bool useGui)
        {
            dBaseFile = new File();

            List<ColumnInfo> columns = new List<ColumnInfo>();
            // dBase field names are limited to 10 characters; shortNames[i] corresponds to
            // fields[i].
            List<string> shortNames = DbHelper.GetShortNames(fields, 10);

            for (int i = 0; i < fields.Count; i++)
            {
                #region Getting column info

                ColumnInfo column = new ColumnInfo();

                Field field = fields[i];
                string fieldName = shortNames[i];

                // Spaces become underscores, so "plant name" is written as "plant_name".
                fieldName = fieldName.Replace(" ", "_");
                column.Name = fieldName;

                DataType type;
                try
                {
                    // A dBase date is stored in 8 characters, so DateTime fields get that length
                    // regardless of MaxLength.
                    if (field.Type == typeof(DateTime))
                    {
                        type = DataType.Date;
                        column.Length = 8;
                    }
                    else
                    {
                        type = Convert.Type(field.Type, field.MaxLength);
                        column.Length = field.MaxLength;
                    }
                }
                catch
                {
                    // If Convert.Type throws for a field's type, the column falls back to a
                    // character column of the same MaxLength.
                    type = Convert.Type(typeof(string), field.MaxLength);
                    column.Length = field.MaxLength;
                }

                column.DataType = Convert.Type(type);

                // This runs after the type has been chosen and overrides the length for float and
                // double fields to 22 with 5 decimals, ignoring MaxLength.
                if (field.Type == typeof(double) || field.Type == typeof(float))
                {
                    column.Length = 22;
                    column.DecCount = 5;
                }

                columns.Add(column);

                #endregion
            }

            // The file is created at the FileName property's path; the schemaName and tableName
            // arguments do not choose it.
            bool flag = dBaseFile.Create(FileName, columns);
            return flag;
        }

        /// <summary>
        /// Empties the file: it is made again with its own columns and no records, ready for
        /// InsertValues.
        /// </summary>
        public bool TruncateTable(string schemaName, string tableName)
        {
            var existing = new File();
            existing.Open(FileName, FileMode.Open);
            List<ColumnInfo> columns = existing.Columns;
            // The old file is closed before it is recreated at the same path with the same
            // columns, and the new File keeps the handle that InsertValues writes to.
            existing.Close();

            dBaseFile = new File();
            return dBaseFile.Create(FileName, columns);
        }

        public void InsertValues(string tableName, List<object> values, List<Field> fields)
        {
            // The order matters: a record is appended, each field is written, then the record is
            // saved. Values are matched to file columns by index, and the loop is driven by
            // fields.Count, so values and the file's columns must have at least that many entries.
            dBaseFile.AppendRecord();

            for (int i = 0; i < fields.Count; i++)
            {
                ColumnInfo column = dBaseFile.Columns[i];
                object val = values[i];

                dBaseFile.WriteField(column, val);
            }

            dBaseFile.SaveRecord();
        }

        #endregion

        #region IReader Members

        public bool Connect(out string error)
        {
            bool tmpB = false;
            error = "";

            try
            {
                // This only makes a File that is not yet open; the error text stays empty when no
                // exception is thrown.
                dBaseFile = new File();
                tmpB = true;
            }
            catch (Exception e)
            {
                error = e.Message;
            }

            return tmpB;
        }


        public void Disconnect()
        {
            // Flushing happens only when the file is editable; setting the field to null makes a
            // second call do nothing.
            if (dBaseFile != null)
            {
                if (dBaseFile.IsEditable)
                {
                    dBaseFile.Flush();
                }
                dBaseFile.Close();
                dBaseFile = null;
            }
        }

        /// <summary>
        /// Extractia informatiilor despre baza de date curenta a obiectului DBaseHelper
        /// </summary>
        public string TypeIdentification
        {
            get
            {
                return SourceDb.DBase.ToString();
            }
        }

        public string FileName
        {
            get
            {
                return fileName;
            }
            set
            {
                fileName = value;
            }
        }

        public int DataSourceId
        {
            get
            {
                return dataSourceId;
            }
            set
            {
                dataSourceId = value;
            }
        }

        public string GetDataSourceName(int dataSourceId)
        {
            return "";
        }

        public void ExecuteReader(string cmdText, bool toDetermineFields)
        {
        }


        public void MarkFieldsForRead()
        {
            Fields.ExtractFieldsForRead(false);
        }

        public bool Read()
        {
            bool flag = false;
            // Stops once Position reaches RecordCount - 1: with RecordCount 3 and Position 0, two
            // calls move to 1 and then 2, and the third returns false.
            if (dBaseFile.Position < dBaseFile.RecordCount - 1)
            {
                dBaseFile.Position++;
                flag = true;
            }

            return flag;
        }

        public int FieldCount
        {
            get
            {
                // Counts the configured Fields, not the columns of the open file.
                return Fields.RecordCount;
            }
        }

        public object Value(int columnIndex)
        {
            // columnIndex indexes the file's columns, not Fields.
            ColumnInfo column = dBaseFile.Columns[columnIndex];
            object val = dBaseFile.GetData(column);
            if (val != DBNull.Value)
            {
                if (column.DataType == typeof(DateTimeOffset))
                {
                    // The conversion keeps only the ticks, so the offset is dropped. DBNull is
                    // returned unchanged.
                    val = new DateTime(((DateTimeOffset)val).Ticks);
                }
            }
            return val;
        }

        public Fields Fields
        {
            get
            {
                return fields;
            }
        }

        public string ErrorLog
        {
            get
            {
                return string.Empty;
            }
        }
        #endregion

        /// <summary>
        /// These supply the key names under which GetConfiguration stores the table and file names
        /// in the connection string.
        /// </summary>
        private struct ConfigurationFields
        {
            public static string TableName
            {
                get
                {
                    return "TableName";
                }
            }

            public static string FileName
            {
                get
                {
                    return "FileName";
                }
            }
        }
    }
}
