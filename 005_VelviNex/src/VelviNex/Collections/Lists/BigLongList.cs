/*
 * Stores a long-indexed sequence of 64-bit integers as a list of fixed-size blocks, so no single
 * array has to hold every value. Add appends to the last block and, when that block reaches
 * BlockSize, calls NewLevel to open a new one whose capacity comes from the constructor's
 * estimate. The indexer splits an index into a block number and an offset. Save writes the blocks
 * with sync labels between sections. Load rebuilds the list by replaying every stored value
 * through Add, then restores the counters from the file trailer.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using VelviNex.Collections.Basics;

namespace VelviNex.Collections.Lists {
    public class BigLongList : BigListAbstract {
        public const int BlockSize = 8192;

        /// <summary>
        /// Shift that turns an index into its block number; it pairs with the mask BlockSize - 1,
        /// which works because BlockSize is a power of two.
        /// </summary>
        internal readonly int blockShift = Log2(BlockSize);
        private readonly List<List<long>> _lists = new List<List<long>>();
        private List<long> _inner = new List<long>();
        private long _count; // number of available items
        /// <summary>
        /// Refers to the first block, as set in the constructor and in Clear, so the indexer can
        /// skip the shift and mask for the first BlockSize positions.
        /// </summary>
        private List<long> _current;
        /// <summary>
        /// _levelCount holds the constructor's estimated total, and _levelStart how much of that
        /// estimate earlier blocks have already reserved; NewLevel uses both to size each new
        /// block.
        /// </summary>
        private long _levelCount;
        private long _levelStart;

        public BigLongList(long estimatedCount = 0) {
            _levelCount = estimatedCount;
            NewLevel();
            _current = _inner;
            emptyItem = 0L;
        }

        public long this[long index] {
            get {
                // Indexes below BlockSize read the first block directly. Larger ones use block
                // index >> blockShift and offset index & (BlockSize - 1); with blockShift as the
                // base-2 log of BlockSize, index 20000 maps to block 2, offset 3616.
                if (index < BlockSize) return _current[(int) index];
                var fixedIndex = (int) (index >> blockShift);
                return _lists[fixedIndex][(int) (index & BlockSize - 1)];
            }
            set {
                // The setter only overwrites positions already added; List<long> throws
                // ArgumentOutOfRangeException for an offset at or past a block's Count.
                if (index < BlockSize) _current[(int) index] = value;
                else {
                    var fixedIndex = (int) (index >> blockShift);
                    _lists[fixedIndex][(int) (index & BlockSize - 1)] = value;
                }
            }
        }

        public override void Add(object value) {
            // Unboxing cast: a value that is not a boxed long throws InvalidCastException.
            Add((long) value);
        }

        public override void AddEmpty() {
            Add(0L);
        }

        public override object GetItem(long index) {
            return this[index];
        }

        public override void SetItem(object obj, long index) {
            this[index] = (long) obj;
        }

        private void NewLevel() {
            // With an estimate, each block's capacity is the smaller of BlockSize and the part of
            // the estimate not yet reserved, or BlockSize once the estimate is used up. Estimate
            // 10000 gives capacities 8192, then 1808 (_levelStart becomes 10000), then 8192 for
            // every later block. Capacity is only the starting allocation; Add still fills every
            // block to BlockSize.
            if (_levelCount > 0) {
                var remained = _levelCount - _levelStart;
                int length;
                if (remained <= 0) length = BlockSize;
                else if (remained > BlockSize) length = BlockSize;
                else length = (int) remained;
                _levelStart += length;
                _inner = new List<long>(length);
            } else {
                _inner = new List<long>(BlockSize);
            }

            _lists.Add(_inner);
        }

        public void Add(long value) {
            // A new block is opened only when the last one is full, so every block except the last
            // holds exactly BlockSize items, which the indexer's shift-and-mask arithmetic depends
            // on.
            if (_inner.Count == BlockSize) NewLevel();
            _inner.Add(value);
            _count++;
        }

        public override void Clear() {
            // Leaves one fresh block with default capacity. _levelStart and _levelCount are kept,
            // so later NewLevel calls still size blocks from the old estimate.
            foreach (var list in _lists) list?.Clear();
            _lists.Clear();
            _inner = new List<long>();
            _current = _inner;
            _lists.Add(_inner);
            _count = 0;
        }

        public override long Count => _count;

        public override void Dispose() {
            // Blocks are cleared and replaced by null, and _inner and _current are nulled, so the
            // list cannot be indexed or appended to afterwards; Clear skips null blocks and makes
            // it usable again.
            if (_lists != null)
                for (var i = 0; i < _lists.Count; i++) {
                    var list = _lists[i];
                    if (list != null) {
                        list.Clear();
                        _lists[i] = null;
                    }
                }

            _inner = null;
            _current = null;
            _count = 0;
        }

        public void Save(string fileName) {
            using (var fs = new FileStream(fileName, FileMode.Create)) {
                var writer = new BinaryWriter(fs);
                // Header of two ints, 1 and 0; Load reads both and does not check them.
                writer.Write(1);
                writer.Write(0);

                // The empty-item value is stored as a length-prefixed BinaryFormatter payload,
                // which Load deserializes through EmptyItemBinder.
                var ms = new MemoryStream();
                var bf = new BinaryFormatter();
                bf.Serialize(ms, emptyItem);
                var defaultValBytes = ms.ToArray();

                writer.Write(defaultValBytes.Length);
                writer.Write(defaultValBytes);

                // Each section ends with SyncLabel, and Load checks it at the same positions to
                // detect a truncated or misaligned file.
                writer.Write(SyncLabel);
                writer.Write(Count);

                writer.Write(SyncLabel);
                writer.Write(_lists.Count);
                writer.Write(SyncLabel);
                for (var index = 0; index < _lists.Count; index++) {
                    var list = _lists[index];
                    // Each block is written as its byte length followed by its values in
                    // BitConverter byte order (the machine's endianness), LongLength bytes per
                    // value.
                    var buffer = new byte[list.Count * LongLength];
                    for (var i = 0; i < list.Count; i++) Array.Copy(BitConverter.GetBytes(list[i]), 0, buffer, i * LongLength, LongLength);

                    writer.Write(buffer.Length);
                    writer.Write(buffer);
                    writer.Write(SyncLabel);
                }

                // Trailer: Load reads these three counters last, and they replace whatever Add
                // accumulated during the replay.
                writer.Write(_count);
                writer.Write(_levelStart);
                writer.Write(_levelCount);
                writer.Write(SyncLabel);
            }
        }

        public bool Load(string fileName) {
            if (!File.Exists(fileName)) return false;
            // Clear runs before any validation, so a false return leaves the list empty or partly
            // filled with the blocks read so far.
            Clear();
            var offset = 0;
            byte[] buffer;
            var sizeInBytes = 0;
            try {
                using (var fs = new FileStream(fileName, FileMode.Open)) {
                    var reader = new BinaryReader(fs);
                    offset = 0;
                    sizeInBytes = Intlength * 3;
                    buffer = reader.ReadBytes(sizeInBytes);
                    if (buffer.Length != sizeInBytes) return false;

                    // Both header ints are read and discarded.
                    BitConverter.ToInt32(buffer, offset);
                    offset += Intlength;

                    BitConverter.ToInt32(buffer, offset);
                    offset += Intlength;

                    // The third header int is the byte length of the empty-item payload; the sync
                    // label follows the payload.
                    sizeInBytes = BitConverter.ToInt32(buffer, offset);
                    buffer = reader.ReadBytes(sizeInBytes + UintLength);

                    if (buffer.Length != sizeInBytes + UintLength) return false;

                    if (BitConverter.ToUInt32(buffer, sizeInBytes) != SyncLabel) return false;

                    var ms = new MemoryStream(buffer, 0, sizeInBytes);
                    var bf = new BinaryFormatter { Binder = new EmptyItemBinder() };
                    emptyItem = bf.Deserialize(ms);

                    offset = 0;
                    sizeInBytes = LongLength + UintLength;
                    buffer = reader.ReadBytes(sizeInBytes);
                    // The saved Count is skipped, because the count is rebuilt by Add and then
                    // replaced from the trailer. Reads without a length check rely on BitConverter
                    // throwing on a short buffer, which the catch turns into false.
                    BitConverter.ToInt64(buffer, offset);
                    offset += LongLength;
                    if (BitConverter.ToUInt32(buffer, offset) != SyncLabel) return false;

                    offset = 0;
                    sizeInBytes = Intlength * 2;
                    buffer = reader.ReadBytes(sizeInBytes);
                    // Block count; each block then follows as a length, its raw values and a sync
                    // label.
                    long lc = BitConverter.ToInt32(buffer, offset);
                    offset += Intlength;
                    if (BitConverter.ToUInt32(buffer, offset) != SyncLabel) return false;

                    for (var i = 0; i < lc; i++) {
                        buffer = reader.ReadBytes(Intlength);
                        if (buffer.Length != Intlength) return false;

                        sizeInBytes = BitConverter.ToInt32(buffer, 0);
                        buffer = reader.ReadBytes(sizeInBytes + UintLength);
                        if (buffer.Length != sizeInBytes + UintLength) return false;

                        if (BitConverter.ToUInt32(buffer, sizeInBytes) != SyncLabel) return false;

                        // Values are replayed through Add, so blocks are re-cut on BlockSize
                        // boundaries whatever their stored sizes, and NewLevel sizes them from the
                        // estimate fields that Clear kept.
                        for (var j = 0; j < sizeInBytes;) {
                            var d = BitConverter.ToInt64(buffer, j);
                            Add(d);
                            j += LongLength;
                        }
                    }

                    offset = 0;
                    sizeInBytes = LongLength * 3 + UintLength;
                    buffer = reader.ReadBytes(sizeInBytes);
                    // _levelStart and _levelCount are restored after the replay, so their final
                    // values come from the file, not from NewLevel.
                    _count = BitConverter.ToInt64(buffer, offset);
                    offset += LongLength;
                    _levelStart = BitConverter.ToInt64(buffer, offset);
                    offset += LongLength;
                    _levelCount = BitConverter.ToInt64(buffer, offset);
                    offset += LongLength;
                    if (BitConverter.ToUInt32(buffer, offset) != SyncLabel) return false;

                    return true;
                }
            } catch (Exception) {
                return false;
            }
        }

        public override bool Equals(object obj) {
            var other = obj as BigLongList;
            if (other == null) return false;
            // Equality also requires the same estimate counters, so two lists with equal values
            // but different constructor estimates are not equal.
            if (_count != other._count || _levelStart != other._levelStart || _levelCount != other._levelCount) return false;

            if (Count != other.Count) return false;
            for (long i = 0; i < Count; i++) {
                var val = this[i];
                var val2 = other[i];
                if (val != val2) return false;
            }

            return true;
        }

        private sealed class EmptyItemBinder : SerializationBinder {
            public override Type BindToType(string assemblyName, string typeName) {
                // Only System.Int64 is accepted as the empty-item type; any other type name throws
                // SerializationException, which Load's catch turns into a false return.
                if (typeName == typeof(long).FullName) return typeof(long);
                throw new SerializationException("Unexpected type in list file: " + typeName);
            }
        }
    }
}
