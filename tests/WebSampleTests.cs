using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Web;
using System.Web.Hosting;
using AddressServiceStandIn;
using AddressValidation.Backend;
using AddressValidationWebSample;
using gardelio.Licensing;
using Npgsql;
using VelviNex.AddressVerification.Properties;
using Xunit;

namespace VelviNex.Tests
{
    /// <summary>
    /// The address-validation back end (001 RecordCleaner) with the web sample's (015) saved
    /// projects, settings and postal data, over the contact table in PostgreSQL, and the page's
    /// address suggestions. Each test copies the sample's App_Data to a folder of its own and
    /// starts there, as the page's server does in the site folder.
    /// </summary>
    [Collection("Registration")]
    public class WebSampleTests : IDisposable
    {
        /// <summary>
        /// Four levels up from the test output folder, then into the sample's src folder, so this
        /// path depends on the build output layout.
        /// </summary>
        private static readonly string Site = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "..", "015_AddressValidationWebSample", "src"));
        /// <summary>
        /// The values arrays passed to InsertRecords are paired with these names by position.
        /// </summary>
        private static readonly string[] Fields = { "FirstName", "LastName", "Address1", "Address2", "City", "State", "Zip", "Phone", "Email" };

        /// <summary>
        /// A new folder for each test instance, so no test sees files another test moved or wrote.
        /// Dispose deletes it.
        /// </summary>
        private readonly string _folder = Path.Combine(Path.GetTempPath(), "websample-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Kept so Dispose can restore it, since the constructor and the page-rendering test both
        /// change it for the whole process.
        /// </summary>
        private readonly string _currentDirectory = Environment.CurrentDirectory;

        public WebSampleTests()
        {
            Copy(Path.Combine(Site, "App_Data"), Path.Combine(_folder, "App_Data"));
            // The page's paths are relative to the folder the server starts in.
            Environment.CurrentDirectory = _folder;
            using (var connection = new NpgsqlConnection(ConnectorsTests.PostgreSqlConnection))
            {
                connection.Open();
                // The table script runs on every start, then all rows are deleted, so each test's
                // master list begins empty; the Single assertions rely on that.
                new NpgsqlCommand(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "CreateContactsTable.sql")), connection).ExecuteNonQuery();
                new NpgsqlCommand("DELETE FROM contacts", connection).ExecuteNonQuery();
            }
        }

        public void Dispose()
        {
            Registration.Reset();
            // The working directory is restored before the folder is deleted, because until then
            // it points into that folder.
            Environment.CurrentDirectory = _currentDirectory;
            Directory.Delete(_folder, true);
        }

        private RecordCleaner NewCleaner()
        {
            // Both project paths are relative and resolve against the working directory the
            // constructor set.
            return new RecordCleaner("App_Data/projects/04_API.dmeproj", "App_Data/projects/05_API_master.dmeproj", "App_Data/settings.xml",
                ConnectorsTests.PostgreSqlConnection);
        }

        private static bool Insert(RecordCleaner cleaner, string[] values, out DataTable match, out DataTable master, out DataTable suppressed, out string[] messages)
        {
            // The two discarded outputs are not checked by any test here.
            return cleaner.InsertRecords(values, Fields, out _, out _, out match, out master, out suppressed, out messages);
        }

        [Fact]
        public void ANewContactGoesToTheMasterListAndTheSameWithATypoToTheSuppressedList()
        {
            // A licence state dated thirty days from today is set before the cleaner is built.
            Registration.SetState("A", true, false, false, DateTime.Today.AddDays(30), "Test Company", true);
            var cleaner = NewCleaner();

            // In the stored row, " bob" becomes "Bob" and "smith" becomes "Smith". Street and city
            // are upper-cased, the phone keeps only its digits (2175550100) and the email is
            // lower-cased. A trailing true column follows.
            Assert.True(Insert(cleaner, new[] { " bob", "smith", "12 oak ave", "", "springfield", "il", "62702", "(217) 555-0100", "Bob@Example.com" },
                out var match, out var master, out var suppressed, out var messages));
            Assert.True(cleaner.IsLastInsertedRecordUnique);
            Assert.Null(match);
            var stored = Assert.Single(master.Rows.Cast<DataRow>());
            Assert.Equal(new object[] { "Bob", "Smith", "12 OAK AVE", "", "SPRINGFIELD", "IL", "62702", "2175550100", "bob@example.com", true }, stored.ItemArray);
            Assert.Empty(suppressed.Rows);
            Assert.Contains("Record is unique", messages);

            // Same street and zip, with "Robert" and the typo "Smiht". It is filed as a duplicate,
            // so master keeps one row and the suppressed row keeps the spelling as entered.
            Assert.True(Insert(cleaner, new[] { "Robert", "Smiht", "12 Oak Ave", "", "Springfield", "IL", "62702", "", "" },
                out match, out master, out suppressed, out messages));
            Assert.False(cleaner.IsLastInsertedRecordUnique);
            Assert.Single(master.Rows);
            Assert.Equal("Smiht", Assert.Single(suppressed.Rows.Cast<DataRow>())["LastName"]);
            // Only the first twenty columns of the match row are compared; they hold values from
            // both the stored and the incoming record.
            Assert.Equal(new object[] { "Bob", "ROBERT", "SMITH", "12 OAK AVE", "12 Oak Ave", "", "", "SPRINGFIELD", "Springfield", "IL", "IL", "62702", "62702", "", "", "2175550100", "bob@example.com", "", "", "Valid address" },
                Assert.Single(match.Rows.Cast<DataRow>()).ItemArray.Take(20));
            Assert.Contains("Record has duplicates 1", messages);
        }

        [Fact]
        public void TheMatchingProjectIsFoundInItsOwnFolderWhenTheTransformationProjectIsElsewhere()
        {
            Registration.SetState("A", true, false, false, DateTime.Today.AddDays(30), "Test Company", true);
            Directory.CreateDirectory("App_Data/transformation");
            // The transformation project is moved out of the projects folder, so the cleaner has
            // to load the master project from its own path.
            File.Move("App_Data/projects/04_API.dmeproj", "App_Data/transformation/04_API.dmeproj");

            var cleaner = new RecordCleaner("App_Data/transformation/04_API.dmeproj", "App_Data/projects/05_API_master.dmeproj", "App_Data/settings.xml",
                ConnectorsTests.PostgreSqlConnection);

            Assert.True(Insert(cleaner, new[] { "Bob", "Smith", "12 Oak Ave", "", "Springfield", "IL", "62702", "", "" },
                out _, out var master, out _, out _));
            Assert.Equal("Smith", Assert.Single(master.Rows.Cast<DataRow>())["LastName"]);
        }

        private static void Copy(string from, string to)
        {
            // Copies recursively. The Substring drops the source prefix and one separator: from
            // "/x/App_Data" and "/x/App_Data/projects/a", the target gets "projects/a".
            foreach (var file in Directory.GetFiles(from, "*", SearchOption.AllDirectories))
            {
                var target = Path.Combine(to, file.Substring(from.Length + 1));
                // Subfolders are created first, because File.Copy does not create them.
                Directory.CreateDirectory(Path.GetDirectoryName(target));
                File.Copy(file, target);
            }
        }

        /// <summary>The whole site (Default.aspx, Web.config, bin/, Internal/, App_Data/) in a folder of its own.</summary>
        private string CopySite()
        {
            string site = Path.Combine(_folder, "site");
            Copy(Site, site);
            return site;
        }

        [Fact]
        public void AnEmptyContactIsFiledAsTheCodeSays()
        {
            Registration.SetState("A", true, false, false, DateTime.Today.AddDays(30), "Test Company", true);
            var cleaner = NewCleaner();

            // With no values at all, the insert still succeeds. The master row holds an empty
            // string for each field and false in the last column.
            Assert.True(Insert(cleaner, new string[0], out var match, out var master, out var suppressed, out _));
            Assert.True(cleaner.IsLastInsertedRecordUnique);
            Assert.Equal(new object[] { "", "", "", "", "", "", "", "", "", false }, Assert.Single(master.Rows.Cast<DataRow>()).ItemArray);
        }

        [Fact]
        public void StartedWithoutAKeyThePageShowsTheRefusal()
        {
            string site = CopySite();
            int port;
            // Listening on port 0 makes the system pick a free port. The listener is stopped so
            // the server process can bind that port.
            var probe = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            probe.Start();
            port = ((System.Net.IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            // The host runs under mono with the copied site as its working directory, so the root
            // "." is that site. Stdout is redirected so the test can wait for it.
            var server = System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("mono",
                "\"" + typeof(WebHostStandIn.Program).Assembly.Location + "\" --root . --address 127.0.0.1 --port " + port)
                { WorkingDirectory = site, UseShellExecute = false, RedirectStandardOutput = true });
            try
            {
                // ReadLine blocks until the server prints its first line, so no request is sent
                // before it is listening.
                Assert.StartsWith("Listening", server.StandardOutput.ReadLine());
                using (var client = new System.Net.WebClient())
                {
                    // No licence state exists in the server process, so the page answers with an
                    // error status. WebClient throws for it, and the refusal text is read from the
                    // error response body.
                    var error = Assert.Throws<System.Net.WebException>(() => client.DownloadString("http://127.0.0.1:" + port + "/"));
                    using (var reader = new StreamReader(error.Response.GetResponseStream()))
                        Assert.Contains("expired: ", reader.ReadToEnd());
                }
            }
            finally
            {
                // Runs even when an assertion fails, so no server process is left behind.
                server.Kill();
                server.WaitForExit();
            }
        }

        [Fact]
        public void ThePageRendersItsFormAndTheThreeLists()
        {
            // ASP.NET loads the test's page host from the site's bin/.
            string site = CopySite();
            // The assembly holding PageHost goes into the site's bin, overwriting any copy already
            // there, so the new application domain can load it.
            File.Copy(typeof(PageHost).Assembly.Location, Path.Combine(site, "bin", Path.GetFileName(typeof(PageHost).Assembly.Location)), true);
            var config = Path.Combine(site, "Web.config");
            // The connection string in Web.config is swapped for the one the tests use.
            File.WriteAllText(config, File.ReadAllText(config).Replace("Host=127.0.0.1;Port=5432;Database=velvinex_test;Username=velvinex;Password=velvinex", ConnectorsTests.PostgreSqlConnection));
            Environment.CurrentDirectory = site;

            // The call creates an application domain rooted at the site and returns a proxy;
            // PageHost derives from MarshalByRefObject, so Render runs in that domain.
            var host = (PageHost)ApplicationHost.CreateApplicationHost(typeof(PageHost), "/", site);
            string page = host.Render("Default.aspx");

            foreach (var id in new[] { "firstNameTxt", "lastNameTxt", "addressTxt", "address2Txt", "cityTxt", "stateTxt", "zipTxt", "phoneTxt", "emailTxt", "insertBtn", "btnCancel", "btnAddRecord" })
                Assert.Contains("id=\"" + id + "\"", page);
            foreach (var grid in new[] { "holdingGrid", "suppressedGrid", "masterGrid" })
                Assert.Contains("<table id=\"" + grid + "\"", page);
            Assert.Contains("<th>FirstName</th>", page);
        }

        /// <summary>Runs the page in the site's application domain, behind the licence state the test sets there.</summary>
        public class PageHost : MarshalByRefObject
        {
            public string Render(string page)
            {
                // Static state is per application domain, so the licence has to be set here rather
                // than in the test's domain.
                Registration.SetState("A", true, false, false, DateTime.Today.AddDays(30), "Test Company", true);
                using (var writer = new StringWriter())
                {
                    // The request has an empty query, and the rendered page is written into the
                    // writer.
                    HttpRuntime.ProcessRequest(new SimpleWorkerRequest(page, "", writer));
                    return writer.ToString();
                }
            }
        }

        [Fact]
        public void TheAddressBoxSuggestsAddressesFromTheService()
        {
            // Only the first address begins with "12 1/2 Main", so the search is expected to
            // return just one suggestion.
            var addresses = new[]
            {
                new StandInAddress { AddressMain = "12 1/2 Main St", AddressSecondary = "Apt 4", City = "Springfield", State = "IL", Zip = "62701", Country = "us" },
                new StandInAddress { AddressMain = "12 Oak Ave", AddressSecondary = "", City = "Springfield", State = "IL", Zip = "62702", Country = "us" },
            };
            using (var server = new AddressServer(addresses))
            {
                Settings.Default["CassBaseUrl"] = server.BaseUrl + "/servoy-service/rest_ws/ws_address";

                var suggestion = Assert.Single(Default.SearchAddresses("12 1/2 main", 10));

                // First is the display line. Second joins main address, secondary address, city
                // and state with "|".
                Assert.Equal("{\"First\":\"12 1/2 Main St Apt 4, Springfield, IL 62701\",\"Second\":\"12 1/2 Main St|Apt 4|Springfield|IL\"}", suggestion);
            }
        }
    }
}
