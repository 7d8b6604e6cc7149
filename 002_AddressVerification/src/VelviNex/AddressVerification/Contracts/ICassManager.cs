/*
 * Declares the address lookup contracts: ICassManager turns an ICassRequest query into
 * ICassResponses, maps a plain address string to a string result, and validates an IAddressRequest
 * into an IAddressResponse that carries only a Zip.
 */
using VelviNex.AddressVerification.Entities;

namespace VelviNex.AddressVerification.Contracts
{
  public interface IAddressRequest
  {
    string Address1 { get; set; }
    string CompanyName { get; set; }
    string Address2 { get; set; }
    string City { get; set; }
    string State { get; set; }
    string PostalCode { get; set; }
    string Urban { get; set; }
    string Country { get; set; }
  }

  public interface IAddressResponse
  {
    string Zip { get; set; }
  }

  public interface ICassManager
  {
    ICassResponses GetAddressSuggestions(ICassRequest cassRequest);
    string GetAddressSuggestions(string primaryAddress);
    IAddressResponse ValidateAddress(IAddressRequest addressRequest);
  }

  public interface ICassRequest
  {
    string Query { get; set; }
  }

  public interface ICassResponse
  {
    string AddressMain { get; set; }
    string AddressPrimary { get; set; }
    string AddressSecondary { get; set; }
    string Country { get; set; }
    string State { get; set; }
    string City { get; set; }
  }

  public interface ICassResponses
  {
    /// <summary>
    /// The array is typed as the concrete CassResponse rather than ICassResponse, which is why this
    /// contract file imports the Entities namespace.
    /// </summary>
    CassResponse[] Responses { get; set; }
  }
}
