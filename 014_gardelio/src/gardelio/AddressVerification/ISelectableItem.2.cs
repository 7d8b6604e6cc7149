/*
 * Contract for a named field that can be included or left out, and ordered.
 */
namespace gardelio.AddressVerification
{
    public interface ISelectableItem
    {
        string FieldName { get; set; }

        bool Include { get; set; }

        int Order { get; set; }
    }
}
