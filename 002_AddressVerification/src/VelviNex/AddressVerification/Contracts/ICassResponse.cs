/*
 * Contract for one suggested address, split into main, primary, secondary, country, state and city
 * parts.
 */
namespace VelviNex.AddressVerification.Contracts
{
    public interface ICassResponse
    {
        string AddressMain { get; set; }

        string AddressPrimary { get; set; }

        string AddressSecondary { get; set; }

        string Country { get; set; }

        string State { get; set; }

        string City { get; set; }
    }
}
