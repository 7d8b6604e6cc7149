namespace VelviNex.Data.SForcePartner {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="resetPasswordResponse", WrapperNamespace="urn:partner.soap.sforce.com", IsWrapped=true)]
    public class resetPasswordResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        [System.Xml.Serialization.XmlArrayItemAttribute("limitInfo", IsNullable=false)]
        public VelviNex.Data.SForcePartner.LimitInfo[] LimitInfoHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:partner.soap.sforce.com", Order=0)]
        public VelviNex.Data.SForcePartner.ResetPasswordResult result;
        
        public resetPasswordResponse() {
        }
        
        public resetPasswordResponse(VelviNex.Data.SForcePartner.LimitInfo[] LimitInfoHeader, VelviNex.Data.SForcePartner.ResetPasswordResult result) {
            this.LimitInfoHeader = LimitInfoHeader;
            this.result = result;
        }
    }
}
