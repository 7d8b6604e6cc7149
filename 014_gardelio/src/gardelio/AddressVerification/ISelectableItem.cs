/*
 * Describes an item by a field name, an include flag and an order position.
 */
namespace gardelio.AddressVerification {
    public interface ISelectableItem {
        string FieldName { get; set; }
        bool Include { get; set; }
        int Order { get; set; }
    }
}
