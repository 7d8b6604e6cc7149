namespace gardelio.AutoUpdateService
{
    // The data contracts that IDmeUpdateService names. Nothing in the product reads their fields,
    // so they carry none.

    [System.Runtime.Serialization.DataContractAttribute(Name = "CassInfo")]
    public class CassInfo
    {
    }

    [System.Runtime.Serialization.DataContractAttribute(Name = "DmeInfo")]
    public class DmeInfo
    {
    }

    [System.Runtime.Serialization.DataContractAttribute(Name = "DmeInfoDetailed")]
    public class DmeInfoDetailed
    {
    }

    [System.Runtime.Serialization.DataContractAttribute(Name = "DmeUpdateServiceFault", Namespace = "http://schemas.datacontract.org/2004/07/VelviNexUpdate.DataLayer.Exceptions")]
    public class DmeUpdateServiceFault
    {
    }
}
