/*
 * Holds every setting of one project as a tree of nested specs and converts it to and from a
 * one-row DataTable. ToTable fills a row built on the columns from CreateStorageTable and stores
 * each nested spec as its own DataTable in a single cell. FromTable reads the first row back into
 * the spec objects the constructor already created. Both directions key their columns by
 * ProjectStorageFields names, so the column set, the writes and the reads must stay in step.
 */
using System.Data;
using VelviNex.Project.Descriptors.AddressVerification;
using VelviNex.Project.Descriptors.DataSource;
using VelviNex.Project.Descriptors.FinalExport;
using VelviNex.Project.Descriptors.MatchDefinition;
using VelviNex.Project.Descriptors.Profiler;
using VelviNex.Project.Descriptors.ResultOverwritter;
using VelviNex.Project.Descriptors.RunProject;
using VelviNex.Project.Descriptors.SourcePairs;
using VelviNex.Project.Extensions;
using VelviNex.Project.Helpers;
using VelviNex.Project.Interfaces;
using VelviNex.Project.StorageFields;

namespace VelviNex.Project.Descriptors;

/// <summary>
/// Implements ITableSerializable so a project can be saved and loaded as one table whose cells hold
/// the nested specs' tables.
/// </summary>
public class ProjectSpec : ITableSerializable
{
    /// <summary>
    /// Creates every nested spec up front because FromTable fills them in place and ToTable calls
    /// ToTable on each of them. Description, ProjectId and the two base names start as null, and
    /// DuplicateGroupsFirstRow starts as 0.
    /// </summary>
    public ProjectSpec()
    {
        DataSource = new DataSourcesSpec();
        MatchDefinition = new MatchDefinitionSpec();
        // A separate MatchDefinitionSpec instance from MatchDefinition, stored under its own
        // column.
        SavedResultsMatchDefinition = new MatchDefinitionSpec();
        MatchingDataSourcePairs = new SourcePairsSpec();
        FinalExportSettings = new FinalExportSpec();
        MergeSettings = new ResultOverwritterSpec();
        AddressVerificationSettings = new AddressVerificationSpec();
        // Same type as MergeSettings but a distinct instance, written to and read from its own
        // MasterRecordDeterminant column.
        MasterRecordDeterminant = new ResultOverwritterSpec();
        ProfilerPatternOptions = new ProfilerPatternSpec();
        ProfilerDictionaryOptions = new ProfilerDictionarySpec();
        RunProject = new RunProjectSpec();
    }

    public string Description { get; set; }

    public DataSourcesSpec DataSource { get; set; }

    public MatchDefinitionSpec MatchDefinition { get; set; }

    public MatchDefinitionSpec SavedResultsMatchDefinition { get; set; }

    public SourcePairsSpec MatchingDataSourcePairs { get; set; }
    public FinalExportSpec FinalExportSettings { get; set; }
    
    public string DuplicatePairsBaseName { get; set; }
    public string DuplicateGroupsBaseName { get; set; }
    public int DuplicateGroupsFirstRow { get; set; }
    public ResultOverwritterSpec MergeSettings { get; set; }
    public AddressVerificationSpec AddressVerificationSettings { get; set; }
    
    public ResultOverwritterSpec MasterRecordDeterminant { get; set; }

    public ProfilerPatternSpec ProfilerPatternOptions { get; set; }
    public RunProjectSpec RunProject { get; set; }

    public string ProjectId { get; set; }

    public ProfilerDictionarySpec ProfilerDictionaryOptions { get; set; }

