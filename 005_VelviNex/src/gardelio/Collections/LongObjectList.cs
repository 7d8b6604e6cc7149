/*
 * A growable list of T, stored in List<T> blocks of 1048576 items so its count can exceed
 * int.MaxValue. It can also be used through the BigListAbstract members with object values. Add
 * appends to the last block and opens a new one when it is full, the indexer finds an item by
 * shifting and masking its long index, and Sort hands the list to a parallel sort. Clear resets to
 * one empty block, while Dispose also disposes items that implement IDisposable.
 */
using System;
using System.Collections.Generic;

namespace gardelio.Collections
{
    /// <summary>
    /// A list easy sortable list that is indxable by long.
    /// </summary>
    /// <typeparam name="T">The type to store referenced by a long.</typeparam>
    public class LongObjectList<T> : BigListAbstract, IDisposable where T : IComparable
    {
        #region Public Constants

        /// <summary>
        /// 2^20 items, matching the shift of 20 and the mask BlockSize - 1 in the indexer.
        /// </summary>
        public const int BlockSize = 1048576;

        #endregion Public Constants

        #region Private Fields

        private List<List<T>> blocks = new List<List<T>>();
        private List<T> currentBlock = new List<T>();
        /// <summary>
        /// Refers to the first block, giving a short path for indexes below BlockSize.
        /// </summary>
        private List<T> currentMap;
        private long length;

        #endregion Private Fields

        #region Public Constructors

        /// <summary>
        /// Starts with one empty block that is both currentBlock and currentMap.
        /// </summary>
        public LongObjectList(long estimatedSize = 0)
        {
            currentMap = currentBlock;
            blocks.Add(currentBlock);
        }
        #endregion Public Constructors

        #region Public Indexers

        /// <summary>
        /// Provides direct access via defined range get/set operations.
        /// </summary>
        /// <param name="index">The index of the element to get/set.</param>
        /// <returns></returns>
        public T this[long index]
        {
            get
            {
                if (index < BlockSize)
                {
                    return currentMap[(int)index];
                }

                // Index 3,000,000 gives block 3,000,000 >> 20 = 2 and slot 3,000,000 & 1048575 =
                // 902848. No check is made against Count.
                return blocks[(int)(index >> 20)][(int)(index & (BlockSize - 1))];
            }

            // The setter only overwrites existing items; List<T> throws for an index not yet
            // added.
            set
            {
                if (index < BlockSize)
                {
                    currentMap[(int)index] = value;
                    return;
                }

                blocks[(int)(index >> 20)][(int)(index & (BlockSize - 1))] = value;

                return;
            }
        }
        #endregion Public Indexers

        #region Public Methods

        public override void Add(object value)
        {
            // A null value becomes default(T), which is null for reference types and zero for
            // value types. Any other value must be a T or the cast throws.
            Add(value == null ? default(T) : (T)value);
        }

        /// <summary>
        /// Goes through the object overload, so the empty item stored is default(T).
        /// </summary>
        public override void AddEmpty()
        {
            ((BigListAbstract)this).Add(null);
        }

        public override object GetItem(long index)
        {
            return this[index];
        }

        public override void SetItem(object obj, long index)
        {
            this[index] = (T)obj;
        }

        #region FUNCTION: Add ======================================================
        public void Add(T obj)
        {
            // A new block opens only when the current one holds BlockSize items, which keeps the
            // shift-and-mask layout valid.
            if (currentBlock.Count == BlockSize)
            {
                currentBlock = new List<T>();
                blocks.Add(currentBlock);
            }
            currentBlock.Add(obj);
            length++;
        }
        #endregion ======================================================= FUNCTION

        #region FUNCTION: Clear ====================================================
        /// <summary>
        /// Clears the entire list.
        /// </summary>
        public override void Clear()
        {
            // Empties every block, then starts over with one new block and points currentMap at
            // it.
            for (int i = 0; i < blocks.Count; i++)
            {
                blocks[i].Clear();
            }
            blocks.Clear();

            currentBlock = new List<T>();
            currentMap = currentBlock;
            blocks.Add(currentBlock);
            length = 0;
        }
        #endregion ======================================================= FUNCTION

        #region FUNCTION: Sort =====================================================
        public void Sort()
        {
            ParallelSort.SortObjectList.Sort(this);
        }
        #endregion ======================================================= FUNCTION

        #region FUNCTION: Count ====================================================
        /// <summary>
        /// Returns the number of items in the list.
        /// </summary>
        public override long Count
        {
            get { return length; }
        }
        #endregion ======================================================= FUNCTION

        #region FUNCTION: Dispose ==================================================
        public override void Dispose()
        {
            // Each block is judged by its first item. If that item implements IDisposable, every
            // non-null item in the block that does is disposed. The blocks are then emptied but
            // stay in blocks, and the count drops to 0.
            for (int i = 0; i < blocks.Count; i++)
            {
                var bigIndexItemArr = blocks[i];
                if (bigIndexItemArr.Count > 0 && (bigIndexItemArr[0] is IDisposable))
                {
                    // the content class is disposable - call dispose on all items WITHOUT
                    // rallying or triggering the garbaage collector

                    for (int j = 0; j < bigIndexItemArr.Count; j++)
                    {
                        if (bigIndexItemArr[j] != null)
                        {
                            (bigIndexItemArr[j] as IDisposable)?.Dispose();
                        }
                    }
                }
                bigIndexItemArr.Clear();
            }

            length = 0;
        }
        #endregion ======================================================= FUNCTION
        #endregion Public Methods

        #region Classes

        private sealed class IndexItemWithIComparer : IComparer<IndexItemWithIComparer>, IComparable<IndexItemWithIComparer>
        {
            #region Public Fields

            public object item;
            public int index;
            public int blockIndex;
            public IComparer<object> comparer;

            #endregion Public Fields

            #region Public Methods

            /// <summary>
            /// Uses the comparer field of the instance it is called on, so that field must be set;
            /// CompareTo therefore orders both items with this item's comparer.
            /// </summary>
            public int Compare(IndexItemWithIComparer x, IndexItemWithIComparer y)
            {
                return comparer.Compare(x.item, y.item);
            }

            public int CompareTo(IndexItemWithIComparer other)
            {
                return Compare(this, other);
            }
            #endregion Public Methods
        }

        #endregion Classes
    }
}
