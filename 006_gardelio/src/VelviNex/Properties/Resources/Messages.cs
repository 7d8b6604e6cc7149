namespace VelviNex.Properties.Resources
{
    /// <summary>
    /// Texts and names the ADO.NET clients read: the provider invariant names they pass to
    /// DbProviderFactories, the schema collection of tables and the mask for passwords.
    /// </summary>
    public static class Messages
    {
        public static string PASSWORD => "******";
        public static string Tables => "Tables";
        public static string Excel => "System.Data.CData.Excel";
        public static string Json => "System.Data.CData.JSON";
        public static string MySQl => "System.Data.CData.MySQL";
        public static string MongoDB => "System.Data.CData.MongoDB";
        public static string HBase => "System.Data.CData.ApacheHBase";
        public static string Access => "System.Data.CData.Access";
        public static string Email => "System.Data.CData.Email";
        public static string JsonTestConnErrorMess => "The JSON file path (URI) is empty.";
    }
}
