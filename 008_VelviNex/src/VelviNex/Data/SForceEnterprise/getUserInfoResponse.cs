#pragma warning disable 1591

namespace VelviNex.Data.SForceEnterprise {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="getUserInfoResponse", WrapperNamespace="urn:enterprise.soap.sforce.com")]
    public class getUserInfoResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        [System.Xml.Serialization.XmlArrayItemAttribute("limitInfo", IsNullable=false)]
        public VelviNex.Data.SForceEnterprise.LimitInfo[] LimitInfoHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:enterprise.soap.sforce.com", Order=0)]
        public VelviNex.Data.SForceEnterprise.GetUserInfoResult result;
        
        public getUserInfoResponse() {
        }
        
        public getUserInfoResponse(VelviNex.Data.SForceEnterprise.LimitInfo[] LimitInfoHeader, VelviNex.Data.SForceEnterprise.GetUserInfoResult result) {
            this.LimitInfoHeader = LimitInfoHeader;
            this.result = result;
        }
    }
}

#pragma warning restore 1591
