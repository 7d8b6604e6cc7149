using System;

namespace gardelio.Matching
{
    /// <summary>
    /// Represents a pair to compare. 
    /// Each data source should be compared with another data source.
    /// </summary>
    public class MatchingDataSourcePair
    {
        public string DataSourceNameA
		{
			get;
			private set;
		}

		public string DataSourceNameB
		{
			get;
			private set;
		}


		/// <summary>
        /// Creates matching data source pair.
        /// </summary>
        /// <param name="dataSourceNameA">First data source to compare</param>
        /// <param name="dataSourceNameB">Second data source to compare</param>
		public MatchingDataSourcePair( string dataSourceNameA, string dataSourceNameB)
        {
			DataSourceNameA = dataSourceNameA;
			DataSourceNameB = dataSourceNameB;
		}

		/// <summary>
		/// Both sides are checked, so a pair that names the same source twice gets both names
		/// replaced.
		/// </summary>
		internal void ReplaceDataSourceName( string oldName, string newName )
		{
			if (DataSourceNameA == oldName)
				DataSourceNameA = newName;
			if (DataSourceNameB == oldName)
				DataSourceNameB = newName;
		}

		/// <summary>
        /// Creates string representation of the object.
        /// </summary>
        /// <returns>String representation of the object.</returns>
		public override string ToString()
		{
			// Example: sources "A" and "B" give "[A, B]".
			return String.Concat( "[", DataSourceNameA, ", ", DataSourceNameB, "]" );
        }
    }
}
