/*
 * Abstract base for one stored filter entry tied to a field name, which each subclass writes to
 * and reads from a DataRow.
 */
using System.Data;

namespace VelviNex.Data.TableFilter
{
    public abstract class FilterInfoBase
    {
        private string _fieldName;

        public abstract void ToRow(DataRow row);

        public abstract void FromRow(DataRow row);

        protected FilterInfoBase(string fieldName)
        {
            _fieldName = fieldName;
        }

        public string FieldName
        {
            get => _fieldName;
            set => _fieldName = value;
        }

        /// <summary>
        /// A null left operand equals only a null right operand; otherwise the result comes from
        /// the left operand's Equals, which a subclass may override.
        /// </summary>
        public static bool operator ==(FilterInfoBase lhs, FilterInfoBase rhs)
        {
            if (lhs is null)
                return rhs is null;

            return lhs.Equals(rhs);
        }
        public static bool operator !=(FilterInfoBase lhs, FilterInfoBase rhs) => !(lhs == rhs);
    }
}
