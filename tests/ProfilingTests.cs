/*
 * Checks the column profiler and its helpers against small hand-made data. The constructor sets
 * the registration and makes a fresh temporary folder, and Dispose undoes both. Each table a test
 * creates in that folder is disposed before the folder is deleted. The two profiling tests build
 * an on-disk table, give the profiler's determinator a list of regex guessers (the selected
 * predefined patterns, or none), call Analyze, and read results through the profiler's indexer and
 * its own table. The other tests exercise date ranging, pattern renaming and predefined pattern
 * types directly.
 */
using System;
using System.Collections.Generic;
using System.IO;
using gardelio.Data;
using gardelio.Data.QualityII;
using gardelio.DataProfile;
using gardelio.Licensing;
using Xunit;

namespace VelviNex.Tests
{
    /// <summary>
    /// Profiling a table's columns. The profiler keeps its tables on disk, which checks the
    /// registration, so each test sets it through its own call and resets it at the end.
    /// </summary>
    [Collection("Registration")]
    public class ProfilingTests : IDisposable
    {
        /// <summary>
        /// A Guid in the folder name gives each test instance its own folder, so table files from
        /// one test never meet another's.
        /// </summary>
        private readonly string _folder = Path.Combine(Path.GetTempPath(), "profiling-test-" + Guid.NewGuid().ToString("N"));

        public ProfilingTests()
        {
            // The registration is static state, and the shared "Registration" collection keeps
            // xUnit from running these tests in parallel with other classes that change it.
            Registration.SetState("E", true, false, false, DateTime.Today.AddDays(30), "Test Company", false);
            Directory.CreateDirectory(_folder);
        }

        public void Dispose()
        {
            Registration.Reset();
            // The delete is recursive, so the tables written here and any folders a test makes go
            // with the folder.
            Directory.Delete(_folder, true);
        }

        [Fact]
        public void AnalyzeGivesEachColumnsTypePatternAndValueFrequencies()
        {
            var input = new OnDriveTable(_folder, "people", FileAccess.ReadWrite, FileShare.Read, true, false);
            input.AddField("State", typeof(string));
            input.AddField("Zip", typeof(string));
            input.AddField("Age", typeof(int));
            // Worked counts: State has CA three times, NY and TX once, so 3 distinct of 5. Zip has
            // an empty value and a ZIP+4 value. Age has 30 three times, 41 and 25 once, so 3
            // distinct with mode 30.
            string[] states = { "CA", "NY", "CA", "TX", "CA" };
            string[] zips = { "90210", "10001", "94105", "10003-1234", "" };
            int[] ages = { 30, 41, 30, 25, 30 };
            for (int i = 0; i < states.Length; i++)
            {
                input.SetData(states[i], i, 0);
                input.SetData(zips[i], i, 1);
                input.SetData(ages[i], i, 2);
            }

            // Only patterns marked Selected become guessers. Each guesser takes the pattern's
            // regex, name and type, so the Pattern names asserted below come from this list.
            var patterns = new PatternOptionItems();
            patterns.FillInWithPredefinedPatterns();
            var guessers = new List<RegexTypeGuesser>();
            foreach (var item in patterns.Items)
            {
                if (item.Selected)
                    guessers.Add(new RegexTypeGuesser(item.Pattern, item.Name, item.Type));
            }

            using (var profiler = new gardelio.Profiler.Profiler(input, _folder, "people", false))
            {
                // The validators are set before Analyze, so string columns are matched against
                // these guessers while they are profiled.
                profiler.StringDataTypeDeterminator.InitValidators(guessers);
                profiler.Analyze(new List<int> { 0, 1, 2 }, true);

                // The indexer takes the column's position in the input table.
                var state = profiler[0];
                Assert.Equal("State", state.ColumnName);
                Assert.Equal("State", state.Pattern);
                Assert.Equal(3, state.DistinctCount);
                Assert.Equal(5, state.TotalCount);

                var zip = profiler[1];
                Assert.Equal("ZipCode", zip.Pattern);
                // Count is 4 while TotalCount for State is 5, so the empty zip is not counted
                // here. The mean is 194316 / 3 = 64772.
                Assert.Equal(4, zip.Count);
                // The mean is over the numeric values only: not the ZIP+4 nor the empty value.
                Assert.Equal((90210 + 10001 + 94105) / 3.0, Convert.ToDouble(zip.Mean));

                var age = profiler[2];
                Assert.Equal(3, age.DistinctCount);
                Assert.Equal(30, Convert.ToInt32(age.Mode));

                // The profiler is itself a table with one row per analyzed column, and the
                // ProfilerFields value, cast to int, selects a column of it.
                var typeColumn = (int)gardelio.Profiler.Profiler.ProfilerFields.Type;
                Assert.Equal("String", profiler.GetData(0, typeColumn));
                Assert.Equal("Int32", profiler.GetData(2, typeColumn));

                // In the frequency table, column 0 holds the value and column 1 its count. Both
                // are read as strings, so the counts compare as "3" and "1".
                var frequencies = new Dictionary<string, string>();
                for (int row = 0; row < state.ValueFrequencyTable.RecordCount; row++)
                    frequencies[Convert.ToString(state.ValueFrequencyTable.GetData(row, 0))] = Convert.ToString(state.ValueFrequencyTable.GetData(row, 1));
                Assert.Equal("3", frequencies["CA"]);
                Assert.Equal("1", frequencies["TX"]);
            }
            // The input is disposed only after the profiler built over it has been disposed.
            input.Dispose();
        }

