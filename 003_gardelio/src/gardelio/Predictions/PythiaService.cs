namespace gardelio.Predictions
{
  using System.Collections.Generic;
  /// <summary>
  /// Manage Pythia machines singletons. When built, a machine is stored and shared through
  /// different Algorithm. Motivation behing this is that these machine are intented to be used as servces. 
  /// </summary>
  public class PythiaService
  {
    #region Static members
    /// <summary>
    /// Lock object that ensures no algorithm interferes when working with this service.
    /// </summary>
    static readonly object Singleton = new object();
    /// <summary>
    /// Storage of any machine build during the use of VelviNex.
    /// </summary>
    static Dictionary<string,AbstractPythia> Pythies = new Dictionary<string, AbstractPythia>();
    #endregion

    #region Static interface
    /// <summary>
    /// Get a machine matching the type provided by T. If not existing a new
    /// instance is stored.
    /// </summary>
    public static T GetService<T>() where T : AbstractPythia, new () 
    {
      // A fresh instance is built on every call, even when a stored one already exists. T's
      // constructor should therefore be cheap and free of side effects.
      T pythia = new T();
      string type = pythia.GetType().ToString();
      lock (PythiaService.Singleton)
      {
        try
        {
          if (!PythiaService.Pythies.ContainsKey(type)) PythiaService.Pythies.Add(type, pythia);
          return (PythiaService.Pythies[type] as T);
        } catch {
          return null;
        }
      }
    } // public static T GetService<T>()
    #endregion

  } // public class PythiaService

} // namespace gardelio.Predictions
