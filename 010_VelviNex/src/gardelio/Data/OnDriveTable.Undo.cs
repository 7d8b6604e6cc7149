/*
 * Layers numbered log tables over a disk-backed table to give undo and redo. Reads search the logs
 * from the active one down to the first and fall back to the base data. Writes go to the active
 * log, or to the base when no log is active. Undo and Redo only move the active index, and
 * starting a new log discards every log above it.
 */
using System;
using System.Collections.Generic;

namespace gardelio.Data
{
	public class UndoableOnDriveTable : OnDriveTable, IDisposable
	{
		private OnDriveTable activeTable
		{
			get
			{
				return _activeLog != -1 ? _logs[_activeLog] : this;
			}
		}

		private readonly List<OnDriveTable> _logs = new List<OnDriveTable>();
		private int _activeLog = -1; //if this = -1 - work without a log
		public UndoableOnDriveTable()
		  : base(OperationModes.Disk, false, PrioritiesForMemory.Normal, false)
		{
			_activeLog = -1;
		}

		public UndoableOnDriveTable(string path, string fileNameBase, System.IO.FileAccess fileAccess = System.IO.FileAccess.ReadWrite, System.IO.FileShare fileShare = System.IO.FileShare.Read,
		  bool toDeleteExisting = false, OperationModes operationMode = OperationModes.Disk)
		  : base(path, fileNameBase, fileAccess, fileShare, toDeleteExisting, true, operationMode, false, PrioritiesForMemory.Normal, 0)
		{
			_activeLog = -1;
			LoadLogsFromHdd();
		}

		private void LoadLogsFromHdd()
		{
			// Logs are numbered from 1 and loading stops at the first missing number, leaving the
			// last loaded log active so all saved changes show.
			int logNumber = 1;
			while (true)
			{
				var foundFileNameBase = ComposeFileNameBaseForSpecificLog(logNumber.ToString());
				if (OnDriveTableHelper.Exists(FilesPath, foundFileNameBase, false))
				{
					var log = new OnDriveTable(FilesPath, foundFileNameBase, System.IO.FileAccess.ReadWrite, System.IO.FileShare.Read, false, true, OperationModes.Disk, false,
					  PrioritiesForMemory.Normal, 0);
					_logs.Add(log);
					_activeLog = _logs.Count - 1;
					logNumber++;
				}
				else
				{
					break;
				}
			}
		}

		public void DeleteLogsAboveActive()
		{
			// Walks from the end so removal doesn't shift indexes still to be visited; with no
			// active log, every log is deleted along with its files.
			for (int i = _logs.Count - 1; i > _activeLog; i--)
			{
				var log = _logs[i];
				_logs.Remove(log);
				log.ToDeleteFilesAfterClosing = true;
				log.Dispose();
			}
		}

		public void StartNewLog()
		{
			DeleteLogsAboveActive();
			// Named with the count after trimming, so the numbers stay consecutive and match what
			// LoadLogsFromHdd scans for; the log gets the same field names as the base.
			var log = new OnDriveTable(FilesPath, ComposeFileNameBaseForSpecificLog((_logs.Count + 1).ToString()), System.IO.FileAccess.ReadWrite, System.IO.FileShare.Read, true, true,
			  OperationModes.Disk, false, PrioritiesForMemory.Normal, 0);

			log.OnBeforeDataChanged = OnBeforeDataChanged;
			for (int i = 0; i < ColumnCount; i++)
			{
				var field = this[i];
				log.AddField(field.Name);
			}

			_logs.Add(log);
			log.SaveHeaderFile();
			_activeLog = _logs.Count - 1;
		}

		private string ComposeFileNameBaseForSpecificLog(string number)
		{
			return FileNameBase + " " + number;
		}

		public void Redo()
		{
			if (_activeLog >= LogCount - 1) return; //nothing to redo else
			_activeLog++;
		}

		public void Undo()
		{
			if (_activeLog > 0)
			{
				_activeLog--;
			}
			else
			{
				_activeLog = -1;
			}
		}

		/// <summary>
		/// Method return data user will see, despite it should be changed in another log. This method used to save changes in a new log.
		/// </summary>
		public object GetOriginalData(int rowIndex, int colIndex)
		{
			return base.GetData(rowIndex, colIndex);
		}

		/// <summary>
		/// With three logs and the second one active, the undo count is 2 and the redo count is 1.
		/// </summary>
		public int PossibleRedoCount { get { return _logs.Count - PossibleUndoCount; } }

		public int PossibleUndoCount { get { return _activeLog + 1; } }

		public int LogCount { get { return _logs.Count; } } //count of logs without initial log

		/// <summary>
		/// Because the class lists IDisposable itself, an IDisposable call reaches this method,
		/// while a call through an OnDriveTable reference runs only the base Dispose.
		/// </summary>
		public new void Dispose()
		{
			base.Dispose();
			for (int i = 0; i < _logs.Count; i++)
			{
				_logs[i].Dispose();
			}
		}

		/// <summary>
		/// A null in a log means the cell was not changed at that level, so the newest non-null
		/// value wins.
		/// </summary>
		public override object GetData(int rowIndex, int colIndex)
		{
			object data = null;
			for (int i = _activeLog; i >= 0; i--)
			{
				var obj = _logs[i].GetData(rowIndex, colIndex);
				if (!ReferenceEquals(obj, null))
				{
					data = obj;
					break;
				}
			}
			if (ReferenceEquals(data, null))
			{
				data = base.GetData(rowIndex, colIndex);
			}

			return data;
		}

		public override void SetData(object obj, int rowIndex, int colIndex)
		{
			if (ReferenceEquals(activeTable, this))
			{
				base.SetData(obj, rowIndex, colIndex);
			}
			else
			{
				activeTable.SetData(obj, rowIndex, colIndex);
			}
		}

		public override int RecordCount
		{
			get
			{
				int recordCount = base.RecordCount;
				// Only logs up to the active one count, so rows added by an undone log are not
				// included.
				for (int i = 0; i <= _activeLog; i++)
				{
					var select = _logs[i];
					if (select.RecordCount > recordCount)
					{
						recordCount = select.RecordCount;
					}
				}

				return recordCount;
			}
		}
	}
}
