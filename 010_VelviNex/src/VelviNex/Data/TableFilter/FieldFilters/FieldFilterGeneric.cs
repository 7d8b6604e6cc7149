/*
 * Tests one cell value against a fixed value of struct type T. The constructor parses the filter
 * string into T once, and FilterSatisfied compares each cell with that value. DBNull is treated as
 * null: the equality-style tests and the greater-than tests fail on null, while the negated tests
 * and LessThan/LessOrEqual pass.
 */
using System;
using System.ComponentModel;
using VelviNex.Data.Enums;

namespace VelviNex.Data.TableFilter.FieldFilters;

public abstract class FieldFilterGeneric<T> : FieldFilterBase where T : struct, IComparable<T>, IEquatable<T>
{
	protected T ConvertedValue;

	protected FieldFilterGeneric(FilterType filterType, string filterValue)
		: base(filterType, filterValue)
	{
		// Parsing happens once here, so every FilterSatisfied call reuses ConvertedValue. The cast
		// requires the converter to return a T for filterValue.
		ConvertedValue = (T)TypeDescriptor.GetConverter(typeof(T)).ConvertFromString(filterValue);
	}

	public override bool FilterSatisfied(object data)
	{
		if (data is DBNull)
		{
			data = null;
		}
		// A boxed value of another type becomes default(T) but is not null. With T as int, a boxed
		// long 5 is compared as 0.
		T val = ((data is T) ? ((T)data) : default(T));
		// For T, the text-style types (Contains, IsLike, BeginsWith, EndsWith and their negations)
		// reduce to plain equality. Example with T int and filter "5": a cell of 7 passes
		// GreaterThan, and DBNull passes LessThan but fails GreaterThan.
		return base.FilterType switch
		{
			FilterType.Equals => data != null && val.Equals(ConvertedValue), 
			FilterType.NotEqual => data == null || !val.Equals(ConvertedValue), 
			FilterType.Contains => data != null && val.Equals(ConvertedValue), 
			FilterType.NotContain => data == null || !val.Equals(ConvertedValue), 
			FilterType.IsLike => data != null && val.Equals(ConvertedValue), 
			FilterType.IsNotLike => data == null || !val.Equals(ConvertedValue), 
			FilterType.BeginsWith => data != null && val.Equals(ConvertedValue), 
			FilterType.EndsWith => data != null && val.Equals(ConvertedValue), 
			FilterType.GreaterThan => data != null && val.CompareTo(ConvertedValue) > 0, 
			FilterType.GreaterOrEqual => data != null && val.CompareTo(ConvertedValue) >= 0, 
			FilterType.LessThan => data == null || val.CompareTo(ConvertedValue) < 0, 
			FilterType.LessOrEqual => data == null || val.CompareTo(ConvertedValue) <= 0, 
			_ => false, 
		};
	}
}
