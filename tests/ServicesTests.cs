/*
 * Covers the services around matching: encrypted credentials in the application settings,
 * notification mail sent to a local SMTP server started as a Python process, saving and loading of
 * application settings, the scheduler's choice of the due task, and importing two CSV files into
 * the shared source library. Most of these classes change static state (Settings.Default,
 * ApplicationSettings or Registration) and put it back in finally blocks, which is why they sit in
 * the Registration collection. The mail tests run each send through Send, which points the
 * settings at the server's ports, runs the send, and then restores everything.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using DmeScheduler;
using gardelio.Connectors;
using gardelio.Data;
using gardelio.DataSources;
using gardelio.ImportSourcesWizard;
using gardelio.ImportSourcesWizard.ImportStages;
using gardelio.Licensing;
using gardelio.Mailer;
using gardelio.Mailer.CredentialHolders;
using gardelio.Mailer.Encryptors;
using VelviNex.Core.Properties;
using VelviNex.Data.Import.Helpers;
using Xunit;

namespace VelviNex.Tests
{
    /// <summary>
    /// Credentials, mail and application settings share static settings (and the settings read
    /// the registration state), so they run one after the other with the licence tests.
    /// </summary>
    [Collection("Registration")]
    public class CredentialTests
    {
        [Fact]
        public void CredentialsAreEncryptedAndDecryptedBack()
        {
            var rfc = EncryptorFactory.CreateEncryptor();
            try
            {
                // The settings are set through the indexer with encrypted text, the form
                // RfcCredentialKeeper reads back and decrypts.
                Settings.Default["DlOf365Lgn"] = rfc.Encrypt("notifier@notify.example");
                Settings.Default["DlOf365Pwd"] = rfc.Encrypt("pässwörd 20 chars ok");
                Assert.NotEqual("notifier@notify.example", Settings.Default.DlOf365Lgn);

                var keeper = new RfcCredentialKeeper();
                Assert.Equal("notifier@notify.example", keeper.GetLogin());
                // Wrapping the password in a NetworkCredential reads it back as a plain string for
                // comparison; the text includes non-ASCII letters to check that they survive the
                // round trip.
                Assert.Equal("pässwörd 20 chars ok", new NetworkCredential(string.Empty, keeper.GetPassword()).Password);
            }
            finally
            {
                // Reload drops the values set above from memory, so later tests see the persisted
                // settings again.
                Settings.Default.Reload();
            }

            // Connection strings use a separate pair of helpers; the stored form must differ from
            // the input and decrypt back to it unchanged.
            var stored = ConnectionDescription.EncryptString("Server=127.0.0.1;Password=secret");
            Assert.NotEqual("Server=127.0.0.1;Password=secret", stored);
            Assert.Equal("Server=127.0.0.1;Password=secret", ConnectionDescription.DecryptString(stored));
        }
    }

    [Collection("Registration")]
    public class MailTests
    {
        /// <summary>
        /// Runs once with each mailer implementation, chosen by aegis.
        /// </summary>
        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public async Task MatchFinishedMailArrivesWithItsAttachment(bool aegis)
        {
            using (var server = new LocalSmtpServer("notifier@notify.example", "mail pass"))
            {
                // The report lives in the server's folder, so disposing the server removes it too.
                var report = Path.Combine(server.Folder, "report.txt");
                File.WriteAllText(report, "groups: 12");
                await Send(server, () =>
                {
                    IDmeMailer mailer = aegis ? new DMEMailerAegisImplicitMail() : new MailerToOffice();
                    return mailer.SendOnMatchNotification("Contacts", new DateTime(2024, 5, 1, 10, 0, 0), TimeSpan.FromMinutes(90), report);
                });

                var message = server.Received();
                Assert.Equal("analyst@example.org", message.To.Mailboxes.Single().Address);
                Assert.Contains("Contacts", message.Subject);
                // The single attachment keeps the report's file name, and decoding its transfer
                // encoding gives back the original text.
                var attachment = (MimeKit.MimePart)message.Attachments.Single();
                Assert.Equal("report.txt", attachment.FileName);
                using (var content = new MemoryStream())
                {
                    attachment.Content.DecodeTo(content);
                    Assert.Equal("groups: 12", System.Text.Encoding.UTF8.GetString(content.ToArray()));
                }
            }
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public async Task MatchFinishedMailArrivesWithoutAnAttachment(bool aegis)
        {
            using (var server = new LocalSmtpServer("notifier@notify.example", "mail pass"))
            {
                // Without an attachment, the non-aegis variant is the static DMEMailer call rather
                // than a MailerToOffice instance.
                await Send(server, () => aegis
                    ? new DMEMailerAegisImplicitMail().SendOnMatchNotification("Contacts", new DateTime(2024, 5, 1, 10, 0, 0), TimeSpan.FromMinutes(90))
                    : DMEMailer.SendOnMatchNotification("Contacts", new DateTime(2024, 5, 1, 10, 0, 0), TimeSpan.FromMinutes(90)));

                var message = server.Received();
                Assert.Equal("analyst@example.org", message.To.Mailboxes.Single().Address);
                Assert.Contains("Contacts", message.Subject);
                Assert.Empty(message.Attachments);
            }
        }

        // Points both mailers' settings at the local server for one send, then puts them back.
        private static async Task Send(LocalSmtpServer server, Func<Task> send)
        {
            var rfc = gardelio.Mailer.Encryptors.EncryptorFactory.CreateEncryptor();
            // The process-wide certificate callback is saved so that finally can restore it.
            var validation = ServicePointManager.ServerCertificateValidationCallback;
            try
            {
                // The local server presents a self-signed certificate made by openssl, so
                // validation is switched off for this send only.
                ServicePointManager.ServerCertificateValidationCallback = (sender, certificate, chain, errors) => true;
                Settings.Default["DlOf365Lgn"] = rfc.Encrypt("notifier@notify.example");
                Settings.Default["DlOf365Pwd"] = rfc.Encrypt("mail pass");
                // Both host settings point at loopback; the STARTTLS port goes to the OfficeSmtp
                // settings and the implicit-TLS port to the NotificationSmtp settings.
                Settings.Default["OfficeSmtpServer"] = Settings.Default["NotificationSmtpServer"] = "127.0.0.1";
                Settings.Default["OfficeSmtpPort"] = server.StartTlsPort;
                Settings.Default["NotificationSmtpPort"] = server.ImplicitTlsPort;
                // The recipient comes from ApplicationSettings.Email, which the tests then expect
                // as the message's only To address.
                gardelio.Matching.ApplicationSettings.Email = "analyst@example.org";

                await send();
            }
            finally
            {
                ServicePointManager.ServerCertificateValidationCallback = validation;
                // Reload and the null Email undo every setting changed above, even when the send
                // throws.
                Settings.Default.Reload();
                gardelio.Matching.ApplicationSettings.Email = null;
            }
        }

        /// <summary>
        /// Debian's aiosmtpd on 127.0.0.1: one port with STARTTLS, one with TLS from the start, both
        /// asking for the given login; each message received is saved as a file in Folder.
        /// </summary>
        private sealed class LocalSmtpServer : IDisposable
        {
            /// <summary>
            /// The script takes the folder, login, password and both ports as arguments, prints
            /// ready once both controllers run, and then blocks on standard input; closing that
            /// stream ends it. Each message goes to a .part file that is then renamed to .eml, so
            /// Received never loads a half-written file. The implicit-TLS controller sets
            /// auth_require_tls to False because its connection is already encrypted.
            /// </summary>
            private const string Script = @"
import os, ssl, sys, time
from aiosmtpd.controller import Controller
from aiosmtpd.smtp import AuthResult
folder, login, password, starttls_port, implicit_port = sys.argv[1:6]
class Saver:
    async def handle_DATA(self, server, session, envelope):
        name = os.path.join(folder, '%d.eml' % time.time_ns())
        with open(name + '.part', 'wb') as f:
            f.write(envelope.original_content)
        os.rename(name + '.part', name)
        return '250 OK'
def check(server, session, envelope, mechanism, data):
    return AuthResult(success=(data.login.decode(), data.password.decode()) == (login, password))
context = ssl.create_default_context(ssl.Purpose.CLIENT_AUTH)
context.load_cert_chain(os.path.join(folder, 'cert.pem'), os.path.join(folder, 'key.pem'))
Controller(Saver(), hostname='127.0.0.1', port=int(starttls_port), tls_context=context, require_starttls=True, authenticator=check, auth_required=True).start()
Controller(Saver(), hostname='127.0.0.1', port=int(implicit_port), ssl_context=context, authenticator=check, auth_required=True, auth_require_tls=False).start()
print('ready', flush=True)
sys.stdin.read()
";
            private readonly Process _process;

            public LocalSmtpServer(string login, string password)
            {
                // A random folder holds the certificate, the key, the script and the received
                // messages.
                Folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
                Directory.CreateDirectory(Folder);
                Run("openssl", $"req -x509 -newkey rsa:2048 -nodes -days 1 -subj /CN=127.0.0.1 -keyout \"{Folder}/key.pem\" -out \"{Folder}/cert.pem\"").WaitForExit();
                File.WriteAllText(Path.Combine(Folder, "server.py"), Script);
                var ports = FreePorts(2);
                StartTlsPort = ports[0];
                ImplicitTlsPort = ports[1];
                // The absolute interpreter path is used when it exists; otherwise python3 is
                // looked up on the PATH.
                _process = Run(File.Exists("/usr/bin/python3") ? "/usr/bin/python3" : "python3",
                    $"\"{Folder}/server.py\" \"{Folder}\" \"{login}\" \"{password}\" {StartTlsPort} {ImplicitTlsPort}");
                // ReadLine blocks until the script prints. If the script fails before that, its
                // output closes, ReadLine returns null and the assertion fails.
                Assert.Equal("ready", _process.StandardOutput.ReadLine());
            }

            public string Folder { get; }
            public int StartTlsPort { get; }
            public int ImplicitTlsPort { get; }

            public MimeKit.MimeMessage Received()
            {
                // Polls at most 50 times, 100 ms apart, so it waits up to about 5 seconds for the
                // first .eml file.
                for (int i = 0; i < 50 && !Directory.GetFiles(Folder, "*.eml").Any(); i++)
                {
                    Thread.Sleep(100);
                }
                // Assert.Single fails if no message, or more than one, has arrived.
                return MimeKit.MimeMessage.Load(Assert.Single(Directory.GetFiles(Folder, "*.eml")));
            }

            public void Dispose()
            {
                // Closing standard input ends the script's read and so the process. If it has not
                // exited within 5 seconds it is killed, and only then is the folder deleted.
                _process.StandardInput.Close();
                if (!_process.WaitForExit(5000))
                {
                    _process.Kill();
                }
                Directory.Delete(Folder, true);
            }

            private static Process Run(string file, string arguments)
            {
                // UseShellExecute must be false for the standard streams to be redirected.
                return Process.Start(new ProcessStartInfo(file, arguments)
                {
                    UseShellExecute = false,
                    RedirectStandardInput = true,
                    RedirectStandardOutput = true,
                    RedirectStandardError = false
                });
            }

            private static int[] FreePorts(int count)
            {
                // Every listener binds port 0 and all are open at the same time, so the system
                // hands out distinct free ports; they are stopped again so the script can bind
                // them.
                var listeners = Enumerable.Range(0, count).Select(_ => new TcpListener(IPAddress.Loopback, 0)).ToList();
                listeners.ForEach(l => l.Start());
                var ports = listeners.Select(l => ((IPEndPoint)l.LocalEndpoint).Port).ToArray();
                listeners.ForEach(l => l.Stop());
                return ports;
            }
        }
    }

    [Collection("Registration")]
    public class ApplicationSettingsTests
    {
        [Fact]
        public void SettingsAreSavedLoadedAndValidatedWithABadPathReported()
        {
            var folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            string data = Path.Combine(folder, "data"), projects = Path.Combine(folder, "projects"), temp = Path.Combine(folder, "temp");
            foreach (var path in new[] { data, projects, temp })
            {
                Directory.CreateDirectory(path);
            }
            var config = gardelio.Matching.ApplicationSettings.DefaultFullConfigFileName;
            // The existing config file's bytes are kept so that finally can restore it, or delete
            // the file when there was none.
            var saved = File.Exists(config) ? File.ReadAllBytes(config) : null;
            try
            {
                gardelio.Matching.ApplicationSettings.DataPath = data;
                gardelio.Matching.ApplicationSettings.ProjectsPath = projects;
                gardelio.Matching.ApplicationSettings.TempDataPath = temp;
                gardelio.Matching.ApplicationSettings.Email = "analyst@example.org";
                gardelio.Matching.ApplicationSettings.MinFreeRamGB = 3;
                gardelio.Matching.ApplicationSettings.MinFreeSpaceOnDriveInPercents = 12.5;
                gardelio.Matching.ApplicationSettings.Save();

                // Changing values after Save shows that Load below restores the saved values
                // rather than keeping the in-memory ones.
                gardelio.Matching.ApplicationSettings.Email = "other@example.org";
                gardelio.Matching.ApplicationSettings.MinFreeRamGB = 0;
                gardelio.Matching.ApplicationSettings.DataPath = temp;
                gardelio.Matching.ApplicationSettings.Load();

                Assert.Equal("analyst@example.org", gardelio.Matching.ApplicationSettings.Email);
                Assert.Equal(3, gardelio.Matching.ApplicationSettings.MinFreeRamGB);
                Assert.Equal(12.5, gardelio.Matching.ApplicationSettings.MinFreeSpaceOnDriveInPercents);
                Assert.Equal(data, gardelio.Matching.ApplicationSettings.DataPath);
                Assert.True(gardelio.Matching.ApplicationSettings.AreValid);
                Assert.True(gardelio.Matching.ApplicationSettings.SettingsValid());

                // With the data folder gone, Load reports the settings invalid and lists that one
                // path.
                Directory.Delete(data);
                gardelio.Matching.ApplicationSettings.Load();
                Assert.False(gardelio.Matching.ApplicationSettings.AreValid);
                Assert.Equal("Data path: " + data + ".", Assert.Single(gardelio.Matching.ApplicationSettings.InvalidPathsInfo));
                Assert.False(gardelio.Matching.ApplicationSettings.SettingsValid());
            }
            finally
            {
                if (saved != null)
                {
                    File.WriteAllBytes(config, saved);
                }
                else
                {
                    File.Delete(config);
                }
                // These statics outlive the test, so each one changed here is reset, together with
                // OnDriveTable.CommonPath.
                gardelio.Matching.ApplicationSettings.DataPath = null;
                gardelio.Matching.ApplicationSettings.ProjectsPath = null;
                gardelio.Matching.ApplicationSettings.TempDataPath = null;
                gardelio.Matching.ApplicationSettings.Email = null;
                gardelio.Data.OnDriveTable.CommonPath = string.Empty;
                Directory.Delete(folder, true);
            }
        }
    }

    public class SchedulerTests
    {
        [Fact]
        public void SavedTaskListLoadsAndTheDueTaskIsFound()
        {
            // Capturing now once keeps all the times below relative to the same moment.
            var now = DateTime.Now;
            var scheduler = new AgentScheduler();
            // Task 1 starts an hour from now. Task 2 has no recurrence period and last ran after
            // its start. Neither is due.
            scheduler.Add(new ProjectTask(new ProjectTask.TaskJobs { TaskId = 1, ProjectFileName = "later.dmeproj", StartTime = now.AddHours(1) }));
            scheduler.Add(new ProjectTask(new ProjectTask.TaskJobs { TaskId = 2, ProjectFileName = "once.dmeproj", StartTime = now.AddHours(-2), LastRun = now.AddHours(-1) }));
            // Task 3 repeats daily and last ran one day and 5 minutes ago, so its next run fell
            // due 5 minutes ago.
            var daily = new ProjectTask.TaskJobs
            {
                TaskId = 3,
                ProjectFileName = "daily.dmeproj",
                StartTime = now.AddDays(-2),
                RecurrencePeriod = TimeSpan.FromDays(1),
                LastRun = now.AddDays(-1).AddMinutes(-5),
                ExportMatchedData = true,
                ProjectSettingsTable = new ReaderConfiguration { DataSourceTypeDescription = "Delimited", FileName = "contacts.csv", ConfigurationString = "Delimiter=;", ColumnsSettings = new System.Data.DataTable("Columns") }.ToTable()
            };
            scheduler.Add(new ProjectTask(daily));

            var file = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".xml");
            try
            {
                scheduler.Save(file);
                var loaded = new AgentScheduler();
                loaded.Load(file);

                // Only task 3 is due, and its reader configuration came back from the table form
                // it was saved in.
                Assert.Equal(3, loaded.GetTaskIdToExecute());
                Assert.Equal("daily.dmeproj", loaded[2].Jobs.ProjectFileName);
                Assert.Equal(TimeSpan.FromDays(1), loaded[2].Jobs.RecurrencePeriod);
                Assert.True(loaded[2].Jobs.ExportMatchedData);
                Assert.Equal("contacts.csv", loaded[2].Jobs.ReaderConfiguration.FileName);
                Assert.False(loaded[0].IsTimeToStart);

                // With the last run set to now, the next daily run is a day away, so no task is
                // due and -1 comes back.
                loaded[2].Jobs.LastRun = now;
                Assert.Equal(-1, loaded.GetTaskIdToExecute());
            }
            finally
            {
                File.Delete(file);
            }
        }
    }

    /// <summary>
    /// The import-sources wizard's back end: the tables of two CSV files are imported into the
    /// shared data library and the catalogue saved and listed, as the wizard's pages join them.
    /// The on-disk tables check the registration, which the test sets through its own call.
    /// </summary>
    [Collection("Registration")]
    public class SharedDataSourcesTests
    {
        [Fact]
        public void TwoCsvFilesAreImportedIntoTheSharedLibraryAndListed()
        {
            var folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(folder);
            // Registers product E with an expiry 30 days ahead for the duration of the test;
            // Registration.Reset in finally undoes it.
            Registration.SetState("E", true, false, false, DateTime.Today.AddDays(30), "Test Company", false);
            try
            {
                gardelio.Matching.ApplicationSettings.DataPath = folder;
                // people.csv has 3 data rows and 2 columns, and orders.csv has 2 rows and 3
                // columns; these are the counts asserted below.
                File.WriteAllText(Path.Combine(folder, "people.csv"), "Name,City\r\nAnn,Boston\r\nBob,Denver\r\nCy,Austin\r\n");
                File.WriteAllText(Path.Combine(folder, "orders.csv"), "Id,Item,Qty\r\n1,Pen,3\r\n2,Ink,1\r\n");

                var model = new ImportViewModel();
                foreach (var file in new[] { "people.csv", "orders.csv" })
                {
                    var reader = new Text(Path.Combine(folder, file), true, ",", "#", Encoding.UTF8.EncodingName, true);
                    model.AddDescriptor(DescriptorHelper.CreateSourceDescriptorFromReader(reader, null));
                }
                model.Tables.ForEach(t => t.Selected = true);
                DescriptorHelper.UpdateTableAliases(model.Tables, model.SourceDescriptors, model.ProjectSources);
                var importer = new MultipleSourceImporter(model);
                var results = new List<ExecutionResult>();
                // Each progress event's result is collected so the test can check that no step
                // reported an error.
                importer.NotifyProgress += (sender, e) => results.Add(e.Result);
                model.CurrentProjectDetails.ImportSourcesToProject = true;
                model.CurrentProjectDetails.DataPath = Path.Combine(folder, "Contacts", "data");
                model.CurrentProjectDetails.UncompleteDataPath = Path.Combine(folder, "Contacts", "uncomplete");
                Assert.True(importer.Import());
                Assert.DoesNotContain(ExecutionResult.Error, results);
                Assert.Equal(new[] { 3, 2 }, model.ProjectInfosOrErrors.Select(p => p.DataSourceInfo.InputTable.RecordCount));

                var storage = new DataSourcesStorage();
                model.SharedSourceDescriptions.ForEach(storage.AddSource);
                storage.SaveSources();
                // A second storage instance loads what the first one saved, so the listing comes
                // from the saved catalogue, not from memory.
                var listed = new DataSourcesStorage();
                listed.LoadSources();
                var sources = listed.DiscoverSameSources();

                Assert.Equal(new[] { "people.csv", "orders.csv" }, sources.Select(d => d.Name));
                Assert.Equal(new[] { 3, 2 }, sources.Select(d => d.SourceDescription.RowCount));
                Assert.Equal(new[] { 2, 3 }, sources.Select(d => d.SourceDescription.ColumnCount));
                Assert.All(sources, d => Assert.Equal(SourceDb.CSV, d.DataType));
                Assert.All(sources, d => Assert.Equal(DataSourcesStorage.SharedSourcesPath, d.SourceDescription.FilePath));
                using (var table = new OnDriveTable(sources[0].SourceDescription.FilePath, sources[0].SourceDescription.FileNameBase, FileAccess.Read, FileShare.Read, false, true))
                {
                    // Row 1, column 1 of the people table is the City of the second data row,
                    // Denver.
                    Assert.Equal("Denver", Convert.ToString(table.GetData(1, 1)).Trim());
                }
                // The imported tables are disposed before finally deletes the folder that holds
                // them.
                model.ProjectInfosOrErrors.ForEach(p => p.DataSourceInfo.Dispose());
            }
            finally
            {
                gardelio.Matching.ApplicationSettings.DataPath = null;
                Registration.Reset();
                Directory.Delete(folder, true);
            }
        }
    }
}
