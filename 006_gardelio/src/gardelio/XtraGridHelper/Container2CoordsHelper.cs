/*
 * Moves tabular data between IContainer2CoordsMapper objects and files. Save builds a typed
 * DataTable from the mapper, copies the rows in and writes it as XML with its schema. Load reads
 * either such an XML file back or any other file type through an IReader. CreateTable takes each
 * column type from sample values and falls back to string when it finds none.
 */
using System;
using VelviNex.Core;
using System.Windows.Forms;
using gardelio.Data;
using System.Data;
using System.Security;
using VelviNex.Core.Security;
using ICSharpCode.SharpZipLib.Zip;

using log4net;

namespace gardelio.XtraGridHelper
{
    public static class Container2CoordsHelper
    {
        public static string Extension { get { return ".xml"; } }
        /// <summary>
        /// Produces the filter "exported data (*.xml)|*.xml" for file dialogs.
        /// </summary>
        public static string DialogFilter { get { return "exported data (*" + Extension + ")|*" + Extension; } }

        public static System.Data.DataTable CreateTable(string tableName, IContainer2CoordsMapper mapper)
        {
            return CreateTable(tableName, mapper, false);
        }

        /// <summary>
        /// When setDefaultColumnType is false, each column takes the type of its first non-null
        /// value found by scanning records in order. When it is true, only record 0 is sampled.
        /// </summary>
        public static System.Data.DataTable CreateTable(string tableName, IContainer2CoordsMapper mapper, bool setDefaultColumnType)
        {
            System.Data.DataTable table = new System.Data.DataTable(tableName);
            System.Data.DataColumn[] createdColumns = new System.Data.DataColumn[mapper.ColumnCount];

            if (!setDefaultColumnType)
            {
                for (int recordIndex = 0; recordIndex < mapper.RecordCount; recordIndex++)
                {
                    bool isRowWithoutNulls = true;
                    for (int colIndex = 0; colIndex < mapper.ColumnCount; colIndex++)
                    {
                        if (createdColumns[colIndex] == null)
                        {
                            object data = mapper.GetData(recordIndex, colIndex);
                            if ((data == DBNull.Value) || (data == null))
                            {
                                isRowWithoutNulls = false;
                            }
                            else
                            {
                                createdColumns[colIndex] = new System.Data.DataColumn(mapper.GetColumnName(colIndex), data.GetType(), "", System.Data.MappingType.Element);
                            }
                        }
                    }
                    // Scanning stops after the first record in which every still-untyped column
                    // had a value. With records (1, null) and (2, "a"), record 0 types column 0 as
                    // int, record 1 types column 1 as string, and the loop ends.
                    if (isRowWithoutNulls) break;
                }

                for (int colIndex = 0; colIndex < mapper.ColumnCount; colIndex++)
                {
                    // A column that held only null or DBNull in every scanned record defaults to
                    // string.
                    if (createdColumns[colIndex] == null)
                    {
                        createdColumns[colIndex] = new System.Data.DataColumn(mapper.GetColumnName(colIndex), typeof(System.String), "", System.Data.MappingType.Element);
                    }
                    table.Columns.Add(createdColumns[colIndex]);
                }
            }
            else
            {
                for (int colIndex = 0; colIndex < mapper.ColumnCount; colIndex++)
                {
                    // An empty mapper has no record 0, so its columns fall back to string.
                    object data = mapper.RecordCount > 0 ? mapper.GetData(0, colIndex) : null;
                    if ((data == DBNull.Value) || (data == null))
                    {
                        createdColumns[colIndex] = new System.Data.DataColumn(mapper.GetColumnName(colIndex), typeof(System.String), "", System.Data.MappingType.Element);
                    }
                    else
                    {
                        createdColumns[colIndex] = new System.Data.DataColumn(mapper.GetColumnName(colIndex), data.GetType(), "", System.Data.MappingType.Element);
                    }

                    table.Columns.Add(createdColumns[colIndex]);
                }
            }
                        
            return table;
        }

