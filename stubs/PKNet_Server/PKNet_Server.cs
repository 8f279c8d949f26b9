// Stand-in for the PKNet server, which can't be had here: a small HttpListener program that keeps its
// data in one DataSet XML file named on its command line. Calls, under .../DownloadService.svc:
//   (none)          200, the reachability check
//   /Pending        count of the OnlineID's documents not yet downloaded
//   /Documents      those documents as ROT rows, marked downloaded
//   /Table?Name=T   the rows of table T (SCN, PKN, FA, CA, DEPOT)
//   /Upload?Name=T  POST of DataSet XML: rows stored in table T, the count stored returned
//   /Login          sign-in stand-in: "true" only for an OnlineID/UserID/Password its Account table lists
//   /License        licence server stand-in: always refuses
using System;
using System.Data;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;

namespace PKNet_Server
{
    public class PKNet_Server
    {
        private readonly string DataFile;
        private readonly DataSet Data = new DataSet("PKNet");
        private readonly HttpListener Listener = new HttpListener();

        public PKNet_Server(string dataFile)
        {
            DataFile = dataFile;
            Data.ReadXml(dataFile);
        }

        public static void Main(string[] args)
        {
            PKNet_Server server = new PKNet_Server(args[0]);
            server.Start(args.Length > 1 ? args[1] : "http://127.0.0.1:3035/");
            Console.WriteLine("PKNet server stand-in listening; data in " + args[0]);
            Thread.Sleep(Timeout.Infinite);
        }

        public void Start(string prefix)
        {
            Listener.Prefixes.Add(prefix);
            Listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        private void Serve()
        {
            while (true)
            {
                HttpListenerContext context;
                try { context = Listener.GetContext(); }
                catch (Exception) { return; }
                try
                {
                    string answer;
                    lock (Data) answer = Answer(context.Request);
                    byte[] bytes = Encoding.UTF8.GetBytes(answer);
                    context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                }
                catch (Exception e)
                {
                    context.Response.StatusCode = 500;
                    Console.WriteLine(e);
                }
                context.Response.Close();
            }
        }

        private string Answer(HttpListenerRequest request)
        {
            string path = request.Url.AbsolutePath;
            string call = path.Substring(path.IndexOf(".svc", StringComparison.Ordinal) + 4).Trim('/');
            string onlineID = request.QueryString["OnlineID"] ?? "";
            string name = request.QueryString["Name"] ?? "";
            DataRow[] pending = Data.Tables["Document"].Select("OnlineID = '" + onlineID.Replace("'", "''") + "' and Downloaded = 'N'");
            switch (call)
            {
                case "":
                    return "PKNet DownloadService";
                case "Pending":
                    return pending.Length.ToString();
                case "Documents":
                    DataTable documents = Data.Tables["Document"].Clone();
                    foreach (DataRow row in pending)
                    {
                        documents.ImportRow(row);
                        row["Downloaded"] = "Y";
                    }
                    documents.Columns.Remove("OnlineID");
                    documents.Columns.Remove("Downloaded");
                    Save();
                    return Xml(documents);
                case "Table":
                    return Xml(Data.Tables[name]);
                case "Upload":
                    DataSet body = new DataSet();
                    body.ReadXml(request.InputStream, XmlReadMode.ReadSchema);
                    DataTable rows = body.Tables[0];
                    rows.TableName = name;
                    rows.Columns.Add("OnlineID").DefaultValue = onlineID;
                    foreach (DataRow row in rows.Rows) row["OnlineID"] = onlineID;
                    Data.Merge(rows, false, MissingSchemaAction.Add);
                    Save();
                    return rows.Rows.Count.ToString();
                case "Login":
                    return (Data.Tables["Account"].Select("OnlineID = '" + onlineID.Replace("'", "''") + "' and UserID = '"
                        + (request.QueryString["UserID"] ?? "").Replace("'", "''") + "' and Password = '"
                        + (request.QueryString["Password"] ?? "").Replace("'", "''") + "'").Length > 0).ToString().ToLower();
                case "License":
                    return "REFUSED: licence no " + request.QueryString["License_No"] + " for " + name + " is not registered.";
            }
            throw new ArgumentException("Unknown call " + call);
        }

        private void Save() { Data.WriteXml(DataFile, XmlWriteMode.WriteSchema); }

        private static string Xml(DataTable table)
        {
            DataSet data = new DataSet();
            data.Tables.Add(table.Copy());
            StringWriter xml = new StringWriter();
            data.WriteXml(xml, XmlWriteMode.WriteSchema);
            return xml.ToString();
        }
    }
}
