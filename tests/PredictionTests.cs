/*
 * Records earlier choices of transformation for columns with a prediction service, then asks it
 * for suggestions on new columns. Each test points the service at its own temporary folder through
 * PredictionPath before adding any case, and Dispose deletes that folder.
 */
using System;
using System.IO;
using gardelio.Data;
using gardelio.Data.DataTransformation;
using gardelio.Predictions;
using Xunit;

namespace VelviNex.Tests
{
    /// <summary>
    /// Suggesting a column's transformation type from the choices recorded before.
    /// </summary>
    public class PredictionTests : IDisposable
    {
        /// <summary>
        /// A fresh GUID for each test instance keeps the cases of one test away from the other.
        /// </summary>
        private readonly string _folder = Path.Combine(Path.GetTempPath(), "prediction-test-" + Guid.NewGuid().ToString("N"));

        public PredictionTests()
        {
            Directory.CreateDirectory(_folder);
        }

        public void Dispose()
        {
            Directory.Delete(_folder, true);
        }

        private static TransformationTypeFeatures Features(string columnName, ProfTypes type)
        {
            var profiled = new ProfiledType();
            profiled.SetType(type, ProfSource.Auto);
            return new TransformationTypeFeatures(columnName, profiled);
        }

        [Fact]
        public void PredictionIsLearntFromTwoEarlierCases()
        {
            var pythia = PythiaService.GetService<TransformationTypePythia>();
            pythia.PredictionPath = _folder;

            Assert.True(pythia.AddCase(Features("Zip", ProfTypes.SugZip), new TransformationTypeTarget(TransformationTypes.Zip)));
            Assert.True(pythia.AddCase(Features("Contact", ProfTypes.SugFirstName), new TransformationTypeTarget(TransformationTypes.FirstName)));

            // Same name and type, then the type alone; free text gets no suggestion.
            Assert.Equal(TransformationTypes.FirstName, pythia.MakePrediction(Features("Contact", ProfTypes.SugFirstName)).TransformationType);
            // A different column name with a type already seen still gets that type's
            // transformation.
            Assert.Equal(TransformationTypes.Zip, pythia.MakePrediction(Features("Postal code", ProfTypes.SugZip)).TransformationType);
            // A type that was never recorded yields null, not a default transformation.
            Assert.Null(pythia.MakePrediction(Features("Notes", ProfTypes.SugText)));
        }

        [Fact]
        public void ACaseWhoseLineDoesNotReadBackDoesNotStopTheOtherPredictions()
        {
            var pythia = PythiaService.GetService<TransformationTypePythia>();
            pythia.PredictionPath = _folder;

            Assert.True(pythia.AddCase(Features("Zip", ProfTypes.SugZip), new TransformationTypeTarget(TransformationTypes.Zip)));
            // The semicolon in the column's name splits its line into six fields.
            Assert.True(pythia.AddCase(Features("Zip;Plus4", ProfTypes.SugZip), new TransformationTypeTarget(TransformationTypes.Zip)));

            // The Zip case added first still predicts after the line that does not read back was
            // stored.
            Assert.Equal(TransformationTypes.Zip, pythia.MakePrediction(Features("Postal code", ProfTypes.SugZip)).TransformationType);
        }
    }
}
