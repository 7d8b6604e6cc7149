/*
 * Holds a single TransformationTypes value as the AbstractTarget that the pythia records and
 * predicts; the constructor stores it through Set, which can also replace it internally.
 */
using gardelio.Data.DataTransformation;

namespace gardelio.Predictions
{
    public class TransformationTypeTarget : AbstractTarget
    {
        private TransformationTypes _transformationType;

        public TransformationTypeTarget(TransformationTypes transformationType)
        {
            this.Set(transformationType);
        }

        public TransformationTypes TransformationType => this._transformationType;

        internal void Set(TransformationTypes id)
        {
            this._transformationType = id;
        }
    }
}
