/*
 * Holds a column of nullable longs in a BigLongList of values plus a BigBoolList of has-value
 * flags at matching indexes. A null row keeps 0 in the value list and false in the flag list.
 * Appends go through AddNullableLong and writes through the indexer, so each row changes both
 * lists. Reads return null when the flag is false. Dispose releases both lists and nulls the
 * references.
 */
using System;
using VelviNex.Collections.Contracts;
using VelviNex.Collections.Lists;
using VelviNex.Collections.Basics;

namespace VelviNex.Collections.NullableListsOld
{
    public class BigLongListNullableOld : BigListAbstract, IDisposable,INullable
    {
        private BigLongList _normalBigLongList;
        /// <summary>
        /// Flag per row: true when the row has a value, false when it is null.
        /// </summary>
        private BigBoolList _nullBigBoolList;
        public BigLongListNullableOld(long estimatedCount=0)
        {
            _normalBigLongList = new BigLongList(estimatedCount);
            _nullBigBoolList= new BigBoolList(estimatedCount);
        }

        public override long Count
        {
            get {
                return this._normalBigLongList.Count;
            }
        }

        public long? this[long index]
        {
            get
            {
                // Checks the flag first, because null rows still hold 0 in the value list.
                if (_nullBigBoolList[index] == false)
                    return null;
                return this._normalBigLongList[index];
            }
            set
            {
                // 0 is stored for a null so the value list keeps one entry per row.
                this._normalBigLongList[index] = value ?? 0;
                this._nullBigBoolList[index] = value.HasValue;
            }
        }

        public override void Add(object value)
        {
            if (value == null || value == DBNull.Value)
            {
                this.AddEmpty();
                return;
            }
            // Null and DBNull become empty rows; otherwise the object must unbox to long, or the
            // cast throws InvalidCastException.
            this.AddNullableLong((long?)value);
        }

        public override void AddEmpty()
        {
            this.AddNullableLong(null);
        }

        public override object GetItem(long index)
        {
            return this[index];
        }

        public override void SetItem(object obj, long index)
        {
            this[index] = (obj == null || obj == DBNull.Value) ? null : (long?)obj;
        }


        public void AddNullableLong(long ? nullableLong)
        {
            this._nullBigBoolList.Add(nullableLong.HasValue);
            _normalBigLongList.Add(nullableLong??0);
        }
        public override void Clear()
        {
            _normalBigLongList?.Clear();
            _nullBigBoolList?.Clear();
        }

        public static int GetExtraMemoryPerRecord()
        {
            // One bool per row, which is 1 byte, for the null flag.
            return sizeof(bool);
        }


        public override void Dispose()
        {
            if (_normalBigLongList != null)
            {
                _normalBigLongList.Dispose();
                // Setting the field to null lets a second Dispose call pass over this list.
                _normalBigLongList = null;
            }
            if (_nullBigBoolList != null)
            {
                _nullBigBoolList.Dispose();
                _nullBigBoolList = null;
            }
        }




        public int GetExtraMemorySizePerRow()
        {
            return GetExtraMemoryPerRecord();
        }
    }
}
