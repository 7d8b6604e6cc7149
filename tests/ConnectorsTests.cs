using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Text;
using gardelio.Data;
using gardelio.Data.FixedWidth;
using gardelio.XtraGridHelper;
using Xunit;

namespace VelviNex.Tests
{
    public class ConnectorsTests : IDisposable
    {
        private readonly string _folder = Path.Combine(Path.GetTempPath(), "connectors-" + Guid.NewGuid().ToString("N"));

        public ConnectorsTests()
        {
            Directory.CreateDirectory(_folder);
        }

        public void Dispose()
        {
            Directory.Delete(_folder, true);
        }

        /// <summary>A table to export: rows of values under column names.</summary>
        private class RowsMapper : IContainer2CoordsMapper
        {
            private readonly string[] _columns;
            private readonly List<object[]> _rows;

            public RowsMapper(string[] columns, params object[][] rows)
            {
                _columns = columns;
                _rows = new List<object[]>(rows);
            }

            public int ColumnCount => _columns.Length;
            public int RecordCount => _rows.Count;
            public string GetColumnName(int colIndex) => _columns[colIndex];
            public object GetData(int rowIndex, int colIndex) => _rows[rowIndex][colIndex];
            public void SetData(object value, int rowIndex, int colIndex) => _rows[rowIndex][colIndex] = value;
        }

        private static readonly RowsMapper People = new RowsMapper(new[] { "Name", "City", "Age" },
            new object[] { "Ann O'Neil", "Boston, MA", 34 },
            new object[] { "Bob", "Denver", 7 },
            new object[] { "Cy \"Junior\"", DBNull.Value, 120 });

        /// <summary>Reads every row of a source through the factories, as the programs do.</summary>
        internal static List<object[]> ReadAll(ReaderConfiguration configuration, out IReader reader)
        {
            string error;
            reader = IReaderHelper.CreateReader(configuration, out error);
            Assert.True(string.IsNullOrEmpty(error), error);
            Assert.True(reader.ReadTable(configuration, true));
            var rows = new List<object[]>();
            while (reader.Read())
            {
                var row = new object[reader.FieldCount];
                for (int i = 0; i < row.Length; i++) row[i] = reader.Value(i);
                rows.Add(row);
            }
            return rows;
        }

        [Fact]
        public void CsvReadsQuotedFieldsSkipsCommentsAndReportsBadLines()
        {
            string file = Path.Combine(_folder, "people.csv");
            File.WriteAllText(file,
                "Name,City,Note\r\n" +
                "# exported by hand\r\n" +
                "\"O'Neil, Ann\",Boston,\"said \"\"hi\"\"\r\ntwice\"\r\n" +
                "Bob,Denver\r\n" +
                "Cy,Austin,\r\n");
            var text = new Text(file, true, ",", "#", Encoding.UTF8.EncodingName, true);

            IReader reader;
            List<object[]> rows = ReadAll(text.GetConfiguration(), out reader);
            reader.Disconnect();

            Assert.Equal(new[] { "Name", "City", "Note" }, new[] { reader.Fields[0].Name, reader.Fields[1].Name, reader.Fields[2].Name });
            Assert.Equal(2, rows.Count);
            Assert.Equal(new object[] { "O'Neil, Ann", "Boston", "said \"hi\"" + Environment.NewLine + "twice" }, rows[0]);
            Assert.Equal(new object[] { "Cy", "Austin", "" }, rows[1]);
            Assert.Equal(1, ((Text)reader).ErroneousLinesNumber);
            Assert.Contains("Line 5", reader.ErrorLog);
        }

        public static IEnumerable<object[]> FileFormats => new[]
        {
            new object[] { "csv" }, new object[] { "xls" }, new object[] { "xlsx" }, new object[] { "dbf" }, new object[] { "txt" }
        };

        [Theory]
        [MemberData(nameof(FileFormats))]
        public void ExportedFileReadsBack(string extension)
        {
            string file = Path.Combine(_folder, "people." + extension);
            IReader target;
            switch (extension)
            {
                case "csv": target = new Text(file, true, ",", "#", Encoding.UTF8.EncodingName, true); break;
                case "xls": target = new Excel(file) { TableName = "people" }; break;
                case "xlsx": target = new Excel2007(file); break;
                case "dbf": target = new DBaseHelper(file); break;
                default: target = new FixedWidthFile(file, true, false); break;
            }

            Assert.True(IReaderHelper.Export(People, target, string.Empty, "people", null, false));
            ReaderConfiguration configuration = target.GetConfiguration();
            configuration.TableName = configuration.OriginalTableName = "people";

            IReader reader;
            List<object[]> rows = ReadAll(configuration, out reader);
            reader.Disconnect();

            Assert.Equal(3, rows.Count);
            Assert.Equal("Name", reader.Fields[0].Name);
            Assert.Equal("Ann O'Neil", rows[0][0].ToString().Trim());
            Assert.Equal("Boston, MA", rows[0][1].ToString().Trim());
            Assert.Equal(34, Convert.ToInt32(rows[0][2]));
            Assert.Equal("Cy \"Junior\"", rows[2][0].ToString().Trim());
            Assert.Equal(120, Convert.ToInt32(rows[2][2]));
        }
    
