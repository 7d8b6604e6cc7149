namespace gardelio.DataProfile
{
    public partial class PatternOptionItems
    {
        /// <summary>
        /// Name of the stored pattern table; the project specifications store it under the same
        /// name.
        /// </summary>
        private const string TABLENAME = "ProfilerPatterns";
    }
}
