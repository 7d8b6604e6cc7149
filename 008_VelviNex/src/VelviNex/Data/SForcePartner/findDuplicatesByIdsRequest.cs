using System.Xml.Serialization;

namespace VelviNex.Data.SForcePartner
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "findDuplicatesByIds", WrapperNamespace = "urn:partner.soap.sforce.com", IsWrapped = true)]
    public class findDuplicatesByIdsRequest
    {

        [System.Xml.Serialization.XmlElementAttribute("ids")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "urn:partner.soap.sforce.com", Order = 0)]
        public string[] ids;

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:partner.soap.sforce.com")]
        public SessionHeader SessionHeader;

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:partner.soap.sforce.com")]
        public CallOptions CallOptions;

        [System.Xml.Serialization.XmlArrayItemAttribute("packageVersions", IsNullable = false)]
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:partner.soap.sforce.com")]
        public PackageVersion[] PackageVersionHeader;

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:partner.soap.sforce.com")]
        public DuplicateRuleHeader DuplicateRuleHeader;

        public findDuplicatesByIdsRequest()
        {
        }

        public findDuplicatesByIdsRequest(SessionHeader SessionHeader, CallOptions CallOptions, PackageVersion[] PackageVersionHeader, DuplicateRuleHeader DuplicateRuleHeader, string[] ids)
        {
            this.SessionHeader = SessionHeader;
            this.CallOptions = CallOptions;
            this.PackageVersionHeader = PackageVersionHeader;
            this.DuplicateRuleHeader = DuplicateRuleHeader;
            this.ids = ids;
        }
    }
}
