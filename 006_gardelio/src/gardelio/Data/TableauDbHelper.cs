/*
 * Fits a Tableau file into the DbHelper contract. The file name feeds both the connection string
 * builder and FileName, connections are plain TableauConnection objects, and commands and adapters
 * are refused. On construction the file name is stored Base64-encrypted in an application setting
 * and read back decrypted. CreateTable reports success without doing anything.
 */
using gardelio.Data.SqlConnector;
using gardelio.Data.TableauConnector;
using gardelio.EncryptDecrypt;
using System.Data.Common;
using System.ServiceModel.Description;
using System.Windows.Forms;
using File = System.IO.File;

namespace gardelio.Data {
  public class TableauDbHelper : DbHelper {
    private string _fileName;

    public TableauDbHelper(string fileName) {
      // The name goes through the static Settings.Default entry, which all instances share. The
      // builder and _fileName both get the decrypted value, and the instance built last leaves its
      // name in the setting.
      VelviNex.Connectors.Properties.Settings.Default.VeracodeTableau = EncryptDecryptString.EncryptToBase64(fileName); 
      _dbConnectionStringBuilder = new TableauConnectionStringBuilder(EncryptDecryptString.DecryptFromBase64(VelviNex.Connectors.Properties.Settings.Default.VeracodeTableau));
      _fileName = EncryptDecryptString.DecryptFromBase64(VelviNex.Connectors.Properties.Settings.Default.VeracodeTableau);
    }

    /// <summary>
    /// Sets up the same state as the one-argument constructor.
    /// </summary>
    public TableauDbHelper(string fileName, string connectionString) {
      VelviNex.Connectors.Properties.Settings.Default.VeracodeTableau = EncryptDecryptString.EncryptToBase64(fileName); 
      _dbConnectionStringBuilder = new TableauConnectionStringBuilder(EncryptDecryptString.DecryptFromBase64(VelviNex.Connectors.Properties.Settings.Default.VeracodeTableau));
      _fileName = EncryptDecryptString.DecryptFromBase64(VelviNex.Connectors.Properties.Settings.Default.VeracodeTableau);
    }

    public override string FileName {
      get { return _fileName; }
      set { _fileName = value; }
    }

    public override string TypeIdentification => SourceDb.Tableau.ToString();

    public override DbConnection CreateConnection() {
      // The connection is created with no connection string.
      return new TableauConnection();
    }

    /// <summary>
    /// Like TableauConnection, no commands: data goes through TableauHelper.
    /// </summary>
    public override DbCommand CreateCommand(string cmdText, DbConnection conn) {
      throw new System.NotSupportedException();
    }

    protected override DbDataAdapter CreateAdapter() {
      // Like commands, adapters are not available for this source; the call throws
      // NotSupportedException.
      throw new System.NotSupportedException();
    }

    public override bool CreateTable(string schemaName, string tableName, System.Collections.Generic.List<Field> fields, bool withOverwriteDialog, bool useGui) {
      // Returns true with no table created, so callers go on as if the table exists.
      return true;
    }
    /// <summary>
    /// Returns the builder's text as it is, with nothing replaced.
    /// </summary>
    public override string GetSecureConnectionString() => _dbConnectionStringBuilder.ConnectionString;

  }

}
