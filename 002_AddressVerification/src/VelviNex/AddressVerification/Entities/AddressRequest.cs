/*
 * Holds the caller's address fields and, separately, the DataContract shape that ValidateAddress
 * serializes, whose member names are the JSON keys sent to the lookup service.
 */
using VelviNex.AddressVerification.Contracts;
using System.Runtime.Serialization;

namespace VelviNex.AddressVerification.Entities
{
    public class AddressRequest : IAddressRequest
    {
        public AddressRequest() { }

        public string Address1 { get; set; }
        public string CompanyName { get; set; }
        public string Address2 { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string PostalCode { get; set; }
        public string Urban { get; set; }
        public string Country { get; set; }
    }

/// <summary>
/// DataMember names set the JSON keys, so City is written as AZSetQuery_ictyi. Most match the
/// AZSetQuery names CassAddress calls on the local engine.
/// </summary>
[DataContract]
    internal class AddressRequestInternal
    {
        public AddressRequestInternal() { }

       [DataMember(Name="API_KEY")]
        public string ApiKey { get; set; }
        [DataMember(Name = "AZSetQuery_iadl1")]
        public string Address1 { get; set; }
        [DataMember(Name = "AZSetQuery_iadl2")]
        public string CompanyName { get; set; }
        [DataMember(Name = "AZSetQuery_iadl3")]
        public string Address2 { get; set; }
        [DataMember(Name = "AZSetQuery_ictyi")]
        public string City { get; set; }
        [DataMember(Name = "AZSetQuery_istai")]
        public string State { get; set; }
        [DataMember(Name = "AZSetQuery_izipc")]
        public string PostalCode { get; set; }
        [DataMember(Name = "AZSetQuery_iprurb")]
        public string Urban { get; set; }
        [DataMember(Name = "AZSetQuery_icountry")]
        public string Country { get; set; }
        [DataMember(Name = "MIXEDCASE")]
        public string MixedCase { get; set; }
    }
}
