using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using DmeApiWebServiceStandIn;
using gardelio.Licensing;
using gardelio.Matching;
using Newtonsoft.Json.Linq;
using ServiceWrapper;
using TriggerDemoGui.ApiWebService;
using Xunit;

namespace VelviNex.Tests
{
    /// <summary>
    /// The SQL CLR procedures of sample 018 and the DME API web service they reach through
    /// ServiceWrapper: each test serves the service stand-in in this process on the sample project
    /// of 017 (a copy), with the licence state set here, and calls the procedures as SQL Server
    /// would, with the values joined by the separator.
    /// </summary>
    [Collection("Registration")]
    public class SqlClrTests : IDisposable
    {
        private const string Project = "ApiExampleExcel";
        private readonly string _folder = Path.Combine(Path.GetTempPath(), "sqlclr-" + Guid.NewGuid().ToString("N"));
        private readonly string _projectsPath = ApplicationSettings.ProjectsPath;
        private readonly string _dataPath = ApplicationSettings.DataPath;
        private readonly string _tempDataPath = ApplicationSettings.TempDataPath;
        private readonly string _serviceUrl = ServiceWrapper.Properties.Settings.Default.DmeApiWebServiceUrl;
        private readonly StringWriter _log = new StringWriter();
        private readonly ServiceHost _host;
        private readonly DmeApiWebServiceClient _client;

        public SqlClrTests()
        {
            string sample = ConsoleTests.SampleFolder();
            foreach (string name in new[] { "projects", "data", "temp" })
            {
                Directory.CreateDirectory(Path.Combine(_folder, name));
                foreach (string file in Directory.GetFiles(Path.Combine(sample, name)))
                    File.Copy(file, Path.Combine(_folder, name, Path.GetFileName(file)));
            }
            ApplicationSettings.ProjectsPath = Path.Combine(_folder, "projects");
            ApplicationSettings.DataPath = Path.Combine(_folder, "data");
            ApplicationSettings.TempDataPath = Path.Combine(_folder, "temp");

            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            string address = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/DmeApiWebService";
            probe.Stop();
            var service = new DmeApiWebService(_log, Path.Combine(_folder, "registration"));
            // Behind the check for the product the service runs as.
            Registration.SetState(Registration.ProductId, true);
            _host = Program.Start(service, address);
            ServiceWrapper.Properties.Settings.Default["DmeApiWebServiceUrl"] = address;
            _client = new DmeApiWebServiceClient(new BasicHttpBinding(), new EndpointAddress(address));
        }

        public void Dispose()
        {
            _client.Abort();
            _host.Close();
            ServiceWrapper.Properties.Settings.Default["DmeApiWebServiceUrl"] = _serviceUrl;
            ApplicationSettings.ProjectsPath = _projectsPath;
            ApplicationSettings.DataPath = _dataPath;
            ApplicationSettings.TempDataPath = _tempDataPath;
            Registration.Reset();
            Directory.Delete(_folder, true);
        }

        /// <summary>The values as a SQL caller joins them: LastName, FirstName, Street, Zip.</summary>
        private static string Joined(params string[] values)
        {
            return string.Join(UserDefinedFunctions.spGetSeparator(), values);
        }

        [Fact]
        public void NearDuplicateSentByTheProcedureIsMatchedAndAddedToTheCache()
        {
            StoredProcedures.spAddRecordToCache(Project, Joined("Harper", "Eleanor", "742 Birch Lane", "97403"));
            StoredProcedures.spAddRecordToCache(Project, Joined("Lowell", "Thomas", "744 Birch Lane", "97403"));

            StoredProcedures.spMatchAndInsertInCache(Project, 7, Joined("Harper", "Elenor", "742 Birch Lane", "97403"));

            Assert.Contains(Project + " record 7 [Harper|Elenor|742 Birch Lane|97403]: 1 duplicate(s); added to the cached table", _log.ToString());
            // The same record again finds both: the one added first and the one the procedure added.
            var found = JArray.Parse(_client.MatchAndInsertSync(Project, 8, new[] { "Harper", "Elenor", "742 Birch Lane", "97403" }));
            Assert.Equal(new[] { "ELEANOR", "ELENOR" }, found.Select(m => (string)m["FirstName"]).OrderBy(n => n).ToArray());
        }

        [Fact]
        public void LoadedProjectIsListed()
        {
            Assert.Equal(new[] { Project }, _client.GetLoadedProjects());
            Assert.StartsWith(WebRegistrationHelper.VelviNexEnterpriseAPI + " ", _client.GetVersion());
        }

        [Fact]
        public void RecordForAnUnknownProjectComesBackAsTheServiceError()
        {
            var error = Assert.ThrowsAny<FaultException>(() => new Wrapper().MatchInsert("Unknown", 1, new[] { "Harper", "Eleanor", "742 Birch Lane", "97403" }));
            Assert.Equal("The project 'Unknown' is not loaded.", error.Message);
        }

        [Fact]
        public void SeparatorSplitsValuesWithEmptyFieldsKept()
        {
            StoredProcedures.spAddRecordToCache(Project, Joined("Harper", "", "742 Birch Lane", "97403"));

            // The service got four values, the empty one in its place.
            Assert.Contains(Project + ": record [Harper||742 Birch Lane|97403] added to the cached table", _log.ToString());
        }
    }
}
