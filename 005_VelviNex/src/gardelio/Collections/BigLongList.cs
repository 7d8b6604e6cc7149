/*
 * Stores longs in a chain of List<long> blocks of 8192 items, so the total count can exceed
 * int.MaxValue without one huge allocation. Add appends to the newest block and opens a new one
 * when it is full. The indexer maps a long index to a block and slot, and Count comes from a
 * separate counter. Save writes a binary layout of header, blocks and trailer, each followed by a
 * fixed marker value; Load reads that layout back and rebuilds the items through Add. The optional
 * estimated count only sizes the capacity of new blocks and never limits how many items can be
 * added.
 */
using log4net;
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

namespace gardelio.Collections
{
    /// <summary>
    /// A list that may contain more than int.MaxValue items
    /// </summary>
    public class BigLongList : BigListAbstract
    {
        #region Public Constants

        /// <summary>
        /// Items per block. It must stay a power of two because the indexer uses BlockSize - 1 as a
        /// bit mask for the slot.
        /// </summary>
        public const int BlockSize = 8192;

        #endregion Public Constants

        #region Private Static Readonly Fields

        /// <summary>
        /// Shift that turns an index into a block number; it must agree with BlockSize so that the
        /// shift and the mask address the same item.
        /// </summary>
        internal readonly int BlockShift = BigListAbstract.GetNumberForShift(BlockSize);
        #endregion Private Static Readonly Fields

        #region Private Fields

        /// <summary>
        /// All blocks in order. While items are only added, every block but the last holds exactly
        /// BlockSize items, because Add opens a new block only when the current one is full.
        /// </summary>
        private readonly List<List<long>> blocks = new List<List<long>>();

        /// <summary>
        /// The block Add appends to, which is the last entry of blocks.
        /// </summary>
        private List<long> currentBlock = new List<long>();

        /// <summary>
        /// Refers to the first block, so indexes below BlockSize skip the outer lookup.
        /// </summary>
        private List<long> currentMap;

        /// <summary>
        /// Caller's guess of the final count, used by AddNewBlock to size capacities; zero means no
        /// estimate.
        /// </summary>
        private long estimatedCount = 0;

        /// <summary>
        /// How much of the estimate has already been given to blocks as capacity.
        /// </summary>
        private long estimatedCountAdded;

        /// <summary>
        /// Number of items added; Count returns it.
        /// </summary>
        private long length;
        #endregion Private Fields

        #region Public Constructors

        /// <summary>
        /// Initializes a new instance of the BigLongList class.
        /// </summary>
        /// <param name="estimatedCount">Guess how many items will be added, helps
        /// reduce memory overhead if correct.</param>
        public BigLongList(long estimatedCount = 0)
        {
            this.estimatedCount = estimatedCount;

            // Creates the first block before anything reads currentBlock.
            AddNewBlock();

            currentMap = currentBlock;

            this.emptyValue = 0L;
        }
        #endregion Public Constructors

        #region Public Indexers

        /// <summary>
        /// Provides direct access via defined range get/set operations.
        /// </summary>
        /// <param name="index">The index of the item to get/set</param>
        /// <returns></returns>
        public long this[long index]
        {
            get
            {
                // Fast path for the first block. Neither branch checks against Count, so an index
                // the blocks don't reach throws from List<long>.
                if (index < BlockSize)
                {
                    return currentMap[(int)index];
                }

                // For index 20000 the slot is 20000 & 8191 = 3616, in the third block, since the
                // first two blocks hold indexes 0 to 16383.
                return blocks[(int)(index >> BlockShift)][(int)(index & (BlockSize - 1))];
            }

            // The setter can only overwrite items already added; it never grows the list.
            set
            {
                if (index < BlockSize)
                {
                    currentMap[(int)index] = value;
                    return;
                }

                blocks[(int)(index >> BlockShift)][(int)(index & (BlockSize - 1))] = value;
            }
        }
        #endregion Public Indexers

        #region Public Methods

        public override void Add(object value)
        {
            Add((long)value);
        }

        public override void AddEmpty()
        {
            // The empty value of this list is 0.
            Add(0);
        }

        public override object GetItem(long index)
        {
            return this[index];
        }

        public override void SetItem(object obj, long index)
        {
            this[index] = (long)obj;
        }

