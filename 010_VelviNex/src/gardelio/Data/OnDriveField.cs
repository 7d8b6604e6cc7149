/*
 * Abstract base for one table column. It holds the column's name, position, storage type, offsets
 * and tag, and lets subclasses record which types appear in it. GetConvertedValue brings a written
 * value toward the column's type, and Dispose releases the dictionary of seen types.
 */
using VelviNex.Core;
using SCG = System.Collections.Generic;
using System;

namespace gardelio.Data
{
    public abstract class OnDriveField : IDisposable
    {
        /// <summary>
        /// Subclasses fill this through AddType and read it through GetAllTypes; Dispose clears it
        /// and sets it to null.
        /// </summary>
        protected SCG.Dictionary<Type, int> AllTypesInField = new SCG.Dictionary<Type, int>();
        /// <summary>
        /// While this stays object, GetConvertedValue returns non-null values unchanged and turns
        /// null into DBNull.Value.
        /// </summary>
        protected Type DataType = typeof(object);

        protected OnDriveField(string name, int index)
        {
            Name = name;
            Index = index;
        }

        public abstract int IndexByteSize { get; }
        public string Name { get; }
        public int Index { get; }
        public Type Type => DataType;

        public OnDriveTable.StorageDataType StorageDataType { get; set; }
        public object Tag { get; set; }
        public int IndexFileOffset { get; set; }
        public int FixedRecordOffset { get; set; }

        public abstract void AddType(Type type);
        public abstract SCG.Dictionary<Type, int> GetAllTypes();

        /// <summary>
        /// Non-null values are converted only for string and double columns; values for every other
        /// column type pass through unchanged.
        /// </summary>
        public object GetConvertedValue(object obj)
        {
            if (obj != null)
            {
                if (Type == typeof(string))
                {
                    // For example, the int 42 written to a string column becomes "42".
                    if (obj.GetType() != Type)
                    {
                        obj = obj.ToString();
                    }
                }
                else if (Type == typeof(double))
                {
                    Type sourceType = obj.GetType();
                    // Only the listed numeric types are widened, so int 3 becomes 3.0, while a
                    // string such as "3" becomes DBNull.Value instead of being parsed.
                    if (sourceType != Type)
                    {
                        if (sourceType == typeof(int))
                        {
                            obj = Convert.ToDouble((int)obj);
                        }
                        else if (sourceType == typeof(float))
                        {
                            obj = Convert.ToDouble((float)obj);
                        }
                        else if (sourceType == typeof(byte))
                        {
                            obj = Convert.ToDouble((byte)obj);
                        }
                        else if (sourceType == typeof(short))
                        {
                            obj = Convert.ToDouble((short)obj);
                        }
                        else if (sourceType == typeof(long))
                        {
                            obj = Convert.ToDouble((long)obj);
                        }
                        else if (sourceType == typeof(decimal))
                        {
                            obj = Convert.ToDouble((decimal)obj);
                        }
                        else
                        {
                            obj = DBNull.Value;
                        }
                    }
                } // else if (Type == typeof(double))
            }
            else
            {
                // The value is null here, so Convert.ToBoolean returns false and a bool column
                // gets false.
                if (Type == typeof(bool))
                {
                    if (obj?.GetType() != Type)
                    {
                        obj = Convert.ToBoolean(obj);
                    }
                }
                else
                {
                    // Null becomes an empty string in a string column and DBNull.Value in every
                    // other non-bool column.
                    obj = (Type == typeof(string)) ? string.Empty : DBNull.Value;
                }
            }
            return obj;
        }
        public void Dispose()
        {
            AllTypesInField.Clear();
            AllTypesInField = null;
        }
    } // OnDriveField
} // namespace gardelio.Data
