/*
 * Checks the table classes end to end: on-disk tables created, sorted, saved, reopened, moved,
 * copied, switched between disk and memory and defragmented, plus filtered views, undo logs,
 * tables split into parts and field naming. Each test gets registration set and a fresh temporary
 * folder from the constructor, and Dispose undoes both. CreatePeople builds the shared five-row
 * name/age table. ByAgeThenName builds the age-then-name comparator, and Column flattens a column
 * to strings for comparison. Every table a test opens is disposed before Dispose deletes the
 * folder. Tables are reopened from their saved header files, so SaveHeaderFile comes before the
 * reopen.
 */
using System;
using System.Collections.Generic;
using System.IO;
using gardelio.Data;
using gardelio.Licensing;
using VelviNex.Collections.Lists;
using VelviNex.Data.Comparators;
using VelviNex.Data.Enums;
using VelviNex.Data.Filters;
using VelviNex.Data.TableFilter;
using Xunit;

namespace VelviNex.Tests
{
    /// <summary>
    /// On-disk and in-memory tables and the views over them. The tables check
    /// the registration, so each test sets it through its own call and resets it at the end.
    /// </summary>
    [Collection("Registration")]
    public class TablesTests : IDisposable
    {
        private readonly string _folder = Path.Combine(Path.GetTempPath(), "tables-test-" + Guid.NewGuid().ToString("N"));

        /// <summary>
        /// Mixed-case names and the tie at age 30 (alice and Eve) exercise the case handling of the
        /// name comparer and the secondary sort key.
        /// </summary>
        private static readonly string[] Names = { "Carol", "alice", "Bob", "dave", "Eve" };
        private static readonly int[] Ages = { 40, 30, 25, 35, 30 };

        public TablesTests()
        {
            Registration.SetState("E", true, false, false, DateTime.Today.AddDays(30), "Test Company", false);
            Directory.CreateDirectory(_folder);
        }

        public void Dispose()
        {
            Registration.Reset();
            Directory.Delete(_folder, true);
        }

        /// <summary>
        /// The new table is not header-saved, and the caller owns and disposes it. Tests that
        /// reopen it call SaveHeaderFile themselves.
        /// </summary>
        private OnDriveTable CreatePeople(string folder, string fileNameBase = "people")
        {
            var table = new OnDriveTable(folder, fileNameBase, FileAccess.ReadWrite, FileShare.Read, true, false);
            table.AddField("name", typeof(string));
            table.AddField("age", typeof(int));
            for (int i = 0; i < Names.Length; i++)
            {
                table.SetData(Names[i], i, 0);
                table.SetData(Ages[i], i, 1);
            }
            return table;
        }

        /// <summary>
        /// Age (column 1) is the first key and name (column 0) the second, descending. Worked: 25
        /// Bob, then the tie at 30, then 35 dave and 40 Carol. Descending by name puts Eve before
        /// alice, so the comparer does not order by raw character codes, where 'E' sorts before
        /// 'a'.
        /// </summary>
        private static TableFilterRowsComparator ByAgeThenName(gardelio.XtraGridHelper.IContainer2CoordsMapper table)
        {
            return new TableFilterRowsComparator(table, new List<SortParams>
            {
                new SortParams(1, 0, SortDirection.Ascending, FieldComparerFactory.CreateComparer(typeof(int), SortDirection.Ascending)),
                new SortParams(0, 1, SortDirection.Descending, FieldComparerFactory.CreateComparer(typeof(string), SortDirection.Descending)),
            }, null);
        }

        /// <summary>
        /// Convert.ToString turns ints into "25" and so on, and turns a null into an empty string.
        /// Each assertion can then compare plain string arrays.
        /// </summary>
        private static List<string> Column(gardelio.XtraGridHelper.IContainer2CoordsMapper table, int col)
        {
            var result = new List<string>();
            for (int row = 0; row < table.RecordCount; row++)
                result.Add(Convert.ToString(table.GetData(row, col)));
            return result;
        }

