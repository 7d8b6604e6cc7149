/*
 * Keeps the fast-matching indexers of one data source, one per match definition, in a list whose
 * position is the definition index. AddIndexer builds each indexer with the source index and the
 * shared hash addresses, so indexers must be added in definition order.
 */
using System;
using System.Collections.Generic;
using gardelio.Data;

namespace gardelio.Matching.Indexing
{
    /// <summary>
    /// The indexers of one data source, one per match definition, in definition order.
    /// </summary>
    public class DataSourceIndexerCollection
    {
        private readonly List<DataSourceIndexerForOneDefinition> _indexers = new List<DataSourceIndexerForOneDefinition>();
        private readonly int _dataSourceIndex;
        /// <summary>
        /// The same array is handed to every indexer of this source.
        /// </summary>
        private readonly int[] _hashAddresses;

        public DataSourceIndexerCollection(int dataSourceIndex, int[] hashAddresses)
        {
            _dataSourceIndex = dataSourceIndex;
            _hashAddresses = hashAddresses;
        }

        public int Count => _indexers.Count;

        public DataSourceIndexerForOneDefinition this[int matchDefinitionIndex]
        {
            get => _indexers[matchDefinitionIndex];
            // Only replaces an existing indexer; an index not below Count throws
            // ArgumentOutOfRangeException.
            set => _indexers[matchDefinitionIndex] = value;
        }

        /// <summary>
        /// Adds the indexer of the next match definition.
        /// </summary>
        public DataSourceIndexerForOneDefinition AddIndexer(string name, ITable2CoordsMapper inputDataSourceMapper, HashSet<int> tmpHashSet, string tmpPath)
        {
            // Count before the add is the new definition index: the first call gives 0, the next
            // 1.
            var indexer = new IndexerForFastMatching(name, _hashAddresses, _dataSourceIndex, _indexers.Count,
                inputDataSourceMapper, tmpHashSet, tmpPath, Environment.ProcessorCount);
            _indexers.Add(indexer);
            return indexer;
        }
    }
}
