/*
 * Stores Salesforce login profiles in an encrypted binary file under the common data folder and
 * reads them back from both the current and an older data folder. Saving appends one record of
 * five encrypted strings; reading decrypts records field by field in the same order until the
 * stream ends, so the write and read order must stay in step. Validate loads the stored profiles
 * to reject duplicate profile names, and EraseLegacyProfiles removes the files at both locations.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using gardelio.App;
using gardelio.Mailer.Encryptors;
using log4net;

namespace gardelio.ConnectorsGUI.Salesforce.Helpers
{
    public class SfProfileManager
    {
        /// <summary>
        /// Relative file path used under both the current and the older common data folder.
        /// </summary>
        private const string ProfileFileNameLegacy = @"profiles\profiles.dat";

        protected readonly ILog Log = LogManager.GetLogger(typeof(SfProfileManager));

        /// <summary>
        /// Created once per manager and used for every field written and read, so a file can only
        /// be read back by an encryptor matching the one that wrote it.
        /// </summary>
        private IEncryptor _encryptor;

        public SfProfileManager()
        {
            _encryptor = EncryptorFactory.CreateEncryptor();
        }

        public void SaveProfile(SfUserProfileInfo profileInfo)
        {
            // The target folder is created on demand so the first save works when no profile
            // folder exists yet.
            var filePath = Path.Combine(Paths.CommonDataPath, ProfileFileNameLegacy);

            var profileDirectory = Path.GetDirectoryName(filePath);
            if (!Directory.Exists(profileDirectory))
            {
                Directory.CreateDirectory(profileDirectory);
            }

            var serializer = new System.Xml.Serialization.XmlSerializer(typeof(SfUserProfileInfo));
            // Append mode adds a record at the end of the file; earlier records are kept and an
            // existing profile with the same name is not replaced.
            using (var fileStream = File.Open(filePath, FileMode.Append, FileAccess.Write))
            using (var writer = new BinaryWriter(fileStream))
            {
                {
                    // BinaryWriter.Write(string) prefixes each value with its length, which is how
                    // the reader's ReadString calls split the record; these five fields must stay
                    // in this order.
                    writer.Write(_encryptor.Encrypt(profileInfo.ProfileName));
                    writer.Write(_encryptor.Encrypt(profileInfo.UserName));
                    writer.Write(_encryptor.Encrypt(profileInfo.Password));
                    writer.Write(_encryptor.Encrypt(profileInfo.SecurityToken));
                    // The flag is stored as "True" or "False", which bool.TryParse reads back.
                    writer.Write(_encryptor.Encrypt(profileInfo.UseSandbox.ToString()));
                }
            }
        }

        /// <summary>
        /// Profiles from the older folder come first in the result, then those from the current
        /// folder; a missing file adds nothing.
        /// </summary>
        public IEnumerable<SfUserProfileInfo> GetProfiles()
        {
            var legacyAppdataPath = Path.Combine(Paths.CommonDataPathOld, ProfileFileNameLegacy);
            var legacyProfiles = GetProfiles(legacyAppdataPath, isLegacyProfile: true);

            var appdataPath = Path.Combine(Paths.CommonDataPath, ProfileFileNameLegacy);
            var profiles = GetProfiles(appdataPath);

            if (legacyProfiles == null && appdataPath == null)
            {
                return null;
            }

            var result = new List<SfUserProfileInfo>();

            if (legacyProfiles != null)
            {
                result.AddRange(legacyProfiles);
            }

            if (profiles != null)
            {
                result.AddRange(profiles);
            }

            return result;
        }

        /// <summary>
        /// Deletes the file at both locations, not only the old one. Any exception is logged and
        /// turned into false, and a failure on the first file skips the second.
        /// </summary>
        public bool EraseLegacyProfiles()
        {
            try
            {
                var legacyAppdataPath = Path.Combine(Paths.CommonDataPathOld, ProfileFileNameLegacy);
                File.Delete(legacyAppdataPath);
                Log.Debug($"Salesforce profile file \"{legacyAppdataPath}\" deleted.");

                var appdataPath = Path.Combine(Paths.CommonDataPath, ProfileFileNameLegacy);
                File.Delete(appdataPath);
                Log.Debug($"Salesforce profile file \"{appdataPath}\" deleted.");

                return true;
            }
            catch (Exception ex)
            {
                Log.Error("Error during Salesforce profile file deletion.", ex);
                return false;
            }
        }

        /// <summary>
        /// Checks one credential value before a profile is built; credential types not listed in
        /// the switch pass.
        /// </summary>
        public bool Validate(SfCredentialType credType, string value)
        {
            var result = true;
            switch (credType)
            {
                case SfCredentialType.ProfileName:
                    // Reads both profile files from disk on every call.
                    var profile = GetProfiles();

                    var isUnique = true;

                    if (profile != null)
                    {
                        // The comparison is case-sensitive under the current culture, so an
                        // existing "Prod" does not block a new "prod".
                        isUnique = !profile.Any(p => p.ProfileName.Equals(value, StringComparison.CurrentCulture));
                    }

                    result = !string.IsNullOrEmpty(value) && !string.IsNullOrWhiteSpace(value) && isUnique;
                    break;
                case SfCredentialType.UserName:
                case SfCredentialType.Password:
                case SfCredentialType.SecurityToken:
                    result = !string.IsNullOrEmpty(value) && !string.IsNullOrWhiteSpace(value);
                    break;
                case SfCredentialType.UseSandbox:
                    // Accepts "true" or "false" in any casing, with surrounding whitespace; "1" or
                    // "yes" fail.
                    result = bool.TryParse(value, out var dummy);
                    break;
            }

            return result;
        }

        /// <summary>
        /// Returns null rather than an empty list when the file does not exist, so callers must
        /// check for null.
        /// </summary>
        private IEnumerable<SfUserProfileInfo> GetProfiles(string profilePath, bool isLegacyProfile = false)
        {
            var result = new List<SfUserProfileInfo>();
            if (!File.Exists(profilePath))
            {
                return null;
            }

            using (var file = File.OpenRead(profilePath))
            using (var reader = new BinaryReader(file))
            {
                // Reads records until the stream ends. Every field is decrypted in the order it
                // was written. UseSandbox is false unless the stored flag reads as true.
                while (reader.PeekChar() > -1)
                {
                    var profile = new SfUserProfileInfo
                    {
                        ProfileName = _encryptor.DecryptToString(reader.ReadString()),
                        UserName = _encryptor.DecryptToString(reader.ReadString()),
                        Password = _encryptor.DecryptToString(reader.ReadString()),
                        SecurityToken = _encryptor.DecryptToString(reader.ReadString()),
                        UseSandbox = bool.TryParse(_encryptor.DecryptToString(reader.ReadString()), out var useSandbox) && useSandbox
                    };
                    result.Add(profile);
                }
            }

            return result;
        }
    }
}
