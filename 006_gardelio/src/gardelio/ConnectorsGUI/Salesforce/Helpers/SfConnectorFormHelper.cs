/*
 * Holds the Salesforce user profile a connector form works with, and reads or erases legacy
 * profiles through SfProfileManager. The profile is set directly or parsed from a connection
 * string, trying the current format before the legacy one. Each legacy call creates its own
 * manager, so no manager state is kept between calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using gardelio.ConnectorsGUI.Salesforce.Models;
using VelviNex.Connectors.Salesforce;

namespace gardelio.ConnectorsGUI.Salesforce.Helpers
{
    public class SfConnectorFormHelper
    {
        protected readonly log4net.ILog Log = log4net.LogManager.GetLogger(typeof(SfConnectorFormHelper));

        public SfUserProfileInfo CurrentProfile { get; private set; }

        public void SetCurrentProfile(SfUserProfileInfo currentProfile)
        {
            CurrentProfile = currentProfile;
        }

        public void SetCurrentProfile(string connectionString)
        {
            // If neither format parses, CurrentProfile is reset to default rather than keeping the
            // previous profile.
            CurrentProfile =
                SfUserProfileInfo.TryParse(connectionString, out var parsedProfile)
                    ? parsedProfile
                    : (SfUserProfileInfo.TryParseLegacy(connectionString, out var parsedLegacyProfile)
                        ? parsedLegacyProfile
                        : default);
        }

        public IEnumerable<SfUserProfileInfo> GetProfilesLegacy()
        {
            var profileManager = new SfProfileManager();
            IEnumerable<SfUserProfileInfo> profiles = null;

            try
            {
                Log.Debug("Getting legacy profiles...");
                profiles = profileManager.GetProfiles();
                // Count() enumerates the result, so a failure during enumeration is also caught
                // below.
                Log.Debug($"Legacy profiles have been read. Count = {profiles.Count()}.");
            }
            catch (Exception ex)
            {
                Log.Error("Error reading legacy profiles.", ex);
                // Callers get null on failure, as distinct from an empty sequence.
                return null;
            }

            return profiles;
        }

        public bool EraseLegacyProfiles()
        {
            var profileManager = new SfProfileManager();

            // Unlike GetProfilesLegacy, exceptions from the manager are not caught here.
            return profileManager.EraseLegacyProfiles();
        }
    }
}
