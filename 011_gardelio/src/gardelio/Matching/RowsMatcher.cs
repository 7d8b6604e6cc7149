/*
 * Matches one A row at a time against the B chunk and writes the pairs that pass to this
 * instance's scores table. The A row's (address, criterion) pairs are read from the A rows buffer,
 * and each address's postings in the hash buffer are walked to count, per criterion, the hits of
 * each B slot in the collectors. CollectMatches then picks the slots that share enough hashes,
 * scores them with the values held in the two chars buffers, and keeps those that pass.
 * WriteMatches writes the best of them. The collectors, candidate list and slot set are shared by
 * all rows and are emptied after each row. The B rows buffer must already hold the chunk when the
 * instance is built, because its slot count sizes the collectors.
 */
using System;
using System.Collections.Generic;
using System.IO;
using gardelio.Data;
using gardelio.FuzzyDistances;
using gardelio.Matching.Indexing;
using VelviNex.Collections.Arrays;
using VelviNex.Collections.Lists;
using VelviNex.Matching.Engine.StringDistance;

namespace gardelio.Matching
{
    /// <summary>
    /// Matches rows of the A side, one at a time, with the rows of the B chunk that share hashes
    /// with them, scores each candidate pair with the criteria of one match definition and writes
    /// the pairs that satisfy it to its own high level scores table: definition, source A, record
    /// A, source B, record B, score, then one score per criterion and per criteria group (scores
    /// from 0 to 1). One instance serves one task.
    /// </summary>
    public class RowsMatcher : IDisposable
    {
        /// <summary>
        /// Tolerance for comparing doubles with levels. With it, a product such as 0.5 * 6 computed
        /// as 3.0000000001 still rounds up to 3 hits, and a score that falls a hair below a level
        /// of 0.8 still reaches it.
        /// </summary>
        private const double Epsilon = 1e-9;

        private readonly MatchCriteriaList _matchCriteriaList;
        private readonly int _matchDefinitionIndex;
        private readonly int _dataSourceIndexA;
        private readonly int _dataSourceIndexB;
        private readonly bool _isOneDataSet;
        private readonly CharsBuffer _dataListA;
        private readonly CharsBuffer _dataListB;
        private readonly FlexLongArrayWrapper _rowBufferA;
        private readonly FlexLongArrayWrapper _rowBufferB;
        private readonly FlexLongArrayWrapper _hashBuffer;
        /// <summary>
        /// Length of the address table in the hash buffer, less one. The A row's addresses at or
        /// above it have no postings and are skipped.
        /// </summary>
        private readonly long _hashAddressesCount;
        private readonly int _maxMatchesForOneRow;
        private readonly int _criteriaCount;
        private readonly IStringMetric _stringMetric = StringMetricFactory.CreateSimilarityInstance();
        private readonly Metaphone3 _metaphone = Metaphone3Helper.CreateMetaphone3WithDefaultSettings();
        /// <summary>
        /// Per-criterion value pair of the current candidate, [i, 0] from A and [i, 1] from B,
        /// reused for every candidate.
        /// </summary>
        private readonly object[,] _valuePairs;
        /// <summary>
        /// Criterion scores come first, then group scores. The array is sized to the larger of the
        /// two counts passed in, so WriteMatches can copy ScoreFieldsCount entries.
        /// </summary>
        private readonly double[] _scores;

        /// <summary>
        /// Hits per B slot, one collector per criterion.
        /// </summary>
        private readonly TrigramCollector[] _collectors;
        /// <summary>
        /// Number of the current A row's hashes per criterion. It is the base from which the
        /// required hits are computed.
        /// </summary>
        private readonly int[] _hashCountsA;
        /// <summary>
        /// Candidates of the current A row that satisfied the definition; cleared after every row.
        /// </summary>
        private readonly List<Candidate> _matches = new List<Candidate>();
        /// <summary>
        /// B slots to examine for the current A row. The set drops a slot that comes from several
        /// collectors.
        /// </summary>
        private readonly HashSet<int> _groupCandidates = new HashSet<int>();

