// Stand-in for the IBM DB2 ADO.NET provider (IBM.Data.DB2), not served for .NET Framework here, and no
// DB2 server: a plain stand-in on stubs/AdoStandIn.cs with the members the connector files call.
// Opening a connection throws DB2Exception.
using System;
using System.Data.Common;
using StandIns.Data;

namespace IBM.Data.DB2
{
    public class DB2ConnectionStringBuilder : StandInConnectionStringBuilder
    {
        public DB2ConnectionStringBuilder() { }
        public DB2ConnectionStringBuilder(string connectionString) : base(connectionString) { }
        public string Server { get => Get("Server"); set => Set("Server", value); }
        public string Database { get => Get("Database"); set => Set("Database", value); }
        public string UserID { get => Get("UID"); set => Set("UID", value); }
        public string Password { get => Get("PWD"); set => Set("PWD", value); }
        public int QueryTimeout { get => GetInt("QueryTimeout"); set => Set("QueryTimeout", value); }
        public bool PersistSecurityInfo { get => GetBool("Persist Security Info"); set => Set("Persist Security Info", value); }
    }

    public class DB2Exception : DbException
    {
        public DB2Exception(string message) : base(message) { }
    }

    public class DB2Connection : UnavailableConnection
    {
        public DB2Connection() : base(string.Empty) { }
        public DB2Connection(string connectionString) : base(connectionString) { }
        protected override string ProviderName => "IBM DB2";
        protected override Exception Error(string message) => new DB2Exception(message);
    }

    public class DB2Command : StandInCommand
    {
        public DB2Command() { }
        public DB2Command(string commandText, DB2Connection connection) : base(commandText, connection) { }
    }

    public class DB2DataAdapter : StandInDataAdapter { }
}
