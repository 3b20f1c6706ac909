/*
 * Stand-in for the program's web API (the `siteapi` setting) and for the national bank's rate feed,
 * which cannot be reached here. An HttpListener on 127.0.0.1 (default port 5080) serves:
 *   GET  api/ActiveData/                     the reference catalogues (MdListActive JSON) from
 *                                            data/catalogues/<ListName>.json; ?lists=A,B keeps only
 *                                            the named lists
 *   POST api/PcDevices/HisAfterintegration/  the report sent after a sync or an update: kept in
 *                                            memory and appended to data/reports.log; GET lists them
 *   GET  downloads/bradetro-update.zip       the update package, zipped from data/update/
 *   GET  .../export_xml.php?date=yyyy-MM-dd  the rate feed (ValCurs XML) from data/rates.json: the
 *                                            latest rate set dated on or before the asked date
 * Every registration, login and licence request (api/Register, api/Login, api/PcDevices/...,
 * GetLisences, Mac) is refused with 403. The api/ paths need Basic auth with the user and password
 * of data/auth.json. Usage: WebApi.exe [--prefix http://127.0.0.1:5080/] [--data DIR]
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace WebApi
{
    public class StandInServer
    {
        readonly HttpListener _listener = new HttpListener();
        readonly string _dataDir;
        readonly string _auth;
        public readonly List<string> Reports = new List<string>();

        public StandInServer(string prefix, string dataDir)
        {
            _dataDir = dataDir;
            var auth = JObject.Parse(File.ReadAllText(Path.Combine(dataDir, "auth.json")));
            _auth = Convert.ToBase64String(Encoding.ASCII.GetBytes(auth["User"] + ":" + auth["Password"]));
            _listener.Prefixes.Add(prefix);
        }

        public void Start()
        {
            _listener.Start();
            new Thread(Loop) { IsBackground = true }.Start();
        }

        public void Stop() => _listener.Close();

        void Loop()
        {
            while (_listener.IsListening)
            {
                HttpListenerContext ctx;
                try { ctx = _listener.GetContext(); }
                catch (Exception) { return; }
                ThreadPool.QueueUserWorkItem(_ => Handle(ctx));
            }
        }

        void Handle(HttpListenerContext ctx)
        {
            try
            {
                var req = ctx.Request;
                var path = req.Url.AbsolutePath.Trim('/');
                Console.WriteLine($"{req.HttpMethod} {req.Url.PathAndQuery}");
                if (path.EndsWith("export_xml.php", StringComparison.OrdinalIgnoreCase))
                    Rates(ctx, req.QueryString["date"]);
                else if (path == "downloads/bradetro-update.zip")
                    Package(ctx);
                else if (!path.StartsWith("api/", StringComparison.OrdinalIgnoreCase))
                    Send(ctx, 404, "text/plain", "not found");
                else if (req.Headers["Authorization"] != "Basic " + _auth)
                    Send(ctx, 401, "application/json", "{\"message\":\"Неверные учётные данные\"}");
                else if (path.Equals("api/ActiveData", StringComparison.OrdinalIgnoreCase))
                    Catalogues(ctx, req.QueryString["lists"]);
                else if (path.Equals("api/PcDevices/HisAfterintegration", StringComparison.OrdinalIgnoreCase))
                    Report(ctx);
                else if (path.StartsWith("api/PcDevices", StringComparison.OrdinalIgnoreCase)
                         || path.Equals("api/Register", StringComparison.OrdinalIgnoreCase)
                         || path.Equals("api/Login", StringComparison.OrdinalIgnoreCase))
                    Send(ctx, 403, "application/json",
                        "{\"message\":\"Сервер-заменитель не выдаёт лицензий и не регистрирует устройства\"}");
                else
                    Send(ctx, 404, "text/plain", "not found");
            }
            catch (Exception ex)
            {
                try { Send(ctx, 500, "text/plain", ex.Message); } catch (Exception) { }
            }
        }

        void Catalogues(HttpListenerContext ctx, string lists)
        {
            var wanted = string.IsNullOrEmpty(lists) ? null : new HashSet<string>(lists.Split(','), StringComparer.OrdinalIgnoreCase);
            var result = new JObject();
            foreach (var file in Directory.GetFiles(Path.Combine(_dataDir, "catalogues"), "*.json").OrderBy(f => f))
            {
                var name = Path.GetFileNameWithoutExtension(file);
                if (wanted == null || wanted.Contains(name))
                    result[name] = JArray.Parse(File.ReadAllText(file, Encoding.UTF8));
            }
            Send(ctx, 200, "application/json", result.ToString(Newtonsoft.Json.Formatting.None));
        }

        void Report(HttpListenerContext ctx)
        {
            if (ctx.Request.HttpMethod == "POST")
            {
                string body;
                using (var reader = new StreamReader(ctx.Request.InputStream, Encoding.UTF8))
                    body = reader.ReadToEnd();
                JObject.Parse(body);
                lock (Reports)
                {
                    Reports.Add(body);
                    File.AppendAllText(Path.Combine(_dataDir, "reports.log"), body + Environment.NewLine);
                }
                Send(ctx, 200, "application/json", "{\"message\":\"OK\"}");
            }
            else
            {
                lock (Reports)
                    Send(ctx, 200, "application/json", "[" + string.Join(",", Reports) + "]");
            }
        }

        void Package(HttpListenerContext ctx)
        {
            var dir = Path.Combine(_dataDir, "update");
            using (var ms = new MemoryStream())
            {
                using (var zip = new ZipArchive(ms, ZipArchiveMode.Create, true))
                    foreach (var file in Directory.GetFiles(dir, "*", SearchOption.AllDirectories))
                        using (var entry = zip.CreateEntry(file.Substring(dir.Length + 1).Replace('\\', '/')).Open())
                        using (var src = File.OpenRead(file))
                            src.CopyTo(entry);
                Send(ctx, 200, "application/zip", ms.ToArray());
            }
        }

        void Rates(HttpListenerContext ctx, string date)
        {
            if (!DateTime.TryParseExact(date, "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out var asked))
            {
                Send(ctx, 400, "text/plain", "date=yyyy-MM-dd");
                return;
            }
            var set = JArray.Parse(File.ReadAllText(Path.Combine(_dataDir, "rates.json"), Encoding.UTF8))
                .Where(s => DateTime.ParseExact((string)s["Date"], "yyyy-MM-dd", CultureInfo.InvariantCulture) <= asked)
                .OrderBy(s => (string)s["Date"]).LastOrDefault();
            if (set == null)
            {
                Send(ctx, 404, "text/plain", "no rates on or before " + date);
                return;
            }
            var sb = new StringBuilder();
            using (var w = XmlWriter.Create(sb, new XmlWriterSettings { Indent = true }))
            {
                w.WriteStartElement("ValCurs");
                w.WriteAttributeString("Date", asked.ToString("yyyy-MM-dd"));
                w.WriteAttributeString("name", "Официальный курс");
                foreach (var v in set["Valute"])
                {
                    w.WriteStartElement("Valute");
                    w.WriteAttributeString("ID", (string)v["ID"]);
                    foreach (var field in new[] { "CharCode", "Nominal", "Name", "Value" })
                        w.WriteElementString(field, (string)v[field]);
                    w.WriteEndElement();
                }
                w.WriteEndElement();
            }
            Send(ctx, 200, "application/xml; charset=utf-8", sb.ToString().Replace("encoding=\"utf-16\"", "encoding=\"utf-8\""));
        }

        static void Send(HttpListenerContext ctx, int status, string type, string body) =>
            Send(ctx, status, type.Contains("charset") ? type : type + "; charset=utf-8", Encoding.UTF8.GetBytes(body));

        static void Send(HttpListenerContext ctx, int status, string type, byte[] body)
        {
            ctx.Response.StatusCode = status;
            ctx.Response.ContentType = type;
            ctx.Response.ContentLength64 = body.Length;
            ctx.Response.OutputStream.Write(body, 0, body.Length);
            ctx.Response.Close();
        }
    }

    static class Program
    {
        static void Main(string[] args)
        {
            var prefix = "http://127.0.0.1:5080/";
            var data = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data");
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                if (args[i] == "--prefix") prefix = args[i + 1];
                if (args[i] == "--data") data = args[i + 1];
            }
            var server = new StandInServer(prefix, data);
            server.Start();
            Console.WriteLine("WebApi stand-in listening on " + prefix);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
