using System;

namespace gardelio.Licensing
{
    /// <summary>
    /// Lets a program name the product it runs as and the folder of its key file. Both go to
    /// Registration, which checks the key again when either changes.
    /// </summary>
    public class RegistrationWrapper
    {
        public RegistrationWrapper(string productId)
        {
            Registration.ProductId = productId;
        }

        public string CustomPathForRegistrationFile
        {
            get { return Registration.RegistrationFolder; }
            set { Registration.RegistrationFolder = value; }
        }

        /// <summary>The key's expiry date; DateTime.MinValue when no key passed the check.</summary>
        public static DateTime ExpirationDate => Registration.ExpirationDate;
    }
}
