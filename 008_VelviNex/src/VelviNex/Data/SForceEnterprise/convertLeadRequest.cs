namespace VelviNex.Data.SForceEnterprise {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="convertLead", WrapperNamespace="urn:enterprise.soap.sforce.com", IsWrapped=true)]
    public class convertLeadRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        public VelviNex.Data.SForceEnterprise.SessionHeader SessionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        public VelviNex.Data.SForceEnterprise.AllowFieldTruncationHeader AllowFieldTruncationHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        public VelviNex.Data.SForceEnterprise.DisableFeedTrackingHeader DisableFeedTrackingHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        public VelviNex.Data.SForceEnterprise.StreamingEnabledHeader StreamingEnabledHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        public VelviNex.Data.SForceEnterprise.DuplicateRuleHeader DuplicateRuleHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        public VelviNex.Data.SForceEnterprise.LocaleOptions LocaleOptions;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        public VelviNex.Data.SForceEnterprise.DebuggingHeader DebuggingHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        [System.Xml.Serialization.XmlArrayItemAttribute("packageVersions", IsNullable=false)]
        public VelviNex.Data.SForceEnterprise.PackageVersion[] PackageVersionHeader;
        
        [System.ServiceModel.MessageBodyMember(Namespace="urn:enterprise.soap.sforce.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("leadConverts")]
        public VelviNex.Data.SForceEnterprise.LeadConvert[] leadConverts;
        
        public convertLeadRequest() {
        }
        
        public convertLeadRequest(VelviNex.Data.SForceEnterprise.SessionHeader SessionHeader, VelviNex.Data.SForceEnterprise.AllowFieldTruncationHeader AllowFieldTruncationHeader, VelviNex.Data.SForceEnterprise.DisableFeedTrackingHeader DisableFeedTrackingHeader, VelviNex.Data.SForceEnterprise.StreamingEnabledHeader StreamingEnabledHeader, VelviNex.Data.SForceEnterprise.DuplicateRuleHeader DuplicateRuleHeader, VelviNex.Data.SForceEnterprise.LocaleOptions LocaleOptions, VelviNex.Data.SForceEnterprise.DebuggingHeader DebuggingHeader, VelviNex.Data.SForceEnterprise.PackageVersion[] PackageVersionHeader, VelviNex.Data.SForceEnterprise.LeadConvert[] leadConverts) {
            this.SessionHeader = SessionHeader;
            this.AllowFieldTruncationHeader = AllowFieldTruncationHeader;
            this.DisableFeedTrackingHeader = DisableFeedTrackingHeader;
            this.StreamingEnabledHeader = StreamingEnabledHeader;
            this.DuplicateRuleHeader = DuplicateRuleHeader;
            this.LocaleOptions = LocaleOptions;
            this.DebuggingHeader = DebuggingHeader;
            this.PackageVersionHeader = PackageVersionHeader;
            this.leadConverts = leadConverts;
        }
    }
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="convertLeadResponse", WrapperNamespace="urn:enterprise.soap.sforce.com", IsWrapped=true)]
    public class convertLeadResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        public VelviNex.Data.SForceEnterprise.DebuggingInfo DebuggingInfo;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        [System.Xml.Serialization.XmlArrayItemAttribute("limitInfo", IsNullable=false)]
        public VelviNex.Data.SForceEnterprise.LimitInfo[] LimitInfoHeader;
        
        [System.ServiceModel.MessageBodyMember(Namespace="urn:enterprise.soap.sforce.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("result")]
        public VelviNex.Data.SForceEnterprise.LeadConvertResult[] result;
        
        public convertLeadResponse() {
        }
        
        public convertLeadResponse(VelviNex.Data.SForceEnterprise.DebuggingInfo DebuggingInfo, VelviNex.Data.SForceEnterprise.LimitInfo[] LimitInfoHeader, VelviNex.Data.SForceEnterprise.LeadConvertResult[] result) {
            this.DebuggingInfo = DebuggingInfo;
            this.LimitInfoHeader = LimitInfoHeader;
            this.result = result;
        }
    }
}
