using System;
using System.Collections.Generic;

namespace gardelio.Matching
{
    /// <summary>
    /// Contains a list of SingleMatchDefinition. 
    /// </summary>
    public class MatchCriteriaListCommon : IDisposable
    {
		/// <summary>
        /// The zero based index of the current definition class. This will help come up with appropriate variable names and column names.
        /// </summary>
        public readonly int MatchDefinitionIndex;
        /// <summary>
        /// Readonly only stops the reference being replaced; the list itself is changed freely by
        /// Add, Remove and Clear.
        /// </summary>
        public readonly List<MatchCriteria> InternalMatchCriteriaList = new List<MatchCriteria>();
        /// <summary>
        /// Set by the derived Prepare; stays null until then.
        /// </summary>
        internal object[,] valuePairs;

		/// <summary>
        /// We need a variable to hold values that correspond to each (possibly fuzzy) field that is in use in every single record.
        /// We should be able to access it without HashTable lookups to speed things up - thus a pure array is the best option.
        /// ValuePairs is not used for standardised exact defintions.
        /// </summary>
        public object[,] ValuePairs { get { return valuePairs; } }

        /// <summary>
        /// Never assigned within this class; whatever fills it decides its length.
        /// </summary>
        public double[] Scores;

		/// <summary>
        /// Sum of the weights of all definitions.
        /// </summary>
        protected double _totalWeight;

		/// <summary>
		/// Creates a new empty  MatchCriteriaListCommon
		/// </summary>
		/// <param name="matchDefinitionIndex">The zero based index of the current definition class.</param>
		public MatchCriteriaListCommon(int matchDefinitionIndex) { MatchDefinitionIndex = matchDefinitionIndex; }
		
        public MatchCriteria this[int index] { get { return InternalMatchCriteriaList[index]; } }

		/// <summary>
        /// Sum of the weights of all definitions.
        /// </summary>
        public double TotalWeight { get { return _totalWeight; } }

        public int Count { get { return InternalMatchCriteriaList.Count; } }

        /// <summary>
        /// Creates new MatchDefinition, adds to collection and returns it
        /// </summary>
        /// <returns></returns>
        public MatchCriteria Add()
        {
            MatchCriteria wynik = new MatchCriteria();
            return Add(wynik);
        }

        /// <summary>
        /// Adding the same instance twice puts it in the list twice, and null is accepted too.
        /// </summary>
        public MatchCriteria Add(MatchCriteria matchDefinition)
        {
            InternalMatchCriteriaList.Add(matchDefinition);
            return matchDefinition;
        }

        public void Remove(MatchCriteria matchDefinitionSingle)
        {
            // Removes only the first occurrence and does not dispose the removed definition.
            InternalMatchCriteriaList.Remove(matchDefinitionSingle);
        }

        public void Clear()
        {
            InternalMatchCriteriaList.Clear();
        }
        
        public int IndexOf(MatchCriteria matchDefinitionSingle)
        {
            return InternalMatchCriteriaList.IndexOf(matchDefinitionSingle);
        }
        /// <summary>
        /// By default a list needs at least two definitions to be valid.
        /// </summary>
        public virtual bool IsValid()
        {
            return Count > 1;
        }
        /// <summary>
        /// We need to dispose all the underlying distance functions.
        /// </summary>
        public void Dispose()
        {
            // InternalMatchCriteriaList is set when it is declared and is readonly, so this
            // check never returns early.
            if(InternalMatchCriteriaList == null)
				return;

            // Disposes every definition but leaves them in the list. Calling Dispose twice
            // disposes each definition twice.
            foreach(MatchCriteria definition in InternalMatchCriteriaList)
            {
                if(definition != null)
                {
                    definition.Dispose();
                }
            }
        }
    }
}