        [Fact]
        public void OnDriveTableIsSortedSavedReopenedAndMoved()
        {
            using (var table = CreatePeople(_folder))
            {
                // Sort returns a new table named "people sorted" and it stays in Disk mode. Its
                // header is saved before it is disposed so that it can be reopened below.
                var sorted = (OnDriveTable)table.Sort("people sorted", ByAgeThenName(table), false, false);
                Assert.Equal(OperationModes.Disk, sorted.OperationMode);
                Assert.Equal(new[] { "Bob", "Eve", "alice", "dave", "Carol" }, Column(sorted, 0));
                Assert.Equal(new[] { "25", "30", "30", "35", "40" }, Column(sorted, 1));
                sorted.SaveHeaderFile();
                sorted.Dispose();
            }

            string moved = Path.Combine(_folder, "moved");
            Directory.CreateDirectory(moved);
            using (var reopened = new OnDriveTable(_folder, "people sorted", FileAccess.ReadWrite, FileShare.Read, false, true))
            {
                // The header keeps the column names and types, so the reopened table reports "age"
                // as int.
                Assert.Equal(new[] { "name", "age" }, reopened.GetColumnNames());
                Assert.Equal(typeof(int), reopened.GetColumnType(1));
                Assert.Equal(new[] { "Bob", "Eve", "alice", "dave", "Carol" }, Column(reopened, 0));
                Assert.True(reopened.Move(moved));
            }

            // After Move succeeds no table of that name remains in the old folder.
            Assert.False(OnDriveTableHelper.Exists(_folder, "people sorted", false));
            using (var again = new OnDriveTable(moved, "people sorted", FileAccess.ReadWrite, FileShare.Read, false, true))
            {
                Assert.Equal(5, again.RecordCount);
                // A column can also be addressed by name. Sorted row 4 is Carol, aged 40.
                Assert.Equal(40, again.GetData(4, "age"));
            }
        }

        [Fact]
        public void OnDriveTableMovedBeforeItsHeaderIsSavedKeepsItsFilesTogether()
        {
            string moved = Path.Combine(_folder, "moved");
            using (var table = CreatePeople(_folder))
            {
                // The target folder is not created beforehand here, unlike the first test. The
                // header saved after the move goes next to the moved data.
                Assert.True(table.Move(moved));
                table.SaveHeaderFile();
            }

            using (var again = new OnDriveTable(moved, "people", FileAccess.ReadWrite, FileShare.Read, false, true))
            {
                Assert.Equal(Names, Column(again, 0));
            }
        }

        [Fact]
        public void OnDriveTableMovedOrCopiedUnderANewNameSavesItsHeaderUnderThatName()
        {
            string moved = Path.Combine(_folder, "moved");
            string copied = Path.Combine(_folder, "copied");
            using (var table = CreatePeople(_folder))
            {
                // Move and Copy take a new base name, and the header saved afterwards is written
                // under "staff", not "people".
                Assert.True(table.Move(moved, "staff"));
                table.SaveHeaderFile();
            }
            using (var table = CreatePeople(_folder))
            {
                Assert.True(table.Copy(copied, "staff"));
                table.SaveHeaderFile();
            }

            foreach (var folder in new[] { moved, copied })
            {
                using (var again = new OnDriveTable(folder, "staff", FileAccess.ReadWrite, FileShare.Read, false, true))
                {
                    Assert.Equal(Names, Column(again, 0));
                }
            }
        }

        [Fact]
        public void OnDriveTableMovedWithoutANewNameKeepsItsHeaderName()
        {
            string moved = Path.Combine(_folder, "moved");
            using (var table = CreatePeople(_folder))
            {
                table.SaveHeaderFile();
                // An empty new name keeps the base name "people".
                Assert.True(table.Move(moved, string.Empty));
            }

            using (var again = new OnDriveTable(moved, "people", FileAccess.ReadWrite, FileShare.Read, false, true))
            {
                Assert.Equal(Names, Column(again, 0));
            }
        }

