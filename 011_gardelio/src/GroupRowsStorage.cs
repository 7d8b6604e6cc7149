/*
 * Records similar row pairs and group membership, then answers whether all rows of two groups, or
 * a row and a group, were paired. Pairs are packed into longs by CompressIntsToLong and looked up
 * with BinarySearch, so Sort must run after the last Add and before either query. Group lists are
 * filled by AddRowPairToGroup, and Clear empties each inner list before the dictionary.
 */
using System;
using System.Collections.Generic;
using gardelio.Matching;

internal class GroupRowsStorage
{
    /// <summary>
    /// Holds packed unordered pairs; because packing puts the smaller index first, one entry covers
    /// both orders of a pair.
    /// </summary>
    private readonly List<long> _compressedRowPairs = new List<long>();
    private readonly Dictionary<int, List<int>> _groupId2AbsoluteRowIndices = new Dictionary<int, List<int>>();

    internal void Clear()
    {
        _compressedRowPairs.Clear();
        foreach (List<int> list in _groupId2AbsoluteRowIndices.Values)
        {
            list.Clear();
        }

        _groupId2AbsoluteRowIndices.Clear(); //Clear the dictionary at the end
    }
    /// <summary>
    /// A new group gets both indices as given; an existing group gains only the indices it lacks,
    /// found with a linear Contains.
    /// </summary>
    internal void AddRowPairToGroup(int groupId, int absoluteRowIndex1, int absoluteRowIndex2)
    {
        if (!_groupId2AbsoluteRowIndices.TryGetValue(groupId, out List<int> result))
        {
            List<int> list = new List<int>();
            _groupId2AbsoluteRowIndices.Add(groupId, list);
            list.Add(absoluteRowIndex1);
            list.Add(absoluteRowIndex2);
        }
        else
        {
            if (!result.Contains(absoluteRowIndex1))
            {
                result.Add(absoluteRowIndex1);
            }

            if (!result.Contains(absoluteRowIndex2))
            {
                result.Add(absoluteRowIndex2);
            }
        }
    }
    internal void Add(int absoluteRowIndex1, int absoluteRowIndex2)
    {
        _compressedRowPairs.Add(CompressIntsToLong(absoluteRowIndex1, absoluteRowIndex2));
    }
    /// <summary>
    /// Every pair taking one row from each group must have been added. If either group is unknown
    /// the answer is false, and the first missing pair stops the scan.
    /// </summary>
    internal bool RecordsInBothGroupsAreSimilarBetweenThemselves(int similarGroupId, int initialGroupId)
    {
        if (_groupId2AbsoluteRowIndices.TryGetValue(similarGroupId, out List<int> simrows) && _groupId2AbsoluteRowIndices.TryGetValue(initialGroupId, out List<int> initrows))
        {
            foreach (int index1 in simrows)
            {
                foreach (int index2 in initrows)
                {
                    if (_compressedRowPairs.BinarySearch(CompressIntsToLong(index1, index2)) < 0)
                    {
                        return false;
                    }
                }
            }
            return true;
        }

        return false;
    }

    public void Sort()
    {
        _compressedRowPairs.Sort();
    }

    /// <summary>
    /// An unknown group counts as new and yields true. For a known group, only rows whose
    /// data-source index is paired with the master's in DataSourceIndexPairList, in either order,
    /// are checked. One such row without a stored pair makes the result false.
    /// </summary>
    internal bool GroupIdIsNewOrAllRecordsInGroupAreSimilar(int absoluteRowIndexMaster, int groupId, MatchEngine matchEngine)
    {
        bool result = true;
        if (_groupId2AbsoluteRowIndices.TryGetValue(groupId, out List<int> index2List))
        {
            matchEngine.GetRowIndexInDataSource(absoluteRowIndexMaster, out int originalIndex1);
            foreach (int subIndex2 in index2List)
            {
                matchEngine.GetRowIndexInDataSource(subIndex2, out int originalIndex2);
                bool collorAllow = false;

                foreach (MatchEngine.DataSourceIndexPair pair in matchEngine.DataSourceIndexPairList)
                {
                    if ((pair.A == originalIndex1 && pair.B == originalIndex2) || (pair.B == originalIndex1 && pair.A == originalIndex2))
                    {
                        collorAllow = true;
                    }

                }
                if (collorAllow)
                {
                    if (_compressedRowPairs.BinarySearch(CompressIntsToLong(absoluteRowIndexMaster, subIndex2)) < 0)
                    {
                        result = false;
                        break;
                    }
                }
            }
        }
        return result;
    }
    /// <summary>
    /// Puts the smaller index in the high 32 bits, so (3, 7) and (7, 3) both give 3 &lt;&lt; 32 | 7
    /// = 12884901895, and non-negative pairs sort by smaller index, then larger.
    /// </summary>
    private long CompressIntsToLong(int int1, int int2)
    {
        if (int1 > int2)
        {
            var t = int1;
            int1 = int2;
            int2 = t;
        }
        return int2 | ((long)int1 << 32);
    }
}
