/*
 * Builds a transformation diagram from a column transformation list and an on-drive input table,
 * runs it, and checks the output columns by name against expected values. The tests share one
 * flow: fill an OnDriveTable, add one mapper row per column and set its FieldName, set each
 * column's options, then call DiagramGenerator.Build and RunTransformation. xUnit makes a new
 * instance for each test, so every test gets its own temporary folder and a fresh registration
 * from the constructor, and Dispose undoes both. The last test runs two regex block types
 * directly, with no diagram.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using gardelio.Data;
using gardelio.Data.DataTransformation;
using gardelio.Licensing;
using Xunit;

namespace VelviNex.Tests
{
    /// <summary>
    /// Cleaning and standardising columns through the diagram the DiagramGenerator builds from a
    /// column transformation list. The generator and the tables check the registration, so each
    /// test sets it through its own call and resets it at the end.
    /// </summary>
    [Collection("Registration")]
    public class TransformationTests : IDisposable
    {
        /// <summary>
        /// The "N" format gives 32 hex digits with no hyphens, so each test instance writes into a
        /// folder of its own.
        /// </summary>
        private readonly string _folder = Path.Combine(Path.GetTempPath(), "transformation-test-" + Guid.NewGuid().ToString("N"));

        public TransformationTests()
        {
            // Set before any table in the test body is created; the date passed is 30 days after
            // today.
            Registration.SetState("E", true, false, false, DateTime.Today.AddDays(30), "Test Company", false);
            // Both subfolders are later passed to Build, as the data folder and the uncompleted
            // folder.
            Directory.CreateDirectory(Path.Combine(_folder, "data"));
            Directory.CreateDirectory(Path.Combine(_folder, "uncompleted"));
        }

        public void Dispose()
        {
            Registration.Reset();
            // Deletes recursively, so every table file the test wrote goes with the folder.
            Directory.Delete(_folder, true);
        }

        [Fact]
        public void DiagramGivesTheTransformedTable()
        {
            var input = new OnDriveTable(_folder, "customers", FileAccess.ReadWrite, FileShare.Read, true, false);
            string[] columns = { "Company", "Comment", "Phone", "Name", "Zip" };
            foreach (var column in columns)
                input.AddField(column, typeof(string));
            // Each value exercises one option: a BEL control character in the comment, a dashed
            // phone number, a full name with prefix, middle initial and suffix, and a ZIP+4 next
            // to a Canadian postal code.
            string[][] rows =
            {
                new[] { "acme widgets usa", "call\u0007 back", "555-123-4567", "Mr. John A. Smith Jr", "90210-1234" },
                new[] { "o'brien and sons", "", "none", "Mary Jones", "k1a0b1" },
            };
            for (int r = 0; r < rows.Length; r++)
                for (int c = 0; c < columns.Length; c++)
                    input.SetData(rows[r][c], r, c);

            var list = new ColumnTransformationList(_folder);
            foreach (var column in columns)
            {
                bool copied;
                // The new row is configured through the indexer at the last index, and later
                // looked up by its FieldName.
                list.AddMapperRow(out copied);
                list[list.Count - 1].FieldName = column;
            }
            list["Company"].ProperCase = true;
            list["Comment"].RemoveNonPrintableCharacters = true;
            // The named groups become output columns called Area and Number; row 1's "none" does
            // not match, so both stay empty there.
            list["Phone"].RegExSettings.Expression = @"(?<Area>\d{3})-(?<Number>\d{3}-\d{4})";
            list["Name"].TransformationType = TransformationTypes.FullName;
            list["Zip"].TransformationType = TransformationTypes.Zip;
            var merges = new MergeBlocksStorage();
            // Joins the Prefix and Last Name outputs; with no prefix on row 1 the expected
            // greeting is just "Jones".
            merges.Add(new MergeBlockSingleStorage("Greeting", new List<string> { "Prefix", "Last Name" }));

            // Maps each output column name to its values for rows 0 and 1; result columns not
            // listed here are not checked.
            var expected = new Dictionary<string, string[]>
            {
                { "Company", new[] { "Acme Widgets USA", "O'Brien And Sons" } },
                { "Comment", new[] { "call back", "" } },
                { "Area", new[] { "555", "" } },
                { "Number", new[] { "123-4567", "" } },
                { "Prefix", new[] { "Mr.", "" } },
                { "First Name", new[] { "John", "Mary" } },
                { "Middle Name", new[] { "A.", "" } },
                { "Last Name", new[] { "Smith", "Jones" } },
                { "Suffix", new[] { "Jr", "" } },
                { "Gender", new[] { "M", "F" } },
                { "Zip A", new[] { "90210", "K1A 0B1" } },
                { "Zip B", new[] { "1234", "" } },
                { "Country", new[] { "US", "CA" } },
                { "Greeting", new[] { "Mr. Smith", "Jones" } },
            };

            using (var generator = new DiagramGenerator(1, null, null, null, _folder))
            {
                ITable2CoordsMapper transformed = null;
                // The transformed table is passed by ref starting as null and is not read
                // afterwards.
                generator.Build(input, ref transformed, list, merges, Path.Combine(_folder, "data"), Path.Combine(_folder, "uncompleted"));
                var result = generator.RunTransformation();

                Assert.Equal(2, result.RecordCount);
                var found = new Dictionary<string, string[]>();
                // Indexing found by an expected key throws if that column is missing, which fails
                // the test.
                for (int c = 0; c < result.ColumnCount; c++)
                    found[result.GetColumnName(c)] = new[] { Convert.ToString(result.GetData(0, c)), Convert.ToString(result.GetData(1, c)) };
                foreach (var column in expected)
                    Assert.Equal(column.Value, found[column.Key]);
                // The result is disposed inside the using block, before the generator, and the
                // list and input after it.
                result.Dispose();
            }
            list.Dispose();
            input.Dispose();
        }

        [Fact]
        public void ARegexOnAColumnTheTableNoLongerHasIsLeftOut()
        {
            // The name "phones" is reused across tests without clashing because each instance has
            // its own folder.
            var input = new OnDriveTable(_folder, "phones", FileAccess.ReadWrite, FileShare.Read, true, false);
            input.AddField("Phone", typeof(string));
            input.SetData("555-123-4567", 0, 0);
            var list = new ColumnTransformationList(_folder);
            // The Fax row names a column the input table lacks; its group names come out as
            // "PhoneArea" and "FaxArea".
            foreach (var column in new[] { "Phone", "Fax" })
            {
                bool copied;
                list.AddMapperRow(out copied);
                list[list.Count - 1].FieldName = column;
                list[list.Count - 1].RegExSettings.Expression = @"(?<" + column + @"Area>\d{3})-";
            }

            using (var generator = new DiagramGenerator(1, null, null, null, _folder))
            {
                ITable2CoordsMapper transformed = null;
                generator.Build(input, ref transformed, list, new MergeBlocksStorage(), Path.Combine(_folder, "data"), Path.Combine(_folder, "uncompleted"));
                var result = generator.RunTransformation();

                Assert.Equal(1, result.RecordCount);
                // Checks only that Phone's pattern still produced its column, despite the Fax row.
                Assert.Contains(Enumerable.Range(0, result.ColumnCount), c => result.GetColumnName(c) == "PhoneArea" && Convert.ToString(result.GetData(0, c)) == "555");
                result.Dispose();
            }
            list.Dispose();
            input.Dispose();
        }

        [Fact]
        public void PatternOutputsSkipAGroupThatIsLeftOut()
        {
            var input = new OnDriveTable(_folder, "phones", FileAccess.ReadWrite, FileShare.Read, true, false);
            input.AddField("Phone", typeof(string));
            input.SetData("555-123-4567", 0, 0);

            var list = new ColumnTransformationList(_folder);
            list.AddMapperRow(out bool copied);
            list[0].FieldName = "Phone";
            var regex = list["Phone"].RegExSettings;
            regex.Expression = @"(?<Area>\d{3})-(?<Number>\d{3}-\d{4})";
            // With advanced functionality on, the first group item is marked to be left out; the
            // test then checks that Number still holds its own match rather than a shifted one.
            regex.UseAdvancedFunctionality = true;
            regex.RegexpGroupItems[0].Include = false;

            using (var generator = new DiagramGenerator(1, null, null, null, _folder))
            {
                ITable2CoordsMapper transformed = null;
                generator.Build(input, ref transformed, list, new MergeBlocksStorage(), Path.Combine(_folder, "data"), Path.Combine(_folder, "uncompleted"));
                var result = generator.RunTransformation();

                int number = -1;
                for (int c = 0; c < result.ColumnCount; c++)
                    if (result.GetColumnName(c) == "Number")
                        number = c;
                Assert.Equal("123-4567", Convert.ToString(result.GetData(0, number)));
                result.Dispose();
            }
            list.Dispose();
            input.Dispose();
        }

        [Fact]
        public void AnInvalidPatternWithoutAnErrorHandlerIsGivenInTheErrorOutput()
        {
            // The pattern has an unterminated group, so it cannot compile; the second argument is
            // null and the third, 2, ends up in the output name.
            var block = new RegexBlock("(?<Area>", null, 2);
            block.Inputs[0] = new DataFlow("Phone") { Value = "555-123-4567" };
            block.Process();
            // The error output is named by the class constant followed by the number given to the
            // constructor.
            Assert.Equal(RegexBlock.RegexErrorOutputName + 2, block.Outputs[0].Name);
            // Only a non-empty error text is required, not its wording.
            Assert.NotEmpty(Convert.ToString(block.Outputs[0].Value));

            // The native block is built the same way with 0, and its error output name is the
            // literal "Regex error_0".
            var native = new VelviNex.Transformation.Blocks.RegexBlock.RegexBlockNative("(?<Area>", null, 0);
            native.Inputs[0] = new DataFlow("Phone") { Value = "555-123-4567" };
            native.Process();
            Assert.Equal("Regex error_0", native.Outputs[0].Name);
            Assert.NotEmpty(Convert.ToString(native.Outputs[0].Value));
        }
    }
}
