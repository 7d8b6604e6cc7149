/*
 * Keeps an ordered list of find-and-replace pairs, each with a case-sensitivity flag, and
 * serialises them through StringList in two layouts. Text writes triples of find, replacement and
 * flag, while the Dme2x methods write pairs without the flag. The grid-mapper members expose three
 * columns whose indices follow the order of the FieldTypes enum.
 */
namespace gardelio.Data.DataTransformation
{
	using gardelio.StringHelper;
	using gardelio.XtraGridHelper;
	using System;
	using System.Collections.Generic;

	public class StringsPair
	{
		private string m_stringToReplace;

		private string m_replacement;

		private bool m_caseSensitive;

		public string StringToReplace
		{
			get
			{
				return this.m_stringToReplace;
			}
			set
			{
				this.m_stringToReplace = value;
			}
		}

		public string Replacement
		{
			get
			{
				return this.m_replacement;
			}
			set
			{
				this.m_replacement = value;
			}
		}

		public bool CaseSensitive
		{
			get
			{
				return this.m_caseSensitive;
			}
			set
			{
				this.m_caseSensitive = value;
			}
		}

		public StringsPair()
		{
		}
	}

	public class StringsToReplace : IContainer2CoordsMapper
	{
		private List<StringsPair> m_stringToReplace = new List<StringsPair>();

		public StringsToReplace()
		{
		}

		public StringsPair this[int index]
		{
			get
			{
				return this.m_stringToReplace[index];
			}
		}

		/// <summary>
		/// Flattens the triples in list order, with the flag written as bool.ToString text.
		/// </summary>
		public string Text
		{
			get
			{
				StringList stringList = new StringList();
				for (int i = 0; i < this.m_stringToReplace.Count; i++)
				{
					stringList.Add(this.m_stringToReplace[i].StringToReplace);
					stringList.Add(this.m_stringToReplace[i].Replacement);
					stringList.Add(this.m_stringToReplace[i].CaseSensitive.ToString());
				}
				return stringList.ToString();
			}
			// Appends to the existing pairs without clearing them. Each pass of the loop consumes
			// three items, two increments inside plus the loop's own. With 6 items it reads items
			// 0-2 and 3-5; with 5 items it reads items 0-2 and drops the last two. A flag that
			// does not parse becomes false.
			set
			{
				StringList stringList = new StringList();
				if (!string.IsNullOrEmpty(value))
				{
					stringList.LoadFromString(value);
				}
				for (int i = 0; i < stringList.Count - 2; i++)
				{
					string stringToReplace = stringList[i];
					i++;
					string replacement = stringList[i];
					i++;
                    bool result = false;
					if (!bool.TryParse(stringList[i], out result))
					{
						result = false;
					}
					this.AddPair(stringToReplace, replacement, result);
				}
			}
		}

		public void AddPair(string stringToReplace, string replacement, bool caseSensitive = false)
		{
			StringsPair stringsPair = new StringsPair();
			stringsPair.StringToReplace = stringToReplace;
			stringsPair.Replacement = replacement;
			stringsPair.CaseSensitive = caseSensitive;
			this.m_stringToReplace.Add(stringsPair);
		}

		public void RemoveAt(int index)
		{
			this.m_stringToReplace.RemoveAt(index);
		}

		public void Clear()
		{
			this.m_stringToReplace.Clear();
		}

		/// <summary>
		/// Reads alternating items as pairs and appends them with CaseSensitive false. With 5 items
		/// it reads items 0-1 and 2-3 and drops the last one.
		/// </summary>
		public void LoadFromDme2xFormat(string dme2)
		{
			StringList stringList = new StringList();
			if (!string.IsNullOrEmpty(dme2))
			{
				stringList.LoadFromString(dme2);
			}
			for (int i = 0; i < stringList.Count - 1; i++)
			{
				string stringToReplace = stringList[i];
				i++;
				string replacement = stringList[i];
				this.AddPair(stringToReplace, replacement, false);
			}
		}

		/// <summary>
		/// Writes only the find text and the replacement, so CaseSensitive is lost in this layout.
		/// </summary>
		public string SaveToDme2xFormat()
		{
			StringList stringList = new StringList();
			for (int i = 0; i < this.m_stringToReplace.Count; i++)
			{
				stringList.Add(this.m_stringToReplace[i].StringToReplace);
				stringList.Add(this.m_stringToReplace[i].Replacement);
			}
			return stringList.ToString();
		}

		public object GetData(int rowIndex, int colIndex)
		{
			object result = null;
			StringsPair stringsPair = this[rowIndex];
			// A colIndex outside the enum range matches no case and returns null.
			StringsToReplace.FieldTypes fieldTypes = (StringsToReplace.FieldTypes)colIndex;
			switch (fieldTypes)
			{
			case StringsToReplace.FieldTypes.StringToReplace:
				result = stringsPair.StringToReplace;
                    break;
			case StringsToReplace.FieldTypes.Replacement:
				result = stringsPair.Replacement;
                    break;
			case StringsToReplace.FieldTypes.CaseSensitive:
				result = stringsPair.CaseSensitive;
                    break;
			}
			return result;
		}

		public void SetData(object obj, int rowIndex, int colIndex)
		{
			StringsPair stringsPair = this[rowIndex];
			// Out-of-range columns are ignored. The two string columns cast obj and throw on a
			// non-string value. The flag column takes a bool or bool text; text that does not
			// parse, or null, gives false, and any other object type throws.
			StringsToReplace.FieldTypes fieldTypes = (StringsToReplace.FieldTypes)colIndex;
			switch (fieldTypes)
			{
			default:
				return;
			case StringsToReplace.FieldTypes.StringToReplace:
				stringsPair.StringToReplace = (string)obj;
				return;
			case StringsToReplace.FieldTypes.Replacement:
				stringsPair.Replacement = (string)obj;
				return;
			case StringsToReplace.FieldTypes.CaseSensitive:
				{
                        bool result;
					if (obj is bool)
					{
						result = (bool)obj;
					}
					else if (!bool.TryParse((string)obj, out result))
					{
						result = false;
					}
					stringsPair.CaseSensitive = result;
					return;
				}
			}
		}

		public int RecordCount
		{
			get
			{
				return this.m_stringToReplace.Count;
			}
		}

		public int ColumnCount
		{
			get
			{
				// Derived from the enum, so it is 3 and would follow any member added there.
				return Enum.GetNames(typeof(StringsToReplace.FieldTypes)).Length;
			}
		}

		/// <summary>
		/// Indices 0 to 2 match FieldTypes, and any other index gets a generic label with its
		/// number appended.
		/// </summary>
		public string GetColumnName(int colIndex)
		{
			string result;
			switch (colIndex)
			{
			case 0:
				result = Resources.Resource.String_Text;
				break;
			case 1:
				result = Resources.Resource.ReplaceWith_Text;
				break;
			case 2:
				result = Resources.Resource.CaseSensitive_Text;
				break;
			default:
				result = Resources.Resource.Column_Text + colIndex;
				break;
			}
			return result;
		}

		/// <summary>
		/// Member order fixes the column indices that GetData, SetData and GetColumnName use.
		/// </summary>
		public enum FieldTypes
		{
			StringToReplace,
			Replacement,
			CaseSensitive
		}
	}
}
