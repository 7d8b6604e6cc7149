// Stand-ins for the CData ADO.NET providers (System.Data.CData.Excel, JSON, XML, MySQL, MongoDB,
// ApacheHBase, Access, Salesforce, SugarCRM, DynamicsCRM, Twitter, Facebook, Email), which are not
// served. Built on stubs/AdoStandIn.cs, with the members the connector files call.
// - Excel reads the workbook (ExcelFile) with NPOI: one table per sheet, the first row naming the columns.
// - JSON reads the file (URI) with Newtonsoft.Json: an array of objects at JSONPath (or each array of
//   objects in the document) is a table.
// - MySQL hands on to MySql.Data (the keywords Server, Port, Database, User, Password are the same).
// - The others reach services or files that cannot be had here: opening a connection throws.
// Each provider registers under its namespace name as invariant name (see the .config files).
using System;
using System.Data;
using System.Data.Common;
using System.IO;
using System.Linq;
using StandIns.Data;

namespace StandIns.Data
{
    /// <summary>Factory for DbProviderFactories; each provider derives one with a static Instance.</summary>
    public abstract class StandInProviderFactory<TConnection, TBuilder> : DbProviderFactory
        where TConnection : DbConnection, new()
        where TBuilder : DbConnectionStringBuilder, new()
    {
        public override DbConnection CreateConnection() => new TConnection();
        public override DbConnectionStringBuilder CreateConnectionStringBuilder() => new TBuilder();
        public override DbCommand CreateCommand() => new StandInCommand();
        public override DbParameter CreateParameter() => new StandInParameter();
        public override DbDataAdapter CreateDataAdapter() => new StandInDataAdapter();
        public override DbCommandBuilder CreateCommandBuilder() => new StandInCommandBuilder();
    }

    /// <summary>A provider whose service is not here: opening fails.</summary>
    public abstract class UnavailableConnection : StandInConnection
    {
        protected UnavailableConnection(string connectionString) : base(connectionString)
        {
        }

        protected abstract string ProviderName { get; }

        /// <summary>
        /// Every connection built on this class fails when it loads. The CData providers instead
        /// connect to their service or, for XML and Access, read a local file. SalesforceConnection
        /// overrides Error, so its failure is a SalesforceException.
        /// </summary>
        protected override DataSet Load()
        {
            throw Error(ProviderName + ": the service is not available here (stand-in provider).");
        }
    }

    /// <summary>Builder with the keywords shared by the CData providers.</summary>
    public class CDataConnectionStringBuilder : StandInConnectionStringBuilder
    {
        public CDataConnectionStringBuilder()
        {
        }

        public CDataConnectionStringBuilder(string connectionString) : base(connectionString)
        {
        }

        public string User { get => Get("User"); set => Set("User", value); }
        public string Password { get => Get("Password"); set => Set("Password", value); }
        public string URI { get => Get("URI"); set => Set("URI", value); }
        public string URL { get => Get("URL"); set => Set("URL", value); }
        public string Url { get => Get("Url"); set => Set("Url", value); }
        public string Server { get => Get("Server"); set => Set("Server", value); }
        public string Port { get => Get("Port"); set => Set("Port", value); }
        public string Database { get => Get("Database"); set => Set("Database", value); }
        public string DataSource { get => Get("Data Source"); set => Set("Data Source", value); }
        public string SecurityToken { get => Get("Security Token"); set => Set("Security Token", value); }
        public string OAuthClientId { get => Get("OAuth Client Id"); set => Set("OAuth Client Id", value); }
        public string OAuthClientSecret { get => Get("OAuth Client Secret"); set => Set("OAuth Client Secret", value); }
        public string OAuthAccessToken { get => Get("OAuth Access Token"); set => Set("OAuth Access Token", value); }
        public string OAuthAccessTokenSecret { get => Get("OAuth Access Token Secret"); set => Set("OAuth Access Token Secret", value); }
        public string CallbackURL { get => Get("Callback URL"); set => Set("Callback URL", value); }
    }
}

namespace System.Data.CData.Excel
{
    using NPOI.SS.UserModel;

