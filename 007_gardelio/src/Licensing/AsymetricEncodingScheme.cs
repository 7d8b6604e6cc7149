/*
 * Issues and checks signed registration keys. A key is Base64 text holding a length header, a
 * payload of length-prefixed fields and an RSA/SHA-1 signature over that payload.
 * GenerateRegistrationKey builds the payload with PrepareTestData and signs and wraps it in
 * EncodeString. CheckKey reverses this: TryDecodeFileContent splits the bytes, VerifyRsaSignature
 * checks them, ExtractData reads the fields in the same order they were written, and the results
 * are compared with this machine and product. The static helpers load the private key from an
 * embedded certificate to issue keys, or the public key from the manifest to read them.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using VelviNex.Core.Properties;
namespace gardelio.Licensing
{
    using VelviNex.Core.Licensing;

    public class AsymetricEncodingScheme : IRegistrationScheme
    {
        /// <summary>
        /// Holds whichever key blob was passed to the constructor; signing in EncodeString needs
        /// the private part, while verification works with the public part alone.
        /// </summary>
        private readonly RSACryptoServiceProvider RsaProvider;
        /// <summary>
        /// Largest number of hardware attributes, out of the five compared in VerifySignature, that
        /// may differ before a registry-based match is refused.
        /// </summary>
        private readonly int ErrorLimit = 2;

        public AsymetricEncodingScheme(byte[] key)
        {
            RsaProvider = new RSACryptoServiceProvider();
            // Accepts either a public-only or a full private CSP blob; a malformed blob throws
            // here, so no half-built instance exists.
            RsaProvider.ImportCspBlob(key);
        }

        public bool CheckKey(string stringContainingKey, string productId, string pcSignature, out string registrationName, out DateTime expirationDate,
            out bool demoExtension, out bool unlimitedDemo, out bool[] productOptions, out string productIdFromKey, out string message)
        {
            // Every out value gets a default first, so early failure returns leave them empty; the
            // default options array has 32 entries, unlike the parsed one, whose length comes from
            // the key.
            bool ret = false;
            registrationName = string.Empty;
            message = string.Empty;
            expirationDate = DateTime.MinValue;
            demoExtension = false;
            unlimitedDemo = false;
            productOptions = new bool[32];
            productIdFromKey = string.Empty;


            // Unpack regidtration key
            byte[] data, signature;
            // A decode failure and a bad signature are reported through message with false, not
            // thrown; exceptions from ExtractData below are not caught here.
            if (!TryDecodeFileContent(stringContainingKey, out data, out signature))
            {
                message = Resources.LicensingIssues_FileCorrupted;
                return ret;
            }

            // Verify Sign
            if (!VerifyRsaSignature(signature, data))
            {
                message = Resources.LicensingIssues_SignatureCorrupted;
                return ret;
            }

            // Read Data
            string f_registrationName;
            DateTime f_expirationDate;
            bool f_demoExtension, f_unlimitedDemo;
            bool[] f_ProductOptions;
            string f_message;
            int f_version;
            string f_pcSignature;
            string f_productId;
            // Runs only after the signature check, so the fields read are the bytes that were
            // signed; f_message and f_version are read but not used further.
            ExtractData(data, out f_version, out f_registrationName, out f_expirationDate, out f_demoExtension, out f_unlimitedDemo, out f_ProductOptions, out f_message, out f_pcSignature, out f_productId);

            // Compare info about this machine with one in registration file
            productIdFromKey = f_productId;

            // The machine check comes before the product check, so a key for another machine
            // reports that reason even when the product also differs.
            if (!VerifySignature(pcSignature, f_pcSignature))
            {
                message = Resources.LicensingIssues_KeyNotCorrespondsSignature;
                return ret;
            }
            else if (f_productId != productId && //if product is the same 
                     (f_productId != "A" || productId != "E"))//or if key is product 'All'
            {
                string thisType = WebRegistration.GetProductName(productId);
                string regType = WebRegistration.GetProductName(f_productId);
                message = string.Format(Resources.LicensingIssues_KeyForOtherProduct, thisType, regType);
                return ret;
            }

            // test if date has expired.
            if (f_expirationDate < DateTime.Now)
            {
                // For products other than "E" and "A" an expired date still returns true with a
                // support-expired message, but the name, date and options outputs keep their
                // defaults because they are copied only in the unexpired branch.
                if (productId != "E" && productId != "A")
                {
                    message = Resources.LicensingIssues_SupportExpired;
                    ret = true;
                }
                else
                {
                    message = Resources.LicensingIssues_LicenseExpired;
                    ret = false;
                }
            }
            else
            {
                // TimeSpan.Days drops the fraction, so an expiry 10 days and 20 hours away reports
                // 10.
                int days = f_expirationDate.Subtract(DateTime.Now).Days;
                if (productId == "E" || productId == "A")
                    message = string.Format(Resources.LicensingIssues_LicenseExpiresIn, days);
                else
                    message = string.Format(Resources.LicensingIssues_SupportExpiresIn, days);
                ret = true;

                registrationName = f_registrationName;
                expirationDate = f_expirationDate;
                demoExtension = f_demoExtension;
                unlimitedDemo = f_unlimitedDemo;
                productOptions = f_ProductOptions;
            }


            return ret;
        }

        /// <summary>
        /// First tries a trimmed exact match; a null current signature yields false and falls
        /// through to the registry comparison.
        /// </summary>
        private bool VerifySignature(string currentPcSignature, string fromRegistrationKeyPcSignature)
        {
            bool ret = currentPcSignature?.Trim().Equals(fromRegistrationKeyPcSignature.Trim()) ?? false;
            if (ret)
                return ret;

            // else try to look at the registry for later registration keys.
            // Read current info
            var pc = HardwareInfo.GetPcInfoDictionary();
            // Read info from registry
            var reg = Registration.ReadHardwareInfoFromRegistry();
            if (reg != null)
            {
                // pcsignature which is in the registration key
                string signature = HardwareInfo.AssemblePcSignatureString(reg);

                // The stored hardware values are accepted only if they rebuild to the same
                // signature the key carries, and then only if enough of them still match the live
                // machine.
                if (HardwareInfo.GetPcSignature(signature).Equals(fromRegistrationKeyPcSignature))
                {
                    int errorCounter = 0; // if more than ErrorLimit, invalid. these are PcInfoString values
                    BothDictionariesContainKeyElseIncrementErrorCounter(reg, pc, HardwareInfo.PcInfoString.Caption, ref errorCounter);
                    BothDictionariesContainKeyElseIncrementErrorCounter(reg, pc, HardwareInfo.PcInfoString.Hdd, ref errorCounter);
                    BothDictionariesContainKeyElseIncrementErrorCounter(reg, pc, HardwareInfo.PcInfoString.Name, ref errorCounter);
                    BothDictionariesContainKeyElseIncrementErrorCounter(reg, pc, HardwareInfo.PcInfoString.ProcessorId, ref errorCounter);
                    BothDictionariesContainKeyElseIncrementErrorCounter(reg, pc, HardwareInfo.PcInfoString.Version, ref errorCounter);

                    // With five attributes and a limit of 2, at least three must match; for
                    // example a changed disk plus a missing name gives 2 and passes, a third
                    // difference gives 3 and fails.
                    if (errorCounter <= ErrorLimit)// sometimes one of the attributes is not valid, but the signature still is, so just ignore this 
                        ret = true;
                }
            }
            return ret;
        }

        private void BothDictionariesContainKeyElseIncrementErrorCounter(Dictionary<HardwareInfo.PcInfoString, string> reg, Dictionary<HardwareInfo.PcInfoString, string> pc, HardwareInfo.PcInfoString key, ref int errorcounter)
        {
            // A key absent from either dictionary, a null stored value, or unequal values each
            // count as one error; a null live value with a non-null stored value also counts, via
            // Equals returning false.
            if (reg.ContainsKey(key) && pc.ContainsKey(key))
            {
                if (reg[key] == null)
                    errorcounter++;
                else if (!reg[key].Equals(pc[key]))
                    errorcounter++;
                else
                {
                    // same value contained in dictionary
                }
            }
            else
                errorcounter++;
        }

        /// <summary>
        /// Field order must mirror PrepareTestData exactly: version, product id, machine signature,
        /// name, date, demo flag, unlimited flag, options; the initial values are all overwritten
        /// once parsing succeeds.
        /// </summary>
        private void ExtractData(byte[] data, out int version, out string registrationName, out DateTime expirationDate, out bool demoExtension, out bool unlimitedDemo, out bool[] productOptions, out string message, out string pcSignature, out string productId)
        {
            version = 0;
            productId = pcSignature = registrationName = message = String.Empty;
            expirationDate = new DateTime(2017, 1, 1);
            demoExtension = false; unlimitedDemo = false;
            productOptions = new bool[4];

            // Each extractor returns the offset just past its field, which becomes the next start;
            // an offset or length running past the array makes BitConverter or GetString throw.
            int id = 0;
            id = ExtractInt(data, out version, id);
            id = ExtractString(data, out productId, id);
            id = ExtractString(data, out pcSignature, id);
            id = ExtractString(data, out registrationName, id);
            id = ExtractDate(data, out expirationDate, id);
            id = ExtractBool(data, out demoExtension, id);
            id = ExtractBool(data, out unlimitedDemo, id);
            id = ExtractBoolArray(data, out productOptions, id);
        }

        private int ExtractBoolArray(byte[] data, out bool[] b, int startIndex)
        {
            string x;
            int ret = ExtractString(data, out x, startIndex);
            // The array length comes from the stored string, so a key written with five options
            // yields five entries, and any character other than '1' reads as false.
            b = new bool[x.Length];
            for (int i = 0; i < x.Length; ++i)
            {
                b[i] = x[i] == '1';
            }
            return ret;
        }

        private int ExtractBool(byte[] data, out bool b, int startIndex)
        {
            string x;
            int ret = ExtractString(data, out x, startIndex);
            // Only the exact string "1" gives true; an empty or other value gives false.
            b = x == "1";
            return ret;
        }

        private int ExtractDate(byte[] data, out DateTime date, int startIndex)
        {
            // The value is read as a fixed eight bytes after the prefix, but the next offset uses
            // the stored count, which DateToBytes sets to 8.
            ushort count = BitConverter.ToUInt16(data, startIndex);
            long ticks = BitConverter.ToInt64(data, startIndex + 2);
            // The writer stored Ticks, so the Kind bits in the top of the value are zero and the
            // result comes back with unspecified Kind.
            date = DateTime.FromBinary(ticks);
            return startIndex + 2 + (int)count;
        }

        private int ExtractInt(byte[] data, out int version, int startIndex)
        {
            ushort count = BitConverter.ToUInt16(data, startIndex);
            // Reads four bytes regardless of count; the writer stores 4 there.
            version = BitConverter.ToInt32(data, startIndex + 2);
            return startIndex + 2 + (int)count;
        }

        private int ExtractString(byte[] data, out string res, int startIndex)
        {
            ushort count = BitConverter.ToUInt16(data, startIndex);
            // Length prefix is a little-endian-or-platform ushort as written by BitConverter, so a
            // field can hold at most 65535 bytes.
            res = new UTF8Encoding().GetString(data, startIndex + 2, (int)count);

            return startIndex + 2 + count;
        }


        private bool TryDecodeFileContent(string data, out byte[] content, out byte[] signature)
        {
            bool bRes = false;
            content = new byte[0];
            signature = new byte[0];
            try
            {
                // Invalid Base64 throws and is swallowed by the empty catch below, which makes the
                // method return false with empty arrays.
                byte[] regFile = Convert.FromBase64String(data);
                if (regFile.Length > 4)
                {
                    ushort lng = BitConverter.ToUInt16(regFile, 0);
                    ushort dataLng = BitConverter.ToUInt16(regFile, 2);
                    // The first ushort must equal the bytes after the 4-byte header, and being
                    // larger than the payload length guarantees a non-empty signature; for example
                    // a 300-byte buffer needs 296 there, and a payload length of 168 leaves 128
                    // signature bytes.
                    if (lng == regFile.Length - 4 && lng > dataLng)
                    {
                        content = new byte[dataLng];
                        Array.Copy(regFile, 4, content, 0, (int)dataLng);
                        signature = new byte[regFile.Length - 4 - dataLng];
                        Array.Copy(regFile, 4 + dataLng, signature, 0, signature.Length);

                        bRes = true;
                    }
                }
            }
            catch
            {
            }
            return bRes;
        }

        private bool VerifyRsaSignature(byte[] sign, byte[] data)
        {
            // Must use the same hash as EncodeString, or every genuine key fails verification.
            HashAlgorithm sha1 = HashAlgorithm.Create(HashAlgorithmName.SHA1.Name);
            return RsaProvider.VerifyData(data, sha1, sign);
        }

        /// <summary>
        /// Generates registration key based on provided data
        /// </summary>
        /// <param name="version"></param>
        /// <param name="productId">Product identificator according to <see cref="WebRegistration.GetProductId"/></param>
        /// <param name="pcSignature"></param>
        /// <param name="registrationName"></param>
        /// <param name="expirationDate"></param>
        /// <param name="demoExtension"></param>
        /// <param name="unlimitedDemo"></param>
        /// <param name="productOptions">Null-value is not allowed</param>
        /// <returns></returns>
        public string GenerateRegistrationKey(int version, string productId, string pcSignature, string registrationName, DateTime expirationDate,
            bool demoExtension, bool unlimitedDemo, bool[] productOptions)
        {
            // productOptions must not be null because BoolsToBytes enumerates it directly.
            byte[] data = PrepareTestData(version, productId, pcSignature, registrationName, expirationDate, demoExtension, unlimitedDemo, productOptions);

            return EncodeString(data);
        }

        private byte[] PrepareTestData(int version, string id, string pcSignature, string registrationName, DateTime expirationDate,
            bool demoExtension, bool unlimitedDemo, bool[] productOptions)
        {
            byte[] data = new byte[0];
            // Each field is appended with its own ushort length prefix; AddBytes copies the whole
            // buffer on every call, giving a fresh array each time.
            data = AddBytes(data, IntToBytes(version));
            data = AddBytes(data, StringToBytes(id));
            data = AddBytes(data, StringToBytes(pcSignature));
            data = AddBytes(data, StringToBytes(registrationName));
            data = AddBytes(data, DateToBytes(expirationDate));
            // Flags are stored as "1"/"0" strings so ExtractBool can read them through the same
            // string path.
            data = AddBytes(data, StringToBytes(demoExtension ? "1" : "0"));
            data = AddBytes(data, StringToBytes(unlimitedDemo ? "1" : "0"));
            data = AddBytes(data, BoolsToBytes(productOptions));
            return data;
        }

        private byte[] DateToBytes(DateTime smth)
        {
            // Stores raw Ticks, dropping Kind; ExtractDate reads the value back with FromBinary.
            byte[] res = BitConverter.GetBytes(smth.Ticks);
            return AddUshortLengthInTheStart(res);
        }

        private byte[] IntToBytes(int smth)
        {
            byte[] res = BitConverter.GetBytes(smth);
            return AddUshortLengthInTheStart(res);
        }

        private byte[] AddUshortLengthInTheStart(byte[] b)
        {
            byte[] res = new byte[2 + b.Length];
            // The cast truncates lengths over 65535, so such a field's prefix would not match its
            // data.
            Array.Copy(BitConverter.GetBytes((ushort)(b.Length)), 0, res, 0, 2);
            Array.Copy(b, 0, res, 2, b.Length);
            return res;
        }

        private byte[] BoolsToBytes(bool[] smth)
        {
            string str = "";
            foreach (var val in smth)
            {
                // Builds one character per option, e.g. {true,false,true} becomes "101", which
                // ExtractBoolArray turns back into three entries.
                str += val ? "1" : "0";
            }
            return StringToBytes(str);
        }

        private byte[] AddBytes(byte[] p1, byte[] p2)
        {
            byte[] res = new byte[p1.Length + p2.Length];
            Array.Copy(p1, res, p1.Length);
            Array.Copy(p2, 0, res, p1.Length, p2.Length);
            return res;
        }

        private byte[] StringToBytes(string smth)
        {
            byte[] res = new UTF8Encoding().GetBytes(smth);
            return AddUshortLengthInTheStart(res);
        }

        private string EncodeString(byte[] bytes)
        {
            HashAlgorithm sha1 = HashAlgorithm.Create(HashAlgorithmName.SHA1.Name);
            // SignData needs the private key in RsaProvider; an instance built from a public-only
            // blob throws here.
            byte[] sign = RsaProvider.SignData(bytes, sha1);

            byte[] buff = new byte[4 + bytes.Length + sign.Length];
            // The header mirrors what TryDecodeFileContent checks: total of payload and signature,
            // then payload length, both as ushort, so a combined size over 65535 bytes would wrap.
            Array.Copy(BitConverter.GetBytes((ushort)(sign.Length + bytes.Length)), 0, buff, 0, 2);
            Array.Copy(BitConverter.GetBytes((ushort)bytes.Length), 0, buff, 2, 2);
            Array.Copy(bytes, 0, buff, 4, bytes.Length);
            Array.Copy(sign, 0, buff, 4 + bytes.Length, sign.Length);

            string key = Convert.ToBase64String(buff);
            return key;
        }

        //verifies if cryptography provider is enabled
        public bool IsCryprographyProviderEnabled()
        {
            bool bRes = false;

            try
            {
                // Uses a new local provider that hides the field, so this tests only that a key
                // pair can be created and exported, not the imported key.
                RSACryptoServiceProvider RsaProvider = new RSACryptoServiceProvider();
                string publicKeyXML = RsaProvider.ToXmlString(false);
                string privateKeyXML = RsaProvider.ToXmlString(true);
                bRes = true;
            }
            catch
            {
            }

            return bRes;
        }

        public bool GetKeys(out string xmlPublic, out string xmlPrivate)
        {
            bool bRes = false;
            xmlPublic = xmlPrivate = string.Empty;

            try
            {
                // The public export succeeds with any key, but the private export throws for a
                // public-only blob; the result is then false while xmlPublic already holds a
                // value.
                xmlPublic = RsaProvider.ToXmlString(false);
                xmlPrivate = RsaProvider.ToXmlString(true);

                bRes = true;
            }
            catch
            {
            }

            return bRes;
        }

        private static byte[] ReadSecretKeyFromResources()
        {
            byte[] buf;
            Assembly thisExe = Assembly.GetExecutingAssembly();

            System.IO.Stream file;

            using (MemoryStream ms = new MemoryStream())
            {
                // Throws ArgumentException if the embedded resource is absent rather than
                // returning an empty key.
                file = thisExe.GetManifestResourceStream("VelviNex.Core.VelviNex.Core.pfx");
                if (file != null)
                {
                    file.CopyTo(ms);
                    buf = ms.ToArray();
                }
                else
                {
                    throw new ArgumentException("File 'VelviNex.Core.VelviNex.Core.pfx' was not found in resourse of assembly 'VelviNex.Core'");
                }
            }

            // The password comes from application settings; Exportable is needed so the private
            // key can be written to XML below.
            X509Certificate2 Certificate = new X509Certificate2(buf, Settings.Default.AsymEncPwd,
                X509KeyStorageFlags.Exportable | X509KeyStorageFlags.PersistKeySet);
            string xmlPrivateKey = Certificate.PrivateKey.ToXmlString(true);

            // Converts the certificate's key to a CSP blob with the private part included, the
            // form the constructor's ImportCspBlob expects.
            var RSA_Priv = new RSACryptoServiceProvider();
            RSA_Priv.FromXmlString(xmlPrivateKey);
            return RSA_Priv.ExportCspBlob(true);
        }

        /// <summary>
        /// Generates test usual data string
        /// </summary>
        public static string GenerateKey(Product softwareType, string pcSignature, string registrationName, DateTime expirationDate, bool demoExtension,
            bool unlimitedDemo, bool[] productOptions, int version = 1)
        {
            string prodId = string.Empty;
            // These one-letter codes are what CheckKey and ExtractDataFromKey3x compare, so they
            // must stay in step with the switch in ExtractDataFromKey3x.
            switch (softwareType)
            {
                case Product.VelviNexEnterpriseApi:
                    prodId = "A";
                    break;
                case Product.VelviNex:
                    prodId = "D";
                    break;
                case Product.VelviNexEnterprise:
                    prodId = "E";
                    break;
                case Product.ProductMatch:
                    prodId = "P";
                    break;
                default:
                    throw new ArgumentException("Unknown value of ProductId");
            }

            // Keeps only the date, so a key always expires at midnight at the start of the given
            // day, and the Kind becomes unspecified.
            DateTime dt = new DateTime(expirationDate.Year, expirationDate.Month, expirationDate.Day);

            byte[] privateKeyBlob = ReadSecretKeyFromResources();
            // Built with the private key so that EncodeString can sign.
            AsymetricEncodingScheme testScheme = new AsymetricEncodingScheme(privateKeyBlob);

            string resKey = testScheme.GenerateRegistrationKey(version, prodId, pcSignature, registrationName, dt, demoExtension,
                unlimitedDemo, productOptions);

            return resKey;
        }

        public static bool ExtractDataFromKey3x(string regkey, out int version, out Product softwareType, out string pcSignature,
            out string registrationName, out DateTime expirationDate, out bool demoExtension, out bool unlimitedDemo, out bool[] productOptions, out string message)
        {
            registrationName = String.Empty;
            expirationDate = DateTime.MinValue;

            // Uses the public key, which is enough for verification; this scheme cannot issue
            // keys.
            byte[] buf = Registration.ReadPublicKeyFromManifest();

            AsymetricEncodingScheme verifyScheme = new AsymetricEncodingScheme(buf);


            // Unpack regidtration key
            byte[] data, signature;
            // Unlike CheckKey, failures here throw ArgumentException instead of returning false,
            // so the method only ever returns true.
            if (!verifyScheme.TryDecodeFileContent(regkey, out data, out signature))
            {
                throw new ArgumentException("The registration file is corrupted.");
            }

            // Verify Sign
            if (!verifyScheme.VerifyRsaSignature(signature, data))
            {
                throw new ArgumentException("The sign of registration file is corrupted, sign not for this data.");
            }
            string prodId = String.Empty;
            // Reads the fields without checking the machine signature, product or expiry; callers
            // get the raw key contents.
            verifyScheme.ExtractData(data, out version, out registrationName, out expirationDate, out demoExtension, out unlimitedDemo, out productOptions, out message, out pcSignature, out prodId);

            // Inverse of the mapping in GenerateKey; an unknown code throws, so softwareType is
            // assigned on every path that returns.
            switch (prodId)
            {
                case "A":
                    softwareType = Product.VelviNexEnterpriseApi;
                    break;
                case "D":
                    softwareType = Product.VelviNex;
                    break;
                case "E":
                    softwareType = Product.VelviNexEnterprise;
                    break;
                case "P":
                    softwareType = Product.ProductMatch;
                    break;
                default:
                    throw new ArgumentException("Product type has unknown type: '" + prodId + "'.");
            }

            return true;
        }

    }
}
