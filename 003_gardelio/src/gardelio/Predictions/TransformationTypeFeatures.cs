namespace gardelio.Predictions
{
  using gardelio.Data;

  /// <summary>
  /// Input for a machine that predicts from a field's name and its profiled type.
  /// </summary>
  public class TransformationTypeFeatures : AbstractFeatures
  {

    internal string FieldName;
    internal ProfiledType Profiled;

    public TransformationTypeFeatures(string fieldName, ProfiledType profiled)
    {
      this.FieldName = fieldName; 
      this.Profiled = profiled; 
    }

  } // public class TransformationTypeFeatures

} // namespace gardelio.Predictions
