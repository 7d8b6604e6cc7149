namespace VelviNex.Data.SForcePartner {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="retrieveMassQuickActionTemplates", WrapperNamespace="urn:partner.soap.sforce.com", IsWrapped=true)]
    public class retrieveMassQuickActionTemplatesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        public VelviNex.Data.SForcePartner.SessionHeader SessionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        public VelviNex.Data.SForcePartner.CallOptions CallOptions;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        [System.Xml.Serialization.XmlArrayItemAttribute("packageVersions", IsNullable=false)]
        public VelviNex.Data.SForcePartner.PackageVersion[] PackageVersionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        public VelviNex.Data.SForcePartner.LocaleOptions LocaleOptions;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:partner.soap.sforce.com", Order=0)]
        public string quickActionName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:partner.soap.sforce.com", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("contextIds")]
        public string[] contextIds;
        
        public retrieveMassQuickActionTemplatesRequest() {
        }
        
        public retrieveMassQuickActionTemplatesRequest(VelviNex.Data.SForcePartner.SessionHeader SessionHeader, VelviNex.Data.SForcePartner.CallOptions CallOptions, VelviNex.Data.SForcePartner.PackageVersion[] PackageVersionHeader, VelviNex.Data.SForcePartner.LocaleOptions LocaleOptions, string quickActionName, string[] contextIds) {
            this.SessionHeader = SessionHeader;
            this.CallOptions = CallOptions;
            this.PackageVersionHeader = PackageVersionHeader;
            this.LocaleOptions = LocaleOptions;
            this.quickActionName = quickActionName;
            this.contextIds = contextIds;
        }
    }
}
