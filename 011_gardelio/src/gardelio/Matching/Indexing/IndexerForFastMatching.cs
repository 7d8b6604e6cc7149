/*
 * Extends the per-definition data-source indexer with a buffer of short string prefixes used when
 * sorting pre-indexes. DoIndex allocates FirstLetters, one array per mapped field with a slot for
 * each row, before running the base indexing. The SaveStringInBufferForAdditionalFiltering
 * override fills those slots, and SortPreIndexes passes the buffer to the alphabetical sort. The
 * buffer only exists after DoIndex has allocated it.
 */
using System.Collections.Generic;
using gardelio.Data;
using gardelio.Matching;
using VelviNex.Collections.Lists;
using VelviNex.Collections.Sorting;

namespace gardelio.Matching.Indexing
{
    public class IndexerForFastMatching : DataSourceIndexerForOneDefinition
    {
        /// <summary>
        /// Indexed as [mapped field][row], holding at most the first three characters of each
        /// value.
        /// </summary>
        public string[][] FirstLetters;

        public IndexerForFastMatching(
            string name,
            int[] hashAddresses,
            int dataSourceIndex,
            int matchDefinitionIndex,
            ITable2CoordsMapper inputDataSourceMapper,
            HashSet<int> tmpHashSet,
            string tmpPath,
            int taskCount)
            :
            base(
                name,
                hashAddresses,
                dataSourceIndex,
                matchDefinitionIndex,
                inputDataSourceMapper,
                tmpHashSet,
                tmpPath,
                taskCount)
        {
        }
        
        public override bool DoIndex(
            List<MatchDefinitionMappedToField> matchDefinitionMappedToFieldList,
            MatchCriteriaList matchDefinitionsList,
            int indexFieldsCount,
            int fuzzyIndexFieldsCount,
            int fromRow = 0,
            int toRow = 0,
            OperationModes operationMode = OperationModes.InRam)
        {
            // A toRow of 0 means index through the last record of the input source.
            if (toRow == 0)
            {
                toRow = InputDataSourceMapper.RecordCount;
            }

            // ReSharper disable once PossibleNullReferenceException
            var mappedFieldsColCount = matchDefinitionMappedToFieldList.Count;
            FirstLetters = new string[mappedFieldsColCount][];
            for (var i = 0; i < mappedFieldsColCount; i++)
            {
                // Sized by toRow rather than toRow - fromRow, so absolute row numbers index it
                // directly.
                FirstLetters[i] = new string[toRow];
            }

            return base.DoIndex(matchDefinitionMappedToFieldList, matchDefinitionsList, indexFieldsCount, 
                fuzzyIndexFieldsCount, fromRow, toRow, operationMode);
        }

        protected override void SortPreIndexes(BigIndexItemList list)
        {
            SortIndexItemList.SortWithAlphabetical(list, FirstLetters);
        }

        protected override void SaveStringInBufferForAdditionalFiltering(int col, int row, string str)
        {
            // Null or empty values are stored as empty; "Smith" becomes "Smi" and "Al" stays "Al".
            if (string.IsNullOrEmpty(str))
                FirstLetters[col][row] = string.Empty;
            else
                FirstLetters[col][row] = str.Length > 3 ? str.Substring(0, 3) : str;
        }
    }
}
