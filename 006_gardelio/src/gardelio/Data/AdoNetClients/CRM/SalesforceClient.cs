/*
 * Client for Salesforce built on the shared ADO.NET client base and used as a write target. Rows
 * arrive through IReader.InsertValues, are filtered and renamed by MappingDictionary, and are then
 * sent as an INSERT or an Id-keyed UPDATE depending on ExportType. CreateTable only reports
 * success, and GetSecureConnectionString masks the password and security token. SetConfiguration
 * loads saved reader settings and replaces the connection string. MappingDictionary must be set
 * before rows are inserted, or nothing is written.
 */
using System;
using System.Collections.Generic;
using System.Data.CData.Salesforce;
using System.Data.Common;
using System.Linq;
using log4net;

namespace gardelio.Data.AdoNetClients.CRM
{
    public class SalesforceClient : AdoNetClient, IFields, IReader, ISimpleReader
    {
        /// <summary>
        /// Shared logger, used to record failed update commands.
        /// </summary>
        private static readonly ILog Logger = LogManager.GetLogger(typeof(SalesforceClient));

        /// <summary>
        /// Maps source field names to Salesforce field names; only fields listed here are written.
        /// </summary>
        private Dictionary<string, string> _mappingDictionary;
        /// <summary>
        /// Selects the insert or update path in ProcessInsertValues.
        /// </summary>
        private ConnectorsGUI.Salesforce.Helpers.SfExportType _exportType;


        public SalesforceClient() : base(Objects.DriverManager.DatabaseDrivers.SALESFORCECONNECTORDLL) { }

        public SalesforceClient(SalesforceConnectionStringBuilder strBuilder) : this()
        {
            _dbConnectionStringBuilder = strBuilder;
        }

        public Dictionary<string, string> MappingDictionary
        {
            get { return _mappingDictionary; }
            set { _mappingDictionary = value; }
        }

        public ConnectorsGUI.Salesforce.Helpers.SfExportType ExportType
        {
            get { return _exportType; }
            set { _exportType = value; }
        }

        public override string FileName
        {
            get
            {
                var userName = (_dbConnectionStringBuilder as SalesforceConnectionStringBuilder)?.User;
                return userName;
            }
            // Discards any value; the name always follows the connection's User.
            set { }
        }

        public override string TypeIdentification => SourceDb.Salesforce.ToString();

        /// <summary>
        /// Creates a table in CRM for audit purpose - we have to just return true
        /// </summary>
        public override bool CreateTable(string schemaName, string tableName, List<Field> fields, bool withOverwriteDialog, bool useGui)
        {
            return true;
        }

        public override void TestConnection()
        {
            using (SalesforceConnection conn = new SalesforceConnection(_dbConnectionStringBuilder.ConnectionString))
            {
                // TestConnection is called only after Open succeeds; the using block disposes the
                // connection either way.
                conn.Open();
                conn.TestConnection();
            }
        }

        public override string GetSecureConnectionString()
        {
            // Works on a copy parsed from the current string, so masking never alters the client's
            // own builder.
            SalesforceConnectionStringBuilder secureConnStrBuilder = new SalesforceConnectionStringBuilder(_dbConnectionStringBuilder.ConnectionString);

            if (!string.IsNullOrEmpty(secureConnStrBuilder.Password))
            {
                secureConnStrBuilder.Password = "*****";
            }

            // The security token is masked too. Empty values are left as they are, so the output
            // still shows which keys were blank.
            if (!string.IsNullOrEmpty(secureConnStrBuilder.SecurityToken))
            {
                secureConnStrBuilder.SecurityToken = "*****";
            }

            return secureConnStrBuilder.ConnectionString;
        }


        void IReader.InsertValues(string table, List<object> values, List<Field> fields)
        {
            var newFields = new List<Field>();
            var newValues = new List<object>();

            // With no mapping, or an empty one, newFields stays empty and the row is dropped
            // without error.
            if (_mappingDictionary != null && _mappingDictionary.Count != 0)
            {
                for (int i = 0; i < fields.Count; i++)
                {
                    var field = fields[i];
                    // Fields not in the mapping are skipped along with their values. values[i] is
                    // taken by position, so values and fields must be in the same order. Example:
                    // fields A, B, C with mapping {A: Name, C: Id} give fields Name and Id
                    // carrying the values of A and C.
                    if (_mappingDictionary.Keys.Contains(field.Name))
                    {
                        var newField = new Field();
                        newField.SetName(_mappingDictionary[field.Name]);
                        // Ordinal and Type are copied from the source field; only the name
                        // changes.
                        newField.Ordinal = field.Ordinal;
                        newField.Type = field.Type;
                        newFields.Add(newField);
                        newValues.Add(values[i]);
                    }
                }

            }

            // No command is built when no mapped field remains.
            if (newFields.Count != 0)
            {
                ProcessInsertValues(_exportType, table, newValues, newFields);
            }
        }

