namespace VelviNex.Data.SForceEnterprise {
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="describeGlobalThemeResponse", WrapperNamespace="urn:enterprise.soap.sforce.com", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class describeGlobalThemeResponse {

        [System.Xml.Serialization.XmlArrayItemAttribute("limitInfo", IsNullable=false)]
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:enterprise.soap.sforce.com")]
        public LimitInfo[] LimitInfoHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:enterprise.soap.sforce.com", Order=0)]
        public DescribeGlobalTheme result;
        
        public describeGlobalThemeResponse() {
        }
        
        public describeGlobalThemeResponse(LimitInfo[] LimitInfoHeader, DescribeGlobalTheme result) {
            this.LimitInfoHeader = LimitInfoHeader;
            this.result = result;
        }
    }
}
