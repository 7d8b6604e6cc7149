/*
 * Keeps a column of nullable bools in two BigBoolList instances of equal length. One holds the
 * values, with false stored for nulls, and the other holds a has-value flag for each row. Add,
 * AddEmpty and SetItem all route through AddNullableBool or the indexer, so the two lists grow and
 * change together. Reads check the flag first and return null when it is false. Dispose releases
 * both lists and drops the references.
 */
using System;
using VelviNex.Collections.Contracts;
using VelviNex.Collections.Lists;
using VelviNex.Collections.Basics;

namespace VelviNex.Collections.NullableListsOld
{
    public class BigBoolListNullableOld : BigListAbstract, IDisposable,INullable
    {
        /// <summary>
        /// Null rows hold false here, so this list alone cannot tell a null from a stored false.
        /// </summary>
        private BigBoolList _normalBigBoolList;
        /// <summary>
        /// Runs parallel to the value list: true means the row holds a value, and false means it is
        /// null.
        /// </summary>
        private BigBoolList _nullBigBoolList;
        public BigBoolListNullableOld(long estimatedCount=0)
        {
            _normalBigBoolList = new BigBoolList(estimatedCount);
            _nullBigBoolList= new BigBoolList(estimatedCount);
        }

        public override long Count
        {
            get {
                return this._normalBigBoolList.Count;
            }
        }

        public bool? this[long index]
        {
            get
            {
                if (_nullBigBoolList[index] == false)
                    return null;
                return this._normalBigBoolList[index];
            }
            set
            {
                // A null writes false plus a false flag; only the flag decides what the getter
                // returns.
                this._normalBigBoolList[index] = value ?? false;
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
            // Any other object must be a boxed bool, because unboxing another type to bool? throws
            // InvalidCastException.
            this.AddNullableBool((bool?)value);
        }

        public override void AddEmpty()
        {
            this.AddNullableBool(null);
        }

        public override object GetItem(long index)
        {
            return this[index];
        }

        public override void SetItem(object obj, long index)
        {
            this[index] = (obj == null || obj == DBNull.Value) ? null : (bool?)obj;
        }


        public void AddNullableBool(bool ? nullableBool)
        {
            this._nullBigBoolList.Add(nullableBool.HasValue);
            _normalBigBoolList.Add(nullableBool??false);
        }
        public override void Clear()
        {
            _normalBigBoolList?.Clear();
            _nullBigBoolList?.Clear();
        }

        public static int GetExtraMemoryPerRecord()
        {
            // Returns 1, the size of the one bool per row that the flag list adds beyond the value
            // list.
            return sizeof(bool);
        }
        public override void Dispose()
        {
            if (_normalBigBoolList != null)
            {
                _normalBigBoolList.Dispose();
                // Nulling the field makes a second Dispose call skip this block.
                _normalBigBoolList = null;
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