        public static bool SaveWithDialog(IContainer2CoordsMapper mapper, string exportFolder, string tableName, string fileName)
        {
            bool result = false;
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.Filter = DialogFilter;
            dialog.InitialDirectory = exportFolder;
            dialog.OverwritePrompt = true;
            dialog.CheckFileExists = false;
            dialog.FileName = fileName;
            // Returns false if the user cancels; otherwise the path chosen in the dialog replaces
            // fileName.
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                fileName = dialog.FileName;
                Save(mapper, tableName, fileName);
                result = true;
            }
            return result;
        }

        public static void Save(IContainer2CoordsMapper mapper, string tableName, string fileName)
        {
            Save(mapper, tableName, fileName, false);
        }

        public static void Save(IContainer2CoordsMapper mapper, string tableName, string fileName, bool setDefaultColumnType)
        {
            using (System.Data.DataTable table = CreateTable(tableName, mapper, setDefaultColumnType))
            {
                IContainer2CoordsMapperHelper.CopyMapperToTable(mapper, table);
                // Writing the schema along with the data lets ReadXml in Load restore the column
                // types.
                table.WriteXml(PathValidator.Simple.SanitizePath(fileName), System.Data.XmlWriteMode.WriteSchema);
            }
        }     

        public static void Load(ILoadableContainer2CoordsMapper mapper, string fileName)
        {
            SourceDb dbTypeFromFileName = Helpers.SourceDbHelper.GetDbTypeFromFileName(fileName);
            // The file type is judged from the file name: XML goes through a DataTable copied with
            // conversion, and every other type is read row by row through an IReader.
            if (dbTypeFromFileName == SourceDb.XML)
            {
                DataTable table = new DataTable();
                table.ReadXml(fileName);
                IContainer2CoordsMapperHelper.CopyTableToMapper(mapper, table, IContainer2CoordsMapperHelper.TableToMapperMode.CopyAndConvert);
            }
            else
            {
                IReader reader = IReaderHelper.GetIReaderFromFileName(fileName);
                // The mapper is emptied first, so the loaded rows replace its contents.
                mapper.ClearMapper();
                
                ReaderConfiguration rc = reader.GetConfiguration();
                reader.ReadTable(rc, true);
                bool b;

                int i = 0;
                while (reader.Read())
                {
                    mapper.AddMapperRow(out b);
                    // Values are copied by position for mapper.ColumnCount columns, so the
                    // reader's columns must match the mapper's order.
                    for (int j = 0; j < mapper.ColumnCount; j++)
                    {
                        object val = reader.Value(j);
                        if (val is string)
                        {
                            // Empty strings and the literal text NULL are both stored as null.
                            if (string.IsNullOrEmpty((string)val) || (string)val == "NULL") val = null;
                        }
                        mapper.SetData(val, i, j);
                    }
                    i++;
                }

            }
        }
        
        public static int GetColumnIndex(IContainer2CoordsMapper mapper, string columnName)
        {
            int result = -1;
            for (int ci = 0; ci < mapper.ColumnCount; ci++)
            {
                // The comparison goes through ToLower, so case is ignored. The first matching
                // column wins, and -1 means no match.
                if (mapper.GetColumnName(ci).ToLower() == columnName.ToLower())
                {
                    result = ci;
                    break;
                }
            }
            return result;
        }

        public static Type GetColumnType(IContainer2CoordsMapper mapper, int colIndex)
        {
            Type type = null;
            // Samples at most the first 100 records and returns the type of the first non-null
            // value. The result is null when the mapper is empty or every sampled value is null or
            // DBNull.
            int max = Math.Min(mapper.RecordCount, 100);
            for (int i = 0; i < max; i++)
            {
                object val = mapper.GetData(i, colIndex);
                if (val != null && val != DBNull.Value)
                {
                    type = val.GetType();
                    break;
                }
            }

            return type;
        }

        public static bool ExportMapper(IContainer2CoordsMapper mapper, ReaderConfiguration readerConfiguration)
        {
            bool result = false;
            
            return result;
        }

    }
}
