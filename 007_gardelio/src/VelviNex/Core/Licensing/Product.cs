namespace VelviNex.Core.Licensing
{
    /// <summary>
    /// The products a registration key can be made for. Their single-letter ids are in
    /// gardelio.Licensing.WebRegistrationInfo.
    /// </summary>
    public enum Product
    {
        VelviNexEnterpriseApi,
        VelviNex,
        VelviNexEnterprise,
        ProductMatch
    }
}
