/*
 * Mutable struct that bundles a column index, an order number, a sort direction and a field
 * comparer for one sort key.
 */
using VelviNex.Data.Enums;
using VelviNex.Data.TableFilter.Contracts;

namespace VelviNex.Data.TableFilter
{
	/// <summary>
	/// As a struct it is copied on assignment, so setting a property on a copy leaves the original
	/// unchanged.
	/// </summary>
	public struct SortParams
	{
		private int _columnIndex;
		private int _order;
		private SortDirection _sortDirection;
		private IFieldComparer _comparer;

		public SortParams(int columnIndex, int order, SortDirection sortDirection, IFieldComparer comparer)
		{
			this._columnIndex = columnIndex;
			this._order = order;
			this._sortDirection = sortDirection;
			this._comparer = comparer;
		}

		public int ColumnIndex
		{
			get { return _columnIndex; }
			set { _columnIndex = value; }
		}

		public int Order
		{
			get { return _order; }
			set { _order = value; }
		}

		public SortDirection SortDirection
		{
			get { return _sortDirection; }
			set { _sortDirection = value; }
		}

		public IFieldComparer Comparer
		{
			get { return _comparer; }
			set { _comparer = value; }
		}
	}
}
