/*
 * Orders grid rows by reading three fixed columns through the mapper: class descending, then group
 * number ascending, then quality ascending. Rows that are equal on all three compare as 0.
 */
namespace gardelio.Data
{
	public class FinalResultRowsComparator : RowsComparator
	{
		private const int ClassColumnIndex = 12;
		private const int GroupNColumnIndex = 5;
		private const int QualityColumnIndex = 7;

		#region Constructors (1) 

		public FinalResultRowsComparator(XtraGridHelper.IContainer2CoordsMapper mapper)
			: base(mapper)
		{
		}

		#endregion Constructors 

		#region Methods (1) 

		// Public Methods (1) 

		public override int Compare(object x, object y)
		{
			int result = 0;
			// Both arguments are row indices. Each cell must be boxed as exactly a double or an
			// int, or the unboxing cast throws.
			var ia = (int)x;
			var ib = (int)y;
			var statusA = (double)this.Mapper.GetData(ia, ClassColumnIndex);
			var statusB = (double)this.Mapper.GetData(ib, ClassColumnIndex);
			// Higher class sorts first: 2.0 against 1.0 gives -1, so the 2.0 row comes earlier.
			if (statusA < statusB)
			{
				result = 1;
			}
			else if (statusA > statusB)
			{
				result = -1;
			}
			else
			{
				int groupA = (int)this.Mapper.GetData(ia, GroupNColumnIndex);
				int groupB = (int)this.Mapper.GetData(ib, GroupNColumnIndex);
				if (groupA < groupB)
				{
					result = -1;
				}
				else if (groupA > groupB)
				{
					result = 1;
				}
				else
				{
					var quality1 = (int)this.Mapper.GetData(ia, QualityColumnIndex);
					var quality2 = (int)this.Mapper.GetData(ib, QualityColumnIndex);
					if (quality1 < quality2)
					{
						result = -1;
					}
					else if (quality1 > quality2)
					{
						result = 1;
					}
				}
			}
			return result;
		}

		#endregion Methods 
	}
}
