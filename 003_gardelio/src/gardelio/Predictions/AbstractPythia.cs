namespace gardelio.Predictions
{
  using VelviNex.Project;

  /// <summary>
  /// The AbstractPythia is the base class for any further Pythia class instanciated. 
  /// The later will have to implement an algorithm that will be 
  /// referred to as the 'machine' throught the code.
  /// Any further instanciated Pythia will use the PythiaService the facilitate the storage of
  /// any machine build during the use of VelviNex.
  /// </summary> 
  /// <typeparam name="F">Class of Features use by the machine to instanciate a characteristic vector</typeparam>
  /// <typeparam name="T">Class of Target, that is the expected value provide by the machine</typeparam>
  public abstract class AbstractPythia<F,T> : AbstractPythia
     where F : AbstractFeatures
     where T : AbstractTarget
  {
    /// <summary>
    /// Append a Features/Target pair to the learning pool.
    /// </summary>
    /// <param name="features">Features for the new learning case</param>
    /// <param name="target">Target value for the new learning case</param>
    public abstract bool AddCase(F features, T target);

    /// <summary>
    /// Make a prediction from the provide Features input.
    /// </summary>
    public abstract T MakePrediction(F features);
    /// <summary>
    /// Make predictions from an array of Features input.
    /// </summary>
    public abstract T[] MakePredictions(F[] features);

    /// <summary>
    /// The folder the machine keeps its learning cases in.
    /// </summary>
    public abstract string PredictionPath { internal get; set; }

  } // public class AbstractPythia<F,T>

  /// <summary>
  /// Abstact base class of any further specialized Pythia class.
  /// </summary>
  public abstract class AbstractPythia {

  } // public class AbstractPythia

} // namespace gardelio.Predictions
