namespace gardelio.DataProfile.MapChart.Constants
{
    /// <summary>
    /// Class containing the supported map area names
    /// </summary>
    public static class MapAreaNames
    {
        #region Constants

        /// <summary>
        /// United States of America
        /// </summary>
        public const string USA = "US";
        /// <summary>
        /// United States of America - Alaska
        /// </summary>
        public const string Alaska = "AK";
        /// <summary>
        /// United States of America - Hawaii
        /// </summary>
        public const string Hawaii = "HI";
        /// <summary>
        /// United States of America - Puerto Rico
        /// </summary>
        public const string PuertoRico = "PR";
        /// <summary>
        /// United States of America - US Virgin Islands
        /// </summary>
        public const string VirginIslands = "VI";
        /// <summary>
        /// United States of America - Guam
        /// </summary>
        public const string Guam = "GU";
        /// <summary>
        /// Canada
        /// </summary>
        public const string Canada = "CAN";
        /// <summary>
        /// United States of America & Canada
        /// </summary>
        public const string UsCanada = "US+CAN";

        #endregion

    }
}
