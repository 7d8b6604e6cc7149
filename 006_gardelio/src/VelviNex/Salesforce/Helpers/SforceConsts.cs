namespace VelviNex.Salesforce.Helpers
{
    public static class SforceConsts
    {
        /// <summary>
        /// The SOAP endpoint of Salesforce sandboxes (partner API).
        /// </summary>
        public const string SandboxEndpoint = "https://test.salesforce.com/services/Soap/u/52.0";
    }
}
