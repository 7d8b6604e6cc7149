/*
 * Keeps a process-wide, in-memory list of profiles and looks them up by name, ignoring case under
 * the current culture. Nothing here removes or deduplicates entries, so after two adds with the
 * same name GetProfile returns the first one added.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace gardelio.ConnectorsGUI.Salesforce.Helpers
{
    public static class SfProfiles
    {
        private static List<SfUserProfileInfo> _savedProfiles = new List<SfUserProfileInfo>();

        public static SfUserProfileInfo GetProfile(string profileName)
        {
            // With no match this returns a default SfUserProfileInfo whose string fields are null,
            // since the struct has no null value.
            return _savedProfiles.FirstOrDefault(acc => acc.ProfileName.Equals(profileName, StringComparison.CurrentCultureIgnoreCase));
        }

        public static bool IsValidProfileName(string profileName)
        {
            // True when any stored profile has this name, regardless of case.
            return _savedProfiles.Any(profile => profile.ProfileName.Equals(profileName, StringComparison.CurrentCultureIgnoreCase));
        }

        public static void AddProfile(string profileName, string userName, string password, string token, bool useSandbox)
        {
            _savedProfiles.Add(new SfUserProfileInfo
            {
                ProfileName = profileName,
                UserName = userName,
                Password = password,
                SecurityToken = token,
                UseSandbox = useSandbox,
            });
        }

        public static void AddProfile(SfUserProfileInfo profile)
        {
            _savedProfiles.Add(profile);
        }
    }
}
