using System.Xml.Serialization;

namespace VelviNex.Data.SForceEnterprise {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="performQuickActions", WrapperNamespace="urn:enterprise.soap.sforce.com", IsWrapped=true)]
    public class performQuickActionsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        public SessionHeader SessionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        public AssignmentRuleHeader AssignmentRuleHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        public MruHeader MruHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        public AllowFieldTruncationHeader AllowFieldTruncationHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        public DisableFeedTrackingHeader DisableFeedTrackingHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        public StreamingEnabledHeader StreamingEnabledHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        public AllOrNoneHeader AllOrNoneHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        public DuplicateRuleHeader DuplicateRuleHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        public LocaleOptions LocaleOptions;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        public DebuggingHeader DebuggingHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        [System.Xml.Serialization.XmlArrayItemAttribute("packageVersions", IsNullable=false)]
        public PackageVersion[] PackageVersionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        public EmailHeader EmailHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        [System.Xml.Serialization.XmlArrayItemAttribute("options")]
        public OwnerChangeOption[] OwnerChangeOptions;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:enterprise.soap.sforce.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("quickActions")]
        public VelviNex.Data.SForceEnterprise.PerformQuickActionRequest[] quickActions;
        
        public performQuickActionsRequest() {
        }
        
        public performQuickActionsRequest(
                    VelviNex.Data.SForceEnterprise.SessionHeader SessionHeader, 
                    VelviNex.Data.SForceEnterprise.AssignmentRuleHeader AssignmentRuleHeader, 
                    VelviNex.Data.SForceEnterprise.MruHeader MruHeader, 
                    VelviNex.Data.SForceEnterprise.AllowFieldTruncationHeader AllowFieldTruncationHeader, 
                    VelviNex.Data.SForceEnterprise.DisableFeedTrackingHeader DisableFeedTrackingHeader, 
                    VelviNex.Data.SForceEnterprise.StreamingEnabledHeader StreamingEnabledHeader, 
                    VelviNex.Data.SForceEnterprise.AllOrNoneHeader AllOrNoneHeader, 
                    VelviNex.Data.SForceEnterprise.DuplicateRuleHeader DuplicateRuleHeader, 
                    VelviNex.Data.SForceEnterprise.LocaleOptions LocaleOptions, 
                    VelviNex.Data.SForceEnterprise.DebuggingHeader DebuggingHeader, 
                    VelviNex.Data.SForceEnterprise.PackageVersion[] PackageVersionHeader, 
                    VelviNex.Data.SForceEnterprise.EmailHeader EmailHeader, 
                    VelviNex.Data.SForceEnterprise.OwnerChangeOption[] OwnerChangeOptions, 
                    VelviNex.Data.SForceEnterprise.PerformQuickActionRequest[] quickActions) {
            this.SessionHeader = SessionHeader;
            this.AssignmentRuleHeader = AssignmentRuleHeader;
            this.MruHeader = MruHeader;
            this.AllowFieldTruncationHeader = AllowFieldTruncationHeader;
            this.DisableFeedTrackingHeader = DisableFeedTrackingHeader;
            this.StreamingEnabledHeader = StreamingEnabledHeader;
            this.AllOrNoneHeader = AllOrNoneHeader;
            this.DuplicateRuleHeader = DuplicateRuleHeader;
            this.LocaleOptions = LocaleOptions;
            this.DebuggingHeader = DebuggingHeader;
            this.PackageVersionHeader = PackageVersionHeader;
            this.EmailHeader = EmailHeader;
            this.OwnerChangeOptions = OwnerChangeOptions;
            this.quickActions = quickActions;
        }
    }
}
