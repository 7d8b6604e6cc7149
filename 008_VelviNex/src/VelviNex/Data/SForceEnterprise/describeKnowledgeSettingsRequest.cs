namespace VelviNex.Data.SForceEnterprise {
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="describeKnowledgeSettings", WrapperNamespace="urn:enterprise.soap.sforce.com", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class describeKnowledgeSettingsRequest {

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:enterprise.soap.sforce.com")]
        public SessionHeader SessionHeader;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("packageVersions", IsNullable=false)]
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:enterprise.soap.sforce.com")]
        public PackageVersion[] PackageVersionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:enterprise.soap.sforce.com")]
        public LocaleOptions LocaleOptions;
        
        public describeKnowledgeSettingsRequest() {
        }
        
        public describeKnowledgeSettingsRequest(SessionHeader SessionHeader, PackageVersion[] PackageVersionHeader, LocaleOptions LocaleOptions) {
            this.SessionHeader = SessionHeader;
            this.PackageVersionHeader = PackageVersionHeader;
            this.LocaleOptions = LocaleOptions;
        }
    }
}
