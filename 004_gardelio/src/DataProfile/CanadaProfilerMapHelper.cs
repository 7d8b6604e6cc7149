/*
 * Supplies the Canadian settings for the shared map helper: a main area key, a postal code
 * pattern, postal code XML read from the common data folder, and a selector that keys codes by
 * their first three characters. GetSubAreasZipDictionary builds a lookup from area name to postal
 * code to coordinates, with one bucket for the whole country under the main area key and one per
 * distinct value of the "PR" column. Both it and GetRegionList read their rows from
 * GetPostalCodeCoordsTable.
 */
using gardelio.App;
using gardelio.DataProfile.MapChart;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;

namespace gardelio.DataProfile
{
    #region CanadaProfilerMapHelper

    public class CanadaProfilerMapHelper : ProfilerMapHelper
    {
        public override string MainAreaName
        {
            get { return "CAN"; }
        }

        public override MainArea MainArea
        {
            get { return MainArea.Canada; }
        }

        protected override String PostalCodePattern
        {
            // The first alternative takes letter, digit, letter, an optional space, dot or hyphen,
            // then digit, letter, digit, so "K1A 0B1" and "K1A0B1" both match. The second takes
            // one or two letters, one or two digits, an optional letter, a space, a digit and two
            // letters, as in "SW1A 1AA".
            get { return @"(([A-Za-z]\d[A-Za-z][\s\.\-]?(|-)\d[A-Za-z]\d)|[A-Za-z]{1,2}\d{1,2}[A-Za-z]? \d[A-Za-z]{2})"; }
        }

        protected override IEnumerable<String> AreasDisplayed
        {
            get { return new List<string>() { MainAreaName }; }
        }

        protected override String PostalCodeXmlData
        {
            get
            {
                // The file is read in full each time this property is read.
                string filePath = Path.Combine(Paths.CommonDataPath, "map\\CanadaPostalCodes.xml");
                return File.ReadAllText(filePath);
            }
        }

        /// <summary>
        /// For example, "K1A 0B1" gives "K1A", while a shorter string such as "K1" is returned
        /// unchanged.
        /// </summary>
        protected override Func<String, String> KeyCodePartSelector { get; } = (s => s.Length >= 3 ? s.Substring(0, 3) : s);

        protected override IEnumerable<String> GetRegionList()
        {
            // The set keeps each province value once, however many rows share it.
            HashSet<String> provinceSet = new HashSet<String>();

            DataTable table = GetPostalCodeCoordsTable();

            foreach (DataRow row in table.Rows)
            {
                provinceSet.Add(row["PR"].ToString());
            }

            return provinceSet;
        }

        protected override Dictionary<String, Dictionary<String, GeoPoint>> GetSubAreasZipDictionary()
        {
            DataTable table = GetPostalCodeCoordsTable();

            // The country-wide bucket exists before any province bucket, so every row can be added
            // to it.
            Dictionary<String, Dictionary<String, GeoPoint>> areaAndSubAreaPCoordinates
                = new Dictionary<String, Dictionary<String, GeoPoint>>()
                {
                    { MainAreaName, new Dictionary<String, GeoPoint>() }
                };

            IEnumerable<String> regions = GetRegionList();
            foreach (var region in regions)
            {
                areaAndSubAreaPCoordinates.Add(region, new Dictionary<String, GeoPoint>());
            }

            foreach (DataRow row in table.Rows)
            {
                String zip = row["PC"].ToString();
                // The first row seen for a postal code wins and later duplicates are skipped. The
                // "LT" and "LG" columns are cast straight to Double, so they must hold doubles or
                // the cast throws.
                if (!areaAndSubAreaPCoordinates[MainAreaName].ContainsKey(zip))
                {
                    areaAndSubAreaPCoordinates[MainAreaName].Add(zip, new GeoPoint((Double)row["LT"], (Double)row["LG"]));
                }

                String provinceName = row["PR"].ToString();
                // As with the country bucket, only the first coordinates for a postal code are
                // kept within each province.
                if (regions.Contains(provinceName) && !areaAndSubAreaPCoordinates[provinceName].ContainsKey(zip))
                {
                    areaAndSubAreaPCoordinates[provinceName].Add(zip, new GeoPoint((Double)row["LT"], (Double)row["LG"]));
                }
            }

            return areaAndSubAreaPCoordinates;
        }
    }

    #endregion CanadaProfilerMapHelper
}
