using System.Xml.Serialization;

namespace VelviNex.Data.SForcePartner
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "findDuplicatesByIdsResponse", WrapperNamespace = "urn:partner.soap.sforce.com", IsWrapped = true)]
    public class findDuplicatesByIdsResponse
    {

        [System.Xml.Serialization.XmlElementAttribute("result")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "urn:partner.soap.sforce.com", Order = 0)]
        public FindDuplicatesResult[] result;

        [System.Xml.Serialization.XmlArrayItemAttribute("limitInfo", IsNullable = false)]
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:partner.soap.sforce.com")]
        public LimitInfo[] LimitInfoHeader;

        public findDuplicatesByIdsResponse()
        {
        }

        public findDuplicatesByIdsResponse(LimitInfo[] LimitInfoHeader, FindDuplicatesResult[] result)
        {
            this.LimitInfoHeader = LimitInfoHeader;
            this.result = result;
        }
    }
}
