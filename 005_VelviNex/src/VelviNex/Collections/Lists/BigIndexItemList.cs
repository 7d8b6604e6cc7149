/*
 * Stores IndexItem values in List blocks of BlockSize with the same block scheme as the other big
 * lists: Add fills only the newest block, and the indexer splits an index into block number and
 * position. Save writes a header with the counters, the serialized empty item and the count, then
 * every item as its three fields, with a running checksum and SerializationKey after each group of
 * 1000 items. Load reads those groups back one by one, checking each key and checksum, and finally
 * restores the counters from the header.
 */
using System;
using System.Collections.Generic;
using VelviNex.Collections.Basics;
using VelviNex.Collections.Entities;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

namespace VelviNex.Collections.Lists
{
    public class BigIndexItemList : BigListAbstract
    {
        /// <summary>
        /// Must be a power of two, because the indexer keeps the position inside a block with the
        /// mask BlockSize - 1.
        /// </summary>
        public const int BlockSize = 8192;
        private const uint SerializationKey = 2857740885;

        private List<IndexItem> _listCurrent = new List<IndexItem>();
        private readonly List<List<IndexItem>> _lists = new List<List<IndexItem>>();
        private List<IndexItem> _list;
        private long _count;
        private long _memory;
        private long _estimatedCount;
        internal readonly int _shift = Log2(BlockSize);

        public BigIndexItemList(long estimatedCount = 0)
        {
            _estimatedCount = estimatedCount;
            CreateBlock();
            _listCurrent = _list;
            // emptyItem is a bool here, so the PrimitiveTypeBinder used by Load accepts it.
            emptyItem = false;
        }

        public IndexItem this[long index]
        {
            get
            {
                if (index < BlockSize) return _listCurrent[(int)index];
                return _lists[(int)(index >> _shift)][(int)(index & (BlockSize - 1))];
            }
            set
            {
                if (index < BlockSize)
                    _listCurrent[(int)index] = value;
                else _lists[(int)(index >> _shift)][(int)(index & (BlockSize - 1))] = value;
            }
        }

        public override void Add(object value)
        {
            Add((IndexItem)value);
        }

        public override void AddEmpty()
        {
            Add(default(IndexItem));
        }

        public override object GetItem(long index)
        {
            return this[index];
        }

        public override void SetItem(object obj, long index)
        {
            this[index] = (IndexItem)obj;
        }

        /// <summary>
        /// Capacity is the remaining estimate capped at BlockSize, or BlockSize when there is no
        /// estimate or it is used up. For example, an estimate of 5000 gives a first block of 5000
        /// and then blocks of 8192.
        /// </summary>
        void CreateBlock()
        {
            if (_estimatedCount > 0)
            {
                var estimated = _estimatedCount - _memory;
                var createSize = estimated <= 0 ? BlockSize :
                    estimated > BlockSize ? BlockSize : (int)estimated;
                _memory += createSize;
                _list = new List<IndexItem>(createSize);
            }
            else _list = new List<IndexItem>(BlockSize);

            _lists.Add(_list);
        }

        public void Add(IndexItem value)
        {
            if (_list.Count == BlockSize)
            {
                CreateBlock();
            }
            _list.Add(value);
            _count++;
        }

        /// <summary>
        /// Keeps _memory and _estimatedCount, so blocks created after a Clear take their size from
        /// the estimate that is left.
        /// </summary>
        public override void Clear()
        {
            for (var i = 0; i < _lists.Count; i++)
                _lists[i].Clear();
            _lists.Clear();
            _list = new List<IndexItem>();
            _listCurrent = _list;
            _lists.Add(_list);
            _count = 0;
        }

        public override long Count
        {
            get { return _count; }
        }

        public override void Dispose()
        {
            if (_lists != null)
            {
                for (var i = 0; i < _lists.Count; i++)
                {
                    var listCurrent = _lists[i];
                    if (listCurrent != null)
                    {
                        listCurrent.Clear();
                        _lists[i] = null;
                    }
                }
            }
            _list = null;
            _listCurrent = null;
            _count = 0;
        }


        /// <summary>
        /// Header: int 1, int 0, _count, _memory and _estimatedCount as longs, key (36 bytes). Then
        /// the emptyItem byte length, its bytes and the key, followed by Count as a long.
        /// </summary>
        public void Save(string filename)
        {
            using (var writer = new FileStream(filename, FileMode.Create))
            {
                var writer2 = new BinaryWriter(writer);
                writer2.Write(1);
                writer2.Write(0);
                writer2.Write(_count);
                writer2.Write(_memory);
                writer2.Write(_estimatedCount);
                writer2.Write(SerializationKey);
                var ms = new MemoryStream();
                var bf = new BinaryFormatter();
                bf.Serialize(ms, this.emptyItem);
                var bytes = ms.ToArray();
                writer2.Write(bytes.Length);
                writer2.Write(bytes);
                writer2.Write(SerializationKey);
                writer2.Write(Count);

                // cks adds ColIndex + RowIndex + HashIndex for each item, and oks counts items.
                // Both are written and reset every 1000 items, and once more for a final partial
                // group. For the items (1, 10, 20) and (2, 5, 7), one group is written with a
                // checksum of 31 + 14 = 45.
                long cks = 0;
                int oks = 0;
                for (int i = 0; i < Count; i++)
                {
                    var v = this[i];
                    writer2.Write(v.ColIndex);
                    writer2.Write(v.RowIndex);
                    writer2.Write(v.HashIndex);

                    cks += v.ColIndex + v.RowIndex + v.HashIndex;

                    oks++;
                    if (oks == 1000)
                    {
                        writer2.Write(cks);
                        writer2.Write(SerializationKey);
                        oks = 0;
                        cks = 0;
                    }
                }
                if (oks != 0)
                {
                    writer2.Write(cks);
                    writer2.Write(SerializationKey);
                }
            }
        }