    public class ExcelConnectionStringBuilder : CDataConnectionStringBuilder
    {
        public ExcelConnectionStringBuilder() { }
        public ExcelConnectionStringBuilder(string connectionString) : base(connectionString) { }
        public string ExcelFile { get => Get("Excel File"); set => Set("Excel File", value); }
        public string TypeDetectionScheme { get => Get("Type Detection Scheme"); set => Set("Type Detection Scheme", value); }
        public string RowScanDepth { get => Get("Row Scan Depth"); set => Set("Row Scan Depth", value); }
    }

    public class ExcelException : Exception
    {
        public ExcelException(string message) : base(message) { }
    }

    public class ExcelConnection : StandInConnection
    {
        public ExcelConnection() { }
        public ExcelConnection(string connectionString) : base(connectionString) { }

        protected override Exception Error(string message) => new ExcelException(message);

        protected override DataSet Load()
        {
            // Only the Excel File keyword is read. Type Detection Scheme and Row Scan Depth are
            // kept by the builder but ignored, whereas the CData provider uses them to infer
            // column types.
            string file = new ExcelConnectionStringBuilder(ConnectionString).ExcelFile;
            if (!File.Exists(file)) throw Error("Excel file not found: " + file);
            var data = new DataSet();
            using (var stream = new FileStream(file, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                IWorkbook workbook = WorkbookFactory.Create(stream);
                for (int s = 0; s < workbook.NumberOfSheets; s++)
                {
                    ISheet sheet = workbook.GetSheetAt(s);
                    var table = data.Tables.Add(sheet.SheetName);
                    // The first row always names the columns here. The CData provider has a
                    // connection property that says whether the sheet has a header row at all.
                    IRow header = sheet.GetRow(sheet.FirstRowNum);
                    if (header == null) continue;
                    for (int c = 0; c < header.LastCellNum; c++)
                    {
                        string name = header.GetCell(c)?.ToString();
                        // Columns are all typed object rather than given one inferred type each,
                        // so within a column a numeric cell comes back as double, a date-formatted
                        // cell as DateTime and a missing cell as DBNull. An empty heading in the
                        // third cell (c = 2) gives the name Column3.
                        table.Columns.Add(string.IsNullOrEmpty(name) ? "Column" + (c + 1) : name, typeof(object));
                    }
                    for (int r = sheet.FirstRowNum + 1; r <= sheet.LastRowNum; r++)
                    {
                        IRow row = sheet.GetRow(r);
                        if (row == null) continue;
                        var values = new object[table.Columns.Count];
                        for (int c = 0; c < values.Length; c++) values[c] = CellValue(row.GetCell(c));
                        table.Rows.Add(values);
                    }
                }
            }
            return data;
        }

        private static object CellValue(ICell cell)
        {
            if (cell == null) return DBNull.Value;
            CellType type = cell.CellType == CellType.Formula ? cell.CachedFormulaResultType : cell.CellType;
            switch (type)
            {
                case CellType.Numeric: return DateUtil.IsCellDateFormatted(cell) ? (object)cell.DateCellValue : cell.NumericCellValue;
                case CellType.Boolean: return cell.BooleanCellValue;
                case CellType.String: return cell.StringCellValue;
                default: return DBNull.Value;
            }
        }

        /// <summary>"ResetSchema" drops what was read, so the next command reads the file again.</summary>
        internal override int ExecuteNonQuery(StandInCommand command)
        {
            if (string.Equals(command.CommandText, "ResetSchema", StringComparison.OrdinalIgnoreCase)) return 0;
            return base.ExecuteNonQuery(command);
        }
    }

    public class ExcelCommand : StandInCommand
    {
        public ExcelCommand() { }
        public ExcelCommand(string commandText, ExcelConnection connection) : base(commandText, connection) { }
    }

    public class ExcelParameter : StandInParameter
    {
        public ExcelParameter() { }
        public ExcelParameter(string parameterName, object value) : base(parameterName, value) { }
    }

    public class ExcelProviderFactory : StandInProviderFactory<ExcelConnection, ExcelConnectionStringBuilder>
    {
        public static readonly ExcelProviderFactory Instance = new ExcelProviderFactory();
    }
}

namespace System.Data.CData.JSON
{
    using Newtonsoft.Json.Linq;

