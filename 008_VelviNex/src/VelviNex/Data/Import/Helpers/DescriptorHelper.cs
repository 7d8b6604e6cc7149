/*
 * Builds descriptors for the tables a data reader exposes and fills in their field lists and
 * first-row previews. CreateSourceDescriptorFromReader calls GetTableDescriptors, which only lists
 * tables and leaves Fields and Preview null. RefillTableDescriptor later opens a new reader from a
 * descriptor's stored configuration and loads those on demand. GetReaderTables and
 * GetTableDescriptorsFromTable do the eager form, opening one extra reader per table. Failures
 * become descriptors with ImportedSuccessfully false, and UpdateTableAliases makes aliases
 * filename-safe and unique.
 */
using VelviNex.Connectors;
using VelviNex.Data.Helpers;
using VelviNex.Data.Import.Descriptors;
using log4net;
using Oracle.ManagedDataAccess.Client;
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using gardelio.Data;
using VelviNex.Core.Helpers;
using VelviNex.Data.Import.Entities;
using NPOI.Util;

namespace VelviNex.Data.Import.Helpers
{
    public static class DescriptorHelper
    {
        /// <summary>
        /// Static hooks that GetTableDescriptors invokes around a listing; being static, they are
        /// shared by every caller in the process.
        /// </summary>
        public static Action OnBeforeProgress;
	    public static Action OnAfterProgress;
        /// <summary>
        /// Polled before each table in GetTableDescriptors; true stops the loop and keeps the
        /// tables collected so far, while a null delegate never cancels.
        /// </summary>
        public static Func<bool> IsCanceled;
            
        private static readonly ILog Log = LogManager.GetLogger(typeof(DescriptorHelper));

        /// <summary>
        /// Union drops duplicates of the file-name and path character sets; the query is deferred,
        /// so each foreach over it evaluates the union again.
        /// </summary>
        private static readonly IEnumerable<char> InvalidChars = Path.GetInvalidFileNameChars().Union(Path.GetInvalidPathChars());

        public static SourceDescriptor CreateSourceDescriptorFromReader(IReader reader, gardelio.Data.DataEvents.ProgressDelegate onProgress)
        {
            var descriptor = new SourceDescriptor();

            var readerConfiguration = reader.GetConfiguration();
            descriptor.SourceType = readerConfiguration.DataSourceType;
            // File-based sources are identified by their file name, others by the reader's full
            // configuration string.
            descriptor.ConfigurationString = IReaderHelper.IsFileBased(descriptor.SourceType) == true ? readerConfiguration.FileName : readerConfiguration.ConfigurationString;
            
            var connector = reader as DbHelper;
            // For DbHelper readers the string from GetSecureConnectionString becomes every table's
            // Source and the custom SQL item's secure string; other readers reuse
            // ConfigurationString for both.
            var secureConnectionString = (connector != null ? connector.GetSecureConnectionString() : descriptor.ConfigurationString);

            descriptor.Tables.Clear();

            // GetTableDescriptors disconnects the reader in its finally block, so the reader is
            // disconnected once this call returns.
            var tables = GetTableDescriptors(reader, secureConnectionString, onProgress);
			
            descriptor.Tables.AddRange(tables);
			
            descriptor.CustomSqlItem.ConfigurationString = descriptor.ConfigurationString;
            descriptor.CustomSqlItem.SecureConfigurationString = secureConnectionString;
		    descriptor.CustomSqlItem.Configuration = readerConfiguration;
            descriptor.AllowCustomSql = reader is DbHelper;
			
            return descriptor;
        }

        /// <summary>
        /// Produces a source descriptor whose only table is an error table, so a failed source
        /// still shows one row carrying the message.
        /// </summary>
        public static SourceDescriptor CreateErroneousDescriptor(SourceDb sourceType, string configurationString, string errorMessage)
        {
            TableDescriptor errorTable = CreateErroneousTable(configurationString, errorMessage);
            
            SourceDescriptor result = new SourceDescriptor()
            {
                SourceType = sourceType,
                ConfigurationString = configurationString,
            };
            result.Tables.Clear();
            result.Tables.Add(errorTable);
			
            return result;
        }

