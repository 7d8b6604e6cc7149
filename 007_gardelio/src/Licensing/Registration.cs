using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.CompilerServices;
using Microsoft.Win32;

[assembly: InternalsVisibleTo("VelviNex.Tests")]

namespace gardelio.Licensing
{
    using VelviNex.Core.Licensing;

    /// <summary>
    /// The registration state that every licence check reads. On first read it takes the key file
    /// from the registration folder and checks it with AsymetricEncodingScheme against the public
    /// key in the assembly's manifest resource, for ProductId and this machine. Without a key, the
    /// resource or a passing check it reports: not registered, no trial, no unlimited demo, no
    /// address verification, expiry DateTime.MinValue. A new product id or folder checks again.
    /// </summary>
    public static class Registration
    {
        private const string PublicKeyResourceName = "VelviNex.Core.PublicKey.blob";
        private const string KeyFileName = "registration.key";
        private const string HardwareInfoRegistryKey = @"Software\VelviNex\Registration";
        /// <summary>Index in the key's product options of the address verification option.</summary>
        private const int AddressVerificationOption = 0;

        private static readonly object Sync = new object();
        private static volatile bool _checked;
        private static string _productId = WebRegistrationInfo.UndefinedProductId;
        private static string _registrationFolder =
            Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "VelviNex", "registration");

        private static bool _registered, _trial, _unlimitedDemo, _addressVerification;
        private static string _companyName = string.Empty, _productIdFromKey = string.Empty;
        private static DateTime _expirationDate = DateTime.MinValue;

        /// <summary>A key without the demo-extension flag passed the check.</summary>
        public static bool Registered { get { EnsureChecked(); return _registered; } }

        /// <summary>A key passed the check, with or without the demo-extension flag.</summary>
        public static bool RegisteredOrTrial { get { EnsureChecked(); return _registered || _trial; } }

        public static bool UnlimitedDemo { get { EnsureChecked(); return _unlimitedDemo; } }

        /// <summary>The registration name in the key; empty when not registered.</summary>
        public static string CompanyName { get { EnsureChecked(); return _companyName; } }

        /// <summary>The key grants address verification.</summary>
        public static bool IsAddressVerification { get { EnsureChecked(); return _addressVerification; } }

        /// <summary>Address verification is used where the key grants it.</summary>
        public static bool UseAdressVerification => IsAddressVerification;

        /// <summary>The product this program runs as (WebRegistrationInfo ids); the key must be for it.</summary>
        public static string ProductId
        {
            get { return _productId; }
            internal set { lock (Sync) { if (value != _productId) { _productId = value; _checked = false; } } }
        }

        public static string ProductNameAndVersion =>
            WebRegistration.GetProductName(ProductId) + " " + typeof(Registration).Assembly.GetName().Version;

        internal static string RegistrationFolder
        {
            get { return _registrationFolder; }
            set { lock (Sync) { if (value != _registrationFolder) { _registrationFolder = value; _checked = false; } } }
        }

        internal static DateTime ExpirationDate { get { EnsureChecked(); return _expirationDate; } }

        /// <summary>The product id in the key that passed the check; empty when none did.</summary>
        internal static string ProductIdFromKey { get { EnsureChecked(); return _productIdFromKey; } }

        /// <summary>
        /// The hardware attributes stored when this machine was registered, or null when none are.
        /// </summary>
        public static Dictionary<HardwareInfo.PcInfoString, string> ReadHardwareInfoFromRegistry()
        {
            try
            {
                using (RegistryKey key = Registry.CurrentUser.OpenSubKey(HardwareInfoRegistryKey))
                {
                    if (key == null)
                        return null;
                    var info = new Dictionary<HardwareInfo.PcInfoString, string>();
                    foreach (HardwareInfo.PcInfoString name in Enum.GetValues(typeof(HardwareInfo.PcInfoString)))
                    {
                        if (key.GetValue(name.ToString()) is string value)
                            info[name] = value;
                    }
                    return info;
                }
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// The CSP blob of the public key that registration keys are checked against, or null when
        /// the assembly does not carry it.
        /// </summary>
        public static byte[] ReadPublicKeyFromManifest()
        {
            using (Stream stream = typeof(Registration).Assembly.GetManifestResourceStream(PublicKeyResourceName))
            {
                if (stream == null)
                    return null;
                using (var ms = new MemoryStream())
                {
                    stream.CopyTo(ms);
                    return ms.ToArray();
                }
            }
        }

        /// <summary>
        /// For tests only: sets the state the checks read, as if a key had passed (or not).
        /// </summary>
        internal static void SetState(string productId, bool registered, bool trial = false, bool unlimitedDemo = false,
            DateTime? expirationDate = null, string companyName = "", bool addressVerification = false)
        {
            lock (Sync)
            {
                _productId = productId;
                _registered = registered;
                _trial = trial;
                _unlimitedDemo = unlimitedDemo;
                _expirationDate = expirationDate ?? DateTime.MinValue;
                _companyName = companyName;
                _addressVerification = addressVerification;
                _productIdFromKey = registered || trial ? productId : string.Empty;
                _checked = true;
            }
        }

        /// <summary>
        /// For tests only: drops the state, so the next read checks the key file again.
        /// </summary>
        internal static void Reset()
        {
            _checked = false;
        }

        private static void EnsureChecked()
        {
            if (_checked)
                return;
            lock (Sync)
            {
                if (_checked)
                    return;
                _registered = _trial = _unlimitedDemo = _addressVerification = false;
                _companyName = _productIdFromKey = string.Empty;
                _expirationDate = DateTime.MinValue;
                try
                {
                    CheckKeyFile();
                }
                finally
                {
                    _checked = true;
                }
            }
        }

        private static void CheckKeyFile()
        {
            byte[] publicKey = ReadPublicKeyFromManifest();
            string key = ReadKeyFile();
            if (publicKey == null || key == null)
                return;

            string pcSignature = HardwareInfo.GetPcSignature(HardwareInfo.AssemblePcSignatureString(HardwareInfo.GetPcInfoDictionary()));
            IRegistrationScheme scheme = new AsymetricEncodingScheme(publicKey);
            if (!scheme.CheckKey(key, _productId, pcSignature, out string registrationName, out DateTime expirationDate,
                    out bool demoExtension, out bool unlimitedDemo, out bool[] productOptions, out string productIdFromKey, out string message))
                return;

            _registered = !demoExtension;
            _trial = demoExtension;
            _unlimitedDemo = unlimitedDemo;
            _companyName = registrationName;
            _expirationDate = expirationDate;
            _productIdFromKey = productIdFromKey;
            _addressVerification = productOptions.Length > AddressVerificationOption && productOptions[AddressVerificationOption];
        }

        private static string ReadKeyFile()
        {
            try
            {
                string path = Path.Combine(_registrationFolder, KeyFileName);
                return File.Exists(path) ? File.ReadAllText(path).Trim() : null;
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
}
