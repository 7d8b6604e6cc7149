/*
 * Holds a growable list of chars split into List blocks of BlockSize, so items can be addressed by
 * a long index. Add fills only the newest block and opens another when it is full, which keeps
 * every block but the last exactly full; the indexer depends on that to find an item by block
 * number and position. Save writes a binary layout made of a header, the serialized empty item,
 * the blocks as two bytes per char and the bookkeeping counters, with SerializationKey after each
 * section. Load reads the same layout back and checks each key.
 */
using System;
using System.Collections.Generic;
using VelviNex.Collections.Basics;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

namespace VelviNex.Collections.Lists
{
    public class BigCharList : BigListAbstract
    {
        /// <summary>
        /// Always the first block, so indexes below BlockSize are read from it directly without a
        /// lookup in _lists.
        /// </summary>
        private List<char> _listCurrent = new List<char>();
        private readonly List<List<char>> _lists = new List<List<char>>();
        private List<char> _list;
        private long _count;
        /// <summary>
        /// Total capacity handed out so far, counted against _estimatedCount when blocks are
        /// created.
        /// </summary>
        private long _memory;
        private long _estimatedCount;
        /// <summary>
        /// Must equal log2 of BlockSize so that index &gt;&gt; _shift is the block number; the mask
        /// BlockSize - 1 then gives the position inside that block.
        /// </summary>
        private readonly int _shift = Log2(BlockSize);
        private const int BlockSize = 32768;
        /// <summary>
        /// Written after each section by Save and compared by Load, so a shifted or cut-off file
        /// fails instead of being misread.
        /// </summary>
        private const uint SerializationKey = 2857740885;

        public BigCharList(long estimatedCount = 0)
        {
            _estimatedCount = estimatedCount;
            CreateBlock();
            _listCurrent = _list;
            emptyItem = '\0';
        }

        /// <summary>
        /// Index 40000 is position 40000 &amp; 32767 = 7232 of block 1, because 40000 / 32768 = 1.
        /// Indexes at or past Count fail in the List indexer.
        /// </summary>
        public char this[long index]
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
            Add((char)value);
        }

        public override void AddEmpty()
        {
            Add('\0');
        }

        public override object GetItem(long index)
        {
            return this[index];
        }

        public override void SetItem(object obj, long index)
        {
            this[index] = (char)obj;
        }

        /// <summary>
        /// Initial capacity is the part of the estimate not yet handed out, capped at BlockSize;
        /// once the estimate is used up, or with no estimate, each block gets BlockSize. With an
        /// estimate of 40000 the blocks start at 32768, then 7232, then 32768 each. This is only a
        /// starting capacity, because Add still fills every block to BlockSize.
        /// </summary>
        void CreateBlock()
        {
            if (_estimatedCount > 0)
            {
                var estimated = _estimatedCount - _memory;
                var createSize = estimated <= 0 ? BlockSize :
                    estimated > BlockSize ? BlockSize : (int)estimated;
                _memory += createSize;
                _list = new List<char>(createSize);
            }
            else _list = new List<char>(BlockSize);

            _lists.Add(_list);
        }

        /// <summary>
        /// A new block opens only when the newest one holds exactly BlockSize items, so no block
        /// ever holds more.
        /// </summary>
        public void Add(char value)
        {
            if (_list.Count == BlockSize)
            {
                CreateBlock();
            }
            _list.Add(value);
            _count++;
        }

