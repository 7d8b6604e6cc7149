/*
 * Looks up census tract, block group and coordinates for an input string through an iGeoCode
 * instance that Init opens on ApplicationSettings.GeoCodePath. Lookup locks that instance to
 * serialize calls, clears the four result fields and parses the engine's space-separated reply.
 * Callers then read the four properties and call Close when finished.
 */
namespace AccuCASSCSharp
{
    using gardelio.Matching;
    using GeoCode;
    using System;
    using System.Globalization;

    public class AccuGeoCoder
    {
        private readonly iGeoCode iGeo;
        private readonly char[] lineSeperatorChars = new char[] { ' ' };
        private string _censusTract;
        private string _censusBlockGroup;
        private double _latitude;
        private double _longitude;

        public AccuGeoCoder()
        {
            this.iGeo = new iGeoCode();
        }

        public string CensusTract =>
            this._censusTract;

        public string CensusBlockGroup =>
            this._censusBlockGroup;

        public double Latitude =>
            this._latitude;

        public double Longitude =>
            this._longitude;

        public void Init()
        {
            this.iGeo.Open(ApplicationSettings.GeoCodePath);
        }

        /// <summary>
        /// Returns true only when the reply splits into exactly three tokens, the first longer than
        /// two characters, and both coordinates parse with invariant culture. The first token is
        /// split at its last character: "1234567" gives tract "123456" and block group "7". Tract
        /// and block group stay set if a coordinate then fails to parse, and that coordinate is
        /// left at 0.
        /// </summary>
        public bool Lookup(string inData)
        {
            bool flag = false;
            lock (this.iGeo)
            {
                this._censusTract = string.Empty;
                this._censusBlockGroup = string.Empty;
                this._latitude = 0.0;
                this._longitude = 0.0;
                string outData = string.Empty;
                this.iGeo.DataLookUp(inData, ref outData);
                if (!string.IsNullOrEmpty(outData))
                {
                    string[] strArray = outData.Split(this.lineSeperatorChars, StringSplitOptions.RemoveEmptyEntries);
                    if (strArray.Length == 3)
                    {
                        string str = strArray[0];
                        if (str.Length > 2)
                        {
                            this._censusTract = str.Substring(0, str.Length - 1);
                            this._censusBlockGroup = str.Substring(str.Length - 1, 1);
                            if (double.TryParse(strArray[1], NumberStyles.Float, CultureInfo.InvariantCulture, out this._latitude) && double.TryParse(strArray[2], NumberStyles.Float, CultureInfo.InvariantCulture, out this._longitude))
                            {
                                flag = true;
                            }
                        }
                    }
                }
            }
            return flag;
        }

        public void Close()
        {
            this.iGeo.Close();
        }
    }
}
