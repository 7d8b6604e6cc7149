/*
 * Keeps a project's data-source inputs and exposes them as a table through
 * IContainer2CoordsMapper, with one row per DataSourceInputInfo and eight columns whose order is
 * fixed by Fields. Callers add entries with AddReaderConfiguration. The All methods and
 * GetDataSourceBriefInfos then summarize each entry's import, file and connection state. Only the
 * file-name column is editable, and an edit is stored as NewFileName, which the table then shows
 * in place of the configured name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using gardelio.Data;
using gardelio.Properties;
using gardelio.XtraGridHelper;
using VelviNex.Api.Project;

namespace gardelio.Matching.Project
{
    public class ProjectInputConfigurations : IContainer2CoordsMapper
    {
        /// <summary>
        /// Filled from resource strings on the first read of FieldNames. The array order must match
        /// the Fields values, because GetColumnName indexes it by column.
        /// </summary>
        private string[] _fieldNames = null;
        private string[] FieldNames
        {
            get
            {
                if (_fieldNames == null)
                {
                    _fieldNames = GetFieldNamesFromResources();
                }
                return _fieldNames;
            }
        }

        /// <summary>
        /// An index outside 0..RecordCount-1 throws ArgumentOutOfRangeException, as it also does in
        /// GetData and SetData.
        /// </summary>
        public DataSourceInputInfo this[int index] => _internalDataSourceInputInfoList[index];

        private readonly List<DataSourceInputInfo> _internalDataSourceInputInfoList = new List<DataSourceInputInfo>();

        public ProjectInputConfigurations() {}

        public void AddReaderConfiguration(ReaderConfiguration readerConfiguration, string importedDataFilesPath, string importedDataFileNameBase)
        {
            var inputInfo = new DataSourceInputInfo(readerConfiguration, importedDataFilesPath, importedDataFileNameBase);
            _internalDataSourceInputInfoList.Add(inputInfo);
        }

        /// <summary>
        /// With an empty list, All returns true, so each of these checks passes when there are no
        /// inputs.
        /// </summary>
        public bool AllDatasourcesImported()
        {
            return _internalDataSourceInputInfoList.All(dataSourceInputInfo => dataSourceInputInfo.Imported);
        }

        public bool AllInputFilesExist()
        {
            return _internalDataSourceInputInfoList.All(dataSourceInputInfo => dataSourceInputInfo.FileExists);
        }

        public bool AllInputFilesOrImportedOrExist()
        {
            // An input passes if it was imported, or otherwise if its file exists and it can
            // connect. For example, an imported input whose file is missing still passes.
            return _internalDataSourceInputInfoList.All(dsi => dsi.Imported || (dsi.FileExists && dsi.CanConnect));
        }
        
        public bool AllInputFilesExistsAndCanConnect()
        {
            return _internalDataSourceInputInfoList.All(dsi => dsi.FileExists && dsi.CanConnect);
        }

        public List<DataSourceBriefInfo> GetDataSourceBriefInfos()
        {
            var originalDataSourceBriefInfos = new List<DataSourceBriefInfo>();
            // Only inputs that fail the existence or connection test are reported, so an empty
            // result means every input passed both tests.
            foreach (var dsi in from d in _internalDataSourceInputInfoList
                where !d.FileExists || !d.CanConnect
                select d)
            {
                var dataSourceBriefInfo = new DataSourceBriefInfo
                {
                    DataSourceType = dsi.ReaderConfiguration.DataSourceTypeDescription,
                    DataSource = dsi.ReaderConfiguration.TableName,
                    ConnectionString= dsi.ConnectionString,
                    CanConnect= dsi.CanConnect,
                    FileExists= dsi.FileExists
                };
                originalDataSourceBriefInfos.Add(dataSourceBriefInfo);
            }
            return originalDataSourceBriefInfos;
        }

        private string[] GetFieldNamesFromResources()
        {
            var fieldNames = new[]
            {
                Resources.ColumnNamesType,
                Resources.ColumnNamesDataSource,
                Resources.ColumnNamesFileName,
                Resources.ColumnNamesImported,
                Resources.ColumnNamesRestIgnored,
                Resources.ColumnNamesExists,
                Resources.ColumnNamesCanConnect,
                Resources.ColumnNamesCritical
            };
            return fieldNames;
        }

        public string GetDescription()
        {
            var result = string.Empty;
            foreach(var d in _internalDataSourceInputInfoList)
            {
                // Each entry is followed by a newline, so a non-empty result ends with one and an
                // empty list gives an empty string.
                result += d.ToString() + Environment.NewLine;
            }
            return result;
        }

        public enum Fields
        {
            DataSourceType = 0,
            DataSource = 1,
            FileName = 2,
            Imported = 3,
            TheRestIgnored = 4,
            Exists = 5,
            CanConnect = 6,
            Critical = 7
        }

        #region IContainer2Coords
        public object GetData(int rowIndex, int colIndex)
        {
            object obj = null;
            var info = _internalDataSourceInputInfoList[rowIndex];

            // A column index outside 0..7 matches no case and yields null.
            switch ((Fields)colIndex)
            {
                case Fields.DataSourceType:
                    obj = info.ReaderConfiguration.DataSourceTypeDescription;
                    break;
                case Fields.DataSource:
                    obj = info.ReaderConfiguration.TableName;
                    break;
                case Fields.FileName:
                    // A non-empty NewFileName set through SetData takes precedence over the
                    // configured file name.
                    obj = (!string.IsNullOrEmpty(info.NewFileName))?info.NewFileName: info.ReaderConfiguration.FileName;
                    break;
                case Fields.Imported:
                    obj = info.Imported;
                    break;
                case Fields.TheRestIgnored:
                    obj = info.TheRestIgnored;
                    break;
                case Fields.Exists:
                    obj = info.FileExists;
                    break;
                case Fields.CanConnect:
                    obj = info.CanConnect;
                    break;
                case Fields.Critical:
                    obj = info.Critical;
                    break;
            }
            return obj;
        }

        public void SetData(object obj, int rowIndex, int colIndex)
        {
            // Writes to any other column are silently ignored. obj must not be null, because
            // ToString is called on it.
            const int editableColIndex = (int)Fields.FileName;
            if (colIndex == editableColIndex)
            {
                var info = _internalDataSourceInputInfoList[rowIndex];
                info.NewFileName = obj.ToString();
            }
        }
        
        public int RecordCount => _internalDataSourceInputInfoList.Count;

        /// <summary>
        /// Equals the eight resource names, which matches the number of Fields members.
        /// </summary>
        public int ColumnCount => FieldNames.Length;

        public string GetColumnName(int colIndex)
        {
            return FieldNames[colIndex];
        }
        #endregion
    }
}
