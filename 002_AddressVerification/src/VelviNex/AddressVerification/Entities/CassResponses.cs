/*
 * Data contract that wraps the suggestion list under the JSON key "data".
 */
using CassContracts = VelviNex.AddressVerification.Contracts.ICassResponses;
using System.Runtime.Serialization;

namespace VelviNex.AddressVerification.Entities
{
  [DataContract(Name = "CassResponses")]
  public class CassResponses : CassContracts
  {
    private const int ItemsCount = 5;

		public CassResponses()
		{
			// DataContractJsonSerializer does not run this constructor, so only instances built
			// with new get five null entries.
			Responses = new CassResponse[ItemsCount];
		}

    [DataMember(Name = "data")]
    public CassResponse[] Responses { get; set; }
	}
}
