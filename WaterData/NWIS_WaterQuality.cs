/*
 * Wraps the water-quality web site at baseUrl: it downloads code lists (characteristic names and
 * types, sample media, site types, states, counties) as XML and runs station searches by bounding
 * box. Each *AsList method calls its *AsXml sibling, keeps the Code elements under the Codes root
 * that carry a value attribute, and returns null when the download is empty. Station searches
 * either build a query URL and return the raw response text, or go through the generated
 * NWISQWStationService proxy and return typed OrganizationDataType records. Code-list downloads
 * overwrite the shared _webClient field, while station downloads use local clients.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml;
using System.Net;
using System.Globalization;

using WaterData.NWIS;

namespace WaterData
{
    public enum DomainTypes
    {
      ORGANIZATION,
      STATECODE,
		  COUNTYCODE,
		  SITETYPE,
		  SAMPLEMEDIA,
		  CHARACTERISITICTYPE,
      CHARACTERISITICNAME,
    }

    public class NWISWaterQuality
    {
        /// <summary>
        /// Root of every request: code lists hang under Codes/ and station search under
        /// Station/search?.
        /// </summary>
        private const string baseUrl = "http://qwwebservices.usgs.gov/";
        /// <summary>
        /// Ends with '?', so the query text from Utility.ConvertStationToString is appended with no
        /// separator.
        /// </summary>
        private const string stationUrl = baseUrl + "Station/search?";

        private string _colon = "%3A";

        /// <summary>
        /// Holds only the client from the latest code-list download; each such call replaces it
        /// with a new WebClient.
        /// </summary>
        private System.Net.WebClient _webClient = null;

        public NWISWaterQuality()
        {

        }

        #region CharacteristicName
        /// <summary>
        /// Returns the value attribute of each matching Code element, in document order; the desc
        /// attribute is ignored here.
        /// </summary>
        public List<string> GetCharacteristicNamesAsList()
        {
            string result = GetCharacteristicNamesAsXml();
            if (result != null && result != "")
            {
                List<string> names = new List<string>();
                XmlDocument doc = new XmlDocument();
                doc.LoadXml(result);

                // The [@value] predicate drops Code elements lacking that attribute, so the
                // indexer below always finds it.
                XmlNodeList nameNodeList = doc.SelectNodes("/Codes/Code[@value]");
                foreach (XmlNode node in nameNodeList)
                {
                    names.Add(node.Attributes["value"].Value);
                }
                return names;
            }
            else
            {
                return null;
            }

        }

        /// <summary>
        /// Nothing is cached: every call is a fresh network request, and network or HTTP failures
        /// surface as WebException from DownloadString.
        /// </summary>
        public string GetCharacteristicNamesAsXml()
        {
            _webClient = new System.Net.WebClient();
            string url = baseUrl + "Codes/CharacteristicName";
            return _webClient.DownloadString(url);

        }
        #endregion

        #region CharacteristicType
        public string GetCharacteristicTypesAsXml()
        {
            _webClient = new System.Net.WebClient();
            string url = baseUrl + "Codes/CharacteristicType";
            return _webClient.DownloadString(url);

        }

        /// <summary>
        /// Same parsing as GetCharacteristicNamesAsList, applied to the CharacteristicType list.
        /// </summary>
        public List<string> GetCharacteristicTypesAsList()
        {
            string result = GetCharacteristicTypesAsXml();
            if (result != null && result != "")
            {
                List<string> names = new List<string>();
                XmlDocument doc = new XmlDocument();
                doc.LoadXml(result);

                XmlNodeList nameNodeList = doc.SelectNodes("/Codes/Code[@value]");
                foreach (XmlNode node in nameNodeList)
                {
                    names.Add(node.Attributes["value"].Value);
                }
                return names;
            }
            else
            {
                return null;
            }
        }
        #endregion

        #region SampleMedia
        public string GetSampleMediaAsXml()
        {
            _webClient = new System.Net.WebClient();
            string url = baseUrl + "Codes/SampleMedia";
            return _webClient.DownloadString(url);
        }

        /// <summary>
        /// Same parsing as GetCharacteristicNamesAsList, applied to the SampleMedia list.
        /// </summary>
        public List<string> GetSampleMediaAsList()
        {
            string result = GetSampleMediaAsXml();
            if (result != null && result != "")
            {
                List<string> names = new List<string>();
                XmlDocument doc = new XmlDocument();
                doc.LoadXml(result);

                XmlNodeList nameNodeList = doc.SelectNodes("/Codes/Code[@value]");
                foreach (XmlNode node in nameNodeList)
                {
                    names.Add(node.Attributes["value"].Value);
                }
                return names;
            }
            else
            {
                return null;
            }
        }
        #endregion

        #region SiteType
        public string GetSiteTypesAsXml()
        {
            _webClient = new System.Net.WebClient();
            string url = baseUrl + "Codes/SiteType";
            return _webClient.DownloadString(url); 
        }

        /// <summary>
        /// Same parsing as GetCharacteristicNamesAsList, applied to the SiteType list.
        /// </summary>
        public List<string> GetSiteTypesAsList()
        {
            string result = GetSiteTypesAsXml();
            if (result != null && result != "")
            {
                List<string> names = new List<string>();
                XmlDocument doc = new XmlDocument();
                doc.LoadXml(result);

                XmlNodeList nameNodeList = doc.SelectNodes("/Codes/Code[@value]");
                foreach (XmlNode node in nameNodeList)
                {
                    names.Add(node.Attributes["value"].Value);
                }
                return names;
            }
            else
            {
                return null;
            }
        }
        #endregion

        #region County
        /// <summary>
        /// Returns the codes for all the counties in the passed in states
        /// </summary>
        /// <param name="stateCodes"></param>
        /// <returns></returns>
        public string GetCountyCodesAsXml(List<string> stateCodes)
        {
            _webClient = new System.Net.WebClient();
            string url = baseUrl + "Codes/Countycode?parentValues=";
            
            // Each code is followed by a semicolon, so ["01","02"] yields parentValues=01;02; with
            // a trailing separator, and an empty list leaves parentValues blank. Codes are
            // appended without URL escaping, and a null list throws at stateCodes.Count.
            for (int i = 0; i < stateCodes.Count; i++)
                url += stateCodes[i] + ";";

            return _webClient.DownloadString(url);
        }

        /// <summary>
        /// Unlike the single-value lists, each entry is "value;desc", for example "01;Alabama" if
        /// the service returns that pair.
        /// </summary>
        public List<string> GetCountyCodesAsList(List<string> stateCodes)
        {
            string result = GetCountyCodesAsXml(stateCodes);
            if (result != null && result != "")
            {
                List<string> names = new List<string>();
                XmlDocument doc = new XmlDocument();
                doc.LoadXml(result);

                XmlNodeList nameNodeList = doc.SelectNodes("/Codes/Code[@value]");
                string desc = "";
                foreach (XmlNode node in nameNodeList)
                {
                    // Only value is checked by the XPath, so a Code element with a value but no
                    // desc attribute throws NullReferenceException here.
                    desc = node.Attributes["value"].Value + ";" + node.Attributes["desc"].Value;
                    names.Add(desc);
                }
                return names;
            }
            else
            {
                return null;
            }
        }
        #endregion

        #region State

        public string GetStateCodesAsXml()
        {
            _webClient = new System.Net.WebClient();
            string url = baseUrl + "Codes/Statecode";
            return _webClient.DownloadString(url); 

        }

        /// <summary>
        /// Returns the abbrev and full desc of the state codes that are avaliable
        /// </summary>
        /// <returns></returns>
        public List<string> GetStateCodesAsList()
        {
            // Entries use the same "value;desc" form as GetCountyCodesAsList; the value parts are
            // the codes GetCountyCodesAsList expects as parent values.
            string result = GetStateCodesAsXml();
            if (result != null && result != "")
            {
                List<string> names = new List<string>();
                XmlDocument doc = new XmlDocument();
                doc.LoadXml(result);
                
                XmlNodeList nameNodeList = doc.SelectNodes("/Codes/Code[@value]");
                string desc = "";
                foreach (XmlNode node in nameNodeList)
                {
                    // Add semi-colon to seperate key/value pair 
                    desc = node.Attributes["value"].Value + ";" + node.Attributes["desc"].Value;
                    names.Add(desc);

                }
                return names;
            }
            else
            {
                return null;
            }
        }
        #endregion

        #region Station
        /// <summary>
        /// Takes longitude before latitude to match the west,south,east,north order written below.
        /// </summary>
        public string GetStationsAsXml(double minLong, double minLat, double maxLong, double maxLat)
        {
            // InvariantCulture keeps '.' as the decimal mark, so a locale using ',' cannot split
            // numbers inside the comma-separated box; (-105.5, 39, -104, 40.2) becomes
            // "-105.5,39,-104,40.2".
            getStations station = new getStations();

            // bBox is west,south,east,north, so longitude comes first
            station.BBox = new string[] { String.Format(CultureInfo.InvariantCulture, "{0},{1},{2},{3}", minLong, minLat, maxLong, maxLat) };

            return GetStationsAsXml(station);
        }

        public string GetStationsAsXml(getStations stations)
        {
            
            // The whole query string comes from Utility.ConvertStationToString, and the response
            // is returned as text without parsing.
            string url = stationUrl + Utility.ConvertStationToString(stations);

            WebClient client = new WebClient();
            return client.DownloadString(url);
        }

        /// <summary>
        /// Return the organizations and their stations within the bounding box
        /// </summary>
        /// <returns></returns>
        public OrganizationDataType[] GetStations(double minLat, double minLong, double maxLat, double maxLong)
        {
            // This overload writes the box as minLat,minLong,maxLat,maxLong, so the same four
            // numbers give a different string than GetStationsAsXml(double...) builds.
            getStations station = new getStations();

            // Note the co-ords must be lat/long
            station.BBox = new string[] { String.Format(CultureInfo.InvariantCulture, "{0},{1},{2},{3}", minLat, minLong, maxLat, maxLong) };

            return GetStations(station);
        }

        public OrganizationDataType[] GetStations(getStations stations)
        {
            NWISQWStationService serviceStation = new NWISQWStationService();

            // A synchronous call on the generated proxy; it waits for the service, and any
            // exception from the proxy propagates to the caller.
            OrganizationDataType[] org = serviceStation.getStations(stations);

            StringBuilder sb = new StringBuilder();

            // Reads org.Length, so a null array from the proxy would throw NullReferenceException
            // here.
            for (int i = 0; i < org.Length; i++)
            {
                sb.Append(org[i].OrganizationDescription);
            }
            // Returns the proxy's array unchanged.
            return org;
        }
        #endregion
    }
}