        [Fact]
        public void OnDriveTableMovesToAFolderOfTheSameNameElsewhere()
        {
            // Both folders end in "data", so the move must go by the full path and not just the
            // last folder name.
            string from = Path.Combine(_folder, "a", "data");
            string to = Path.Combine(_folder, "b", "data");
            Directory.CreateDirectory(from);
            using (var table = CreatePeople(from))
            {
                table.SaveHeaderFile();
                Assert.True(table.Move(to));
            }

            Assert.False(OnDriveTableHelper.Exists(from, "people", false));
            using (var again = new OnDriveTable(to, "people", FileAccess.ReadWrite, FileShare.Read, false, true))
            {
                Assert.Equal(Names, Column(again, 0));
            }
        }

        [Fact]
        public void OnDriveTableNotMovedOntoAnotherTablesFilesKeepsItsOwn()
        {
            string moved = Path.Combine(_folder, "moved");
            Directory.CreateDirectory(moved);
            // "staff" is taken in the target folder before the move is tried.
            using (var other = new OnDriveTable(moved, "staff", FileAccess.ReadWrite, FileShare.Read, true, false))
            {
                other.AddField("name", typeof(string));
                other.SetData("Zoe", 0, 0);
                other.SaveHeaderFile();
            }

            using (var table = CreatePeople(_folder))
            {
                // Move reports false rather than overwriting the other table, and this table's
                // rows are still readable where they were.
                Assert.False(table.Move(moved, "staff"));
                Assert.Equal(Names, Column(table, 0));
            }
        }

        [Fact]
        public void OnDriveTableSwitchesBetweenDiskAndMemory()
        {
            using (var table = CreatePeople(_folder))
            {
                table.SwitchMode(OperationModes.Memory);
                Assert.Equal(OperationModes.Memory, table.OperationMode);
                // Row 5 is one past the last row, so writing it adds a sixth row. The added row
                // survives the switch back to Disk.
                table.SetData("Frank", 5, 0);
                table.SetData(50, 5, 1);
                Assert.Equal(6, table.RecordCount);

                table.SwitchMode(OperationModes.Disk);
                Assert.Equal(OperationModes.Disk, table.OperationMode);
                Assert.Equal(new[] { "Carol", "alice", "Bob", "dave", "Eve", "Frank" }, Column(table, 0));
                Assert.Equal(50, table.GetData(5, 1));
            }
        }

        [Fact]
        public void TableMadeInMemoryWithoutAPathIsWrittenToTheCommonFolder()
        {
            // CommonPath is static, so it is set inside try and cleared in finally to keep it from
            // leaking into other tests.
            OnDriveTable.CommonPath = _folder;
            try
            {
                // No folder is given and the table starts in memory. Switching to Disk writes its
                // data file as "people" plus DataFileExtension under CommonPath.
                using (var table = new OnDriveTable(null, "people", FileAccess.ReadWrite, FileShare.Read, true, false, OperationModes.Memory))
                {
                    table.AddField("name", typeof(string));
                    table.SetData("Carol", 0, 0);
                    table.SwitchMode(OperationModes.Disk);

                    Assert.Equal("Carol", table.GetData(0, 0));
                    Assert.True(File.Exists(Path.Combine(_folder, "people" + OnDriveTable.DataFileExtension)));
                }
            }
            finally
            {
                OnDriveTable.CommonPath = string.Empty;
            }
        }

