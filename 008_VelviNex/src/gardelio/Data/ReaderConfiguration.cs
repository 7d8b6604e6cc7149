/*
 * Holds one data source's reader settings and moves them between this object, a row of the
 * "dataSets" DataTable built by createDataSetsTable, and an XML string. LoadFromDataRow and
 * WriteToDataRow are the two conversion points that the other paths go through. The constructor
 * and FromTable load a row. ToTable and ToString build a one-row table and write into it.
 * LoadFromString parses XML into that table before loading it. On the way out, the password part
 * of the connection string is encrypted with the Base64 variant and the common data path in
 * FileName is swapped for a placeholder, and on the way in both steps are reversed.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using Path = System.IO.Path;
using gardelio.App;
using gardelio.EncryptDecrypt;
using gardelio.Extensions;
using gardelio.Helpers;
using l = gardelio.Localization.Language;

namespace gardelio.Data
{
    /// <summary>
    /// Class for transferring reader settings to output in different formats.
	/// (Класс для передачи настроек подключения в разных форматах)
    /// </summary>
    public class ReaderConfiguration : ICloneable
    {
        #region Private fields

        /// <summary>
        /// Used only by decodeEncryptPassword to record a failed decryption before rethrowing.
        /// </summary>
        private static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof(ReaderConfiguration));

        #endregion // Private fields

        #region [Инкапсуляция]
        /// <summary>
        /// DataSourceType, DataSourceTypeDescriptionFriendly, IsFileBased and the choice of
        /// password decoding are all derived from this raw string each time they are read.
        /// </summary>
        private string _dataSourceTypeDescription;						// тип источника данных (как строка с описанием подключения)
        private string _configurationString;                            // строка подключения к источнику данных
        /// <summary>
        /// Taken from the row's position in its table when loaded; WriteToDataRow flags the row as
        /// MasterDataSet only when this is 0.
        /// </summary>
        private int _dataSourceId;                                      // позиция результирующей таблицы в ряду других, выведенных на экран
        private bool _displayData;                                      // нужно ли выводить результат в клиентскую часть выведенных на экран

        private string _tableName;                                      // название таблицы в источнике данных
        private string _schemaName;                                     // название схемы данных в БД
        /// <summary>
        /// May be empty; the TableAlias getter then falls back to _tableName.
        /// </summary>
        private string _tableAlias;                                     // псевдоним для БД
        /// <summary>
        /// Starts as empty rather than null so OriginalTableName falls back to TableName until a
        /// value is set.
        /// </summary>
        private string _originalTableName = string.Empty;               // оригинальное название данных (файла) (для отображения в программе)
        private string _selectCmd;                                      // команда select из файла Excell
        private string _fileName;                                       // имя файла данных
        /// <summary>
        /// Holds the same DataTable instance as the row cell it was loaded from; only Clone makes a
        /// separate copy.
        /// </summary>
        private DataTable _columnsSettings;                             // настройки колонок
        private int _importIssuesNumber;                                // число несконвертированных значений

        #endregion // Инкапсуляция

        #region Конструкторы

        /// <summary>
        /// Leaves every field at its default; call LoadFromDataRow, FromTable or LoadFromString
        /// before relying on the values.
        /// </summary>
        public ReaderConfiguration() { }

        /// <summary>
        /// Constructor of the class.
		/// (Конструктор класса)
        /// </summary>
        /// <param name="dataSourcesRow">Row from dataSourcesTable</param>
        public ReaderConfiguration(DataRow dataSourcesRow)
        {
            // The row must have the DataSourceType, ConfigurationString, SchemaName, TableName,
            // FileName, SelectCmd and ColumnsSettings columns; IsPasswordEncodedBase64,
            // TableAlias, OriginalTableName and ImportIssuesNumber are read only if present.
            this.LoadFromDataRow(dataSourcesRow);
        }

        #endregion

        #region Public properties

        /// <summary>
        /// Source db type friendly description
        /// (Описание типа источника данных)
        /// </summary>
        [Editable(false)]
        [Category("Main Attributes")]
        [DisplayName("Data Source Type Description")]
        [Browsable(false)]
        public string DataSourceTypeDescription
        {
            get { return this._dataSourceTypeDescription; }
            set { this._dataSourceTypeDescription = value; }
        }

        /// <summary>
        /// Тип источника данных на основе описания типа источников данных
        /// </summary>
        [Category("Main Attributes")]
        [DisplayName("Data Source Type")]
        [Browsable(false)]
        [Editable(false)]
        public SourceDb DataSourceType
        {
            get
            {
                // Resolved from the description on every access rather than cached, so changing
                // DataSourceTypeDescription immediately changes this value, IsFileBased and the
                // friendly description.
                return SourceDbHelper.GetDbTypeFromTypeIdentification(this.DataSourceTypeDescription);
            }
        }

        /// <summary>
        /// Type of the data source
		/// (Тип источника данных)
        /// </summary>
        [Browsable(true)]
        [Category("Main Attributes")]
        [DisplayName("Data Source Type")]
        [Editable(false)]
        public string DataSourceTypeDescriptionFriendly
        {
            get
            {
                return SourceDbHelper.GetDbTypeFriendlyDescription(this.DataSourceType);
            }
        }
        /// <summary>
        /// Data source Id
		/// (Id источника данных)
        /// </summary>
        [Editable(false)]
        [DisplayName("Data Source Id")]
        [Category("Other Attributes")]
        [Browsable(true)]
        public int DataSourceId
        {
            get { return this._dataSourceId; }
            set { this._dataSourceId = value; }
        }

        /// <summary>
        /// Display the Result in output
        /// </summary>
        [Editable(false)]
        [DisplayName("Display Data")]
        [Category("Other Attributes")]
        [Browsable(true)]
        public bool DisplayData
        {
            get { return this._displayData; }
            set { this._displayData = value; }
        }

        /// <summary>
        /// Connection string of the data source
		/// (Строка подключения к источнику данных)
        /// </summary>
        [Editable(false)]
        [DisplayName("Configuration String")]
        [Category("Main Attributes")]
        [Browsable(true)]
        public string ConfigurationString
        {
            get { return this._configurationString; }
            set { this._configurationString = value; }
        }

        /// <summary>
        /// Schema name
		/// (Название схемы)
        /// </summary>
        [Editable(false)]
        [DisplayName("Schema Name")]
        [Category("Main Table Info")]
        [Browsable(true)]
        public string SchemaName
        {
            get { return this._schemaName; }
            set { this._schemaName = value; }
        }

        /// <summary>
        /// Table name
		/// (Название таблицы в источнике данных)
        /// </summary>
        [Editable(false)]
        [DisplayName("Table Name")]
        [Category("Main Attributes")]
        [Browsable(true)]
        public string TableName
        {
            get { return this._tableName; }
            set { this._tableName = value; }
        }

        /// <summary>
        /// Table alias.
		/// (Псевдоним для таблицы в БД)
        /// </summary>
        [Editable(false)]
        [DisplayName("Table Alias")]
        [Category("Main Table Info")]
        [Browsable(true)]
        public string TableAlias
        {
            // Falls back to the table name when no alias is set: an empty _tableAlias with
            // _tableName "Orders" gives "Orders". WriteToDataRow stores this effective value, so a
            // reloaded object has the alias set explicitly, and a later TableName change no longer
            // moves it.
            get { return string.IsNullOrEmpty(this._tableAlias) ? this._tableName : this._tableAlias; }
            set { this._tableAlias = value; }
        }

        /// <summary>
        /// Имя исходной таблицы таблицы или файла (то, как должно отображаться в приложении для пользователя)
        /// </summary>
        [Editable(false)]
        [DisplayName("Original Table Name")]
        [Category("Main Table Info")]
        [Browsable(true)]
        public string OriginalTableName
        {
            // Falls back to TableName, not to TableAlias, when empty; as with the alias,
            // WriteToDataRow stores the effective value.
            get { return string.IsNullOrEmpty(this._originalTableName) ? this.TableName : this._originalTableName; }
            set { this._originalTableName = value; }
        }

        /// <summary>
        /// Select command
		/// (Команда SQL когда используется новая таблица или файл)
        /// </summary>
        [Editable(true)]
        [DisplayName("Select Command")]
        [Category("Main Table Info")]
        [Browsable(true)]
        public string SelectCmd
        {
            get { return this._selectCmd; }
            set { this._selectCmd = value; }
        }

        /// <summary>
        /// Имя файла исходных данных
        /// </summary>
        [Editable(false)]
        [DisplayName("File Name")]
        [Category("Main Attributes")]
        [Browsable(true)]
        public string FileName
        {
            get { return this._fileName; }
            set { this._fileName = value; }
        }

        /// <summary>
        /// Набор настроек для колонок таблицы
        /// </summary>
        [Editable(false)]
        [Browsable(false)]
        public System.Data.DataTable ColumnsSettings
        {
            get { return this._columnsSettings; }
            set { this._columnsSettings = value; }
        }

        /// <summary>
        /// Признак того, что таблица привязана к файлу.
		/// (Иначе подключение к БД)
        /// </summary>
        [Editable(false)]
        [DisplayName("Is File Based")]
        [Category("Main Attributes")]
        [Browsable(true)]
        public bool IsFileBased
        {
            get
            {
                // Starts as true, so any SourceDb value not listed in the switch counts as file
                // based; only the listed database and service types return false.
                var res = true;
                switch (this.DataSourceType)
                {
                    case SourceDb.SqlServer:
                    case SourceDb.Mysql:
                    case SourceDb.Odbc:
                    case SourceDb.DB2:
                    case SourceDb.Oracle:
                    case SourceDb.Salesforce:
                    case SourceDb.CdHBase:
                    case SourceDb.CdMongoDb:
                    case SourceDb.DynamicsCRM:
                    case SourceDb.Twitter:
                    case SourceDb.Facebook:
                    case SourceDb.CdSugarCRM:
                    case SourceDb.PostgreSql:
                    case SourceDb.OleUniversal:
                    case SourceDb.Union:
                    case SourceDb.Email:
                    case SourceDb.Teradata:
                        res = false;
                        break;
                }
                return res;
            }
        }

        /// <summary>
        /// Количество, показывающее, какое количество неудачных конвертаций
        /// произошло при импорте файла для этого источника данных
        /// </summary>
        [Editable(false)]
        [DisplayName("Import Issues Count")]
        [Category("Other Attributes")]
        [Browsable(true)]
        public int ImportIssuesNumber
        {
            get { return this._importIssuesNumber; }
            set { this._importIssuesNumber = value; }
        }
        #endregion // Public properties

        /// <summary>
        /// Структура для имен полей для таблицы хранения строк конфигурации подключений
        /// </summary>
        public struct StorageFieldNames
        {
            /// <summary>
            /// Name of the data source field
            /// </summary>
            public static string DataSource
            {
                // The field name comes from the localization lookup on each access instead of from
                // a literal.
                get { return l.co(-915971633); }
            }

            /// <summary>
            /// Name of the match definition field
            /// </summary>
            public static string MatchDefinition
            {
                get { return l.co(-915965635); }
            }
        }

        /// <summary>
        /// Creats dataSetsTable.
		/// (Создает таблицу наборов данных имен полей)
        /// </summary>
        /// <returns>dataSetsTable.</returns>
        public static DataTable createDataSetsTable()
        {
            // Builds the schema that WriteToDataRow fills and LoadFromDataRow and LoadFromString
            // read; every column WriteToDataRow assigns must exist here. Columns typed DataTable
            // hold a whole nested settings table in a single cell.
            var tableDataSets = new DataTable("dataSets");

            // Столбец DataSourceType
            var col = new DataColumn(DataSourceFieldNames.DataSourceType, typeof(string), string.Empty, MappingType.Element);
            tableDataSets.Columns.Add(col);

            // Столбец ColumnsSettings
            col = new DataColumn(DataSourceFieldNames.ColumnsSettings, typeof(DataTable), string.Empty, MappingType.Element);
            tableDataSets.Columns.Add(col);


            // Столбец SelectCmd
            col = new DataColumn(DataSourceFieldNames.SelectCmd, typeof(string), string.Empty, MappingType.Element);
            tableDataSets.Columns.Add(col);

            #region Новые столбцы

            // Столбец TableName
            col = new DataColumn(DataSourceFieldNames.TableName, typeof(string), string.Empty, MappingType.Element);
            tableDataSets.Columns.Add(col);

            // Столбец TableAlias
            col = new DataColumn(DataSourceFieldNames.TableAlias, typeof(string), string.Empty, MappingType.Element);
            tableDataSets.Columns.Add(col);

            // Столбец OriginalTableName
            col = new DataColumn(DataSourceFieldNames.OriginalTableName, typeof(string), string.Empty, MappingType.Element);
            tableDataSets.Columns.Add(col);

            // Столбец FileName
            col = new DataColumn(DataSourceFieldNames.FileName, typeof(string), string.Empty, MappingType.Element);
            tableDataSets.Columns.Add(col);

            // Столбец SchemaName
            col = new DataColumn(DataSourceFieldNames.SchemaName, typeof(string), string.Empty, MappingType.Element);
            tableDataSets.Columns.Add(col);

            // Столбец ConfigurationString
            col = new DataColumn(DataSourceFieldNames.ConfigurationString, typeof(string), string.Empty, MappingType.Element);
            tableDataSets.Columns.Add(col);

            // Столбец IsPasswordEncodedBase64
            col = new DataColumn(DataSourceFieldNames.IsPasswordEncodedBase64, typeof(bool), string.Empty, MappingType.Element);
            // Typed bool, so that when LoadFromString reads XML into this table the text is parsed
            // into the flag that LoadFromDataRow uses to choose the decoding path.
            tableDataSets.Columns.Add(col);

            // Столбец MasterDataSet
            col = new DataColumn(DataSourceFieldNames.MasterDataSet, typeof(bool), string.Empty, MappingType.Element);
            tableDataSets.Columns.Add(col);

            // Столбец FormatSettings
            col = new DataColumn(DataSourceFieldNames.FormatSettings, typeof(DataTable), string.Empty, MappingType.Element);
            tableDataSets.Columns.Add(col);

            // Столбец BaseFieldsFormatSettings
            col = new DataColumn(DataSourceFieldNames.BaseFieldsFormatSettings, typeof(DataTable), string.Empty, MappingType.Element);
            tableDataSets.Columns.Add(col);

            // Столбец OutputFieldsFormatSettings
            col = new DataColumn(DataSourceFieldNames.OutputFieldsFormatSettings, typeof(DataTable), string.Empty, MappingType.Element);
            tableDataSets.Columns.Add(col);

			// Столбец CleaningSettings
			col = new DataColumn(DataSourceFieldNames.CleaningSettings, typeof(DataTable), string.Empty, MappingType.Element);
			tableDataSets.Columns.Add(col);

			// Столбец FieldsCleaningSettings
			col = new DataColumn(DataSourceFieldNames.FieldsCleaningSettings, typeof(DataTable), string.Empty, MappingType.Element);
			tableDataSets.Columns.Add(col);

			// Столбец ToMatch
			col = new DataColumn(DataSourceFieldNames.ToMatch, typeof(bool), string.Empty, MappingType.Element);
            tableDataSets.Columns.Add(col);

            // Столбец WatchInSchgardelior
            col = new DataColumn(DataSourceFieldNames.WatchInSchgardelior, typeof(bool), string.Empty, MappingType.Element);
            tableDataSets.Columns.Add(col);

            // Столбец GridViewFilters
            col = new DataColumn(DataSourceFieldNames.GridViewFilters, typeof(DataTable), string.Empty, MappingType.Element);
            tableDataSets.Columns.Add(col);
            // Столбец CaclulatedFieldsManager.
            col = new DataColumn(DataSourceFieldNames.CaclulatedFieldsManager, typeof(DataTable), string.Empty, MappingType.Element);
            tableDataSets.Columns.Add(col);
            // Столбец ImportIssuesNumber.
            col = new DataColumn(DataSourceFieldNames.ImportIssuesNumber, typeof(int), string.Empty, MappingType.Element);
            tableDataSets.Columns.Add(col);
            #endregion // Новые столбцы

            return tableDataSets;
        }

        // Local helper functions:
        private string selfPath() => l.co(-915965653);

        /// <summary>
        /// Finds the password marker and replaces everything from just after it to the end of the
        /// string with its encrypted form: EncryptToBase64 when encrypt is true, Encrypt otherwise.
        /// For example, "A;B;&lt;marker&gt;secret" keeps "A;B;&lt;marker&gt;" and appends the
        /// encrypted "secret", so any settings placed after the password are transformed with it.
        /// Without the marker the string comes back unchanged. connString must not be null.
        /// </summary>
        private string encryptDecodePassword(string connString, bool encrypt)
        {
            var res = connString;
            var passwordStart = l.co(-915965693);
            // The marker search ignores case only on the encrypt path; the other path matches case
            // exactly under the current culture.
            var pos = encrypt ? connString.IndexOf(passwordStart, StringComparison.CurrentCultureIgnoreCase) : connString.IndexOf(passwordStart);

            if (pos != -1)
            {
                // Moving pos past the marker keeps the marker itself in plain text, so only the
                // value after it is transformed.
                pos += passwordStart.Length;
                var pwd = connString.Substring(pos);
                var newPwd = encrypt ? EncryptDecryptString.EncryptToBase64(pwd) : EncryptDecryptString.Encrypt(pwd);
                res = connString.Substring(0, pos) + newPwd;
            }
            return res;
        }

        /// <summary>
        /// Reverses the encoding when loading. When encrypt is true (the row's
        /// IsPasswordEncodedBase64 flag), the value after the marker goes through DecryptFromBase64
        /// for any source type. When it is false, the value is decrypted with Decrypt only for SQL
        /// Server sources; every other type keeps pos at -1 and the string is returned untouched.
        /// </summary>
        private string decodeEncryptPassword(string connString, bool encrypt)
        {
            var res = connString;
            var passwordStart = l.co(-915965693);
            var pos = -1;
            if (encrypt || this.DataSourceType == SourceDb.SqlServer)
            {
                pos = connString.IndexOf(passwordStart, StringComparison.CurrentCultureIgnoreCase);
            }
            if (pos != -1)
            {
                pos += passwordStart.Length;
                var pwd = connString.Substring(pos);
                var newPwd = pwd;
                try
                {
                    if (encrypt)
                        newPwd = EncryptDecryptString.DecryptFromBase64(pwd);
                    else
                    {
                        // i counts retries after a failed Decrypt. Only a stored value containing
                        // Environment.NewLine is retried, at most twice, each time with the
                        // newlines in pwdToCompare replaced by a different l.co string. A third
                        // failure, or any failure on a value without newlines, rethrows to the
                        // outer handler.
                        var i = 0;
                        var pwdToCompare = pwd;
                        while (true)
                        {
                            try
                            {
                                newPwd = EncryptDecryptString.Decrypt(pwd);
                                break;
                            }
                            catch (CryptographicException e)
                            {
                                if (pwdToCompare.Contains(Environment.NewLine))
                                {
                                    i++;
                                    // 2 раза мы убирали \n из строки, но все равно ошибка при дешифровке

                                    if (i == 1)
                                    {
                                        // Built from the untouched pwdToCompare rather than pwd,
                                        // so the second retry does not stack on the first
                                        // replacement.
                                        pwd = pwdToCompare.Replace(Environment.NewLine, l.co(-915970590));
                                        continue;
                                    }

                                    if (i == 2)
                                    {
                                        pwd = pwdToCompare.Replace(Environment.NewLine, l.co(-915969520));
                                        continue;
                                    }

                                    throw;
                                }
                                throw;
                            }
                        }
                    }
                }
                catch (CryptographicException ex)
                {
                    // Logs only the part of the string up to and including the marker, then
                    // rethrows, so the whole load fails instead of keeping an undecoded password.
                    log.Error(@"Can not DecodePassword: " + connString.Substring(0, pos));
                    log.Error(ex);
                    throw;
                }

                // newPwd starts as pwd and is replaced only by a successful decrypt; the prefix up
                // to the marker is kept as is.
                res = connString.Substring(0, pos) + newPwd;
            }
            return res;
        }

        #region Методы

        /// <summary>
        /// Loads from data row. Загружает подключение из ряда
        /// </summary>
        /// <param name="dataSourcesRow">Data sources row.</param>
        public void LoadFromDataRow(DataRow dataSourcesRow)
        {
            // The direct cast needs a string in the cell, so a DBNull type throws here, before any
            // other property has been set.
            this.DataSourceTypeDescription = (string)dataSourcesRow[DataSourceFieldNames.DataSourceType];
            // A detached row has no position, so DataSourceId keeps the value the object already
            // had (0 for a new object).
            if (dataSourcesRow.RowState != DataRowState.Detached)
                this.DataSourceId = dataSourcesRow.Table.Rows.IndexOf(dataSourcesRow);
			// Rows from tables without the flag column are treated as having the flag false, so
			// their passwords take the SQL Server-only Decrypt path.
			if (dataSourcesRow.Table.Columns.Contains(DataSourceFieldNames.IsPasswordEncodedBase64))
				this.ConfigurationString = this.decodeEncryptPassword(dataSourcesRow[DataSourceFieldNames.ConfigurationString].CastObjectToString(), dataSourcesRow[DataSourceFieldNames.IsPasswordEncodedBase64].CastObjectToBoolean());
			else
                this.ConfigurationString = this.decodeEncryptPassword(dataSourcesRow[DataSourceFieldNames.ConfigurationString].CastObjectToString(), false);
            this.SchemaName = dataSourcesRow[DataSourceFieldNames.SchemaName].CastObjectToString();
            this.TableName = dataSourcesRow[DataSourceFieldNames.TableName].CastObjectToString();
            if (dataSourcesRow.Table.Columns.Contains(DataSourceFieldNames.TableAlias))
                this.TableAlias = dataSourcesRow[DataSourceFieldNames.TableAlias].CastObjectToString();
            if (dataSourcesRow.Table.Columns.Contains(DataSourceFieldNames.OriginalTableName))
                this.OriginalTableName = dataSourcesRow[DataSourceFieldNames.OriginalTableName].CastObjectToString();
            // DBNull becomes an empty string, so the Replace on the next line always has a string
            // to work on.
            this.FileName = dataSourcesRow[DataSourceFieldNames.FileName] != System.DBNull.Value ? (string)dataSourcesRow[DataSourceFieldNames.FileName] : string.Empty;
			// Expands the selfPath placeholder into PathsCore.CommonDataPath; WriteToDataRow does
			// the reverse, so stored rows hold the placeholder instead of this machine's path.
			this.FileName = this.FileName.Replace(this.selfPath(), PathsCore.CommonDataPath);
            this.SelectCmd = dataSourcesRow[DataSourceFieldNames.SelectCmd] != System.DBNull.Value ? (string)dataSourcesRow[DataSourceFieldNames.SelectCmd] : string.Empty;
            // Keeps the DataTable instance held in the cell, so later edits to ColumnsSettings are
            // visible through that row as well.
            this.ColumnsSettings = dataSourcesRow[DataSourceFieldNames.ColumnsSettings] != System.DBNull.Value ? (DataTable)dataSourcesRow[DataSourceFieldNames.ColumnsSettings] : null;
            // If the column is missing, ImportIssuesNumber keeps its current value.
            if (dataSourcesRow.Table.Columns.Contains(DataSourceFieldNames.ImportIssuesNumber))
                this.ImportIssuesNumber = dataSourcesRow[DataSourceFieldNames.ImportIssuesNumber].CastObjectToInt32(0);
        }

        /// <summary>
        /// Сохраняет данные из data row. 
        /// </summary>
        /// <param name="dataSourcesRow">Data sources row. Строка набора для источника данных в таблице</param>
        public void WriteToDataRow(DataRow dataSourcesRow)
        {
            // Fills every column that LoadFromDataRow reads, plus MasterDataSet, so the row must
            // come from a table with the createDataSetsTable schema.
            dataSourcesRow[DataSourceFieldNames.DataSourceType] = this.DataSourceTypeDescription;
            // Only the data source at position 0 is flagged as master; for example, DataSourceId 2
            // writes false.
            dataSourcesRow[DataSourceFieldNames.MasterDataSet] = this.DataSourceId == 0;

            // The password is always written with the Base64 variant, and the flag on the next
            // line records this so that LoadFromDataRow picks DecryptFromBase64 on reload.
            dataSourcesRow[DataSourceFieldNames.ConfigurationString] = this.encryptDecodePassword(this.ConfigurationString, true);
            dataSourcesRow[DataSourceFieldNames.IsPasswordEncodedBase64] = true;
            dataSourcesRow[DataSourceFieldNames.SchemaName] = this.SchemaName;
            dataSourcesRow[DataSourceFieldNames.TableName] = this.TableName;
            dataSourcesRow[DataSourceFieldNames.TableAlias] = this.TableAlias;
            dataSourcesRow[DataSourceFieldNames.OriginalTableName] = this.OriginalTableName;
            // Swaps this machine's common data path back to the selfPath placeholder; a null
            // FileName skips the Replace.
            dataSourcesRow[DataSourceFieldNames.FileName] = this.FileName?.Replace(PathsCore.CommonDataPath, this.selfPath());
            dataSourcesRow[DataSourceFieldNames.SelectCmd] = this.SelectCmd;
            // Stores the same DataTable instance in the cell, not a copy.
            dataSourcesRow[DataSourceFieldNames.ColumnsSettings] = this.ColumnsSettings;
            dataSourcesRow[DataSourceFieldNames.ImportIssuesNumber] = this.ImportIssuesNumber;
        }
			// main converter
        /// <summary>
        /// Converts to DataTable with one row representing this object.	конвертирует в таблицу данных
        /// </summary>
        public DataTable ToTable()
        {
            // The row is added to the table before it is written, so the values land in an
            // attached row. AcceptChanges then marks it Unchanged, so the returned one-row table
            // reports no pending edits.
            var table = createDataSetsTable();
            var row = table.NewRow();
            table.Rows.Add(row);
            this.WriteToDataRow(row);
            table.AcceptChanges();
            return table;
        }

        public void FromTable(DataTable table)
        {
            // Only the first row is loaded: an empty table throws here, and any further rows are
            // ignored.
            DataRow row = table.Rows[0];
            this.LoadFromDataRow(row);
        }

			/// <summary>
			/// Outputs structure to journal.	Вывод в журнал
			/// </summary>
			/// <returns></returns>
			public override string ToString()
        {
            // Serializes the same one-row table as ToTable to XML without the schema. The result
            // is the format LoadFromString expects, with the password part already encrypted.
            var table = createDataSetsTable();
            var row = table.NewRow();
            table.Rows.Add(row);
            this.WriteToDataRow(row);
            var ms = new MemoryStream();
            table.WriteXml(ms, XmlWriteMode.IgnoreSchema);
            // The stream is rewound to 0 after writing, so ReadToEnd returns the whole document.
            var sr = new StreamReader(ms) { BaseStream = { Position = 0 } };

            return sr.ReadToEnd();
        }

        /// <summary>
        /// Loads from DataTable with one row representing this object.
        /// </summary>
        /// <param name="configuration">Configuration string.</param>
        public void LoadFromString(string configuration)
        {
            // The text is written into a memory stream and rewound, then read into a fresh
            // createDataSetsTable, so each value is parsed by the column types declared there.
            // Only the first row is loaded, and XML without a row throws at Rows[0].
            var ms = new MemoryStream();
            var sw = new StreamWriter(ms);
            sw.Write(configuration);
            // Flush pushes the writer's buffered text into the stream; without it ReadXml could
            // see an empty or partial stream.
            sw.Flush();
            var table = createDataSetsTable();
            ms.Position = 0;
            table.ReadXml(ms);
            this.LoadFromDataRow(table.Rows[0]);
        }

        /// <summary>
        /// Создает копию текущего объекта
        /// </summary>
        /// <returns>The clone.</returns>
        public object Clone()
        {
            // MemberwiseClone shares every string field, which is harmless because strings are
            // immutable. Only ColumnsSettings gets its own copy through DataTable.Copy, so it must
            // not be null when Clone is called.
            var cloneObj = this.MemberwiseClone() as ReaderConfiguration;
            cloneObj.ColumnsSettings = this.ColumnsSettings.Copy();
            return cloneObj;
        }

        #endregion // Методы
    }
}
