namespace gardelio.DataProfile.MapChart
{
    /// <summary>
    /// A point on the map: latitude and longitude in degrees.
    /// </summary>
    public class GeoPoint
    {
        public GeoPoint(double latitude, double longitude)
        {
            Latitude = latitude;
            Longitude = longitude;
        }

        public double Latitude { get; }

        public double Longitude { get; }
    }
}
