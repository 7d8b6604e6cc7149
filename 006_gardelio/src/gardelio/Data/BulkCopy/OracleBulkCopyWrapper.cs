/*
 * Adapts OracleBulkCopy to IBulkCopy. The copy is built from a connection string passed through
 * Sanitizer.CloneAndCheckConnectionStringOracle, and the class reports 16384 as its package row
 * count. Type-mismatch failures are logged and turned into DbTypeMismatchException.
 */
using System.Data;
using System.Linq;
using VelviNex.Connectors.Exceptions;
using VelviNex.Connectors.Helpers;
using VelviNex.Core;
using log4net;
using Oracle.ManagedDataAccess.Client;

namespace gardelio.Data.BulkCopy
{
    public class OracleBulkCopyWrapper : IBulkCopy
    {
        protected readonly ILog Log = LogManager.GetLogger(typeof(OracleBulkCopyWrapper));
        private readonly OracleBulkCopy _oracleBulkCopy = null;

        public OracleBulkCopyWrapper(string connString)
        {
            _oracleBulkCopy = new OracleBulkCopy(Sanitizer.CloneAndCheckConnectionStringOracle(connString));
        }

        public string DestinationTableName
        {
            get { return _oracleBulkCopy.DestinationTableName; }
            set { _oracleBulkCopy.DestinationTableName = value; }
        }

        public int BulkInsertPackageRows => 16384;

        public void Close()
        {
            _oracleBulkCopy.Close();
        }

        public void WriteToServer(DataTable data)
        {
            try
            {
                // The catch runs only when some error in the exception is classed by
                // OracleHelper.IsExportTypeMismatchError. Any other exception propagates
                // unchanged, and the copy is not closed.
                _oracleBulkCopy.WriteToServer(data);
            }
            catch (OracleException e) when (e.Errors.ToArray().Any(error => OracleHelper.IsExportTypeMismatchError((OracleError) error)))
            {
                //Oracle.ManagedDataAccess.Client.OracleException: ORA-01722
                // or Oracle.ManagedDataAccess.Client.OracleException: ORA-12899
                Log.Error(e.Message, e);
                // The copy is closed before the wrapping exception is thrown, so the caller
                // receives a closed copy together with the original exception inside.
                Close();
                throw new DbTypeMismatchException(e);
            }
        }
    }
}
