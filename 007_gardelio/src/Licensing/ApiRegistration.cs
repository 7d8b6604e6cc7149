using System;
using gardelio.Licensing;

namespace SdkInterface
{
    /// <summary>
    /// The registration as the API sees it: the program runs as the API product, and IsApi tells
    /// whether the key that passed the check is an API key.
    /// </summary>
    public class ApiRegistration
    {
        public ApiRegistration()
        {
            Registration.ProductId = WebRegistrationInfo.VelviNexEnterpriseApiProductId;
        }

        /// <summary>The key's expiry date; DateTime.MinValue when no key passed the check.</summary>
        public DateTime ExpirationDate => Registration.ExpirationDate;

        public bool IsApi => Registration.ProductIdFromKey == WebRegistrationInfo.VelviNexEnterpriseApiProductId;
    }
}
