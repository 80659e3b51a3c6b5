/*
 * Checks how Utility.ConvertStationToString turns a getStations filter into the query string of a
 * REST station search: which fields appear, in what order, how lists are joined and escaped, and
 * how numbers are written.
 */
using System.Globalization;
using System.Threading;
using WaterData;
using WaterData.NWIS;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The query string that GetStationsAsXml sends for a getStations filter.
    /// </summary>
    public class UtilityTests
    {
        [Fact]
        public void EveryFilterIsSentInFixedOrderWithItsOwnSeparators()
        {
            // The fields are set in a scattered order, so the test shows that the output order is
            // the method's own and not the order of assignment.
            getStations station = new getStations();
            station.StartDateHi = "12-31-2000";
            station.Statecode = new string[] { "US:37", "US:51" };
            station.BBox = new string[] { "-90", "40", "-89", "41" };
            station.Countycode = new string[] { "US:37:183", "US:37:063" };
            station.CharacteristicName = new string[] { "pH", "Nitrate" };
            station.CharacteristicType = new string[] { "Nutrient" };
            station.Huc = new string[] { "03020201" };
            station.Lat = 35.8m;
            station.LatSpecified = true;
            station.Long = -78.6m;
            station.LongSpecified = true;
            station.Within = 20;
            station.WithinSpecified = true;
            station.Organization = new string[] { "USGS-NC" };
            station.PCode = new string[] { "00400" };
            station.SampleMedia = new string[] { "Water" };
            station.Siteid = new string[] { "USGS-0208" };
            station.SiteType = new string[] { "Stream" };
            station.StartDateLo = "01-01-2000";

            // bBox values are joined by commas and other lists by semicolons, and the colons in
            // state and county codes become %3A; within follows long rather than taking an
            // alphabetical place.
            Assert.Equal("bBox=-90,40,-89,41&characteristicName=pH;Nitrate&characteristicType=Nutrient"
                + "&countycode=US%3A37%3A183;US%3A37%3A063&huc=03020201&lat=35.8&long=-78.6&within=20"
                + "&organization=USGS-NC&pCode=00400&sampleMedia=Water&siteid=USGS-0208&siteType=Stream"
                + "&startDateHi=12-31-2000&startDateLo=01-01-2000&statecode=US%3A37;US%3A51",
                Utility.ConvertStationToString(station));
        }

        [Fact]
        public void UnflaggedValuesAndEmptyDatesAreLeftOut()
        {
            // An empty filter yields an empty string.
            Assert.Equal("", Utility.ConvertStationToString(new getStations()));

            getStations station = new getStations();
            station.Lat = 35.8m;
            station.Long = -78.6m;
            station.Within = 20;
            station.StartDateHi = "";
            // Lat, Long and Within count only when their Specified flag is set, and an empty date
            // is skipped.
            Assert.Equal("", Utility.ConvertStationToString(station));

            station.WithinSpecified = true;
            // Within is sent on its own, without lat and long, as soon as its own flag is set.
            Assert.Equal("within=20", Utility.ConvertStationToString(station));
        }

        [Fact]
        public void NumbersKeepTheirDecimalPointUnderACommaCulture()
        {
            getStations station = new getStations();
            station.Lat = 35.8m;
            station.LatSpecified = true;
            station.Long = -78.6m;
            station.LongSpecified = true;
            station.Within = 2.5f;
            station.WithinSpecified = true;

            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            // Under de-DE, 35.8 would print as "35,8" by default; the expected text demands a
            // decimal point for the decimal and float values alike.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                Assert.Equal("lat=35.8&long=-78.6&within=2.5", Utility.ConvertStationToString(station));
            }
            finally
            {
                // Restoring the culture in finally means a failed assertion does not leave later
                // tests on this thread in the German culture.
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }
    }
}
