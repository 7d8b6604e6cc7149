/*
 * Uses the same block layout and growth rules as LongObjectList but stores plain objects and has
 * no Sort, so any value, null included, can be added. Items live in List<object> blocks of 1048576
 * items. Add opens a new block when the current one is full, and the indexer locates an item by
 * shift and mask. Clear and Dispose both reset the count, and Dispose also disposes items that
 * implement IDisposable.
 */
using System;
using System.Collections.Generic;

namespace gardelio.Collections
{
    public class LongObjectListNotSortable : BigListAbstract, IDisposable
    {
        #region Public Constants

        /// <summary>
        /// 2^20 items, matching the shift of 20 and the mask BlockSize - 1 in the indexer.
        /// </summary>
        public const int BlockSize = 1048576;

        #endregion Public Constants

        #region Private Fields

        private List<List<object>> blocks = new List<List<object>>();
        private List<object> currentBlock = new List<object>();
        /// <summary>
        /// Refers to the first block, so indexes below BlockSize skip the outer lookup.
        /// </summary>
        private List<object> currentMap;
        private long length;

        #endregion Private Fields

        #region Public Constructors

        /// <summary>
        /// Starts with one empty block shared by currentBlock and currentMap.
        /// </summary>
        public LongObjectListNotSortable(long estimatedCount = 0)
        {
            currentMap = currentBlock;
            blocks.Add(currentBlock);
        }
        #endregion Public Constructors

        #region Public Indexers

        public object this[long index]
        {
            get
            {
                if (index < BlockSize)
                {
                    return currentMap[(int)index];
                }

                // Example: index 1,048,577 maps to the second block, slot 1. No check is made
                // against Count.
                return blocks[(int)(index >> 20)][(int)(index & (BlockSize - 1))];
            }
            // The setter overwrites only items already added and never grows the list.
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

        public override void AddEmpty()
        {
            // The empty value here is null.
            Add(null);
        }

        public override object GetItem(long index)
        {

            return this[index];
        }

        public override void SetItem(object obj, long index)
        {
            this[index] = obj;
        }

        #region FUNCTION: Add ======================================================
        /// <summary>
        /// Adds a new field to the list.
        /// </summary>
        public override void Add(object obj)
        {
            // Opens a block only when the current one is full, so every earlier block holds
            // exactly BlockSize items.
            if (currentBlock.Count == BlockSize)
            {
                currentBlock = new List<object>();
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
            for (int i = 0; i < blocks.Count; i++)
            {
                blocks[i].Clear();
            }
            blocks.Clear();

            currentBlock = new List<object>();
            currentMap = currentBlock;
            // The new block becomes both the append target and the first block the indexer reads.
            blocks.Add(currentBlock);
            length = 0;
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
            for (int i = 0; i < blocks.Count; i++)
            {
                var bigIndexItemArr = blocks[i];
                // Disposal is decided per block by its first item: a block whose first item is not
                // IDisposable has no items disposed.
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

            // The emptied blocks remain in blocks; only Clear replaces them with a single new one.
            length = 0;
        }
        #endregion ======================================================= FUNCTION
        #endregion Public Methods
    }
}
