/*
 * Holds five flags named for proper-case options plus a delimiter array, and moves the flags
 * between a one-row DataTable, a compact token string and equality checks. ToString writes a
 * marker for UseProperCase followed by a resource token for each set flag, and the string
 * constructor reads the flags back by searching for those same tokens. Neither the string nor the
 * table carries the delimiters, and equality and hashing ignore them too. The explicit conversion
 * operators wrap ToString and the string constructor.
 */
namespace gardelio.Data.DataTransformation
{
	using System;
	using System.Data;
	using System.Text;

	public class ProperCaseSettings : IEquatable<ProperCaseSettings>
	{
		private bool m_toUpperAfterMc;

		private bool m_toUpperAfterO;

		private bool m_toUpperDeLa;

		private bool m_useProperCase;

		private bool m_leaveAbbreviations;

		private char[] m_delimiters;

		public const bool ToUpperAfterMcDefault = true;

		public const bool ToUpperAfterODefault = true;

		public const bool ToUpperDeLaDefault = true;

		public const bool UseProperCaseDefault = false;

		public const bool LeaveAbbreviationsDefault = true;

		public const string DoUseProperCaseText = "+";

		public const string DontUseProperCaseText = "-";

		public const string DoUseMcText = "Mc";

		public const string DoUseOText = "O'";

		public const string DoUseDeLaText = "De";

		public const string DoUseAbbreviationsText = "[AB]";

		/// <summary>
		/// The default constructor gives this same array to every instance, so changing an element
		/// through one instance's Delimiters changes it for every instance that shares it, and for
		/// later defaults.
		/// </summary>
		public static char[] DelimitersDefault = new char[]
		{
			' ',
			',',
			';',
			'.'
		};

		public bool ToUpperAfterMc
		{
			get
			{
				return this.m_toUpperAfterMc;
			}
			set
			{
				this.m_toUpperAfterMc = value;
			}
		}

		public bool ToUpperAfterO
		{
			get
			{
				return this.m_toUpperAfterO;
			}
			set
			{
				this.m_toUpperAfterO = value;
			}
		}

		public bool ToUpperDeLa
		{
			get
			{
				return this.m_toUpperDeLa;
			}
			set
			{
				this.m_toUpperDeLa = value;
			}
		}

		public bool UseProperCase
		{
			get
			{
				return this.m_useProperCase;
			}
			set
			{
				this.m_useProperCase = value;
			}
		}

		public bool LeaveAbbreviations
		{
			get
			{
				return this.m_leaveAbbreviations;
			}
			set
			{
				this.m_leaveAbbreviations = value;
			}
		}

		public char[] Delimiters
		{
			get
			{
				return this.m_delimiters;
			}
			set
			{
				this.m_delimiters = value;
			}
		}

		public ProperCaseSettings(bool toUpperAfterMc, bool toUpperAfterO, bool toUpperDeLa, bool useProperCase, bool leaveAbbreviations, char[] delimiters)
		{
			ToUpperAfterMc = toUpperAfterMc;
			ToUpperAfterO = toUpperAfterO;
			ToUpperDeLa = toUpperDeLa;
			UseProperCase = useProperCase;
			LeaveAbbreviations = leaveAbbreviations;
			Delimiters = delimiters;
		}

		/// <summary>
		/// These defaults match the const values above: every flag is on except UseProperCase.
		/// </summary>
		public ProperCaseSettings() : this(true, true, true, false, true, ProperCaseSettings.DelimitersDefault)
		{
		}

		/// <summary>
		/// Each flag is true when its resource token appears anywhere in the string, so token order
		/// does not matter. Delimiters is not assigned here. A null settings throws
		/// NullReferenceException.
		/// </summary>
		public ProperCaseSettings(string settings)
		{
			UseProperCase = settings.Contains(Resources.Resource.UseProperCase_PropperCaseSettings_Plus);
			ToUpperAfterMc = settings.Contains(Resources.Resource.ToUpperAfterMc_ProperCaseSettings_Mc);
			ToUpperAfterO = settings.Contains(Resources.Resource.ToUpperAfterO_ProperCaseSettings_O);
			ToUpperDeLa = settings.Contains(Resources.Resource.ToUpperDeLa_ProperCaseSettings_De);
			LeaveAbbreviations = settings.Contains(Resources.Resource.LeaveAbbreviations_ProperCaseSettings_Ab);
		}

