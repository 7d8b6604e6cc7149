using System.ServiceModel;
using System.Xml.Serialization;

namespace VelviNex.Data.SFDCEnterprise
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "describeGlobal", WrapperNamespace = "urn:enterprise.soap.sforce.com", IsWrapped = true)]
    public class describeGlobalRequest
    {

        [MessageHeader(Namespace = "urn:enterprise.soap.sforce.com")]
        public SessionHeader SessionHeader;

        [MessageHeader(Namespace = "urn:enterprise.soap.sforce.com")]
        [XmlArrayItem("packageVersions", IsNullable = false)]
        public PackageVersion[] PackageVersionHeader;

        public describeGlobalRequest()
        {
        }

        public describeGlobalRequest(SessionHeader SessionHeader, PackageVersion[] PackageVersionHeader)
        {
            this.SessionHeader = SessionHeader;
            this.PackageVersionHeader = PackageVersionHeader;
        }
    }
}
