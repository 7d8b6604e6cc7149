// Stand-in for the DME API web service, the server behind 019's generated client
// (TriggerDemoGui.ApiWebService.IDmeApiWebService, actions http://tempuri.org/IDmeApiWebService/...),
// which the repo does not hold. It does the work over the product's own matching engine
// (SampleServiceNamespace.EngineWrapper): Init loads every matching project (*.dmeproj) in
// ApplicationSettings.ProjectsPath, each with its cached table; MatchAndInsert matches a record
// against a project's cached table and then adds it there; AddToCachedTable adds a record. A
// record's values are the project's matching fields, in EngineWrapper.MatchingFieldNames order.
// An error (an unknown project, a failure in the engine) goes back to the caller as a fault with
// the error's text.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using gardelio.Data;
using gardelio.Licensing;
using gardelio.Matching;
using Newtonsoft.Json;
using SampleServiceNamespace;
using TriggerDemoGui.ApiWebService;

namespace DmeApiWebServiceStandIn
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, IncludeExceptionDetailInFaults = true)]
    public class DmeApiWebService : IDmeApiWebService
    {
        /// <summary>At most this many duplicates are looked for, as the API back end does.</summary>
        private const int MaxMatches = 10;

        private readonly TextWriter _log;
        private readonly Dictionary<string, EngineWrapper> _projects = new Dictionary<string, EngineWrapper>(StringComparer.OrdinalIgnoreCase);
        private readonly List<string> _errors = new List<string>();
        private bool _initialized;

        /// <param name="log">Where each project loaded and each record received (its values joined by "|") is written.</param>
        /// <param name="registrationFolder">The folder of the key file. The service runs as the API product, as sample 017 does.</param>
        public DmeApiWebService(TextWriter log, string registrationFolder)
        {
            _log = log;
            new RegistrationWrapper("A").CustomPathForRegistrationFile = registrationFolder;
        }

        /// <summary>Loads the projects, once.</summary>
        public void Init()
        {
            if (!_initialized)
                ReInit();
        }

        /// <summary>Loads the projects again: their cached tables start anew from the projects' data.</summary>
        public void ReInit()
        {
            _projects.Clear();
            _errors.Clear();
            foreach (string file in Directory.GetFiles(ApplicationSettings.ProjectsPath, "*.dmeproj").OrderBy(f => f))
            {
                string name = Path.GetFileNameWithoutExtension(file);
                var engine = new EngineWrapper(name, timeCode: false, dateCode: false, includeFields: "", excludeFields: "",
                    keepDupDiffConcat: false, forceSrchFieldUpperCase: true);
                if (!string.IsNullOrEmpty(engine.Errors))
                {
                    _errors.Add(name + ": " + engine.Errors);
                    _log.WriteLine("Project {0} not loaded: {1}", name, engine.Errors);
                    continue;
                }
                _projects[name] = engine;
                _log.WriteLine("Project {0} loaded; matching fields: {1}", name, string.Join(", ", engine.MatchingFieldNames));
            }
            _initialized = true;
        }

        public string[] GetErors()
        {
            return _errors.ToArray();
        }

        public string[] GetLoadedProjects()
        {
            return _projects.Keys.ToArray();
        }

        public void MatchAndInsert(string projName, long id, string[] values)
        {
            MatchAndInsertSync(projName, id, values);
        }

        /// <summary>
        /// The duplicates found in the cached table before the record is added to it, as JSON: one
        /// object a duplicate, its fields and "Score", best first; "[]" for a unique record.
        /// </summary>
        public string MatchAndInsertSync(string projName, long id, string[] values)
        {
            EngineWrapper engine = Project(projName);
            InMemoryTable found = engine.FindMatches(values, MaxMatches, true);
            var matches = new List<Dictionary<string, object>>();
            for (int r = 0; r < found.RecordCount; r++)
            {
                var match = new Dictionary<string, object>();
                for (int c = 0; c < found.ColumnCount; c++)
                    match[found.GetColumnName(c)] = found.GetData(r, c);
                matches.Add(match);
            }
            engine.AddToCacheTableRecord(Record(engine, values));
            _log.WriteLine("{0} record {1} [{2}]: {3} duplicate(s); added to the cached table", projName, id, string.Join("|", values), matches.Count);
            return JsonConvert.SerializeObject(matches);
        }

        /// <summary>The projects folder, the data folder and the temporary data folder.</summary>
        public string[] GetPathes()
        {
            return new[] { ApplicationSettings.ProjectsPath, ApplicationSettings.DataPath, ApplicationSettings.TempDataPath };
        }

        public bool AddToCachedTable(string projName, string[] matchihgValues)
        {
            EngineWrapper engine = Project(projName);
            engine.AddToCacheTableRecord(Record(engine, matchihgValues));
            _log.WriteLine("{0}: record [{1}] added to the cached table", projName, string.Join("|", matchihgValues));
            return true;
        }

        public string GetVersion()
        {
            return Registration.ProductNameAndVersion;
        }

        // The asynchronous forms of the contract do the same work on the calling thread.
        public Task InitAsync() { Init(); return Task.FromResult(0); }
        public Task ReInitAsync() { ReInit(); return Task.FromResult(0); }
        public Task<string[]> GetErorsAsync() { return Task.FromResult(GetErors()); }
        public Task<string[]> GetLoadedProjectsAsync() { return Task.FromResult(GetLoadedProjects()); }
        public Task MatchAndInsertAsync(string projName, long id, string[] values) { MatchAndInsert(projName, id, values); return Task.FromResult(0); }
        public Task<string> MatchAndInsertSyncAsync(string projName, long id, string[] values) { return Task.FromResult(MatchAndInsertSync(projName, id, values)); }
        public Task<string[]> GetPathesAsync() { return Task.FromResult(GetPathes()); }
        public Task<bool> AddToCachedTableAsync(string projName, string[] matchihgValues) { return Task.FromResult(AddToCachedTable(projName, matchihgValues)); }
        public Task<string> GetVersionAsync() { return Task.FromResult(GetVersion()); }

        private EngineWrapper Project(string projName)
        {
            if (projName == null || !_projects.TryGetValue(projName, out EngineWrapper engine))
                throw new FaultException("The project '" + projName + "' is not loaded.");
            return engine;
        }

        /// <summary>The record as a one-row table whose columns are the project's matching fields.</summary>
        private static DataTable Record(EngineWrapper engine, string[] values)
        {
            var table = new DataTable();
            foreach (string field in engine.MatchingFieldNames)
                table.Columns.Add(field, typeof(string));
            DataRow row = table.NewRow();
            for (int i = 0; i < values.Length && i < table.Columns.Count; i++)
                row[i] = values[i];
            table.Rows.Add(row);
            return table;
        }
    }
}
