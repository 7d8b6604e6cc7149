namespace gardelio.Predictions
{
  /// <summary>
  /// Abstract base class for target objects. Each class is a value provided by the machine.
  /// </summary>
  public abstract class AbstractTarget {

  } // public class AbstractTarget

} // namespace gardelio.Predictions