        [Fact]
        public void NumericTextGetsItsNumericMedian()
        {
            var input = new OnDriveTable(_folder, "amounts", FileAccess.ReadWrite, FileShare.Read, true, false);
            input.AddField("Amount", typeof(string));
            string[] amounts = { "9", "10", "100" };
            for (int i = 0; i < amounts.Length; i++)
                input.SetData(amounts[i], i, 0);

            using (var profiler = new gardelio.Profiler.Profiler(input, _folder, "amounts", false))
            {
                // With an empty guesser list no pattern can match, so the numeric median below
                // does not depend on the guessers.
                profiler.StringDataTypeDeterminator.InitValidators(new List<RegexTypeGuesser>());
                profiler.Analyze(new List<int> { 0 }, true);

                // 10 is the middle number; in text order "100" would be.
                Assert.Equal(10.0, Convert.ToDouble(profiler[0].Median));
            }
            input.Dispose();
        }

        [Fact]
        public void DatesSpanningMoreDecadesThanRangesAllFallInARange()
        {
            // Dates run from 2000 down to 1950: 51 values over six decades (the 1950s to the
            // 1990s, plus 2000). That is more decades than the 5 ranges allowed.
            var dates = new List<DateTime>();
            for (int year = 2000; year >= 1950; year--)
                dates.Add(new DateTime(year, 6, 1));

            var ranges = new gardelio.DataProfile.RangeProviders.DateTimeRangeProvider().GetRanges(dates, 5);

            Assert.InRange(ranges.Count, 1, 5);
            // Every date must land in one of the returned ranges, including both ends of the span.
            Assert.All(dates, date => Assert.Contains(ranges, range => range.Contains(date)));
        }

        [Fact]
        public void RenamingAPatternToAnotherPatternsNameIsRefused()
        {
            // The determinator is a table of its guessers: row 1 is "Phone", and column 0 holds
            // the name.
            var determinator = new StringDataTypeDeterminator(new PredefinedStringTypes());
            determinator.InitValidators(new List<RegexTypeGuesser>
            {
                new RegexTypeGuesser(RegexTypeGuesser.ZipCodePattern, "ZipCode", RegexTypeGuesser.Types.ZipCode),
                new RegexTypeGuesser(RegexTypeGuesser.PhonePattern, "Phone", RegexTypeGuesser.Types.Phone)
            });

            // "zipcode" differs from row 0's "ZipCode" only in case, and it is still refused, so
            // the name check ignores case. The refused write leaves row 1 unchanged.
            Assert.Throws<ArgumentException>(() => determinator.SetData("zipcode", 1, 0));
            Assert.Equal("Phone", determinator.GetData(1, 0));
        }

        [Fact]
        public void PredefinedPatternsCarryTheTypeOfWhatTheyMatch()
        {
            var patterns = new PatternOptionItems();
            patterns.FillInWithPredefinedPatterns();

            // Patterns are looked up by name. TimeZone and the 3-char Month carry their own types,
            // while StreetAddress, Year and "Omit all" are General.
            Assert.Equal(RegexTypeGuesser.Types.TimeZone, patterns["TimeZone"].Type);
            Assert.Equal(RegexTypeGuesser.Types.General, patterns["StreetAddress"].Type);
            Assert.Equal(RegexTypeGuesser.Types.General, patterns["Year"].Type);
            Assert.Equal(RegexTypeGuesser.Types.Month, patterns["Month 3-char name"].Type);
            Assert.Equal(RegexTypeGuesser.Types.General, patterns["Omit all"].Type);
        }
    }
}
