/*
 * Keeps an in-memory, newest-first list of at most ten connection descriptions of one connector
 * type T, and stores that list as strings in the application's user settings. Init builds the list
 * from the inherited ConnectionStrings. Save writes it back through a switch on the inherited
 * DataSourceType. Callers read it through GetConnectionDescriptionList. While the list is empty,
 * properties that depend on an entry fall back to a newly built T, so a connector's defaults apply
 * before any history exists.
 */
using System.Collections.Generic;
using System.Linq;
using gardelio.Data;
using gardelio.Properties;

namespace gardelio.Connectors
{
    public sealed class ConnectionHistory<T> : ConnectionHistory
        where T : ConnectionDescription, new()
    {
        /// <summary>
        /// Upper bound on stored entries, kept by Init's Take and by the trimming in
        /// AddNewConnectionDescription.
        /// </summary>
        public const int HistoryCapacity = 10;
        private List<T> _connections;

        public override bool ConnectionTestEnabled
        {
            get
            {
                // Taken from the first (newest) entry when one exists, otherwise from a default T.
                return _connections.Count > 0 ? _connections.First().ConnectionTestEnabled : new T().ConnectionTestEnabled;
            }
        }

        public override string ConnectorFriendlyName
        {
            get
            {
                // A new T is built on each read, so the name never depends on stored history.
                T cd = new T();
                return cd.ConnectorFriendlyName;                
            }
        }

        public ConnectionHistory()
        {
            _connections = new List<T>(HistoryCapacity);
        }

        public override void Init()
        {
            if (ConnectionStrings != null)
            {
                // Entries are sorted oldest first and each is inserted at index 0, which reverses
                // them: dates 1, 2, 3 end up as [3, 2, 1]. Init adds to whatever _connections
                // already holds.
                ConnectionStrings
                    .Select(i => ConnectionDescription.Create<T>(i))
                    .OrderBy(cd => cd.DateAdded)
                    .Take(HistoryCapacity)
                    .ToList()
                    .ForEach(cd => { 
                        _connections.Insert(0, cd); 
                    });
            }
            else
                _connections = new List<T>();
        }

        public override ConnectionDescription CreateNewConnectionDescription()
        {
            return new T();
        }

        public override void Save()
        {
            // Source types whose case only breaks store no list, yet Settings.Default.Save below
            // still runs for them.
            switch (DataSourceType)
            {
                case SourceDb.Delimited:
                    break;
                case SourceDb.Excel:
                    Settings.Default.ExcelConnectionStrings = GetStringList();
                    break;
                case SourceDb.Fixed:
                    break;
                case SourceDb.TCP:
                    break;
                case SourceDb.Web:
                    break;
                case SourceDb.Xml:
                    Settings.Default.XmlConnectionStrings = GetStringList();
                    break;
                case SourceDb.Json:
                    Settings.Default.JsonConnectionStrings = GetStringList();
                    break;
                case SourceDb.MsAccessDao:
                    break;
                case SourceDb.MySQL:
                    Settings.Default.MySQLConnectionStrings = GetStringList();
                    break;
                case SourceDb.MSSql:
                    break;
                case SourceDb.OleDb:
                    break;
                case SourceDb.Oracle:
                    Settings.Default.OracleConnectionStrings = GetStringList();
                    break;
                case SourceDb.Salesforce:
                    Settings.Default.SalesforceConnectionStrings = GetStringList();
                    break;
                case SourceDb.Soql:
                    break;
                case SourceDb.Dynamics_CRM:
                    Settings.Default.DynamicsCRMConnectionStrings = GetStringList();
                    break;
                case SourceDb.Twitter:
                    Settings.Default.TwitterConnectionStrings = GetStringList();
                    break;
                case SourceDb.Facebook:
                    Settings.Default.FacebookConnectionStrings = GetStringList();
                    break;
                case SourceDb.MongoDb:
                    Settings.Default.MongoDbConnectionStrings = GetStringList();
                    break;
                case SourceDb.Hbase:
                    Settings.Default.HbaseConnectionStrings = GetStringList();
                    break;
                case SourceDb.SugarCRM:
                    Settings.Default.SugarCRMConnectionStrings = GetStringList();
                    break;
                case SourceDb.PostgreSQL:
                    Settings.Default.PostgreSQLConnectionStrings = GetStringList();
                    break;
                case SourceDb.MsAccessAce:
                    Settings.Default.AccessConnectionStrings = GetStringList();
                    break;
                case SourceDb.Access2016:
                    break;
                case SourceDb.Access2010:
                    break;
                case SourceDb.Email:
                    Settings.Default.EmailConnectionStrings = GetStringList();
                    break;
                case SourceDb.Teradata:
                    Settings.Default.TeradataConnectionStrings = GetStringList();
                    break;
            }
            Settings.Default.Save();
        }

        public override IEnumerable<ConnectionDescription> GetConnectionDescriptionList()
        {            
            // Returns a separate list sorted by DateAdded, newest first, so reordering it leaves
            // _connections untouched.
            return _connections.OrderByDescending(c => c.DateAdded).ToList();
        }

        private List<string> GetStringList()
        {
            // Each entry is serialized through its ToString, in the current list order.
            return _connections.Select(c => c.ToString()).ToList();
        }

        private void AddNewConnectionDescription(T newConnectionDescription)
        {
            // Null and entries already present, as judged by List.Contains and T's equality, are
            // ignored.
            if (newConnectionDescription != null && !_connections.Contains(newConnectionDescription))
            {
                _connections.Insert(0, newConnectionDescription);
                // New entries go to the front and the oldest fall off the end: with ten stored,
                // adding one gives eleven and the last is removed, back to ten.
                while (_connections.Count > HistoryCapacity)
                {
                    var lastIndex = _connections.Count - 1;
                    _connections.RemoveAt(lastIndex);
                }
            }
        }

        public override IEnumerable<string> GetKeyConnectionSettingsNames()
        {
            // Same fallback as ConnectionTestEnabled: the newest entry's names, or a default T's.
            return  _connections.Count > 0
                        ? _connections.First().KeyConnectionSettingsNames
                        : new T().KeyConnectionSettingsNames;
        }

    }
}