        /// <summary>
        /// Scores holds its own copy, because _scores is overwritten by the next candidate.
        /// </summary>
        private struct Candidate
        {
            public int RowB;
            public double TotalScore;
            public double[] Scores;
        }

        public OnDriveTable HighLevelScoresOnlyTable { get; private set; }

        /// <summary>
        /// Takes the address count of the B hash buffer as it was filled. The table gets six fixed
        /// columns, one per criterion and one per group, in the order WriteMatches writes them.
        /// </summary>
        private RowsMatcher(
            MatchCriteriaList matchCriteriaList,
            int maxMatchingFieldCount,
            int matchDefinitionIndex,
            int dataSourceIndexA,
            int dataSourceIndexB,
            bool isOneDataSet,
            CharsBuffer dataListA,
            CharsBuffer dataListB,
            FlexLongArrayWrapper rowBufferA,
            FlexLongArrayWrapper rowBufferB,
            FlexLongArrayWrapper hashBuffer,
            int hashAddressesCount,
            string tmpPath,
            int maxMatchesForOneRow)
        {
            _matchCriteriaList = matchCriteriaList;
            _matchDefinitionIndex = matchDefinitionIndex;
            _dataSourceIndexA = dataSourceIndexA;
            _dataSourceIndexB = dataSourceIndexB;
            _isOneDataSet = isOneDataSet;
            _dataListA = dataListA;
            _dataListB = dataListB;
            _rowBufferA = rowBufferA;
            _rowBufferB = rowBufferB;
            _hashBuffer = hashBuffer;
            _hashAddressesCount = hashAddressesCount;
            _maxMatchesForOneRow = maxMatchesForOneRow;
            _criteriaCount = matchCriteriaList.Count;
            _valuePairs = new object[_criteriaCount, 2];
            _scores = new double[Math.Max(maxMatchingFieldCount, matchCriteriaList.ScoreFieldsCount)];
            _hashCountsA = new int[_criteriaCount];

            // The last entry of the B rows buffer is the chunk's slot count, so a collector has
            // one counter per B row of the chunk.
            int slotCountB = (int)_rowBufferB[_rowBufferB.Length - 1];
            _collectors = new TrigramCollector[_criteriaCount];
            for (int i = 0; i < _criteriaCount; i++)
            {
                _collectors[i] = new TrigramCollector(slotCountB, 0);
            }

            // A new Guid in the name gives every instance a table of its own name.
            HighLevelScoresOnlyTable = new OnDriveTable(tmpPath, "highLevelScores " + Guid.NewGuid(),
                FileAccess.ReadWrite, FileShare.Read, true, false, OperationModes.Memory);
            HighLevelScoresOnlyTable.AddField("Match Definition", typeof(int), false);
            HighLevelScoresOnlyTable.AddField("Data Source 1", typeof(int), false);
            HighLevelScoresOnlyTable.AddField("Record 1", typeof(int), false);
            HighLevelScoresOnlyTable.AddField("Data Source 2", typeof(int), false);
            HighLevelScoresOnlyTable.AddField("Record 2", typeof(int), false);
            HighLevelScoresOnlyTable.AddField("Score", typeof(double), false);
            for (int i = 0; i < _criteriaCount; i++)
            {
                HighLevelScoresOnlyTable.AddField("criteria " + i + " score", typeof(double), false);
            }

            for (int i = 0; i < matchCriteriaList.MatchCriteriaGroups.Count; i++)
            {
                HighLevelScoresOnlyTable.AddField("group " + i + " score", typeof(double), false);
            }
        }

