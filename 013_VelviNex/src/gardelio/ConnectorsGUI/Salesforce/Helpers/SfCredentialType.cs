namespace gardelio.ConnectorsGUI.Salesforce.Helpers
{
    /// <summary>
    /// The parts of a Salesforce login profile that SfProfileManager validates.
    /// </summary>
    public enum SfCredentialType
    {
        ProfileName,
        UserName,
        Password,
        SecurityToken,
        UseSandbox
    }
}
