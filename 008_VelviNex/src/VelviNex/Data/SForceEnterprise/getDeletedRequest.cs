#pragma warning disable 1591

namespace VelviNex.Data.SForceEnterprise {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="getDeleted", WrapperNamespace="urn:enterprise.soap.sforce.com")]
    public class getDeletedRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        public VelviNex.Data.SForceEnterprise.SessionHeader SessionHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:enterprise.soap.sforce.com", Order=0)]
        public string sObjectType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:enterprise.soap.sforce.com", Order=1)]
        public System.DateTime startDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:enterprise.soap.sforce.com", Order=2)]
        public System.DateTime endDate;
        
        public getDeletedRequest() {
        }
        
        public getDeletedRequest(VelviNex.Data.SForceEnterprise.SessionHeader SessionHeader, string sObjectType, System.DateTime startDate, System.DateTime endDate) {
            this.SessionHeader = SessionHeader;
            this.sObjectType = sObjectType;
            this.startDate = startDate;
            this.endDate = endDate;
        }
    }
}

#pragma warning restore 1591