    public class JSONConnectionStringBuilder : CDataConnectionStringBuilder
    {
        public JSONConnectionStringBuilder() { }
        public JSONConnectionStringBuilder(string connectionString) : base(connectionString) { }
        public string JSONPath { get => Get("JSON Path"); set => Set("JSON Path", value); }
    }

    public class JSONException : Exception
    {
        public JSONException(string message) : base(message) { }
    }

    public class JSONConnection : StandInConnection
    {
        public JSONConnection() { }
        public JSONConnection(string connectionString) : base(connectionString) { }

        protected override Exception Error(string message) => new JSONException(message);

        protected override DataSet Load()
        {
            var builder = new JSONConnectionStringBuilder(ConnectionString);
            // URI must name a local file in this stub; the CData JSON provider also fetches
            // documents from HTTP and HTTPS URIs.
            if (!File.Exists(builder.URI)) throw Error("JSON file not found: " + builder.URI);
            JToken document = JToken.Parse(File.ReadAllText(builder.URI));
            var data = new DataSet();
            string path = builder.JSONPath.Trim().Trim('/');
            if (path.Length > 0)
            {
                JToken selected = document.SelectToken(path.Replace('/', '.'));
                if (selected is JArray array) AddTable(data, path.Split('/').Last(), array);
            }
            else if (document is JArray rootArray)
            {
                AddTable(data, Path.GetFileNameWithoutExtension(builder.URI), rootArray);
            }
            else
            {
                foreach (JProperty property in document.Children<JProperty>())
                {
                    if (property.Value is JArray array) AddTable(data, property.Name, array);
                }
            }
            return data;
        }

        private static void AddTable(DataSet data, string name, JArray array)
        {
            var table = data.Tables.Add(name);
            foreach (JObject item in array.OfType<JObject>())
            {
                DataRow row = table.NewRow();
                foreach (JProperty property in item.Properties())
                {
                    if (!table.Columns.Contains(property.Name)) table.Columns.Add(property.Name, typeof(object));
                    row[property.Name] = property.Value is JValue value && value.Value != null ? value.Value : property.Value.ToString();
                }
                table.Rows.Add(row);
            }
        }
    }

    public class JSONCommand : StandInCommand
    {
        public JSONCommand() { }
        public JSONCommand(string commandText, JSONConnection connection) : base(commandText, connection) { }
    }

    public class JSONDataAdapter : StandInDataAdapter { }

    public class JSONProviderFactory : StandInProviderFactory<JSONConnection, JSONConnectionStringBuilder>
    {
        public static readonly JSONProviderFactory Instance = new JSONProviderFactory();
    }
}

namespace System.Data.CData.MySQL
{
    using MySql.Data.MySqlClient;

    public class MySQLConnectionStringBuilder : CDataConnectionStringBuilder
    {
        public MySQLConnectionStringBuilder() { }
        public MySQLConnectionStringBuilder(string connectionString) : base(connectionString) { }
    }

    /// <summary>Hands on to MySql.Data; only the connection string builder is the provider's own.</summary>
    public class MySQLProviderFactory : DbProviderFactory
    {
        public static readonly MySQLProviderFactory Instance = new MySQLProviderFactory();
        /// <summary>
        /// Connections, commands, parameters and adapters are MySql.Data's own types, not the CData
        /// provider's. They take MySql.Data's connection-string keywords and raise MySqlException
        /// on failure, and only the builder is a CData-shaped class.
        /// </summary>
        public override DbConnection CreateConnection() => new MySqlConnection();
        public override DbConnectionStringBuilder CreateConnectionStringBuilder() => new MySQLConnectionStringBuilder();
        public override DbCommand CreateCommand() => new MySqlCommand();
        public override DbParameter CreateParameter() => new MySqlParameter();
        public override DbDataAdapter CreateDataAdapter() => new MySqlDataAdapter();
        public override DbCommandBuilder CreateCommandBuilder() => new MySqlCommandBuilder();
    }
}

namespace System.Data.CData.XML
{
    public class XMLConnectionStringBuilder : CDataConnectionStringBuilder
    {
        public XMLConnectionStringBuilder() { }
        public XMLConnectionStringBuilder(string connectionString) : base(connectionString) { }
    }