        public static TableDescriptor CreateErroneousTable(string configurationString,
            string errorMessage,
            string schema = "<no info>",
            string name = "<no info>",
            string type = "<no info>")
        {
            // The "<no info>" defaults fill schema, name and type, and Alias copies the name.
            return new TableDescriptor
            {
                Source = configurationString,
                ImportedSuccessfully = false,
                ImportIssues = errorMessage,
                Schema = schema,
                Name = name,
                Type = type,
                Alias = name
            };
        }

        /// <summary>
        /// Eager listing: when GetTables returns a table, each row is opened through
        /// GetTableDescriptorsFromTable. Otherwise the reader is treated as a single-table source,
        /// read with an empty schema, and its first rows are copied. Any exception leaves the
        /// result holding only one error descriptor.
        /// </summary>
        public static IList<TableDescriptor> GetReaderTables(IReader iReader, string sourceName)
        {
            var tableDescriptors = new List<TableDescriptor>();
            try
            {
                if (iReader != null)
                {
                    var tablesTable = iReader.GetTables();
                    if (tablesTable != null)
                    {
                        // DefaultView.ToTable yields a new DataTable, so the column renaming done
                        // in GetTableDescriptorsFromTable touches that copy, not the reader's
                        // table.
                        tableDescriptors.AddRange(GetTableDescriptorsFromTable(tablesTable.DefaultView.ToTable(), sourceName, iReader));
                    }
                    else
                    {
                        var rc = iReader.GetConfiguration();
                        rc.SchemaName = string.Empty;
                        iReader.SetConfiguration(rc);

                        iReader.ReadTable(rc);

                        string issueDescription;
                        var previewTable = ReaderToDataTableConverter.Copy(iReader, ConversionType.FirstRows, out issueDescription);

                        // A preview issue turns the entry into an error table with placeholder
                        // names, but it still receives configuration, fields and the preview.
                        var singleTable = string.IsNullOrEmpty(issueDescription)
                            ? new TableDescriptor(sourceName, string.Empty, rc.TableName, string.Empty, rc.TableAlias)
                            : DescriptorHelper.CreateErroneousTable(sourceName, issueDescription);
                        singleTable.Configuration = iReader.GetConfiguration();
                        // Passing null as the table keeps the configured table name, and the empty
                        // schema matches the one cleared above.
                        singleTable.Fields = GetFields(iReader, string.Empty, null, true);
                        singleTable.Preview = previewTable;
                        tableDescriptors.Add(singleTable);
                    }
                    iReader.Disconnect();
                }
            }
            catch (Exception e)
            {
                Log.Warn(e);
                var msg = e.Message;
                var msg2 = "*** " + e.Message + " ***";
                var oleDbExcel2007Exception = "*** VelviNex is 32-bit and cannot read this file while the Microsoft Access Database Engine 2007 is 64 bit driver. ***";
                // Message choice, for example: an Excel 2007 exception whose inner message
                // contains "has a corrupt record" gives "*** msg ***". One with no inner exception
                // gives the fixed text. One with another inner exception keeps the plain message.
                // A RecordFormatException also gets asterisks.
                if (Excel2007Helper.IsExcel2007Exception(e))
                {
                    if (e.InnerException != null)
                    {
                        if (e.InnerException.Message.Contains("has a corrupt record"))
                        {
                            msg = msg2;
                        }
                    }
                    else
                    {
                        msg = oleDbExcel2007Exception;
                    }
                }
                else if (e is RecordFormatException)
                {
                    msg = msg2;
                }
                tableDescriptors.Add(CreateErroneousTable(sourceName, msg));
            }
            return tableDescriptors;
        }