        [Fact]
        public void CompactTableSwitchedToMemoryKeepsEveryColumn()
        {
            // Built in Disk mode with the longer constructor, then filled. The switch to Memory
            // must bring both columns across.
            using (var table = new OnDriveTable(_folder, "people", FileAccess.ReadWrite, FileShare.Read, true, false, OperationModes.Disk, true, OnDriveTable.PrioritiesForMemory.Normal, 0))
            {
                table.AddField("name", typeof(string));
                table.AddField("age", typeof(int));
                for (int i = 0; i < Names.Length; i++)
                {
                    table.SetData(Names[i], i, 0);
                    table.SetData(Ages[i], i, 1);
                }

                table.SwitchMode(OperationModes.Memory);
                Assert.Equal(OperationModes.Memory, table.OperationMode);
                Assert.Equal(Names, Column(table, 0));
                Assert.Equal(new[] { "40", "30", "25", "35", "30" }, Column(table, 1));
            }
        }

        [Fact]
        public void OnDriveTableTakesAnUntypedFieldAfterANumberWithoutNulls()
        {
            using (var table = new OnDriveTable(_folder, "people", FileAccess.ReadWrite, FileShare.Read, true, false))
            {
                // An int field declared with the false flag is followed by a field added with no
                // type. Both values must read back unchanged.
                table.AddField("age", typeof(int), false);
                table.AddField("name");
                table.SetData(40, 0, 0);
                table.SetData("Carol", 0, 1);

                Assert.Equal(40, table.GetData(0, 0));
                Assert.Equal("Carol", table.GetData(0, 1));
            }
        }

        [Fact]
        public void TableFilterShowsTheFilteredRowsSortedWithTheChosenColumns()
        {
            using (var table = CreatePeople(_folder))
            using (var filter = new TableFilter(table, _folder, table.FileNameBase, null))
            {
                Assert.Equal(5, filter.RecordCount);

                // "AGE" matches the "age" column despite the case. Worked: ages of at least 30
                // drop Bob (25). Not containing "ROL" drops Carol, so the match ignores case. That
                // leaves alice, dave and Eve.
                filter.FilterSettings.AddFiltering("AGE", FilterType.GreaterOrEqual, "30");
                filter.FilterSettings.AddFiltering("name", FilterType.NotContain, "ROL");
                // Sorting by age descending, then name ascending, gives dave (35), then alice and
                // Eve (30).
                filter.FilterSettings.AddSorting("age", 0, SortDirection.Descending);
                filter.FilterSettings.AddSorting("name", 1, SortDirection.Ascending);
                // Only the name column is kept, at position 0, hence ColumnCount 1.
                filter.FilterSettings.AddColumnFiltering("name", 0);
                filter.Apply();

                Assert.Equal(1, filter.ColumnCount);
                Assert.Equal("name", filter.GetColumnName(0));
                Assert.Equal(new[] { "dave", "alice", "Eve" }, Column(filter, 0));

                // Edits through the view land on the table's row.
                filter.SetData("Dave", 0, 0);
                // Filter row 0 is dave, which is row 3 of the table, so the edit is written there.
                Assert.Equal("Dave", table.GetData(3, 0));

                // The settings survive a round trip, as a project keeps them.
                var restored = new FilterSettings();
                restored.FromTable(filter.FilterSettings.ToTable());
                Assert.Equal(FilterChangeType.Both, restored.ChangeType);
                // The filter was added as "name" and is found here as "NAME".
                Assert.Equal(FilterType.NotContain, restored.Filterings["NAME"].FilterType);
            }
        }

        [Fact]
        public void TableFilterLeavesAnEmptyNumberOutOfAComparison()
        {
            using (var table = CreatePeople(_folder))
            using (var filter = new TableFilter(table, _folder, table.FileNameBase, null))
            {
                // Frank's age is empty.
                table.SetData("Frank", 5, 0);
                // Row 5 is appended with a null age. The filter "age >= 0" must drop it instead of
                // treating null as a number, so only the original five names remain.
                table.SetData(null, 5, 1);
                filter.FilterSettings.AddFiltering("age", FilterType.GreaterOrEqual, "0");
                filter.Apply();

                Assert.Equal(Names, Column(filter, 0));
            }
        }

