namespace VelviNex.Data.SForceEnterprise
{
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContract(WrapperName = "sendEmailMessage", WrapperNamespace = "urn:enterprise.soap.sforce.com", IsWrapped = true)]
    public partial class sendEmailMessageRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:enterprise.soap.sforce.com")]
        public SessionHeader SessionHeader;

        [System.ServiceModel.MessageBodyMember(Namespace = "urn:enterprise.soap.sforce.com", Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute("ids")]
        public string[] ids;

        public sendEmailMessageRequest()
        {
        }

        public sendEmailMessageRequest(SessionHeader SessionHeader, string[] ids)
        {
            this.SessionHeader = SessionHeader;
            this.ids = ids;
        }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContract(WrapperName = "sendEmailMessageResponse", WrapperNamespace = "urn:enterprise.soap.sforce.com", IsWrapped = true)]
    public partial class sendEmailMessageResponse
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:enterprise.soap.sforce.com")]
        [System.Xml.Serialization.XmlArrayItemAttribute("limitInfo", IsNullable = false)]
        public LimitInfo[] LimitInfoHeader;

        [System.ServiceModel.MessageBodyMember(Namespace = "urn:enterprise.soap.sforce.com", Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute("result")]
        public SendEmailResult[] result;

        public sendEmailMessageResponse()
        {
        }

        public sendEmailMessageResponse(LimitInfo[] LimitInfoHeader, SendEmailResult[] result)
        {
            this.LimitInfoHeader = LimitInfoHeader;
            this.result = result;
        }
    }
}
