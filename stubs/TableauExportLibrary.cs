// Stand-in for TableauExportLibrary (TableauExporter, TableField), the Tableau extract (.tde/.hyper)
// writer built on the Tableau SDK, which is not served. A plain stand-in with the members the
// Tableau connector calls: it keeps the table's fields, and writing an extract fails with
// NotSupportedException, since the extract format's engine cannot be had here.
using System;
using System.Collections.Generic;
using System.Data;

namespace TableauExportLibrary
{
    public class TableField
    {
        public TableField(string name, Type type)
        {
            Name = name;
            Type = type;
        }

        public string Name { get; }
        public Type Type { get; }
    }

    public class TableauExporter : IDisposable
    {
        private readonly string _fileName;
        private List<TableField> _fields;

        public TableauExporter(string fileName)
        {
            _fileName = fileName;
        }

        public void CreateTable(string fileName, List<TableField> fields)
        {
            _fields = fields;
            throw new NotSupportedException("Tableau extracts cannot be written here: the Tableau SDK is not available (stand-in for " + fileName + ").");
        }

        public void InsertValues(List<object> values, List<TableField> fields)
        {
            throw new NotSupportedException("Tableau extracts cannot be written here (stand-in for " + _fileName + ").");
        }

        public void WriteTable(DataTable table)
        {
            throw new NotSupportedException("Tableau extracts cannot be written here (stand-in for " + _fileName + ").");
        }

        public void Disconnect()
        {
        }

        public void Dispose()
        {
            Disconnect();
        }
    }
}
