using System.Xml.Serialization;

namespace VelviNex.Data.SForcePartner
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "findDuplicates", WrapperNamespace = "urn:partner.soap.sforce.com", IsWrapped = true)]
    public class findDuplicatesRequest
    {

        [System.Xml.Serialization.XmlElementAttribute("sObjects")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "urn:partner.soap.sforce.com", Order = 0)]
        public sObject[] sObjects;

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:partner.soap.sforce.com")]
        public SessionHeader SessionHeader;

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:partner.soap.sforce.com")]
        public CallOptions CallOptions;

        [System.Xml.Serialization.XmlArrayItemAttribute("packageVersions", IsNullable = false)]
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:partner.soap.sforce.com")]
        public PackageVersion[] PackageVersionHeader;

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:partner.soap.sforce.com")]
        public DuplicateRuleHeader DuplicateRuleHeader;

        public findDuplicatesRequest()
        {
        }

        public findDuplicatesRequest(SessionHeader SessionHeader, CallOptions CallOptions, PackageVersion[] PackageVersionHeader, DuplicateRuleHeader DuplicateRuleHeader, sObject[] sObjects)
        {
            this.SessionHeader = SessionHeader;
            this.CallOptions = CallOptions;
            this.PackageVersionHeader = PackageVersionHeader;
            this.DuplicateRuleHeader = DuplicateRuleHeader;
            this.sObjects = sObjects;
        }
    }
}