        /// <summary>
        /// Clears first, then reads a 40-byte block: the 36-byte header plus the int length of the
        /// serialized empty item. Items are added through Add, and the header counters replace the
        /// bookkeeping values only after every group has passed its checks.
        /// </summary>
        public bool Load(string filename)
        {
            if (!File.Exists(filename)) return false;
            Clear();
            try
            {
                using (var reader = new FileStream(filename, FileMode.Open))
                {
                    var reader2 = new BinaryReader(reader);
                    var hdrArray = reader2.ReadBytes(40);
                    if (hdrArray.Length != 40)
                    {
                        return false;
                    }
                    var i = BitConverter.ToInt32(hdrArray, 0);
                    var subType = BitConverter.ToInt32(hdrArray, 4);
                    var counter = BitConverter.ToInt64(hdrArray, 8);
                    var memory = BitConverter.ToInt64(hdrArray, 16);
                    long estimatedCount = BitConverter.ToInt64(hdrArray, 24);
                    if (BitConverter.ToUInt32(hdrArray, 32) != SerializationKey)
                    {
                        return false;
                    }
                    var count2 = BitConverter.ToInt32(hdrArray, 36);
                    hdrArray = reader2.ReadBytes((count2 + 4));
                    if (hdrArray.Length != count2 + 4)
                    {
                        return false;
                    }
                    if (BitConverter.ToUInt32(hdrArray, count2) != SerializationKey)
                    {
                        return false;
                    }
                    // The serialized empty item is the first count2 bytes; its key follows at
                    // offset count2.
                    var ms = new MemoryStream(hdrArray, 0, count2);
                    var bf = new BinaryFormatter();
                    bf.Binder = new PrimitiveTypeBinder();
                    emptyItem = bf.Deserialize(ms);
                    hdrArray = reader2.ReadBytes(8);
                    var count4 = BitConverter.ToInt64(hdrArray, 0);
                    long nextcounter = 0;
                    long loadedCount = 0;
                    long cksF;
                    // Each read asks for 9012 bytes, which is 1000 items of 9 bytes plus an 8-byte
                    // checksum and a 4-byte key. That only lines up with the file because Save
                    // closes a group after exactly 1000 items. A final group of 2 items returns 30
                    // bytes, with the checksum at 18 and the key at 26.
                    do
                    {
                        nextcounter = 0;
                        hdrArray = reader2.ReadBytes(1000 * 9 + 12);
                        // End of file is normal only once the number of items loaded equals the
                        // count stored in the file; with zero items the first read is already
                        // empty, and the load succeeds.
                        if (hdrArray.Length == 0)
                        {
                            if (loadedCount != count4)
                            {
                                return false;
                            }
                            break;
                        }
                        // Anything shorter than 12 bytes cannot hold the checksum and the key.
                        if (hdrArray.Length < 9 + 2 + 1)
                        {
                            return false;
                        }
                        if (BitConverter.ToUInt32(hdrArray, hdrArray.Length - 4) !=
                            SerializationKey)
                        {
                            return false;
                        }
                        cksF = BitConverter.ToInt64(hdrArray, hdrArray.Length - 4 - 8);
                        int j = 0;
                        // Each item is read as one byte for ColIndex followed by two Int32 values,
                        // so Save must write ColIndex as a single byte and the other two fields as
                        // four bytes each. Leftover bytes fewer than 9 make the load fail.
                        while (j < hdrArray.Length - 12)
                        {
                            if (hdrArray.Length - 12 - j < 9)
                            {
                                return false;
                            }
                            IndexItem item2 = new IndexItem();
                            item2.ColIndex = hdrArray[j];

                            j += 1;
                            item2.RowIndex = BitConverter.ToInt32(hdrArray, j);

                            j += 4;
                            item2.HashIndex = BitConverter.ToInt32(hdrArray, j);
                            j += 4;
                            nextcounter += (item2.ColIndex + item2.RowIndex + item2.HashIndex);
                            Add(item2);
                            loadedCount += 1;
                        }
                        // A mismatch fails the load. The loop's while condition always holds at
                        // this point, so the loop ends only through the empty read or a return.
                        if (nextcounter != cksF)
                        {
                            return false;
                        }
                    }
                    while (nextcounter == cksF);

                    _count = counter;
                    _memory = memory;
                    _estimatedCount = estimatedCount;
                    return true;
                }
            }
            catch (Exception exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Requires equal counters and items that compare as 0 with IndexItem.CompareTo at every
        /// index, so lists with the same items but a different estimate or capacity history are
        /// unequal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            var o = obj as BigIndexItemList;
            if (o == null)
                return false;
            if (_count != o._count ||
                _memory != o._memory ||
                _estimatedCount != o._estimatedCount)
                return false;

            if (Count != o.Count)
                return false;
            for (long i = 0; i < Count; i++)
            {
                var b1 = this[i];
                var b2 = o[i];
                if (b1.CompareTo(b2) != 0)
                    return false;
            }
            return true;
        }
    }
}
