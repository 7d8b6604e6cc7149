namespace VelviNex.Data.SForcePartner {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="retrieveMassQuickActionTemplatesResponse", WrapperNamespace="urn:partner.soap.sforce.com", IsWrapped=true)]
    public class retrieveMassQuickActionTemplatesResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        [System.Xml.Serialization.XmlArrayItemAttribute("limitInfo", IsNullable=false)]
        public VelviNex.Data.SForcePartner.LimitInfo[] LimitInfoHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:partner.soap.sforce.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("result")]
        public VelviNex.Data.SForcePartner.QuickActionTemplateResult[] result;
        
        public retrieveMassQuickActionTemplatesResponse() {
        }
        
        public retrieveMassQuickActionTemplatesResponse(VelviNex.Data.SForcePartner.LimitInfo[] LimitInfoHeader, VelviNex.Data.SForcePartner.QuickActionTemplateResult[] result) {
            this.LimitInfoHeader = LimitInfoHeader;
            this.result = result;
        }
    }
}
