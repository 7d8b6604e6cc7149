/*
 * Keeps a short, per-source-type history of saved connection descriptions, persisted as lists of
 * strings in the application settings. Create picks the generic ConnectionHistory<T> that matches
 * a SourceDb and hands it the raw stored strings. Init then parses those strings into T objects.
 * Add and Remove edit the in-memory list, and Save writes it back to the same settings slot,
 * chosen by DataSourceType. Callers must use Create and then Init before reading the list;
 * otherwise the list stays empty.
 */
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Linq;
using gardelio.Properties;
using gardelio.Data;


namespace gardelio.Connectors
{
    /// <summary>
    /// Non-generic base, so callers can work with a history without knowing the concrete
    /// description type. Create is the only place that fills the two protected fields below.
    /// </summary>
    public abstract class ConnectionHistory
    {
        
        /// <summary>
        /// Raw strings read from settings by Create and parsed once by Init. Later edits go to the
        /// subclass list, not here, so this goes stale after Add or Remove.
        /// </summary>
        protected IEnumerable<string> ConnectionStrings;

        /// <summary>
        /// Selects which settings property Save writes to. Create sets it only when it returns a
        /// non-null history.
        /// </summary>
        protected SourceDb DataSourceType;

        /// <summary>
        /// Default constructor.
        /// </summary>
        protected ConnectionHistory()
        {
        }

        /// <summary>
        /// Retrieves the stored connections for a <see cref="SourceDb"/>.
        /// </summary>
        /// <param name="dataSourceType"><see cref="SourceDb"/> to retrieve connections for.</param>
        /// <returns>Returns an instance of <see cref="ConnectionHistory"/> containing connections to be returned.</returns>
        public static ConnectionHistory Create(SourceDb dataSourceType)
        {
            // Stays null for SourceDb.None and for any enum value without a case, so callers must
            // check the result for null.
            ConnectionHistory connectionHistory = null;
            switch (dataSourceType)
            {
                case SourceDb.Excel:
                    {
                        // Each case pairs one description type with its own settings property.
                        // Save has a matching case per type, so adding a source needs an entry in
                        // both switches.
                        connectionHistory = new ConnectionHistory<ExcelConnectionDescription>();
                        connectionHistory.ConnectionStrings = Properties.Settings.Default.ExcelConnectionStrings;
                    }
                    break;
                case SourceDb.XML:
                    {
                        connectionHistory = new ConnectionHistory<XmlConnectionDescription>();
                        connectionHistory.ConnectionStrings = Properties.Settings.Default.XmlConnectionStrings;
                    }
                    break;
                case SourceDb.CdJson:
                    {
                        connectionHistory = new ConnectionHistory<JsonConnectionDescription>();
                        connectionHistory.ConnectionStrings = Properties.Settings.Default.JsonConnectionStrings;
                    }
                    break;
                case SourceDb.Mysql:
                    {
                        connectionHistory = new ConnectionHistory<MySQLConnectionDescription>();
                        connectionHistory.ConnectionStrings = Properties.Settings.Default.MySQLConnectionStrings;
                    }
                    break;
                case SourceDb.Oracle:
                    {
                        connectionHistory = new ConnectionHistory<OracleConnectionDescription>();
                        connectionHistory.ConnectionStrings =
                            Properties.Settings.Default.OracleConnectionStrings;
                    }
                    break;
                case SourceDb.Salesforce:
                    {
                        connectionHistory = new ConnectionHistory<SalesforceConnectionDescription>();
                        connectionHistory.ConnectionStrings =
                            Properties.Settings.Default.SalesforceConnectionStrings;
                    }
                    break;
                case SourceDb.DynamicsCRM:
                    {
                        connectionHistory = new ConnectionHistory<DynamicsCRMConnectionDescription>();
                        connectionHistory.ConnectionStrings =
                            Properties.Settings.Default.DynamicsCRMConnectionStrings;
                    }
                    break;                 
                case SourceDb.Twitter:
                    {
                        connectionHistory = new ConnectionHistory<TwitterConnectionDescription>();
                        connectionHistory.ConnectionStrings =
                            Properties.Settings.Default.TwitterConnectionStrings;
                    }
                    break;
                case SourceDb.Facebook:
                    {
                        connectionHistory = new ConnectionHistory<FacebookConnectionDescription>();
                        connectionHistory.ConnectionStrings =
                            Properties.Settings.Default.FacebookConnectionStrings;
                    }
                    break;              
                case SourceDb.CdMongoDb:
                {
                    connectionHistory = new ConnectionHistory<MongoDbConnectionDescription>();
                        connectionHistory.ConnectionStrings =
                            Properties.Settings.Default.MongoDbConnectionStrings;
                    }
                    break;
                case SourceDb.CdHBase:
                {
                    connectionHistory = new ConnectionHistory<HbaseConnectionDescription>();
                        connectionHistory.ConnectionStrings =
                            Properties.Settings.Default.HbaseConnectionStrings;
                    }
                    break;        
                case SourceDb.CdAccess:
                {
                    connectionHistory = new ConnectionHistory<AccessConnectionDescription>();
                        connectionHistory.ConnectionStrings =
                            Properties.Settings.Default.AccessConnectionStrings;
                    }
                    break;
                case SourceDb.CdSugarCRM:
                    {
                        connectionHistory = new ConnectionHistory<SugarCRMConnectionDescription>();
                        connectionHistory.ConnectionStrings =
                            Properties.Settings.Default.SugarCRMConnectionStrings;
                    }
                    break;
                case SourceDb.PostgreSql:
                    {
                        connectionHistory = new ConnectionHistory<PostgreSQLConnectionDescription>();
                        connectionHistory.ConnectionStrings =
                            Properties.Settings.Default.PostgreSQLConnectionStrings;
                    }
                    break;
                case SourceDb.Email:
                    {
                        connectionHistory = new ConnectionHistory<EmailConnectionDescription>();
                        connectionHistory.ConnectionStrings =
                            Properties.Settings.Default.EmailConnectionStrings;
                    }
                    break;
                case SourceDb.Teradata:
                    {
                        connectionHistory = new ConnectionHistory<TeradataConnectionDescription>();
                        connectionHistory.ConnectionStrings =
                            Properties.Settings.Default.TeradataConnectionStrings;
                    }
                    break;
                // None yields no history, and the null check below skips setting DataSourceType.
                case SourceDb.None:
                    break;
            }
            if (connectionHistory != null)
            {
                connectionHistory.DataSourceType = dataSourceType;
            }
            return connectionHistory;
        }