        /// <summary>Servers started by .ci/run on 127.0.0.1; an environment variable points elsewhere.</summary>
        internal static string PostgreSqlConnection =>
            Environment.GetEnvironmentVariable("VELVINEX_TEST_POSTGRESQL") ?? "Host=127.0.0.1;Port=5432;Database=velvinex_test;Username=velvinex;Password=velvinex";

        internal static string MariaDbConnection =>
            Environment.GetEnvironmentVariable("VELVINEX_TEST_MARIADB") ?? "Server=127.0.0.1;Port=3306;Database=velvinex_test;Uid=velvinex;Pwd=velvinex";

        internal static string OdbcConnection =>
            Environment.GetEnvironmentVariable("VELVINEX_TEST_ODBC") ?? "Driver={PostgreSQL Unicode};Server=127.0.0.1;Port=5432;Database=velvinex_test;Uid=velvinex;Pwd=velvinex;";

        public static IEnumerable<object[]> Databases => new[]
        {
            new object[] { SourceDb.PostgreSql, "public" }, new object[] { SourceDb.Mysql, "" }
        };

        private static ReaderConfiguration DatabaseTable(SourceDb sourceDb, string schema, string table) => new ReaderConfiguration
        {
            DataSourceTypeDescription = sourceDb.ToString(),
            ConfigurationString = sourceDb == SourceDb.PostgreSql ? PostgreSqlConnection : MariaDbConnection,
            SchemaName = schema,
            TableName = table,
            OriginalTableName = table,
            ColumnsSettings = new Fields().SaveColumnsSettings()
        };

        [Theory]
        [MemberData(nameof(Databases))]
        public void DatabaseTableIsCreatedFilledReadAndTruncated(SourceDb sourceDb, string schema)
        {
            string table = "people_" + Guid.NewGuid().ToString("N").Substring(0, 8);
            ReaderConfiguration configuration = DatabaseTable(sourceDb, schema, table);
            string error;
            var target = (DbHelper)IReaderHelper.CreateReader(configuration, out error);
            Assert.True(string.IsNullOrEmpty(error), error);
            try
            {
                Assert.False(target.TableExists(schema, table));
                Assert.True(IReaderHelper.Export(People, target, schema, table, null, false));
                Assert.True(target.TableExists(schema, table));
                // Exported again over the emptied table; bulk copy is asked for, the target kind decides.
                Assert.True(IReaderHelper.Export(People, target, schema, table, null, true, true));

                IReader reader;
                List<object[]> rows = ReadAll(configuration, out reader);
                Assert.Equal(3, rows.Count);
                Assert.Equal(new object[] { "Ann O'Neil", "Boston, MA", 34 }, rows[0]);
                Assert.Equal(DBNull.Value, rows[2][1]);

                Assert.True(target.TruncateTable(schema, table));
                Assert.Empty(ReadAll(configuration, out reader));
            }
            finally
            {
                target.DropTable(target.FullObjectName(schema, table));
            }
        }

        [Fact]
        public void OdbcReadsPostgreSqlTable()
        {
            string table = "odbc_" + Guid.NewGuid().ToString("N").Substring(0, 8);
            ReaderConfiguration postgres = DatabaseTable(SourceDb.PostgreSql, "public", table);
            string error;
            var target = (DbHelper)IReaderHelper.CreateReader(postgres, out error);
            try
            {
                Assert.True(IReaderHelper.Export(People, target, "public", table, null, false));
                var configuration = new ReaderConfiguration
                {
                    DataSourceTypeDescription = SourceDb.Odbc.ToString(),
                    ConfigurationString = OdbcConnection,
                    SchemaName = "public",
                    TableName = table,
                    OriginalTableName = table,
                    ColumnsSettings = new Fields().SaveColumnsSettings()
                };
                IReader reader;
                List<object[]> rows = ReadAll(configuration, out reader);
                Assert.Equal(3, rows.Count);
                Assert.Equal("Bob", rows[1][0]);
                Assert.Equal(7, Convert.ToInt32(rows[1][2]));
            }
            finally
            {
                target.DropTable(target.FullObjectName("public", table));
            }
        }
    }
}