		/// <summary>
		/// Has one bool column per flag, named from resources. No column holds the delimiters.
		/// </summary>
		public DataTable CreateStorageTable()
		{
			return new DataTable(Resources.Resource.CreateStorageTable_ProperCaseSettings_TableName)
			{
				Columns =
				{
					new DataColumn(ProperCaseSettings.StorageFieldNames.ToUpperAfterMc, typeof(bool), string.Empty, MappingType.Element),
					new DataColumn(ProperCaseSettings.StorageFieldNames.ToUpperAfterO, typeof(bool), string.Empty, MappingType.Element),
					new DataColumn(ProperCaseSettings.StorageFieldNames.ToUpperDeLa, typeof(bool), string.Empty, MappingType.Element),
					new DataColumn(ProperCaseSettings.StorageFieldNames.UseProperCase, typeof(bool), string.Empty, MappingType.Element),
					new DataColumn(ProperCaseSettings.StorageFieldNames.LeaveAbbreviations, typeof(bool), string.Empty, MappingType.Element)
				}
			};
		}

		public DataTable ToTable()
		{
			DataTable dataTable = this.CreateStorageTable();
			DataRow dataRow = dataTable.NewRow();
			dataRow[ProperCaseSettings.StorageFieldNames.ToUpperAfterMc] = this.ToUpperAfterMc;
			dataRow[ProperCaseSettings.StorageFieldNames.ToUpperAfterO] = this.ToUpperAfterO;
			dataRow[ProperCaseSettings.StorageFieldNames.ToUpperDeLa] = this.ToUpperDeLa;
			dataRow[ProperCaseSettings.StorageFieldNames.UseProperCase] = this.UseProperCase;
			dataRow[ProperCaseSettings.StorageFieldNames.LeaveAbbreviations] = this.LeaveAbbreviations;
			dataTable.Rows.Add(dataRow);
			return dataTable;
		}

		/// <summary>
		/// Reads only the first row, so an empty table throws. The LeaveAbbreviations column is
		/// optional: when it is missing or DBNull the current value is kept, so tables without that
		/// column still load.
		/// </summary>
		public void FromTable(DataTable table)
		{
			DataRow dataRow = table.Rows[0];
			this.ToUpperAfterMc = (bool)dataRow[ProperCaseSettings.StorageFieldNames.ToUpperAfterMc];
			this.ToUpperAfterO = (bool)dataRow[ProperCaseSettings.StorageFieldNames.ToUpperAfterO];
			this.ToUpperDeLa = (bool)dataRow[ProperCaseSettings.StorageFieldNames.ToUpperDeLa];
			this.UseProperCase = (bool)dataRow[ProperCaseSettings.StorageFieldNames.UseProperCase];
			if (table.Columns.Contains(ProperCaseSettings.StorageFieldNames.LeaveAbbreviations) && dataRow[ProperCaseSettings.StorageFieldNames.LeaveAbbreviations] != DBNull.Value)
			{
				this.LeaveAbbreviations = (bool)dataRow[ProperCaseSettings.StorageFieldNames.LeaveAbbreviations];
			}
		}

		/// <summary>
		/// Looks only at the three prefix options. UseProperCase and LeaveAbbreviations do not
		/// count.
		/// </summary>
		public bool IsAnyOptionSelected()
		{
			return this.ToUpperAfterMc || this.ToUpperAfterO || this.ToUpperDeLa;
		}

		/// <summary>
		/// The expression other == null goes through the overloaded operator, which casts to object
		/// and so does not call back into this method. Delimiters are not compared.
		/// </summary>
		public bool Equals(ProperCaseSettings other)
		{
			return !(other == null) && (this.m_toUpperAfterMc == other.m_toUpperAfterMc && this.m_toUpperAfterO == other.m_toUpperAfterO && this.m_toUpperDeLa == other.m_toUpperDeLa && this.m_useProperCase == other.m_useProperCase && this.m_leaveAbbreviations == other.LeaveAbbreviations);
		}

