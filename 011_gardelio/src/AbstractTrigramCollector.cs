/*
 * Declares a collector that also carries a nested ParentTrigramCollector, can switch which buffer
 * receives writes, is initialised from a criteria-to-optimizer dictionary, and computes candidates
 * from optimizers.
 */
using System.Collections.Generic;
using gardelio.Matching;
using VelviNex.Collections.Arrays;
using VelviNex.Collections.Helpers;

internal abstract class AbstractTrigramCollector : ParentTrigramCollector
{
    public ParentTrigramCollector ParentTrigramCollector { get; internal set; }
    public abstract void SetActiveBuffer(int index);
    internal abstract void InitCollector(Dictionary<MatchCriteria, ColumnMatchOptimizer> columnMatchOptimizerDictionary);
    public abstract void CalculateCandidates(ColumnMatchOptimizer[] permutedCrossColumnMatchOptimizerArr);
}