    /// <summary>
    /// Loads values into this existing instance rather than building a new one, so a value the row
    /// does not supply keeps its current value.
    /// </summary>
    public void FromTable(DataTable table)
    {
        // Only the first row is read. A table with no rows throws here, before any property
        // changes.
        DataRow row = table.Rows[0];
        
        // Each nested spec is passed to DataTableHelper.TryFromTable along with its column name,
        // and the helper fills that existing object from the row.
        DataTableHelper.TryFromTable(AddressVerificationSettings, row, ProjectStorageFields.AddressVerificationSettings);
        DataTableHelper.TryFromTable(ProfilerPatternOptions, row, ProjectStorageFields.ProfilerPatternOptions);
        DataTableHelper.TryFromTable(ProfilerDictionaryOptions, row, ProjectStorageFields.ProfilerDictionaryOptions);
        DataTableHelper.TryFromTable(MatchDefinition, row, ProjectStorageFields.MatchDefinition);
        DataTableHelper.TryFromTable(SavedResultsMatchDefinition, row, ProjectStorageFields.SavedResultsMatchDefinition );
        DataTableHelper.TryFromTable(FinalExportSettings, row, ProjectStorageFields.FinalExportSettings );
        DataTableHelper.TryFromTable(MatchingDataSourcePairs, row, ProjectStorageFields.MatchingDataSourcePairs);
        DataTableHelper.TryFromTable(MergeSettings, row, ProjectStorageFields.MergeSettings);
        DataTableHelper.TryFromTable(MasterRecordDeterminant, row, ProjectStorageFields.MasterRecordDeterminant);
        DataTableHelper.TryFromTable(RunProject, row, ProjectStorageFields.RunProject);

        // Each scalar is assigned only when TryGetColumnValue returns true. For example, if the
        // DuplicateGroupsFirstRow read fails on a fresh spec, that property stays at 0.
        if(row.TryGetColumnValue(ProjectStorageFields.Description, out string description))
        {
            Description = description;
        }
        if (row.TryGetColumnValue(ProjectStorageFields.DuplicatePairsBaseName, out string duplicatePairsBaseName))
        {
            DuplicatePairsBaseName = duplicatePairsBaseName;
        }
        if (row.TryGetColumnValue(ProjectStorageFields.DuplicateGroupsBaseName, out string duplicateGroupsBaseName))
        {
            DuplicateGroupsBaseName = duplicateGroupsBaseName;
        }
        if (row.TryGetColumnValue(ProjectStorageFields.DuplicateGroupsFirstRow, out int duplicateGroupsFirstRow))
        {
            DuplicateGroupsFirstRow = duplicateGroupsFirstRow;
        }

        // DataSource takes a different path: its cell is first read as a DataTable and then passed
        // to DataSourcesSpec.FromTable directly.
        if (row.TryGetColumnValue(ProjectStorageFields.DataSource, out DataTable sourceTable))
        {
            DataSource.FromTable(sourceTable);
        }
        if (row.TryGetColumnValue(ProjectStorageFields.ProjectId, out string projectIdRaw))
        {
            ProjectId = projectIdRaw;
        }
    }

    /// <summary>
    /// Builds a new one-row table on each call, using the columns laid out by CreateStorageTable.
    /// </summary>
    public DataTable ToTable()
    {
        DataTable storeTable = CreateStorageTable();

        // The row is added to the table before its cells are set. The columns are typed, so each
        // value must fit its column; for example, DuplicateGroupsFirstRow goes into an int column.
        DataRow storeRow = storeTable.NewRow();
        storeTable.Rows.Add(storeRow);

        // Each nested spec becomes a DataTable held in one cell, nesting a table inside the
        // project row.
        storeRow[ProjectStorageFields.DataSource] = DataSource.ToTable();
        storeRow[ProjectStorageFields.MatchDefinition] = MatchDefinition.ToTable();
        storeRow[ProjectStorageFields.SavedResultsMatchDefinition] = SavedResultsMatchDefinition.ToTable();
        storeRow[ProjectStorageFields.MatchingDataSourcePairs] = MatchingDataSourcePairs.ToTable();
        storeRow[ProjectStorageFields.FinalExportSettings] = FinalExportSettings.ToTable();
        storeRow[ProjectStorageFields.RunProject] = RunProject.ToTable();

        // The three duplicate-output settings are stored as plain values, not as nested tables.
        storeRow[ProjectStorageFields.DuplicatePairsBaseName] = DuplicatePairsBaseName;
        storeRow[ProjectStorageFields.DuplicateGroupsBaseName] = DuplicateGroupsBaseName;
        storeRow[ProjectStorageFields.DuplicateGroupsFirstRow] = DuplicateGroupsFirstRow;
        storeRow[ProjectStorageFields.MergeSettings] = MergeSettings.ToTable();
        storeRow[ProjectStorageFields.AddressVerificationSettings] = AddressVerificationSettings.ToTable();
        storeRow[ProjectStorageFields.MasterRecordDeterminant] = MasterRecordDeterminant.ToTable();
        storeRow[ProjectStorageFields.ProfilerPatternOptions] = ProfilerPatternOptions.ToTable();
        storeRow[ProjectStorageFields.ProfilerDictionaryOptions] = ProfilerDictionaryOptions.ToTable();
        storeRow[ProjectStorageFields.ProjectId] = ProjectId;
        storeRow[ProjectStorageFields.Description] = Description;
        
        // AcceptChanges marks the new row as Unchanged, so the returned table carries no pending
        // Added state.
        storeTable.AcceptChanges();
        return storeTable;

    }
    