        /// <summary>
        /// Cheap listing: each descriptor gets a configuration set to its schema and name, while
        /// Fields and Preview stay null until RefillTableDescriptor. A null reader returns an empty
        /// list without invoking either progress hook.
        /// </summary>
        public static IList<TableDescriptor> GetTableDescriptors(IReader iReader, string sourceName, gardelio.Data.DataEvents.ProgressDelegate onProgress)
        {
                
            var results = new List<TableDescriptor>();
            if (iReader == null)
                return results;

            try
            {
                OnBeforeProgress?.Invoke();
                var tables = new List<TableInfo>();
                var rc = iReader.GetConfiguration();

                var tablesTable = iReader.GetTables();
                // Without a tables table, the configured table name becomes the single entry with
                // an empty schema.
                if (tablesTable != null)
                    tables.AddRange(GetDataTableList(tablesTable.DefaultView.ToTable()));
                else
                {
                    TableInfo item = new TableInfo(String.Empty, rc.TableName);
                    tables.Add(item);
                }

                foreach (var table in tables)
                {
	                if (IsCanceled?.Invoke() == true)
	                {
		                break;
	                }
	                rc = iReader.GetConfiguration();
                    rc.SchemaName = table.Schema;
                    rc.TableName = table.Name;

                    // The table name also serves as the alias.
                    TableDescriptor tableDescriptor = new TableDescriptor(sourceName, table.Schema, table.Name, table.Type, table.Name, false)
                    {
                        Configuration = rc,
                        Fields = null,
                        Preview = null
                    };

                    results.Add(tableDescriptor);
                }
            }
            catch (Exception e)
            {
                Log.Warn(e);
                var msg = e.Message;
                var msg2 = "*** " + e.Message + " ***";
                // Unlike the text in GetReaderTables, this fixed text keeps the original message
                // in front.
                var oleDbExcel2007Exception = "*** " + e.Message + "\r\n\r\nVelviNex is 32-bit and cannot read this file while the Microsoft Access Database Engine 2007 is 64 bit driver. ***";
                if (Excel2007Helper.IsExcel2007Exception(e))
                {
                    if (e.InnerException != null)
                    {
                        if (e.InnerException.Message.Contains("has a corrupt record"))
                        {
                            msg = msg2;
                        }
                    }
                    else
                    {
                        msg = oleDbExcel2007Exception;
                    }
                }
                else if (e is RecordFormatException)
                {
                    msg = msg2;
                }
                // Every exception in the chain adds its message and stack trace. An outer "A"
                // wrapping "B" yields msg, a blank line, then "A", A's trace, "B" and B's trace,
                // each separated by blank lines.
                var innerExceptions = new List<string>();
                for (var innerEx = e; innerEx != null; innerEx = innerEx.InnerException)
                {
                    innerExceptions.Add(innerEx.Message);
                    innerExceptions.Add(innerEx.StackTrace);
                }

				msg = msg + "\n\n" + String.Join("\n\n", innerExceptions);
                results.Add(CreateErroneousTable(sourceName, msg));
            }
            finally
            {
                // Runs on success, cancel and failure alike, including when OnBeforeProgress
                // itself threw, since that call sits inside the try.
                iReader.Disconnect();
	            OnAfterProgress?.Invoke();
            }

            return results;
        }

