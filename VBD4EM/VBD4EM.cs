using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using WaterData;
using NWIS = WaterData.NWIS;
using ClimateData;
using DotSpatial.Topology;
using DotSpatial.Data;
using System.Xml;
using System.IO;
using System.Reflection;
using System.Data;

namespace VBD4EM 
{
    /// <summary>
    /// Holds one monitoring or weather site; latitude and longitude are decimal degrees as supplied
    /// by the service.
    /// </summary>
    public class StationInfo
    {
        private string _id = "";
        public string ID 
        {
            get { return _id;  }
            set { _id = value;  }
        }
        private string _name = "";
        public string Name
        {
            get { return _name; }
            set { _name = value;  }
        }
        private double _lat = 0;
        public double Latitude
        {
            get { return _lat;  }
            set { _lat = value;  }
        }
        private double _long = 0;
        public double Longitude
        {
            get { return _long; }
            set { _long = value;  }
        }

        /// <summary>
        /// Creates a station object
        /// </summary>
        
        public StationInfo()
        {

        }

    }

    public class StateInfo
    {
        //store these information as c# strings because I'm having trouble 
        //converting them from Shapefile attribute information
        //Also, I want to be consistent, with regards to string/numeric/etc.
        //Thought using strings would eliminate confusion
        private string _stateName = "";
        private string _stateAbbrev = "";
        private string _FIPS = "";

        public string StateName 
        {
            get { return _stateName; }
            set { _stateName = value; }
        }
        public string StateAbbreviation
        {
            get { return _stateAbbrev; }
            set { _stateAbbrev = value; }
        }
        public string FIPS 
        {
            get { return _FIPS; }
            set { _FIPS = value; }
        }

        /// <summary>
        /// Creates a state object
        /// </summary>
        public StateInfo()
        {

        }

        /// <summary>
        /// Creates a state object using the specified properties
        /// </summary>
        /// <param name="stateName">Name of the State</param>
        /// <param name="stateAbbreviation">Abbreviated state name</param>
        /// <param name="FIPS">FIPS code</param>
        public StateInfo(string stateName, string stateAbbreviation, string FIPS)
        {
            _stateName = stateName;
            _stateAbbrev = stateAbbreviation;
            _FIPS = FIPS;
        }
    }

    public class CountyInfo
    {
        //store these information as c# strings because I'm having trouble 
        //converting them from Shapefile attribute information
        //Also, I want to be consistent, with regards to string/numeric/etc.
        //Thought using strings would eliminate confusion
        private string _countyName = "";
        private string _stateName = "";
        private string _stateFIPS = "";
        private string _countyFIPS = "";

        public string CountyName
        {
            get { return _countyName; }
            set { _countyName = value; }
        }
        public string CountyFIPS
        {
            get { return _countyFIPS; }
            set { _countyFIPS = value; }
        }
        public string StateName
        {
            get { return _stateName; }
            set { _stateName = value; }
        }
        public string StateFIPS
        {
            get { return _stateFIPS; }
            set { _stateFIPS = value; }
        }

        /// <summary>
        /// Creates a county object
        /// </summary>
        public CountyInfo()
        {

        }

        /// <summary>
        /// Creates a county object
        /// </summary>
        /// <param name="countyName">Name of the County</param>
        /// <param name="countyFIPS">FIPS code of the County</param>
        /// <param name="stateName">Name of the State</param>
        /// <param name="stateFIPS">FIPS code of the State</param>
        public CountyInfo(string countyName, string countyFIPS,
            string stateName, string stateFIPS)
        {
            _countyName = countyName;
            _stateName = stateName;
            _stateFIPS = stateFIPS;
            _countyFIPS = countyFIPS;
        }
    }

    /// <summary>
    /// Queries site and county data for one fixed rectangle whose X values are longitudes and Y
    /// values are latitudes.
    /// </summary>
    public class D4EMData
    {
        double _minX, _minY, _maxX, _maxY;
        string _ncdcToken = "";
        Coordinate _p1 = null;
        Coordinate _p2 = null;
        Envelope _envelope = null;
        IPolygon _polygonEnvelope = null;
        string _filePath = "";

        /// <summary>
        /// Envelope constructor
        /// </summary>
        /// <param name="minX">The minimum X value of the envelope</param>
        /// <param name="minY">The minimum Y value of the envelope</param>
        /// <param name="maxX">The maximum X value of the envelope</param>
        /// <param name="maxY">The maximum Y value of the envelope</param>
        public D4EMData(double minX, double minY, double maxX, double maxY)
        {
            _minX = minX;
            _minY = minY;
            _maxX = maxX;
            _maxY = maxY;

            init();
           
        }

