// Stand-in for the iGeoCd / GeoCode geocoder (iGeoCd.dll, a Windows binary shipped with census data
// that is not served here). A plain stand-in that lets the project's code run: it holds no census
// data, so every lookup replies with nothing. Members: those that 002 CassGeoCoder and 003
// AccuGeoCoder call; GeoCode.iGeoCode is the same class under the namespace 003 imports.
namespace iGeoCd
{
    public class iGeoCode
    {
        public void Open(string path)
        {
        }

        public void Close()
        {
        }

        public void DataLookUp(string zip9, ref string reply) => reply = string.Empty;
    }
}

namespace GeoCode
{
    public class iGeoCode : iGeoCd.iGeoCode
    {
    }
}
