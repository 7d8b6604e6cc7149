namespace VelviNex.Data.SForcePartner {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteByExample", WrapperNamespace="urn:partner.soap.sforce.com", IsWrapped=true)]
    public partial class deleteByExampleRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        public VelviNex.Data.SForcePartner.SessionHeader SessionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        public VelviNex.Data.SForcePartner.CallOptions CallOptions;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        [System.Xml.Serialization.XmlArrayItemAttribute("packageVersions", IsNullable=false)]
        public VelviNex.Data.SForcePartner.PackageVersion[] PackageVersionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        public VelviNex.Data.SForcePartner.UserTerritoryDeleteHeader UserTerritoryDeleteHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        public VelviNex.Data.SForcePartner.EmailHeader EmailHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        public VelviNex.Data.SForcePartner.AllowFieldTruncationHeader AllowFieldTruncationHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        public VelviNex.Data.SForcePartner.DisableFeedTrackingHeader DisableFeedTrackingHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        public VelviNex.Data.SForcePartner.StreamingEnabledHeader StreamingEnabledHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        public VelviNex.Data.SForcePartner.AllOrNoneHeader AllOrNoneHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        public VelviNex.Data.SForcePartner.DuplicateRuleHeader DuplicateRuleHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        public VelviNex.Data.SForcePartner.LocaleOptions LocaleOptions;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        public VelviNex.Data.SForcePartner.DebuggingHeader DebuggingHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:partner.soap.sforce.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("sObjects")]
        public VelviNex.Data.SForcePartner.sObject[] sObjects;
        
        public deleteByExampleRequest() {
        }
        
        public deleteByExampleRequest(VelviNex.Data.SForcePartner.SessionHeader SessionHeader, VelviNex.Data.SForcePartner.CallOptions CallOptions, VelviNex.Data.SForcePartner.PackageVersion[] PackageVersionHeader, VelviNex.Data.SForcePartner.UserTerritoryDeleteHeader UserTerritoryDeleteHeader, VelviNex.Data.SForcePartner.EmailHeader EmailHeader, VelviNex.Data.SForcePartner.AllowFieldTruncationHeader AllowFieldTruncationHeader, VelviNex.Data.SForcePartner.DisableFeedTrackingHeader DisableFeedTrackingHeader, VelviNex.Data.SForcePartner.StreamingEnabledHeader StreamingEnabledHeader, VelviNex.Data.SForcePartner.AllOrNoneHeader AllOrNoneHeader, VelviNex.Data.SForcePartner.DuplicateRuleHeader DuplicateRuleHeader, VelviNex.Data.SForcePartner.LocaleOptions LocaleOptions, VelviNex.Data.SForcePartner.DebuggingHeader DebuggingHeader, VelviNex.Data.SForcePartner.sObject[] sObjects) {
            this.SessionHeader = SessionHeader;
            this.CallOptions = CallOptions;
            this.PackageVersionHeader = PackageVersionHeader;
            this.UserTerritoryDeleteHeader = UserTerritoryDeleteHeader;
            this.EmailHeader = EmailHeader;
            this.AllowFieldTruncationHeader = AllowFieldTruncationHeader;
            this.DisableFeedTrackingHeader = DisableFeedTrackingHeader;
            this.StreamingEnabledHeader = StreamingEnabledHeader;
            this.AllOrNoneHeader = AllOrNoneHeader;
            this.DuplicateRuleHeader = DuplicateRuleHeader;
            this.LocaleOptions = LocaleOptions;
            this.DebuggingHeader = DebuggingHeader;
            this.sObjects = sObjects;
        }
    }
}
