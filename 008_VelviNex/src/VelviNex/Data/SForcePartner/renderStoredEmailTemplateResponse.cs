namespace VelviNex.Data.SForcePartner {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="renderStoredEmailTemplateResponse", WrapperNamespace="urn:partner.soap.sforce.com", IsWrapped=true)]
    public class renderStoredEmailTemplateResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        [System.Xml.Serialization.XmlArrayItemAttribute("limitInfo", IsNullable=false)]
        public LimitInfo[] LimitInfoHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:partner.soap.sforce.com", Order=0)]
        public RenderStoredEmailTemplateResult result;
        
        public renderStoredEmailTemplateResponse() {
        }
        
        public renderStoredEmailTemplateResponse(LimitInfo[] LimitInfoHeader, RenderStoredEmailTemplateResult result) {
            this.LimitInfoHeader = LimitInfoHeader;
            this.result = result;
        }
    }
}
