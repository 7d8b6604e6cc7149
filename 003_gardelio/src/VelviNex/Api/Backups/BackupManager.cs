using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using gardelio.App;
using gardelio.IO;
using gardelio.Matching.Project;
using log4net;

namespace VelviNex.Api.Backups
{
	/// <summary>
	/// Describes the type of recovery needed.
	/// </summary>
	public enum RecoverReason
	{
		/// <summary>
		/// The project was successfully saved, no recovery needed.
		/// </summary>
		None,
		/// <summary>
		/// The project was not saved. If it was an unsaved project, it can not be saved anyway. Otherwise it can be recovered, but it should be turn into non-recoverable to ignore changes made.
		/// </summary>
		Unsaved,
		/// <summary>
		/// A fatal error happened in the backup, the user can try to recover it.
		/// </summary>
		Fatal
	}

	/// <summary>
	/// This class is for managing the backups.
	/// </summary>
	public partial class BackupManager
	{
		#region Singleton
		static BackupManager _instance = null;
		/// <summary>
		/// Private constructor, so the only instance comes from Current.
		/// </summary>
		BackupManager()
		{
			CurrentItem = BackupItem.Empty;
			BackupItems = new List<BackupItem>();
			// Loads the saved list at first access.
			LoadBackups();
		}

		public static BackupManager Current
		{
			get
			{
				// Lazy creation without locking.
				return _instance ?? (_instance = new BackupManager());
			}
		}
		#endregion

		static readonly ILog log = LogManager.GetLogger(typeof(BackupManager));

		static string BackupListFullFileName
		{
			get
			{
				return Path.Combine(Paths.Backup, "BackupItems.xml");
			}
		}

		public List<BackupItem> BackupItems { get;private set; }

		public BackupItem CurrentItem { get; private set; }

		/// <summary>
		/// Prepares backup routine for the given project.
		/// </summary>
		/// <param name="project">The targeted project.</param>
		/// <returns>True if prepared successfully, otherwise false.</returns>
		public bool AssignProject(ProjectInfo project)
		{
			if (project == null) return false;
			var id = project.Id;
			// Reuses the entry for this project id, so each project keeps a single record.
			var item = BackupItems.FirstOrDefault(x => x.Id == id);
			if (item == null)
			{
				item = new BackupItem();
				BackupItems.Add(item);
			}
			var fileName = project.FullProjectFileName;
			var name = project.ProjectName;
			// A project whose file does not yet exist is marked Unsaved.
			var recoverType = (!File.Exists(fileName))
			                  	? RecoverReason.Unsaved
			                  	: RecoverReason.None;

			item.Id = id;
			item.Name = name;
			item.FileName = fileName;
			item.RecoverType = recoverType;
			item.TimeStamp = DateTime.Now;
			item.StageName = string.Empty;

			CurrentItem = item;

			return true;
		}

		/// <summary>
		/// Unregisters any project as of backup mangement.
		/// </summary>
		public void UnassignProject()
		{
			CurrentItem = BackupItem.Empty;
		}

		/// <summary>
		/// Saves a project data as backup.
		/// </summary>
		/// <param name="project">The project to be saved.</param>
		/// <param name="stageName">The stage in which the saving takes place.</param>
		public void SaveBackup(ProjectInfo project, string stageName)
		{
			// Ignored unless the project is the one assigned by AssignProject.
			if (project == null || CurrentItem == null || project.Id != CurrentItem.Id) return;

			// The backup file is named by project id only, so each save overwrites the previous
			// backup.
			var backupName = string.Format("Backup_{0}.dmw", project.Id, Path.DirectorySeparatorChar);
			var fullFileName = Path.Combine(Paths.Backup, backupName);

			project.SaveDataOnly(fullFileName, false);

			if (CurrentItem != null)
			{
				CurrentItem.StageName = stageName;
			}
			// Writes the list so the stage name survives a crash.
			Flush();
		}

		/// <summary>
		/// For the current project as per backup management, it gets record for it, sets the recover type as Fatal, and updates timestamp.
		/// </summary>
		/// <param name="project">The project.</param>
		public void UpdateBackupAsFatal(ProjectInfo project)
		{
			if (project == null || CurrentItem == null || project.Id != CurrentItem.Id) return;

			CurrentItem.RecoverType = RecoverReason.Fatal;
			CurrentItem.TimeStamp = DateTime.Now;
			// Saved at once so recovery is offered on the next start.
			Flush();
		}

		/// <summary>
		/// For the current project as per backup management, it gets record for it, sets the recover type as None, and updates timestamp.
		/// </summary>
		/// <param name="project">The project.</param>
		public void UpdateBackupAsSaved(ProjectInfo project)
		{
			if (project == null || CurrentItem == null || project.Id != CurrentItem.Id) return;

			CurrentItem.RecoverType = RecoverReason.None;
			CurrentItem.TimeStamp = DateTime.Now;
			Flush();
		}

