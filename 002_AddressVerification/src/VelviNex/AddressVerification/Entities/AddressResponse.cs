/*
 * Defines the public ZIP-only response and the DataContract types that the validation reply is
 * deserialized into. CassManager reads only the first Addr_Result's zipc; license and success are
 * deserialized but not used there.
 */
using VelviNex.AddressVerification.Contracts;
using System.Runtime.Serialization;

namespace VelviNex.AddressVerification.Entities
{
    public class AddressResponse : IAddressResponse
    {
        public AddressResponse() { }

        public string Zip { get; set; }
    }

    [DataContract]
    internal class AddressResponseInfo
    {
        public AddressResponseInfo() { }

        /// <summary>
        /// Maps the JSON "Addr_Result" array. It is null when the key is absent, which
        /// ValidateAddress checks before indexing.
        /// </summary>
        [DataMember(Name = "Addr_Result")]
        public AddressResponseInternal[] Results { get; set; }
        [DataMember(Name = "license")]
        public CassLicenseInfo LicenseInfo { get; set; }
        [DataMember(Name = "success")]
        public bool Success { get; set; }
    }

    [DataContract]
    internal class AddressResponseInternal
    {
        public AddressResponseInternal() { }

        [DataMember(Name = "zipc")]
        public string Zip { get; set; }
    }

    [DataContract]
    internal class CassLicenseInfo
    {
        public CassLicenseInfo() { }

        [DataMember(Name = "Total_Credits_Remaining")]
        public string TotalCreditsRemaining { get; set; }
        [DataMember(Name = "Annual_Credits_Remaining")]
        public string AnnualCreditsRemaining { get; set; }
    }
}
