/*
 * Cleans one input record per call. It stores the raw values in an in-memory holding table, runs
 * the loaded transformation rules over them and trims the result to a fixed set of contact
 * columns. It then asks the matching engine for duplicates. A record without matches becomes a
 * master contact and is handed to the engine's cache; one with matches becomes a suppressed
 * contact, and its matches are returned. Each call resets and then fills a message list, OR-ed
 * step flags and a current state. InsertRecords needs the four-argument constructor, because the
 * two-argument one builds no engine or rules.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using gardelio.Matching;
using log4net;
using SdkInterface;
using VelviNex.Project.Helpers;
using VelviNex.Project.Descriptors;
using AddressValidation.DataLayer;
using AddressValidation.DataLayer.Entities;

namespace AddressValidation.Backend
{
    public class RecordCleaner
    {
        /// <summary>
        /// Folder under ApiPaths.DataPath passed to each ApiSource; only the rule-loading
        /// constructor sets it.
        /// </summary>
        private string _workingFolder;
        /// <summary>
        /// Messages of the current call; null until the first message arrives and null again after
        /// any reset.
        /// </summary>
        private List<string> _log;
        /// <summary>
        /// Matching engine built by Load; stays null after the two-argument constructor.
        /// </summary>
        private SampleServiceNamespace.EngineWrapper _engine;
        private List<ApiTransformation> _apiTransformations;
        /// <summary>
        /// Collects every raw record inserted since the last ClearHolding; the first record written
        /// fixes its columns.
        /// </summary>
        private DataTable _holdingTable;
        /// <summary>
        /// Bitwise OR of every Steps value reached in the current call.
        /// </summary>
        private Steps _logSteps;
        private State _state;

        protected readonly log4net.ILog Log = LogManager.GetLogger("RecordCleaner");

        /// <summary>
        /// True after a unique record and false after a duplicate. It stays null, or keeps its
        /// previous value, when the transformed table has no row.
        /// </summary>
        public bool? IsLastInsertedRecordUnique = null;

        /// <summary>
        /// Only loads settings, sets the shared connection string and checks registration; a failed
        /// check throws with the CheckRegistration message.
        /// </summary>
        public RecordCleaner(string settingsFilePath, string connectionString)
        {
            AddToLog(Steps.None, State.Initializing);
            ApiSettings.Init(settingsFilePath);
            Log.Debug("Record cleaner initializing. Application settings loaded.");
            ContactDbManager.ConnectionString = connectionString;
            string error;
            if (!CheckRegistration(out error)) throw new Exception(error);
            AddToLog(Steps.None, State.Waiting);
        }

        public RecordCleaner(
            string projectWithTransformationRules,
            string projectWithMatchingRules,
            string settingsFilePath,
            string connectionString)
        {
            AddToLog(Steps.None, State.Initializing);
            ApiSettings.Init(settingsFilePath);
            Log.Debug("Record cleaner initializing. Application settings loaded.");
            ContactDbManager.ConnectionString = connectionString;

            // Set before Load, which gives the engine only the project's name without folder or
            // extension.
            gardelio.Matching.ApplicationSettings.ProjectsPath = System.IO.Path.GetDirectoryName(projectWithMatchingRules);

            _workingFolder = System.IO.Path.Combine(ApiPaths.DataPath, "API");
            string error;
            if (!CheckRegistration(out error)) throw new Exception(error);

            var tranfromations = new VelviNex.Project.Descriptors.ProjectSpec();
            ProjectSpecHelper.LoadProject(tranfromations, projectWithTransformationRules);
            var dss = tranfromations.DataSource.DataSources;
            // Only the first data source's transformations are used; ValidateProjects reports a
            // project with no data sources, which would fail at this index.
            var Transformations = dss[0].StandardizedInfo.Transformations;
            _apiTransformations = ApiTransformation.ConvertToTransformations(Transformations); 
            Load(projectWithMatchingRules);
            AddToLog(Steps.None, State.Waiting);
        }

        /// <summary>
        /// Loads both projects and appends a message for each one with no data sources. It returns
        /// true only when no message was added; if both are empty, it returns two messages and
        /// false.
        /// </summary>
        public static bool ValidateProjects(string projectWithTransformationRules, string projectWithMatchingRules, out string message)
        {
            message = "";
            var transformationProject = new VelviNex.Project.Descriptors.ProjectSpec();
            ProjectSpecHelper.LoadProject(transformationProject, projectWithTransformationRules);
            var transformationSources = transformationProject.DataSource.DataSources;
            if (transformationSources.Count == 0)
            {
                message += "Incorrect project '" + projectWithTransformationRules + "'." + Environment.NewLine + "Please change project settings: TransformationProject" + Environment.NewLine;
            }
            var matchingProject = new VelviNex.Project.Descriptors.ProjectSpec();
            ProjectSpecHelper.LoadProject(matchingProject, projectWithMatchingRules);
            var matchingSources = matchingProject.DataSource.DataSources;
            if (matchingSources.Count == 0)
            {
                message += "Incorrect project '" + projectWithMatchingRules + "'." + Environment.NewLine + "Please change project settings: MatchingProject" + Environment.NewLine;
            }
            return string.IsNullOrEmpty(message);
        }

        /// <summary>
        /// Builds the engine with upper-cased search fields; any error text the engine reports is
        /// thrown as an exception.
        /// </summary>
        private void Load(string projectWithMatchingRules)
        {
            _engine = new SampleServiceNamespace.EngineWrapper(
                System.IO.Path.GetFileNameWithoutExtension(projectWithMatchingRules),
                timeCode: false,
                dateCode: false,
                includeFields: "",
                excludeFields: "",
                keepDupDiffConcat: false,
                forceSrchFieldUpperCase: true
                );
            if (!(string.IsNullOrEmpty(_engine.Errors)))
            {
                throw new Exception(_engine.Errors);
            }
        }

        /// <summary>
        /// The expiry check runs before the API check, and the first failure sets the error text;
        /// on success the error is an empty string.
        /// </summary>
        public bool CheckRegistration(out string error)
        {
            ApiRegistration reg = new ApiRegistration();
            var date = reg.ExpirationDate;
            if (date < DateTime.Now)
            {
                error = string.Format("expired: {0} < {1}", date, DateTime.Now);
                return false;
            }
            if (!reg.IsApi)
            {
                error = "not api";
                return false;
            }
            error = "";
            return true;
        }

        /// <summary>
        /// Returns true whenever the transformed table has a row, for unique and duplicate records
        /// alike. holdTable, transTable and msgs are always set, and msgs is never null because
        /// Finished is always logged. matchTable is set only for duplicates; masterTable and
        /// suppresedTable stay null when the transformation produced no row.
        /// </summary>
        public bool InsertRecords(
            string[] values,
            string[] columnNames,
            out DataTable holdTable,
            out DataTable transTable,
            out DataTable matchTable,
            out DataTable masterTable,
            out DataTable suppresedTable,
            out string[] msgs
            )
        {
            bool result = false;
            bool IsVerified = false;
            matchTable = null;
            masterTable = null;
            suppresedTable = null;

            ResetLog();
            AddToLog(Steps.None, State.InsertingInHoldingTable);
            List<string> aValues = new List<string>();
            // Fits values to the column count: with 5 columns and 3 values, the last two columns
            // get an empty string, and extra values are dropped.
            for (int i = 0; i < columnNames.Length; i++)
            {
                if (i < values.Length) aValues.Add(values[i]);
                else aValues.Add("");
            }
            WriteToHoldingTable(new List<string>(columnNames), aValues);
            holdTable = GetHoldingTable();
            AddToLog(Steps.InputRecordIsAddedToHoldingTable, State.InputRecordTransforming, "Record is inserted in Holding table");


            // transform
            var source = new ApiSource("Data Source 1", _workingFolder, values, columnNames);
            source.SetTransformations(_apiTransformations);
            source.RunTransformation(Modes.Transform);
            DataTable resultTable = source.TransformedValues;

            // Verified only when the first row has a "V Status" column equal to exactly "Valid
            // address" (the address engine's status), which is case-sensitive.
            if (resultTable.Rows.Count > 0)
            {
                if (resultTable.Columns.Contains("V Status"))
                {
                    var val = resultTable.Rows[0]["V Status"]?.ToString();
                    if (val.Equals("Valid address")) IsVerified = true;
                }
            }

            // Only the fixed contact columns survive here, so both the matching lookup and the
            // database writes see this reduced table.
            transTable = FilterColumns(resultTable);
            // Exactly one of the two verification flags is added, e.g. 2|4 = 6 for a verified
            // address.
            AddToLog(Steps.InputRecordTransformed | (IsVerified ? Steps.AddressVerifiedSuccesfuly : Steps.AddressDoesntVerified), State.SearchingDuplicates, "Record is cleansed");


            // search duplicates
            string[] MatchingFieldNames = _engine.MatchingFieldNames;
            string[] matchingValues = new string[MatchingFieldNames.Length];
            if (transTable.Rows.Count > 0)
            {
                var row = transTable.Rows[0];
                // Builds the lookup values in the engine's field order; a field missing from the
                // table, or a DBNull cell, becomes an empty string.
                for (int i = 0; i < MatchingFieldNames.Length; i++)
                {
                    if (transTable.Columns.Contains(MatchingFieldNames[i]))
                    {
                        matchingValues[i] = (row[MatchingFieldNames[i]] ?? "").ToString();
                    }
                    else
                    {
                        matchingValues[i] = "";
                    }
                }
                var resDrive = _engine.FindMatches(matchingValues, 10, true);
                // Zero returned records decides that the record is unique; any count sends it to
                // the suppressed branch.
                if (resDrive.RecordCount == 0)
                {
                    AddToLog(Steps.ItsUniqueRecord, State.InsertingInOutputTable, "Record is unique");
                    IsLastInsertedRecordUnique = true;
                    WriteToMasterTable(transTable, IsVerified);
                    // Only unique records are passed to the engine's cache here; suppressed
                    // duplicates are not.
                    _engine.AddToCacheTableRecord(transTable);
                    AddToLog(Steps.InsertedIntoMasterTable, State.Waiting, "Record is inserted in Master table");
                }
                else
                {
                    AddToLog(Steps.DupplicateFounded, State.InsertingInOutputTable, string.Format("Record has duplicates {0}", resDrive.RecordCount));
                    IsLastInsertedRecordUnique = false;
                    WriteToSuppresedTable(transTable,IsVerified);
                    matchTable = ConvertOnDriveToDataTable(resDrive);
                    AddToLog(Steps.InsertedIntoSuppresedTable, State.Waiting, "Record is inserted in Suppresed table");
                }
                // Both tables are re-read from ContactDbManager after the write.
                masterTable = GetMasterTable();
                suppresedTable = GetSuppresedTable();

                result = true;
            }

            AddToLog(Steps.None, State.Waiting, "Finished");

            msgs = GetAndResetLog().ToArray();
            return result;
        }

        /// <summary>
        /// Builds a one-row string table with the fixed columns in list order, copying only the
        /// input's first row. Input columns outside the list are dropped, and list columns absent
        /// from the input stay DBNull. An input with no rows gives the schema without rows.
        /// </summary>
        private DataTable FilterColumns(DataTable table)
        {
            string[] columns = { 
                "FirstName", "Common Name", "LastName",
                "V Primary Address", "Address1", "Address2", "V Secondary Address",
                "V City", "City",
                "V State", "State",
                "V Zip Code", "Zip",
                "V Country", "Country",
                "Phone",
                "Email",
                "Custom1",
                "Custom2",
                "V Status"
            };
            DataTable newTable = new DataTable();
            foreach (string columnName in columns)
            {
                newTable.Columns.Add(columnName, typeof(string));
            }
            if (table.Rows.Count > 0)
            {
                var newRow = newTable.NewRow();
                for (int i = 0; i < table.Columns.Count; i++)
                {
                    var colName = table.Columns[i].ColumnName;
                    if (columns.Contains(colName))
                    {
                        newRow[colName] = table.Rows[0][colName];
                    }
                }
                newTable.Rows.Add(newRow);
                newTable.AcceptChanges();
            }
            return newTable;
        }

        /// <summary>
        /// Replaces any existing holding table, discarding its rows.
        /// </summary>
        public void InitHoldingTable(List<string> colNames)
        {
            _holdingTable = new DataTable("HoldingTable");
            for (int i = 0; i < colNames.Count; i++)
            {
                _holdingTable.Columns.Add(colNames[i], typeof(string));
            }
        }

        /// <summary>
        /// Reads only the first row, one string per column; a table without rows gives an empty
        /// array.
        /// </summary>
        private string[] DataTableToStringArray(DataTable tbl)
        {
            List<string> aRes = new List<string>();
            if (tbl.Rows.Count > 0)
            {
                DataRow row = tbl.Rows[0];
                for (int i = 0; i < tbl.Columns.Count; i++)
                {
                    aRes.Add(row[i]?.ToString());
                }
            }
            return aRes.ToArray();
        }

        /// <summary>
        /// Names not among the table's columns are skipped, so later records keep only the fields
        /// matching the first schema. values must have at least as many items as columns, which
        /// InsertRecords guarantees by padding.
        /// </summary>
        private void WriteToHoldingTable(List<string> columns, List<string> values)
        {
            if (_holdingTable == null)
            {
                InitHoldingTable(columns);
            }
            DataRow newRow = _holdingTable.NewRow();
            for (int i = 0; i < columns.Count; i++)
            {
                if (_holdingTable.Columns.Contains(columns[i]))
                {
                    newRow[columns[i]] = values[i];
                }
            }
            _holdingTable.Rows.Add(newRow);
        }

        public DataTable GetHoldingTable()
        {
            return _holdingTable;
        }

        /// <summary>
        /// The true flag marks the contact as suppressed; GetSuppresedTable reads with the same
        /// flag.
        /// </summary>
        private void WriteToSuppresedTable(DataTable dt, bool isVerified)
        {
            var contactInfo = ContactInfoHelper.CreateContactInfo(dt, true, isVerified);
            ContactDbManager.AddContact(contactInfo);
        }

        public DataTable GetSuppresedTable()
        {
            List<ContactInfo> aResult = ContactDbManager.GetContacts(true);
            return ContactInfoHelper.ListContactInfoToDataTable(aResult);
        }

        /// <summary>
        /// The false flag marks a master contact, matching GetMasterTable's read.
        /// </summary>
        private void WriteToMasterTable(DataTable dt, bool isVerified)
        {
            var contactInfo = ContactInfoHelper.CreateContactInfo(dt, false, isVerified);
            ContactDbManager.AddContact(contactInfo);
        }

        public DataTable GetMasterTable()
        {
            List<ContactInfo> aResult = ContactDbManager.GetContacts(false);
            return ContactInfoHelper.ListContactInfoToDataTable(aResult);
        }

        /// <summary>
        /// Drops the holding table, then reinitialises the database master table through
        /// ContactDbManager.
        /// </summary>
        public void Clear()
        {
            ClearHolding();
            ContactDbManager.InitMasterTable();
        }

        public void ClearHolding()
        {
            _holdingTable = null;
        }

        public string[] GetMatchingFields()
        {
            // Null when no engine was built.
            return _engine?.MatchingFieldNames;
        }

        /// <summary>
        /// Copies every cell into string columns named after the engine table's columns; a null
        /// input gives null.
        /// </summary>
        private DataTable ConvertOnDriveToDataTable(gardelio.Data.InMemoryTable drive)
        {
            if (drive == null) return null;
            var result = new DataTable(drive.Name);
            for (int col = 0; col < drive.ColumnCount; col++)
            {
                result.Columns.Add(drive.GetColumnName(col), typeof(string));
            }
            for (int row = 0; row < drive.RecordCount; row++)
            {
                var newRow = result.NewRow();
                for (int col = 0; col < drive.ColumnCount; col++)
                {
                    newRow[col] = drive.GetData(row, col);
                }
                result.Rows.Add(newRow);
            }
            return result;
        }

        /// <summary>
        /// Hands over the current list, which is null if nothing was logged since the last reset;
        /// step flags and state are kept.
        /// </summary>
        public List<string> GetAndResetLog()
        {
            List<string> aRes = _log;
            _log = null;
            return aRes;
        }

        /// <summary>
        /// Joins the messages into a JSON array by string concatenation; a null log gives an empty
        /// array. It clears the messages but not the steps or the state.
        /// </summary>
        public string GetAsJsonAndResetLog()
        {
            string res = "{ \"log\": [";
            if (_log != null)
            {
                bool first = true;
                foreach (var item in _log)
                {
                    if (!first) res += ",";
                    res += "\"" + item + "\"";
                    first = false;
                }
            }
            res += "]}";
            _log = null;
            return res;
        }

        /// <summary>
        /// The state is overwritten and the step is OR-ed in. A message is stored only when one is
        /// given, and the list is created on first use.
        /// </summary>
        private void AddToLog(Steps step, State state, string msg = null)
        {
            if (msg != null)
            {
                if (_log == null)
                {
                    _log = new List<string>();
                }
                _log.Add(msg);
            }
            _state = state;
            _logSteps |= step;
        }

        /// <summary>
        /// Called at the start of InsertRecords, so messages and flags describe only that call.
        /// </summary>
        private void ResetLog()
        {
            _log = null;
            _logSteps = Steps.None;
            _state = State.Waiting;
        }
    }
}
