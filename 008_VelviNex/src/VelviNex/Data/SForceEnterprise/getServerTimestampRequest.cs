#pragma warning disable 1591

namespace VelviNex.Data.SForceEnterprise {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="getServerTimestamp", WrapperNamespace="urn:enterprise.soap.sforce.com")]
    public class getServerTimestampRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        public VelviNex.Data.SForceEnterprise.SessionHeader SessionHeader;
        
        public getServerTimestampRequest() {
        }
        
        public getServerTimestampRequest(VelviNex.Data.SForceEnterprise.SessionHeader SessionHeader) {
            this.SessionHeader = SessionHeader;
        }
    }
}

#pragma warning restore 1591
