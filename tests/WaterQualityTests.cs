/*
 * Exercises NWISWaterQuality against the local server of the StandIn collection. It covers code
 * lists both as XML and as "value;description" lists, county codes narrowed by state, WQX station
 * documents from the REST search, and typed organizations from the SOAP service, called
 * synchronously and asynchronously. Expected identifiers come from the server's data files, and
 * the server turns a SOAP search that finds nothing into a fault.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Web.Services.Protocols;
using System.Xml;
using WaterData;
using WaterData.NWIS;
using Xunit;

namespace Tests
{
    /// <summary>
    /// NWISWaterQuality against the web-services stand-in.
    /// </summary>
    [Collection("StandIn")]
    public class WaterQualityTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test gets its own client.
        /// </summary>
        private NWISWaterQuality _wq = new NWISWaterQuality();

        [Theory]
        [InlineData("CharacteristicNames", "pH")]
        [InlineData("CharacteristicTypes", "Nutrient")]
        [InlineData("SampleMedia", "Water")]
        [InlineData("SiteTypes", "Lake, Reservoir, Impoundment")]
        [InlineData("StateCodes", "US:37;North Carolina")]
        public void CodeListsComeAsXmlAndAsList(string codeList, string expected)
        {
            // The method names are built from the case name, e.g. GetStateCodesAsXml and
            // GetStateCodesAsList; if a method is missing, GetMethod returns null and the Invoke
            // call fails.
            string xml = (string)typeof(NWISWaterQuality).GetMethod("Get" + codeList + "AsXml").Invoke(_wq, null);
            List<string> list = (List<string>)typeof(NWISWaterQuality).GetMethod("Get" + codeList + "AsList").Invoke(_wq, null);

            // Only the part before ";" appears as an XML value attribute, e.g. value="US:37"; the
            // site type has no ";" and is checked whole, commas included.
            Assert.Contains("value=\"" + expected.Split(';')[0] + "\"", xml);
            Assert.Contains(expected, list);
        }

        [Fact]
        public void CountyCodesAreThoseOfTheStatesAsked()
        {
            List<string> counties = _wq.GetCountyCodesAsList(new List<string> { "US:37", "US:51" });

            // Each county entry is a state code, a county number and a description, e.g. US:37:183
            // with "NC, Wake County".
            Assert.Contains("US:37:183;NC, Wake County", counties);
            Assert.Contains("US:51:083;VA, Halifax County", counties);
            Assert.All(counties, c => Assert.True(c.StartsWith("US:37:") || c.StartsWith("US:51:")));

            Assert.Empty(_wq.GetCountyCodesAsList(new List<string> { "US:51" }).Where(c => c.StartsWith("US:37:")));
            // An empty state list is expected to give an empty result, just as the server keeps no
            // county when no state is named.
            Assert.Empty(_wq.GetCountyCodesAsList(new List<string>()));
        }

        [Fact]
        public void StationsAsXmlByBox()
        {
            // Around Raleigh-Durham, as minLong, minLat, maxLong, maxLat.
            List<string> ids = Identifiers(_wq.GetStationsAsXml(-79.1, 35.6, -78.5, 36.1));

            Assert.Contains("USGS-02087324", ids);
            Assert.Contains("USGS-02085070", ids);
            // These two stations are expected to fall outside the box.
            Assert.DoesNotContain("USGS-02087500", ids);
            Assert.DoesNotContain("USGS-02075500", ids);
        }

        [Fact]
        public void StationsAsXmlByFilter()
        {
            getStations filter = new getStations();
            filter.Statecode = new string[] { "US:37" };
            filter.SiteType = new string[] { "Lake, Reservoir, Impoundment" };

            // The exact list checks both filters at once, and also the order in which the server
            // writes the matching sites.
            Assert.Equal(new List<string> { "USGS-02087182", "USGS-02098197" }, Identifiers(_wq.GetStationsAsXml(filter)));
        }

        [Fact]
        public void StationsByBoxOverSoap()
        {
            // D4EMData's order: minX, minY, maxX, maxY, i.e. longitude first.
            OrganizationDataType[] orgs = _wq.GetStations(-79.1, 35.6, -78.5, 36.1);

            MonitoringLocationDataType crabtree = orgs.SelectMany(o => o.MonitoringLocation)
                .Single(m => m.MonitoringLocationIdentity.MonitoringLocationIdentifier == "USGS-02087324");
            // Assert.Single requires exactly one organization, so every station in the box must
            // belong to USGS-NC.
            Assert.Equal("USGS-NC", Assert.Single(orgs).OrganizationDescription.OrganizationIdentifier);
            Assert.Equal("CRABTREE CREEK AT US 1 AT RALEIGH, NC", crabtree.MonitoringLocationIdentity.MonitoringLocationName);
            Assert.Equal(35.8126m, crabtree.MonitoringLocationGeospatial.LatitudeMeasure);
            Assert.Equal(-78.6108m, crabtree.MonitoringLocationGeospatial.LongitudeMeasure);
        }

        [Fact]
        public void BoxesKeepTheirDecimalPointUnderACommaCulture()
        {
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                // If the comma culture leaked into the request, -79.1,35.6,... would become
                // "-79,1,35,6,...". That splits into eight numbers, which the server rejects with
                // a 400.
                Assert.Contains("USGS-02087324", Identifiers(_wq.GetStationsAsXml(-79.1, 35.6, -78.5, 36.1)));
                Assert.Contains("USGS-02087324", Identifiers(_wq.GetStations(-79.1, 35.6, -78.5, 36.1)));
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        [Fact]
        public void StationsByFilterOverSoap()
        {
            OrganizationDataType[] orgs = _wq.GetStations(VirginiaStreams());

            Assert.Equal("USGS-VA", Assert.Single(orgs).OrganizationDescription.OrganizationIdentifier);
            Assert.Equal(3, orgs[0].MonitoringLocation.Length);
        }

        [Fact]
        public void StationsAsyncGiveTheSameAnswer()
        {
            NWISQWStationService service = new NWISQWStationService();
            ManualResetEvent done = new ManualResetEvent(false);
            OrganizationDataType[] orgs = null;
            service.getStationsCompleted += (sender, e) => { orgs = e.Result; done.Set(); };

            service.getStationsAsync(VirginiaStreams());

            // The completion handler fills orgs and then sets the event. The wait gives up after
            // 30 seconds instead of hanging, and the async result must name the same stations, in
            // the same order, as the synchronous call.
            Assert.True(done.WaitOne(30000));
            Assert.Equal(Identifiers(_wq.GetStations(VirginiaStreams())), Identifiers(orgs));
        }

        [Fact]
        public void SearchThatFindsNothingIsASoapFault()
        {
            // Open sea east of Cape Hatteras.
            SoapException ex = Assert.Throws<SoapException>(() => _wq.GetStations(-74, 34, -73, 35));

            // The server answers an empty search with status 500 and a SOAP Fault. The client
            // raises that as a SoapException that carries the fault string.
            Assert.Contains("No rows were returned for query", ex.Message);
        }

        private static getStations VirginiaStreams()
        {
            getStations filter = new getStations();
            filter.Statecode = new string[] { "US:51" };
            filter.SiteType = new string[] { "Stream" };
            return filter;
        }

        /// <summary>
        /// Matching by tag name works because the WQX elements are written in a default namespace,
        /// without a prefix.
        /// </summary>
        private static List<string> Identifiers(string wqx)
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(wqx);
            return doc.GetElementsByTagName("MonitoringLocationIdentifier").Cast<XmlNode>().Select(n => n.InnerText).ToList();
        }

        private static List<string> Identifiers(OrganizationDataType[] orgs)
        {
            return orgs.SelectMany(o => o.MonitoringLocation).Select(m => m.MonitoringLocationIdentity.MonitoringLocationIdentifier).ToList();
        }
    }
}
