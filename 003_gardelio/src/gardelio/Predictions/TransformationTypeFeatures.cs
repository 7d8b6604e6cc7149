/*
 * Feature object for a prediction machine: a column name paired with its ProfiledType, both set by
 * the constructor and readable within the assembly.
 */
namespace gardelio.Predictions
{
  using gardelio.Data;

  public class TransformationTypeFeatures : AbstractFeatures
  {

    internal string ColumnName;
    internal ProfiledType ProfiledType;

    public TransformationTypeFeatures(string fieldName, ProfiledType profiled)
    {
      this.ColumnName = fieldName; 
      this.ProfiledType = profiled; 
    }

  } // public class TransformationTypeFeatures

} // namespace gardelio.Predictions
