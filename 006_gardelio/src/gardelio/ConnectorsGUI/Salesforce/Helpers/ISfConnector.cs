/*
 * Salesforce connection contract. It covers logging in and out, listing objects and their fields,
 * reading data or fetching it as a DataTable, and exporting values to a table.
 */
using System.Collections.Generic;
using System.Data;
using gardelio.Data;

namespace gardelio.ConnectorsGUI.Salesforce.Helpers
{
    public interface ISfConnector
    {
        bool IsConnected { get; }
        SfUserProfileInfo ProfileInfo { get; set; }
        void LogIn();
        void LogOut();
        List<string> GetObjectNameList();
        List<string> GetFieldList(string objectName);
        void ReadData(string objectName, Fields fields);
        DataTable GetData(string objectName, Fields fields);

        bool Export(SfExportType exportType, string tableName,
                    List<object> values,
                    List<Field> fields);
    }
}
