namespace VelviNex.Data.SForceEnterprise {
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="describeKnowledgeSettingsResponse", WrapperNamespace="urn:enterprise.soap.sforce.com", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class describeKnowledgeSettingsResponse {

        [System.Xml.Serialization.XmlArrayItemAttribute("limitInfo", IsNullable=false)]
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:enterprise.soap.sforce.com")]
        public LimitInfo[] LimitInfoHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:enterprise.soap.sforce.com", Order=0)]
        public KnowledgeSettings result;
        
        public describeKnowledgeSettingsResponse() {
        }
        
        public describeKnowledgeSettingsResponse(LimitInfo[] LimitInfoHeader, KnowledgeSettings result) {
            this.LimitInfoHeader = LimitInfoHeader;
            this.result = result;
        }
    }
}
