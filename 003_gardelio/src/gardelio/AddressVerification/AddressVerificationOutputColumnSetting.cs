/*
 * Holds one output-column choice for address verification: the field name, the engine output part
 * it maps to, whether it is included, and its position. The attributes bind each property to a
 * table column, and only FieldName and Include carry grid settings, with only Include editable.
 * Sorting orders settings by Order, then by FieldName.
 */
namespace gardelio.AddressVerification
{
    using gardelio.Data.DataTransformation;
    using gardelio.DataBindingHelpers;
    using System;

    [DataTableName("Address Verification Output Columns")]
    public class AddressVerificationOutputColumnSetting : IComparable<AddressVerificationOutputColumnSetting>, IComparable, ISelectableItem
    {
        private string fieldName;
        private AccuZipOutputParts outputPart;
        private bool include;
        private int order;

        public AddressVerificationOutputColumnSetting()
        {
        }

        /// <summary>
        /// Order decides first; equal orders fall back to a culture-sensitive FieldName comparison,
        /// so orders 1, 1, 0 named "B", "A", "C" sort as C, A, B.
        /// </summary>
        public int CompareTo(AddressVerificationOutputColumnSetting other)
        {
            int num = this.Order.CompareTo(other.Order);
            if (num == 0)
            {
                num = this.FieldName.CompareTo(other.FieldName);
            }
            return num;
        }

        /// <summary>
        /// The untyped form sorts null before this instance by returning 1, passes a same-typed
        /// object to the typed comparison, and throws ArgumentException for any other type.
        /// </summary>
        public int CompareTo(object obj)
        {
            if (obj == null)
            {
                return 1;
            }
            if (obj is AddressVerificationOutputColumnSetting setting)
            {
                return this.CompareTo(setting);
            }
            throw new ArgumentException("Object is not an AddressVerificationOutputColumnSetting");
        }

        [TableColumnName("OutputFieldName"), GridColumnSettings("Output Field Name", Order=0, ReadOnly=true, Width=100)]
        public string FieldName
        {
            get => 
                this.fieldName;
            set
            {
                this.fieldName = value;
            }
        }

        [TableColumnName("OutputFieldInEnum")]
        public AccuZipOutputParts AccuZipOutputPart
        {
            get => 
                this.outputPart;
            set
            {
                this.outputPart = value;
            }
        }

        [GridColumnSettings("Include", Order=1, ReadOnly=false, Width=20), TableColumnName("IncludeOutputField")]
        public bool Include
        {
            get => 
                this.include;
            set
            {
                this.include = value;
            }
        }

        [TableColumnName("FieldOrder")]
        public int Order
        {
            get => 
                this.order;
            set
            {
                this.order = value;
            }
        }
    }
}