        public static RowsMatcher CreateInstance(
            MatchCriteriaList matchCriteriaList,
            int maxMatchingFieldCount,
            int matchDefinitionIndex,
            int dataSourceIndexA,
            int dataSourceIndexB,
            bool isOneDataSet,
            CharsBuffer dataListA,
            CharsBuffer dataListB,
            FlexLongArrayWrapper rowBufferA,
            FlexLongArrayWrapper rowBufferB,
            FlexLongArrayWrapper hashBuffer,
            long firstRowInHashIndex,
            long lastRowInHashIndex,
            DataSourceIndexerForOneDefinition dsIndexerA,
            DataSourceIndexerForOneDefinition dsIndexerB,
            string tmpPath,
            int maxMatchesForOneRow,
            bool useApiAcceleration)
        {
            // The address count is taken from the B indexer, whose HashAddressesCount was set when
            // its hash buffer was filled or recovered.
            return new RowsMatcher(matchCriteriaList, maxMatchingFieldCount, matchDefinitionIndex,
                dataSourceIndexA, dataSourceIndexB, isOneDataSet, dataListA, dataListB,
                rowBufferA, rowBufferB, hashBuffer, dsIndexerB.HashAddressesCount, tmpPath, maxMatchesForOneRow);
        }

        /// <summary>
        /// Matches the A record at recordIndex (its position in the A rows buffer) with the B chunk
        /// and writes its best pairs, at most maxMatchesForOneRow of them (0: all).
        /// </summary>
        public void DoOneToManyRowMatch(int recordIndex, out int matchedRowsCount)
        {
            matchedRowsCount = 0;
            // Starts of rows are stored backwards from just before the row count, so record k
            // starts at the position kept in entry Length - 2 - k; record 0 reads Length - 2.
            long start = _rowBufferA[_rowBufferA.Length - 2 - recordIndex];
            int rowA = (int)_rowBufferA[start];
            int hashCount = (int)_rowBufferA[start + 1];

            Array.Clear(_hashCountsA, 0, _criteriaCount);
            long headerLength = _hashAddressesCount + 1;
            // After the row index and hash count, each hash takes two entries, address then
            // criterion, starting at start + 2.
            for (int i = 0; i < hashCount; i++)
            {
                long address = _rowBufferA[start + 2 + 2 * i];
                int col = (int)_rowBufferA[start + 3 + 2 * i];
                // Every hash is counted, including those skipped below, so the required hits stay
                // relative to the whole A value.
                _hashCountsA[col]++;
                if (address >= _hashAddressesCount)
                {
                    continue;
                }

                // The postings of an address lie between its own header entry and the next one;
                // posting p takes entries headerLength + 2p (slot) and headerLength + 2p + 1
                // (criterion).
                long first = _hashBuffer[address];
                long last = _hashBuffer[address + 1];
                TrigramCollector collector = _collectors[col];
                for (long posting = first; posting < last; posting++)
                {
                    // A hash counts only for the criterion that produced it on both sides.
                    if (_hashBuffer[headerLength + 2 * posting + 1] != col)
                    {
                        continue;
                    }

                    int slot = (int)_hashBuffer[headerLength + 2 * posting];
                    byte hits = collector[slot];
                    // Counters stop at 255 rather than wrap back to 0.
                    if (hits < byte.MaxValue)
                    {
                        collector[slot] = (byte)(hits + 1);
                    }
                }
            }

            // The finally block resets the per-row state even when scoring or writing throws, so
            // the next row starts from empty collectors and lists.
            try
            {
                CollectMatches(recordIndex, rowA);
                matchedRowsCount = WriteMatches(rowA);
            }
            finally
            {
                foreach (TrigramCollector collector in _collectors)
                {
                    collector.Clear();
                }

                _matches.Clear();
                _groupCandidates.Clear();
            }
        }

