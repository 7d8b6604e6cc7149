using System.Collections.Generic;
using System.Text;

namespace gardelio.Matching
{
    /// <summary>
    /// The class that stores the information on the data source
    /// pairs that should be compared.
	/// The class does not allow duplicate pairs.
    /// </summary>
    public class MatchingDataSourcePairs
    {
        #region Fields

        /// <summary>
        /// List of matched data sources.
        /// </summary>
        List<MatchingDataSourcePair> items = new List<MatchingDataSourcePair>();

        #endregion Fields

        #region Properties

        /// <summary>
        ///  Gets the matching data source pair.
        /// </summary>
        /// <param name="index"> The index of the pair that should be retrieved. </param>
        /// <returns> The matching data source pair. </returns>
        public MatchingDataSourcePair this[int index]
        {
            get
            {
                return items[index];
            }
        }

        /// <summary>
        /// Gets the number of data source pairs in the list.
        /// </summary>
        public int Count
        {
            get
            {
                return items.Count;
            }
        }

        #endregion Properties
		#region Methods

		/// <summary>
		///   Adds information about the combination of two matching data sources to match to each other in the Match tab. If the structure already contains the combination of
		///   the specified name, there will not be a duplicate added.
		/// </summary>
		/// <param name="dataSourceNameA"> The first data source to match. </param>
		/// <param name="dataSourceNameB"> The second data source to match. </param>
		/// <returns> True if the data source pair was added successfully, otherwise false. </returns>
		public bool Add(string dataSourceNameA, string dataSourceNameB)
        {
            bool result = false;
			// Order is ignored: after Add("A","B"), Add("B","A") is refused and returns false.
			if (!IsMember(dataSourceNameA, dataSourceNameB))
			{
				items.Add(new MatchingDataSourcePair(dataSourceNameA, dataSourceNameB));
                result = true;
            }
            return result;
        }       
        

        /// <summary>
        /// Removes the pair of data sources from the list of matching data sources.
        /// </summary>
        /// <param name="dataSourceNameA"> The name of the first data source of the pair. </param>
        /// <param name="dataSourceNameB"> The name of the second data source of the pair. </param>
        /// <returns> True if the pair was found and removed, otherwise false. </returns>
        public bool Remove(string dataSourceNameA, string dataSourceNameB)
        {
            bool result = false;
            int index = -1;
            for (int i = 0; i < items.Count; i++)
            {
				// Removes only the first matching pair in either order; the Add check keeps
				// duplicates out anyway.
				if (Compare(items[i], dataSourceNameA, dataSourceNameB))
                {
                    index = i;
                    break;
                }
            }
            if (index > -1)
            {
                items.RemoveAt(index);
                result = true;
            }
            return result;
        }


		/// <summary>
		/// Clears the list of matching data source pairs.
		/// </summary>
		public void Clear()
		{
			items.Clear();
		}


		/// <summary>
		/// Determines whether the specified combination of data sources
		/// has a corresponding instance in the list.
		/// </summary>
		/// <param name="dataSourceNameA">The name of the first data source in the instance to find.</param>
		/// <param name="dataSourceNameB">The name of the second data source in the instance to find.</param>
		/// <returns> True if the collection contains an instance with the specified data source combination; otherwise, false. </returns>
		public bool IsMember(string dataSourceNameA, string dataSourceNameB)
        {
            bool result = false;
            for (int i = 0; i < items.Count; i++)
            {
				if (Compare(items[i], dataSourceNameA, dataSourceNameB))
                {
                    result = true;
                    break;
                }
            }
            return result;
        }


		/// <summary>
		/// Changes the name of the data source in the list of data source pairs.
		/// </summary>
		/// <param name="oldValue"> The name that should be replaced. </param>
		/// <param name="newValue"> The new name. </param>
		public void RenameDataSource( string oldValue, string newValue )
		{
			for ( int i = 0; i < items.Count; i++ )
				items[i].ReplaceDataSourceName( oldValue, newValue );
		}


		/// <summary>
		/// Compares the specified data source pair to the data source names given as arguments.
		/// </summary>
		/// <param name="pair">The data source pair.</param>
		/// <param name="dataSourceNameA">The first data source name.</param>
		/// <param name="dataSourceNameB">The second data source name.</param>
		/// <returns> True if the specified data source pair matches the data source names that are given. </returns>
		bool Compare( MatchingDataSourcePair pair, string dataSourceNameA, string dataSourceNameB )
		{
			// The comparison is symmetric and uses ordinal, case-sensitive string equality.
			if ( ( pair.DataSourceNameA == dataSourceNameA ) && ( pair.DataSourceNameB == dataSourceNameB ) )
				return true;
			if ( pair.DataSourceNameA == dataSourceNameB
				&& pair.DataSourceNameB == dataSourceNameA )
				return true;
			return false;
		}


		/// <summary>
		/// Creates a string representation of the MatchingDataSourcePairs object.
		/// </summary>
		/// <returns> A string representation of the MatchingDataSourcePairs object. </returns>
		public override string ToString()
		{
            StringBuilder result = new StringBuilder();

            for (int i = 0; i < Count; i++)
            {
                result.AppendLine(this[i].ToString());
            }
            return result.ToString();
        }
		#endregion
	}
}
