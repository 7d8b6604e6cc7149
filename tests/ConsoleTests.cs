/*
 * Runs the console sample's matching project end to end, saves and reloads a project built from
 * the sample's spreadsheet, and loads a project whose inputs are missing. The constructor sets the
 * registration state and points ApplicationSettings.DataPath and TempDataPath into an API folder
 * under a fresh temporary folder. Dispose puts the earlier paths back, resets the registration and
 * deletes that folder. Each test pulls what it needs from the 017_UsingTheExistingProject folder
 * through CopyFromSample. The Registration collection keeps xUnit from running these tests in
 * parallel with the other tests of that collection, since they change process-wide settings.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using gardelio.Data;
using gardelio.Licensing;
using gardelio.Matching;
using gardelio.Matching.Project;
using VelviNex.Api.Export;
using Xunit;

namespace VelviNex.Tests
{
    /// <summary>
    /// The console sample 017 and the matching projects it runs: its steps behind the licence
    /// check on the project shipped in its folder, a project saved and loaded again, and a project
    /// whose source file is gone. Each test works on a copy in a folder of its own.
    /// </summary>
    [Collection("Registration")]
    public class ConsoleTests : IDisposable
    {
        /// <summary>
        /// The "N" format gives 32 hex digits without dashes, so every test instance gets its own
        /// folder name; Dispose deletes the folder recursively.
        /// </summary>
        private readonly string _folder = Path.Combine(Path.GetTempPath(), "console-" + Guid.NewGuid().ToString("N"));
        private readonly string _api;
        /// <summary>
        /// Field initializers run before the constructor body, so these hold the settings as they
        /// were before this test changed them, and Dispose restores them from here.
        /// </summary>
        private readonly string _dataPath = ApplicationSettings.DataPath;
        private readonly string _tempDataPath = ApplicationSettings.TempDataPath;

        public ConsoleTests()
        {
            // The registration state set here lasts only for this test, because Dispose calls
            // Registration.Reset.
            Registration.SetState("A", true);
            _api = Path.Combine(_folder, "API");
            // Creating API/temp also creates _folder and API; the data folder comes from
            // CopyFromSample("data") where a test needs it.
            Directory.CreateDirectory(Path.Combine(_api, "temp"));
            ApplicationSettings.DataPath = Path.Combine(_api, "data");
            ApplicationSettings.TempDataPath = Path.Combine(_api, "temp");
        }

        public void Dispose()
        {
            ApplicationSettings.DataPath = _dataPath;
            ApplicationSettings.TempDataPath = _tempDataPath;
            Registration.Reset();
            Directory.Delete(_folder, true);
        }

        /// <summary>
        /// The sample's folder in the checkout, above the test program's folder.
        /// </summary>
        internal static string SampleFolder()
        {
            // The search climbs from the test program's folder through each parent; at the drive
            // root Parent is null, the loop ends and the exception below is thrown.
            for (var dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory); dir != null; dir = dir.Parent)
            {
                string sample = Path.Combine(dir.FullName, "017_UsingTheExistingProject");
                if (Directory.Exists(sample)) return sample;
            }

            throw new DirectoryNotFoundException("017_UsingTheExistingProject");
        }

        /// <summary>
        /// A name that is a file is copied straight into _api; any other name is treated as a
        /// folder, and only its top-level files are copied, because Directory.GetFiles is not
        /// recursive. File.Copy does not overwrite, so each name can be copied only once per test;
        /// a name that is neither file nor folder leaves an empty folder behind and then throws
        /// from GetFiles.
        /// </summary>
        private void CopyFromSample(params string[] names)
        {
            string sample = SampleFolder();
            foreach (string name in names)
            {
                string source = Path.Combine(sample, name);
                if (File.Exists(source))
                {
                    File.Copy(source, Path.Combine(_api, name));
                    continue;
                }

                Directory.CreateDirectory(Path.Combine(_api, name));
                foreach (string file in Directory.GetFiles(source))
                {
                    File.Copy(file, Path.Combine(_api, name, Path.GetFileName(file)));
                }
            }
        }

        [Fact]
        public void SampleStepsGiveACsvOfTheDuplicateGroups()
        {
            CopyFromSample("projects", "data", "ApiExampleExcel.xls");
            string csvFile = Path.Combine(_folder, "example12.csv");

            // Program.Main's calls after the licence print, on the copied folder.
            using (var pi = new ProjectInfo(null, null, null))
            {
                // The assertion message is LastError, so a failed load shows the project's own
                // reason.
                Assert.True(pi.Load(Path.Combine(_api, "projects", "ApiExampleExcel.dmeproj"), true, false, null), pi.LastError);
                // These run in the order of Program.Main; the groups checked below are read from
                // FinalScoresGroupsTable after ProcessFinalResults.
                pi.RunTransformation(null);
                pi.MatchEngine.DoIndex();
                pi.MatchEngine.DoMatch(3, true, 0);
                pi.MatchEngine.ProcessFinalResults(true);

                // No SQL Server here: the export fails and the run goes on, as in the sample.
                Assert.ThrowsAny<Exception>(() =>
                {
                    // ThrowsAny passes on any exception type, so the test does not pin which of
                    // these three calls fails.
                    var sqlDbHelper = new SqlDbHelper("Data Source=localhost\\SQLEXPRESS;Initial Catalog=API;Integrated Security=True");
                    bool tableExists = sqlDbHelper.TableExists("dbo", pi.ProjectName + " results");
                    IReaderHelper.Export(pi.MatchEngine.FinalScoresGroupsTable, sqlDbHelper, "", pi.ProjectName + " results", null, tableExists, true, true);
                });

                var csv = new Text(csvFile, true, ",", "#", Encoding.ASCII.EncodingName, false);
                var settings = new ExportSettings(SourceDb.CSV, "", "", true, false, false, true);
                DataExportHelper.Export(pi.MatchEngine.FinalScoresGroupsTable, csv, settings, null);
            }

            // The header and rows are split on bare commas with no quote handling, so the check
            // relies on no exported value containing a comma.
            string[] lines = File.ReadAllLines(csvFile);
            string[] header = lines[0].Split(',');
            // A missing column gives -1 here, and the indexing below then throws
            // IndexOutOfRangeException, failing the test.
            int group = Array.IndexOf(header, "Group ID"), record = Array.IndexOf(header, "Record"), lastName = Array.IndexOf(header, "LastName");
            // Records are parsed as numbers, so a group holding 16 and 2 becomes "2 16", not "16
            // 2". The groups are then sorted as strings by ordinal order: "1 10 32" comes before
            // "11 35" because a space sorts below '1'.
            var groups = lines.Skip(1).Select(l => l.Split(','))
                .GroupBy(v => v[group], v => int.Parse(v[record]))
                .Select(g => string.Join(" ", g.OrderBy(r => r)))
                .OrderBy(g => g, StringComparer.Ordinal).ToArray();

            // The near-duplicates of the sheet (typos, abbreviations, case, spaces), and nothing else.
            Assert.Equal(new[] { "0 6", "1 10 32", "11 35", "2 16", "3 22", "4 29" }, groups);
            // The values come from the transformed table: names in upper case.
            Assert.Contains(lines, l => l.Split(',')[lastName] == "MARTINES");
        }

        [Fact]
        public void SavedProjectKeepsItsSourceMatchDefinitionAndPairs()
        {
            // Only the sheet is copied; the project is built from nothing and saved as
            // contacts.dmeproj.
            CopyFromSample("ApiExampleExcel.xls");
            string projectFile = Path.Combine(_api, "contacts.dmeproj");

            using (var pi = new ProjectInfo(null, null, null))
            {
                // The source is imported as the import wizard does: read, copied to a table, moved
                // to the data folder.
                var configuration = new Excel(Path.Combine(_api, "ApiExampleExcel.xls")).GetConfiguration();
                // The later MapField calls and the Alias check after reload name the source by
                // this same string.
                configuration.TableName = configuration.OriginalTableName = "Contacts";
                IReader reader = IReaderHelper.CreateReader(configuration, out string error);
                Assert.True(reader.ReadTable(configuration, true));
                Directory.CreateDirectory(pi.UncompleteDataPath);
                OnDriveTable table = new ReaderToVariableTableConvertor().Copy(reader, pi.UncompleteDataPath, "Contacts", out error, CancellationToken.None);
                // The same error variable receives Copy's output; null or empty means the copy
                // succeeded.
                Assert.True(string.IsNullOrEmpty(error), error);
                Assert.True(table.Move(ApplicationSettings.DataPath));
                var source = new DataSourceInfo(reader, table, pi.AddressVerificationSettings);
                pi.Add(source);
                // Only LastName is upper-cased, and the reload checks that FirstName stays off, so
                // the flag is saved per column.
                source.ColumnTransformationList["LastName"].UpperCase = true;

                MatchDefinitionBuilder builder = pi.MatchDefinitionBuilder;
                builder.InitOrRefresh();
                // Criteria keep the order in which they are created: the reload expects fuzzy
                // LastName at index 0 and exact Zip at index 1.
                MatchCriteria lastName = builder.ActiveMatchDefinitionVisualizator.NewMatchDefinitionSingle();
                lastName.MapField("Contacts", "LastName");
                lastName.Fuzzy = true;
                lastName.Level = 0.8;
                MatchCriteria zip = builder.ActiveMatchDefinitionVisualizator.NewMatchDefinitionSingle();
                zip.MapField("Contacts", "Zip");
                zip.Exact = true;
                builder.MatchingDataSourcePairsVisualizator.Rebuild();
                // With one source there is one pair, at cell (0, 0); the reload expects it still
                // enabled and the pair count to be 1.
                builder.MatchingDataSourcePairsVisualizator.SetData(true, 0, 0);

                pi.Save(projectFile);
            }

            // A fresh instance, so everything asserted below comes from the saved file.
            using (var loaded = new ProjectInfo(null, null, null))
            {
                Assert.True(loaded.Load(projectFile, true, false, null), loaded.LastError);

                // The project name comes from the file name, contacts.dmeproj.
                Assert.Equal("contacts", loaded.ProjectName);
                DataSourceInfo source = Assert.Single(loaded.Cast<DataSourceInfo>());
                Assert.Equal("Contacts", source.Alias);
                // The input table keeps the sheet's values as read, so "Smith" stays mixed case;
                // upper case is only a transformation setting.
                Assert.Equal(36, source.InputTable.RecordCount);
                Assert.Equal("Smith", source.InputTable.GetData(0, "LastName"));
                Assert.True(source.ColumnTransformationList["LastName"].UpperCase);
                Assert.False(source.ColumnTransformationList["FirstName"].UpperCase);

                MatchCriteriaList criteria = loaded.MatchDefinitionBuilder.MultipleMatchDefinitionsManager[0];
                Assert.Equal(2, criteria.Count);
                Assert.Equal("LastName", criteria[0].GetMappedFieldName("Contacts", out bool found));
                Assert.True(found && criteria[0].Fuzzy && !criteria[0].Exact);
                // Compared to 6 decimal places, so a saved and reparsed double still matches.
                Assert.Equal(0.8, criteria[0].Level, 6);
                Assert.Equal("Zip", criteria[1].GetMappedFieldName("Contacts", out found));
                Assert.True(found && criteria[1].Exact);
                Assert.Equal(7, loaded.MatchDefinitionBuilder.AvailableFields.GetIncludedMappedFieldsRowList().Count);

                Assert.Equal(true, loaded.MatchDefinitionBuilder.MatchingDataSourcePairsVisualizator.GetData(0, 0));
                Assert.Equal(1, loaded.MatchDefinitionBuilder.MatchingDataSourcePairs.Count);
            }
        }

        [Fact]
        public void ProjectWhoseSourceFileIsGoneReportsIt()
        {
            // The project without its imported table and without the sheet it came from.
            CopyFromSample("projects");

            using (var pi = new ProjectInfo(null, null, null))
            {
                Assert.False(pi.Load(Path.Combine(_api, "projects", "ApiExampleExcel.dmeproj"), true, false, null));

                // A source that cannot be loaded is not added, so the count stays 0 while
                // LastError names the missing sheet.
                Assert.Equal(0, pi.DataSourceCount);
                Assert.Contains("The file ApiExampleExcel.xls was not found.", pi.LastError);
            }
        }
    }
}
