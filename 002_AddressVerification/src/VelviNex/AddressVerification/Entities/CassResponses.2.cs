/*
 * Wraps the suggestion array that is read from the JSON "data" field.
 */
using System.Runtime.Serialization;
using VelviNex.AddressVerification.Contracts;

namespace VelviNex.AddressVerification.Entities
{
    [DataContract]
    public class CassResponses : ICassResponses
    {
        private const int ItemsCount = 5;

        public CassResponses()
        {
            // DataContractJsonSerializer skips constructors, so only instances created with new
            // start with five null slots.
            Responses = new CassResponse[ItemsCount];
        }

        [DataMember(Name = "data")]
        public CassResponse[] Responses { get; set; }
    }
}