        [Fact]
        public void UndoableTableUndoesAndRedoesAnEdit()
        {
            using (var table = CreatePeople(_folder, "groups"))
            {
                // The header is saved so that UndoableOnDriveTable can open the table by folder
                // and name.
                table.SaveHeaderFile();
            }

            // There is no using block here. The finally block disposes the table even when an
            // assertion fails, before the class's Dispose deletes the folder.
            var undoable = new UndoableOnDriveTable(_folder, "groups");
            try
            {
                // A log is started before the edit that is to be undone.
                undoable.StartNewLog();
                undoable.SetData("Alice", 1, 0);
                Assert.Equal("Alice", undoable.GetData(1, 0));
                Assert.Equal("Bob", undoable.GetData(2, 0));

                // Undo restores the original "alice" and leaves one step to redo. Row 2 was never
                // touched.
                undoable.Undo();
                Assert.Equal("alice", undoable.GetData(1, 0));
                Assert.Equal(1, undoable.PossibleRedoCount);

                undoable.Redo();
                Assert.Equal("Alice", undoable.GetData(1, 0));
            }
            finally
            {
                undoable.Dispose();
            }
        }

        [Fact]
        public void UndoneRowsAreNotCounted()
        {
            using (var table = CreatePeople(_folder, "groups"))
            {
                table.SaveHeaderFile();
            }

            var undoable = new UndoableOnDriveTable(_folder, "groups");
            try
            {
                undoable.StartNewLog();
                // Writing row 5 appends a row, and undoing the write removes it again, so the
                // count goes from 5 to 6 and back.
                undoable.SetData("Frank", 5, 0);
                Assert.Equal(6, undoable.RecordCount);

                undoable.Undo();
                Assert.Equal(5, undoable.RecordCount);
            }
            finally
            {
                undoable.Dispose();
            }
        }

        [Fact]
        public void MultipleOnDriveTableReadsItsPartsAsOneTable()
        {
            // Parts are added in order: five rows, an empty part, then two rows, so 5 + 0 + 2 = 7.
            // GetRecordCount gives the total before PrepareForReading. RecordCount and the merged
            // rows are read after it.
            var all = new MultipleOnDriveTable();
            using (var first = CreatePeople(_folder, "part 1"))
            using (var empty = new OnDriveTable(_folder, "part 2", FileAccess.ReadWrite, FileShare.Read, true, false))
            using (var second = new OnDriveTable(_folder, "part 3", FileAccess.ReadWrite, FileShare.Read, true, false))
            {
                empty.AddField("name", typeof(string));
                empty.AddField("age", typeof(int));
                second.AddField("name", typeof(string));
                second.AddField("age", typeof(int));
                second.SetData("Frank", 0, 0);
                second.SetData(50, 0, 1);
                second.SetData("Grace", 1, 0);
                second.SetData(45, 1, 1);
                all.AddTable(first);
                all.AddTable(empty);
                all.AddTable(second);
                Assert.Equal(7, all.GetRecordCount());
                all.PrepareForReading();

                Assert.Equal(7, all.RecordCount);
                Assert.Equal(2, all.ColumnCount);
                Assert.Equal(new[] { "Carol", "alice", "Bob", "dave", "Eve", "Frank", "Grace" }, Column(all, 0));
                Assert.Equal(OperationModes.Disk, all.OperationMode);
            }
        }

        [Fact]
        public void MultipleOnDriveTableOpensItsPartFilesInPartOrder()
        {
            // Five parts are created with one row each, and the headers are saved. The reopen
            // passes 0 for the count and finds the parts from the files, reading them in part
            // order.
            using (var parts = new MultipleOnDriveTable(_folder, "people", Names.Length, FileAccess.ReadWrite, FileShare.None, true))
            {
                parts.AddField("name", typeof(string));
                for (int i = 0; i < Names.Length; i++)
                    parts[i].SetData(Names[i], 0, 0);
                parts.SaveHeaders();
            }

            using (var reopened = new MultipleOnDriveTable(_folder, "people", 0, FileAccess.Read, FileShare.Read))
            {
                Assert.Equal(Names, Column(reopened, 0));
            }
        }

