/*
 * Fixed English texts for licensing results. The ones holding {0} or {1} are format strings that
 * need their arguments filled in before they are shown.
 */
namespace VelviNex.Core.Properties
{
    /// <summary>
    /// The licensing messages that AsymetricEncodingScheme.CheckKey gives.
    /// </summary>
    internal class Resources
    {
        internal static string LicensingIssues_FileCorrupted => "The registration file is corrupted.";
        internal static string LicensingIssues_SignatureCorrupted => "The signature of the registration file is corrupted.";
        internal static string LicensingIssues_KeyNotCorrespondsSignature => "The registration key was made for another computer.";
        /// <summary>
        /// {0} is the product this program runs as, {1} the product named in the key.
        /// </summary>
        internal static string LicensingIssues_KeyForOtherProduct => "This product is {0}, but the registration key is for {1}.";
        internal static string LicensingIssues_SupportExpired => "Support has expired.";
        internal static string LicensingIssues_LicenseExpired => "The licence has expired.";
        /// <summary>
        /// {0} is the number of days left, as in the support message below.
        /// </summary>
        internal static string LicensingIssues_LicenseExpiresIn => "The licence expires in {0} days.";
        internal static string LicensingIssues_SupportExpiresIn => "Support expires in {0} days.";
    }
}