        public abstract bool ConnectionTestEnabled { get; }

        public abstract string ConnectorFriendlyName { get; }

        public abstract void Init();

        public abstract IEnumerable<ConnectionDescription> GetConnectionDescriptionList();

        public abstract ConnectionDescription CreateNewConnectionDescription();

        public abstract void Add(ConnectionDescription connectionDescription);

        public abstract void Save();

        public abstract void Remove(ConnectionDescription connectionDescription);

        public abstract IEnumerable<string> GetKeyConnectionSettingsNames();
    }

    /// <summary>
    /// Concrete history for one description type. The new() constraint lets it build a blank T to
    /// answer type-level questions when the list is empty.
    /// </summary>
    public sealed class ConnectionHistory<T> : ConnectionHistory where T : ConnectionDescription, new()
    {
        /// <summary>
        /// Upper bound kept by Add. Init also uses it to cap how many stored strings are loaded.
        /// </summary>
        public const int HistoryCapacity = 10;

        /// <summary>
        /// Ordered most recent first: Add inserts at index 0 and trims from the end.
        /// </summary>
        private List<T> _connectionStrings;

        public ConnectionHistory()
        {
            // Preallocates for the capacity. Init may replace this list when there are no stored
            // strings.
            _connectionStrings = new List<T>(HistoryCapacity);
        }

        public override bool ConnectionTestEnabled
        {
            get
            {
                // Uses the first stored entry when there is one. Otherwise a blank T supplies the
                // type's default, so the answer does not depend on the list being filled.
                if (_connectionStrings.Count != 0) return _connectionStrings.First().ConnectionTestEnabled;

                var con = new T();
                return con.ConnectionTestEnabled;
            }
        }

        public override string ConnectorFriendlyName
        {
            get
            {
                // Always read from a fresh T, since the friendly name belongs to the type, not to
                // any stored entry.
                var con = new T();
                return con.ConnectorFriendlyName;
            }
        }

        /// <summary>
        /// Initializes this object's stored connections from the saved
        /// application settings.
        /// </summary>
        public override void Init()
        {
            // Null means the settings slot was never written. An empty, non-null collection takes
            // the first branch and simply adds nothing.
            if (ConnectionStrings != null)
            {
                // Parses each string, sorts ascending by DateAdded, keeps the first ten of that
                // order, then inserts each one at the front. The last inserted ends up first, so
                // dates 1, 2, 3 become the list 3, 2, 1. Entries are added to whatever the list
                // already holds.
                ConnectionStrings.Select(ConnectionDescription.Create<T>).
                    OrderBy(x => x.DateAdded).Take(HistoryCapacity).ToList().
                    ForEach(InsertNewConnectionOnFront);
            }
            else
            {
                // Replaces the list with an empty one, dropping the preallocated capacity.
                _connectionStrings = new List<T>();
            }
        }

        public override ConnectionDescription CreateNewConnectionDescription()
        {
            return new T();
        }

        /// <summary>
        /// Adds the <see cref="T"/> to the history if supported.
        /// </summary>
        /// <param name="connDescription">The connection to add.</param>
        public override void Add(ConnectionDescription connDescription)
        {
            // An argument of another description type becomes null through the as cast, and
            // AddConnectionToHistory then ignores it.
            AddConnectionToHistory(connDescription as T);
        }

