namespace gardelio.Matching
{
    /// <summary>
    /// The transformation applied to a mapped field (FieldMapInfo.ColumnTransformation); column
    /// transformations implement it.
    /// </summary>
    public interface IColumnTransformation
    {
    }
}