    public class XMLConnection : UnavailableConnection
    {
        public XMLConnection() : base(string.Empty) { }
        public XMLConnection(string connectionString) : base(connectionString) { }
        protected override string ProviderName => "CData XML";
    }

    public class XMLProviderFactory : StandInProviderFactory<XMLConnection, XMLConnectionStringBuilder>
    {
        public static readonly XMLProviderFactory Instance = new XMLProviderFactory();
    }
}

namespace System.Data.CData.MongoDB
{
    public class MongoDBConnectionStringBuilder : CDataConnectionStringBuilder
    {
        public MongoDBConnectionStringBuilder() { }
        public MongoDBConnectionStringBuilder(string connectionString) : base(connectionString) { }
    }

    public class MongoDBConnection : UnavailableConnection
    {
        public MongoDBConnection() : base(string.Empty) { }
        public MongoDBConnection(string connectionString) : base(connectionString) { }
        protected override string ProviderName => "CData MongoDB";
    }

    public class MongoDBCommand : StandInCommand
    {
        public MongoDBCommand() { }
        public MongoDBCommand(string commandText, MongoDBConnection connection) : base(commandText, connection) { }
    }

    public class MongoDBDataAdapter : StandInDataAdapter { }

    public class MongoDBProviderFactory : StandInProviderFactory<MongoDBConnection, MongoDBConnectionStringBuilder>
    {
        public static readonly MongoDBProviderFactory Instance = new MongoDBProviderFactory();
    }
}

namespace System.Data.CData.ApacheHBase
{
    public class ApacheHBaseConnectionStringBuilder : CDataConnectionStringBuilder
    {
        public ApacheHBaseConnectionStringBuilder() { }
        public ApacheHBaseConnectionStringBuilder(string connectionString) : base(connectionString) { }
    }

    public class ApacheHBaseConnection : UnavailableConnection
    {
        public ApacheHBaseConnection() : base(string.Empty) { }
        public ApacheHBaseConnection(string connectionString) : base(connectionString) { }
        protected override string ProviderName => "CData Apache HBase";
    }

    public class ApacheHBaseCommand : StandInCommand
    {
        public ApacheHBaseCommand() { }
        public ApacheHBaseCommand(string commandText, ApacheHBaseConnection connection) : base(commandText, connection) { }
    }

    public class ApacheHBaseParameter : StandInParameter
    {
        public ApacheHBaseParameter() { }
        public ApacheHBaseParameter(string parameterName, object value) : base(parameterName, value) { }
    }

    public class ApacheHBaseDataAdapter : StandInDataAdapter { }

    public class ApacheHBaseProviderFactory : StandInProviderFactory<ApacheHBaseConnection, ApacheHBaseConnectionStringBuilder>
    {
        public static readonly ApacheHBaseProviderFactory Instance = new ApacheHBaseProviderFactory();
    }
}

namespace System.Data.CData.Access
{
    public class AccessConnectionStringBuilder : CDataConnectionStringBuilder
    {
        public AccessConnectionStringBuilder() { }
        public AccessConnectionStringBuilder(string connectionString) : base(connectionString) { }
    }

    public class AccessConnection : UnavailableConnection
    {
        public AccessConnection() : base(string.Empty) { }
        public AccessConnection(string connectionString) : base(connectionString) { }
        protected override string ProviderName => "CData Access";
    }

    public class AccessProviderFactory : StandInProviderFactory<AccessConnection, AccessConnectionStringBuilder>
    {
        public static readonly AccessProviderFactory Instance = new AccessProviderFactory();
    }
}

namespace System.Data.CData.Salesforce
{
    public class SalesforceConnectionStringBuilder : CDataConnectionStringBuilder
    {
        public SalesforceConnectionStringBuilder() { }
        public SalesforceConnectionStringBuilder(string connectionString) : base(connectionString) { }
    }

    public class SalesforceException : Exception
    {
        public SalesforceException(string message) : base(message) { }
    }

    public class SalesforceConnection : UnavailableConnection
    {
        public SalesforceConnection() : base(string.Empty) { }
        public SalesforceConnection(string connectionString) : base(connectionString) { }
        protected override string ProviderName => "CData Salesforce";
        protected override Exception Error(string message) => new SalesforceException(message);
    }

