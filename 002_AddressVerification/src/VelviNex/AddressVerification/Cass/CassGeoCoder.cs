/*
 * Looks up census tract, block group and coordinates for an input string through one iGeoCode
 * engine. Init opens the database at dbPath, Lookup queries it, and Close releases it. Lookup
 * holds a lock on the engine while it resets the four results, queries, and parses the reply.
 */
using System;
using System.Globalization;
using iGeoCd;

namespace VelviNex.AddressVerification.Cass
{
    public partial class CassGeoCoder
    {
        private readonly iGeoCode iGeo;
        private readonly char[] separators = new[] { ' ' };
        private double latitude;
        private double longitude;

        public CassGeoCoder()
        {
            iGeo = new iGeoCode();
        }

        public void Init(string dbPath)
        {
            iGeo.Open(dbPath);
        }

        /// <summary>
        /// Returns true only when the reply splits on spaces into exactly three parts, the first
        /// part is longer than two characters, and the other two parse as invariant-culture
        /// numbers. For example, "1234567 40.1 -75.2" gives tract 123456, block group 7, latitude
        /// 40.1 and longitude -75.2.
        /// </summary>
        public bool Lookup(string inData)
        {
            bool lookupComplete;

            lock (iGeo)
            {
                CensusTract = string.Empty;
                CensusBlockGroup = string.Empty;
                latitude = 0;
                longitude = 0;

                string data = string.Empty;
                iGeo.DataLookUp(inData, ref data);

                if (!string.IsNullOrEmpty(data))
                {
                    var split = data.Split(separators, StringSplitOptions.RemoveEmptyEntries);
                    if (split.Length == 3)
                    {
                        string tractCode = split[0];
                        if (tractCode.Length > 2)
                        {
                            // Everything except the last character is the tract, and the last
                            // character is the block group.
                            CensusTract = tractCode.Substring(0, tractCode.Length - 1);
                            CensusBlockGroup = tractCode.Substring(tractCode.Length - 1, 1);
                            // If parsing fails, tract and block group stay set. Latitude keeps its
                            // parsed value when only the longitude fails.
                            if (double.TryParse(split[1], NumberStyles.Float, CultureInfo.InvariantCulture, out latitude) && double.TryParse(split[2], NumberStyles.Float, CultureInfo.InvariantCulture, out longitude))
                            {
                                lookupComplete = true;
                            }
                            else
                            {
                                lookupComplete = false;
                            }
                        }
                        else
                        {
                            lookupComplete = false;
                        }
                    }
                    else
                    {
                        lookupComplete = false;
                    }
                }
                else
                {
                    lookupComplete = false;
                }
            }

            return lookupComplete;
        }

        public void Close()
        {
            iGeo.Close();
        }

        public string CensusTract { get; private set; }

        public string CensusBlockGroup { get; private set; }

        public double Latitude => latitude;

        public double Longitude => longitude;
    }
}
