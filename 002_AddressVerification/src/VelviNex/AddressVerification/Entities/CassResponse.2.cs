/*
 * One address suggestion, bound to the service JSON by DataContract member names, plus a lazily
 * created shared empty instance.
 */
using System.Runtime.Serialization;
using VelviNex.AddressVerification.Contracts;

namespace VelviNex.AddressVerification.Entities
{
    [DataContract]
    public class CassResponse : ICassResponse
    {
        private static CassResponse _default;

        public CassResponse()
        {
        }

        /// <summary>
        /// The JSON field "value" fills AddressMain, while "address_main" fills AddressPrimary,
        /// which is the field ToHtml formats.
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
        /// Built on first read and then reused, so every caller shares one instance.
        /// </summary>
        public static CassResponse Default => _default ?? (_default = new CassResponse());
    }
}
