namespace VelviNex.Data.SFDCEnterprise {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="resetPassword", WrapperNamespace="urn:enterprise.soap.sforce.com", IsWrapped=true)]
    public class resetPasswordRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        public SessionHeader SessionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        public EmailHeader EmailHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:enterprise.soap.sforce.com", Order=0)]
        public string userId;
        
        public resetPasswordRequest() {
        }
        
        public resetPasswordRequest(SessionHeader SessionHeader, EmailHeader EmailHeader, string userId) {
            this.SessionHeader = SessionHeader;
            this.EmailHeader = EmailHeader;
            this.userId = userId;
        }
    }
}
