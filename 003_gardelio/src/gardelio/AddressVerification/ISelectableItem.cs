/*
 * Declares a settable field name, an include flag and an integer order.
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
