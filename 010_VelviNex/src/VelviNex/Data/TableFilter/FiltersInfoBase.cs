/*
 * Keeps at most one filter info per field name, keyed by the upper-cased name, and round-trips the
 * set through a DataTable whose schema and row objects come from the subclass. Each change sets
 * IsChanged, and nothing here resets it.
 */
using System.Collections.Generic;
using System.Data;

namespace VelviNex.Data.TableFilter
{
	public abstract class FiltersInfoBase
	{
		protected readonly Dictionary<string, FilterInfoBase> Infos = new Dictionary<string, FilterInfoBase>();

		protected bool IsChanged = false;

		protected FiltersInfoBase()
		{
		}

		public int Count
		{
			get { return Infos.Count; }
		}

		protected bool TryAdd(FilterInfoBase infoBase)
		{
			if (Infos == null || string.IsNullOrWhiteSpace(infoBase.FieldName)) return false;

			// Keys ignore case, so "name" and "Name" share one entry; a different instance under
			// an existing key replaces it, while the same instance returns false.
			var key = infoBase.FieldName.ToUpper();
			if (Infos.TryGetValue(key, out var fields))
			{
				if (fields == infoBase) return false;
				if (!Infos.Remove(key)) return false;

				Infos.Add(key, infoBase);
				IsChanged = true;
				return true;
			}

			Infos.Add(key, infoBase);
			IsChanged = true;
			return true;
		}

		protected bool TryRemove(string fieldName)
		{
			if (Infos == null || string.IsNullOrWhiteSpace(fieldName)) return false;
			if (!Infos.Remove(fieldName.ToUpper())) return false;
			IsChanged = true;
			return true;
		}

		protected bool TryClear()
		{
			if (Infos == null || Infos.Count == 0) return false;

			Infos.Clear();

			IsChanged = true;
			return true;
		}

		public DataTable ToTable()
		{
			var result = CreateTable();
			foreach (var pair in Infos)
			{
				var row = result.NewRow();
				pair.Value.ToRow(row);
				result.Rows.Add(row);
			}
			return result;
		}

		public void FromTable(DataTable table)
		{
			// Existing entries are dropped first, so the table replaces the set; rows with a blank
			// field name are skipped, and a later row with the same name wins.
			TryClear();
			for (int i = 0; i < table.Rows.Count; i++)
			{
				var row = table.Rows[i];
				var info = CreateFilterInfo();
				info.FromRow(row);
				TryAdd(info);
			}
		}

		protected abstract DataTable CreateTable();

		protected abstract FilterInfoBase CreateFilterInfo();
	}
}