    public class SalesforceProviderFactory : StandInProviderFactory<SalesforceConnection, SalesforceConnectionStringBuilder>
    {
        public static readonly SalesforceProviderFactory Instance = new SalesforceProviderFactory();
    }
}

namespace System.Data.CData.SugarCRM
{
    public class SugarCRMConnectionStringBuilder : CDataConnectionStringBuilder
    {
        public SugarCRMConnectionStringBuilder() { }
        public SugarCRMConnectionStringBuilder(string connectionString) : base(connectionString) { }
    }

    public class SugarCRMConnection : UnavailableConnection
    {
        public SugarCRMConnection() : base(string.Empty) { }
        public SugarCRMConnection(string connectionString) : base(connectionString) { }
        protected override string ProviderName => "CData SugarCRM";
    }

    public class SugarCRMProviderFactory : StandInProviderFactory<SugarCRMConnection, SugarCRMConnectionStringBuilder>
    {
        public static readonly SugarCRMProviderFactory Instance = new SugarCRMProviderFactory();
    }
}

namespace System.Data.CData.DynamicsCRM
{
    public class DynamicsCRMConnectionStringBuilder : CDataConnectionStringBuilder
    {
        public DynamicsCRMConnectionStringBuilder() { }
        public DynamicsCRMConnectionStringBuilder(string connectionString) : base(connectionString) { }
    }

    public class DynamicsCRMConnection : UnavailableConnection
    {
        public DynamicsCRMConnection() : base(string.Empty) { }
        public DynamicsCRMConnection(string connectionString) : base(connectionString) { }
        protected override string ProviderName => "CData Dynamics CRM";
    }

    public class DynamicsCRMProviderFactory : StandInProviderFactory<DynamicsCRMConnection, DynamicsCRMConnectionStringBuilder>
    {
        public static readonly DynamicsCRMProviderFactory Instance = new DynamicsCRMProviderFactory();
    }
}

namespace System.Data.CData.Twitter
{
    public class TwitterConnectionStringBuilder : CDataConnectionStringBuilder
    {
        public TwitterConnectionStringBuilder() { }
        public TwitterConnectionStringBuilder(string connectionString) : base(connectionString) { }
    }

    public class TwitterConnection : UnavailableConnection
    {
        public TwitterConnection() : base(string.Empty) { }
        public TwitterConnection(string connectionString) : base(connectionString) { }
        protected override string ProviderName => "CData Twitter";
    }

    public class TwitterProviderFactory : StandInProviderFactory<TwitterConnection, TwitterConnectionStringBuilder>
    {
        public static readonly TwitterProviderFactory Instance = new TwitterProviderFactory();
    }
}

namespace System.Data.CData.Facebook
{
    public class FacebookConnectionStringBuilder : CDataConnectionStringBuilder
    {
        public FacebookConnectionStringBuilder() { }
        public FacebookConnectionStringBuilder(string connectionString) : base(connectionString) { }
    }

    public class FacebookConnection : UnavailableConnection
    {
        public FacebookConnection() : base(string.Empty) { }
        public FacebookConnection(string connectionString) : base(connectionString) { }
        protected override string ProviderName => "CData Facebook";
    }

    public class FacebookProviderFactory : StandInProviderFactory<FacebookConnection, FacebookConnectionStringBuilder>
    {
        public static readonly FacebookProviderFactory Instance = new FacebookProviderFactory();
    }
}

namespace System.Data.CData.Email
{
    public class EmailConnectionStringBuilder : CDataConnectionStringBuilder
    {
        public EmailConnectionStringBuilder() { }
        public EmailConnectionStringBuilder(string connectionString) : base(connectionString) { }
    }

    public class EmailConnection : UnavailableConnection
    {
        public EmailConnection() : base(string.Empty) { }
        public EmailConnection(string connectionString) : base(connectionString) { }
        protected override string ProviderName => "CData Email";
    }

    public class EmailProviderFactory : StandInProviderFactory<EmailConnection, EmailConnectionStringBuilder>
    {
        public static readonly EmailProviderFactory Instance = new EmailProviderFactory();
    }
}
