/*
 * Keeps an ordered list of objects in List<object> blocks of BlockSize items, with an int Count.
 * Add and LoadFromFile append items and open a new block whenever the current one is full; the
 * indexer maps a position to its block and offset. Sort orders the whole list with a comparer in
 * three steps. First each block is sorted on its own task. Then the sorted blocks are merged into
 * a table of source positions. Finally that table is applied in place by following its cycles.
 */
namespace gardelio.Collections
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Threading.Tasks;

    public class BigList : IDisposable
    {
        /// <summary>
        /// The indexer hard-codes &gt;&gt; 20, which matches only while BlockSize stays 1048576 =
        /// 2^20; index 3000000 maps to block 2, offset 3000000 - 2097152 = 902848.
        /// </summary>
        public const int BlockSize = 1048576;

        private List<List<object>> lst_backing = new List<List<object>>();

        private List<object> lst_current = new List<object>();

        private List<object> lst_head;

        private int i_count = 0;

        //// ********************************* PARALLEL MERGE SORT *********************************** ////
        private IComparer<object> comparer;

        public BigList(long estimatedSize = 0)
        {
            // The first block is created by the field initializer and serves both as lst_head and
            // as block 0.
            this.lst_head = this.lst_current;
            this.lst_backing.Add(this.lst_current);
        }

        public object this[int index]
        {
            get
            {
                if (index < BlockSize)
                {
                    return this.lst_head[index];
                }
                else
                {
                    return this.lst_backing[index >> 20][index & (BlockSize - 1)];
                }
            }

            set
            {
                if (index < BlockSize)
                {
                    this.lst_head[index] = value;
                }
                else
                {
                    this.lst_backing[index >> 20][index & (BlockSize - 1)] = value;
                }
            }
        }

        public void Add(object obj)
        {
            // A new block is opened only when the current one is full, so every block but the last
            // holds BlockSize items and no block other than the head can be empty.
            if (this.lst_current.Count == BigList.BlockSize)
            {
                this.lst_current = new List<object>();
                this.lst_backing.Add(lst_current);
            }

            this.lst_current.Add(obj);
            i_count++;
        }

        public void Clear()
        {
            for (int i = 0; i < this.lst_backing.Count; i++)
            {
                this.lst_backing[i].Clear();
            }

            this.lst_backing.Clear();

            this.lst_current = new List<object>();
            this.lst_head = this.lst_current;
            this.lst_backing.Add(this.lst_current);

            i_count = 0;
        }

        public void LoadFromFile(string fileName)
        {
            // Clear runs first, so a missing file leaves the list empty; each line, without its
            // terminator, becomes one string item.
            this.Clear();

            if (!File.Exists(fileName))
            {
                return;
            }

            using (StreamReader reader = new StreamReader(fileName))
            {
                while (true)
                {
                    string line = reader.ReadLine();
                    if (line == null)
                    {
                        break;
                    }

                    this.Add(line);
                }

                reader.Close();
            }
        }

        //// ********************************* PARALLEL MERGE SORT *********************************** ////
        public void Sort(IComparer<object> comparer)
        {
            this.comparer = comparer;

            //// SORT INDIVIDUAL PARTS IN PARALLEL
            List<Task> lt = new List<Task>();
            for (int i = 0; i < lst_backing.Count; i++)
            {
                List<object> tobj = lst_backing[i];

                // Each task gets its own comparer, built with Activator.CreateInstance from the
                // comparer's type. That type therefore needs a public parameterless constructor,
                // and settings held by the instance passed in are not carried over.
                IComparer<object> taskComparer = (IComparer<object>)Activator.CreateInstance(comparer.GetType());
                Task t = new Task(new Action(() => { tobj.Sort(taskComparer); }));
                lt.Add(t);
                t.Start();
            }

            while (lt.Count > 0)
            {
                // WaitAny returns an index into an array built from lt at that moment, which has
                // lt's order, so RemoveAt drops the finished task; the loop ends once every task
                // is done.
                int id = Task.WaitAny(lt.ToArray());
                lt.RemoveAt(id);
            }


            // With a single block, the per-block sort has already ordered the whole list.
            if (lst_backing.Count <= 1)
            {
                return;
            }


            // _interm[k] will hold the global position of the item that belongs at sorted position
            // k.
            IntArrayWrapper _interm = IntArrayHelper.CreateIntArrayWrapper(this.Count);

            List<mergeway> lfa = new List<mergeway>();
            for (int i = 0; i < lst_backing.Count; i++)
            {
                List<object> lo = lst_backing[i];
                // lo[0] exists because, with more than one block, every block is non-empty.
                lfa.Add(new mergeway() {comparer = comparer, value = lo[0], position = 0, block = i});
            }

            // lfa is kept sorted by each cursor's current value, so lfa[0] holds the smallest
            // remaining head among the blocks.
            lfa.Sort();

            int curidx = 0;
            while (lfa.Count > 0)
            {
                mergeway m = lfa[0];
                lfa.RemoveAt(0);

                // The global position is block * BlockSize + position; position 5 in block 1 gives
                // 1048581.
                int idx = m.block * BlockSize + m.position;
                _interm[curidx++] = idx;

                List<object> src = lst_backing[m.block];
                m.position++;
                if (src.Count > (m.position))
                {
                    m.value = src[m.position];
                    // The advanced cursor is re-inserted so lfa stays sorted. When BinarySearch
                    // finds an equal value at q, the cursor goes in before it, so ties between
                    // blocks do not keep block order.
                    int q = lfa.BinarySearch(m);
                    if (q < 0)
                    {
                        lfa.Insert((~q), m);
                    }
                    else if (q > 0)
                    {
                        lfa.Insert(q, m);
                    }
                    else if (q == 0)
                    {
                        lfa.Insert(0, m);
                    }
                }
            }


            //// Now we have an index that points to the globalt postion and position of the index, use that to sort in place.
            int current = _interm[0];
            // Applies _interm by following cycles: position curiter takes the item from position
            // _interm[curiter], and each filled position's entry is set to -1. swap holds the item
            // first overwritten in a cycle until the cycle comes back to it. For items A, B, C
            // with _interm 2, 0, 1: position 0 takes C and position 2 takes B. Then _interm[0] is
            // -1, so position 1 receives swap, which is A, giving C, A, B.
            int i1 = 0;
            object swap = this[0];
            int curiter = 0;
            for (int i = 0; i < Count; i++)
            {
                // A value of -1 means the previous cycle is closed, so a new cycle starts at the
                // next position still pending.
                if (current == (-1))
                {
                    //// Current swap is done, find new swap in _interm list.
                    FindNextPending(ref i1, _interm);
                    curiter = i1;
                    current = _interm[curiter];
                    swap = this[curiter];
                    this[curiter] = this[current];
                }
                else if(_interm[current] == -1)
                {
                    //// Next swap is done, stash current to 'emtpy' pos
                    this[curiter] = swap;
                    FindNextPending(ref i1, _interm);
                    swap = this[i1];
                    current = i1;
                }
                else
                {
                    this[curiter] = this[current];
                }
                _interm[curiter] = -1;
                curiter = current;
                current = _interm[curiter];
            }
        }

        /// <summary>
        /// Scans forward from position for the first entry not yet marked -1; if none is left,
        /// position is left unchanged.
        /// </summary>
        private void FindNextPending(ref int position, IntArrayWrapper index)
        {
            for (int i = position; i < i_count; i++)
            {
                if (index[i] >= 0)
                {
                    position = i;
                    return;
                }
            }
        }

        public int Count
        {
            get
            {
                return this.i_count;
            }
        }

        /// <summary>
        /// A block's items are disposed only when the block's first item is IDisposable. Every
        /// block is emptied and Count is set to 0, but the empty blocks stay in lst_backing.
        /// </summary>
        public void Dispose()
        {
            for (int i = 0; i < this.lst_backing.Count; i++)
            {
                List<object> located = this.lst_backing[i];

                if (located.Count > 0 && located[0] is IDisposable)
                {
                    for (int z = 0; z < located.Count; z++)
                    {
                        if (located[z] != null)
                        {
                            (located[z] as IDisposable).Dispose();
                        }
                    }
                }

                located.Clear();
            }

            this.i_count = 0;
        }

        /// <summary>
        /// This is a cursor into one sorted block during the merge: value is the item at position
        /// in block. Compare and CompareTo defer to comparer, so List.Sort and BinarySearch on lfa
        /// order cursors by their current item.
        /// </summary>
        private class mergeway : IComparer<mergeway>, System.IComparable<mergeway>
        {
            public object value;
            public int position;
            public int block;

            public IComparer<object> comparer;

            public int Compare(mergeway left, mergeway right)
            {
                return comparer.Compare(left.value, right.value);
            }

            public int CompareTo(mergeway obj)
            {
                return this.Compare(this, obj);
            }
        }
    }
}
