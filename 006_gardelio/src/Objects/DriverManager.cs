namespace Objects
{
    /// <summary>
    /// The ADO.NET providers of the CRM connectors: the invariant names their clients pass to
    /// DbProviderFactories.
    /// </summary>
    public static class DriverManager
    {
        public static class DatabaseDrivers
        {
            public const string SALESFORCECONNECTORDLL = "System.Data.CData.Salesforce";
            public const string SUGARCRMCONNECTORDLL = "System.Data.CData.SugarCRM";
            public const string MICROSOFTDYNAMICSCRMCONNECTORDLL = "System.Data.CData.DynamicsCRM";
        }
    }
}
