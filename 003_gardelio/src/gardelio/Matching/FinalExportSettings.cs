/*
 * Holds the settings for the final export step: one flag per data set saying whether it is
 * included, plus the export action and the selected action. ToTable and FromTable turn these into
 * a one-row DataTable and back, with the flags stored as a nested one-column table. Equals
 * compares all three parts, and Clone returns a copy whose flag array is separate from this one's.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using gardelio.Matching.Enums;

namespace gardelio.Matching;

public class FinalExportSettings : IEquatable<FinalExportSettings>, ICloneable
{
	/// <summary>
	/// One flag per data set, by position. It starts empty, and FromTable replaces the whole array.
	/// </summary>
	public bool[] DataSetsToInclude = new bool[0];

	public ExportAction ExportAction { get; set; } = ExportAction.NonDupsAndMasterRecordRemaining;

	public SelectedActions SelectedAction { get; set; }

	/// <summary>
	/// FromTable reads this schema back by column name, so the names here must match the ones it
	/// uses. The flags go in a DataTable-typed column, and both actions are stored as ints.
	/// </summary>
	private DataTable CreateStorageTable()
	{
		DataTable dataTable = new DataTable("Export settings");
		dataTable.Columns.Add(new DataColumn("data sources", typeof(DataTable), "", MappingType.Element));
		dataTable.Columns.Add(new DataColumn("export action", typeof(int), "", MappingType.Element));
		dataTable.Columns.Add(new DataColumn("selected action", typeof(int), "", MappingType.Element));
		return dataTable;
	}

	public DataTable ToTable()
	{
		DataTable dataTable = CreateStorageTable();
		// Nested table with one bool row per flag, in array order. For example, flags [true,
		// false] give two rows: true, then false.
		DataTable dataTable2 = new DataTable("datasets");
		DataRow dataRow = dataTable.NewRow();
		dataTable2.Columns.Add(new DataColumn("ds", typeof(bool), "", MappingType.Element));
		for (int i = 0; i < DataSetsToInclude.Length; i++)
		{
			DataRow dataRow2 = dataTable2.NewRow();
			dataRow2[0] = DataSetsToInclude[i];
			dataTable2.Rows.Add(dataRow2);
		}
		dataRow["data sources"] = dataTable2;
		dataRow["export action"] = (int)ExportAction;
		dataRow["selected action"] = (int)SelectedAction;
		dataTable.Rows.Add(dataRow);
		return dataTable;
	}

	public void FromTable(DataTable table)
	{
		if (table != null)
		{
			// A null table leaves the current settings untouched, and so does any table without
			// exactly one row.
			if (table.Rows.Count != 1)
			{
				return;
			}
			DataRow row = table.Rows[0];
			DataTable dataTable = (DataTable)row["data sources"];
			// The array is sized from the nested table, so its length follows what was stored
			// rather than what the array held before.
			DataSetsToInclude = new bool[dataTable.Rows.Count];
			for (int i = 0; i < dataTable.Rows.Count; i++)
			{
				DataSetsToInclude[i] = (bool)dataTable.Rows[i][0];
			}
			ExportAction = (ExportAction)row["export action"];
			SelectedAction = (SelectedActions)row["selected action"];
		}
	}

	public bool Equals(FinalExportSettings other)
	{
		if (other != null)
		{
			bool flag = true;
			// Arrays of different lengths are never equal. Otherwise every position must match.
			if (DataSetsToInclude.Length != other.DataSetsToInclude.Length)
			{
				flag = false;
			}
			else
			{
				for (int i = 0; i < DataSetsToInclude.Length; i++)
				{
					flag &= DataSetsToInclude[i] == other.DataSetsToInclude[i];
				}
			}
			if (flag && ExportAction == other.ExportAction)
			{
				return SelectedAction == other.SelectedAction;
			}
		}
		return false;
	}

	public object Clone()
	{
		FinalExportSettings finalExportSettings = new FinalExportSettings
		{
			ExportAction = ExportAction,
			SelectedAction = SelectedAction
		};
		int num = DataSetsToInclude.Length;
		// A new array, so that changing flags on the clone does not change this instance.
		finalExportSettings.DataSetsToInclude = new bool[num];
		Array.Copy(DataSetsToInclude, finalExportSettings.DataSetsToInclude, num);
		return finalExportSettings;
	}

	public override string ToString()
	{
		StringBuilder stringBuilder = new StringBuilder();
		stringBuilder.AppendLine("[FINAL EXPORT SETTINGS]");
		stringBuilder.AppendLine();
		stringBuilder.AppendLine(string.Format("{0}={1}", "ExportAction", ExportAction));
		stringBuilder.AppendLine(string.Format("{0}={1}", "SelectedAction", SelectedAction));
		string text = string.Join(",", DataSetsToInclude.Select((bool b) => b.ToString()));
		stringBuilder.AppendLine("DataSetsToInclude=[" + text + "]");
		return stringBuilder.ToString();
	}
}
