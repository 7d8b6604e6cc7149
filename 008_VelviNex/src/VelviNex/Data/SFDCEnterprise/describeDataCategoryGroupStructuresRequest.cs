using System.ServiceModel;
using System.Xml.Serialization;

namespace VelviNex.Data.SFDCEnterprise
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "describeDataCategoryGroupStructures", WrapperNamespace = "urn:enterprise.soap.sforce.com", IsWrapped = true)]
    public class describeDataCategoryGroupStructuresRequest
    {

        [MessageHeader(Namespace = "urn:enterprise.soap.sforce.com")]
        public SessionHeader SessionHeader;

        [MessageHeader(Namespace = "urn:enterprise.soap.sforce.com")]
        [XmlArrayItem("packageVersions", IsNullable = false)]
        public PackageVersion[] PackageVersionHeader;

        [MessageHeader(Namespace = "urn:enterprise.soap.sforce.com")]
        public LocaleOptions LocaleOptions;

        [MessageBodyMember(Namespace = "urn:enterprise.soap.sforce.com", Order = 0)]
        [XmlElement("pairs")]
        public DataCategoryGroupSobjectTypePair[] pairs;

        [MessageBodyMember(Namespace = "urn:enterprise.soap.sforce.com", Order = 1)]
        public bool topCategoriesOnly;

        public describeDataCategoryGroupStructuresRequest()
        {
        }

        public describeDataCategoryGroupStructuresRequest(SessionHeader SessionHeader, PackageVersion[] PackageVersionHeader, LocaleOptions LocaleOptions, DataCategoryGroupSobjectTypePair[] pairs, bool topCategoriesOnly)
        {
            this.SessionHeader = SessionHeader;
            this.PackageVersionHeader = PackageVersionHeader;
            this.LocaleOptions = LocaleOptions;
            this.pairs = pairs;
            this.topCategoriesOnly = topCategoriesOnly;
        }
    }
}
