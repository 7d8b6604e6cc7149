// Stand-in for the AWS Redshift Data API client (AWSSDK.RedshiftDataAPIService), which is not served;
// AWSSDK.Core (credentials, regions, ConstantClass) comes from NuGet with Snowflake.Data. No AWS here:
// a plain stand-in with the members RedshiftHelper calls. Creating the client works; every request
// fails with AmazonRedshiftDataAPIServiceException, as it does when the service cannot be reached.
using System.Collections.Generic;
using Amazon.Runtime;
using Amazon.RedshiftDataAPIService.Model;

namespace Amazon.RedshiftDataAPIService
{
    public sealed class StatusString : ConstantClass
    {
        /// <summary>
        /// Only FAILED and FINISHED exist in this stub; the SDK's StatusString also defines
        /// SUBMITTED, PICKED, STARTED, ABORTED and ALL.
        /// </summary>
        public static readonly StatusString FAILED = new StatusString("FAILED");
        public static readonly StatusString FINISHED = new StatusString("FINISHED");

        public StatusString(string value) : base(value)
        {
        }
    }

    public class AmazonRedshiftDataAPIServiceException : AmazonServiceException
    {
        public AmazonRedshiftDataAPIServiceException(string message) : base(message)
        {
        }
    }

    public class AmazonRedshiftDataAPIServiceClient : System.IDisposable
    {
        private readonly RegionEndpoint _region;

        /// <summary>
        /// The credentials are dropped here, while the SDK client signs every request with them.
        /// </summary>
        public AmazonRedshiftDataAPIServiceClient(AWSCredentials credentials, RegionEndpoint region)
        {
            _region = region;
        }

        private AmazonRedshiftDataAPIServiceException Unavailable() =>
            new AmazonRedshiftDataAPIServiceException("The Redshift Data API (" + _region?.SystemName + ") cannot be reached from here (stand-in client).");

        /// <summary>
        /// Each of these four calls throws without sending anything, unlike the SDK client, which
        /// sends the request to the Redshift Data API service.
        /// </summary>
        public ExecuteStatementResponse ExecuteStatement(ExecuteStatementRequest request) => throw Unavailable();
        public DescribeStatementResponse DescribeStatement(DescribeStatementRequest request) => throw Unavailable();
        public GetStatementResultResponse GetStatementResult(GetStatementResultRequest request) => throw Unavailable();
        public ListTablesResponse ListTables(ListTablesRequest request) => throw Unavailable();

        public void Dispose()
        {
        }
    }
}

namespace Amazon.RedshiftDataAPIService.Model
{
    public class ExecuteStatementRequest
    {
        public string ClusterIdentifier { get; set; }
        public string Database { get; set; }
        public string DbUser { get; set; }
        public string Sql { get; set; }
    }

    public class ExecuteStatementResponse
    {
        public string Id { get; set; }
    }

    public class DescribeStatementRequest
    {
        public string Id { get; set; }
    }

    public class DescribeStatementResponse
    {
        public StatusString Status { get; set; }
        public string Error { get; set; }
    }

    public class GetStatementResultRequest
    {
        public string Id { get; set; }
        public string NextToken { get; set; }
    }

    public class ColumnMetadata
    {
        public string Label { get; set; }
        public string TypeName { get; set; }
    }

    public class Field
    {
        public bool? IsNull { get; set; }
        public long LongValue { get; set; }
        public double DoubleValue { get; set; }
        public bool BooleanValue { get; set; }
        public string StringValue { get; set; }
    }

    public class GetStatementResultResponse
    {
        public List<ColumnMetadata> ColumnMetadata { get; set; } = new List<ColumnMetadata>();
        public List<List<Field>> Records { get; set; } = new List<List<Field>>();
        public string NextToken { get; set; }
    }

    public class ListTablesRequest
    {
        public string ClusterIdentifier { get; set; }
        public string Database { get; set; }
        public string DbUser { get; set; }
        public string SchemaPattern { get; set; }
        public string NextToken { get; set; }
    }

    public class TableMember
    {
        public string Name { get; set; }
        public string Schema { get; set; }
        public string Type { get; set; }
    }

    public class ListTablesResponse
    {
        public List<TableMember> Tables { get; set; } = new List<TableMember>();
        public string NextToken { get; set; }
    }
}
