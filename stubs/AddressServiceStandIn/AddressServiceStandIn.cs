// Stand-in for the two online services 002 CassManager calls, which need the internet and the
// vendors' API keys: the address-suggestion service (GET <CassBaseUrl>/ws_autocomplete/<key>/<query>/
// <countries>/, reply {"data":[{value,address_main,address_secondary,country,state,city}]}) and the
// address lookup (POST of {AZSetQuery_iadl1, AZSetQuery_ictyi, AZSetQuery_istai, ...} to
// <AddressLookupUrl>, reply {"Addr_Result":[{"zipc"}],"success"}). It answers both from an address
// list, on 127.0.0.1. Run: AddressServiceStandIn.exe <address list file> [port]; the list has one
// address a line, tab-separated: address_main, address_secondary, city, state, zip, country.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace AddressServiceStandIn
{
    public class StandInAddress
    {
        public string AddressMain, AddressSecondary, City, State, Zip, Country;

        /// <summary>The one-line form the suggestion list shows.</summary>
        public string Value => (AddressMain + " " + AddressSecondary).Trim() + ", " + City + ", " + State + " " + Zip;
    }

    public sealed class AddressServer : IDisposable
    {
        private readonly List<StandInAddress> addresses;
        private readonly HttpListener listener = new HttpListener();

        /// <summary>Starts answering on 127.0.0.1 at the given port (0: a free one).</summary>
        public AddressServer(IEnumerable<StandInAddress> addresses, int port = 0)
        {
            this.addresses = addresses.ToList();
            if (port == 0)
            {
                var probe = new TcpListener(IPAddress.Loopback, 0);
                probe.Start();
                port = ((IPEndPoint)probe.LocalEndpoint).Port;
                probe.Stop();
            }
            BaseUrl = "http://127.0.0.1:" + port;
            listener.Prefixes.Add(BaseUrl + "/");
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        /// <summary>http://127.0.0.1:port, the address both settings point at.</summary>
        public string BaseUrl { get; }

        public static List<StandInAddress> Load(string path) =>
            File.ReadAllLines(path).Where(l => l.Trim().Length > 0).Select(l => l.Split('\t')).Select(f => new StandInAddress
            {
                AddressMain = f[0], AddressSecondary = f.ElementAtOrDefault(1) ?? "", City = f.ElementAtOrDefault(2) ?? "",
                State = f.ElementAtOrDefault(3) ?? "", Zip = f.ElementAtOrDefault(4) ?? "", Country = f.ElementAtOrDefault(5) ?? ""
            }).ToList();

        private void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try { context = listener.GetContext(); }
                catch (Exception) { return; }
                try
                {
                    var reply = context.Request.HttpMethod == "POST" ? Lookup(context.Request) : Suggest(context.Request.RawUrl);
                    if (reply == null) context.Response.StatusCode = 404;
                    else
                    {
                        var bytes = Encoding.UTF8.GetBytes(reply.ToString(Formatting.None));
                        context.Response.ContentType = "application/json";
                        context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                    }
                }
                catch (Exception) { context.Response.StatusCode = 400; }
                context.Response.Close();
            }
        }

        /// <summary>Addresses whose one-line form starts with the query, in the listed countries.</summary>
        private JObject Suggest(string rawUrl)
        {
            var segments = rawUrl.Split('?')[0].Split('/').Select(Uri.UnescapeDataString).ToList();
            var at = segments.IndexOf("ws_autocomplete");
            if (at < 0 || segments.Count < at + 4) return null;
            var query = segments[at + 2];
            var countries = segments[at + 3].ToLowerInvariant().Split('|');
            var found = addresses.Where(a => a.Value.StartsWith(query, StringComparison.OrdinalIgnoreCase)
                                             && (a.Country == "" || countries.Contains(a.Country.ToLowerInvariant())));
            return new JObject(new JProperty("data", new JArray(found.Select(a => new JObject(
                new JProperty("value", a.Value), new JProperty("address_main", a.AddressMain),
                new JProperty("address_secondary", a.AddressSecondary), new JProperty("country", a.Country),
                new JProperty("state", a.State), new JProperty("city", a.City))))));
        }

        /// <summary>The ZIPs of the addresses with the given first line and, where given, city and state.</summary>
        private JObject Lookup(HttpListenerRequest request)
        {
            JObject query;
            using (var reader = new StreamReader(request.InputStream, Encoding.UTF8))
                query = JObject.Parse(reader.ReadToEnd());
            bool Same(string listed, string key) =>
                string.IsNullOrWhiteSpace((string)query[key]) || string.Equals(listed.Trim(), ((string)query[key]).Trim(), StringComparison.OrdinalIgnoreCase);
            var found = addresses.Where(a => !string.IsNullOrWhiteSpace((string)query["AZSetQuery_iadl1"])
                                             && Same(a.AddressMain, "AZSetQuery_iadl1") && Same(a.City, "AZSetQuery_ictyi") && Same(a.State, "AZSetQuery_istai"));
            return new JObject(new JProperty("Addr_Result", new JArray(found.Select(a => new JObject(new JProperty("zipc", a.Zip))))),
                new JProperty("success", true));
        }

        public void Dispose() => listener.Close();

        public static void Main(string[] args)
        {
            var server = new AddressServer(Load(args[0]), args.Length > 1 ? int.Parse(args[1]) : 0);
            Console.WriteLine(server.BaseUrl);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
