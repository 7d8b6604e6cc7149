/*
 * Describes one address verification output column: its display name, the CassOutputParts value it
 * maps to, whether it is included and its sort order. Attributes map each property to a data table
 * column and, for the name and include flag, to a grid column. Instances sort by Order, then by
 * FieldName, through both the generic and the non-generic CompareTo.
 */
using System;
using System.Linq;
using gardelio.DataBindingHelpers;
using gardelio.Data.DataTransformation;

namespace gardelio.AddressVerification
{
    [DataTableName("Address Verification Output Columns")]
    public class AddressVerificationOutputColumnSetting : IComparable<AddressVerificationOutputColumnSetting>, ISelectableItem, IComparable
    {
        private string outputFieldName;
        private CassOutputParts outputFieldInEnum;

        private bool _outputFieldValue;

		private int _priority;

        /// <summary>
        /// Address Verification Output Column Setting Contructor
        /// </summary>
        public AddressVerificationOutputColumnSetting()
        {
        }
 
        [TableColumnName("OutputFieldName")]
        [GridColumnSettings("Output Field Name", Order = 0, ReadOnly = true, Width = 100)]
        public string FieldName
        {
            get { return outputFieldName; }
            set { outputFieldName = value; }
        }

        [TableColumnName("OutputFieldInEnum")]
        public CassOutputParts CassOutputPart
        {
            get { return outputFieldInEnum; }
            set { outputFieldInEnum = value; }
        }

        [TableColumnName("IncludeOutputField")]
        [GridColumnSettings("Include", Order = 1, ReadOnly = false, Width = 20)]
        public bool Include
        {
            get { return _outputFieldValue; }
            set { _outputFieldValue = value; }
        }

        [TableColumnName("FieldOrder")]
        public int Order
        {
            get { return _priority; }
            set { _priority = value; }
        }

# region IComparable Members

        /// <summary>
        /// Returns the results comparing 2 AddressVerificationOutputColumnSetting objects for ascending order
        /// </summary>
        public int CompareTo(AddressVerificationOutputColumnSetting other)
        {
            // For example, orders 1 and 2 give -1 without looking at names, and equal orders fall
            // through to the name comparison.
            int result = this.Order.CompareTo(other.Order);
            if (result == 0)
            {
                // string.CompareTo uses the current culture; a null FieldName on this instance
                // throws, while a null name on the other sorts first.
                result = this.FieldName.CompareTo(other.FieldName);
            }
            return result;
        }

        /// <summary>
        /// Returns the results comparing 2 objects for ascending order
        /// </summary>
        public int CompareTo(object obj)
        {
            // A null object sorts before this one, following the convention that any instance is
            // greater than null.
            if (obj == null) return 1;

            // Any other type raises ArgumentException instead of being ordered.
            AddressVerificationOutputColumnSetting otherOutputColumnSetting = obj as AddressVerificationOutputColumnSetting;
            if (otherOutputColumnSetting != null)
                return this.CompareTo(otherOutputColumnSetting);
            else
                throw new ArgumentException("Object is not a AddressVerificationOutputColumnSetting");
        }

        #endregion
    }
}
