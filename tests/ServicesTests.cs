using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;
using DmeScheduler;
using gardelio.Connectors;
using gardelio.Data;
using gardelio.Mailer;
using gardelio.Mailer.CredentialHolders;
using gardelio.Mailer.Encryptors;
using VelviNex.Core.Properties;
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
                Settings.Default["DlOf365Lgn"] = rfc.Encrypt("notifier@notify.example");
                Settings.Default["DlOf365Pwd"] = rfc.Encrypt("pässwörd 20 chars ok");
                Assert.NotEqual("notifier@notify.example", Settings.Default.DlOf365Lgn);

                var keeper = new RfcCredentialKeeper();
                Assert.Equal("notifier@notify.example", keeper.GetLogin());
                Assert.Equal("pässwörd 20 chars ok", new NetworkCredential(string.Empty, keeper.GetPassword()).Password);
            }
            finally
            {
                Settings.Default.Reload();
            }

            var stored = ConnectionDescription.EncryptString("Server=127.0.0.1;Password=secret");
            Assert.NotEqual("Server=127.0.0.1;Password=secret", stored);
            Assert.Equal("Server=127.0.0.1;Password=secret", ConnectionDescription.DecryptString(stored));
        }
    }



    public class SchedulerTests
    {
        [Fact]
        public void SavedTaskListLoadsAndTheDueTaskIsFound()
        {
            var now = DateTime.Now;
            var scheduler = new AgentScheduler();
            scheduler.Add(new ProjectTask(new ProjectTask.TaskJobs { TaskId = 1, ProjectFileName = "later.dmeproj", StartTime = now.AddHours(1) }));
            scheduler.Add(new ProjectTask(new ProjectTask.TaskJobs { TaskId = 2, ProjectFileName = "once.dmeproj", StartTime = now.AddHours(-2), LastRun = now.AddHours(-1) }));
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

                Assert.Equal(3, loaded.GetTaskIdToExecute());
                Assert.Equal("daily.dmeproj", loaded[2].Jobs.ProjectFileName);
                Assert.Equal(TimeSpan.FromDays(1), loaded[2].Jobs.RecurrencePeriod);
                Assert.True(loaded[2].Jobs.ExportMatchedData);
                Assert.Equal("contacts.csv", loaded[2].Jobs.ReaderConfiguration.FileName);
                Assert.False(loaded[0].IsTimeToStart);

                loaded[2].Jobs.LastRun = now;
                Assert.Equal(-1, loaded.GetTaskIdToExecute());
            }
            finally
            {
                File.Delete(file);
            }
        }
    }
}
