// Stand-in for Salesforce's Metadata API: an HttpListener answering SOAP 1.1 document/literal at
// .../services/Soap/m/29.0 for describeMetadata, listMetadata, retrieve, checkStatus and
// checkRetrieveStatus, over the org laid out in the folder org/ (describe.xml holds its describe
// information). Calls whose SessionHeader does not carry the session id it was started with get
// the fault sf:INVALID_SESSION_ID. Proxy-form requests (absolute URIs) are answered too.
// Usage: Salesforce.exe port sessionId orgFolder
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Xml;

namespace Salesforce
{
    class Program
    {
        const string Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        const string Md = "http://soap.sforce.com/2006/04/metadata";

        static string sessionId;
        static string org;
        static XmlDocument describe = new XmlDocument();
        static readonly Dictionary<string, XmlNodeList> retrieves = new Dictionary<string, XmlNodeList>();

        static void Main(string[] args)
        {
            sessionId = args[1];
            org = Path.GetFullPath(args[2]);
            describe.Load(Path.Combine(org, "describe.xml"));
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://*:" + args[0] + "/");
            listener.Start();
            Console.WriteLine("Salesforce Metadata API stand-in listening on port " + args[0]);
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                try { Answer(context); }
                catch (Exception ex) { Console.WriteLine(ex); }
                finally { context.Response.Close(); }
            }
        }

        static void Answer(HttpListenerContext context)
        {
            if (!context.Request.Url.AbsolutePath.EndsWith("/services/Soap/m/29.0"))
            {
                context.Response.StatusCode = 404;
                return;
            }
            XmlDocument request = new XmlDocument();
            request.Load(context.Request.InputStream);
            XmlNamespaceManager ns = new XmlNamespaceManager(request.NameTable);
            ns.AddNamespace("s", Soap);
            ns.AddNamespace("m", Md);
            XmlElement call = (XmlElement)request.SelectSingleNode("/s:Envelope/s:Body/*", ns);
            XmlNode session = request.SelectSingleNode("/s:Envelope/s:Header/m:SessionHeader/m:sessionId", ns);
            string result;
            try
            {
                if (session == null || session.InnerText != sessionId)
                    throw new Fault("INVALID_SESSION_ID", "Invalid Session ID found in SessionHeader: Illegal Session");
                switch (call.LocalName)
                {
                    case "describeMetadata": result = "<result>" + describe.DocumentElement.InnerXml + "</result>"; break;
                    case "listMetadata": result = List(call.SelectNodes("m:queries", ns), ns); break;
                    // Only the unpackaged types of a retrieve request are read; its apiVersion,
                    // packageNames and specificFiles are ignored, whereas the real retrieve
                    // honours them.
                    case "retrieve": result = Retrieve(call.SelectNodes("m:retrieveRequest/m:unpackaged/m:types", ns)); break;
                    // Every known id is reported done and Completed on the first check; the real
                    // service runs retrieves asynchronously and can report an unfinished state
                    // first.
                    case "checkStatus":
                        result = string.Concat(call.SelectNodes("m:asyncProcessId", ns).Cast<XmlNode>()
                            .Select(n => "<result><done>true</done><id>" + Known(n.InnerText) + "</id><state>Completed</state></result>"));
                        break;
                    case "checkRetrieveStatus": result = RetrieveResult(retrieves[Known(call.InnerText)], ns); break;
                    default: throw new Fault("INVALID_OPERATION", "No operation available for request " + call.LocalName);
                }
            }
            catch (Fault f)
            {
                context.Response.StatusCode = 500;
                Send(context, "<soapenv:Fault><faultcode>sf:" + f.Code + "</faultcode><faultstring>" + Escape(f.Code + ": " + f.Message) + "</faultstring></soapenv:Fault>");
                return;
            }
            Send(context, "<" + call.LocalName + "Response xmlns=\"" + Md + "\">" + result + "</" + call.LocalName + "Response>");
        }