        /// <summary>
        /// Envelope constructor
        /// </summary>
        /// <param name="minX">The minimum X value of the envelope</param>
        /// <param name="minY">The minimum Y value of the envelope</param>
        /// <param name="maxX">The maximum X value of the envelope</param>
        /// <param name="maxY">The maximum Y value of the envelope</param>
        /// <param name="ncdcToken">Token that provides download capabilities for NCDC data</param>
        public D4EMData(double minX, double minY, double maxX, double maxY, string ncdcToken)
        {
            _minX = minX;
            _minY = minY;
            _maxX = maxX;
            _maxY = maxY;
            // The token is required only by NCDCStations; the other queries never use it.
            _ncdcToken = ncdcToken;

            init();
            
        }

        private void init()
        {
            // The rectangle is taken as given; the Envelope normalises the two corners, so passing
            // min and max swapped still yields the same extent.
            _p1 = new Coordinate(_minX, _minY);
            _p2 = new Coordinate(_maxX, _maxY);

            _envelope = new Envelope(_p1, _p2);
            // Shapefile features are tested against this polygon rather than the envelope, because
            // Feature.Intersects works on geometries.
            _polygonEnvelope = _envelope.ToPolygon();

            string executableLocation = Assembly.GetExecutingAssembly().Location;
            // The shapefiles are looked up beside the executing assembly, not the current working
            // directory, so SupportFiles\GIS must be deployed next to the DLL.
            _filePath = Path.GetDirectoryName(executableLocation) + "\\SupportFiles\\GIS";
        }

        /// <summary>
        /// Queries the NWIS database for all stations within the specified envelope
        /// </summary>
        /// <returns></returns>
        public List<StationInfo> NWISStations()
        {
            List<StationInfo> stations = null;
            NWISWaterQuality wq;
            NWIS.OrganizationDataType[] stationData;

            NWIS.MonitoringLocationDataType mld = null;
            StationInfo si = null;

            try
            {
                stations = new List<StationInfo>();

                wq = new NWISWaterQuality();
                stationData = wq.GetStations(_minX, _minY, _maxX, _maxY);

                for (int i = 0; i < stationData.Length; i++)
                {
                    // Each organization can hold several monitoring locations; every one becomes
                    // its own StationInfo.
                    for (int j = 0; j < stationData[i].MonitoringLocation.Length; j++)
                    {
                        si = new StationInfo();
                        mld = stationData[i].MonitoringLocation[j];

                        si.ID = mld.MonitoringLocationIdentity.MonitoringLocationIdentifier;
                        // These conversions use the current culture, unlike the NCDC parsing, so a
                        // decimal string may be read differently on machines whose culture uses a
                        // comma separator.
                        si.Latitude = Convert.ToDouble(mld.MonitoringLocationGeospatial.LatitudeMeasure);
                        si.Longitude = Convert.ToDouble(mld.MonitoringLocationGeospatial.LongitudeMeasure);
                        si.Name = mld.MonitoringLocationIdentity.MonitoringLocationName;

                        stations.Add(si);
                    }
                }
               
            }
            catch (System.Web.Services.Protocols.SoapException ex)
            {
                // A query that matches no sites arrives as a SoapException with this message; it
                // is swallowed so the method returns the empty list instead of failing. Any other
                // SOAP fault is rethrown as a new exception built from the same message, code and
                // inner exception.
                if (!(ex.Message.Contains("No rows were returned for query")))
                {
                    throw new System.Web.Services.Protocols.SoapException(ex.Message, ex.Code, ex.InnerException);
                }
            }
            return stations;
        }


        /// <summary>
        /// Queries the NCDC website for stations within the specified envelope.
        /// Must specify a NCDC token
        /// </summary>
        /// <returns></returns>
        public List<StationInfo> NCDCStations()
        {
            List<StationInfo> stations = null;
            List<StateInfo> states = null;
            List<StationInfo> possibleStations = null;
            NCDCWeather weatherTool = null;

            try
            {
                states = FindStatesInBoundingBox();

                possibleStations = new List<StationInfo>();
                weatherTool = new NCDCWeather(_ncdcToken, OutputTypes.XML);
                string stationInfo = "";

                // One request is made per overlapping state, so a rectangle touching three states
                // costs three calls; the results are concatenated and filtered afterwards, because
                // each state list covers the whole state.
                for (int i = 0; i < states.Count; i++)
                {
                    stationInfo = weatherTool.SiteRequestByStateAbbreviation(DatasetTypes.GHCND, states[i].StateAbbreviation);
                    possibleStations.AddRange(parseNCDCXml(stationInfo));
                }

                stations = FilterStationByBoudingBox(possibleStations);
            }
            catch (System.Net.WebException ex)
            {
                // A "Server Unavailable" failure is turned into an exception that says to wait; any
                // other WebException, such as NCDC refusing a missing token, is passed on as it is.
                if (ex.Message.Contains("Server Unavailable"))
                {
                    throw new Exception("The NCDC server is unavailable. Please wait at least 30 seconds between download attempts.");
                }
                throw;
            }

            return stations;
        }

