namespace VelviNex.Data.SForceEnterprise {
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="describeLayout", WrapperNamespace="urn:enterprise.soap.sforce.com", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class describeLayoutRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:enterprise.soap.sforce.com")]
        public SessionHeader SessionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:enterprise.soap.sforce.com")]
        [System.Xml.Serialization.XmlArrayItemAttribute("packageVersions", IsNullable=false)]
        public PackageVersion[] PackageVersionHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:enterprise.soap.sforce.com", Order=0)]
        public string sObjectType;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:enterprise.soap.sforce.com", Order=1)]
        public string layoutName;
        
        [System.Xml.Serialization.XmlElementAttribute("recordTypeIds")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:enterprise.soap.sforce.com", Order=2)]
        public string[] recordTypeIds;
        
        public describeLayoutRequest() {
        }
        
        public describeLayoutRequest(SessionHeader SessionHeader, PackageVersion[] PackageVersionHeader, string sObjectType, string layoutName, string[] recordTypeIds) {
            this.SessionHeader = SessionHeader;
            this.PackageVersionHeader = PackageVersionHeader;
            this.sObjectType = sObjectType;
            this.layoutName = layoutName;
            this.recordTypeIds = recordTypeIds;
        }
    }
}