        [Fact]
        public void MultipleOnDriveTableOpensNoOtherTableAsAPart()
        {
            using (var parts = new MultipleOnDriveTable(_folder, "people", 2, FileAccess.ReadWrite, FileShare.None, true))
            {
                parts.AddField("name", typeof(string));
                parts[0].SetData("Carol", 0, 0);
                parts[1].SetData("alice", 0, 0);
                parts.SaveHeaders();
            }
            // "people more" shares the "people" prefix in the same folder. The reopen must still
            // count only the two real parts.
            using (var other = CreatePeople(_folder, "people more"))
            {
                other.SaveHeaderFile();
            }

            using (var reopened = new MultipleOnDriveTable(_folder, "people", 0, FileAccess.Read, FileShare.Read))
            {
                Assert.Equal(2, reopened.Count);
                Assert.Equal(new[] { "Carol", "alice" }, Column(reopened, 0));
            }
        }

        [Fact]
        public void MultipleOnDriveTableMovedOrCopiedUnderANewNameKeepsEveryPart()
        {
            string moved = Path.Combine(_folder, "moved");
            string copied = Path.Combine(_folder, "copied");
            using (var parts = new MultipleOnDriveTable(_folder, "people", 2, FileAccess.ReadWrite, FileShare.None, true))
            {
                parts.AddField("name", typeof(string));
                parts[0].SetData("Carol", 0, 0);
                parts[1].SetData("alice", 0, 0);
                parts.SaveHeaders();
                // The copy is made while the parts are open with headers saved. A second open with
                // count 0 then moves them, so both folders are checked under "staff".
                Assert.True(parts.Copy(copied, "staff"));
            }
            using (var parts = new MultipleOnDriveTable(_folder, "people", 0, FileAccess.ReadWrite, FileShare.None))
            {
                Assert.True(parts.Move(moved, "staff"));
            }

            foreach (var folder in new[] { moved, copied })
            {
                using (var reopened = new MultipleOnDriveTable(folder, "staff", 0, FileAccess.Read, FileShare.Read))
                {
                    Assert.Equal(new[] { "Carol", "alice" }, Column(reopened, 0));
                }
            }
        }

        [Fact]
        public void MultipleOnDriveTableOpenedFromFilesReadsPastItsEmptyParts()
        {
            using (var parts = new MultipleOnDriveTable(_folder, "people", 4, FileAccess.ReadWrite, FileShare.None, true))
            {
                parts.AddField("name", typeof(string));
                // Parts 0 and 2 get no rows. Reading from files goes past them: Carol, then alice
                // and Bob.
                parts[1].SetData("Carol", 0, 0);
                parts[3].SetData("alice", 0, 0);
                parts[3].SetData("Bob", 1, 0);
                parts.SaveHeaders();
            }

            using (var reopened = new MultipleOnDriveTable(_folder, "people", 0, FileAccess.Read, FileShare.Read))
            {
                Assert.Equal(new[] { "Carol", "alice", "Bob" }, Column(reopened, 0));
            }
        }

        [Fact]
        public void MultipleOnDriveTableSortedInMemoryIsEditedAtTheSortedRow()
        {
            var all = new MultipleOnDriveTable();
            using (var first = CreatePeople(_folder, "part 1"))
            using (var second = new OnDriveTable(_folder, "part 2", FileAccess.ReadWrite, FileShare.Read, true, false))
            {
                second.AddField("name", typeof(string));
                second.AddField("age", typeof(int));
                second.SetData("Frank", 0, 0);
                second.SetData(50, 0, 1);
                // Both parts are switched to Memory before they are added and PrepareForReading is
                // called.
                first.SwitchMode(OperationModes.Memory);
                second.SwitchMode(OperationModes.Memory);
                all.AddTable(first);
                all.AddTable(second);
                all.PrepareForReading();

                // Sort with these flags returns the same object, sorted in place. Sorted row 0 is
                // Bob (25), and the edit to 26 lands on him without re-sorting, so the name order
                // stays Bob, Eve, alice, dave, Carol, Frank.
                Assert.Same(all, all.Sort("sorted", ByAgeThenName(all), true, true));
                all.SetData(26, 0, 1);

                Assert.Equal(new[] { "Bob", "Eve", "alice", "dave", "Carol", "Frank" }, Column(all, 0));
                Assert.Equal(new[] { "26", "30", "30", "35", "40", "50" }, Column(all, 1));
            }
        }

