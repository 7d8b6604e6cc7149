using System.ServiceModel;
using System.Xml.Serialization;

namespace VelviNex.Data.SFDCEnterprise
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "describeDataCategoryGroupsResponse", WrapperNamespace = "urn:enterprise.soap.sforce.com", IsWrapped = true)]
    public class describeDataCategoryGroupsResponse
    {

        [MessageHeader(Namespace = "urn:enterprise.soap.sforce.com")]
        [XmlArrayItem("limitInfo", IsNullable = false)]
        public LimitInfo[] LimitInfoHeader;

        [MessageBodyMember(Namespace = "urn:enterprise.soap.sforce.com", Order = 0)]
        [XmlElement("result")]
        public DescribeDataCategoryGroupResult[] result;

        public describeDataCategoryGroupsResponse()
        {
        }

        public describeDataCategoryGroupsResponse(LimitInfo[] LimitInfoHeader, DescribeDataCategoryGroupResult[] result)
        {
            this.LimitInfoHeader = LimitInfoHeader;
            this.result = result;
        }
    }
}
