namespace gardelio.Predictions
{ 
  
  /// <summary>
  /// Abstract base class for features objects.
  /// </summary>
  public abstract class AbstractFeatures {

  } // public class AbstractFeatures

} // namespace gardelio.Predictions
