/*
 * Data contract for one suggestion, read and written by DataContractJsonSerializer under the JSON
 * names in its DataMember attributes.
 */
using System.Runtime.Serialization;
using CassContracts = VelviNex.AddressVerification.Contracts.ICassResponse;

namespace VelviNex.AddressVerification.Entities
{
  [DataContract(Name = "CassResponse")]
  public class CassResponse : CassContracts
  {

    private static CassResponse _default;
    public CassResponse()
    { }

    /// <summary>
    /// Wire names and property names are offset: "value" fills AddressMain and "address_main" fills
    /// AddressPrimary, so any change to the JSON keys must follow the DataMember names.
    /// </summary>
    [DataMember(Name = "value")]
    public string AddressMain { get; set; }

    [DataMember(Name = "address_main")]
    public string AddressPrimary { get; set; }

    [DataMember(Name = "address_secondary")]
    public string AddressSecondary { get; set; }

    [DataMember(Name = "country")]
    public string Country { get; set; }

    [DataMember(Name = "state")]
    public string State { get; set; }

    [DataMember(Name = "city")]
    public string City { get; set; }

    /// <summary>
    /// Creates one shared instance with all fields null on first read, then returns that same
    /// instance, so a change made through it is seen by every caller.
    /// </summary>
    public static CassResponse Default
    {
      get
      {
        if (_default == null)
        {
          _default = new CassResponse();
        }

        return _default;
      }
    }
  }
}
