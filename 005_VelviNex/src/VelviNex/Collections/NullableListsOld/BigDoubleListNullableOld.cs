/*
 * Stores a column of nullable doubles as a BigDoubleList of values and a BigBoolList of has-value
 * flags that grow in step. A null is written as 0.0 with a false flag. The reader relies on the
 * flag alone, so a stored 0.0 only counts as a value when its flag is true. Add, AddEmpty, SetItem
 * and the indexer all keep the two lists at the same length by writing both for every row.
 */
using System;
using VelviNex.Collections.Contracts;
using VelviNex.Collections.Lists;
using VelviNex.Collections.Basics;

namespace VelviNex.Collections.NullableListsOld
{
    public class BigDoubleListNullableOld : BigListAbstract, IDisposable,INullable
    {
        private BigDoubleList _normalBigDoubleList;
        /// <summary>
        /// Holds true for rows with a value and false for null rows, at the same index as the value
        /// list.
        /// </summary>
        private BigBoolList _nullBigBoolList;
        public BigDoubleListNullableOld(long estimatedCount=0)
        {
            _normalBigDoubleList = new BigDoubleList(estimatedCount);
            _nullBigBoolList= new BigBoolList(estimatedCount);
        }

        public override long Count
        {
            get {
                return this._normalBigDoubleList.Count;
            }
        }

        public double? this[long index]
        {
            get
            {
                // A null row returns null even though 0.0 is stored at this index.
                if (_nullBigBoolList[index] == false)
                    return null;
                return this._normalBigDoubleList[index];
            }
            set
            {
                // 0.0 is placed in the value list for a null so that the indexes of both lists
                // stay aligned.
                this._normalBigDoubleList[index] = value ?? 0.0;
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
            // DBNull and null are handled above; any other object must unbox to double, or the
            // cast throws InvalidCastException.
            this.AddNullableDouble((double?)value);
        }

        public override void AddEmpty()
        {
            this.AddNullableDouble(null);
        }

        public override object GetItem(long index)
        {
            return this[index];
        }

        public override void SetItem(object obj, long index)
        {
            this[index] = (obj == null || obj == DBNull.Value) ? null : (double?)obj;
        }


        public void AddNullableDouble(double ? nullableDouble)
        {
            this._nullBigBoolList.Add(nullableDouble.HasValue);
            _normalBigDoubleList.Add(nullableDouble??0.0);
        }
        public override void Clear()
        {
            _normalBigDoubleList?.Clear();
            _nullBigBoolList?.Clear();
        }

        public static int GetExtraMemoryPerRecord()
        {
            // sizeof(bool) is 1: the flag list costs one bool per row on top of the values.
            return sizeof(bool);
        }

        public override void Dispose()
        {
            if (_normalBigDoubleList != null)
            {
                _normalBigDoubleList.Dispose();
                // Nulling after disposing means a second Dispose does nothing for this list.
                _normalBigDoubleList = null;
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
