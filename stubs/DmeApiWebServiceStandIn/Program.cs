// Host of the DME API web service stand-in (see DmeApiWebService.cs): serves it on 127.0.0.1 with
// the basic HTTP binding, as 019's client and ServiceWrapper expect.
// Run: DmeApiWebServiceStandIn.exe <folder> [address]; the folder holds projects/ (the matching
// projects loaded), data/, temp/ and registration/ (the key file, as in sample 017); the address
// defaults to ServiceWrapper's default, http://127.0.0.1:8733/DmeApiWebService. It runs until
// stopped (Ctrl+C).
using System;
using System.IO;
using System.ServiceModel;
using System.Threading;
using gardelio.Matching;
using TriggerDemoGui.ApiWebService;

namespace DmeApiWebServiceStandIn
{
    public static class Program
    {
        public const string DefaultAddress = "http://127.0.0.1:8733/DmeApiWebService";

        public static int Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.WriteLine("Usage: DmeApiWebServiceStandIn.exe <folder with projects, data and temp> [address]");
                return 2;
            }
            ApplicationSettings.ProjectsPath = Path.Combine(args[0], "projects");
            ApplicationSettings.DataPath = Path.Combine(args[0], "data");
            ApplicationSettings.TempDataPath = Path.Combine(args[0], "temp");
            string address = args.Length > 1 ? args[1] : DefaultAddress;

            var service = new DmeApiWebService(Console.Out, Path.Combine(args[0], "registration"));
            using (ServiceHost host = Start(service, address))
            {
                Console.WriteLine("Loaded projects: {0}", string.Join(", ", service.GetLoadedProjects()));
                Console.WriteLine("Listening on {0}", address);
                Thread.Sleep(Timeout.Infinite);
            }
            return 0;
        }

        /// <summary>Loads the service's projects and serves it at the address.</summary>
        public static ServiceHost Start(DmeApiWebService service, string address)
        {
            service.Init();
            var host = new ServiceHost(service, new Uri(address));
            host.AddServiceEndpoint(typeof(IDmeApiWebService), new BasicHttpBinding(), "");
            host.Open();
            return host;
        }
    }
}
