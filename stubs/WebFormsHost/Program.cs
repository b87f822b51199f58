// Stand-in for the web server of the WebForms pages (ASP/: Info.aspx, WsdlHelp.aspx): IIS/xsp are not
// available (Debian's xsp4 does not start on its Mono). It only does the web server's part: it puts the
// application's assemblies into <site>/bin, starts the ASP.NET runtime for <site> and hands it every
// HTTP request that arrives on localhost:<port>.
// Start: mono WebFormsHost.exe <port> <site folder>
using System;
using System.IO;
using System.Net;
using System.Threading;
using System.Web;
using System.Web.Hosting;

namespace WebFormsHost
{
    /// <summary>
    /// Main first copies the bundled "site" folder into the site folder without overwriting
    /// existing files. It then copies its own files (skipping that subfolder) into site/bin,
    /// overwriting them. Next it creates the ASP.NET application domain for the site, with Server
    /// as the object reached across domains. Server.Run loops on an HttpListener and queues each
    /// request to the thread pool. There an Anfrage adapts it to the worker-request interface
    /// through which the runtime reads the request and writes the response.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            int port = int.Parse(args[0]);
            string site = Path.GetFullPath(args[1]);
            string eigenerOrdner = AppDomain.CurrentDomain.BaseDirectory;
            Kopiere(Path.Combine(eigenerOrdner, "site"), site, false);
            Kopiere(eigenerOrdner, Path.Combine(site, "bin"), true);
            var server = (Server)ApplicationHost.CreateApplicationHost(typeof(Server), "/", site);
            server.Run(port);
        }

        /// <summary>Copies a folder's files (without its "site" subfolder); existing files only when <paramref name="ueberschreiben"/>.</summary>
        private static void Kopiere(string von, string nach, bool ueberschreiben)
        {
            foreach (string datei in Directory.GetFiles(von, "*", SearchOption.AllDirectories))
            {
                string relativ = datei.Substring(von.Length).TrimStart('/');
                if (relativ.StartsWith("site/")) continue;
                string ziel = Path.Combine(nach, relativ);
                Directory.CreateDirectory(Path.GetDirectoryName(ziel));
                if (ueberschreiben || !File.Exists(ziel)) File.Copy(datei, ziel, true);
            }
        }
    }

    /// <summary>Lives in the application's domain and passes each request of the listener to the ASP.NET runtime.</summary>
    public class Server : MarshalByRefObject
    {
        public void Run(int port)
        {
            var listener = new HttpListener();
            listener.Prefixes.Add("http://localhost:" + port + "/");
            listener.Start();
            Console.WriteLine("Listening on http://localhost:" + port + "/");
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                ThreadPool.QueueUserWorkItem(_ => HttpRuntime.ProcessRequest(new Anfrage(context)));
            }
        }

        public override object InitializeLifetimeService() => null;
    }

    /// <summary>One request of the listener in the form the ASP.NET runtime reads and answers.</summary>
    public class Anfrage : SimpleWorkerRequest
    {
        private readonly HttpListenerContext context;

        public Anfrage(HttpListenerContext context)
            : base(context.Request.Url.AbsolutePath.TrimStart('/'), context.Request.Url.Query.TrimStart('?'), TextWriter.Null)
        {
            this.context = context;
        }

        public override string GetHttpVerbName() => context.Request.HttpMethod;
        public override string GetRawUrl() => context.Request.Url.PathAndQuery;
        public override string GetRemoteAddress() => context.Request.RemoteEndPoint.Address.ToString();
        public override int GetRemotePort() => context.Request.RemoteEndPoint.Port;
        public override string GetLocalAddress() => context.Request.LocalEndPoint.Address.ToString();
        public override int GetLocalPort() => context.Request.LocalEndPoint.Port;
        public override string GetServerName() => context.Request.Url.Host;
        public override string GetKnownRequestHeader(int index) => context.Request.Headers[GetKnownRequestHeaderName(index)];
        public override string GetUnknownRequestHeader(string name) => context.Request.Headers[name];

        public override string[][] GetUnknownRequestHeaders()
        {
            var kopfzeilen = new System.Collections.Generic.List<string[]>();
            foreach (string name in context.Request.Headers.AllKeys)
            {
                if (GetKnownRequestHeaderIndex(name) < 0) kopfzeilen.Add(new[] { name, context.Request.Headers[name] });
            }
            return kopfzeilen.ToArray();
        }

        public override byte[] GetPreloadedEntityBody() => null;
        public override bool IsEntireEntityBodyIsPreloaded() => false;
        public override int ReadEntityBody(byte[] buffer, int size) => context.Request.InputStream.Read(buffer, 0, size);

        public override void SendStatus(int statusCode, string statusDescription)
        {
            context.Response.StatusCode = statusCode;
            context.Response.StatusDescription = statusDescription;
        }

        public override void SendKnownResponseHeader(int index, string value)
        {
            switch (index)
            {
                case HeaderContentLength: context.Response.ContentLength64 = long.Parse(value); break;
                case HeaderContentType: context.Response.ContentType = value; break;
                case HeaderTransferEncoding: case HeaderConnection: case HeaderKeepAlive: case HeaderDate: case HeaderServer: break;
                default: context.Response.AddHeader(GetKnownResponseHeaderName(index), value); break;
            }
        }

        public override void SendUnknownResponseHeader(string name, string value) => context.Response.AddHeader(name, value);
        public override void SendResponseFromMemory(byte[] data, int length) => context.Response.OutputStream.Write(data, 0, length);

        public override void SendResponseFromFile(string filename, long offset, long length)
        {
            using (var datei = File.OpenRead(filename))
            {
                datei.Position = offset;
                byte[] puffer = new byte[length < 0 ? datei.Length - offset : length];
                int gelesen = datei.Read(puffer, 0, puffer.Length);
                context.Response.OutputStream.Write(puffer, 0, gelesen);
            }
        }

        public override void FlushResponse(bool finalFlush) => context.Response.OutputStream.Flush();
        public override void EndOfRequest() => context.Response.Close();
    }
}
