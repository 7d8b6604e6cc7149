/*
 * Records where one mapped field comes from: data source position, table name, field name and
 * index, and an optional column transformation. Dispose does nothing.
 */
using System;
using gardelio.Data;

namespace gardelio.Matching
{
    public class FieldMapInfo : IDisposable
    {
        public int FieldIndex { get; set; }

        public string TableName { get; set; }

        public int DataSourceIndex { get; }

        public bool Mapped { get; set; }

        public string FieldName { get; set; } = string.Empty;

        public IColumnTransformation ColumnTransformation { get; set; }

        public FieldMapInfo(int dataSourceIndex)
        {
            DataSourceIndex = dataSourceIndex;
        }

        public void Dispose()
        {
        }
    }
}