        /// <summary>
        /// Leaves a single empty block with no preset capacity. _memory and _estimatedCount are
        /// kept, so later blocks are sized from whatever estimate remains.
        /// </summary>
        public override void Clear()
        {
            for (var i = 0; i < _lists.Count; i++)
                _lists[i].Clear();
            _lists.Clear();
            _list = new List<char>();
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
        /// Layout: int 1, int 0, byte length and bytes of the BinaryFormatter form of emptyItem,
        /// key; Count, key; block count, key; for each block, byte length, two bytes per char from
        /// BitConverter (machine byte order), key; then _count, _memory, _estimatedCount, key.
        /// </summary>
        public void Save(string filename)
        {
            using (var writer = new FileStream(filename, FileMode.Create))
            {
                var writer2 = new BinaryWriter(writer);
                writer2.Write(1);
                writer2.Write(0);
                var ms = new MemoryStream();
                var bf = new BinaryFormatter();
                bf.Serialize(ms, this.emptyItem);
                var bytes = ms.ToArray();
                writer2.Write(bytes.Length);
                writer2.Write(bytes);
                writer2.Write(SerializationKey);
                writer2.Write(Count);
                writer2.Write(SerializationKey);

                writer2.Write(_lists.Count);
                writer2.Write(SerializationKey);
                for (var i = 0; i < _lists.Count; i++)
                {
                    var list2 = _lists[i];
                    var list3 = new List<byte>();
                    for (var j = 0; j < list2.Count; j++)
                    {
                        list3.AddRange(BitConverter.GetBytes(list2[j]));
                    }
                    bytes = list3.ToArray();
                    writer2.Write(bytes.Length);
                    writer2.Write(bytes);
                    writer2.Write(SerializationKey);
                }
                writer2.Write(this._count);
                writer2.Write(this._memory);
                writer2.Write(this._estimatedCount);
                writer2.Write(SerializationKey);
            }
        }

        /// <summary>
        /// Clears first, so a failed load leaves the list empty or partly filled. Blocks are
        /// rebuilt through Add, so block boundaries follow BlockSize rather than the file. The
        /// trailing counters then overwrite _count, _memory and _estimatedCount. A short read
        /// leaves an array that is too small, BitConverter throws, and the catch returns false.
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
                    var hdrArray = reader2.ReadBytes(12);
                    if (hdrArray.Length != 12)
                    {
                        return false;
                    }
                    var i = BitConverter.ToInt32(hdrArray, 0);
                    var subType = BitConverter.ToInt32(hdrArray, 4);
                    var len = BitConverter.ToInt32(hdrArray, 8);
                    // The serialized empty item is followed directly by its key, so len + 4 bytes
                    // are read and the key sits at offset len.
                    hdrArray = reader2.ReadBytes(4 + len);
                    if (hdrArray.Length != len + 4)
                    {
                        return false;
                    }
                    if (BitConverter.ToUInt32(hdrArray, len) != SerializationKey)
                    {
                        return false;
                    }
                    var ms = new MemoryStream(hdrArray, 0, len);
                    var bf = new BinaryFormatter();
                    // Only char or bool may be created while reading emptyItem; any other type
                    // name throws and the load returns false.
                    bf.Binder = new PrimitiveTypeBinder();
                    emptyItem = bf.Deserialize(ms);
                    hdrArray = reader2.ReadBytes(12);
                    var count2 = BitConverter.ToInt64(hdrArray, 0);
                    if (BitConverter.ToUInt32(hdrArray, 8) != SerializationKey)
                    {
                        return false;
                    }
                    hdrArray = reader2.ReadBytes(8);
                    var count = BitConverter.ToInt32(hdrArray, 0);
                    if (BitConverter.ToUInt32(hdrArray, 4) != SerializationKey)
                    {
                        return false;
                    }
                    for (i = 0; i < count; i++)
                    {
                        hdrArray = reader2.ReadBytes(4);
                        if (hdrArray.Length != 4)
                        {
                            return false;
                        }
                        var length = BitConverter.ToInt32(hdrArray, 0);
                        hdrArray = reader2.ReadBytes(length + 4);
                        if (hdrArray.Length != length + 4)
                        {
                            return false;
                        }
                        if (BitConverter.ToUInt32(hdrArray, length) != SerializationKey)
                        {
                            return false;
                        }
                        // Each char takes two bytes, matching BitConverter.GetBytes(char) in Save.
                        for (var j = 0; j < length; j += 2)
                        {
                            var num7 = BitConverter.ToChar(hdrArray, j);
                            Add(num7);
                        }
                    }
                    hdrArray = reader2.ReadBytes(28);
                    _count = BitConverter.ToInt64(hdrArray, 0);
                    _memory = BitConverter.ToInt64(hdrArray, 8);
                    _estimatedCount = BitConverter.ToInt64(hdrArray, 16);
                    if (BitConverter.ToUInt32(hdrArray, 24) != SerializationKey)
                    {
                        return false;
                    }

                    return true;
                }
            }
            catch (Exception exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Besides the items, the bookkeeping counters must match, so lists with equal contents but
        /// a different estimate or capacity history compare unequal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            var o = obj as BigCharList;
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
                var c1 = this[i];
                var c2 = o[i];
                if (c1 != c2)
                    return false;
            }
            return true;
        }
    }
}
