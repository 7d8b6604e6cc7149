/*
 * Picks a typed field comparer for a column from the TypeCode of its type, passing the sort
 * direction to every comparer except the null one.
 */
using System;
using VelviNex.Data.Enums;
using VelviNex.Data.TableFilter.Contracts;
using VelviNex.Data.TableFilter.FieldComparers;

namespace VelviNex.Data.TableFilter
{
	public static class FieldComparerFactory
	{
		public static IFieldComparer CreateComparer(Type columnType, SortDirection sortDirection)
		{
			// Type.GetTypeCode returns Empty for a null type and the underlying code for an enum,
			// so an int-based enum gets the Int32 comparer.
			var typeCode = Type.GetTypeCode(columnType);
			switch (typeCode)
			{
				// A null type and DBNull both get the null comparer, which takes no direction.
				case TypeCode.Empty:
					return new FieldComparerNull();
				// Object covers Nullable types and any class, which are compared as strings, as is
				// any code not listed.
				case TypeCode.Object:
					return new FieldComparerString(sortDirection);
				case TypeCode.DBNull:
					return new FieldComparerNull();
				case TypeCode.Boolean:
					return new FieldComparerBoolean(sortDirection);
				case TypeCode.Char:
					return new FieldComparerChar(sortDirection);
				case TypeCode.SByte:
					return new FieldComparerSByte(sortDirection);
				case TypeCode.Byte:
					return new FieldComparerByte(sortDirection);
				case TypeCode.Int16:
					return new FieldComparerInt16(sortDirection);
				case TypeCode.UInt16:
					return new FieldComparerUInt16(sortDirection);
				case TypeCode.Int32:
					return new FieldComparerInt32(sortDirection);
				case TypeCode.UInt32:
					return new FieldComparerUInt32(sortDirection);
				case TypeCode.Int64:
					return new FieldComparerInt64(sortDirection);
				case TypeCode.UInt64:
					return new FieldComparerUInt64(sortDirection);
				case TypeCode.Single:
					return new FieldComparerSingle(sortDirection);
				case TypeCode.Double:
					return new FieldComparerDouble(sortDirection);
				case TypeCode.Decimal:
					return new FieldComparerDecimal(sortDirection);
				case TypeCode.DateTime:
					return new FieldComparerDateTime(sortDirection);
				case TypeCode.String:
					return new FieldComparerString(sortDirection);
				default:
					return new FieldComparerString(sortDirection);
			}
		}
	}
}
