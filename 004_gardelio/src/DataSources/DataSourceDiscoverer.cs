/*
 * Reads each listed project file, turns every data source it declares into a description and
 * appends these to SourceDescriptions. After setting the project list through the constructor or
 * AssignProjects, a call to Discover loads the projects, in parallel when there are many. Per
 * project, DiscoverSources loads it, AddDataSourceInfo finds the source's imported table files,
 * and InitInputTableDescription briefly opens that table to read its row, column and size figures.
 * AddSource is the one place that writes to the shared list, and it does so under a lock. Projects
 * whose discovery threw are counted in IssuesCount.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using gardelio.Data;
using gardelio.Matching;
using VelviNex.Project;
using VelviNex.Project.Descriptors;
using VelviNex.Project.Descriptors.DataSource;
using VelviNex.Project.Helpers;
using log4net;

namespace gardelio.DataSources;

public class DataSourceDiscoverer
{
	private static readonly ILog Log = LogManager.GetLogger(typeof(DataSourceDiscoverer));

	/// <summary>
	/// Appended to by every Discover call and never cleared here, so running discovery twice yields
	/// duplicate entries.
	/// </summary>
	private List<DataSourceDescription> _sourceDescriptions;

	private List<string> _projectFileNames;

	/// <summary>
	/// Serialises SourceDescriptions.Add, because Parallel.For workers reach AddSource at the same
	/// time and List&lt;T&gt; is not thread-safe.
	/// </summary>
	private readonly object _lockObject;

	/// <summary>
	/// Holds the number of projects whose discovery threw in the most recent Discover call.
	/// </summary>
	private int _issuesCount;

	public List<DataSourceDescription> SourceDescriptions
	{
		get
		{
			return _sourceDescriptions;
		}
		private set
		{
			_sourceDescriptions = value;
		}
	}

	public List<string> ProjectFileNames
	{
		get
		{
			return _projectFileNames;
		}
		private set
		{
			_projectFileNames = value;
		}
	}

	public int IssuesCount
	{
		get
		{
			return _issuesCount;
		}
		private set
		{
			_issuesCount = value;
		}
	}

	public DataSourceDiscoverer()
		: this(new List<string>())
	{
	}

	public DataSourceDiscoverer(List<string> projectFileNames)
	{
		SourceDescriptions = new List<DataSourceDescription>();
		ProjectFileNames = projectFileNames;
		_issuesCount = 0;
		_lockObject = new object();
	}

	public void AssignProjects(List<string> projectFileNames)
	{
		ProjectFileNames = projectFileNames;
	}

	public void Discover()
	{
		int issueCount = 0;
		// The loop goes parallel only with at least two projects per processor: with 4 processors,
		// 8 projects run in parallel and 7 run one by one.
		if (ProjectFileNames.Count >= 2 * Environment.ProcessorCount)
		{
			try
			{
				Parallel.For(0, ProjectFileNames.Count, delegate(int index)
				{
					string projectFileName = ProjectFileNames[index];
					// Exceptions are caught per project, so one broken project does not cancel the
					// rest of the loop.
					try
					{
						DiscoverSources(projectFileName);
					}
					catch (Exception ex)
					{
						Log.Warn(ex);
						// The increment is atomic because the delegate runs on several threads
						// that share the captured counter.
						Interlocked.Increment(ref issueCount);
					}
				});
			}
			catch (AggregateException ex2)
			{
				// Reached only if something escapes the per-project catch; those failures are
				// logged as one error but are not added to IssuesCount.
				StringBuilder errors = new StringBuilder();
				ex2.Flatten().InnerExceptions.ToList().ForEach(delegate(Exception exc)
				{
					errors.AppendLine(exc.Message);
				});
				Log.Error(errors.ToString(), ex2);
			}
		}
		else
		{
			foreach (string projectFileName in ProjectFileNames)
			{
				try
				{
					DiscoverSources(projectFileName);
				}
				catch (Exception ex3)
				{
					Log.Warn(ex3);
					Interlocked.Increment(ref issueCount);
				}
			}
		}
		// Set once all projects have finished, so it reflects only this run.
		IssuesCount = issueCount;
	}

	private void DiscoverSources(string projectFileName)
	{
		ProjectSpec projectSpec = new ProjectSpec();
		// A project that LoadProject rejects is skipped without a log entry and is not counted as
		// an issue.
		if (ProjectSpecHelper.LoadProject(projectSpec, projectFileName))
		{
			// For example, "Sales.prj" gives "Sales", which becomes both the ProjectName and the
			// subfolder under DataPath.
			string projectName = Path.GetFileNameWithoutExtension(projectFileName);
			AddProjectSources(projectSpec, projectName);
		}
	}

	private void AddProjectSources(ProjectSpec projectSpec, string projectName)
	{
		int num = 0;
		while (num < projectSpec.DataSource.DataSources.Count)
		{
			DataSourceSpec dataSourceInfo = projectSpec.DataSource.DataSources[num];
			// Every source is recorded with shared set to true, which ends up as IsUsed.
			AddDataSourceInfo(dataSourceInfo, projectName, shared: true);
			num++;
		}
	}

	private void AddDataSourceInfo(DataSourceSpec dataSourceInfo, string projectName, bool shared)
	{
		if (dataSourceInfo == null)
		{
			return;
		}
		string tableName = dataSourceInfo.Configuration.TableName;
		ReaderConfiguration readerConfiguration = new ReaderConfiguration();
		readerConfiguration.FromTable(dataSourceInfo.Configuration.SourceTable);
		SourceDb dataSourceType = readerConfiguration.DataSourceType;
		int recordCount = 0;
		int columnCount = 0;
		long dataSize = 0L;
		string importedDataFilesPath = dataSourceInfo.ImportedDataFilesPath;
		string importedDataFileNameBase = dataSourceInfo.ImportedDataFileNameBase;
		string projectDataPath = Path.Combine(gardelio.Matching.ApplicationSettings.DataPath, projectName);
		// Falls back to DataPath/projectName when the stored import folder no longer exists but
		// the project's own data folder does.
		if (!Directory.Exists(importedDataFilesPath) && Directory.Exists(projectDataPath))
		{
			importedDataFilesPath = projectDataPath;
		}
		string importIssueText = string.Empty;
		// Starts with zero counts; the real figures are filled in only if the on-drive table
		// opens.
		InputTableDescription sourceDescription = new InputTableDescription(recordCount, columnCount, importedDataFilesPath, dataSize, importedDataFileNameBase);
		bool importedSuccessfully = InitInputTableDescription(sourceDescription, importedDataFilesPath, importedDataFileNameBase, projectDataPath, out importIssueText);
		// ChangeExtension replaces any extension on the base, so "orders" and "orders.tmp" both
		// become "orders.data".
		string importedDataFileName = Path.Combine(importedDataFilesPath, Path.ChangeExtension(importedDataFileNameBase, ".data"));
		DateTime created = DateTime.Now;
		DateTime lastWritten = DateTime.Now;
		// If the .data file is missing, both dates fall back to the current time.
		if (File.Exists(importedDataFileName))
		{
			FileInfo fileInfo = new FileInfo(importedDataFileName);
			created = fileInfo.CreationTime;
			lastWritten = fileInfo.LastWriteTime;
		}
		DataTable projectInfoTable = dataSourceInfo.SourceTable;
		AddSource(created, lastWritten, dataSourceType, tableName, shared, readerConfiguration, sourceDescription, projectName, importedSuccessfully, importIssueText, projectInfoTable);
	}

	private bool InitInputTableDescription(InputTableDescription description, string importedDataFilesPath, string importedDataFileNameBase, string projectDataPath, out string importErrorText)
	{
		importErrorText = string.Empty;
		bool isTableDataReady = false;
		OnDriveTable onDriveTable = null;
		// When the path or base name is empty no lookup happens, the error text stays empty and
		// false is returned.
		if (!string.IsNullOrEmpty(importedDataFilesPath) && !string.IsNullOrEmpty(importedDataFileNameBase))
		{
			if (OnDriveTableHelper.Exists(importedDataFilesPath, importedDataFileNameBase))
			{
				try
				{
					onDriveTable = new OnDriveTable(importedDataFilesPath, importedDataFileNameBase);
					isTableDataReady = true;
					importErrorText = string.Empty;
				}
				catch (Exception exp)
				{
					onDriveTable = null;
					importErrorText = exp.Message;
				}
			}
			else if (OnDriveTableHelper.Exists(projectDataPath, importedDataFileNameBase))
			{
				try
				{
					onDriveTable = new OnDriveTable(projectDataPath, importedDataFileNameBase);
					isTableDataReady = true;
					importErrorText = string.Empty;
				}
				catch (Exception exp2)
				{
					onDriveTable = null;
					importErrorText = exp2.Message;
				}
			}
			else
			{
				onDriveTable = null;
				importErrorText = "Unable to load table: " + Path.Combine(importedDataFilesPath, importedDataFileNameBase);
				// The second location is named only when it is a different folder, compared
				// without case.
				if (!string.Equals(projectDataPath, importedDataFilesPath, StringComparison.OrdinalIgnoreCase))
				{
					importErrorText = importErrorText + Environment.NewLine + "or: " + Path.Combine(projectDataPath, importedDataFileNameBase);
				}
			}
		}
		AssignInputTableDescription(description, onDriveTable);
		if (onDriveTable != null)
		{
			// Set to false before Dispose, so closing a table that was opened only to read its
			// figures does not ask for its files to be deleted.
			onDriveTable.ToDeleteFilesAfterClosing = false;
			onDriveTable.Dispose();
			onDriveTable = null;
		}
		return isTableDataReady;
	}

	private void AssignInputTableDescription(InputTableDescription description, OnDriveTable onDriveTable)
	{
		// When the table is null, the description keeps its constructor values.
		if (onDriveTable != null)
		{
			description.FileNameBase = onDriveTable.FileNameBase;
			description.FilePath = onDriveTable.FilesPath;
			description.ColumnCount = onDriveTable.ColumnCount;
			description.RowCount = onDriveTable.RecordCount;
			description.DataSize = onDriveTable.DataSize;
		}
	}

	private void AddSource(DateTime dateAdded, DateTime dateLastUpdated, SourceDb dataType, string sourceName, bool isUsed, ReaderConfiguration readerConfiguration, InputTableDescription sourceDescription, string projectName, bool importedSuccessfully, string importIssueText, DataTable projectInfoTable)
	{
		// All worker threads share one list, so both the add and its log lines run inside the
		// lock.
		lock (_lockObject)
		{
			Log.Debug($"Adding a \"{dataType}\" data source to Shared Data Sources...");
			SourceDescriptions.Add(new DataSourceDescription
			{
				DateAdded = dateAdded,
				DateUpdated = dateLastUpdated,
				DataType = dataType,
				Name = sourceName,
				IsUsed = isUsed,
				Configuration = readerConfiguration,
				SourceDescription = sourceDescription,
				ProjectName = projectName,
				ImportedSuccessfully = importedSuccessfully,
				ImportIssueText = importIssueText,
				ProjectInfoTable = projectInfoTable
			});
			Log.Debug($"\"{dataType}\" data source \"{sourceName}\" added to Shared Data Sources.");
		}
	}
}
