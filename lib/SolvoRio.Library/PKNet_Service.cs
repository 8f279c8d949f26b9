using System;
using System.Configuration;
using System.Data;
using System.IO;
using System.Net;
using SolvoRio.PKNet_Haulage.PKNet.ProfileClass;

namespace SolvoRio.Library
{
    /// <summary>
    /// Client of the PKNet services: plain HTTP calls carrying DataSet XML, made for the OnlineID of
    /// the loaded profile. A server that is down or refuses is reported as a result, never thrown.
    /// </summary>
    public static class PKNet_Service
    {
        public static string Service_Url
        {
            get { return ConfigurationManager.AppSettings["PKNetServer"] + "PKNet_WCFDownloadData/DownloadService.svc"; }
        }

        /// <summary>The query that names the account of the loaded profile.</summary>
        public static string Account
        {
            get { return "OnlineID=" + Uri.EscapeDataString(PKNet_UserProfile.PKNet_OnlineID ?? ""); }
        }

        /// <summary>The server's answer to the call, or null when it can't be reached.</summary>
        public static string Call(string call, string query, DataSet body = null)
        {
            string url = Service_Url + "/" + call + "?" + query;
            try
            {
                using (WebClient client = new WebClient())
                {
                    if (body == null) return client.DownloadString(url);
                    StringWriter xml = new StringWriter();
                    body.WriteXml(xml, XmlWriteMode.WriteSchema);
                    return client.UploadString(url, xml.ToString());
                }
            }
            catch (WebException)
            {
                return null;
            }
        }

        /// <summary>The rows that the call returns, or null when the server can't be reached.</summary>
        public static DataTable Get_Table(string call, string name = "")
        {
            string xml = Call(call, Account + "&Name=" + Uri.EscapeDataString(name));
            if (xml == null) return null;
            DataSet data = new DataSet();
            data.ReadXml(new StringReader(xml), XmlReadMode.ReadSchema);
            return data.Tables[0];
        }

        /// <summary>Sends the rows to the server's table of that name; the count it stored, or -1.</summary>
        public static int Upload(string name, DataTable rows)
        {
            DataSet body = new DataSet();
            DataTable copy = rows.Copy();
            copy.TableName = name;
            body.Tables.Add(copy);
            string answer = Call("Upload", Account + "&Name=" + name, body);
            return answer == null ? -1 : int.Parse(answer);
        }
    }
}