        /// <summary>
        /// A B row is scored when it shares the hash of every exact criterion outside the groups
        /// and, for every other criterion outside the groups, at least TrigramsLevel of the A
        /// value's hashes (one at least). When all criteria are in groups, one shared hash does.
        /// </summary>
        private void CollectMatches(int recordIndex, int rowA)
        {
            var required = new int[_criteriaCount];
            TrigramCollector driver = null;
            for (int i = 0; i < _criteriaCount; i++)
            {
                MatchCriteria criteria = _matchCriteriaList[i];
                if (criteria.GroupId >= 0)
                {
                    continue;
                }

                // An empty value outside the groups can satisfy no criterion.
                if (_hashCountsA[i] == 0)
                {
                    return;
                }

                // Worked example: an exact criterion needs 1 hit. For a fuzzy criterion with
                // TrigramsLevel 0.6 and 7 A hashes, 0.6 * 7 = 4.2 rounds up to 5 hits. A tiny
                // level still needs at least one.
                required[i] = criteria.Exact ? 1 : Math.Max(1, (int)Math.Ceiling(criteria.TrigramsLevel * _hashCountsA[i] - Epsilon));
                // Every criterion outside the groups needs at least one hit, so candidates are
                // drawn from the single collector with the smallest Count; each is checked against
                // all criteria below.
                if (driver == null || _collectors[i].Count < driver.Count)
                {
                    driver = _collectors[i];
                }
            }

            // No criterion outside the groups, so a slot counts as soon as any collector saw it.
            if (driver == null)
            {
                for (int i = 0; i < _criteriaCount; i++)
                {
                    for (int j = 0; j < _collectors[i].Count; j++)
                    {
                        _groupCandidates.Add(_collectors[i].GetMappedRowIndex(j));
                    }
                }
            }
            else
            {
                for (int j = 0; j < driver.Count; j++)
                {
                    _groupCandidates.Add(driver.GetMappedRowIndex(j));
                }
            }

            foreach (int slot in _groupCandidates)
            {
                bool candidate = true;
                for (int i = 0; i < _criteriaCount && candidate; i++)
                {
                    // Criteria in groups skip the hit check and are judged only by their scores.
                    candidate = _matchCriteriaList[i].GroupId >= 0 || _collectors[i][slot] >= required[i];
                }

                // The B rows buffer maps a slot to its row number in the data source.
                int rowB = (int)_rowBufferB[slot];
                // A source matched with itself meets every pair twice; each pair is kept once.
                if (!candidate || (_isOneDataSet && rowB <= rowA))
                {
                    continue;
                }

                for (int i = 0; i < _criteriaCount; i++)
                {
                    // Each chars buffer holds criteriaCount values per row in criteria order. With
                    // 3 criteria, slot 2's value of criterion 1 is entry 2 * 3 + 1 = 7.
                    _valuePairs[i, 0] = _dataListA[(long)recordIndex * _criteriaCount + i];
                    _valuePairs[i, 1] = _dataListB[(long)slot * _criteriaCount + i];
                }

                // Scoring stops at the first criterion or group that fails, and the groups'
                // TotalScore is left untouched.
                if (CalculatePairScoresForOneMatchDefinition(_matchCriteriaList, _valuePairs, _stringMetric, _metaphone,
                        _scores, out double totalScore, true, false))
                {
                    _matches.Add(new Candidate { RowB = rowB, TotalScore = totalScore, Scores = (double[])_scores.Clone() });
                }
            }
        }

        private int WriteMatches(int rowA)
        {
            // Orders by descending total score, and equal scores by ascending B row, so the rows
            // kept under the limit do not depend on the order of the slot set.
            _matches.Sort((x, y) => x.TotalScore != y.TotalScore ? y.TotalScore.CompareTo(x.TotalScore) : x.RowB.CompareTo(y.RowB));
            // A limit of 0 or less keeps every candidate.
            int count = _maxMatchesForOneRow > 0 ? Math.Min(_maxMatchesForOneRow, _matches.Count) : _matches.Count;
            int scoreFieldsCount = _matchCriteriaList.ScoreFieldsCount;
            for (int m = 0; m < count; m++)
            {
                Candidate match = _matches[m];
                // Each pair is appended as a new record after the table's current last one.
                int row = HighLevelScoresOnlyTable.RecordCount;
                HighLevelScoresOnlyTable.SetData(_matchDefinitionIndex, row, 0);
                HighLevelScoresOnlyTable.SetData(_dataSourceIndexA, row, 1);
                HighLevelScoresOnlyTable.SetData(rowA, row, 2);
                HighLevelScoresOnlyTable.SetData(_dataSourceIndexB, row, 3);
                HighLevelScoresOnlyTable.SetData(match.RowB, row, 4);
                HighLevelScoresOnlyTable.SetData(match.TotalScore, row, 5);
                for (int i = 0; i < scoreFieldsCount; i++)
                {
                    // Per-criterion scores start at column 6, followed by the group scores in the
                    // same order as the table's fields.
                    HighLevelScoresOnlyTable.SetData(match.Scores[i], row, 6 + i);
                }
            }

            return count;
        }

