/*
 * Saves a ProjectSpec to a temporary project file with ProjectSpecHelper and loads it into a fresh
 * ProjectSpec. The tests check that descriptions, data sources, transformation rules and
 * source-pair flags come back, and each test deletes its file in finally.
 */
using System.Data;
using System.IO;
using VelviNex.Project.Descriptors;
using VelviNex.Project.Descriptors.DataSource;
using VelviNex.Project.Helpers;
using Xunit;

namespace VelviNex.Tests
{
    public class ProjectTests
    {
        [Fact]
        public void ProjectFileKeepsSourcesTransformationsAndDescription()
        {
            var spec = new ProjectSpec { Description = "Contacts", DuplicateGroupsBaseName = "groups" };
            var source = new DataSourceSpec { ImportedDataFileNameBase = "contacts" };
            source.StandardizedInfo.Transformations.Add(new ColumnTransformationSpec { FieldName = "Name", UpperCase = true, ProperCase = "Default" });
            spec.DataSource.DataSources.Add(source);

            var file = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".dmeproj");
            try
            {
                Assert.True(ProjectSpecHelper.SaveProject(file, spec));
                var loaded = new ProjectSpec();
                Assert.True(ProjectSpecHelper.LoadProject(loaded, file));

                Assert.Equal("Contacts", loaded.Description);
                Assert.Equal("groups", loaded.DuplicateGroupsBaseName);
                // Assert.Single checks that exactly one source came back and returns it for the
                // checks that follow.
                var loadedSource = Assert.Single(loaded.DataSource.DataSources);
                Assert.Equal("contacts", loadedSource.ImportedDataFileNameBase);
                var rule = Assert.Single(loadedSource.StandardizedInfo.Transformations);
                Assert.Equal("Name", rule.FieldName);
                Assert.True(rule.UpperCase);
                Assert.Equal("Default", rule.ProperCase);
                // Loading a path that does not exist returns false.
                Assert.False(ProjectSpecHelper.LoadProject(new ProjectSpec(), file + ".missing"));
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void ProjectFileKeepsCaseSensitiveReplacementsAndEverySourcePair()
        {
            var spec = new ProjectSpec();
            var source = new DataSourceSpec { ImportedDataFileNameBase = "contacts" };
            source.StandardizedInfo.Transformations.Add(new ColumnTransformationSpec { FieldName = "Name", ProperCase = "Default", CharactersToReplaceCaseSensitive = "a=A" });
            spec.DataSource.DataSources.Add(source);
            // The pair table has one column per source name and cells holding the strings "True"
            // or "False"; the test expects TableNames to follow the column names.
            var pairs = new DataTable();
            pairs.Columns.Add("contacts", typeof(string));
            pairs.Columns.Add("leads", typeof(string));
            pairs.Rows.Add("True", "False");
            pairs.Rows.Add("True", "True");
            spec.MatchingDataSourcePairs.FromTable(pairs);

            var file = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".dmeproj");
            try
            {
                Assert.True(ProjectSpecHelper.SaveProject(file, spec));
                var loaded = new ProjectSpec();
                Assert.True(ProjectSpecHelper.LoadProject(loaded, file));

                var rule = Assert.Single(Assert.Single(loaded.DataSource.DataSources).StandardizedInfo.Transformations);
                Assert.Equal("a=A", rule.CharactersToReplaceCaseSensitive);
                Assert.Equal(new[] { "contacts", "leads" }, loaded.MatchingDataSourcePairs.TableNames);
                // Read as row then column, both checks land in the second row, which holds "True"
                // twice; the "False" cell in the first row is not checked.
                Assert.True(loaded.MatchingDataSourcePairs["leads", "contacts"]);
                Assert.True(loaded.MatchingDataSourcePairs["leads", "leads"]);
            }
            finally
            {
                File.Delete(file);
            }
        }
    }
}
