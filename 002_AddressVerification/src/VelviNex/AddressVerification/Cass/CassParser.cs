/*
 * Owns one CassAddress and one CassGeoCoder and starts both. The address engine starts first, and
 * the geocoder is opened only after the address engine's Init returns 0.
 */
using log4net;

namespace VelviNex.AddressVerification.Cass
{
    public class CassParser
    {
        private static readonly ILog logger = LogManager.GetLogger(typeof(CassParser));
        private CassAddress cass = new CassAddress();
        private CassGeoCoder cassGeoCoder = new CassGeoCoder();

        public CassAddress CassAddress => cass;

        public CassGeoCoder CassGeoCoder => cassGeoCoder;

        /// <summary>
        /// Any nonzero Init status is logged and thrown as an Exception carrying the matching
        /// resource text. Codes outside 1 to 7 give an empty message. Status 1 is what Init returns
        /// when the registry check stops setup.
        /// </summary>
        public void InitCassIfNeeded(string addressDbPath, string geoDbPath)
        {
            if (cass == null)
            {
                cass = new CassAddress();
            }

            int returncode = cass.Init(addressDbPath);

            if (returncode != 0)
            {
                string errorDescription = string.Empty;

                switch (returncode)
                {
                    case 1:
                        errorDescription = Properties.Resources.ErrorDescription1;
                        break;
                    case 2:
                        errorDescription = Properties.Resources.ErrorDescription2;
                        break;
                    case 3:
                        errorDescription = Properties.Resources.ErrorDescription3;
                        break;
                    case 4:
                        errorDescription = Properties.Resources.ErrorDescription4;
                        break;
                    case 5:
                        errorDescription = Properties.Resources.ErrorDescription5;
                        break;
                    case 6:
                        errorDescription = Properties.Resources.ErrorDescription6;
                        break;
                    case 7:
                        errorDescription = Properties.Resources.ErrorDescription7;
                        break;
                }
                
                logger.Error(errorDescription);
                throw new System.Exception(errorDescription);
            }

            // Reached only when the address engine has connected, so a thrown error leaves the
            // geocoder unopened.
            if (cassGeoCoder == null)
            {
                cassGeoCoder = new CassGeoCoder();
            }
            cassGeoCoder.Init(geoDbPath);
        }

        /// <summary>
        /// Creates the address wrapper if it is absent, then lets it load expiration data once.
        /// </summary>
        private void CheckExpirationDates(string dbPath)
        {
            if (cass == null)
            {
                cass = new CassAddress();
            }

            cass.CheckExpirationDates(dbPath);
        }
    }
}
