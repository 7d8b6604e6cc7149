/*
 * Exercises import and export through IReaderHelper: a ReaderConfiguration becomes a reader, the
 * reader reads its table, and ReaderToVariableTableConvertor copies it into an OnDriveTable;
 * exports go from an OnDriveTable into a file or database target. Round trips mostly use People,
 * whose rows hold a comma, an apostrophe, double quotes and a null, so writing and reading back
 * are checked together. Every table a test opens goes into _tables, and Dispose closes them all
 * before resetting registration and deleting the folder. Database tests use uniquely named tables
 * and drop them in finally.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using gardelio.Data;
using gardelio.Data.FixedWidth;
using gardelio.Licensing;
using VelviNex.Data.Import.Entities;
using Xunit;

namespace VelviNex.Tests
{
    /// <summary>
    /// Sources read into on-disk tables and tables exported to files and databases, through the
    /// reader factories as the programs use them. The tables check the registration, so each test
    /// sets it through its own call and resets it at the end. The database tests use the servers
    /// .ci/run starts on 127.0.0.1 (or the connection strings in VELVINEX_TEST_*).
    /// </summary>
    [Collection("Registration")]
    public class ConnectorsTests : IDisposable
    {
        /// <summary>
        /// One folder per test instance, so file names can repeat between tests.
        /// </summary>
        private readonly string _folder = Path.Combine(Path.GetTempPath(), "connectors-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Collected so Dispose can close every table before its files are deleted.
        /// </summary>
        private readonly List<OnDriveTable> _tables = new List<OnDriveTable>();

        public ConnectorsTests()
        {
            // Registered, so copies are not held to the demo row limit; DemoRowLimitStopsTheCopy
            // replaces this state with an unregistered trial.
            Registration.SetState("E", true, false, false, DateTime.Today.AddDays(30), "Test Company", false);
            Directory.CreateDirectory(_folder);
        }

        public void Dispose()
        {
            // Tables are closed before the folder that holds their files is deleted.
            foreach (OnDriveTable table in _tables) table.Dispose();
            Registration.Reset();
            Directory.Delete(_folder, true);
        }

        private OnDriveTable People()
        {
            // A fresh name each call, since a test may build People more than once in the same
            // folder.
            var table = new OnDriveTable(_folder, "people_" + Guid.NewGuid().ToString("N"), FileAccess.ReadWrite, FileShare.Read, true, false);
            _tables.Add(table);
            table.AddField("Name", typeof(string));
            table.AddField("City", typeof(string));
            table.AddField("Age", typeof(int));
            object[][] rows =
            {
                new object[] { "Ann O'Neil", "Boston, MA", 34 },
                new object[] { "Bob", "Denver", 7 },
                new object[] { "Cy \"Junior\"", DBNull.Value, 120 }
            };
            for (int r = 0; r < rows.Length; r++)
                for (int c = 0; c < 3; c++)
                    table.SetData(rows[r][c], r, c);
            return table;
        }

        /// <summary>
        /// Creates the reader through the factories, reads the table and copies it into an on-disk
        /// table, as the import does.
        /// </summary>
        private OnDriveTable Import(ReaderConfiguration configuration, ReaderToVariableTableConvertor convertor = null) =>
            Import(configuration, out _, convertor);

        /// <summary>
        /// Fails on any error text from reader creation or copy; the reader is disconnected once
        /// the copy is made and handed back so a test can still read its error counts.
        /// </summary>
        private OnDriveTable Import(ReaderConfiguration configuration, out IReader reader, ReaderToVariableTableConvertor convertor = null)
        {
            string error;
            reader = IReaderHelper.CreateReader(configuration, out error);
            Assert.True(string.IsNullOrEmpty(error), error);
            Assert.True(reader.ReadTable(configuration, true));
            OnDriveTable table = (convertor ?? new ReaderToVariableTableConvertor()).Copy(reader, _folder, configuration.TableName, out error, CancellationToken.None);
            reader.Disconnect();
            Assert.True(string.IsNullOrEmpty(error), error);
            _tables.Add(table);
            return table;
        }

        /// <summary>
        /// Convert.ToString turns null and DBNull into an empty string; the trim removes padding
        /// that fixed-width files and some other formats add to values.
        /// </summary>
        private static string Text(OnDriveTable table, int row, int column) => Convert.ToString(table.GetData(row, column)).Trim();

        [Fact]
        public void CsvReadsQuotedFieldsSkipsCommentsAndReportsBadLines()
        {
            string file = Path.Combine(_folder, "people.csv");
            // Header; a comment line; a record whose quoted fields hold a comma, doubled quotes
            // and a line break; a line with only two fields; and a full line whose last field is
            // empty.
            File.WriteAllText(file,
                "Name,City,Note\r\n" +
                "# exported by hand\r\n" +
                "\"O'Neil, Ann\",Boston,\"said \"\"hi\"\"\r\ntwice\"\r\n" +
                "Bob,Denver\r\n" +
                "Cy,Austin,\r\n");
            var csv = new Text(file, true, ",", "#", Encoding.UTF8.EncodingName, true);

            IReader reader;
            OnDriveTable table = Import(csv.GetConfiguration(), out reader);

            Assert.Equal(new[] { "Name", "City", "Note" }, new[] { table.GetColumnName(0), table.GetColumnName(1), table.GetColumnName(2) });
            // Two records: the comment line is skipped and the two-field line is rejected.
            Assert.Equal(2, table.RecordCount);
            Assert.Equal("O'Neil, Ann", table.GetData(0, 0));
            // The line break inside the quoted field comes back as Environment.NewLine.
            Assert.Equal("said \"hi\"" + Environment.NewLine + "twice", table.GetData(0, 2));
            Assert.Equal("Austin", table.GetData(1, 1));
            Assert.Equal(1, ((Text)reader).ErroneousLinesNumber);
            Assert.Contains("Line 5", reader.ErrorLog);
        }

        /// <summary>
        /// txt reaches the default branch of the switch below and is written as a fixed-width file.
        /// </summary>
        public static IEnumerable<object[]> FileFormats => new[]
        {
            new object[] { "csv" }, new object[] { "xls" }, new object[] { "xlsx" }, new object[] { "dbf" }, new object[] { "txt" }
        };

        [Theory]
        [MemberData(nameof(FileFormats))]
        public void ExportedFileReadsBackIntoTable(string extension)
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

            Assert.True(IReaderHelper.Export(People(), target, string.Empty, "people", null, false));
            ReaderConfiguration configuration = target.GetConfiguration();
            // Both names are set so the import reads back the table or sheet the export just
            // wrote.
            configuration.TableName = configuration.OriginalTableName = "people";

            OnDriveTable table = Import(configuration);

            Assert.Equal(3, table.RecordCount);
            Assert.Equal("Name", table.GetColumnName(0));
            Assert.Equal("Ann O'Neil", Text(table, 0, 0));
            Assert.Equal("Boston, MA", Text(table, 0, 1));
            // The read-back type of Age can differ between formats, so it is converted before
            // comparing.
            Assert.Equal(34, Convert.ToInt32(table.GetData(0, 2)));
            Assert.Equal("Cy \"Junior\"", Text(table, 2, 0));
            Assert.Equal(120, Convert.ToInt32(table.GetData(2, 2)));
        }

        [Fact]
        public void XlsxExportWritesDatesWithAPointUnderACommaDecimalCulture()
        {
            string file = Path.Combine(_folder, "times.xlsx");
            var source = new OnDriveTable(_folder, "times_" + Guid.NewGuid().ToString("N"), FileAccess.ReadWrite, FileShare.Read, true, false);
            _tables.Add(source);
            source.AddField("Seen", typeof(DateTime));
            source.SetData(new DateTime(2021, 3, 4, 12, 0, 0), 0, 0);
            var culture = CultureInfo.CurrentCulture;
            // Under de-DE a decimal is written with a comma, so the export has to format the date
            // number independently of the culture.
            CultureInfo.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                Assert.True(IReaderHelper.Export(source, new Excel2007(file), string.Empty, "times", null, false));
            }
            finally
            {
                CultureInfo.CurrentCulture = culture;
            }

            // An xlsx file is a zip archive; the first worksheet's XML holds the stored cell
            // values.
            using (var zip = new ICSharpCode.SharpZipLib.Zip.ZipFile(file))
            using (var sheet = new StreamReader(zip.GetInputStream(zip.GetEntry("xl/worksheets/sheet1.xml"))))
            {
                // Excel stores a date as a day count since its epoch plus the fraction of the day,
                // so noon ends in .5; written under the German culture it would read 44259,5.
                Assert.Contains("<v>44259.5</v>", sheet.ReadToEnd());
            }
        }

        [Fact]
        public void DemoRowLimitStopsTheCopy()
        {
            // Not registered: an API trial keeps the demo limit of 1000 rows.
            Registration.SetState("A", false, true, false, DateTime.Today.AddDays(30), "Test Company", false);
            string file = Path.Combine(_folder, "many.csv");
            var lines = new StringBuilder("Id\r\n");
            // 1005 data rows, five over the demo limit.
            for (int i = 0; i < 1005; i++) lines.Append(i).Append("\r\n");
            File.WriteAllText(file, lines.ToString());
            var convertor = new ReaderToVariableTableConvertor();
            string issue = null;
            // The handler only records that the event fired.
            convertor.DemoRecordLimitExceeded += (sender, e) => issue = e.ToString();

            OnDriveTable table = Import(new Text(file, true, ",", "#", Encoding.UTF8.EncodingName, true).GetConfiguration(), convertor);

            Assert.Equal(1000, table.RecordCount);
            Assert.NotNull(issue);
        }

        [Fact]
        public void CsvExportQuotesEachValueOnce()
        {
            string file = Path.Combine(_folder, "quoted.csv");
            // A CSV target made from the source type alone, with GetReader's default settings.
            IReader target = IReaderHelper.GetReader(SourceDb.CSV, string.Empty, file, "people");

            Assert.True(IReaderHelper.Export(People(), target, string.Empty, "people", null, false));

            string[] lines = File.ReadAllLines(file);
            // Index 1 is the first data row after the header: text fields are quoted once, the
            // number is not, and the apostrophe is left as it is.
            Assert.Equal("\"Ann O'Neil\",\"Boston, MA\",34", lines[1]);
            // Inner double quotes are doubled once and the null city is written as nothing,
            // without quotes.
            Assert.Equal("\"Cy \"\"Junior\"\"\",,120", lines[3]);
        }

        [Fact]
        public void FixedWidthFileWithFieldNamesReadsOnlyTheDataLines()
        {
            string file = Path.Combine(_folder, "people.txt");
            File.WriteAllText(file, "Name|City\r\nAnn |Bost\r\nBob |Denv\r\n");
            var source = new FixedWidthFile(file) { FirstLineContainsFieldNames = true };
            ReaderConfiguration configuration = source.GetConfiguration();
            // The configuration is taken before the source is disposed; Import opens a reader of
            // its own from it.
            source.Dispose();

            OnDriveTable table = Import(configuration);

            // The field-name line is not counted as a record.
            Assert.Equal(2, table.RecordCount);
            Assert.Equal("Ann", Text(table, 0, 0));
            Assert.Equal("Denv", Text(table, 1, 1));
        }

        [Fact]
        public void FixedWidthFileIgnoredLinesGiveTheOffsetAndLengthOfTheFirstRecord()
        {
            string file = Path.Combine(_folder, "offsets.txt");
            File.WriteAllText(file, "Name|City\r\nAnn |Bost\r\nBob |Denv\r\n");
            var source = new FixedWidthFile(file) { NoOfLinesToIgnore = 1 };

            // The ignored first line is 9 characters plus CR LF, so the first record starts at
            // offset 11.
            Assert.Equal(11, source.OffsetPosition);
            // A record is the 9 characters of its line plus CR LF, 11 in all.
            Assert.Equal(11, source.FixedWidthFields.MeasuredRecordLength);
            source.Dispose();
        }

        [Fact]
        public void FixedWidthPreviewKeepsTheWidthsWhenOneIsSetAgain()
        {
            string file = Path.Combine(_folder, "widths.txt");
            File.WriteAllText(file, "Ann |Bost\r\nBob |Denv\r\n");
            var source = new FixedWidthFile(file);
            source.FixedWidthFields.ColumnsDelimiter = "|";
            source.FixedWidthFields.Add("Name", typeof(string), 4);
            source.FixedWidthFields.Add("City", typeof(string), 4);

            // The preview reads two rows with the widths set above; setting the first width again
            // afterwards must leave both at 4.
            Assert.Equal(2, new TopRowsPreview(source, 2).RecordCount);
            source.FixedWidthFields[0].Width = 4;

            Assert.Equal(new[] { 4, 4 }, new[] { source.FixedWidthFields[0].Width, source.FixedWidthFields[1].Width });
            source.Dispose();
        }

        [Fact]
        public void CopiesKeepExactlyTheRowsAskedFor()
        {
            string file = Path.Combine(_folder, "rows.csv");
            var lines = new StringBuilder("Id\r\n");
            for (int i = 0; i < 150; i++) lines.Append(i).Append("\r\n");
            File.WriteAllText(file, lines.ToString());
            ReaderConfiguration configuration = new Text(file, true, ",", "#", Encoding.UTF8.EncodingName, true).GetConfiguration();
            string error;

            // The first reader is disconnected after its copy, so the preview below reads through
            // a new one.
            IReader reader = IReaderHelper.CreateReader(configuration, out error);
            Assert.True(reader.ReadTable(configuration, true));
            // The last argument limits the copy to 9 of the 150 rows.
            OnDriveTable table = new ReaderToVariableTableConvertor().Copy(reader, _folder, "rows", out error, CancellationToken.None, null, 9);
            reader.Disconnect();
            _tables.Add(table);
            Assert.Equal(9, table.RecordCount);

            reader = IReaderHelper.CreateReader(configuration, out error);
            Assert.True(reader.ReadTable(configuration, true));
            DataTable preview = ReaderToDataTableConverter.Copy(reader, ConversionType.FirstRows, out error);
            reader.Disconnect();
            Assert.Equal(ReaderToDataTableConverter.PreviewRowCount, preview.Rows.Count);
        }

        [Fact]
        public void JsonExportOverAnExistingFileIsOneDocument()
        {
            string file = Path.Combine(_folder, "people.json");
            // The file already holds a document with one old entry under people.
            File.WriteAllText(file, "{\"people\": [{\"Name\": \"Old\"}]}");
            var target = new gardelio.Data.AdoNetClients.FileBased.JsonClient(new System.Data.CData.JSON.JSONConnectionStringBuilder("URI=" + file + ";JSON Path=/people"));

            Assert.True(IReaderHelper.Export(People(), target, string.Empty, "people", null, false));

            // JObject.Parse would fail on content after the first document; three entries show the
            // old one was replaced, not kept or appended.
            var people = (Newtonsoft.Json.Linq.JArray)Newtonsoft.Json.Linq.JObject.Parse(File.ReadAllText(file))["people"];
            Assert.Equal(3, people.Count);
            Assert.Equal("Ann O'Neil", (string)people[0]["Name"]);
        }

        /// <summary>
        /// The environment variable overrides the local default, so other servers can be used
        /// without code changes.
        /// </summary>
        internal static string PostgreSqlConnection =>
            Environment.GetEnvironmentVariable("VELVINEX_TEST_POSTGRESQL") ?? "Host=127.0.0.1;Port=5432;Database=velvinex_test;Username=velvinex;Password=velvinex";

        internal static string MariaDbConnection =>
            Environment.GetEnvironmentVariable("VELVINEX_TEST_MARIADB") ?? "Server=127.0.0.1;Port=3306;Database=velvinex_test;Uid=velvinex;Pwd=velvinex";

        /// <summary>
        /// Same PostgreSQL database through an ODBC driver, so the ODBC test can read a table
        /// written through the PostgreSQL helper.
        /// </summary>
        internal static string OdbcConnection =>
            Environment.GetEnvironmentVariable("VELVINEX_TEST_ODBC") ?? "Driver={PostgreSQL Unicode};Server=127.0.0.1;Port=5432;Database=velvinex_test;Uid=velvinex;Pwd=velvinex;";

        /// <summary>
        /// MySQL takes an empty schema and is reached with the MariaDB connection string.
        /// </summary>
        public static IEnumerable<object[]> Databases => new[]
        {
            new object[] { SourceDb.PostgreSql, "public" }, new object[] { SourceDb.Mysql, "" }
        };

        /// <summary>
        /// The source type is given by enum name; the same configuration serves as export target
        /// and import source.
        /// </summary>
        private static ReaderConfiguration DatabaseTable(SourceDb sourceDb, string connection, string schema, string table) => new ReaderConfiguration
        {
            DataSourceTypeDescription = sourceDb.ToString(),
            ConfigurationString = connection,
            SchemaName = schema,
            TableName = table,
            OriginalTableName = table,
            ColumnsSettings = new Fields().SaveColumnsSettings()
        };

        [Theory]
        [MemberData(nameof(Databases))]
        public void DatabaseTableIsCreatedFilledReadAndTruncated(SourceDb sourceDb, string schema)
        {
            // Eight hex characters of a Guid keep runs from colliding with each other or with
            // leftover tables.
            string table = "people_" + Guid.NewGuid().ToString("N").Substring(0, 8);
            ReaderConfiguration configuration = DatabaseTable(sourceDb, sourceDb == SourceDb.PostgreSql ? PostgreSqlConnection : MariaDbConnection, schema, table);
            string error;
            // Cast to DbHelper for the table existence, truncate and drop calls.
            var target = (DbHelper)IReaderHelper.CreateReader(configuration, out error);
            Assert.True(string.IsNullOrEmpty(error), error);
            try
            {
                // The table must not exist beforehand; the first export creates it.
                Assert.False(target.TableExists(schema, table));
                Assert.True(IReaderHelper.Export(People(), target, schema, table, null, false));
                Assert.True(target.TableExists(schema, table));
                // Exported again over the emptied table; bulk copy is asked for, the target kind decides.
                Assert.True(IReaderHelper.Export(People(), target, schema, table, null, true, true));

                OnDriveTable copy = Import(configuration);
                // Three rows, not six: the second export did not add to the first one's rows.
                Assert.Equal(3, copy.RecordCount);
                Assert.Equal("Ann O'Neil", copy.GetData(0, 0));
                Assert.Equal("Boston, MA", copy.GetData(0, 1));
                Assert.Equal(34, Convert.ToInt32(copy.GetData(0, 2)));
                // Drivers may return the null city as null, DBNull or an empty string, and any of
                // these is accepted.
                Assert.True(copy.GetData(2, 1) == null || copy.GetData(2, 1) == DBNull.Value || (string)copy.GetData(2, 1) == string.Empty);

                Assert.True(target.TruncateTable(schema, table));
                // After truncation the table still exists and reads back with no rows.
                Assert.Equal(0, Import(configuration).RecordCount);
            }
            finally
            {
                // Dropped in finally so a failed assertion leaves no table behind.
                if (target.TableExists(schema, table)) target.DropTable(target.FullObjectName(schema, table));
            }
        }

        [Fact]
        public void PostgreSqlExportKeepsTheTimeOfDay()
        {
            string table = "times_" + Guid.NewGuid().ToString("N").Substring(0, 8);
            var source = new OnDriveTable(_folder, "times_" + Guid.NewGuid().ToString("N"), FileAccess.ReadWrite, FileShare.Read, true, false);
            _tables.Add(source);
            source.AddField("Name", typeof(string));
            source.AddField("Seen", typeof(DateTime));
            source.SetData("Ann", 0, 0);
            source.SetData(new DateTime(2021, 3, 4, 13, 45, 10), 0, 1);
            ReaderConfiguration configuration = DatabaseTable(SourceDb.PostgreSql, PostgreSqlConnection, "public", table);
            string error;
            var target = (DbHelper)IReaderHelper.CreateReader(configuration, out error);
            try
            {
                Assert.True(IReaderHelper.Export(source, target, "public", table, null, false));

                OnDriveTable copy = Import(configuration);
                // Full equality includes the hours, minutes and seconds, so a column that kept
                // only the date would fail.
                Assert.Equal(new DateTime(2021, 3, 4, 13, 45, 10), Convert.ToDateTime(copy.GetData(0, 1)));
            }
            finally
            {
                if (target.TableExists("public", table)) target.DropTable(target.FullObjectName("public", table));
            }
        }

        [Fact]
        public void OdbcReadsPostgreSqlTable()
        {
            string table = "odbc_" + Guid.NewGuid().ToString("N").Substring(0, 8);
            string error;
            var target = (DbHelper)IReaderHelper.CreateReader(DatabaseTable(SourceDb.PostgreSql, PostgreSqlConnection, "public", table), out error);
            try
            {
                Assert.True(IReaderHelper.Export(People(), target, "public", table, null, false));

                // The same table is read through the ODBC source type instead of the PostgreSQL
                // helper.
                OnDriveTable copy = Import(DatabaseTable(SourceDb.Odbc, OdbcConnection, "public", table));

                Assert.Equal(3, copy.RecordCount);
                Assert.Equal("Bob", copy.GetData(1, 0));
                Assert.Equal(7, Convert.ToInt32(copy.GetData(1, 2)));
            }
            finally
            {
                if (target.TableExists("public", table)) target.DropTable(target.FullObjectName("public", table));
            }
        }

        [Fact]
        public void TextLongerThanTheColumnIsCutBeforeItsQuotesAreDoubled()
        {
            string table = "notes_" + Guid.NewGuid().ToString("N").Substring(0, 8);
            ReaderConfiguration configuration = DatabaseTable(SourceDb.Mysql, MariaDbConnection, "", table);
            string error;
            var target = (DbHelper)IReaderHelper.CreateReader(configuration, out error);
            var notes = new OnDriveTable(_folder, table, FileAccess.ReadWrite, FileShare.Read, true, false);
            _tables.Add(notes);
            notes.AddField("Note", typeof(string));
            // The note is one character longer than NcharLimit and its last two characters are an
            // apostrophe and s; with a limit of 255 it has 256 characters.
            string note = new string('a', target.NcharLimit - 1) + "'s";
            notes.SetData(note, 0, 0);
            try
            {
                Assert.True(IReaderHelper.Export(notes, target, "", table, null, false));

                // The expected value keeps the first NcharLimit characters, ending in the
                // apostrophe, so the text is cut to the column before the quote is escaped and no
                // half of an escaped quote is left behind.
                Assert.Equal(note.Substring(0, target.NcharLimit), Import(configuration).GetData(0, 0));
            }
            finally
            {
                if (target.TableExists("", table)) target.DropTable(target.FullObjectName("", table));
            }
        }

        [Fact]
        public async Task SqlBulkCopyAsyncWriteHandsBackItsFailure()
        {
            // Nothing listens on port 1, and the short connect timeout makes the write fail
            // quickly.
            var copy = new gardelio.Data.BulkCopy.SqlBulkCopyWrapper("Data Source=127.0.0.1,1;Connect Timeout=2") { DestinationTableName = "people" };
            var rows = new DataTable();
            rows.Columns.Add("Name", typeof(string));
            rows.Rows.Add("Ann");

            // ThrowsAnyAsync accepts SqlException or a subclass, and the failure has to come back
            // through the returned task.
            await Assert.ThrowsAnyAsync<System.Data.SqlClient.SqlException>(() => copy.WriteToServerAsync(rows));
        }

        [Fact]
        public void BinaryValueIsStoredAsItsBytes()
        {
            string table = "files_" + Guid.NewGuid().ToString("N").Substring(0, 8);
            string error;
            var target = (DbHelper)IReaderHelper.CreateReader(DatabaseTable(SourceDb.Mysql, MariaDbConnection, "", table), out error);
            var files = new OnDriveTable(_folder, table, FileAccess.ReadWrite, FileShare.Read, true, false);
            _tables.Add(files);
            files.AddField("Content", typeof(byte[]));
            // Values at both ends of the byte range and in between, stored in a binary column.
            var content = new byte[] { 0, 39, 92, 255 };
            files.SetData(content, 0, 0);
            try
            {
                Assert.True(IReaderHelper.Export(files, target, "", table, null, false));

                // Read back directly with SelectData, where xUnit compares the two byte arrays
                // element by element.
                Assert.Equal(content, target.SelectData("SELECT Content FROM " + target.FullObjectName("", table)).Rows[0][0]);
            }
            finally
            {
                if (target.TableExists("", table)) target.DropTable(target.FullObjectName("", table));
            }
        }
    }
}
