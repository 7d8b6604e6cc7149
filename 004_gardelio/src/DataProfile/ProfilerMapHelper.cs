using gardelio.DataProfile.MapChart;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;

namespace gardelio.DataProfile
{
    /// <summary>
    /// Base of the profiler's postal-code map helpers: each country gives its area names, postal
    /// code pattern and the table of postal codes with their coordinates.
    /// </summary>
    public abstract class ProfilerMapHelper
    {
        private DataTable _postalCodeCoordsTable;

        public abstract string MainAreaName { get; }

        public abstract MainArea MainArea { get; }

        protected abstract String PostalCodePattern { get; }

        protected abstract IEnumerable<String> AreasDisplayed { get; }

        /// <summary>
        /// The postal code table as DataTable XML with its schema.
        /// </summary>
        protected abstract String PostalCodeXmlData { get; }

        protected abstract Func<String, String> KeyCodePartSelector { get; }

        protected abstract IEnumerable<String> GetRegionList();

        protected abstract Dictionary<String, Dictionary<String, GeoPoint>> GetSubAreasZipDictionary();

        /// <summary>
        /// The postal code table, read from PostalCodeXmlData on first use.
        /// </summary>
        protected DataTable GetPostalCodeCoordsTable()
        {
            if (_postalCodeCoordsTable == null)
            {
                var table = new DataTable();
                using (var reader = new StringReader(PostalCodeXmlData))
                {
                    table.ReadXml(reader);
                }
                _postalCodeCoordsTable = table;
            }
            return _postalCodeCoordsTable;
        }
    }
}
