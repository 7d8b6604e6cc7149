/*
 * Holds one transformation diagram per core, each built with its array position as task index, and
 * prepares them all at once.
 */
using Microsoft.VisualBasic;

namespace gardelio.Data.DataTransformation {
    public class TransformationDiagramCollection {

        private readonly TransformationDiagram[] _transformationDiagrams;

        public TransformationDiagram this[int index] => _transformationDiagrams[index];

        /// <summary>
        /// A zero count gives an empty collection, and a negative count makes the array allocation
        /// throw.
        /// </summary>
        public TransformationDiagramCollection(int coreCount) {
            _transformationDiagrams = new TransformationDiagram[coreCount];
            for (var i = 0; i < coreCount; i++) {
                _transformationDiagrams[i] = new TransformationDiagram(i);
            }
        }

        public int Count => _transformationDiagrams.Length;

        public void Prepare() => System.Array.ForEach(_transformationDiagrams, td => td.Prepare());
    }
}
