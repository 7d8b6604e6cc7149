namespace SdkInterface
{
    /// <summary>
    /// What ApiSource.RunTransformation does with the source's values.
    /// </summary>
    public enum Modes
    {
        /// <summary>Runs the source's column transformations over its values.</summary>
        Transform
    }
}
