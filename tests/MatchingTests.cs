/*
 * Exercises the matching code at three levels: the similarity metric alone, one definition's
 * criteria groups scored through RowsMatcher for a single pair of rows, and a full engine run on
 * two small in-memory tables. For an engine run, each test builds the two tables and maps their
 * columns pairwise. It then puts a City-exact criterion and one caller-given criterion into a
 * MultipleMatchDefinitionsManager, and calls DoIndex, DoMatch and ProcessFinalResults in that
 * order before FinalScoresGroupsTable is read. ResultsOverwritter then picks masters and copies
 * values inside that groups table. MatchEngineTests registers the product in its constructor and
 * resets it in Dispose, so it shares the Registration collection with the licence tests.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using gardelio.Data;
using gardelio.Licensing;
using gardelio.Matching;
using VelviNex.Matching.Engine.StringDistance;
using Xunit;

namespace VelviNex.Tests
{
    public class MatchingTests
    {
        [Fact]
        public void JaroWinklerScoresSimilarNamesHighAndDifferentOnesLow()
        {
            var metric = StringMetricFactory.CreateSimilarityInstance();
            Assert.Equal(1.0, metric.GetSimilarity("MARTHA", "MARTHA"), 6);
            // With the standard Jaro-Winkler formula, the one transposition gives a Jaro score of
            // (1 + 1 + 5/6) / 3 = 0.944. The shared prefix of length 3 raises this to 0.944 + 3 ×
            // 0.1 × 0.056 = 0.961, inside the asserted range.
            double close = metric.GetSimilarity("MARTHA", "MARHTA");
            Assert.InRange(close, 0.95, 0.97);
            // The strings have no character in common, so the score is exactly zero.
            Assert.Equal(0.0, metric.GetSimilarity("ABC", "XYZ"));
        }
    }

    public class MatchCriteriaGroupTests
    {
        /// <summary>
        /// First and last name (weight 100 each) and phone (weight 50) in one group with level 0.8,
        /// where an empty value may weigh up to 50 and no value may fall below its level.
        /// </summary>
        private static MatchCriteriaList NameAndPhoneGroup()
        {
            var list = new MatchCriteriaList(0);
            foreach (var (field, weight) in new[] { ("First", 100), ("Last", 100), ("Phone", 50) })
            {
                // Each criterion carries the same group id and group level; only the weight
                // differs between them.
                var criteria = new MatchCriteria { Fuzzy = true, Level = 0.9, Weight = weight, GroupId = 0, GroupLevel = 0.8 };
                criteria.MapField("a", field);
                criteria.MapField("b", field);
                list.Add(criteria);
            }

            list[0].MaxEmptyWeightBelow = 50;
            list.Prepare();
            return list;
        }

        private static bool Score(MatchCriteriaList list, out double total, params string[] values)
        {
            // Row i of pairs holds criterion i's two values, taken from values in a, b order. For
            // the phone criterion (i = 2) they are values[4] and values[5], so values must hold at
            // least two strings per criterion or the loop reads past its end.
            var pairs = new object[list.Count, 2];
            for (int i = 0; i < list.Count; i++)
            {
                pairs[i, 0] = values[2 * i];
                pairs[i, 1] = values[2 * i + 1];
            }

            // The scratch array is sized from the prepared list's ScoreFieldsCount, and total
            // receives the pair's overall score.
            return RowsMatcher.CalculatePairScoresForOneMatchDefinition(list, pairs, StringMetricFactory.CreateSimilarityInstance(),
                Metaphone3Helper.CreateMetaphone3WithDefaultSettings(), new double[list.ScoreFieldsCount], out total, false, true);
        }

        [Fact]
        public void EmptyAndMismatchedValuesCountAgainstTheGroupLimits()
        {
            MatchCriteriaList list = NameAndPhoneGroup();

            // An empty phone is within the empty weight; the group scores its other values.
            Assert.True(Score(list, out double total, "Anna", "Anna", "Lopez", "Lopez", "555-0101", ""));
            // With the phone set aside, only the two identical name pairs remain, so both the
            // returned total and group 0's TotalScore are expected to be 1.
            Assert.Equal(1, total, 6);
            Assert.Equal(1, list.MatchCriteriaGroups[0].TotalScore, 6);

            // A different phone is a mismatch, and none is allowed.
            Assert.False(Score(list, out _, "Anna", "Anna", "Lopez", "Lopez", "555-0101", "999-7788"));

            // An empty first name as well weighs 150 of the 250.
            Assert.False(Score(list, out _, "", "Anna", "Lopez", "Lopez", "555-0101", ""));
        }

        [Fact]
        public void ACrossColumnGroupCountsItsBestMemberWhateverTheCriteriaOrder()
        {
            // A's first name against B's first name and against B's last name form one cross
            // column group; the city between them is a plain member of the group.
            var list = new MatchCriteriaList(0);
            // First and Last share cross column group 1, while City uses -1 and is an ordinary
            // member placed between them in the list.
            foreach (var (field, cross) in new[] { ("First", 1), ("City", -1), ("Last", 1) })
            {
                var criteria = new MatchCriteria { Fuzzy = true, Level = 0.9, Weight = 100, GroupId = 0, GroupLevel = 0.9, CrossColumnGroupId = cross };
                criteria.MapField("a", field == "City" ? "City" : "First");
                criteria.MapField("b", field);
                list.Add(criteria);
            }

            // Prepare runs once all three criteria are in. The pairs scored below are Anna/Anna,
            // Denver/Denver and Anna/Lopez, and the best cross member, Anna/Anna, is expected to
            // carry the group past its 0.9 level.
            list.Prepare();

            // The first names agree, so the group matches although the first name differs from the last.
            Assert.True(Score(list, out _, "Anna", "Anna", "Denver", "Denver", "Anna", "Lopez"));
        }
    }
    /// <summary>
    /// The matching job as a project drives it: two tables, their field map and one match
    /// definition in a MultipleMatchDefinitionsManager, then MatchEngine's DoIndex, DoMatch and
    /// ProcessFinalResults.
    /// </summary>
    [Collection("Registration")]
    public class MatchEngineTests : IDisposable
    {
        private static readonly string[] Columns = { "Name", "City", "Amount", "Phone" };

        /// <summary>
        /// Each A row is set up to test one outcome against the B row with the same index: a typo
        /// in the name, swapped name words, an empty B city, a different first name, and an
        /// identical name with a distant amount.
        /// </summary>
        private static readonly string[][] RowsA =
        {
            new[] { "John Smith", "Boston", "100", "555-0101" },
            new[] { "Anna Maria Lopez", "Denver", "250", "" },
            new[] { "Peter Brown", "Austin", "80", "555-0103" },
            new[] { "John Smith", "Chicago", "40", "555-0104" },
            new[] { "Mia Wong", "Miami", "500", "555-0105" },
        };

        private static readonly string[][] RowsB =
        {
            new[] { "Jon Smith", "Boston", "101", "" },
            new[] { "Maria Anna Lopez", "Denver", "250", "555-0202" },
            new[] { "Peter Brown", "", "80", "555-0203" },
            new[] { "Jane Smith", "Chicago", "41", "555-0204" },
            new[] { "Mia Wong", "Miami", "900", "555-0205" },
        };

        /// <summary>
        /// xUnit creates a new instance for each test, so every test gets its own folder.
        /// </summary>
        private readonly string _dir = Path.Combine(Path.GetTempPath(), "matching-" + Guid.NewGuid());
        private readonly List<IDisposable> _disposables = new List<IDisposable>();

        public MatchEngineTests()
        {
            // Registration comes before any table is made, because OnDriveTable's constructor
            // throws when the product is unregistered, as the licence tests show.
            Registration.SetState("test", true);
            Directory.CreateDirectory(_dir);
        }

        public void Dispose()
        {
            // Disposal runs in reverse order of creation, so the engine goes before the manager
            // and both tables, and the folder is deleted only after all of them.
            for (int i = _disposables.Count - 1; i >= 0; i--)
            {
                _disposables[i].Dispose();
            }

            Registration.Reset();
            Directory.Delete(_dir, true);
        }

        private OnDriveTable CreateTable(string name, string[][] rows)
        {
            var table = new OnDriveTable(_dir, name, FileAccess.ReadWrite, FileShare.Read, true, false, OperationModes.Memory);
            _disposables.Add(table);
            foreach (string column in Columns)
            {
                table.AddField(column, typeof(string), true);
            }

            for (int row = 0; row < rows.Length; row++)
            {
                for (int col = 0; col < Columns.Length; col++)
                {
                    table.SetData(rows[row][col], row, col);
                }
            }

            return table;
        }

        private static MatchCriteria Criteria(string field, MatchCriteria criteria)
        {
            criteria.MapField("people_a", field);
            criteria.MapField("people_b", field);
            return criteria;
        }

        /// <summary>
        /// Matches people_a with people_b on City exactly and on the given second criterion.
        /// </summary>
        private MatchEngine Match(MatchCriteria second)
        {
            OnDriveTable a = CreateTable("people_a", RowsA);
            OnDriveTable b = CreateTable("people_b", RowsB);
            var fields = new AvailableFields();
            foreach (OnDriveTable table in new[] { a, b })
            {
                var tableFields = new AvailableFieldsFromOneTable { Table = table };
                for (int col = 0; col < Columns.Length; col++)
                {
                    // TableCount is read before this table's TableList.Add below, so each table's
                    // field infos get the count as it stood before the table joined.
                    tableFields.Add(new FieldMapInfo(fields.TableCount) { FieldName = Columns[col], TableName = table.Name, FieldIndex = col });
                }

                fields.TableList.Add(tableFields);
            }

            for (int col = 0; col < Columns.Length; col++)
            {
                // Each mapped row pairs a's column with b's column at the same position, so Name
                // maps to Name, City to City, and so on.
                var row = new MappedFieldsRow();
                row.AddField(fields[0][col]);
                row.AddField(fields[1][col]);
                fields.MappedFieldsRowList.Add(row);
            }

            var criteriaList = new MatchCriteriaList(0);
            criteriaList.Add(Criteria("City", new MatchCriteria { Exact = true }));
            criteriaList.Add(second);
            var manager = new MultipleMatchDefinitionsManager { AvailableFields = fields };
            manager.Add(criteriaList);
            _disposables.Add(manager);

            var engine = new MatchEngine(manager, false, _dir, _dir, "people");
            _disposables.Add(engine);
            engine.Add(a.Name, a);
            engine.Add(b.Name, b);
            // 0 and 1 are the positions of a and b in the order they were added to the engine.
            engine.AddPairToMatchList(0, 1);

            Assert.True(engine.DoIndex());
            Assert.True(engine.DoMatch(3, true, 0));
            engine.ProcessFinalResults(true);
            return engine;
        }

        /// <summary>
        /// Group id to the (source, record, score, master) rows of the groups table.
        /// </summary>
        private static Dictionary<int, List<(int Source, int Record, double Score, bool Master)>> Groups(MatchEngine engine)
        {
            OnDriveTable table = engine.FinalScoresGroupsTable;
            var groups = new Dictionary<int, List<(int, int, double, bool)>>();
            for (int row = 0; row < table.RecordCount; row++)
            {
                // Columns are read by header name, so this helper does not depend on where the
                // engine places them.
                int group = (int)table.GetData(row, "Group ID");
                if (!groups.TryGetValue(group, out var members))
                {
                    groups.Add(group, members = new List<(int, int, double, bool)>());
                }

                members.Add(((int)table.GetData(row, "Data Source"), (int)table.GetData(row, "Record"),
                    (double)table.GetData(row, "Score"), (bool)table.GetData(row, "Master")));
            }

            return groups;
        }

        private static string Members(List<(int Source, int Record, double Score, bool Master)> group)
        {
            // Members become "source:record" strings sorted as text, so a group of A's record 4
            // and B's record 4 reads "0:4,1:4" whatever its row order.
            return string.Join(",", group.Select(m => m.Source + ":" + m.Record).OrderBy(m => m));
        }

        [Fact]
        public void NearDuplicatesFormGroupsWithScoresAndOneMasterEach()
        {
            MatchEngine engine = Match(Criteria("Name", new MatchCriteria { Fuzzy = true, Level = 0.9 }));
            var groups = Groups(engine);

            // A typo and swapped words group with their counterparts; an empty City (exact) and
            // "Jane"/"John" (below the 0.9 name level) stay apart. The best pair forms group 1.
            Assert.Equal(new[] { 1, 2, 3 }, groups.Keys.OrderBy(g => g));
            Assert.Equal("0:4,1:4", Members(groups[1]));
            Assert.Equal("0:0,1:0", Members(groups[2]));
            Assert.Equal("0:1,1:1", Members(groups[3]));
            // Scores fall as the group number rises: the identical row-4 pair scores 100, the
            // row-0 typo pair comes next, then the row-1 pair with swapped name words.
            Assert.All(groups[1], m => Assert.Equal(100, m.Score, 6));
            Assert.All(groups[2], m => Assert.InRange(m.Score, 98, 99));
            Assert.All(groups[3], m => Assert.InRange(m.Score, 95, 96.5));
            Assert.All(groups.Values, g => Assert.Single(g, m => m.Master));

            // Setting another master keeps one per group.
            OnDriveTable table = engine.FinalScoresGroupsTable;
            // The Master column is found by casting the enum value to an index, which relies on
            // the groups table's columns following that enum's order.
            int masterColumn = (int)VelviNex.Data.Enums.PreviewFinalResultsStaticFields.Master;
            // This marks a row that is not master yet. The table is then expected to hold one
            // master per group, so the former master of that group must have been cleared.
            int notMaster = Enumerable.Range(0, table.RecordCount).First(r => !(bool)table.GetData(r, masterColumn));
            table.SetData(true, notMaster, masterColumn);
            Assert.All(Groups(engine).Values, g => Assert.Single(g, m => m.Master));
        }
    
        [Fact]
        public void NumericCriterionGroupsCloseAmounts()
        {
            MatchEngine engine = Match(Criteria("Amount", new MatchCriteria { Numeric = true, Level = 0.97 }));
            // The amounts of row 2 agree, 80 and 80, but B's empty City fails the exact criterion,
            // so that pair is not grouped either.
            var groups = Groups(engine);

            // 250/250, 100/101 and 40/41 reach 0.97; 500/900 does not.
            Assert.Equal(new[] { "0:0,1:0", "0:1,1:1", "0:3,1:3" }, groups.Values.Select(Members).OrderBy(m => m));
            // Group 1 holds the only pair whose City and Amount are both identical, Denver and
            // 250, and it is expected to score 100.
            Assert.All(groups[1], m => Assert.Equal(100, m.Score, 6));
            Assert.All(groups[3], m => Assert.InRange(m.Score, 98.7, 98.8));
        }

        [Fact]
        public void OverwriteRulesTakeTheMastersValuesAndStatisticsCountTheGroups()
        {
            MatchEngine engine = Match(Criteria("Name", new MatchCriteria { Fuzzy = true, Level = 0.9 }));
            OnDriveTable table = engine.FinalScoresGroupsTable;
            int phone = Enumerable.Range(0, table.ColumnCount).Single(c => table.GetColumnName(c) == "Phone");

            // The longest phone picks the master: B's record where A's phone is empty.
            var masterDeterminant = new ResultsOverwritter(table);
            OverwriteFieldRules masterRule = masterDeterminant.OverwriteFieldRulesList.Single(r => r.Field.Name == "Phone");
            masterRule.RuleToApply = OverwriteFieldRules.Rules.Longest;
            masterRule.Activated = true;
            masterDeterminant.DetermineMasterRecord();

            var overwriter = new ResultsOverwritter(table);
            OverwriteFieldRules phoneRule = overwriter.OverwriteFieldRulesList.Single(r => r.Field.Name == "Phone");
            phoneRule.RuleToApply = OverwriteFieldRules.Rules.FromMaster;
            phoneRule.Activated = true;
            overwriter.OverwriteData();

            var phones = new Dictionary<int, List<object>>();
            for (int row = 0; row < table.RecordCount; row++)
            {
                int group = (int)table.GetData(row, 1);
                if (!phones.ContainsKey(group))
                {
                    phones.Add(group, new List<object>());
                }

                phones[group].Add(table.GetData(row, phone));
            }

            // In group 1 the two phones are equally long, and A's value is expected in both rows.
            // In group 2 only A has a phone, and it is copied to B's row.
            Assert.Equal(new object[] { "555-0105", "555-0105" }, phones[1]);
            Assert.Equal(new object[] { "555-0101", "555-0101" }, phones[2]);
            Assert.Equal(new object[] { "555-0202", "555-0202" }, phones[3]);
            Assert.All(Groups(engine).Values, g => Assert.Single(g, m => m.Master));
            // In group 3 A's phone is empty, so the longest phone belongs to B's record 1, which
            // becomes the master.
            Assert.Equal("1:1", Members(Groups(engine)[3].Where(m => m.Master).ToList()));

            // Each source has 5 records, 3 of them grouped with a record of the other source.
            MatchingResultsStats stats = engine.AnalyzeResultStats(MatchingResultsStats.Kind.Groups, 10, false);
            Assert.Equal(2, stats.RecordCount);
            Assert.Equal("people_a", stats.GetData(0, 0));
            Assert.Equal(5, stats.GetData(0, 1));
            Assert.Equal(3, stats.GetData(0, 4));
            // In the people_a row, 3 grouped records out of 5 give the 60.0 percent in column 5.
            Assert.Equal(60.0, stats.GetData(0, 5));
            Assert.Equal(3, stats.GetData(1, 2));
        }

        [Fact]
        public void TheMaxRulePicksEachGroupsMasterByNumberWithASourceIdMissing()
        {
            // Group 1: records of sources 0 and 2 (source 1 has none) with amounts 9 and 10;
            // group 2, the last row, is a record of its own.
            var table = new OnDriveTable(_dir, "groups", FileAccess.ReadWrite, FileShare.Read, true, false, OperationModes.Memory);
            _disposables.Add(table);
            foreach (VelviNex.Data.Enums.PreviewFinalResultsStaticFields field in Enum.GetValues(typeof(VelviNex.Data.Enums.PreviewFinalResultsStaticFields)))
            {
                Type type = field == VelviNex.Data.Enums.PreviewFinalResultsStaticFields.DataSourceName ? typeof(string)
                    : field == VelviNex.Data.Enums.PreviewFinalResultsStaticFields.Master ? typeof(bool) : typeof(int);
                table.AddField(field.ToString(), type, true);
            }

            // Amount is appended after the enum's columns, so its index is the column count before
            // it is added.
            int amount = table.ColumnCount;
            table.AddField("Amount", typeof(int), true);
            // The tuples are (row, group, source, amount). No row uses source 1, and every row
            // starts with Master false.
            foreach (var (row, group, source, value) in new[] { (0, 1, 0, 9), (1, 1, 2, 10), (2, 2, 0, 5) })
            {
                table.SetData(group, row, (int)VelviNex.Data.Enums.PreviewFinalResultsStaticFields.GroupId);
                table.SetData(source, row, (int)VelviNex.Data.Enums.PreviewFinalResultsStaticFields.DataSource);
                table.SetData("people_" + source, row, (int)VelviNex.Data.Enums.PreviewFinalResultsStaticFields.DataSourceName);
                table.SetData(false, row, (int)VelviNex.Data.Enums.PreviewFinalResultsStaticFields.Master);
                table.SetData(value, row, amount);
            }

            var masterDeterminant = new ResultsOverwritter(table);
            OverwriteFieldRules rule = masterDeterminant.OverwriteFieldRulesList.Single(r => r.Field.Name == "Amount");
            rule.RuleToApply = OverwriteFieldRules.Rules.Max;
            rule.Activated = true;
            // Max chooses row 1 in group 1, since 10 is greater than 9. Row 2 becomes master as
            // the only member of group 2.
            masterDeterminant.DetermineMasterRecord();

            int master = (int)VelviNex.Data.Enums.PreviewFinalResultsStaticFields.Master;
            Assert.False((bool)table.GetData(0, master));
            Assert.True((bool)table.GetData(1, master));
            Assert.True((bool)table.GetData(2, master));
        }
    }
}
