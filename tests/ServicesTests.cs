using System.Net;
using gardelio.Connectors;
using gardelio.Mailer.CredentialHolders;
using gardelio.Mailer.Encryptors;
using VelviNex.Core.Properties;
using Xunit;

namespace VelviNex.Tests
{
    /// <summary>
    /// Credentials and mail share the mailer settings, so they run one after the other.
    /// </summary>
    [Collection("Mailer settings")]
    public class CredentialTests
    {
        [Fact]
        public void CredentialsAreEncryptedAndDecryptedBack()
        {
            var rfc = EncryptorFactory.CreateEncryptor();
            try
            {
                Settings.Default["DlOf365Lgn"] = rfc.Encrypt("notifier@notify.example");
                Settings.Default["DlOf365Pwd"] = rfc.Encrypt("pässwörd 20 chars ok");
                Assert.NotEqual("notifier@notify.example", Settings.Default.DlOf365Lgn);

                var keeper = new RfcCredentialKeeper();
                Assert.Equal("notifier@notify.example", keeper.GetLogin());
                Assert.Equal("pässwörd 20 chars ok", new NetworkCredential(string.Empty, keeper.GetPassword()).Password);
            }
            finally
            {
                Settings.Default["DlOf365Lgn"] = string.Empty;
                Settings.Default["DlOf365Pwd"] = string.Empty;
            }

            var stored = ConnectionDescription.EncryptString("Server=127.0.0.1;Password=secret");
            Assert.NotEqual("Server=127.0.0.1;Password=secret", stored);
            Assert.Equal("Server=127.0.0.1;Password=secret", ConnectionDescription.DecryptString(stored));
        }
    }
}
