/*
 * Holds one column's field name and order. ToRow writes both to a DataRow and FromRow reads them
 * back. Equality ignores case in the name and requires the same Order.
 */
using System;
using System.Data;
using VelviNex.Data.TableFilter.StorageFields;

namespace VelviNex.Data.TableFilter.FilterInfos;

public class ColumnFilterInfo : FilterInfoBase, IEquatable<ColumnFilterInfo>
{
	private int _order;

	public ColumnFilterInfo(string fieldName, int order)
		: base(fieldName)
	{
		_order = order;
	}

	public int Order
	{
		get
		{
			return _order;
		}
		set
		{
			_order = value;
		}
	}

	public override void ToRow(DataRow row)
	{
		row[ColumnFilterInfoStorageFieldNames.FieldName] = FieldName;
		row[ColumnFilterInfoStorageFieldNames.Order] = Order;
	}

	public override void FromRow(DataRow row)
	{
		// The direct casts expect non-null cells; a DBNull in either column throws
		// InvalidCastException.
		FieldName = (string)row[ColumnFilterInfoStorageFieldNames.FieldName];
		Order = (int)row[ColumnFilterInfoStorageFieldNames.Order];
	}

	public bool Equals(ColumnFilterInfo other)
	{
		if (other == null)
		{
			return false;
		}
		return string.Equals(FieldName, other.FieldName, StringComparison.OrdinalIgnoreCase) && Order == other.Order;
	}

	public override bool Equals(object obj)
	{
		if (obj is ColumnFilterInfo other)
		{
			return Equals(other);
		}
		return false;
	}

	public override int GetHashCode()
	{
		// The hash joins the case-insensitive hash of the name with Order as a string. Infos that
		// Equals treats as equal, such as "Col"/1 and "COL"/1, therefore hash the same.
		return $"{StringComparer.OrdinalIgnoreCase.GetHashCode(FieldName ?? string.Empty)}_{Order}".GetHashCode();
	}
}