        /// <summary>
        /// Loads fields and preview for a descriptor from GetTableDescriptors, skipping any already
        /// filled unless onlyIfFieldsEmpty is false. Success replaces Configuration, Fields and
        /// Preview. Any issue marks the table failed, joins the issues with blank lines and leaves
        /// Fields and Preview as they were.
        /// </summary>
        public static void RefillTableDescriptor(TableDescriptor descriptor, bool onlyIfFieldsEmpty = true)
        {
            if (onlyIfFieldsEmpty && descriptor.Fields != null)
                return;

            List<string> issues = new List<string>();
            IReader iReader = null;
            var rc = descriptor.Configuration;
            TableInfo table = new TableInfo();
            table.Schema = descriptor.Schema;
            table.Name = descriptor.Name;
            string sourceName = descriptor.Source;
            Fields fields = null;
            DataTable previewTable = null;
            try
            {
                iReader = IReaderHelper.CreateReader(rc);
                iReader.SetConfiguration(rc);

                // The select command is captured before ReadTable and written into the
                // configuration read back afterwards, so the descriptor keeps the stored command
                // rather than whatever the reader reports.
                string selectCmd = rc.SelectCmd;
                iReader.ReadTable(rc);
                rc = iReader.GetConfiguration();
                rc.SelectCmd = selectCmd;

                // GetFields reruns ReadTable with the descriptor's own schema and name.
                fields = GetFields(iReader, table.Schema, table.Name);
                string previewErrorMessage;
                previewTable = ReaderToDataTableConverter.Copy(iReader, ConversionType.FirstRows, out previewErrorMessage);
                if (!string.IsNullOrEmpty(previewErrorMessage))
                    issues.Add(previewErrorMessage);
            }
            catch (Exception e)
            {
                Log.Warn(e);
                for (var innerEx = e; innerEx != null; innerEx = innerEx.InnerException)
                {
                    issues.Add(innerEx.Message);
                    issues.Add(innerEx.StackTrace);
                }
            }
            finally
            {
                iReader?.Disconnect();
            }
            // A preview issue alone marks the table failed, even when fields were read.
            if (issues.Count == 0)
            {
                descriptor.Configuration = rc;
                descriptor.Fields = fields;
                descriptor.Preview = previewTable;
                return;
            }
            var s =  Environment.NewLine + Environment.NewLine;
            // set error!
            descriptor.ImportedSuccessfully = false;
            descriptor.ImportIssues = string.Join(s, issues);

            // configuration is still set
            descriptor.Configuration = rc;
        }

        /// <summary>
	    /// Gets list of tables from DataTable
        /// </summary>
        /// <param name="table">DataTable presenting existing tables.</param>
        /// <returns>List of existing tables.</returns>
        public static List<TableInfo> GetDataTableList(DataTable table)
        {
            List<TableInfo> result = new List<TableInfo>();
            if (table == null || table.Rows.Count <= 0)
                return result;
		    // Names are upper-cased in place on the passed table so the lookups below work
		    // whatever case the provider used.
		    foreach (DataColumn dataColumn in table.Columns)
		    {
			    dataColumn.ColumnName = dataColumn.ColumnName.ToUpper();
		    }
            bool typeExist = table.Columns.Contains("TABLE_TYPE");
            for (int index = 0; index < table.Rows.Count; index++)
            {
                DataRow dataRow = table.Rows[index];
                
                // TABLE_SCHEMA and TABLE_NAME must exist, or the indexer throws; TABLE_TYPE is
                // optional. DBNull becomes an empty string, and a non-string value fails the cast.
                object temp = dataRow["TABLE_SCHEMA"];
                object temp2 = dataRow["TABLE_NAME"];
                string schema = temp != DBNull.Value ? (string)temp : String.Empty;
                string name = temp2 != DBNull.Value ? (string)temp2 : String.Empty;

                string type = String.Empty;
                if (typeExist)
                {
                    var temp3 = dataRow["TABLE_TYPE"];
                    type = temp3 != DBNull.Value ? (string)temp3 : String.Empty;
                }

                TableInfo tableInfo = new TableInfo(schema, name, type);
                    
                result.Add(tableInfo);
            }
            return result;
        }

        /// <summary>
        /// For each entry, a second reader is built from a configuration aimed at that table
        /// (schema, name, original name and alias), read, and its first rows copied. Unlike
        /// GetTableDescriptorsFromTable, the descriptor's Configuration is not set here. Exceptions
        /// propagate to the caller.
        /// </summary>
        public static IList<TableDescriptor> GetTableDescriptorsFromTableInfoList(List<TableInfo> tables, string sourceName, IReader iReader)
        {
            IList<TableDescriptor> result = new List<TableDescriptor>();
            for (int index = 0; index < tables.Count; index++)
            {
                string schema = tables[index].Schema;
                string tableName = tables[index].Name;
                string type = tables[index].Type;

                var rc = iReader.GetConfiguration();
                rc.SchemaName = schema;
                rc.TableName = tableName;
                rc.OriginalTableName = tableName;
                rc.TableAlias = tableName;

                string issueDescription;
                IReader iReader2 =
                    IReaderHelper.CreateReader(rc, out issueDescription);
                iReader2.SetConfiguration(rc);

                iReader2.ReadTable(rc);

                rc = iReader2.GetConfiguration();

                var previewTable = ReaderToDataTableConverter.Copy(iReader2, ConversionType.FirstRows, out issueDescription);

                TableDescriptor info = new TableDescriptor(sourceName, schema, tableName, type, tableName);
                info.Fields = GetFields(iReader2, schema, tableName);
                info.Preview = previewTable;
                result.Add(info);
                iReader2.Disconnect();

            }

            return result;
        }