        [Fact]
        public void RecordsFilterOfChosenRowsIsSortedIntoTheGivenOrder()
        {
            using (var table = CreatePeople(_folder))
            {
                // Rows 4, 1 and 3, to come out as 3, 4, 1: the engine's merge of one source.
                var rows = new BigIntList();
                // order[i] is the output place of the filter's i-th row: alice goes to 2, dave to
                // 0 and Eve to 1, giving dave, Eve, alice with ages 35, 30, 30.
                var order = new BigIntList();
                foreach (var row in new[] { 1, 3, 4 }) rows.Add(row);
                foreach (var place in new[] { 2, 0, 1 }) order.Add(place);

                using (var filter = new RecordsFilter(rows, table, null))
                {
                    Assert.Equal(new[] { "alice", "dave", "Eve" }, Column(filter, 0));
                    // The sorted result is a new on-disk table written to the test folder, and it
                    // is disposed before the filter.
                    var sorted = (OnDriveTable)OnDriveTableHelper.Sort(filter, null, filter.Name, false, false, _folder, order, null, null);
                    Assert.Equal(new[] { "dave", "Eve", "alice" }, Column(sorted, 0));
                    Assert.Equal(new[] { "35", "30", "30" }, Column(sorted, 1));
                    sorted.Dispose();
                }

                // This takes three rows starting at row 1: alice, Bob and dave. The (0, -1) range
                // gives no rows.
                var group = new RangeFilter(table, 1, 3);
                Assert.Equal(new[] { "alice", "Bob", "dave" }, Column(group, 0));
                Assert.Equal(0, new RangeFilter(table, 0, -1).RecordCount);
            }
        }

        [Fact]
        public void FieldNamesMadeUniqueReadBackUnchanged()
        {
            // The second field is renamed onto the first's name, and the third already ends in
            // "_1".
            var fields = new Fields();
            fields.Add(new Field { Name = "Address" });
            fields.Add(new Field { Name = "Street", NewName = "Address" });
            fields.Add(new Field { Name = "Code_1" });

            var loaded = new Fields();
            loaded.LoadColumnsSettings(fields.SaveColumnsSettings());

            // The names as adding left them (Address_1, Address_1, Code_1_1) must come back
            // unchanged from a save and load of the column settings.
            Assert.Equal(new[] { "Address_1", "Address_1", "Code_1_1" }, new[] { fields[0].Name, fields[1].Name, fields[2].Name });
            Assert.Equal(new[] { "Address_1", "Address_1", "Code_1_1" }, new[] { loaded[0].Name, loaded[1].Name, loaded[2].Name });
        }

        [Fact]
        public void DefragmentingKeepsTheRowsInPlace()
        {
            using (var table = CreatePeople(_folder))
            {
                // Replacing "Carol" with the longer "Caroline" leaves the data fragmented.
                // DefragmentData must clear that without moving or changing any row.
                table.SetData("Caroline", 0, 0);
                Assert.False(table.IsDefragmented());

                table.DefragmentData();

                Assert.True(table.IsDefragmented());
                Assert.Equal(new[] { "Caroline", "alice", "Bob", "dave", "Eve" }, Column(table, 0));
                Assert.Equal(new[] { "40", "30", "25", "35", "30" }, Column(table, 1));
            }
        }
    }
}
