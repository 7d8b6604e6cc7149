/*
 * Prediction result holding a single transformation type; the setter is internal, so code outside
 * this assembly only reads it.
 */
#region using

using gardelio.Data.DataTransformation;

#endregion

namespace gardelio.Predictions {
  public class TransformationTypeTarget : AbstractTarget {
    #region ctor

    public TransformationTypeTarget(TransformationTypes transformationType) {
      TransformationType = transformationType;
    }

    #endregion

    #region properties

    public TransformationTypes TransformationType { get; internal set; }

    #endregion
  }
}