        /// <summary>
        /// Filters a NCDC station based on whether the station falls within the bounding box.
        /// Needed because the states overlapping the Envelope also includes many stations outside of the
        /// Envelope, so filtering needs to take place;
        /// </summary>
        /// <param name="stations">List of NCDC stations</param>
        /// <returns></returns>
        private List<StationInfo> FilterStationByBoudingBox(List<StationInfo> stations)
        {
            Coordinate point = null;
            List<StationInfo> validStations = new List<StationInfo>();

            for (int i = 0; i < stations.Count; i++)
            {
                // Coordinate takes X then Y, so longitude goes first and latitude second to match
                // the envelope built from minX/minY (longitude/latitude) in init.
                point = new Coordinate(stations[i].Longitude, stations[i].Latitude);

                // Envelope.Contains includes the boundary, so a station lying exactly on an edge
                // of the rectangle is kept.
                if (_envelope.Contains(point))
                    validStations.Add(stations[i]);
            }

            return validStations;
        }

        /// <summary>
        /// Find states that are within the EnvelopeBox
        /// </summary>
        /// <returns></returns>
        private List<StateInfo> FindStatesInBoundingBox()
        {
            String filePath = _filePath + "\\states.shp";
            IFeatureSet fs = FeatureSet.OpenFile(filePath);
            Boolean results = false;
            Feature ftr = null;
            int numFeatures = fs.Features.Count;
            List<StateInfo> states = new List<StateInfo>();
            StateInfo state = null;

            string name = "", fips = "", abbrev = "";

            for (int i = 0; i < numFeatures; i++)
            {
                ftr = fs.Features[i] as Feature;
                results = ftr.Intersects(_polygonEnvelope);

                if (results)
                {
                    // Attributes are read by column position, so the states file must keep name at
                    // index 1, FIPS at 2 and abbreviation at 4, all stored as strings, or the
                    // casts throw.
                    name = (string)ftr.DataRow[1];
                    fips = (string)ftr.DataRow[2];
                    abbrev = (string)ftr.DataRow[4];
                    state = new StateInfo(name, abbrev, fips);

                    states.Add(state);
                }
            }

            // The feature set is closed only on the normal path; an exception inside the loop
            // leaves the file open.
            fs.Close();

            return states;
        }


        /// <summary>
        /// Parses the XML from the NCDC webservice and creates a List of NCDCStations
        /// </summary>
        /// <param name="stationInfo">Station XML information queried from the NCDC web service</param>
        /// <returns></returns>
        private List<StationInfo>parseNCDCXml(string stationInfo)
        {
            List<StationInfo> stations = new List<StationInfo>();

            XmlDocument doc = new XmlDocument();
            // Clearing the resolver stops the parser from fetching external DTDs or entities
            // referenced by the response.
            doc.XmlResolver = null;
            doc.LoadXml(stationInfo);
            // Only site elements directly under a root sites element are read; any other shape of
            // response yields an empty list.
            XmlNodeList xNodeList = doc.SelectNodes("/sites/site");
            StationInfo si = null;

            foreach (XmlNode node in xNodeList)
            {
                si = new StationInfo();
                si.ID = node.SelectSingleNode("stationid").InnerText;
                si.Name = node.SelectSingleNode("name").InnerText;
                // The service returns coordinates with a period as decimal separator, so the
                // invariant culture is used regardless of the machine's locale.
                si.Latitude = Convert.ToDouble(node.SelectSingleNode("lat").InnerText, CultureInfo.InvariantCulture);
                si.Longitude = Convert.ToDouble(node.SelectSingleNode("lon").InnerText, CultureInfo.InvariantCulture);

                stations.Add(si);
            }

            return stations;
        }

        /// <summary>
        /// Finds the Counties that might intersect the bounding box
        /// </summary>
        /// <returns></returns>
        public List<CountyInfo> FindCountiesInBoundingBox()
        {
            String filePath = _filePath + "\\counties.shp";
            IFeatureSet fs = FeatureSet.OpenFile(filePath);
            Boolean results = false;
            Feature ftr = null;
            int numFeatures = fs.Features.Count;
            List<CountyInfo> counties = new List<CountyInfo>();
            CountyInfo county = null;

            string countyName = "", countyFIPS = "", stateName = "", stateFIPS = "";

            for (int i = 0; i < numFeatures; i++)
            {
                ftr = fs.Features[i] as Feature;
                // Intersects also matches counties that merely touch the rectangle's edge, so the
                // list can include neighbours with no area inside it.
                results = ftr.Intersects(_polygonEnvelope);

                if (results)
                {
                    // Column order in counties.shp is assumed to be county name, state name, state
                    // FIPS, county FIPS, all strings.
                    countyName = (string)ftr.DataRow[0];
                    stateName = (string)ftr.DataRow[1];
                    stateFIPS = (string)ftr.DataRow[2];
                    countyFIPS = (string)ftr.DataRow[3];
                    county = new CountyInfo(countyName, countyFIPS, stateName, stateFIPS);

                    counties.Add(county);
                }
            }

            fs.Close();

            return counties;
        }

    }
}