        /// <summary>
        /// Same per-table process as GetTableDescriptorsFromTableInfoList, but it reads schema,
        /// name and type straight from the rows, and it stores the configuration read back from the
        /// second reader.
        /// </summary>
        public static IList<TableDescriptor> GetTableDescriptorsFromTable(DataTable table, string sourceName, IReader iReader)
        {
            IList<TableDescriptor> result = new List<TableDescriptor>();
            if (table == null || table.Rows.Count <= 0)
                return result;
            foreach (DataColumn dataColumn in table.Columns)
            {
                dataColumn.ColumnName = dataColumn.ColumnName.ToUpper();
            }
            for (int index = 0; index < table.Rows.Count; index++)
            {
                DataRow dataRow = table.Rows[index];

                var temp = dataRow["TABLE_SCHEMA"];
                var temp2 = dataRow["TABLE_NAME"];
                string schema = temp != DBNull.Value ? (string)temp : string.Empty;
                string tableName = temp2 != DBNull.Value ? (string)temp2 : string.Empty;

                string type = string.Empty;
                if (table.Columns.Contains("TABLE_TYPE"))
                {
                    var temp3 = dataRow["TABLE_TYPE"];
                    type = temp3 != DBNull.Value ? (string) temp3 : string.Empty;
                }

                var rc = iReader.GetConfiguration();
                rc.SchemaName = schema;
                rc.TableName = tableName;
                rc.OriginalTableName = tableName;
                rc.TableAlias = tableName;

                string issueDescription;
                IReader iReader2 =
                    IReaderHelper.CreateReader(rc, out issueDescription);
                iReader2.SetConfiguration(rc);

                iReader2.ReadTable(rc);

                rc = iReader2.GetConfiguration();

                // The preview's issue text is not checked here; only GetReaderTables' single-table
                // path turns one into an error table.
                var previewTable = ReaderToDataTableConverter.Copy(iReader2, ConversionType.FirstRows, out issueDescription);

                TableDescriptor info = new TableDescriptor(sourceName, schema, tableName, type, tableName);
                info.Configuration = rc;
                info.Fields = GetFields(iReader2, schema, tableName);
                info.Preview = previewTable;
                result.Add(info);
                iReader2.Disconnect();

            }

            return result;
        }

        /// <summary>
        /// A null schema or table keeps the reader's current value, while an empty string clears
        /// it. Every caller here leaves readTable true, so fields reflect a fresh ReadTable.
        /// </summary>
        private static Fields GetFields(IReader iReader, string schema, string table, bool readTable = true)
        {
            var rc = iReader.GetConfiguration();

            if (schema != null)
                rc.SchemaName = schema;

            if (table != null)
                rc.TableName = table;

            iReader.SetConfiguration(rc);
            if (readTable == true)
                iReader.ReadTable(rc);

            var result = iReader.Fields;
            return result;
        }

