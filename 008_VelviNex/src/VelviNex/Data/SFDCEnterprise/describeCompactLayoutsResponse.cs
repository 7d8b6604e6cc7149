using System.ServiceModel;
using System.Xml.Serialization;

namespace VelviNex.Data.SFDCEnterprise
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "describeCompactLayoutsResponse", WrapperNamespace = "urn:enterprise.soap.sforce.com", IsWrapped = true)]
    public class describeCompactLayoutsResponse
    {

        [MessageHeader(Namespace = "urn:enterprise.soap.sforce.com")]
        [XmlArrayItem("limitInfo", IsNullable = false)]
        public LimitInfo[] LimitInfoHeader;

        [MessageBodyMember(Namespace = "urn:enterprise.soap.sforce.com", Order = 0)]
        [XmlElement(IsNullable = true)]
        public DescribeCompactLayoutsResult result;

        public describeCompactLayoutsResponse()
        {
        }

        public describeCompactLayoutsResponse(LimitInfo[] LimitInfoHeader, DescribeCompactLayoutsResult result)
        {
            this.LimitInfoHeader = LimitInfoHeader;
            this.result = result;
        }
    }
}