        #region FUNCTION: AddNewBlock ==============================================
        private void AddNewBlock()
        {
            // With an estimate, each new block gets capacity for the part of the estimate not yet
            // handed out, capped at BlockSize; once the estimate is used up, blocks get full
            // capacity. Example: an estimate of 10000 gives the first block 8192, the second 1808
            // and later ones 8192. Capacity is only a starting size, and every block still grows
            // to BlockSize items.
            if (estimatedCount > 0)
            {
                var valuesRemaining = estimatedCount - estimatedCountAdded;

                int elementsToAdd;
                if (valuesRemaining <= 0)
                    elementsToAdd = BlockSize;
                else if (valuesRemaining > BlockSize)
                    elementsToAdd = BlockSize;
                else
                    elementsToAdd = (int)valuesRemaining;

                estimatedCountAdded += elementsToAdd;
                currentBlock = new List<long>(elementsToAdd);
            }
            else
                currentBlock = new List<long>(BlockSize);

            blocks.Add(currentBlock);
        }
        #endregion ======================================================= FUNCTION

        #region FUNCTION: Add ======================================================
        /// <summary>
        /// Adds a new field to the list.
        /// </summary>
        public void Add(long value)
        {
            // Opening a block only when the current one is full keeps the blocks filled in order,
            // which the indexer's arithmetic depends on.
            if (currentBlock.Count == BlockSize)
                AddNewBlock();
            currentBlock.Add(value);
            length++;
        }
        #endregion ======================================================= FUNCTION

        #region FUNCTION: Clear ====================================================
        /// <summary>
        /// Clears the entire list.
        /// </summary>
        public override void Clear()
        {
            // Clears each block, then replaces them all with one new block of default capacity.
            // The estimate fields are kept, and Equals compares them.
            for (int i = 0; i < blocks.Count; i++)
            {
                blocks[i]?.Clear();
            }

            blocks.Clear();

            currentBlock = new List<long>();
            // currentMap must point at the new first block, or reads below BlockSize would go to
            // the emptied old one.
            currentMap = currentBlock;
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
            // Empties and drops every block and nulls currentBlock and currentMap, so neither Add
            // nor the indexer can be used afterwards.
            if (blocks != null)
            {
                for (int i = 0; i < blocks.Count; i++)
                {
                    List<long> block = blocks[i];
                    if (block != null)
                    {
                        block.Clear();
                        blocks[i] = null;
                    }
                }
            }
            // **** remove all references to large collections
            currentBlock = null;
            currentMap = null;
            length = 0;
        }
        #endregion ======================================================= FUNCTION

        #region FUNCTION: Save =====================================================
        public void Save(string filename)
        {
            using (FileStream fs = new FileStream(filename, FileMode.Create))
            {
                var bw = new BinaryWriter(fs);

                // Header: the version number, a zero, then the byte length of the serialized empty
                // value.
                bw.Write(1);   // version info

                //write the empty counter
                bw.Write(0);

                //serialize emptyvalue
                MemoryStream ms = new MemoryStream();
                BinaryFormatter bf = new BinaryFormatter();
                // The empty value is written with BinaryFormatter; Load reads it back only as a
                // long.
                bf.Serialize(ms, emptyValue);
                byte[] buffer = ms.ToArray();
                bw.Write(buffer.Length);
                bw.Write(buffer);
                // Each section ends with the same 4-byte marker value, which Load checks to detect
                // a truncated or misaligned file.
                bw.Write(0xAA55FF55);  //check int

                // **** START BIG LONG SPECIFIC
                bw.Write((long)Count);          //64bit
                bw.Write((uint)0xAA55FF55);     //add checkint
                bw.Write(blocks.Count);         //32bit
                bw.Write((uint)0xAA55FF55);     //add checkint
                // **** END BIG LONG SPECIFIC

                for (int blk = 0; blk < blocks.Count; blk++)
                {
                    List<long> block = blocks[blk];
                    // Eight bytes per item in BitConverter's byte order, which follows the
                    // machine's. A partly filled last block writes only the items it holds.
                    buffer = new byte[block.Count * 8]; // * sizeof long
                    for (int pos = 0; pos < block.Count; pos++)
                    {
                        Array.Copy(BitConverter.GetBytes(block[pos]), 0, buffer, pos * 8, 8);
                    }
                    bw.Write(buffer.Length);
                    bw.Write(buffer);           // the current block
                    bw.Write((uint)0xAA55FF55); // add checkint
                }

                // Trailer: the item count again and both estimate fields, then a marker.
                bw.Write(length);

                bw.Write(this.estimatedCountAdded);
                bw.Write(this.estimatedCount);
                bw.Write((uint)0xAA55FF55);
            }
        }
        #endregion ======================================================= FUNCTION

