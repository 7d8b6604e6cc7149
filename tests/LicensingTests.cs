/*
 * Checks signed licence keys end to end, and the registration state when there is no key. MakeKey
 * signs a key with the private half of one in-memory RSA pair, and Check verifies it with the
 * public half of that pair for the fixed machine id. Each test changes one thing: the signer, the
 * machine, the product or the date. The last two tests point Registration at an empty temporary
 * folder and call Registration.Reset in finally, because the registration state is static and
 * shared with the other classes of the same collection.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using gardelio.Licensing;
using SdkInterface;
using VelviNex.Core.Properties;
using Xunit;

namespace VelviNex.Tests
{
    /// <summary>
    /// Key checks with an RSA pair made here in memory (never written anywhere, never handed to
    /// Registration), and the registration state without a key. Tests that set Registration's
    /// state belong to this collection, so they do not run at the same time.
    /// </summary>
    [Collection("Registration")]
    public class LicensingTests
    {
        private const string ThisPc = "11111-22222-33333-44444-55555";
        /// <summary>
        /// One 1024-bit pair is shared by every test here; MakeKey can take another pair, so a key
        /// signed by a different private key can be tried against this public key.
        /// </summary>
        private static readonly RSACryptoServiceProvider Pair = new RSACryptoServiceProvider(1024);

        private static string MakeKey(string productId, DateTime expiry, string pc = ThisPc, RSACryptoServiceProvider pair = null)
        {
            // ExportCspBlob(true) includes the private key, which signing needs; a pair passed in
            // replaces the shared one.
            var signer = new AsymetricEncodingScheme((pair ?? Pair).ExportCspBlob(true));
            // The assertions in the first test show that the two flags come back as demoExtension
            // false and unlimitedDemo true, and that the three options come back unchanged.
            return signer.GenerateRegistrationKey(1, productId, pc, "Test Company", expiry, false, true, new[] { true, false, true });
        }

        private static bool Check(string key, string productId, out string message, out DateTime expiry)
        {
            var checker = new AsymetricEncodingScheme(Pair.ExportCspBlob(false));
            return checker.CheckKey(key, productId, ThisPc, out _, out expiry, out _, out _, out _, out _, out message);
        }

        [Fact]
        public void CheckKeyAcceptsAGoodKeyAndTellsTheDaysLeft()
        {
            DateTime expiry = DateTime.Today.AddDays(30);
            var checker = new AsymetricEncodingScheme(Pair.ExportCspBlob(false));
            bool ok = checker.CheckKey(MakeKey("E", expiry), "E", ThisPc, out string name, out DateTime exp, out bool demoExtension,
                out bool unlimitedDemo, out bool[] options, out string productIdFromKey, out string message);

            Assert.True(ok);
            Assert.Equal("Test Company", name);
            Assert.Equal(expiry, exp);
            Assert.False(demoExtension);
            Assert.True(unlimitedDemo);
            Assert.Equal(new[] { true, false, true }, options);
            Assert.Equal("E", productIdFromKey);
            // The expected text is built the same way as the check. For an expiry 30 days after
            // midnight today, expiry minus now is 29 days and some hours, so Days gives 29.
            Assert.Equal(string.Format(Resources.LicensingIssues_LicenseExpiresIn, expiry.Subtract(DateTime.Now).Days), message);
        }

        [Fact]
        public void CheckKeyRefusesACorruptedKeyAndABadSignature()
        {
            string key = MakeKey("E", DateTime.Today.AddDays(30));
            // Cutting 8 characters off the Base64 text gives a key that no longer reads as a
            // whole; it is reported as corruption rather than as a bad signature.
            Assert.False(Check(key.Substring(0, key.Length - 8), "E", out string message, out _));
            Assert.Equal(Resources.LicensingIssues_FileCorrupted, message);

            byte[] bytes = Convert.FromBase64String(key);
            // Flipping one bit of byte 10 leaves the key decodable, and the test expects a
            // signature failure instead.
            bytes[10] ^= 0x01;
            Assert.False(Check(Convert.ToBase64String(bytes), "E", out message, out _));
            Assert.Equal(Resources.LicensingIssues_SignatureCorrupted, message);

            using (var otherPair = new RSACryptoServiceProvider(1024))
                Assert.False(Check(MakeKey("E", DateTime.Today.AddDays(30), pair: otherPair), "E", out message, out _));
            Assert.Equal(Resources.LicensingIssues_SignatureCorrupted, message);
        }

        [Fact]
        public void CheckKeyRefusesAKeyForAnotherMachineOrProduct()
        {
            DateTime expiry = DateTime.Today.AddDays(30);
            // Only the machine id differs from ThisPc; the signature itself is valid, yet the
            // check fails.
            Assert.False(Check(MakeKey("E", expiry, pc: "99999-88888-77777-66666-55555"), "E", out string message, out _));
            Assert.Equal(Resources.LicensingIssues_KeyNotCorrespondsSignature, message);

            Assert.False(Check(MakeKey("D", expiry), "E", out message, out _));
            Assert.Equal(string.Format(Resources.LicensingIssues_KeyForOtherProduct, "VelviNex Enterprise", "VelviNex"), message);
            // Product acceptance is one-way: an E key is refused for product A, while an A key is
            // accepted for E.
            Assert.False(Check(MakeKey("E", expiry), "A", out message, out _));
            Assert.True(Check(MakeKey("A", expiry), "E", out message, out _));
        }

        [Fact]
        public void CheckKeyRefusesAnExpiredEOrAKeyButKeepsOtherProductsWorking()
        {
            DateTime past = DateTime.Today.AddDays(-1);
            foreach (string product in new[] { "E", "A" })
            {
                // Expired E and A keys fail and report DateTime.MinValue as the expiry, not the
                // date carried in the key.
                Assert.False(Check(MakeKey(product, past), product, out string message, out DateTime expiry));
                Assert.Equal(Resources.LicensingIssues_LicenseExpired, message);
                Assert.Equal(DateTime.MinValue, expiry);
            }

            // A D key past its date still passes; only the message changes, to the support-expired
            // text.
            Assert.True(Check(MakeKey("D", past), "D", out string supportMessage, out _));
            Assert.Equal(Resources.LicensingIssues_SupportExpired, supportMessage);
        }

        [Fact]
        public void WithoutAKeyRegistrationReportsUnregistered()
        {
            string folder = Path.Combine(Path.GetTempPath(), "licence-test-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            try
            {
                // The registration file path points at the new, empty folder, so there is no key
                // for the wrapper to read.
                var registration = new RegistrationWrapper("A") { CustomPathForRegistrationFile = folder };

                Assert.Equal(DateTime.MinValue, RegistrationWrapper.ExpirationDate);
                Assert.False(Registration.Registered);
                Assert.False(Registration.RegisteredOrTrial);
                Assert.False(Registration.UnlimitedDemo);
                Assert.False(Registration.IsAddressVerification);
                Assert.Equal(string.Empty, Registration.CompanyName);
                Assert.False(new ApiRegistration().IsApi);
            }
            finally
            {
                Directory.Delete(folder, true);
                Registration.Reset();
            }
        }

        [Fact]
        public void WithoutAKeyNoOnDriveTableCanBeCreated()
        {
            string folder = Path.Combine(Path.GetTempPath(), "licence-test-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            try
            {
                // Resetting first means state left by an earlier test in the collection cannot
                // register the product.
                Registration.Reset();
                var registration = new RegistrationWrapper("A") { CustomPathForRegistrationFile = folder };

                var error = Assert.Throws<Exception>(() =>
                    new gardelio.Data.OnDriveTable(folder, "data", FileAccess.ReadWrite, FileShare.Read, true, false));
                Assert.Equal("Product is not registered.", error.Message);
                // The test expects the refused constructor to leave no file behind in the folder.
                Assert.Empty(Directory.GetFiles(folder));
            }
            finally
            {
                Directory.Delete(folder, true);
                Registration.Reset();
            }
        }
    }
}
