/*
 * Describes a field of one fixed data type. The constructor rejects non-nullable strings and picks
 * an index byte size: 8 when nulls are disallowed, 12 when allowed. For non-nullable primitives it
 * also records the value's byte width. The type set cannot grow, and GetAllTypes falls back to a
 * single entry for DataType.
 */
using System;
using System.Collections.Generic;

namespace gardelio.Data
{
    /// <summary>
    /// an on-drive field implementation specific for fixedType
    /// </summary>
    public class FixedTypeField : OnDriveField
    {
        private readonly bool _allowsNulls;
        private readonly int _indexByteSize;
        /// <summary>
        /// Stays -1 when nulls are allowed or the type is not one of the listed primitives.
        /// </summary>
        private readonly int _fixedSize = -1;
        public FixedTypeField(string name, int index, Type type, bool allowsNulls) : base(name, index)
        {

            DataType = type;
            _allowsNulls = allowsNulls;
            // Runs before any size is set, so a non-nullable string throws instead of getting a
            // width.
            if (type == typeof(string) && !allowsNulls)
            {
                throw new Exception("not AllowsNulls reserved only for fixed width types!");
            }
            if (!allowsNulls)
            {
                // Set before the type checks, so an unlisted non-nullable type still gets 8 while
                // FixedSize stays -1.
                _indexByteSize = 8;
                if (type == typeof(byte))
                {
                    _fixedSize = 1;
                    return;
                }
                if (type == typeof(short))
                {
                    _fixedSize = 2;
                    return;
                }
                if (type == typeof(int))
                {
                    _fixedSize = 4;
                    return;
                }
                if (type == typeof(long))
                {
                    _fixedSize = 8;
                    return;
                }
                if (type == typeof(float))
                {
                    _fixedSize = 4;
                    return;
                }
                if (type == typeof(double))
                {
                    _fixedSize = 8;
                    return;
                }
                if (type == typeof(bool))
                {
                    _fixedSize = 1;
                    return;
                }
                if (type == typeof(decimal))
                {
                    _fixedSize = 16;
                    return;
                }
            }
            else
            {
                _indexByteSize = 12;
            }
        }
        public bool AllowsNulls => _allowsNulls;
        public int FixedSize => _fixedSize;
        public override int IndexByteSize => _indexByteSize;

        /// <summary>
        /// Calls leave the field's types unchanged.
        /// </summary>
        public override void AddType(Type type)
        {
            //here ignore since this type has a fixed type wich cant be modified
        }
        public override Dictionary<Type, int> GetAllTypes()
        {
            Dictionary<Type, int> types;
            // If AllTypesInField is empty, a new dictionary is returned; an int field yields {int:
            // 0}. Otherwise the existing dictionary itself is returned.
            if (AllTypesInField.Count > 0)
            {
                types = AllTypesInField;
            }
            else
            {
                types = new Dictionary<Type, int>();
                types.Add(DataType, 0);
            }

            return types;
        }
    }
}
