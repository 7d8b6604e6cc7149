/*
 * Keeps the data-source indexers in a list, where position i is the i-th indexer passed to Add,
 * plus one ulong buffer sized at construction. GetHashes checks both data-source positions against
 * that list and then has the indexer for source A fill the shared buffer, starting at
 * fromRowIndexA.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using gardelio.Matching.Indexing;

namespace gardelio.Matching.Indexing
{
    public class IndexManager
    {
        private readonly List<DataSourceIndexerForOneDefinition> indexers; //should contain two elems only
        /// <summary>
        /// Every GetHashes call reuses this buffer, so each call overwrites the previous contents.
        /// </summary>
        private ulong[] _longNumberBuffer;
        public IndexManager(long bufferSize)
        {
            indexers = new List<DataSourceIndexerForOneDefinition>();
            _longNumberBuffer = new ulong[bufferSize];
        }
        //--------------------------------------------------------------
        internal DataSourceIndexerForOneDefinition this[int i]
        {
            get
            {
                return indexers[i];
            }
        }
        //--------------------------------------------------------------
        internal void Add(DataSourceIndexerForOneDefinition newIndexerForDefinition)
        {
            indexers.Add(newIndexerForDefinition);
        }
        //--------------------------------------------------------------
        public bool GetHashes(int[] hashes, int packetSize, int nEmptyTopElements,
                                int datasourceIndexA, int fromRowIndexA, out int lastProcessedRowIndexA,
                                int datasourceIndexB, int fromRowIndexB, out int lastProcessedRowIndexB,
                              out bool noMoreHashes)
        {
            // The outputs are set before the range checks, so an early return leaves both
            // last-processed indexes at -1.
            bool res = false;
            noMoreHashes = false;
            lastProcessedRowIndexA = -1;
            lastProcessedRowIndexB = -1;

            if (datasourceIndexA < 0)
            {
                return res;
            }
            if (datasourceIndexA>= indexers.Count)
            {
                return res;
            }
            if (datasourceIndexB < 0)
            {
                return res;
            }
            if (datasourceIndexB >= indexers.Count)
            {
                return res;
            }

            int dindexA = datasourceIndexA;
           
            long rowsAprocessed;
            // Only source A's indexer is called here; it fills the shared buffer and sets
            // lastProcessedRowIndexA.
            indexers[dindexA].GetHashesSortedByRowColHash(fromRowIndexA, _longNumberBuffer, out lastProcessedRowIndexA,out rowsAprocessed );
            return res;
        }

    }//IndexManager
    //------------------------------------------------------------------
}//gardelio.Matching.Indexing
