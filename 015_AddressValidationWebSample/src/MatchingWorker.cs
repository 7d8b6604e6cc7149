/*
 * Wraps one RecordCleaner, built from app settings and a connection string, and exposes its
 * holding, suppressed and master tables plus a status message. Construction sets the nine contact
 * field names, initializes the cleaner's holding table with them, and then fetches the three
 * tables. AnalyzeRecord passes one contact's values to the cleaner in that same field order.
 * Inside a lock, it replaces the tables and the message with the cleaner's outputs, so readers see
 * whatever the last call left.
 */
using AddressValidation.Backend;
using AddressValidation.DataLayer.Entities;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Linq;
using System.Text;

namespace AddressValidationWebSample
{
  public class MatchingWorker
  {
    private RecordCleaner _cleaner;

    private List<string> _fieldNames;
    /// <summary>
    /// AnalyzeRecord replaces these references wholesale, so a caller holding an earlier table
    /// keeps the old instance.
    /// </summary>
    private DataTable _holdingTable;
    private DataTable _suppressedTable;
    private DataTable _masterTable;

    private string _processesCompleted;

    private readonly object _syncRoot = new object();

    public DataTable HoldingTable => _holdingTable;
    public DataTable SuppressedTable => _suppressedTable;
    public DataTable MasterTable => _masterTable;

    public string ProcessesCompleted => _processesCompleted;
    public bool? IsLastInsertedRecordUnique => _cleaner.IsLastInsertedRecordUnique;

    private static MatchingWorker _worker;

    private MatchingWorker()
    {
      string transformationProject = 
        ConfigurationManager.AppSettings["TransformationProject"];
      
      string matchingProject = 
        ConfigurationManager.AppSettings["MatchingProject"];

      string settingFile = ConfigurationManager.AppSettings["SettingsFile"];

      string connectionString = 
        ConfigurationManager.ConnectionStrings["ContactDataDbConnectionString"].ConnectionString;

      _cleaner 
        = new RecordCleaner(transformationProject, matchingProject, settingFile,
        connectionString);

      InitFieldNames();
      InitTables();
    }

    private void InitFieldNames() 
    {
      // This order must match the value array built in AnalyzeRecord, because names and values are
      // paired by position.
      _fieldNames = new List<string> { "FirstName", "LastName", "Address1", 
        "Address2", "City", "State", "Zip", "Phone", "Email" };
    }

    private void InitTables() 
    {
      _cleaner.InitHoldingTable(_fieldNames);

      _holdingTable = _cleaner.GetHoldingTable();
      _suppressedTable = _cleaner.GetSuppresedTable();
      _masterTable = _cleaner.GetMasterTable();
    }

    public static MatchingWorker Instance
    {
      get 
      {
        // The worker is created on first access, and every later access returns that same object,
        // so all requests share its tables and message.
        if (_worker == null)
        {
          _worker = new MatchingWorker();
        }

        return _worker;
      }
    }

    public void AnalyzeRecord(ContactInfo contactInfo) 
    {
      string[] fieldData = new string[] { contactInfo.FirstName, contactInfo.LastName, 
        contactInfo.Address1, contactInfo.Address2, contactInfo.City, contactInfo.State, 
        contactInfo.Zip, contactInfo.Phone, contactInfo.Email};

      DataTable removedDuplicatesTable;
      DataTable uniqueTable;
      string[] errorMessages;

      lock (_syncRoot)
      {
        // The out arguments overwrite the fields directly, while removedDuplicatesTable and
        // uniqueTable are dropped after the call.
        _cleaner.InsertRecords(fieldData, _fieldNames.ToArray(), out _holdingTable,
            out removedDuplicatesTable, out uniqueTable, out _masterTable, 
            out _suppressedTable, out errorMessages);

        StringBuilder sb = new StringBuilder();

        // Each error message becomes its own line ending in an HTML break, and an empty array
        // leaves the status message empty.
        Array.ForEach(errorMessages, msg => sb.AppendLine(msg + "<br/>"));
        _processesCompleted = sb.ToString();
      }
    }
  }
}
