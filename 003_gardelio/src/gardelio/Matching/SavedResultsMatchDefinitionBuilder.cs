using System.Collections.Generic;
using System.Data;
using gardelio.Matching.Project;
using gardelio.XtraGridHelper;

namespace gardelio.Matching
{
	/// <summary>
	/// A specific form of <see cref="MatchDefinitionBuilder"/> where different changing operations are disabled and used only for querying the data.
	/// </summary>
	public class SavedResultsMatchDefinitionBuilder : MatchDefinitionBuilder
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="SavedResultsMatchDefinitionBuilder"/> class.
		/// </summary>
		public SavedResultsMatchDefinitionBuilder()
			: base(null)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="SavedResultsMatchDefinitionBuilder"/> class.
		/// </summary>
		/// <param name="originalMatchDefinitionBuilder">The original match definition builder.</param>
		public SavedResultsMatchDefinitionBuilder(MatchDefinitionBuilder originalMatchDefinitionBuilder)
			: base(null)
		{
			// When this is null, PasteMatchedFieldsAndParameters skips copying available fields
			// and only the base paste runs.
			_originalMatchDefinitionBuilder = originalMatchDefinitionBuilder;
		}

		MatchDefinitionBuilder _originalMatchDefinitionBuilder;

		void PasteAvailableFields(MatchDefinitionBuilder originalMatchDefinitionBuilder)
		{
			// Clears first so that fields from an earlier paste do not stay mapped.
			AvailableFields.ClearMapper();
			DataSourceToAvailableFields.Clear();
			foreach (var item in originalMatchDefinitionBuilder.DataSourceToAvailableFields.Values)
			{
				AddAvailableFields(item);
			}
		}

		void PasteMatchedFields(MatchDefinitionBuilder originalMatchDefinitionBuilder)
		{
			// Collects every table name seen in the original mapping, not only those with a mapped
			// field in a row.
			var missedDataSources = new HashSet<string>();
			var origRows = new List<Dictionary<string, string>>();
			foreach (var mappedRow in originalMatchDefinitionBuilder.AvailableFields.MappedFieldsRowList)
			{
				// Save mapping in a dictionary with key = DataSource, value = field name.
				var row = new Dictionary<string, string>();
				for (int i = 0; i < originalMatchDefinitionBuilder.AvailableFields.TableCount; i++)
				{
					var dsName = originalMatchDefinitionBuilder.AvailableFields.GetTableName(i);
					if (mappedRow[dsName] != null)
					{
						// Each row keeps data source to field name for the tables that have a
						// mapped field.
						row.Add(dsName, mappedRow[dsName].FieldName);
					}
					missedDataSources.Add(dsName);
				}
				origRows.Add(row);
			}

			var missedFields = new Dictionary<string, Dictionary<string, FieldMapInfo>>();
			foreach (var dataSource in missedDataSources)
			{
				missedFields.Add(dataSource, new Dictionary<string, FieldMapInfo>());
			}

			// Save all fields recorded in available fields.
			foreach (var mappedFieldRow in AvailableFields.MappedFieldsRowList)
			{
				for (int i = 0; i < AvailableFields.TableCount; i++)
				{
					var dsName = AvailableFields.GetTableName(i);
					if (mappedFieldRow[dsName] != null)
					{
						// Add throws if one data source maps the same field name in two rows.
						missedFields[dsName].Add(mappedFieldRow[dsName].FieldName, mappedFieldRow[dsName]);
					}
				}
			}

			// Relies on this builder having as many mapped rows as the original, in the same
			// order, since both are indexed by i.
			for (int i = 0; i < AvailableFields.MappedFieldsRowList.Count; i++)
			{
				foreach (var dataSource in missedDataSources)
				{
					if (origRows[i].ContainsKey(dataSource))
					{
						// Replaces the field with this builder's own FieldMapInfo of the same
						// name, looked up by the original field name.
						AvailableFields.MappedFieldsRowList[i][dataSource] = missedFields[dataSource][origRows[i][dataSource]];
					}
				}
				AvailableFields.MappedFieldsRowList[i].Include = originalMatchDefinitionBuilder.AvailableFields.MappedFieldsRowList[i].Include;
			}
		}

		internal void PasteGrids(MatchDefinitionBuilder originalMatchDefinitionBuilder)
		{
			var table = originalMatchDefinitionBuilder.GetDefinitionAsTable();
			FromTable(table);
		}

		internal override void FromTable(DataTable value)
		{
			// Available fields have to be copied before the base paste so that it finds them.
			if (_originalMatchDefinitionBuilder != null)
			{
				PasteAvailableFields(_originalMatchDefinitionBuilder);
			}
			base.FromTable(value);
		}
	}
}
