using System;
using System.Collections.Generic;
using gardelio.Data;

namespace gardelio.Data
{
	public class VariableTypeField : OnDriveField
	{
		public VariableTypeField(string name, int index)
		  : base(name, index)
		{ }

		/// <summary>
		/// Bytes per index entry: 4 + 4 + 4 + 1 = 13.
		/// </summary>
		public override int IndexByteSize { get { return 4 + /*int valueStartAddress*/4 + /*int valueCharLength*/4 + /*byte type*/1; } }

		//If field is numeric and empty ("") values - change its data type to string!!!
		//else types mix up impossible! Like "1" and 1 are forbidden! int and long - allowed
		public override void AddType(Type type)
		{
			// DBNull values are never counted, so empty cells do not change the type.
			if (type == typeof(DBNull)) return;

			int count;
			if (AllTypesInField.TryGetValue(type, out count))
			{
				AllTypesInField[type]++;
			}
			else
			{
				AllTypesInField.Add(type, 1);
				// The type is worked out again only when a new type appears; repeated types only
				// raise their count.
				DefineTypeOfField();
			}
		}

		public override Dictionary<Type, int> GetAllTypes()
		{
			Dictionary<Type, int> result;
			if (AllTypesInField.Count > 0)
			{
				result = AllTypesInField;
			}
			else
			{
				result = new Dictionary<Type, int>();
				result.Add(typeof(DBNull), 0);
			}

			return result;
		}

		//mix datatypes mean: string, + any other type and types more higher priority
		private void DefineTypeOfField()
		{
			if (AllTypesInField.Count == 0)
			{
				DataType = typeof(string);
			}
			else if (AllTypesInField.Count == 1)
			{
				// Only one entry exists, so the loop just takes its key.
				foreach (var item in AllTypesInField)
				{
					DataType = item.Key;
				}
				//As soon as we read values from files, type makes be empty
				if (DataType == typeof(DBNull))
				{
					DataType = typeof(string);
				}
			}
			else
			{
				// Several numeric types widen to double, for example int and long; any other mix
				// falls back to string.
				bool isNumeric = true;
				foreach (var item in AllTypesInField)
				{
					DataType = item.Key;
					if (DataType != typeof(int) && DataType != typeof(float) && DataType != typeof(byte)
					  && DataType != typeof(double) && DataType != typeof(float) && DataType != typeof(short)
					  && DataType != typeof(long) && DataType != typeof(decimal))
					{
						isNumeric = false;
						break;
					}
				}
				if (isNumeric)
				{
					DataType = typeof(double);
				}
				else
				{
					DataType = typeof(string);
				}
			}
		}
	}
}
