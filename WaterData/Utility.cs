/*
 * Turns a getStations request into a URL query string such as "huc=0708&lat=38.5". Each filter
 * that is set adds one "name=value&" pair, in a fixed order: multi-valued filters are joined by
 * BuildStringFromArray, and the trailing "&" is removed at the end.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Globalization;
using WaterData.NWIS;

namespace WaterData
{
    class Utility
    {
        public static string ConvertStationToString(getStations station)
        {
            StringBuilder sb = new StringBuilder();

            #region Add request parameters

            // BBox values are joined with "," rather than ";" and are not URL-escaped. Each
            // element is added as its default string form, so {-90,40,-89,41} gives
            // "bBox=-90,40,-89,41".
            if (station.BBox != null)
            {
                string str = "bBox=";

                for (int i = 0; i < station.BBox.Length; i++)
                {
                    if (i > 0)
                        str += ",";

                    str += station.BBox[i];
                }

                sb.Append(str);
                sb.Append("&");
            }

            // Only a null array skips the parameter. An empty array makes BuildStringFromArray
            // return null, and appending null leaves "characteristicName=" with no value in the
            // output.
            if (station.CharacteristicName != null)
            {
                string str = "characteristicName=";
                str += Utility.BuildStringFromArray(station.CharacteristicName);
                sb.Append(str);
                sb.Append("&");
            }

            if (station.CharacteristicType != null)
            {
                string str = "characteristicType=";
                str += Utility.BuildStringFromArray(station.CharacteristicType);
                sb.Append(str);
                sb.Append("&");
            }

            if (station.Countycode != null)
            {
                string str = "countycode=";
                str += BuildStringFromArray(station.Countycode);
                sb.Append(str);
                sb.Append("&");
            }

            if (station.Huc != null)
            {
                string str = "huc=";
                str += BuildStringFromArray(station.Huc);
                sb.Append(str);
                sb.Append("&");
            }

            // Lat is a value type, so the LatSpecified flag, not a null check, decides whether it
            // is sent. The invariant culture keeps "." as the decimal point, giving 38.5 and not
            // "38,5" under a comma locale.
            if (station.LatSpecified)
            {
                string str = "lat=";
                str += station.Lat.ToString(CultureInfo.InvariantCulture);
                sb.Append(str);
                sb.Append("&");
            }

            if (station.LongSpecified)
            {
                string str = "long=";
                str += station.Long.ToString(CultureInfo.InvariantCulture);
                sb.Append(str);
                sb.Append("&");
            }

            if (station.WithinSpecified)
            {
                string str = "within=";
                str += station.Within.ToString(CultureInfo.InvariantCulture);
                sb.Append(str);
                sb.Append("&");
            }

            if (station.Organization != null)
            {
                string str = "organization=";
                str += BuildStringFromArray(station.Organization);
                sb.Append(str);
                sb.Append("&");
            }

            if (station.PCode != null)
            {
                string str = "pCode=";
                str += BuildStringFromArray(station.PCode);
                sb.Append(str);
                sb.Append("&");
            }

            if (station.SampleMedia != null)
            {
                string str = "sampleMedia=";
                str += BuildStringFromArray(station.SampleMedia);
                sb.Append(str);
                sb.Append("&");
            }

            if (station.Siteid != null)
            {
                string str = "siteid=";
                str += BuildStringFromArray(station.Siteid);
                sb.Append(str);
                sb.Append("&");
            }

            if (station.SiteType != null)
            {
                string str = "siteType=";
                str += BuildStringFromArray(station.SiteType);
                sb.Append(str);
                sb.Append("&");
            }

            // The date bounds are strings and are skipped when null or empty. Unlike the array
            // filters, they are appended without URL escaping.
            if (!string.IsNullOrEmpty(station.StartDateHi))
            {
                string str = "startDateHi=" + station.StartDateHi;
                sb.Append(str);
                sb.Append("&");
            }

            if (!string.IsNullOrEmpty(station.StartDateLo))
            {
                string str = "startDateLo=" + station.StartDateLo;
                sb.Append(str);
                sb.Append("&");
            }

            if (station.Statecode != null)
            {
                string str = "statecode=";
                str += BuildStringFromArray(station.Statecode);
                sb.Append(str);
                sb.Append("&");
            }

            // Every pair ends with "&", so the last one is trimmed here. A request with only Huc
            // {"0708"} becomes "huc=0708&" and then "huc=0708". A request with nothing set returns
            // "".
            int sbLength = sb.Length;

            if (sbLength > 0 && sb[sbLength - 1] == '&')
                sb.Remove(sbLength - 1, 1);

            #endregion

            return sb.ToString();
        }

        /// <summary>
        /// Joins values with ";", each escaped for the URL, e.g. {"a","b"} gives "a;b". A null
        /// array returns null, and so does an empty one, because result starts as null.
        /// </summary>
        public static string BuildStringFromArray(string[] values)
        {
            if (values == null)
                return null;

            string result = null;

            // The separator goes before every value except the first, so no trailing ";" is left
            // to strip.
            for (int i = 0; i < values.Length; i++)
            {
                if (i > 0)
                    result += ";";

                // Escaping each value on its own turns a ";" inside a value into "%3B", so it
                // can't be mistaken for the separator; "a b" becomes "a%20b". A null element makes
                // EscapeDataString throw ArgumentNullException.
                result += Uri.EscapeDataString(values[i]);
            }
            return result;
        }
    }
}
