/*
 * One address output column: its field name, whether it is included, and its position.
 */
namespace VelviNex.Project.Descriptors.AddressVerification
{
    public class AddressOutputColumnSpec
    {
        public string FieldName { get; set; }

        public bool Include { get; set; }

        public int Order { get; set; }
    }
}
