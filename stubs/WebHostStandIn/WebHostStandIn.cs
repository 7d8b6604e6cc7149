// Stand-in for the front end of xsp4, the ASP.NET server of Debian's mono-xsp4 package: xsp4 4.2
// does not start under Mono 6.8 (its server class refers to Mono.Security TLS types that Mono 6
// removed: "Could not load type of field 'Mono.WebServer.XSP.Server:<>f__mg$cache1'"). This serves
// an ASP.NET site folder the way xsp4 does, with xsp4's options:
//   mono WebHostStandIn.exe --root <site folder> [--address 127.0.0.1] [--port 8080]
// HttpListener takes the requests on the address and port; Mono's ASP.NET runtime runs them in the
// site's application domain (System.Web.Hosting.ApplicationHost, as xsp4 does), with the site's
// Web.config and bin/. A request for a folder gets its Default.aspx; what follows a file's name in
// the path is the path info (page methods). It runs until it is stopped.
using System;
using System.Globalization;
using System.IO;
using System.Net;
using System.Threading;
using System.Web;
using System.Web.Hosting;

namespace WebHostStandIn
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            string root = ".", address = "127.0.0.1";
            int port = 8080;
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                switch (args[i])
                {
                    case "--root": root = args[i + 1]; break;
                    case "--address": address = args[i + 1]; break;
                    case "--port": port = int.Parse(args[i + 1], CultureInfo.InvariantCulture); break;
                    default: Console.Error.WriteLine("Unknown option " + args[i]); return 1;
                }
            }
            root = Path.GetFullPath(root);
            // ASP.NET creates the host in the site's application domain, which loads it from bin/.
            string bin = Path.Combine(root, "bin");
            Directory.CreateDirectory(bin);
            string self = typeof(Program).Assembly.Location;
            File.Copy(self, Path.Combine(bin, Path.GetFileName(self)), true);

            var host = (Host)ApplicationHost.CreateApplicationHost(typeof(Host), "/", root);
            host.Start(address, port, root);
            Console.WriteLine("Listening on address: " + address);
            Console.WriteLine("Root directory: " + root);
            Console.WriteLine("Listening on port: " + port);
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }

    /// <summary>Runs in the site's application domain: takes the requests and hands them to ASP.NET.</summary>
    public class Host : MarshalByRefObject
    {
        private HttpListener _listener;

        public override object InitializeLifetimeService() => null;

        public void Start(string address, int port, string root)
        {
            _listener = new HttpListener();
            _listener.Prefixes.Add("http://" + address + ":" + port + "/");
            _listener.Start();
            new Thread(() =>
            {
                while (_listener.IsListening)
                {
                    var context = _listener.GetContext();
                    ThreadPool.QueueUserWorkItem(_ => HttpRuntime.ProcessRequest(new ListenerWorkerRequest(context, root)));
                }
            }) { IsBackground = true }.Start();
        }
    }

    /// <summary>One request of the listener, as ASP.NET reads and answers it.</summary>
    public class ListenerWorkerRequest : HttpWorkerRequest
    {
        private readonly HttpListenerContext _context;
        private readonly string _root;
        private readonly string _path;
        private readonly string _pathInfo = "";

        public ListenerWorkerRequest(HttpListenerContext context, string root)
        {
            _context = context;
            _root = root;
            _path = context.Request.Url.AbsolutePath;
            if (_path.EndsWith("/") && File.Exists(Path.Combine(MapPath(_path), "Default.aspx")))
                _path += "Default.aspx";
            // "/Default.aspx/SearchAddresses": the file, then the path info (a page method's name).
            for (int slash = _path.IndexOf('/', 1); slash > 0; slash = _path.IndexOf('/', slash + 1))
            {
                if (File.Exists(MapPath(_path.Substring(0, slash))))
                {
                    _pathInfo = _path.Substring(slash);
                    _path = _path.Substring(0, slash);
                    break;
                }
            }
        }

        public override string GetUriPath() => _path + _pathInfo;
        public override string GetQueryString() => _context.Request.Url.Query.TrimStart('?');
        public override string GetRawUrl() => _path + _pathInfo + _context.Request.Url.Query;
        public override string GetHttpVerbName() => _context.Request.HttpMethod;
        public override string GetHttpVersion() => "HTTP/" + _context.Request.ProtocolVersion;
        public override string GetRemoteAddress() => _context.Request.RemoteEndPoint.Address.ToString();
        public override int GetRemotePort() => _context.Request.RemoteEndPoint.Port;
        public override string GetLocalAddress() => _context.Request.LocalEndPoint.Address.ToString();
        public override int GetLocalPort() => _context.Request.LocalEndPoint.Port;
        public override string GetServerName() => _context.Request.Url.Host;
        public override string GetAppPath() => "/";
        public override string GetAppPathTranslated() => _root;
        public override string GetFilePath() => _path;
        public override string GetFilePathTranslated() => MapPath(_path);
        public override string GetPathInfo() => _pathInfo;

        public override string MapPath(string virtualPath)
        {
            return Path.Combine(_root, (virtualPath ?? "").TrimStart('/').Replace('/', Path.DirectorySeparatorChar));
        }

        public override string GetKnownRequestHeader(int index) => _context.Request.Headers[GetKnownRequestHeaderName(index)];
        public override string GetUnknownRequestHeader(string name) => _context.Request.Headers[name];

        public override string[][] GetUnknownRequestHeaders()
        {
            var headers = _context.Request.Headers;
            var result = new string[headers.Count][];
            for (int i = 0; i < headers.Count; i++)
                result[i] = new[] { headers.GetKey(i), headers.Get(i) };
            return result;
        }

        public override bool IsEntireEntityBodyIsPreloaded() => false;
        public override byte[] GetPreloadedEntityBody() => null;
        public override int ReadEntityBody(byte[] buffer, int size) => _context.Request.InputStream.Read(buffer, 0, size);

        public override void SendStatus(int statusCode, string statusDescription)
        {
            _context.Response.StatusCode = statusCode;
            _context.Response.StatusDescription = statusDescription;
        }

        public override void SendKnownResponseHeader(int index, string value)
        {
            SendUnknownResponseHeader(GetKnownResponseHeaderName(index), value);
        }

        public override void SendUnknownResponseHeader(string name, string value)
        {
            if (string.Equals(name, "Content-Length", StringComparison.OrdinalIgnoreCase))
                _context.Response.ContentLength64 = long.Parse(value, CultureInfo.InvariantCulture);
            else if (string.Equals(name, "Content-Type", StringComparison.OrdinalIgnoreCase))
                _context.Response.ContentType = value;
            else if (!string.Equals(name, "Transfer-Encoding", StringComparison.OrdinalIgnoreCase)
                     && !string.Equals(name, "Connection", StringComparison.OrdinalIgnoreCase))
                _context.Response.AppendHeader(name, value);
        }

        public override void SendResponseFromMemory(byte[] data, int length)
        {
            _context.Response.OutputStream.Write(data, 0, length);
        }

        public override void SendResponseFromFile(string filename, long offset, long length)
        {
            using (var file = File.OpenRead(filename))
            {
                file.Seek(offset, SeekOrigin.Begin);
                var buffer = new byte[64 * 1024];
                for (long left = length < 0 ? file.Length - offset : length; left > 0;)
                {
                    int read = file.Read(buffer, 0, (int)Math.Min(buffer.Length, left));
                    if (read <= 0)
                        break;
                    _context.Response.OutputStream.Write(buffer, 0, read);
                    left -= read;
                }
            }
        }

        public override void SendResponseFromFile(IntPtr handle, long offset, long length)
        {
            throw new NotSupportedException();
        }

        public override void FlushResponse(bool finalFlush)
        {
            _context.Response.OutputStream.Flush();
        }

        public override void EndOfRequest()
        {
            _context.Response.Close();
        }
    }
}
