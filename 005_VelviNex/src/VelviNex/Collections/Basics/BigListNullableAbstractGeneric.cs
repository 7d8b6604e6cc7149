/*
 * Holds an append-only list of nullable value-type items in chunks of blockSize elements. Each
 * chunk keeps its values in a List<T>, with a parallel List<bool> recording whether each slot has
 * a value. Add, AddEmpty and Add(T?) append to the current chunk and open a new one when it is
 * full, so every chunk but the last holds exactly blockSize items and an index splits into chunk
 * and offset by a shift and a mask. values and nulls alias the first chunk, giving indexes below
 * blockSize a shorter path. Missing items are stored as DefaultValue with a false flag, so the
 * paired lists stay the same length.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using VelviNex.Collections.Contracts;

namespace VelviNex.Collections.Basics
{
    public abstract class BigListNullableAbstractGeneric<T>: BigListAbstract, INullable where T: struct
    {
        #region Fields Protected

        /// <summary>
        /// log2 of blockSize; index &gt;&gt; blockShift gives the chunk number.
        /// </summary>
        internal readonly int blockShift;

        #endregion

        #region Fields Private

        private readonly int blockSize;

        /// <summary>
        /// Equals blockSize - 1 and serves as the offset mask: with blockSize 1024, index 3000 is
        /// chunk 2, offset 3000 &amp; 1023 = 952.
        /// </summary>
        protected readonly int BlockLastIndex;


        /// <summary>
        /// No constructor assigns these readonly fields, so DefaultValue stays default(T) and
        /// NullValue stays null.
        /// </summary>
        protected readonly T DefaultValue;

        protected readonly T? NullValue;


        private List<T> values;
        private List<bool> nulls;
        /// <summary>
        /// Counts the rows actually appended and is what Count returns; Clear and Dispose reset it
        /// to zero.
        /// </summary>
        private long estimatedCount;
        /// <summary>
        /// Running total of the capacities handed to chunks, compared with blockEstimatedCount to
        /// size the next chunk.
        /// </summary>
        private long accum;
        private readonly long blockEstimatedCount;

        #endregion
        #region Fields Public

        private readonly List<List<T>> chunkListValues = new List<List<T>>();

        private List<T> arrayValues = new List<T>();

        private readonly List<List<bool>> chunkListNulls = new List<List<bool>>();

        private List<bool> arrayNulls = new List<bool>();

        #endregion

        #region Constructors

        /// <summary>
        /// Creates new instance of this class.
        /// </summary>
        /// <param name="estimatedCount">Estimated total rows number, optional, could be 0.</param>
        /// <param name="blockSize">Number of rows per block, must be a power of 2.</param>
        protected BigListNullableAbstractGeneric(long estimatedCount, int blockSize)
        {
            this.blockSize    = blockSize;
            BlockLastIndex    = blockSize - 1;
            blockShift        = Log2(this.blockSize);
            blockEstimatedCount = estimatedCount;
            // Creates the first chunk and registers it in both chunk lists before values and nulls
            // alias it, so the fast path and the chunk path see the same storage.
            InitializeValueArrays();
            values = arrayValues;
            nulls = arrayNulls;
            emptyItem = null;
        }

        #endregion
        #region Properties Public

        public T? this[long index]
        {
            get
            {
                // Indexes in the first chunk skip the shift and mask; both paths return NullValue
                // where the flag is false. Indexes at or past Count throw from List.
                if(index < blockSize)
                    return nulls[(int)index] ? values[(int)index] : NullValue;
                var blockIndex = (int)(index >> blockShift);
                var offsetInBlock = (int) (index & BlockLastIndex);
                return chunkListNulls[blockIndex][offsetInBlock] ? chunkListValues[blockIndex][offsetInBlock] : NullValue;
            }
            set
            {
                if(index < blockSize)
                {
                    // A null writes DefaultValue so the value slot stays filled; setting never
                    // grows the lists, so the index must already exist.
                    values[(int)index] = value ?? DefaultValue;
                    nulls[(int)index]  = value != null;
                    return;
                }
                var blockIndex = (int)(index >> blockShift);
                var offsetInBlock = (int) (index & BlockLastIndex);
                chunkListValues[blockIndex][offsetInBlock] = value ?? DefaultValue;
                chunkListNulls[blockIndex][offsetInBlock]  = value != null;
            }
        }

        public override long Count
        {
            get
            {
                return estimatedCount;
            }
        }
        #endregion
        #region Methods Public BigListAbstract Overrides

        /// <summary>
        /// Adds value into collection, or null value if object is DBNull.
        /// </summary>
        /// <param name="value">Value (T) to be added</param>
        public override void Add(object value)
        {
            AddObject(value);
        }

        public override void AddEmpty()
        {
            AddObject(null);
        }

        public override object GetItem(long index)
        {
            // Returns the item boxed, or null for a missing one.
            if(index < blockSize)
                return nulls[(int)index] ? values[(int)index] : null;
            var blockIndex = (int)(index >> blockShift);
            var offsetInBlock = (int) (index & BlockLastIndex);
            return chunkListNulls[blockIndex][offsetInBlock] ? chunkListValues[blockIndex][offsetInBlock] : null;
        }

        /// <summary>
        /// Reports presence through hasValue instead of returning a boxed or nullable result; a
        /// missing item yields DefaultValue with hasValue false.
        /// </summary>
        public T GetItemValue(long index, out bool hasValue)
        {
            if(index < blockSize)
            {
                hasValue = nulls[(int) index];
                return hasValue ? values[(int) index] : DefaultValue;
            }
            var blockIndex = (int)(index >> blockShift);
            var offsetInBlock = (int) (index & BlockLastIndex);
            hasValue = chunkListNulls[blockIndex][offsetInBlock];
            return hasValue ? chunkListValues[blockIndex][offsetInBlock] : DefaultValue;
        }

        public override void SetItem(object obj, long index)
        {
            // Both null and DBNull.Value count as missing; any other object must be a boxed T, or
            // the unboxing cast throws InvalidCastException.
            var isNull = obj == DBNull.Value || obj == null;
            if(index < blockSize)
            {
                values[(int) index] = isNull ? DefaultValue : (T) obj;
                nulls[(int) index]  = !isNull;
                return;
            }
            var blockIndex = (int)(index >> blockShift);
            var offsetInBlock = (int) (index & BlockLastIndex);
            chunkListValues[blockIndex][offsetInBlock] = isNull ? DefaultValue : (T) obj;
            chunkListNulls[blockIndex][offsetInBlock]  = !isNull;
        }

        private void InitializeValueArrays()
        {
            if(blockEstimatedCount > 0)
            {
                var remainingEstimate = blockEstimatedCount - accum;
                // Sizes the chunk to what remains of the estimate, capped at blockSize: estimate
                // 2500 with blockSize 1024 gives capacities 1024, 1024 and 452, then 1024 for each
                // chunk once the estimate is used up. Capacity only presizes the list; each chunk
                // still fills to blockSize before the next one starts.
                var chunkCapacity = remainingEstimate <= 0 ? blockSize : remainingEstimate > blockSize ? blockSize : (int)remainingEstimate;
                accum += chunkCapacity;
                arrayValues = new List<T>(chunkCapacity);
                arrayNulls  = new List<bool>(chunkCapacity);
            }
            else
            {
                arrayValues = new List<T>(blockSize);
                arrayNulls  = new List<bool>(blockSize);
            }
            chunkListValues.Add(arrayValues);
            chunkListNulls.Add(arrayNulls);
        }

        public void Add(T? value)
        {
            // A new chunk opens only when the current one holds exactly blockSize items, which
            // keeps every earlier chunk full and the index arithmetic valid.
            if(arrayValues.Count == blockSize)
                InitializeValueArrays();
            arrayValues.Add(value ?? DefaultValue);
            arrayNulls.Add(value != null);
            estimatedCount++;
        }

        public override void Clear()
        {
            for(var i = 0; i < chunkListValues.Count; i++)
            {
                chunkListValues[i].Clear();
                chunkListNulls[i].Clear();
            }

            chunkListValues.Clear();
            chunkListNulls.Clear();

            // Resets to one empty chunk and re-aliases values and nulls, so appending starts again
            // at index 0.
            values = new List<T>();
            nulls = new List<bool>();
            arrayValues = values;
            arrayNulls = nulls;

            chunkListValues.Add(values);
            chunkListNulls.Add(nulls);

            estimatedCount = 0;
        }

        public override void Dispose()
        {
            // Empties and nulls every chunk; afterwards any read or append throws
            // NullReferenceException.
            if(chunkListValues != null)
                for(var i = 0; i < chunkListValues.Count; i++)
                {
                    var valuesChunk = chunkListValues[i];
                    if(valuesChunk != null)
                    {
                        valuesChunk.Clear();
                        chunkListValues[i] = null;
                    }
                }
            if(chunkListNulls != null)
                for(var i = 0; i < chunkListNulls.Count; i++)
                {
                    var nullsChunk = chunkListNulls[i];
                    if(nullsChunk != null)
                    {
                        nullsChunk.Clear();
                        chunkListNulls[i] = null;
                    }
                }
            values   = null;
            nulls    = null;
            arrayValues   = null;
            arrayNulls    = null;
            estimatedCount = 0;
        }

        #endregion

        #region Methods Protected

        /// <summary>
        /// Returns extra class memory size used by single row
        /// </summary>
        public int GetExtraMemorySizePerRow()
        {
            var classSize = 1;
            return classSize;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private void AddObject(object value)
        {
            if(arrayValues.Count == blockSize)
                InitializeValueArrays();
            var hasValue = value != DBNull.Value && value != null;
            // (T)value unboxes, so value must be exactly a boxed T; null and DBNull.Value store
            // DefaultValue with a false flag.
            arrayValues.Add(hasValue ? (T) value : DefaultValue);
            arrayNulls.Add(hasValue);
            estimatedCount++;
        }

        #endregion
    }
}
