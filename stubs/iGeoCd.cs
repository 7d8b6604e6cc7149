// Stand-in for the iGeoCd / GeoCode geocoder (iGeoCd.dll, a Windows binary shipped with census data
// that is not served here). A plain stand-in with the members that 002 CassGeoCoder and 003
// AccuGeoCoder call; GeoCode.iGeoCode is the same class under the namespace 003 imports. Open reads
// the postal data file of the AccuAddress stand-in (stubs/AccuAddress.cs): the path itself, or
// Accugeo.dat inside it when the path is a folder. DataLookUp answers a ZIP+4 (9 digits) with
// "<census tract and block group> <latitude> <longitude>", and with nothing for an unknown one.
using System.Collections.Generic;
using System.IO;
using AccuAddress;

namespace iGeoCd
{
    public class iGeoCode
    {
        private readonly Dictionary<string, string> replies = new Dictionary<string, string>();

        public void Open(string path)
        {
            var file = Directory.Exists(path) ? Path.Combine(path, "Accugeo.dat") : path;
            replies.Clear();
            foreach (var r in PostalData.Read(file, null))
                replies[r[PostalData.Zip] + r[PostalData.Plus4]] =
                    r[PostalData.Tract] + " " + r[PostalData.Latitude] + " " + r[PostalData.Longitude];
        }

        public void Close() => replies.Clear();

        public void DataLookUp(string zip9, ref string reply) =>
            reply = zip9 != null && replies.TryGetValue(zip9, out var found) ? found : string.Empty;
    }
}

namespace GeoCode
{
    public class iGeoCode : iGeoCd.iGeoCode
    {
    }
}
