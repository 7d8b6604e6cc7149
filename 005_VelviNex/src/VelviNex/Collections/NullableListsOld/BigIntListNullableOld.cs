/*
 * Represents a column of nullable ints as a BigIntList of values alongside a BigBoolList of
 * has-value flags, both appended and written together. A null row stores 0 with a false flag, and
 * the indexer getter returns null whenever the flag is false. Add and SetItem accept null or
 * DBNull as a null row and otherwise unbox the object to int. Dispose releases both lists and
 * clears the fields.
 */
using System;
using VelviNex.Collections.Contracts;
using VelviNex.Collections.Lists;
using VelviNex.Collections.Basics;

namespace VelviNex.Collections.NullableListsOld
{
    public class BigIntListNullableOld : BigListAbstract, IDisposable,INullable
    {
        private BigIntList _normalBigIntList;
        /// <summary>
        /// Same length as the value list: true marks a real value, false marks a null.
        /// </summary>
        private BigBoolList _nullBigBoolList;
        public BigIntListNullableOld(long estimatedCount=0)
        {
            _normalBigIntList = new BigIntList(estimatedCount);
            _nullBigBoolList= new BigBoolList(estimatedCount);
        }

        public override long Count
        {
            get {
                // Row count comes from the value list, which grows in step with the flag list.
                return this._normalBigIntList.Count;
            }
        }

        public int? this[long index]
        {
            get
            {
                if (_nullBigBoolList[index] == false)
                    return null;
                return this._normalBigIntList[index];
            }
            set
            {
                // Stores 0 for a null so the flag alone separates a null from a real 0.
                this._normalBigIntList[index] = value ?? 0;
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
            // Any other object must be a boxed int; a boxed long or short makes the cast throw
            // InvalidCastException.
            this.AddNullableInt((int?)value);
        }

        public override void AddEmpty()
        {
            this.AddNullableInt(null);
        }

        public override object GetItem(long index)
        {
            return this[index];
        }

        public override void SetItem(object obj, long index)
        {
            this[index] = (obj == null || obj == DBNull.Value) ? null : (int?)obj;
        }


        public void AddNullableInt(int ? nullableInt)
        {
            this._nullBigBoolList.Add(nullableInt.HasValue);
            _normalBigIntList.Add(nullableInt??0);
        }
        public override void Clear()
        {
            _normalBigIntList?.Clear();
            _nullBigBoolList?.Clear();
        }

        public static int GetExtraMemoryPerRecord()
        {
            // Returns 1: one bool flag per row beyond the int values.
            return sizeof(bool);
        }


        public override void Dispose()
        {
            if (_normalBigIntList != null)
            {
                _normalBigIntList.Dispose();
                // Nulling the field makes a repeated Dispose skip this list.
                _normalBigIntList = null;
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