    /// <summary>
    /// Defines the schema used by ToTable and, through the same column names, read by FromTable.
    /// Adding a project setting means adding its column here, its write in ToTable and its read in
    /// FromTable.
    /// </summary>
    private DataTable CreateStorageTable()
    {
        DataTable storTable = new DataTable("project");
        
        // Nested spec columns are typed DataTable. The empty expression keeps each one a plain
        // stored column, and MappingType.Element writes it as an XML element when the table is
        // serialized to XML.
        storTable.Columns.Add(new DataColumn(ProjectStorageFields.DataSource, typeof(DataTable), string.Empty, MappingType.Element));
        storTable.Columns.Add(new DataColumn(ProjectStorageFields.MatchDefinition, typeof(DataTable), "", MappingType.Element));
        storTable.Columns.Add(new DataColumn(ProjectStorageFields.SavedResultsMatchDefinition, typeof(DataTable), "", MappingType.Element));
        storTable.Columns.Add(new DataColumn(ProjectStorageFields.MatchingDataSourcePairs, typeof(DataTable), "", MappingType.Element));
        storTable.Columns.Add(new DataColumn(ProjectStorageFields.FinalExportSettings, typeof(DataTable), "", MappingType.Element));
        storTable.Columns.Add(new DataColumn(ProjectStorageFields.RunProject, typeof(DataTable), "", MappingType.Element));
        
        storTable.Columns.Add(new DataColumn(ProjectStorageFields.DuplicatePairsBaseName, typeof(string), "", MappingType.Element));
        storTable.Columns.Add(new DataColumn(ProjectStorageFields.DuplicateGroupsBaseName, typeof(string), "", MappingType.Element));
        // The only non-string scalar column, typed int to match DuplicateGroupsFirstRow.
        storTable.Columns.Add(new DataColumn(ProjectStorageFields.DuplicateGroupsFirstRow, typeof(int), string.Empty, MappingType.Element));
        storTable.Columns.Add(new DataColumn(ProjectStorageFields.MergeSettings, typeof(DataTable), string.Empty, MappingType.Element));
        storTable.Columns.Add(new DataColumn(ProjectStorageFields.AddressVerificationSettings, typeof(DataTable), string.Empty, MappingType.Element));
        storTable.Columns.Add(new DataColumn(ProjectStorageFields.MasterRecordDeterminant, typeof(DataTable), string.Empty, MappingType.Element));
        storTable.Columns.Add(new DataColumn(ProjectStorageFields.ProfilerPatternOptions, typeof(DataTable), string.Empty, MappingType.Element));
        storTable.Columns.Add(new DataColumn(ProjectStorageFields.ProfilerDictionaryOptions, typeof(DataTable), string.Empty, MappingType.Element));
        storTable.Columns.Add(new DataColumn(ProjectStorageFields.ProjectId, typeof(string), string.Empty, MappingType.Element));
        storTable.Columns.Add(new DataColumn(ProjectStorageFields.Description, typeof(string), string.Empty, MappingType.Element));
        
        return storTable;
    }
}
