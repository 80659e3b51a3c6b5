/*
 * Runs the library's queries for one longitude/latitude rectangle given on the command line and
 * prints their results: USGS stations, NCDC stations, the counties that meet the rectangle, then
 * the state code list. An optional fifth argument goes to D4EMData as the NCDC token. Only the
 * NCDC query is guarded, so any other failure ends the program.
 */
using System;
using System.Globalization;
using System.Net;
using VBD4EM;
using WaterData;

namespace Example
{
    /// <summary>
    /// Prints the stations and counties in one rectangle, and the state codes:
    /// Example.exe minX minY maxX maxY [token] (longitude/latitude).
    /// </summary>
    class Example
    {
        static void Main(string[] args)
        {
            // Invariant culture keeps "35.6" read with a decimal point under any locale; fewer
            // than four arguments throws IndexOutOfRangeException.
            double minX = double.Parse(args[0], CultureInfo.InvariantCulture);
            double minY = double.Parse(args[1], CultureInfo.InvariantCulture);
            double maxX = double.Parse(args[2], CultureInfo.InvariantCulture);
            double maxY = double.Parse(args[3], CultureInfo.InvariantCulture);
            D4EMData data = args.Length > 4 ? new D4EMData(minX, minY, maxX, maxY, args[4]) : new D4EMData(minX, minY, maxX, maxY);

            Console.WriteLine("USGS stations:");
            foreach (StationInfo station in data.NWISStations())
                Console.WriteLine("  {0}  {1}  ({2}, {3})", station.ID, station.Name, station.Latitude, station.Longitude);

            Console.WriteLine("NCDC stations:");
            try
            {
                foreach (StationInfo station in data.NCDCStations())
                    Console.WriteLine("  {0}  {1}  ({2}, {3})", station.ID, station.Name, station.Latitude, station.Longitude);
            }
            catch (WebException)
            {
                Console.WriteLine("  NCDC refused the request (no valid token)");
            }

            Console.WriteLine("Counties:");
            // FIPS prints as the state code followed by the county code, e.g. 37 and 183 print as
            // 37183.
            foreach (CountyInfo county in data.FindCountiesInBoundingBox())
                Console.WriteLine("  {0}, {1}  (FIPS {2}{3})", county.CountyName, county.StateName, county.StateFIPS, county.CountyFIPS);

            Console.WriteLine("State codes:");
            foreach (string code in new NWISWaterQuality().GetStateCodesAsList())
                Console.WriteLine("  " + code);
        }
    }
}
