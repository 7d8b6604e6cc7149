/*
 * Builds a typed field filter for a column from the filter type, the filter text and the TypeCode
 * of the column type. Null filter text yields the null filter whatever the column type. Otherwise
 * the type chooses the class, with Object and any unlisted code falling back to the string filter.
 */
using System;
using VelviNex.Data.Enums;
using VelviNex.Data.TableFilter.Contracts;
using VelviNex.Data.TableFilter.FieldFilters;

namespace VelviNex.Data.TableFilter
{
	public static class FieldFilterFactory
	{
		public static IFieldFilter CreateFilter(FilterType filterType, string filterValue, Type columnType)
		{
			// Checked before the type switch, so null text never reaches a typed filter's
			// constructor.
			if (filterValue == null)
			{
				return new FieldFilterNull(filterType);
			}
			// A null column type gives Empty and so the null filter; an enum column gets the
			// filter for its underlying integer type, and a Nullable column counts as Object and
			// is filtered as a string.
			var typeCode = Type.GetTypeCode(columnType);
			switch (typeCode)
			{
				case TypeCode.Empty:
					return new FieldFilterNull(filterType);
				case TypeCode.Object:
					return new FieldFilterString(filterType, filterValue);
				case TypeCode.DBNull:
					return new FieldFilterNull(filterType);
				case TypeCode.Boolean:
					return new FieldFilterBoolean(filterType, filterValue);
				case TypeCode.Char:
					return new FieldFilterChar(filterType, filterValue);
				case TypeCode.SByte:
					return new FieldFilterSByte(filterType, filterValue);
				case TypeCode.Byte:
					return new FieldFilterByte(filterType, filterValue);
				case TypeCode.Int16:
					return new FieldFilterInt16(filterType, filterValue);
				case TypeCode.UInt16:
					return new FieldFilterUInt16(filterType, filterValue);
				case TypeCode.Int32:
					return new FieldFilterInt32(filterType, filterValue);
				case TypeCode.UInt32:
					return new FieldFilterUInt32(filterType, filterValue);
				case TypeCode.Int64:
					return new FieldFilterInt64(filterType, filterValue);
				case TypeCode.UInt64:
					return new FieldFilterUInt64(filterType, filterValue);
				case TypeCode.Single:
					return new FieldFilterSingle(filterType, filterValue);
				case TypeCode.Double:
					return new FieldFilterDouble(filterType, filterValue);
				case TypeCode.Decimal:
					return new FieldFilterDecimal(filterType, filterValue);
				case TypeCode.DateTime:
					return new FieldFilterDateTime(filterType, filterValue);
				case TypeCode.String:
					return new FieldFilterString(filterType, filterValue);
				default:
					return new FieldFilterString(filterType, filterValue);
			}
		}
	}
}
