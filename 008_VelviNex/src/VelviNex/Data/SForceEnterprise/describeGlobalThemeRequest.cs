namespace VelviNex.Data.SForceEnterprise {
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="describeGlobalTheme", WrapperNamespace="urn:enterprise.soap.sforce.com", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class describeGlobalThemeRequest {

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:enterprise.soap.sforce.com")]
        public SessionHeader SessionHeader;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("packageVersions", IsNullable=false)]
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:enterprise.soap.sforce.com")]
        public PackageVersion[] PackageVersionHeader;
        
        public describeGlobalThemeRequest() {
        }
        
        public describeGlobalThemeRequest(SessionHeader SessionHeader, PackageVersion[] PackageVersionHeader) {
            this.SessionHeader = SessionHeader;
            this.PackageVersionHeader = PackageVersionHeader;
        }
    }
}
