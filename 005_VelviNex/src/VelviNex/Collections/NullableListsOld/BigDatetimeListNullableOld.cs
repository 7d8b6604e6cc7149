/*
 * Keeps a column of nullable DateTime values as a BigDatetimeList paired with a BigBoolList of
 * has-value flags, both kept at the same length. A null row stores default(DateTime), which is
 * DateTime.MinValue, plus a false flag. The object-based overrides funnel into AddNullableDateTime
 * or the indexer, so both lists change on every write. Reads consult the flag before the value
 * list. Dispose releases both lists and nulls the fields.
 */
using System;
using VelviNex.Collections.Contracts;
using VelviNex.Collections.Lists;
using VelviNex.Collections.Basics;


namespace VelviNex.Collections.NullableListsOld
{
    public class BigDatetimeListNullableOld : BigListAbstract, IDisposable, INullable
    {
        private BigDatetimeList _normalBigDatetimeList;
        /// <summary>
        /// A true flag means the row holds a value, so a stored DateTime.MinValue is told apart
        /// from a null.
        /// </summary>
        private BigBoolList _nullBigBoolList;
        public BigDatetimeListNullableOld(long estimatedCount=0)
        {
            _normalBigDatetimeList = new BigDatetimeList(estimatedCount);
            _nullBigBoolList= new BigBoolList(estimatedCount);
        }

        public override long Count
        {
            get {
                // Both lists are appended together, so the value list's count is also the row
                // count.
                return this._normalBigDatetimeList.Count;
            }
        }

        public DateTime? this[long index]
        {
            get
            {
                // A false flag wins even when the value list holds a real date.
                if (_nullBigBoolList[index] == false)
                    return null;
                return this._normalBigDatetimeList[index];
            }
            set
            {
                this._normalBigDatetimeList[index] = value??default(DateTime);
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
            // Null and DBNull become empty rows; any other object must be a boxed DateTime, or the
            // cast throws InvalidCastException.
            this.AddNullableDateTime((DateTime?)value);
        }

        public override void AddEmpty()
        {
            this.AddNullableDateTime(null);
        }

        public override object GetItem(long index)
        {
            return this[index];
        }

        public override void SetItem(object obj, long index)
        {
            this[index] = (obj == null || obj == DBNull.Value) ? null : (DateTime?)obj;
        }


        public void AddNullableDateTime(DateTime ? nullableDateTime)
        {
            this._nullBigBoolList.Add(nullableDateTime.HasValue);
            _normalBigDatetimeList.Add(nullableDateTime??default(DateTime));
        }
        public override void Clear()
        {
            _normalBigDatetimeList?.Clear();
            _nullBigBoolList?.Clear();
        }

        public static int GetExtraMemoryPerRecord()
        {
            // The extra cost per row is the flag, sizeof(bool) = 1 byte.
            return sizeof(bool);
        }

        public override void Dispose()
        {
            if (_normalBigDatetimeList != null)
            {
                _normalBigDatetimeList.Dispose();
                // Setting the field to null makes a repeated Dispose a no-op, and Clear's ?. calls
                // then skip the list.
                _normalBigDatetimeList = null;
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