        #region FUNCTION: Load =====================================================
        public bool Load(string filename)
        {
            if (!File.Exists(filename))
                return false;

            // Clears before reading, so a failed load leaves the items read so far, not the
            // previous contents.
            this.Clear();
            byte[] buffer;

            try
            {
                using (FileStream fs = new FileStream(filename, FileMode.Open))
                {
                    var br = new BinaryReader(fs);
                    var checkInt = 0uL;

                    //Get VERSION_INFO off the stream
                    buffer = br.ReadBytes(12);
                    if (buffer.Length != 12)
                        return false;
                    int versionInfo = BitConverter.ToInt32(buffer, 0);
                    // this is not really used
                    int CheckNo = BitConverter.ToInt32(buffer, 4);
                    // The third header int is the byte length of the serialized empty value that
                    // Save wrote after the zero.
                    var emptyCounter = BitConverter.ToInt32(buffer, 8);

                    //Get the serialized emptyValue
                    buffer = br.ReadBytes(emptyCounter + 4);
                    if (buffer.Length != emptyCounter + 4)
                        return false;
                    checkInt = BitConverter.ToUInt32(buffer, emptyCounter);
                    if (checkInt != 0xAA55FF55)
                        return false;

                    var ms = new MemoryStream(buffer, 0, emptyCounter);
                    var bf = new BinaryFormatter();
                    // The binder resolves only the type name of long and throws for anything else.
                    // That exception reaches the catch below, so Load returns false.
                    bf.Binder = new LongOnlyBinder();
                    this.emptyValue = bf.Deserialize(ms);

                    buffer = br.ReadBytes(12);
                    var listCount = BitConverter.ToInt64(buffer, 0);
                    checkInt = BitConverter.ToUInt32(buffer, 8);
                    if (checkInt != 0xAA55FF55)
                        return false;

                    buffer = br.ReadBytes(8);
                    var blocksCounter = (long)BitConverter.ToInt32(buffer, 0);
                    checkInt = BitConverter.ToUInt32(buffer, 4);
                    if (checkInt != 0xAA55FF55)
                        return false;

                    // Each saved block is a byte length, that many bytes and a marker. The values
                    // are re-added through Add, so blocks are rebuilt at full size however they
                    // were split when saved.
                    for (var i = 0L; i < blocksCounter; i++)
                    {
                        buffer = br.ReadBytes(4);
                        if (buffer.Length != 4)
                            return false;

                        var blockLength = BitConverter.ToInt32(buffer, 0);
                        buffer = br.ReadBytes(blockLength + 4);
                        if (buffer.Length != blockLength + 4)
                            return false;
                        checkInt = BitConverter.ToUInt32(buffer, blockLength);
                        if (checkInt != 0xAA55FF55)
                            return false;

                        for (var j = 0; j < blockLength; j += 8)
                        {
                            var value = BitConverter.ToInt64(buffer, j);
                            this.Add(value);
                        }
                    }

                    // Trailer of 8 + 8 + 8 + 4 = 28 bytes: length, estimatedCountAdded,
                    // estimatedCount and a marker. The stored length overwrites the count that Add
                    // built up during the loop.
                    buffer = br.ReadBytes(28);
                    length = BitConverter.ToInt64(buffer, 0);
                    estimatedCountAdded = BitConverter.ToInt64(buffer, 8);
                    estimatedCount = BitConverter.ToInt64(buffer, 16);
                    checkInt = BitConverter.ToUInt32(buffer, 24);
                    if (checkInt != 0xAA55FF55)
                        return false;

                    //**** END BIG LONG SPECIFIC

                    return true;
                }
            }
            catch (Exception)
            {
                // Any exception, such as a file that cannot be opened or a rejected serialized
                // type, becomes false.
                return false;
            }
        }
        #endregion ======================================================= FUNCTION

        #region FUNCTION: Equals ===================================================
        /// <summary>
        /// Equality based on content, not reference.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            var test = obj as BigLongList;
            if (test == null)
                return false;

            // ensure our key most important attributes match
            // there are other attributes that we don't check - most can likely be
            // recalculated should we so desire to do so

            if (length != test.length)
                return false;

            // The estimate fields take part in equality, so two lists with the same items but
            // different estimates are not equal.
            if (estimatedCountAdded != test.estimatedCountAdded)
                return false;

            if (estimatedCount != test.estimatedCount)
                return false;

            // ensure that the list and test.list have the same count
            if (Count != test.Count)
                return false;

            // now compare the lists using the indexer
            for (long idx = 0; idx < Count; idx++)
            {
                // Compares item by item through the indexer and stops at the first difference.
                long t1 = this[idx];
                long t2 = test[idx];
                if (t1 != t2)
                    return false;
            }

            return true;
        }
        #endregion ======================================================= FUNCTION

        #endregion Public Methods

        #region Classes

        /// <summary>
        /// Only lets the stored empty value be read back as a long.
        /// </summary>
        private sealed class LongOnlyBinder : SerializationBinder
        {
            public override Type BindToType(string assemblyName, string typeName)
            {
                // Compares against the full type name of long.
                if (typeName == typeof(long).FullName)
                    return typeof(long);
                throw new SerializationException("Unexpected type in stream: " + typeName);
            }
        }

        #endregion Classes
    }
}