        /// <summary>
        /// Aliases are compared upper-cased, with projectSources seeding the set exactly as given.
        /// For example, "Orders" then "orders" gives "Orders", with the alias untouched, then
        /// "orders_A"; "a/b" becomes "a_b". Alias is assigned only when the result differs from
        /// Name. Custom SQL names are then made unique against the same set, so they also avoid
        /// table aliases.
        /// </summary>
        public static void UpdateTableAliases(List<TableDescriptor> tableDescriptors, List<SourceDescriptor> sourceDescriptors, HashSet<string> projectSources)
        {
            HashSet<string> usedAliases = new HashSet<string>(projectSources);
            foreach (var descriptor in tableDescriptors)
            {
                string newAlias = descriptor.Name;
                foreach (char c in InvalidChars)
                {
                    newAlias = newAlias.Replace(c, '_');
                }

                while (usedAliases.Contains(newAlias.ToUpper()))
                {
                    newAlias += "_A";
                }

                usedAliases.Add(newAlias.ToUpper());
                if (!descriptor.Name.Equals(newAlias))
                    descriptor.Alias = newAlias;
            }
            foreach (var descriptor in sourceDescriptors)
            {
                // Null descriptors and unnamed custom SQL items are skipped and reserve nothing.
                string newAlias = descriptor?.CustomSqlItem?.Name;
                if (string.IsNullOrEmpty(newAlias))
                    continue;
                foreach (char c in InvalidChars)
                {
                    newAlias = newAlias.Replace(c, '_');
                }

                while (usedAliases.Contains(newAlias.ToUpper()))
                {
                    newAlias += "_A";
                }

                usedAliases.Add(newAlias.ToUpper());
                if (!descriptor.CustomSqlItem.Name.Equals(newAlias))
                    descriptor.CustomSqlItem.Name = newAlias;
            }
        }

        /// <summary>
        /// Reports the first invalid character in InvalidChars order, with ch left as a space when
        /// none is found; a null name throws.
        /// </summary>
        public static bool IsInvalidWinName(string sourceName, out char ch)
        {
            ch = ' ';
            foreach(char c in InvalidChars)
            {
                if(sourceName.Contains(c.ToString()))
                {
                    ch = c;

                    return true;
                }
            }

            return false;
        }

	    /// <summary>
	    /// Runs the element's SQL through a new reader and copies the first rows as a preview.
	    /// Fields are read after the table name is set to "CUSTOMSQL". The outcome is stored on the
	    /// element's CustomSqlTable and returned.
	    /// </summary>
	    public static bool RunCustomScript(CustomSqlElement customSqlElement)
	    {
		    DataTable preview = null;
		    Fields fields = new Fields();
			string custpmSqlIssueDescription = String.Empty;
		    bool customSqlImportSuccess = true;

			ReaderConfiguration CustomSqlReader_Configuration = customSqlElement.Configuration;
		    string CustomSqlText = customSqlElement.CustomSql;
		    IReader CustomSqlReader = null;

			try
			{
				CustomSqlReader = IReaderHelper.CreateReader(CustomSqlReader_Configuration);
				CustomSqlReader.SetConfiguration(CustomSqlReader_Configuration);

				CustomSqlReader.ExecuteReader(CustomSqlText, true);

				var issueDescription = String.Empty;
				preview = ReaderToDataTableConverter.Copy(CustomSqlReader, ConversionType.FirstRows, out issueDescription);
				if (!String.IsNullOrEmpty(issueDescription))
				{
					// A preview issue is raised as an exception so it takes the same failure path
					// as an execution error, leaving a null preview and empty fields.
					preview = null;
					fields = new Fields();
					throw new Exception(issueDescription);
				}

				var tempConfiguration = CustomSqlReader.GetConfiguration();
				tempConfiguration.TableName = "CUSTOMSQL";
				CustomSqlReader.SetConfiguration(tempConfiguration);

				fields = CustomSqlReader.Fields;
			}
			catch (Exception dbException)
			{
				Log.Warn(dbException);
				customSqlImportSuccess = false;
				// On success ImportIssues is set to an empty string, clearing any earlier message.
				custpmSqlIssueDescription = ExceptionHelper.GetExceptionDetails(dbException);
			}
			finally
			{
				CustomSqlReader?.Disconnect();
			}

			// Save results. Don't move it to finally section.
			customSqlElement.CustomSqlTable.Fields = fields;
			customSqlElement.PreviewTable = preview;
			customSqlElement.CustomSqlTable.ImportedSuccessfully = customSqlImportSuccess;
		    customSqlElement.CustomSqlTable.ImportIssues = custpmSqlIssueDescription;

			return customSqlImportSuccess;
		}
	}
}