        private void ProcessInsertValues(ConnectorsGUI.Salesforce.Helpers.SfExportType expType, string table, List<object> values, List<Field> fields)
        {
            // Dispatches on the export type set by the caller: Insert builds an INSERT command,
            // and Update builds an UPDATE keyed on Id.
            switch (expType)
            {
                case ConnectorsGUI.Salesforce.Helpers.SfExportType.Update:
                    InsertValuesToSfUpdate(table, values, fields);
                    break;
                case ConnectorsGUI.Salesforce.Helpers.SfExportType.Insert:
                    InsertValuesToSfInsert(table, values, fields);
                    break;
                case ConnectorsGUI.Salesforce.Helpers.SfExportType.Upsert:
                    break;
            }
        }

        private void InsertValuesToSfInsert(string table, List<object> values, List<Field> fields)
        {
            using (var cmd = GetInsertCommand(table, values, fields))
            {
                // Runs one insert per row; GetInsertCommand comes from the base client.
                cmd.ExecuteNonQuery();
            }
        }

        private void InsertValuesToSfUpdate(string table, List<object> values, List<Field> fields)
        {
            using (var cmd = GetUpdateCommand(table, values, fields))
            {
                try
                {
                    cmd.ExecuteNonQuery();
                }
                catch (SalesforceException ex)
                {
                    // The error is logged and then rethrown unchanged, so the caller still
                    // receives the provider's exception with its original stack.
                    Logger.Error("Unable to perform this operation; possible reason is incorrect mapping choice", ex);
                    throw;
                }
            }
        }

        protected DbCommand GetUpdateCommand(string tableName, List<object> values, List<Field> fields)
        {
            // The mapped fields must include one named Id, in any letter case. First throws if
            // none exists, so an Update export needs Id in the mapping.
            var idField = fields.First(f => f.Name.Equals("Id", StringComparison.CurrentCultureIgnoreCase));
            var index = fields.IndexOf(idField);
            var idValue = values[index];
            List<Field> valuesFields = fields.Where(f => !f.Name.Equals("Id", StringComparison.CurrentCultureIgnoreCase)).ToList();
            // Removes the Id value from the caller's list in place, so values lines up with
            // valuesFields before SetParameterValues assigns them by position.
            values.RemoveAt(index);
            var parameters = CreateCommandParameters(valuesFields).ToArray();
            // Example: for mapped fields Id, Name and Phone, the SET part covers Name and Phone
            // with @-prefixed parameter names, and the WHERE part is Id=@Id.
            string[] parametersNames = parameters.Select(p => "@" + p.ParameterName).ToArray();
            var whereValuesString = "Id=@Id";
            var fieldsNames = valuesFields.Select(f => f.Name).ToArray();
            string setValuesString = GetSetValuesString(fieldsNames, parametersNames);
            string commandText = GetUpdateCommandText(tableName, setValuesString, whereValuesString);
            var cmd = CreateCommand(commandText, _connection);
            cmd.Parameters.AddRange(parameters);

            SetParameterValues(values, cmd);

            // The Id parameter is added after SetParameterValues has run, so that call does not
            // touch it and it carries the saved Id value.
            var idParameter = CreateParameter();
            idParameter.ParameterName = "Id";
            idParameter.Value = idValue;
            cmd.Parameters.Add(idParameter);

            return cmd;
        }

        public void SetConfiguration(ReaderConfiguration configuration)
        {
            // Copies saved reader settings onto the client. The connection string is set last,
            // from the configuration string after GetParamsUnsigned processes it.
            DataSourceId = configuration.DataSourceId;
            Fields.LoadColumnsSettings(configuration.ColumnsSettings);
            // This has no effect because the FileName setter ignores its value.
            FileName = configuration.FileName;
            TableName = configuration.TableName;
            OriginalTableName = configuration.OriginalTableName;
            DisplayData = configuration.DisplayData;
            
            _dbConnectionStringBuilder.ConnectionString = Utils.Utils.GetParamsUnsigned(configuration.ConfigurationString);
        }
    }
}