        static void Send(HttpListenerContext context, string body)
        {
            byte[] b = Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"UTF-8\"?><soapenv:Envelope xmlns:soapenv=\"" + Soap +
                "\" xmlns:sf=\"" + Md + "\"><soapenv:Body>" + body + "</soapenv:Body></soapenv:Envelope>");
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = b.Length;
            context.Response.OutputStream.Write(b, 0, b.Length);
        }

        static string Known(string id)
        {
            if (!retrieves.ContainsKey(id)) throw new Fault("INVALID_ID_FIELD", "Invalid retrieve id: " + id);
            return id;
        }

        // One component of the org: its type, full name and file, relative to org/.
        class Component
        {
            public string Type, FullName, File;
            public bool MetaFile;
            public string Id
            {
                get
                {
                    // Ids here are a hash of type and full name, the same for a component on every
                    // call, rather than the record ids the real org assigns.
                    byte[] hash = MD5.Create().ComputeHash(Encoding.UTF8.GetBytes(Type + "/" + FullName));
                    return "0" + BitConverter.ToString(hash).Replace("-", "").Substring(0, 17);
                }
            }
            public string Properties
            {
                // File properties carry only file name, full name, id and type; the real service
                // also returns creator, modifier and date fields.
                get { return "<fileName>" + Escape(File) + "</fileName><fullName>" + Escape(FullName) + "</fullName><id>" + Id + "</id><type>" + Type + "</type>"; }
            }
        }

        // The components of a type, those of one folder where folder is given, for types in folders.
        static List<Component> Components(string type, string folder)
        {
            XmlNode d = describe.DocumentElement.ChildNodes.Cast<XmlNode>().FirstOrDefault(n => n["xmlName"] != null && n["xmlName"].InnerText == type);
            List<Component> list = new List<Component>();
            if (d == null || !Directory.Exists(Path.Combine(org, d["directoryName"].InnerText))) return list;
            string dir = d["directoryName"].InnerText, suffix = "." + d["suffix"].InnerText;
            bool inFolder = d["inFolder"].InnerText == "true";
            foreach (string path in Directory.GetFiles(Path.Combine(org, dir), "*" + suffix, inFolder ? SearchOption.AllDirectories : SearchOption.TopDirectoryOnly).OrderBy(p => p, StringComparer.Ordinal))
            {
                string file = path.Substring(org.Length + 1).Replace('\\', '/');
                string fullName = file.Substring(dir.Length + 1, file.Length - dir.Length - 1 - suffix.Length);
                if (path.EndsWith(suffix) && (folder == null || fullName.StartsWith(folder + "/")))
                    list.Add(new Component { Type = type, FullName = fullName, File = file, MetaFile = d["metaFile"].InnerText == "true" });
            }
            return list;
        }

        /// <summary>
        /// Any number of queries is answered in one call, while the real listMetadata accepts at
        /// most three per call.
        /// </summary>
        static string List(XmlNodeList queries, XmlNamespaceManager ns)
        {
            StringBuilder sb = new StringBuilder();
            foreach (XmlNode q in queries)
            {
                XmlNode folder = q.SelectSingleNode("m:folder", ns);
                foreach (Component c in Components(q.SelectSingleNode("m:type", ns).InnerText, folder == null ? null : folder.InnerText))
                    sb.Append("<result>" + c.Properties + "</result>");
            }
            return sb.ToString();
        }

        static string Retrieve(XmlNodeList types)
        {
            string id = "09S" + (retrieves.Count + 1).ToString("D15");
            retrieves[id] = types;
            return "<result><done>false</done><id>" + id + "</id><state>Queued</state></result>";
        }

        // The zip of package.xml and the requested components, their file properties in the order of
        // the zip's entries that are not -meta.xml files, and a message for each member the org lacks.
        static string RetrieveResult(XmlNodeList types, XmlNamespaceManager ns)
        {
            List<Component> found = new List<Component>();
            StringBuilder package = new StringBuilder(), messages = new StringBuilder();
            foreach (XmlNode t in types)
            {
                string type = t.SelectSingleNode("m:name", ns).InnerText;
                List<Component> all = Components(type, null);
                package.Append("<types>");
                foreach (XmlNode m in t.SelectNodes("m:members", ns))
                {
                    package.Append("<members>" + Escape(m.InnerText) + "</members>");
                    List<Component> wanted = m.InnerText == "*" ? all : all.Where(c => c.FullName == m.InnerText).ToList();
                    if (wanted.Count == 0 && m.InnerText != "*")
                        messages.Append("<messages><fileName>package.xml</fileName><problem>" +
                            Escape("Entity of type '" + type + "' named '" + m.InnerText + "' cannot be found") + "</problem></messages>");
                    found.AddRange(wanted.Where(c => !found.Any(f => f.File == c.File)));
                }
                package.Append("<name>" + Escape(type) + "</name></types>");
            }
            MemoryStream zip = new MemoryStream();
            using (ZipArchive archive = new ZipArchive(zip, ZipArchiveMode.Create))
            {
                using (StreamWriter w = new StreamWriter(archive.CreateEntry("package.xml").Open()))
                    w.Write("<?xml version=\"1.0\" encoding=\"UTF-8\"?>\n<Package xmlns=\"" + Md + "\">" + package + "<version>29.0</version></Package>\n");
                foreach (Component c in found)
                {
                    archive.CreateEntryFromFile(Path.Combine(org, c.File), c.File);
                    if (c.MetaFile) archive.CreateEntryFromFile(Path.Combine(org, c.File + "-meta.xml"), c.File + "-meta.xml");
                }
            }
            return "<result><fileProperties><fileName>package.xml</fileName><fullName>package.xml</fullName><id></id><type>Package</type></fileProperties>" +
                string.Concat(found.Select(c => "<fileProperties>" + c.Properties + "</fileProperties>")) +
                messages + "<zipFile>" + Convert.ToBase64String(zip.ToArray()) + "</zipFile></result>";
        }

        static string Escape(string s)
        {
            return System.Security.SecurityElement.Escape(s);
        }

        class Fault : Exception
        {
            public string Code;
            public Fault(string code, string message) : base(message) { Code = code; }
        }
    }
}