        /// <summary>
        /// Scores the pair of records whose values are in valuePairs (per criterion, [i, 0] and
        /// [i, 1]) with the criteria of one match definition. scores gets one score per criterion
        /// and then one per criteria group, from 0 to 1; totalScore is the weighted sum, a group
        /// weighing what its criteria weigh. A criterion outside the groups is satisfied when its
        /// score reaches its level (an empty value scores 0). A group is satisfied when its score,
        /// taken over the non-empty values, reaches the group level, no value is below the minimum
        /// level in the group, and the weights of the empty values, of the values below their level,
        /// and of both together stay within the group's limits; of the criteria of a cross column
        /// subgroup, the one giving the best group score counts. Returns whether every criterion
        /// and group is satisfied; with stopWhenNotSatisfied it returns at the first that is not.
        /// setGroupTotalScores also stores each group's score in its TotalScore.
        /// </summary>
        public static bool CalculatePairScoresForOneMatchDefinition(
            MatchCriteriaList matchCriteriaList,
            object[,] valuePairs,
            IStringMetric stringMetric,
            Metaphone3 metaphone,
            double[] scores,
            out double totalScore,
            bool stopWhenNotSatisfied,
            bool setGroupTotalScores)
        {
            totalScore = 0;
            bool satisfied = true;
            int count = matchCriteriaList.Count;
            var empty = new bool[count];
            for (int i = 0; i < count; i++)
            {
                MatchCriteria criteria = matchCriteriaList[i];
                scores[i] = CalculateCriteriaScore(criteria, valuePairs[i, 0], valuePairs[i, 1], stringMetric, metaphone, out empty[i]);
                if (criteria.GroupId >= 0)
                {
                    continue;
                }

                // Only criteria outside the groups add their own weight here; a grouped criterion
                // contributes through its group's score.
                totalScore += criteria.NormalizedWeight * scores[i];
                if (scores[i] < criteria.Level - Epsilon)
                {
                    satisfied = false;
                    if (stopWhenNotSatisfied)
                    {
                        return false;
                    }
                }
            }

            for (int g = 0; g < matchCriteriaList.MatchCriteriaGroups.Count; g++)
            {
                MatchCriteriaGroup group = matchCriteriaList.MatchCriteriaGroups[g];
                bool groupSatisfied = CalculateGroupScore(matchCriteriaList, group, scores, empty, out double groupScore);
                // A group's score is stored only when scores has room after the criteria scores.
                if (count + g < scores.Length)
                {
                    scores[count + g] = groupScore;
                }

                if (setGroupTotalScores)
                {
                    group.TotalScore = groupScore;
                }

                // The group weighs in with GetGroupWeight, whatever the group's own satisfaction.
                totalScore += matchCriteriaList.GetGroupWeight(group) * groupScore;
                if (!groupSatisfied)
                {
                    satisfied = false;
                    if (stopWhenNotSatisfied)
                    {
                        return false;
                    }
                }
            }

            return satisfied;
        }

