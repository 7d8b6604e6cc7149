namespace VelviNex.Data.SForceEnterprise {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="emptyRecycleBin", WrapperNamespace="urn:enterprise.soap.sforce.com", IsWrapped=true)]
    public class emptyRecycleBinRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        public VelviNex.Data.SForceEnterprise.SessionHeader SessionHeader;
        
        [System.Xml.Serialization.XmlElementAttribute("ids")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:enterprise.soap.sforce.com", Order=0)]
        public string[] ids;
        
        public emptyRecycleBinRequest() {
        }
        
        public emptyRecycleBinRequest(VelviNex.Data.SForceEnterprise.SessionHeader SessionHeader, string[] ids) {
            this.SessionHeader = SessionHeader;
            this.ids = ids;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="emptyRecycleBinResponse", WrapperNamespace="urn:enterprise.soap.sforce.com", IsWrapped=true)]
    public class emptyRecycleBinResponse {
        
        [System.Xml.Serialization.XmlArrayItemAttribute("limitInfo", IsNullable=false)]
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        public VelviNex.Data.SForceEnterprise.LimitInfo[] LimitInfoHeader;
        
        [System.Xml.Serialization.XmlElementAttribute("result")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:enterprise.soap.sforce.com", Order=0)]
        public VelviNex.Data.SForceEnterprise.EmptyRecycleBinResult[] result;
        
        public emptyRecycleBinResponse() {
        }
        
        public emptyRecycleBinResponse(VelviNex.Data.SForceEnterprise.LimitInfo[] LimitInfoHeader, VelviNex.Data.SForceEnterprise.EmptyRecycleBinResult[] result) {
            this.LimitInfoHeader = LimitInfoHeader;
            this.result = result;
        }
    }
}
