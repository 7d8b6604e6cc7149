using gardelio.Licensing;

namespace VelviNex.Core.Licensing
{
    /// <summary>
    /// Maps the single-letter product ids of WebRegistrationInfo to the display names of
    /// WebRegistrationHelper and back.
    /// </summary>
    public static class WebRegistration
    {
        /// <summary>
        /// An id without a display name is returned as it is.
        /// </summary>
        public static string GetProductName(string productId)
        {
            switch (productId)
            {
                case WebRegistrationInfo.VelviNexEnterpriseApiProductId:
                    return WebRegistrationHelper.VelviNexEnterpriseAPI;
                case WebRegistrationInfo.DataCleanProductId:
                    return WebRegistrationHelper.DataCleaner;
                case WebRegistrationInfo.VelviNexProductId:
                    return WebRegistrationHelper.VelviNex;
                case WebRegistrationInfo.VelviNexEnterpriseProductId:
                    return WebRegistrationHelper.VelviNexEnterprise;
                case WebRegistrationInfo.ProductMatchProductId:
                    return WebRegistrationHelper.ProductMatch;
                default:
                    return productId;
            }
        }

        /// <summary>
        /// The id of a product display name; UndefinedProductId for a name without one.
        /// </summary>
        public static string GetProductId(string productName)
        {
            switch (productName)
            {
                case WebRegistrationHelper.VelviNexEnterpriseAPI:
                    return WebRegistrationInfo.VelviNexEnterpriseApiProductId;
                case WebRegistrationHelper.DataCleaner:
                    return WebRegistrationInfo.DataCleanProductId;
                case WebRegistrationHelper.VelviNex:
                    return WebRegistrationInfo.VelviNexProductId;
                case WebRegistrationHelper.VelviNexEnterprise:
                    return WebRegistrationInfo.VelviNexEnterpriseProductId;
                case WebRegistrationHelper.ProductMatch:
                    return WebRegistrationInfo.ProductMatchProductId;
                default:
                    return WebRegistrationInfo.UndefinedProductId;
            }
        }
    }
}