		/// <summary>
		/// Removes a backup item.
		/// </summary>
		/// <param name="itemToRemove">The item to remove.</param>
		public void RemoveBackup(BackupItem itemToRemove)
		{
			BackupItems.Remove(itemToRemove);
			Flush();
		}

		/// <summary>
		/// Identifies whether a project needs restoration or not.
		/// </summary>
		/// <returns></returns>
		public RecoverReason NeedToRestoreBackup(string fullProjectFileName, out BackupItem item)
		{
			// When several entries share a file name, the newest timestamp decides.
			var res =
				BackupItems.Where(x => x.FileName == fullProjectFileName).OrderByDescending(x => x.TimeStamp)
					.FirstOrDefault();
			item = res;
			BackupItems.Where(x => x.FileName == fullProjectFileName)
				.Select(x => x)
				.ToList();
			if (res == null)
			{
				return RecoverReason.None;
			}
			return res.RecoverType;
		}

		void LoadBackups()
		{
			// Validate path existence.
			if (!File.Exists(BackupListFullFileName)) return;

			// Load list contents.
			var dataTable = new DataTable("ProjectsList");
			try
			{
				dataTable.ReadXml(BackupListFullFileName);
				AssignFromTable(dataTable);
			}
			catch (Exception ex)
			{
				log.Error(ex);
				// An unreadable list is discarded rather than loaded in part.
				BackupItems.Clear();
			}
			finally
			{
				dataTable.Dispose();
			}
		}

		void Flush()
		{
			// The folder is created first, because WriteXml does not create directories.
			IOHelper.CreateDirectoryIfNotExist(Paths.Backup);
			try
			{
				using (var table = BackupItemsToTable())
				{
					table.AcceptChanges();
					// The schema is written with the data, so ReadXml restores column types such
					// as the int RecoverType.
					table.WriteXml(BackupListFullFileName, XmlWriteMode.WriteSchema);
				}
			}
			catch (Exception ex)
			{
				// Write errors are only logged, and the in-memory list remains.
				log.Error(ex);
			}
		}

		DataTable CreateBackupItemTable()
		{
			return new DataTable("ProjectsList")
			       {
			       	Columns =
			       		{
			       			new DataColumn(Columns.Id, typeof(string), String.Empty, MappingType.Element),
			       			new DataColumn(Columns.Name, typeof(string), String.Empty, MappingType.Element),
			       			new DataColumn(Columns.FileName, typeof(string), String.Empty, MappingType.Element),
			       			new DataColumn(Columns.RecoverType, typeof(int), String.Empty, MappingType.Element),
			       			new DataColumn(Columns.TimeStamp, typeof(DateTime), String.Empty, MappingType.Element),
			       			new DataColumn(Columns.StageName, typeof(string), String.Empty, MappingType.Element),
			       		}
			       };
		}

		DataTable BackupItemsToTable()
		{
			var table = CreateBackupItemTable();
			for (int i = 0; i < BackupItems.Count; i++)
			{
				var item = BackupItems[i];
				var row = table.NewRow();
				// Written in "N" format with 32 hex digits and no dashes, which AssignFromTable
				// parses back.
				row[Columns.Id] = item.Id.ToString("N");
				row[Columns.Name] = item.Name;
				row[Columns.FileName] = item.FileName;
				row[Columns.RecoverType] = (int) item.RecoverType;
				row[Columns.TimeStamp] = item.TimeStamp;
				row[Columns.StageName] = item.StageName;

				table.Rows.Add(row);
			}
			return table;
		}

		void AssignFromTable(DataTable table)
		{
			BackupItems.Clear();
			if (table == null || table.Rows.Count == 0)
			{
				return;
			}
			for (var i = 0; i < table.Rows.Count; i++)
			{
				var row = table.Rows[i];
				var item = new BackupItem();

				// A missing id becomes Guid.Empty.
				var idStr = row[Columns.Id] == DBNull.Value ? Guid.Empty.ToString("N") : (string) row[Columns.Id];
				
				item.Id = new Guid(idStr);
				item.Name = row[Columns.Name] != DBNull.Value ? (string)row[Columns.Name] : string.Empty;
				item.FileName = row[Columns.FileName] != DBNull.Value ? (string) row[Columns.FileName] : string.Empty;
				item.RecoverType = row[Columns.RecoverType] != DBNull.Value ? (RecoverReason) (int) row[Columns.RecoverType] : RecoverReason.None;
				item.TimeStamp = row[Columns.TimeStamp] != DBNull.Value ? (DateTime)row[Columns.TimeStamp] : DateTime.MinValue;
				// The StageName column is checked for, so a list file without it still loads.
				item.StageName = (table.Columns.Contains(Columns.StageName) && row[Columns.StageName] != DBNull.Value) ? (string)row[Columns.StageName] : string.Empty;
				var stagedBackupFileName = Path.Combine(Paths.Backup,
				                                        string.Format("Backup_{0}.dmw", item.Id,
				                                                      Path.DirectorySeparatorChar));
				// Kept only if its staged backup file exists.
				if (File.Exists(stagedBackupFileName))
				{
					BackupItems.Add(item);
				}
			}
		}
	}
}
