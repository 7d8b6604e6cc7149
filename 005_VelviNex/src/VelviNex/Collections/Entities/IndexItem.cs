/*
 * A sort key that orders by HashIndex, then ColIndex, then RowIndex. The alphabetical variant puts
 * a string comparison from a caller-supplied table between ColIndex and RowIndex.
 */
using System;

namespace VelviNex.Collections.Entities
{
    public struct IndexItem : IComparable, IDisposable
    {
        public byte ColIndex;
        public int RowIndex;
        public int HashIndex;

        /// <summary>
        /// A null argument returns -1, so this item sorts before null. An argument that is not an
        /// IndexItem throws InvalidCastException.
        /// </summary>
        public int CompareTo(object obj)
        {
            if (obj == null) return -1;
            var other = (IndexItem)obj;
            if (HashIndex > other.HashIndex) return 1;
            if (HashIndex < other.HashIndex) return -1;
            if (ColIndex > other.ColIndex) return 1;
            if (ColIndex < other.ColIndex) return -1;
            if (RowIndex > other.RowIndex) return 1;
            if (RowIndex < other.RowIndex) return -1;

            return 0;
        }

        /// <summary>
        /// firstLetters is indexed as [ColIndex][RowIndex] for both items. String.CompareTo is
        /// culture-sensitive, and a null entry for this item throws NullReferenceException.
        /// RowIndex only breaks ties between equal strings.
        /// </summary>
        public int CompareToWithAlphabetical(object obj, string[][] firstLetters)
        {
            if (obj == null) return -1;
            var other = (IndexItem)obj;
            if (HashIndex > other.HashIndex) return 1;
            if (HashIndex < other.HashIndex) return -1;
            if (ColIndex > other.ColIndex) return 1;
            if (ColIndex < other.ColIndex) return -1;

            int alphabeticalCompare = firstLetters[ColIndex][RowIndex].CompareTo(firstLetters[ColIndex][other.RowIndex]);
            if (alphabeticalCompare > 0) return 1;
            if (alphabeticalCompare < 0) return -1;
            
            if (RowIndex > other.RowIndex) return 1;
            if (RowIndex < other.RowIndex) return -1;

            return 0;
        }

        public void Dispose()
        {
        }

        public override string ToString()
        {
            return $"{HashIndex}:{ColIndex}:{RowIndex}";
        }
    }
}
