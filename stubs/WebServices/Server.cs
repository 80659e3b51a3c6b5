// Stands in for the web services that cannot be reached here: USGS's water-quality services on
// qwwebservices.usgs.gov (the code lists, the REST station search and the SOAP service
// NWISQWStationService) and NCDC's site service on www7.ncdc.noaa.gov. Clients reach it through
// their HTTP proxy setting, so each request arrives with its absolute URL and its host tells which
// service was asked. Every answer is worked out from the files in Data/.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Linq;

namespace WebServices
{
    public class Server
    {
        private const string ncdcHost = "www7.ncdc.noaa.gov";
        private static readonly XNamespace wqxNamespace = "http://qwwebservices.usgs.gov/schemas/WQX-Outbound/2_0/";
        private static readonly XNamespace soapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";

        private HttpListener _listener = new HttpListener();
        private string _dataPath = "";
        private List<Dictionary<string, string>> _codes = null;
        private List<Dictionary<string, string>> _stations = null;

        /// <summary>
        /// Reads the data files beside the assembly and listens on every address at the port.
        /// </summary>
        public Server(int port)
        {
            _dataPath = Path.Combine(Path.GetDirectoryName(typeof(Server).Assembly.Location), "Data");
            _codes = ReadTable("codes.tsv");
            _stations = ReadTable("stations.tsv");
            _listener.Prefixes.Add("http://*:" + port + "/");
        }

        public void Start()
        {
            _listener.Start();
            Thread thread = new Thread(Listen);
            thread.IsBackground = true;
            thread.Start();
        }

        public void Stop()
        {
            _listener.Close();
        }

        /// <summary>
        /// Reads a tab-separated file whose first line names the columns.
        /// </summary>
        private List<Dictionary<string, string>> ReadTable(string fileName)
        {
            string[] lines = File.ReadAllLines(Path.Combine(_dataPath, fileName));
            string[] columns = lines[0].Split('\t');
            List<Dictionary<string, string>> rows = new List<Dictionary<string, string>>();

            for (int i = 1; i < lines.Length; i++)
            {
                if (lines[i] == "")
                    continue;

                string[] values = lines[i].Split('\t');
                Dictionary<string, string> row = new Dictionary<string, string>();
                for (int j = 0; j < columns.Length; j++)
                    row[columns[j]] = values[j];
                rows.Add(row);
            }
            return rows;
        }

