namespace gardelio.AutoUpdateService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://VelviNexUpdate", ConfigurationName="AutoUpdateService.IDmeUpdateService")]
    public interface IDmeUpdateService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://VelviNexUpdate/IDmeUpdateService/IsDataBaseExists", ReplyAction="http://VelviNexUpdate/IDmeUpdateService/IsDataBaseExistsResponse")]
        bool IsDataBaseExists();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://VelviNexUpdate/IDmeUpdateService/IsDataBaseExists", ReplyAction="http://VelviNexUpdate/IDmeUpdateService/IsDataBaseExistsResponse")]
        System.Threading.Tasks.Task<bool> IsDataBaseExistsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://VelviNexUpdate/IDmeUpdateService/TestConnection", ReplyAction="http://VelviNexUpdate/IDmeUpdateService/TestConnectionResponse")]
        bool TestConnection();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://VelviNexUpdate/IDmeUpdateService/TestConnection", ReplyAction="http://VelviNexUpdate/IDmeUpdateService/TestConnectionResponse")]
        System.Threading.Tasks.Task<bool> TestConnectionAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://VelviNexUpdate/IDmeUpdateService/AddNewCassRecord", ReplyAction="http://VelviNexUpdate/IDmeUpdateService/AddNewCassRecordResponse")]
        void AddNewCassRecord(string version, System.DateTime dateAdded, string[] files);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://VelviNexUpdate/IDmeUpdateService/AddNewCassRecord", ReplyAction="http://VelviNexUpdate/IDmeUpdateService/AddNewCassRecordResponse")]
        System.Threading.Tasks.Task AddNewCassRecordAsync(string version, System.DateTime dateAdded, string[] files);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://VelviNexUpdate/IDmeUpdateService/IsCassUpdateRequired", ReplyAction="http://VelviNexUpdate/IDmeUpdateService/IsCassUpdateRequiredResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AutoUpdateService.DmeUpdateServiceFault), Action="http://VelviNexUpdate/IDmeUpdateService/IsCassUpdateRequiredDmeUpdateServiceFaultFault" +
            "", Name="DmeUpdateServiceFault", Namespace="http://schemas.datacontract.org/2004/07/VelviNexUpdate.DataLayer.Exceptions")]
        bool IsCassUpdateRequired(string cassVersion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://VelviNexUpdate/IDmeUpdateService/IsCassUpdateRequired", ReplyAction="http://VelviNexUpdate/IDmeUpdateService/IsCassUpdateRequiredResponse")]
        System.Threading.Tasks.Task<bool> IsCassUpdateRequiredAsync(string cassVersion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://VelviNexUpdate/IDmeUpdateService/GetLinksToMostRecentCassFiles", ReplyAction="http://VelviNexUpdate/IDmeUpdateService/GetLinksToMostRecentCassFilesResponse")]
        string[] GetLinksToMostRecentCassFiles();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://VelviNexUpdate/IDmeUpdateService/GetLinksToMostRecentCassFiles", ReplyAction="http://VelviNexUpdate/IDmeUpdateService/GetLinksToMostRecentCassFilesResponse")]
        System.Threading.Tasks.Task<string[]> GetLinksToMostRecentCassFilesAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://VelviNexUpdate/IDmeUpdateService/GetMostRecentCassRecord", ReplyAction="http://VelviNexUpdate/IDmeUpdateService/GetMostRecentCassRecordResponse")]
        AutoUpdateService.CassInfo GetMostRecentCassRecord();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://VelviNexUpdate/IDmeUpdateService/GetMostRecentCassRecord", ReplyAction="http://VelviNexUpdate/IDmeUpdateService/GetMostRecentCassRecordResponse")]
        System.Threading.Tasks.Task<AutoUpdateService.CassInfo> GetMostRecentCassRecordAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://VelviNexUpdate/IDmeUpdateService/GetAllCassRecords", ReplyAction="http://VelviNexUpdate/IDmeUpdateService/GetAllCassRecordsResponse")]
        AutoUpdateService.CassInfo[] GetAllCassRecords();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://VelviNexUpdate/IDmeUpdateService/GetAllCassRecords", ReplyAction="http://VelviNexUpdate/IDmeUpdateService/GetAllCassRecordsResponse")]
        System.Threading.Tasks.Task<AutoUpdateService.CassInfo[]> GetAllCassRecordsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://VelviNexUpdate/IDmeUpdateService/RemoveCassRecord", ReplyAction="http://VelviNexUpdate/IDmeUpdateService/RemoveCassRecordResponse")]
        bool RemoveCassRecord(int recordId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://VelviNexUpdate/IDmeUpdateService/RemoveCassRecord", ReplyAction="http://VelviNexUpdate/IDmeUpdateService/RemoveCassRecordResponse")]
        System.Threading.Tasks.Task<bool> RemoveCassRecordAsync(int recordId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://VelviNexUpdate/IDmeUpdateService/AddNewDmeRecord", ReplyAction="http://VelviNexUpdate/IDmeUpdateService/AddNewDmeRecordResponse")]
        void AddNewDmeRecord(string version, System.DateTime uploadDate, string url, bool isWithCass, System.Nullable<int> cassRecordId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://VelviNexUpdate/IDmeUpdateService/AddNewDmeRecord", ReplyAction="http://VelviNexUpdate/IDmeUpdateService/AddNewDmeRecordResponse")]
        System.Threading.Tasks.Task AddNewDmeRecordAsync(string version, System.DateTime uploadDate, string url, bool isWithCass, System.Nullable<int> cassRecordId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://VelviNexUpdate/IDmeUpdateService/RemoveDmeRecord", ReplyAction="http://VelviNexUpdate/IDmeUpdateService/RemoveDmeRecordResponse")]
        bool RemoveDmeRecord(int recordId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://VelviNexUpdate/IDmeUpdateService/RemoveDmeRecord", ReplyAction="http://VelviNexUpdate/IDmeUpdateService/RemoveDmeRecordResponse")]
        System.Threading.Tasks.Task<bool> RemoveDmeRecordAsync(int recordId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://VelviNexUpdate/IDmeUpdateService/DmeRecordsHasReferencesToCassRecord", ReplyAction="http://VelviNexUpdate/IDmeUpdateService/DmeRecordsHasReferencesToCassRecordResponse")]
        bool DmeRecordsHasReferencesToCassRecord(int cassRecordId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://VelviNexUpdate/IDmeUpdateService/DmeRecordsHasReferencesToCassRecord", ReplyAction="http://VelviNexUpdate/IDmeUpdateService/DmeRecordsHasReferencesToCassRecordResponse")]
        System.Threading.Tasks.Task<bool> DmeRecordsHasReferencesToCassRecordAsync(int cassRecordId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://VelviNexUpdate/IDmeUpdateService/GetAllDmeRecords", ReplyAction="http://VelviNexUpdate/IDmeUpdateService/GetAllDmeRecordsResponse")]
        AutoUpdateService.DmeInfo[] GetAllDmeRecords();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://VelviNexUpdate/IDmeUpdateService/GetAllDmeRecords", ReplyAction="http://VelviNexUpdate/IDmeUpdateService/GetAllDmeRecordsResponse")]
        System.Threading.Tasks.Task<AutoUpdateService.DmeInfo[]> GetAllDmeRecordsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://VelviNexUpdate/IDmeUpdateService/GetLinkToMostRecentDmeInstallationFile", ReplyAction="http://VelviNexUpdate/IDmeUpdateService/GetLinkToMostRecentDmeInstallationFileResponse")]
        string GetLinkToMostRecentDmeInstallationFile(bool isCass);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://VelviNexUpdate/IDmeUpdateService/GetLinkToMostRecentDmeInstallationFile", ReplyAction="http://VelviNexUpdate/IDmeUpdateService/GetLinkToMostRecentDmeInstallationFileResponse")]
        System.Threading.Tasks.Task<string> GetLinkToMostRecentDmeInstallationFileAsync(bool isCass);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://VelviNexUpdate/IDmeUpdateService/GetMostRecentDmeRecord", ReplyAction="http://VelviNexUpdate/IDmeUpdateService/GetMostRecentDmeRecordResponse")]
        AutoUpdateService.DmeInfo GetMostRecentDmeRecord(bool isCass);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://VelviNexUpdate/IDmeUpdateService/GetMostRecentDmeRecord", ReplyAction="http://VelviNexUpdate/IDmeUpdateService/GetMostRecentDmeRecordResponse")]
        System.Threading.Tasks.Task<AutoUpdateService.DmeInfo> GetMostRecentDmeRecordAsync(bool isCass);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://VelviNexUpdate/IDmeUpdateService/IsDmeUpdateRequired", ReplyAction="http://VelviNexUpdate/IDmeUpdateService/IsDmeUpdateRequiredResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AutoUpdateService.DmeUpdateServiceFault), Action="http://VelviNexUpdate/IDmeUpdateService/IsDmeUpdateRequiredDmeUpdateServiceFaultFault" +
            "", Name="DmeUpdateServiceFault", Namespace="http://schemas.datacontract.org/2004/07/VelviNexUpdate.DataLayer.Exceptions")]
        bool IsDmeUpdateRequired(string version, bool isCass);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://VelviNexUpdate/IDmeUpdateService/IsDmeUpdateRequired", ReplyAction="http://VelviNexUpdate/IDmeUpdateService/IsDmeUpdateRequiredResponse")]
        System.Threading.Tasks.Task<bool> IsDmeUpdateRequiredAsync(string version, bool isCass);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://VelviNexUpdate/IDmeUpdateService/GetAllDmeRecordsDetailed", ReplyAction="http://VelviNexUpdate/IDmeUpdateService/GetAllDmeRecordsDetailedResponse")]
        AutoUpdateService.DmeInfoDetailed[] GetAllDmeRecordsDetailed();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://VelviNexUpdate/IDmeUpdateService/GetAllDmeRecordsDetailed", ReplyAction="http://VelviNexUpdate/IDmeUpdateService/GetAllDmeRecordsDetailedResponse")]
        System.Threading.Tasks.Task<AutoUpdateService.DmeInfoDetailed[]> GetAllDmeRecordsDetailedAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://VelviNexUpdate/IDmeUpdateService/SetDmeRecordEnabledState", ReplyAction="http://VelviNexUpdate/IDmeUpdateService/SetDmeRecordEnabledStateResponse")]
        bool SetDmeRecordEnabledState(int recordId, bool enabled);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://VelviNexUpdate/IDmeUpdateService/SetDmeRecordEnabledState", ReplyAction="http://VelviNexUpdate/IDmeUpdateService/SetDmeRecordEnabledStateResponse")]
        System.Threading.Tasks.Task<bool> SetDmeRecordEnabledStateAsync(int recordId, bool enabled);
    }
}
