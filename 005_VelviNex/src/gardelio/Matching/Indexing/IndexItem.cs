// ------------------------------------------------------------------------------
//
//		File:		IndexItem.cs
//
//		Desc:		Index for the comparison data.
//
// IndexItem is a very simple container - its main purpose is to contain information about indexes.
// IndexItem is a struct so that it is stored as a value type
//
// IndexItem has three variables:
// HashIndex = hash position
// ColIndex = which column
// RowIndex = which row
//
// ------------------------------------------------------------------------------

using System;

namespace gardelio.Matching.Indexing
{
    /// <summary>
    /// Some houskeeping functions for the indexes.
    /// All index items are structs, not classes, since we need value semantics.
    /// </summary>
    public struct IndexItem : IComparable, IDisposable
    {
        #region Public Fields

        public byte ColIndex;
        public int RowIndex;
        public int HashIndex;

        #endregion Public Fields

        #region Public Methods

        #region FUNCTION: CompareTo ================================================
        /// <summary>
        /// Orders by HashIndex, then ColIndex, then RowIndex; equal only when all three match.
        /// Returns only -1, 0 or 1, which the sort relies on when testing == 1.
        /// </summary>
        public int CompareTo(object obj)
        {
            var orig = this;
            // A null argument makes this instance compare as greater.
            if (obj == null)
                return -1;              // This instance is greater than nothing

            IndexItem second = (IndexItem)obj;

            var origHashIndex = orig.HashIndex;
            var secondHashIndex = second.HashIndex;
            if (origHashIndex > secondHashIndex)
                return 1;
            if (origHashIndex < secondHashIndex)
                return -1;

            if (orig.ColIndex > second.ColIndex)
                return 1;
            if (orig.ColIndex < second.ColIndex)
                return -1;

            if (orig.RowIndex > second.RowIndex)
                return 1;
            if (orig.RowIndex < second.RowIndex)
                return -1;

            return 0;
        }
        #endregion ======================================================= FUNCTION

        #region FUNCTION: CompareTo_with_alhabetical ===============================
        /// <summary>
        /// Compare (alphabetical):
        /// This function assumes that which ever letter based column this.col is referrring to
        /// it's sorted alphabetically
        /// </summary>
        /// <param name="obj"></param>
        /// <param name="firstLetters"></param>
        /// <returns></returns>
        public int CompareToWithAlhabetical(object obj, string[][] firstLetters)
        {
            if (obj == null)
                return -1;              // This instance is greater than nothing

            IndexItem second = (IndexItem)obj;

            if (this.HashIndex > second.HashIndex)
                return 1;
            if (this.HashIndex < second.HashIndex)
                return -1;

            if (this.ColIndex > second.ColIndex)
                return 1;
            if (this.ColIndex < second.ColIndex)
                return -1;

            // Both rows are looked up in this item's column; that is fine because the ColIndex
            // values are already known to be equal here.
            int val = firstLetters[this.ColIndex][this.RowIndex].CompareTo(firstLetters[this.ColIndex][second.RowIndex]);
            if (val > 0)
                return 1;
            if (val < 0)
                return -1;

            if (this.RowIndex > second.RowIndex)
                return 1;
            if (this.RowIndex < second.RowIndex)
                return -1;

            return 0;
        }
        #endregion ======================================================= FUNCTION

        #region FUNCTION: Dispose ==================================================
        public void Dispose()
        {
        }
        #endregion ======================================================= FUNCTION

        #region FUNCTION: ToString =================================================
        /// <summary>
        /// Return debug string.
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            return string.Format("Hash: {0}, col: {1} index: {2}", HashIndex, ColIndex, RowIndex);
        }
        #endregion ======================================================= FUNCTION

        #endregion Public Methods
    }
}
