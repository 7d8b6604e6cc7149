/*
 * Contract for fetching address suggestions, either parsed or as raw JSON text.
 */
namespace VelviNex.AddressVerification.Contracts
{
    public interface ICassManager
    {
        ICassResponses GetAddressSuggestions(ICassRequest cassRequest);

        string GetAddressSuggestions(string primaryAddress);
    }
}
