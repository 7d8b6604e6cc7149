/*
 * Sends rows to Salesforce through the shared AdoNetClient code. InsertValues keeps only the
 * fields named as keys in MappingDictionary and renames them to the mapped names. It passes the
 * reduced lists to ExportData, which picks an insert or update command from ExportType. An update
 * matches rows by the field named Id, so the mapping must produce one. SetConfiguration restores
 * reader settings and a decrypted connection string, and CreateTable returns true without
 * contacting the server.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.CData.Salesforce;
using System.Data.Common;
using System.Linq;
using gardelio.ConnectorsGUI.Salesforce.Helpers;
using log4net;

namespace gardelio.Data.AdoNetClients.CRM
{
    public class SalesforceClient : AdoNetClient, IFields
    {
        public SalesforceClient() : base(YConstants.SALESFORCE_DB)
        {
            
        }
        public SalesforceClient(SalesforceConnectionStringBuilder strBuilder)
            : this()
        {
            dbConnectionStringBuilder = strBuilder;
        }
        private static readonly ILog logger = LogManager.GetLogger(typeof(SalesforceClient));

        /// <summary>
        /// Keys are incoming field names and values are the Salesforce names they map to. When the
        /// map is null or empty, InsertValues sends nothing.
        /// </summary>
        Dictionary<string, string> _mappingDictionary;
        public Dictionary<string, string> MappingDictionary
        {
            get
            {
                return _mappingDictionary;
            }
            set
            {
                _mappingDictionary = value;
            }
        }
        /// <summary>
        /// Decides which command InsertValues sends, so set it before rows arrive.
        /// </summary>
        SfExportType _exportType;
        public SfExportType ExportType
        {
            get
            {
                return _exportType;
            }
            set
            {
                _exportType = value;
            }
        }

        public override string FileName
        {
            get
            {
                // The Salesforce user stands in as the name; null for any other builder type.
                var builder = dbConnectionStringBuilder as SalesforceConnectionStringBuilder;
                return builder?.User;
            }
            set
            {
            }
        }
        public override string TypeIdentification
        {
            get
            {
                return SourceDb.Salesforce.ToString();
            }
        }
        public override bool CreateTable(string schemaName, string tableName, List<Field> fields, bool withOverwriteDialog, bool useGui)
        {
            return true;
        }
        void IReader.InsertValues(string tableName, List<object> values, List<Field> fields)
        {

            // New lists hold the mapped pairs, so the caller's lists stay unchanged even though
            // GetUpdateCommand later removes an entry.
            var originalFields = new List<Field>();
            var originalValues = new List<object>();
            if (MappingDictionary != null && (MappingDictionary.Count != 0))
            {
                // Walks by index so values[i] stays paired with fields[i]. Example: fields A, B, C
                // with map {A: Name, C: Phone} give fields Name, Phone carrying the values of A
                // and C.
                for (int i = 0; i < fields.Count; i++)
                {
                    Field dataField = fields[i];
                    if (MappingDictionary.Keys.Contains(dataField.Name))
                    {
                        var newField = new Field();
                        newField.SetName(MappingDictionary[dataField.Name]);
                        newField.Ordinal = dataField.Ordinal;
                        newField.Type = dataField.Type;
                        originalFields.Add(newField);
                        originalValues.Add(values[i]);
                    }
                }
            }


            // Nothing is sent when no field was mapped.
            if (originalFields.Count != 0)
            {
                ExportData(ExportType, tableName, originalValues, originalFields);
            }
        }

        void ExportData(SfExportType exportType, string tableName, List<object> values, List<Field> fields)
        {
            switch (exportType)
            {
                case SfExportType.Update:
                    ExportDataAsUpdate(tableName, values, fields);
                    break;
                case SfExportType.Insert:
                    ExportDataAsInsert(tableName, values, fields);
                    break;
                case SfExportType.Upsert:
                    break;
            }
        }

        void ExportDataAsInsert(string tableName, List<object> values, List<Field> fields)
        {
            // One row per command, and the command is disposed right after it runs.
            using (var cmd = GetInsertCommand(tableName, values, fields))
            {
                cmd.ExecuteNonQuery();
            }
        }
    

        private void ExportDataAsUpdate(string tableName, List<object> values, List<Field> fields)
        {
            using (var cmd = GetUpdateCommand(tableName, values, fields))
            {
                // Salesforce errors are logged with the exception and rethrown unchanged, so the
                // caller still sees them.
                try
                {
                    cmd.ExecuteNonQuery();
                }
                catch (SalesforceException ex)
                {
                    logger.Error("!!!!!!!!!!!!!!!!!!", ex);
                    throw;
                }
            }
        }
        
        protected DbCommand GetUpdateCommand(string tableName, List<object> values, List<Field> fields)
        {
            // First throws InvalidOperationException if no field is named Id, compared
            // case-insensitively under the current culture.
            var firstColumn = fields.First(x => x.Name.Equals("Id", StringComparison.CurrentCultureIgnoreCase));
            var index = fields.IndexOf(firstColumn);
            var firstColumnValue = values[index];
            var updatedFields = fields.Where(x => !x.Name.Equals("Id", StringComparison.CurrentCultureIgnoreCase)).ToList();
            // Dropping the Id value leaves values matching updatedFields one to one. Example:
            // fields Id, Name, Phone with values 7, A, B give SET values A, B, with 7 bound later
            // to @Id.
            values.RemoveAt(index);
        
            var setParameters = CreateCommandParameters(updatedFields).ToArray();
            // The command text refers to each parameter by its name with an added @ prefix.
            var setParametersNames = setParameters.Select(p => "@" + p.ParameterName).ToArray();
            var whereParamName = "@Id";
            var setColumnsName = updatedFields.Select(f => f.Name).ToArray();
            var setValuesString = GetSetValuesString(setColumnsName, setParametersNames);
            var id = GetUpdateCommandText(tableName, setValuesString, whereParamName);

            var cmd = createCommand(id, this.connection);
            cmd.Parameters.AddRange(setParameters);
            // Called before the Id parameter is added, with values already holding only the SET
            // entries.
            SetParameterValues(values, cmd);

            var param = CreateParameter();
            // Named Id, without the @ that the command text uses for it.
            param.ParameterName = "Id";
            param.Value = firstColumnValue;
            cmd.Parameters.Add(param);
            return cmd;
        }
        public void SetConfiguration(ReaderConfiguration configuration)
        {
            DataSourceId = configuration.DataSourceId;
            this.Fields.LoadColumnsSettings(configuration.ColumnsSettings);

            FileName = configuration.FileName;
            TableName = configuration.TableName;
            OriginalTableName = configuration.OriginalTableName;
            DisplayData = configuration.DisplayData;
            // The stored connection string is decrypted and loaded into the existing builder.
            dbConnectionStringBuilder.ConnectionString = EncryptionUtilities.DecryptDataAlternate(configuration.ConfigurationString);
        }
    }
}
