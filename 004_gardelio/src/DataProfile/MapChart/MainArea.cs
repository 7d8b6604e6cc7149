namespace gardelio.DataProfile.MapChart
{
    /// <summary>
    /// Enum mapping the main area of the map to be displayed
    /// </summary>
    public enum MainArea
    {
        /// <summary>
        /// United States of America (include Alaska, Hawaii, Puerto Rico, Virgin Islands, and Guam)
        /// </summary>
        USA,
        /// <summary>
        /// Canada
        /// </summary>
        Canada
    }
}