		public override string ToString()
		{
			StringBuilder stringBuilder = new StringBuilder();
			stringBuilder.Append(this.UseProperCase ? Resources.Resource.UseProperCase_PropperCaseSettings_Plus : Resources.Resource.DoNotUseProperCase_PropperCaseSettings_UseProperCast_Minus);
			stringBuilder.Append(this.ToUpperAfterMc ? Resources.Resource.ToUpperAfterMc_ProperCaseSettings_Mc : string.Empty);
			stringBuilder.Append(this.ToUpperAfterO ? Resources.Resource.ToUpperAfterO_ProperCaseSettings_O : string.Empty);
			stringBuilder.Append(this.ToUpperDeLa ? Resources.Resource.ToUpperDeLa_ProperCaseSettings_De : string.Empty);
			stringBuilder.Append(this.LeaveAbbreviations ? Resources.Resource.LeaveAbbreviations_ProperCaseSettings_Ab : string.Empty);
			return stringBuilder.ToString();
		}

		/// <summary>
		/// Any non-null object that is not a ProperCaseSettings makes the cast throw
		/// InvalidCastException instead of returning false.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null)
			{
				return false;
			}
			ProperCaseSettings properCaseSettings = (ProperCaseSettings)obj;
			return this.Equals(properCaseSettings);
		}

		/// <summary>
		/// Packs the five flags into bits 0 to 4, the same fields that Equals compares. The
		/// defaults give 16 + 0 + 4 + 2 + 1 = 23.
		/// </summary>
		public override int GetHashCode()
		{
			return (Convert.ToInt32(this.LeaveAbbreviations) << 4) + (Convert.ToInt32(this.UseProperCase) << 3) + (Convert.ToInt32(this.ToUpperAfterMc) << 2) + (Convert.ToInt32(this.ToUpperAfterO) << 1) + Convert.ToInt32(this.ToUpperDeLa);
		}

		/// <summary>
		/// Casting to object avoids calling this operator again. When either side is null, the
		/// result is true only if both are null.
		/// </summary>
		public static bool operator ==(ProperCaseSettings settings1, ProperCaseSettings settings2)
		{
			if ((object)settings1 == null || (object)settings2 == null)
			{
				return object.Equals(settings1, settings2);
			}
			return settings1.Equals(settings2);
		}

		public static bool operator !=(ProperCaseSettings settings1, ProperCaseSettings settings2)
		{
			if ((object)settings1 == null || (object)settings2 == null)
			{
				return !object.Equals(settings1, settings2);
			}
			return !settings1.Equals(settings2);
		}

		/// <summary>
		/// A null pcs throws NullReferenceException.
		/// </summary>
		public static explicit operator string(ProperCaseSettings pcs)
		{
			return pcs.ToString();
		}

		public static explicit operator ProperCaseSettings(string pcs)
		{
			return new ProperCaseSettings(pcs);
		}

		/// <summary>
		/// Column names for CreateStorageTable, ToTable and FromTable, read from resources on every
		/// access.
		/// </summary>
		public struct StorageFieldNames
		{
			public static string ToUpperAfterMc
			{
				get
				{
					return Resources.Resource.ToUpperAfterMc_ProperCaseSettings;
				}
			}

			public static string ToUpperAfterO
			{
				get
				{
					return Resources.Resource.ToUpperAfterO_ProperCaseSettings;
				}
			}

			public static string ToUpperDeLa
			{
				get
				{
					return Resources.Resource.ToUpperDeLa_ProperCaseSettings;
				}
			}

			public static string UseProperCase
			{
				get
				{
					return Resources.Resource.UseProperCase_PropperCaseSettings;
				}
			}

			public static string LeaveAbbreviations
			{
				get
				{
					return Resources.Resource.LeaveAbbreviations_PropperCaseSettings;
				}
			}
		}
	}
}