        private void Listen()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = _listener.GetContext();
                }
                catch (Exception)
                {
                    // The listener was closed.
                    return;
                }
                ThreadPool.QueueUserWorkItem(Answer, context);
            }
        }

        private void Answer(object state)
        {
            HttpListenerContext context = (HttpListenerContext)state;
            HttpListenerRequest request = context.Request;
            string path = request.Url.AbsolutePath;
            int status = 200;
            string body = "";

            try
            {
                if (request.Url.Host == ncdcHost && path.StartsWith("/rest/services/sites/"))
                    status = Sites(path.Split('/'), request.QueryString["token"], out body);
                else if (request.Url.Host == ncdcHost)
                    status = 404;
                else if (path.StartsWith("/Codes/"))
                    status = Codes(path.Substring("/Codes/".Length), request.QueryString["parentValues"], out body);
                else if (path == "/Station/search")
                    body = Wqx(RestFilter(request)).ToString();
                else if (path == "/Station" && request.HttpMethod == "POST")
                    status = Soap(request.InputStream, out body);
                else
                    status = 404;
            }
            catch (Exception ex)
            {
                status = 400;
                body = ex.Message;
            }

            byte[] bytes = Encoding.UTF8.GetBytes(body);
            context.Response.StatusCode = status;
            context.Response.ContentType = body.StartsWith("<") ? "text/xml; charset=utf-8" : "text/plain; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        #region USGS code lists
        /// <summary>
        /// /Codes/{list}: every code of the list; county codes only for the states named in
        /// parentValues, a list of state codes each followed by ";".
        /// </summary>
        private int Codes(string list, string parentValues, out string body)
        {
            List<Dictionary<string, string>> codes = _codes.Where(c => c["list"] == list).ToList();
            body = "";
            if (codes.Count == 0)
                return 404;

            if (list == "Countycode")
            {
                string[] states = (parentValues ?? "").Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries);
                codes = codes.Where(c => states.Contains(c["value"].Substring(0, c["value"].LastIndexOf(':')))).ToList();
            }

            XElement answer = new XElement("Codes");
            foreach (Dictionary<string, string> code in codes)
                answer.Add(new XElement("Code", new XAttribute("value", code["value"]), new XAttribute("desc", code["desc"])));

            body = answer.ToString();
            return 200;
        }
        #endregion

        #region USGS stations
        /// <summary>
        /// The filter of a REST search: bBox is one comma-separated value, the other lists are
        /// separated by semicolons.
        /// </summary>
        private Dictionary<string, List<string>> RestFilter(HttpListenerRequest request)
        {
            Dictionary<string, List<string>> filter = new Dictionary<string, List<string>>();

            foreach (string key in request.QueryString.AllKeys)
            {
                if (key == null)
                    continue;

                char separator = key == "bBox" ? ',' : ';';
                filter[key.ToLowerInvariant()] = request.QueryString[key].Split(separator).ToList();
            }
            return filter;
        }

        /// <summary>
        /// Answers the SOAP 1.1 getStations request with the same search as the REST one; a search
        /// that finds nothing is a SOAP fault.
        /// </summary>
        private int Soap(Stream input, out string body)
        {
            XmlDocument request = new XmlDocument();
            request.XmlResolver = null;
            request.Load(input);

            Dictionary<string, List<string>> filter = new Dictionary<string, List<string>>();
            XmlNode getStations = request.GetElementsByTagName("getStations", "http://usgs.gov/NWISQWStationService")[0];
            foreach (XmlNode node in getStations.ChildNodes)
            {
                if (node.NodeType != XmlNodeType.Element)
                    continue;

                string key = node.LocalName.ToLowerInvariant();
                if (!filter.ContainsKey(key))
                    filter[key] = new List<string>();
                filter[key].AddRange(key == "bbox" ? node.InnerText.Split(',') : new string[] { node.InnerText });
            }

            XElement answer = Wqx(filter);
            int status = 200;
            if (!answer.HasElements)
            {
                answer = new XElement(soapNamespace + "Fault",
                    new XElement("faultcode", "soap:Server"),
                    new XElement("faultstring", "No rows were returned for query"),
                    // SOAP 1.1: a fault about the body, not a header, carries detail.
                    new XElement("detail"));
                status = 500;
            }

            body = new XElement(soapNamespace + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", soapNamespace),
                new XElement(soapNamespace + "Body", answer)).ToString();
            return status;
        }

        /// <summary>
        /// The WQX document of the monitoring locations that match the filter, grouped by their
        /// organization.
        /// </summary>
        private XElement Wqx(Dictionary<string, List<string>> filter)
        {
            XNamespace ns = wqxNamespace;
            XElement wqx = new XElement(ns + "WQX");

            foreach (IGrouping<string, Dictionary<string, string>> organization in _stations.Where(s => Matches(s, filter)).GroupBy(s => s["organization"]))
            {
                XElement org = new XElement(ns + "Organization",
                    new XElement(ns + "OrganizationDescription",
                        new XElement(ns + "OrganizationIdentifier", organization.Key),
                        new XElement(ns + "OrganizationFormalName", organization.First()["organizationName"])));

                foreach (Dictionary<string, string> s in organization)
                {
                    org.Add(new XElement(ns + "MonitoringLocation",
                        new XElement(ns + "MonitoringLocationIdentity",
                            new XElement(ns + "MonitoringLocationIdentifier", s["siteid"]),
                            new XElement(ns + "MonitoringLocationName", s["name"]),
                            new XElement(ns + "MonitoringLocationTypeName", s["sitetype"]),
                            new XElement(ns + "HUCEightDigitCode", s["huc"])),
                        new XElement(ns + "MonitoringLocationGeospatial",
                            new XElement(ns + "LatitudeMeasure", s["lat"]),
                            new XElement(ns + "LongitudeMeasure", s["long"]),
                            new XElement(ns + "CountryCode", s["country"]),
                            new XElement(ns + "StateCode", s["state"]),
                            new XElement(ns + "CountyCode", s["county"]))));
                }
                wqx.Add(org);
            }
            return wqx;
        }

        /// <summary>
        /// True when the site passes every filter that narrows a search: bBox (west, south, east,
        /// north, edges included), statecode, countycode, siteType, organization, siteid and huc.
        /// </summary>
        private bool Matches(Dictionary<string, string> site, Dictionary<string, List<string>> filter)
        {
            foreach (KeyValuePair<string, List<string>> f in filter)
            {
                string value;
                switch (f.Key)
                {
                    case "bbox":
                        double[] box = f.Value.Select(v => double.Parse(v, CultureInfo.InvariantCulture)).ToArray();
                        double lat = double.Parse(site["lat"], CultureInfo.InvariantCulture);
                        double lon = double.Parse(site["long"], CultureInfo.InvariantCulture);
                        if (box.Length != 4)
                            throw new FormatException("bBox takes west,south,east,north");
                        if (lon < box[0] || lat < box[1] || lon > box[2] || lat > box[3])
                            return false;
                        continue;
                    case "statecode":
                        value = site["country"] + ":" + site["state"];
                        break;
                    case "countycode":
                        value = site["country"] + ":" + site["state"] + ":" + site["county"];
                        break;
                    case "sitetype":
                    case "organization":
                    case "siteid":
                    case "huc":
                        value = site[f.Key];
                        break;
                    default:
                        continue;
                }
                if (!f.Value.Contains(value))
                    return false;
            }
            return true;
        }
        #endregion

        #region NCDC sites
        /// <summary>
        /// /rest/services/sites/{dataset}/state/{ST}: the sites of the dataset in the state. A
        /// request without a token is refused.
        /// </summary>
        private int Sites(string[] segments, string token, out string body)
        {
            body = "";
            if (string.IsNullOrEmpty(token))
                return 403;

            // "", "rest", "services", "sites", dataset, "state", ST
            if (segments.Length != 7 || segments[5] != "state" || !File.Exists(Path.Combine(_dataPath, segments[4] + ".tsv")))
                return 404;

            XElement sites = new XElement("sites");
            foreach (Dictionary<string, string> site in ReadTable(segments[4] + ".tsv").Where(s => s["state"] == segments[6]))
            {
                sites.Add(new XElement("site",
                    new XElement("stationid", site["stationid"]),
                    new XElement("name", site["name"]),
                    new XElement("lat", site["lat"]),
                    new XElement("lon", site["lon"])));
            }

            body = sites.ToString();
            return 200;
        }
        #endregion
    }
}