        /// <summary>
        /// Saves the data to the corresponding application settings.
        /// </summary>
        public override void Save()
        {
            // Converts the list into the settings slot chosen by DataSourceType. The slot keeps
            // list order, so the most recently added entry is written first.
            switch (DataSourceType)
            {
                case SourceDb.Excel:
                    {
                        Properties.Settings.Default.ExcelConnectionStrings = ToConnectionStrings();
                    }
                    break;
                case SourceDb.XML:
                    {
                        Properties.Settings.Default.XmlConnectionStrings = ToConnectionStrings();
                    }
                    break;
                case SourceDb.CdJson:
                    {
                        Properties.Settings.Default.JsonConnectionStrings = ToConnectionStrings();
                    }
                    break;
                case SourceDb.Mysql:
                    {
                        Properties.Settings.Default.MySQLConnectionStrings = ToConnectionStrings();
                    }
                    break;
                case SourceDb.Oracle:
                    {
                        Properties.Settings.Default.OracleConnectionStrings = ToConnectionStrings();
                    }
                    break;
                case SourceDb.Salesforce:
                    {
                        Properties.Settings.Default.SalesforceConnectionStrings = ToConnectionStrings();
                    }
                    break;
                 case SourceDb.DynamicsCRM:
                    {
                        Properties.Settings.Default.DynamicsCRMConnectionStrings = ToConnectionStrings();
                    }
                    break;
                case SourceDb.Twitter:
                    {
                        Properties.Settings.Default.TwitterConnectionStrings = ToConnectionStrings();
                    }
                    break;
                case SourceDb.Facebook:
                    {
                        Properties.Settings.Default.FacebookConnectionStrings = ToConnectionStrings();
                    }
                    break;
                case SourceDb.CdMongoDb:
                {
                        Properties.Settings.Default.MongoDbConnectionStrings = ToConnectionStrings();
                    }
                    break;
                case SourceDb.CdHBase:
                {
                        Properties.Settings.Default.HbaseConnectionStrings = ToConnectionStrings();
                }
                    break;
                case SourceDb.CdSugarCRM:
                    {
                        Properties.Settings.Default.SugarCRMConnectionStrings = ToConnectionStrings();
                    }
                    break;
                case SourceDb.PostgreSql:
                    {
                        Properties.Settings.Default.PostgreSQLConnectionStrings = ToConnectionStrings();
                    }
                    break;
                case SourceDb.CdAccess:
                    {
                        Properties.Settings.Default.AccessConnectionStrings = ToConnectionStrings();
                    }
                    break;
                case SourceDb.Email:
                    {
                        Properties.Settings.Default.EmailConnectionStrings = ToConnectionStrings();
                    }
                    break;
                case SourceDb.Teradata:
                {
                    Properties.Settings.Default.TeradataConnectionStrings = ToConnectionStrings();
                }
                    break;
                // Nothing is assigned for None, but the settings are still saved below.
                case SourceDb.None:
                    break;
            }

            // Persists every settings property, not only the one assigned above, and runs
            // whichever case matched.
            Properties.Settings.Default.Save();
        }

        public override IEnumerable<ConnectionDescription> GetConnectionDescriptionList()
        {
            // Returns a new sorted copy, newest DateAdded first. Callers can reorder or edit the
            // result without touching the stored order, which stays by insertion.
            return _connectionStrings.OrderByDescending(x => x.DateAdded).ToList();
        }

        private List<string> ToConnectionStrings()
        {
            // Each entry is serialized with its own ToString. Init reads these strings back
            // through ConnectionDescription.Create<T>.
            return _connectionStrings.Select(i => i.ToString()).ToList();
        }

        private void AddConnectionToHistory(T connection)
        {
            if (connection != null)
            {
                // Duplicates are skipped using T's own equality. An entry that is already present
                // keeps its position rather than moving to the front.
                if (!_connectionStrings.Contains(connection))
                {
                    // Newest goes first, which Save relies on to persist entries in recency order.
                    _connectionStrings.Insert(0, connection);

                    // Trims from the end, where the oldest inserted entries sit. With ten entries,
                    // adding one gives eleven, and the last is removed to get back to ten.
                    while (_connectionStrings.Count > HistoryCapacity)
                    {
                        var removeIndex = _connectionStrings.Count - 1;
                        _connectionStrings.RemoveAt(removeIndex);
                    }
                }
            }
        }

        public override IEnumerable<string> GetKeyConnectionSettingsNames()
        {
            // Same fallback as ConnectionTestEnabled: the first entry if any, otherwise a blank T.
            if (_connectionStrings.Count != 0) return _connectionStrings.First().KeyConnectionSettingsNames;

            var con = new T();
            return con.KeyConnectionSettingsNames;
        }

        public override void Remove(ConnectionDescription connectionDescription)
        {
            // Matches by T's equality. A wrong-type argument is cast to null, and the list is
            // unchanged if nothing matches.
            _connectionStrings.Remove(connectionDescription as T);
        }

        private void InsertNewConnectionOnFront(T history)
        {
            // Used only by Init. Unlike Add, it does not check for duplicates or capacity, so
            // Init's Take is what bounds the loaded count.
            _connectionStrings.Insert(0, history);
        }
    }
}
