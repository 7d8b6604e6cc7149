using System.ServiceModel;
using System.Xml.Serialization;

namespace VelviNex.Data.SFDCEnterprise
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "describeDataCategoryGroups", WrapperNamespace = "urn:enterprise.soap.sforce.com", IsWrapped = true)]
    public class describeDataCategoryGroupsRequest
    {

        [MessageHeader(Namespace = "urn:enterprise.soap.sforce.com")]
        public SessionHeader SessionHeader;

        [MessageHeader(Namespace = "urn:enterprise.soap.sforce.com")]
        [XmlArrayItem("packageVersions", IsNullable = false)]
        public PackageVersion[] PackageVersionHeader;

        [MessageHeader(Namespace = "urn:enterprise.soap.sforce.com")]
        public LocaleOptions LocaleOptions;

        [MessageBodyMember(Namespace = "urn:enterprise.soap.sforce.com", Order = 0)]
        [XmlElement("sObjectType")]
        public string[] sObjectType;

        public describeDataCategoryGroupsRequest()
        {
        }

        public describeDataCategoryGroupsRequest(SessionHeader SessionHeader, PackageVersion[] PackageVersionHeader, LocaleOptions LocaleOptions, string[] sObjectType)
        {
            this.SessionHeader = SessionHeader;
            this.PackageVersionHeader = PackageVersionHeader;
            this.LocaleOptions = LocaleOptions;
            this.sObjectType = sObjectType;
        }
    }
}
