// A stand-in for Tally (its XML-over-HTTP server), for the tests and the example.
// It keeps the companies it was started with and what is imported into them, and answers SQL requests,
// report exports and imports from that.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;

namespace Tally.StandIn
{
    public static class Server
    {
        private static HttpListener _Listener;
        private static Thread _Thread;
        private static Dictionary<string, Company> _Companies;
        private static readonly object _Lock = new object();

        /// <summary>Starts listening on localhost:port holding the given companies (empty, with Tally's own groups and ledgers).</summary>
        public static void Start(int port, params string[] companies)
        {
            _Companies = new Dictionary<string, Company>(StringComparer.OrdinalIgnoreCase);
            foreach (string name in companies)
                _Companies[name] = new Company(name);
            _Listener = new HttpListener();
            _Listener.Prefixes.Add("http://*:" + port + "/");
            _Listener.Start();
            _Thread = new Thread(Listen) { IsBackground = true };
            _Thread.Start();
        }

        public static void Stop()
        {
            if (_Listener == null) return;
            _Listener.Stop();
            _Listener.Close();
            _Listener = null;
        }

        private static void Listen()
        {
            HttpListener listener = _Listener;
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                string answer;
                try
                {
                    string body;
                    using (StreamReader reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                        body = reader.ReadToEnd();
                    lock (_Lock)
                        answer = Answer(body);
                }
                catch (Exception e)
                {
                    answer = "<RESPONSE><LINEERROR>" + Xml.Escape(e.Message) + "</LINEERROR></RESPONSE>";
                }
                byte[] bytes = Encoding.UTF8.GetBytes(answer);
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.ContentLength64 = bytes.Length;
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.OutputStream.Close();
            }
        }

        /// <summary>Answers one request envelope.</summary>
        private static string Answer(string body)
        {
            if (string.IsNullOrWhiteSpace(body))
                return "<RESPONSE>Tally stand-in is running</RESPONSE>";

            XmlDocument doc = new XmlDocument();
            doc.LoadXml(body);

            XmlNode sql = doc.SelectSingleNode("//SQLREQUEST");
            if (sql != null)
                return SqlQuery.Execute(sql.InnerText, _Companies, DefaultCompany());

            Company company;
            XmlNode current = doc.SelectSingleNode("//STATICVARIABLES/SVCURRENTCOMPANY");
            string companyName = current == null ? null : current.InnerText.Trim();
            if (string.IsNullOrEmpty(companyName))
                company = DefaultCompany();
            else if (!_Companies.TryGetValue(companyName, out company))
                return "<RESPONSE><LINEERROR>Could not set 'SVCurrentCompany' to '" + Xml.Escape(companyName) + "'</LINEERROR><CREATED>0</CREATED><ALTERED>0</ALTERED><ERRORS>1</ERRORS></RESPONSE>";

            // Any IMPORTDATA envelope is imported whatever its REPORTNAME says, whereas Tally
            // picks the import by that name (All Masters, Vouchers).
            if (doc.SelectSingleNode("//IMPORTDATA") != null)
                return company.Import(doc.SelectNodes("//REQUESTDATA/TALLYMESSAGE/*"));

            string report = Xml.Text(doc.DocumentElement, "BODY/EXPORTDATA/REQUESTDESC/REPORTNAME");
            switch (report)
            {
                case "List of Accounts":
                    return Reports.ListOfAccounts(company);
                case "Voucher Register":
                    return Reports.VoucherRegister(company, Date(doc, "SVFROMDATE"), Date(doc, "SVTODATE"), Xml.Text(doc, "//STATICVARIABLES/VOUCHERTYPENAME"));
                case "Trial Balance":
                    return Reports.TrialBalance(company, Date(doc, "SVTODATE"));
            }
            return "<ENVELOPE><HEADER><VERSION>1</VERSION><STATUS>0</STATUS></HEADER><BODY><DATA><LINEERROR>Could not find Report '" + Xml.Escape(report) + "'!</LINEERROR></DATA></BODY></ENVELOPE>";
        }

        private static Company DefaultCompany()
        {
            return _Companies.Values.First();
        }

        private static DateTime? Date(XmlDocument doc, string variable)
        {
            string text = Xml.Text(doc, "//STATICVARIABLES/" + variable);
            if (string.IsNullOrEmpty(text)) return null;
            return Xml.ParseDate(text);
        }
    }
}
