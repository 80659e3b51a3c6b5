/*
 * Checks D4EMData's station and county queries against the local server of the StandIn collection,
 * which web requests reach as their proxy, and against the GIS files. The expected IDs, names and
 * counts come from that server's data files.
 */
using System.Collections.Generic;
using System.Linq;
using System.Net;
using VBD4EM;
using Xunit;

namespace Tests
{
    /// <summary>
    /// D4EMData's three queries, against the web-services stand-in and the GIS support files.
    /// </summary>
    [Collection("StandIn")]
    public class D4EMDataTests
    {
        [Fact]
        public void NWISStationsInTheRectangle()
        {
            // Around Raleigh-Durham.
            List<StationInfo> stations = new D4EMData(-79.1, 35.6, -78.5, 36.1).NWISStations();

            // Single also fails if the ID appears twice.
            StationInfo crabtree = stations.Single(s => s.ID == "USGS-02087324");
            Assert.Equal("CRABTREE CREEK AT US 1 AT RALEIGH, NC", crabtree.Name);
            Assert.Equal(35.8126, crabtree.Latitude);
            Assert.Equal(-78.6108, crabtree.Longitude);
            Assert.Equal(8, stations.Count);
            // This station is in the data but must fall outside the rectangle.
            Assert.DoesNotContain(stations, s => s.ID == "USGS-02087500");
        }

        [Fact]
        public void NWISStationsOfAnEmptyRectangleIsAnEmptyList()
        {
            // Open sea east of Cape Hatteras.
            Assert.Empty(new D4EMData(-74, 34, -73, 35).NWISStations());
        }

        [Fact]
        public void NCDCStationsOfTwoStatesInTheRectangle()
        {
            // From the Triangle in North Carolina to Richmond in Virginia.
            List<StationInfo> stations = new D4EMData(-79.2, 35.7, -77.2, 37.6, "token").NCDCStations();

            // The IDs are sorted first, because only the set of IDs is checked, not the order the
            // query returns them in.
            Assert.Equal(new[] { "USC00311677", "USC00312515", "USC00317079", "USW00013722", "USW00013740" },
                stations.Select(s => s.ID).OrderBy(id => id));
            StationInfo rdu = stations.Single(s => s.ID == "USW00013722");
            Assert.Equal("RALEIGH DURHAM INTERNATIONAL AIRPORT", rdu.Name);
            Assert.Equal(35.8923, rdu.Latitude);
            Assert.Equal(-78.7819, rdu.Longitude);
        }

        [Fact]
        public void NCDCStationsWithoutTokenIsRefused()
        {
            // The server answers a missing or empty token with 403, and the test expects that to
            // surface as a WebException.
            Assert.Throws<WebException>(() => new D4EMData(-79.2, 35.7, -77.2, 37.6).NCDCStations());
        }

        [Fact]
        public void CountiesThatMeetTheRectangle()
        {
            List<CountyInfo> counties = new D4EMData(-78.9, 35.9, -78.7, 36.0).FindCountiesInBoundingBox();

            // Each county is flattened to name;county FIPS;state;state FIPS, so the check covers
            // all four fields, a count of exactly two, and Durham before Wake.
            Assert.Equal(new[] { "Durham;063;North Carolina;37", "Wake;183;North Carolina;37" },
                counties.Select(c => c.CountyName + ";" + c.CountyFIPS + ";" + c.StateName + ";" + c.StateFIPS));
        }
    }
}
