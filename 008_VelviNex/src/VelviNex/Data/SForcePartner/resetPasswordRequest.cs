namespace VelviNex.Data.SForcePartner {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="resetPassword", WrapperNamespace="urn:partner.soap.sforce.com", IsWrapped=true)]
    public class resetPasswordRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        public VelviNex.Data.SForcePartner.SessionHeader SessionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        public VelviNex.Data.SForcePartner.CallOptions CallOptions;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        public VelviNex.Data.SForcePartner.EmailHeader EmailHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:partner.soap.sforce.com", Order=0)]
        public string userId;
        
        public resetPasswordRequest() {
        }
        
        public resetPasswordRequest(VelviNex.Data.SForcePartner.SessionHeader SessionHeader, VelviNex.Data.SForcePartner.CallOptions CallOptions, VelviNex.Data.SForcePartner.EmailHeader EmailHeader, string userId) {
            this.SessionHeader = SessionHeader;
            this.CallOptions = CallOptions;
            this.EmailHeader = EmailHeader;
            this.userId = userId;
        }
    }
}
