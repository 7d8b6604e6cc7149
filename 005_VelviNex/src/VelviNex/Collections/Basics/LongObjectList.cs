/*
 * Grows a list of items in 1048576-item blocks held in a list of lists so that it can pass the int
 * range of one List. Add fills the current block and opens a new one when it is full, and the
 * indexer finds an item by shift and mask. The object-typed overrides let BigListAbstract callers
 * reach the typed members.
 */
using System;
using System.Collections.Generic;
using VelviNex.Collections.Helpers;
using VelviNex.Collections.Sorting;

namespace VelviNex.Collections.Basics
{
    public class LongObjectList<T> : BigListAbstract, IDisposable where T : IComparable
    {
        public const int BlockSize = 1048576;
        private List<List<T>> data = new List<List<T>>();
        private List<T> internalList = new List<T>();
        /// <summary>
        /// Always the first block. The indexer reads low indexes from this field directly, so Clear
        /// must reset it together with internalList.
        /// </summary>
        private List<T> internalList1;
        private long count;


        public LongObjectList(long estimatedSize = 0)
        {
            internalList1 = internalList;
            data.Add(internalList);
        }

        /// <summary>
        /// No check against count: an index past the end of a block's List throws
        /// ArgumentOutOfRangeException. Example: index 1500000 gives block 1500000 &gt;&gt; 20 = 1
        /// and offset 1500000 &amp; 1048575 = 451424.
        /// </summary>
        public T this[long index]
        {
            get
            {
                if (index < BlockSize) return internalList1[(int)index];
                return data[(int)(index >> 20)][(int)(index & (BlockSize - 1))];
            }
            set
            {
                if (index < BlockSize) internalList1[(int)index] = value;
                else
                {
                    data[(int)(index >> 20)][(int)(index & (BlockSize - 1))] = value;
                }
            }
        }

        /// <summary>
        /// An object that is not a T throws InvalidCastException, and a null for a value-type T
        /// throws on unboxing.
        /// </summary>
        public override void Add(object value)
        {
            Add((T)value);
        }

        public override void AddEmpty()
        {
            // Adds default(T) as the empty item; for value types this is the zero value.
            Add(default(T));
        }

        public override object GetItem(long index)
        {
            return this[index];
        }

        public override void SetItem(object obj, long index)
        {
            this[index] = (T)obj;
        }

        /// <summary>
        /// The current block is replaced only once it holds exactly BlockSize items, so every block
        /// but the last stays full. That keeps the shift and mask in the indexer correct.
        /// </summary>
        public void Add(T obj)
        {
            if (internalList.Count == BlockSize)
            {
                internalList = new List<T>();
                data.Add(internalList);
            }
            internalList.Add(obj);
            count++;
        }

        /// <summary>
        /// Resets to one empty block and puts it back in both internalList and internalList1, so
        /// the indexer's low-index path keeps working.
        /// </summary>
        public override void Clear()
        {
            foreach (var list in data)
            {
                list.Clear();
            }
            data.Clear();
            internalList = new List<T>();
            internalList1 = internalList;
            data.Add(internalList);
            count = 0;
        }

        public void Sort()
        {
            SortObjectList.ParallelSortAll(this);
        }

        public override long Count
        {
            get { return count; }
        }

        /// <summary>
        /// Only blocks whose first item is IDisposable have their items disposed, and null items
        /// are skipped. Each block is emptied but stays in data.
        /// </summary>
        public override void Dispose()
        {
            for (int k = 0; k < data.Count; k++)
            {
                var list = data[k];
                if (list.Count>0 && list[0] is IDisposable)
                {
                    for (int i = 0; i < list.Count; i++)
                    {
                        if (list[i] != null)
                        (list[i] as IDisposable)?.Dispose();
                    }
                }
                list.Clear();
            }
            count = 0;
        }
    }
}
