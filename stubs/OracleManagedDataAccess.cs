// Stand-in for Oracle Data Provider for .NET (Oracle.ManagedDataAccess.Client), not served for .NET
// Framework here, and no Oracle server: a plain stand-in on stubs/AdoStandIn.cs with the members the
// connector files call. Opening a connection throws OracleException.
using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using StandIns.Data;

namespace Oracle.ManagedDataAccess.Client
{
    public enum OracleDbType
    {
        Blob = 102, Byte = 103, Date = 106, Decimal = 107, Double = 108, Int16 = 111, Int32 = 112, Int64 = 113,
        Single = 122, Varchar2 = 126
    }

    public class OracleConnectionStringBuilder : StandInConnectionStringBuilder
    {
        public OracleConnectionStringBuilder() { }
        public OracleConnectionStringBuilder(string connectionString) : base(connectionString) { }
        public string DataSource { get => Get("Data Source"); set => Set("Data Source", value); }
        public string UserID { get => Get("User Id"); set => Set("User Id", value); }
        public string Password { get => Get("Password"); set => Set("Password", value); }
        public bool PersistSecurityInfo { get => GetBool("Persist Security Info"); set => Set("Persist Security Info", value); }
    }

    public class OracleError
    {
        public OracleError(int number, string message)
        {
            Number = number;
            Message = message;
        }

        public int Number { get; }
        public string Message { get; }
    }

    public class OracleErrorCollection : ArrayList
    {
    }

    public class OracleException : DbException
    {
        public OracleException(string message) : base(message)
        {
            // Each exception here carries a single error numbered 0 with its own message, whereas
            // ODP.NET fills Errors with the ORA error numbers reported for the failure.
            Errors.Add(new OracleError(0, message));
        }

        public OracleErrorCollection Errors { get; } = new OracleErrorCollection();
    }

    public class OracleConnection : UnavailableConnection
    {
        public OracleConnection() : base(string.Empty) { }
        public OracleConnection(string connectionString) : base(connectionString) { }
        protected override string ProviderName => "Oracle";
        protected override Exception Error(string message) => new OracleException(message);
        public new OracleCommand CreateCommand() => new OracleCommand(string.Empty, this);
    }

    public class OracleCommand : StandInCommand
    {
        public OracleCommand() { }
        public OracleCommand(string commandText, OracleConnection connection) : base(commandText, connection) { }
        public int ArrayBindCount { get; set; }
    }

    public class OracleParameter : StandInParameter, IDisposable
    {
        /// <summary>
        /// Disposing does nothing in this stub, whereas ODP.NET's parameter releases its resources
        /// here.
        /// </summary>
        public void Dispose()
        {
        }

        public OracleParameter() { }
        public OracleDbType OracleDbType { get; set; } = OracleDbType.Varchar2;
        public OracleParameterStatus[] ArrayBindStatus { get; set; }
    }

    public enum OracleParameterStatus
    {
        Success, NullFetched, NullInsert, Truncation
    }

    public class OracleDataAdapter : StandInDataAdapter { }
}
