using System;

namespace ClimateData
{
    public enum OutputTypes
    {
        XML,
    }

    public enum DatasetTypes
    {
        GHCND,
    }

    /// <summary>
    /// Asks NCDC's site web service for weather stations; every request carries the token that
    /// NCDC issued.
    /// </summary>
    public class NCDCWeather
    {
        private const string baseUrl = "http://www7.ncdc.noaa.gov/rest/services/";

        private string _token = "";
        private OutputTypes _outputType;

        public NCDCWeather(string token, OutputTypes outputType)
        {
            _token = token;
            _outputType = outputType;
        }

        /// <summary>
        /// Returns the sites of the dataset in one state, e.g. "NC", as the service's XML
        /// (/sites/site). A failed request throws a WebException.
        /// </summary>
        public string SiteRequestByStateAbbreviation(DatasetTypes dataset, string stateAbbreviation)
        {
            string url = baseUrl + "sites/" + dataset.ToString().ToLowerInvariant() + "/state/" + stateAbbreviation
                + "?output=" + _outputType.ToString().ToLowerInvariant() + "&token=" + _token;

            System.Net.WebClient webClient = new System.Net.WebClient();
            return webClient.DownloadString(url);
        }
    }
}
