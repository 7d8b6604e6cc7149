using System.ServiceModel;
using System.Xml.Serialization;

namespace VelviNex.Data.SFDCEnterprise
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "describeCompactLayouts", WrapperNamespace = "urn:enterprise.soap.sforce.com", IsWrapped = true)]
    public class describeCompactLayoutsRequest
    {

        [MessageHeader(Namespace = "urn:enterprise.soap.sforce.com")]
        public SessionHeader SessionHeader;

        [MessageHeader(Namespace = "urn:enterprise.soap.sforce.com")]
        [XmlArrayItem("packageVersions", IsNullable = false)]
        public PackageVersion[] PackageVersionHeader;

        [MessageBodyMember(Namespace = "urn:enterprise.soap.sforce.com", Order = 0)]
        public string sObjectType;

        [XmlElement("recordTypeIds")]
        [MessageBodyMember(Namespace = "urn:enterprise.soap.sforce.com", Order = 1)]
        public string[] recordTypeIds;

        public describeCompactLayoutsRequest()
        {
        }

        public describeCompactLayoutsRequest(SessionHeader SessionHeader, PackageVersion[] PackageVersionHeader, string sObjectType, string[] recordTypeIds)
        {
            this.SessionHeader = SessionHeader;
            this.PackageVersionHeader = PackageVersionHeader;
            this.sObjectType = sObjectType;
            this.recordTypeIds = recordTypeIds;
        }
    }
}