        private static double CalculateCriteriaScore(MatchCriteria criteria, object valueA, object valueB,
            IStringMetric stringMetric, Metaphone3 metaphone, out bool isEmpty)
        {
            // Both values go through the same upper-casing and metaphone step as at indexing, so
            // scores compare what the hashes were built from.
            string a = DataSourceIndexerForOneDefinition.GetComparableValue(criteria, ToText(valueA), metaphone);
            string b = DataSourceIndexerForOneDefinition.GetComparableValue(criteria, ToText(valueB), metaphone);
            // If either side is empty the score is 0 and the pair is flagged, so a group can count
            // the weight as empty instead of as a mismatch.
            isEmpty = a.Length == 0 || b.Length == 0;
            if (isEmpty)
            {
                return 0;
            }

            if (criteria.Numeric)
            {
                return NumericDistance.GetScore(a, b);
            }

            // Equal texts score 1 without calling the metric; for an exact criterion any other
            // pair scores 0.
            if (string.Equals(a, b, StringComparison.Ordinal))
            {
                return 1;
            }

            // The metric's result is capped at 1 so that scores stay within 0 to 1.
            return criteria.Exact ? 0 : Math.Min(1, stringMetric.GetSimilarity(a, b));
        }

        private static string ToText(object value)
        {
            return value == null || value == DBNull.Value ? string.Empty : value.ToString().Trim();
        }

        private static bool CalculateGroupScore(MatchCriteriaList matchCriteriaList, MatchCriteriaGroup group,
            double[] scores, bool[] empty, out double groupScore)
        {
            MatchCriteria first = group[0];
            // At least one pass is made even when the group has no cross column criteria.
            int permutationCount = Math.Max(1, group.TotalPermutationCountOfCrossColumnCriteria);
            bool bestSatisfied = false;
            groupScore = 0;
            for (int permutation = 0; permutation < permutationCount; permutation++)
            {
                // Each pass takes the basic criteria plus one permutation of the cross column
                // criteria.
                var members = new List<MatchCriteria>(group.BasicMatchCriteriaList.InternalMatchCriteriaList);
                if (group.TotalPermutationCountOfCrossColumnCriteria > 0)
                {
                    members.AddRange(group.GetPermutationOfCrossColumns(permutation));
                }

                double weightSum = 0, scoreSum = 0, emptyWeight = 0, mismatchWeight = 0;
                bool belowMinimum = false;
                foreach (MatchCriteria member in members)
                {
                    int index = member.IndexInDefinition;
                    double weight = member.NormalizedWeightInsideGroup;
                    // An empty value stays out of the average, but its weight counts against the
                    // empty-weight limit.
                    if (empty[index])
                    {
                        emptyWeight += weight;
                        continue;
                    }

                    weightSum += weight;
                    scoreSum += weight * scores[index];
                    belowMinimum |= scores[index] < member.MinAllowedLevelInGroup - Epsilon;
                    if (scores[index] < member.Level - Epsilon)
                    {
                        mismatchWeight += weight;
                    }
                }

                // Worked example: two members each weighing 0.5 that score 1 and 0.6 give 0.8. If
                // the second is empty the score is 1 and emptyWeight is 0.5. With every value
                // empty the score is 0 and the group fails.
                double score = weightSum > 0 ? scoreSum / weightSum : 0;
                // The group's level and weight limits are read from its first criterion.
                bool satisfied = weightSum > 0 && !belowMinimum
                    && score >= first.GroupLevel - Epsilon
                    && emptyWeight <= first.MaxEmptyWeightBelowNormalized + Epsilon
                    && mismatchWeight <= first.MaxMismatchWeightBelowNormalized + Epsilon
                    && emptyWeight + mismatchWeight <= first.MaxTotalWeightBelowNormalized + Epsilon;

                // The first permutation is taken as it is. After that, a satisfied one replaces an
                // unsatisfied one, and between two of the same status the higher score wins.
                if (permutation == 0 || (satisfied && !bestSatisfied) || (satisfied == bestSatisfied && score > groupScore))
                {
                    groupScore = score;
                    bestSatisfied = satisfied;
                }
            }

            return bestSatisfied;
        }

        public void Dispose()
        {
            // Only the collectors are released here; the scores table is left as it is.
            foreach (TrigramCollector collector in _collectors)
            {
                collector.Dispose();
            }
        }
    }
}
