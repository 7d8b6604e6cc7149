/*
 * Collects per-column hit bytes for one match-criteria group and turns them into candidate rows.
 * Each matching column has its own byte buffer over the same offset window. SetActiveBuffer picks
 * which buffer the indexer writes to, and the shared index list records a local index the first
 * time any buffer gets a nonzero value there. InitCollector clears state and loads optimizers for
 * the basic criteria, then the buffers are filled. Finally CalculateCandidates writes 1 into the
 * nested TrigramCollector built in the constructor for each row whose missing-column weight is
 * within the threshold.
 */
using System.Collections.Generic;
using gardelio.Matching;
using VelviNex.Collections.Arrays;
using VelviNex.Collections.Helpers;

internal class GroupTrigramCollertor : AbstractTrigramCollector
{
    /// <summary>
    /// Keeps the collector passed to the constructor; candidate results go to the inherited
    /// ParentTrigramCollector property instead.
    /// </summary>
    public readonly ParentTrigramCollector Parent3GramsCollector;
    public override byte this[int index]
    {
        get
        {
            return _activeBuffer[index - _offset];
        }
        set
        {
            if (value <= 0) return;
            // With offset 100, index 105 maps to local slot 5.
            var localIndex = index - _offset;
            
            // All buffers are checked before the write, so a row already hit in another column is
            // not listed twice.
            bool hasAllZeros = true;
            for (int i = 0; i < _buffers.Length; i++)
            {
                if (_buffers[i][localIndex] != 0)
                {
                    hasAllZeros = false;
                    break;
                }
            }
            if (hasAllZeros)
            {
                _intArrayWrapper[_count++] = (int)localIndex;
            }
            _activeBuffer[localIndex] = value;
        }
    }
    private ByteArrayWrapper _activeBuffer;
    private ByteArrayWrapper[] _buffers;

    public GroupTrigramCollertor(ParentTrigramCollector parent3GramsCollector, MatchCriteriaGroup matchCriteriaGroup)
    {
        Parent3GramsCollector = parent3GramsCollector;
        _offset = parent3GramsCollector._offset;
        _bufferSize = (int) Parent3GramsCollector.BufferSize;
        _matchCriteriaGroup = matchCriteriaGroup;
        _buffers = new ByteArrayWrapper[matchCriteriaGroup.MatchingColumnsCountInGroup];
        for (int i = 0; i < _buffers.Length; i++)
        {
            _buffers[i] = ByteArrayHelper.CreateInstance(_bufferSize);
        }
        _activeBuffer = _buffers[0];
        _intArrayWrapper = IntArrayHelper.CreateIntArrayWrapper(_bufferSize);
        // The nested collector shares the window size and offset, so CalculateCandidates can write
        // global indices into it.
        ParentTrigramCollector = new TrigramCollector(_bufferSize, _offset);
        _columnMatchOptimizers = new ColumnMatchOptimizer[_matchCriteriaGroup.MatchingColumnsCountInGroup];
    }

    public override int Count=> _count;

    public override int BufferSize => _bufferSize;

    public override void SetActiveBuffer(int index)
    {
        _activeBuffer = _buffers[index];
    }

    public override void Clear()
    {
        ParentTrigramCollector.Clear();
        for (int j = 0; j < _buffers.Length; j++)
        {
            ByteArrayWrapper byteArray = _buffers[j];
            // Only recorded indices are zeroed, in every buffer, which returns all buffers to zero
            // without scanning them in full.
            for (int i = 0; i < Count; i++)
            {
                long index = _intArrayWrapper[i];
                byteArray[index] = 0;
            }
        }
        _count = 0;
    }

    public override void Dispose()
    {
        ParentTrigramCollector.Dispose();
        for (int i = 0; i < _buffers.Length; i++)
        {
            _buffers[i].Dispose();
        }
        _intArrayWrapper.Dispose();
    }

    public override int GetMappedRowIndex(int index)
    {
        return _intArrayWrapper[index] + _offset;
    }

    public override int GetMappedValue(int index)
    {
        // The stored index is already local, so it addresses the buffer directly.
        return _activeBuffer[_intArrayWrapper[index]];
    }

    public override void KeepElements(ParentTrigramCollector collector)
    {
        
    }

    public override void KeepElements(int threshold)
    {
        
    }

    public override void Normalize()
    {
        // Only the active buffer is set to 1; the other column buffers keep their values.
        for (int i = 0; i < Count; i++)
        {
            _activeBuffer[_intArrayWrapper[i]] = 1;
        }
    }
    private int _count;
    private MatchCriteriaGroup _matchCriteriaGroup;
    private ColumnMatchOptimizer[] _columnMatchOptimizers;
    /// <summary>
    /// Fills the first BasicMatchCriteriaList.Count optimizer slots by criteria lookup; slots after
    /// those are filled from the permuted array in CalculateCandidates.
    /// </summary>
    internal override void InitCollector(Dictionary<MatchCriteria, ColumnMatchOptimizer> columnMatchOptimizerDictionary)
    {
        Clear();

        for (int i = 0; i < _matchCriteriaGroup.BasicMatchCriteriaList.Count; i++)
        {
            MatchCriteria matchCriteria = _matchCriteriaGroup.BasicMatchCriteriaList[i];
            _columnMatchOptimizers[i] = columnMatchOptimizerDictionary[matchCriteria];
        }
    }


    public override void CalculateCandidates(ColumnMatchOptimizer[] permutedCrossColumnMatchOptimizerArr)
    {
        // With no recorded rows there is nothing to score, and the nested collector stays as Clear
        // left it.
        if (Count <= 0) return;
        // The threshold comes from the group's first criterion.
        double global_threshold = _matchCriteriaGroup[0].MaxTotalWeightBelowNormalized;
        double totalWeight = _matchCriteriaGroup.TotalWeight;

        var p = _matchCriteriaGroup.BasicMatchCriteriaList.Count;
        if (permutedCrossColumnMatchOptimizerArr != null)
        {
            for (int i = 0; i < permutedCrossColumnMatchOptimizerArr.Length; i++)
            {
                _columnMatchOptimizers[i + p] = permutedCrossColumnMatchOptimizerArr[i];
            }
        }

        // Weights are indexed by MatchingIndexInGroup, so buffer j is weighed with the criterion
        // whose MatchingIndexInGroup is j. With weights 2, 1, 1 the normalized values are 0.5,
        // 0.25 and 0.25. Under a threshold of 0.3, a row missing only column 1 sums 0.25 and is
        // marked, while a row missing column 0 sums 0.5 and is not.
        var initialWeightOrder = new double[_columnMatchOptimizers.Length];
        for (int i = 0; i < _columnMatchOptimizers.Length; i++)
        {
            var m = _columnMatchOptimizers[i];
            var ord = m.OriginalMatchCriteria.MatchingIndexInGroup;
            initialWeightOrder[ord] = (m.OriginalMatchCriteria.Weight / totalWeight);
        }

        //Counting matches
        for (var i = 0; i < Count; i++)
        {
            var localIndex = _intArrayWrapper[i];
            double currentCriteriaSum = 0;
            for (int j = 0; j < _matchCriteriaGroup.MatchingColumnsCountInGroup; j++)
            {
                // Adds up the weight of columns with no hit. The row is marked when the total
                // over all columns is within the threshold.
                if (_buffers[j][localIndex] == 0)
                    currentCriteriaSum += initialWeightOrder[j];
            }
            if (currentCriteriaSum <= global_threshold)
            {
                // The nested collector's setter lists the row the first time it is set.
                ParentTrigramCollector[localIndex + _offset] = 1;
            }
        }
    }
}
