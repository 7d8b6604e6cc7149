/*
 * Learns which transformation type to predict for an item by logging observed cases to a text file
 * and voting over past ones. AddCase turns features and the chosen target into an Observation line
 * and appends it to the file. MakePrediction and MakePredictions reread and parse the whole file
 * through GetObservations, then pick the most frequent type among the three newest records
 * matching name, source and type. Appends and reads are serialized on one per-instance lock, and
 * nothing is cached, so each prediction sees every case added before it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using gardelio.Data;
using gardelio.Data.DataTransformation;

namespace gardelio.Predictions
{
    public class TransformationTypePythia : AbstractPythia<TransformationTypeFeatures, TransformationTypeTarget>
    {
        private readonly string _pythiaPath;
        private const string PythiaFileName = "TransformationType.txt";
        /// <summary>
        /// Keeps an append and a full read by this instance from overlapping; other instances hold
        /// their own lock.
        /// </summary>
        private readonly object _fileLock = new object();

        public TransformationTypePythia()
        {
            _pythiaPath = Path.Combine(App.Paths.Predictions, PythiaFileName);
        }

        public override bool AddCase(TransformationTypeFeatures features, TransformationTypeTarget target)
        {
            // Stays false unless opening, writing and closing all complete, so any exception on
            // the way yields false.
            var success = false;
            var observation = new Observation(features, target);
            string observationString = observation.ToString();
            lock (_fileLock)
            {
                StreamWriter writer = null;
                try
                {
                    // Append mode creates the file if it is missing, so each call adds exactly one
                    // line.
                    writer = new StreamWriter(_pythiaPath, true);
                    writer.WriteLine(observationString);
                    writer.Flush();
                    writer.Close();
                    success = true;
                }
                catch (Exception)
                {
                }
                finally
                {
                    writer?.Dispose();
                }
            }
            return success;
        }

        public override TransformationTypeTarget MakePrediction(TransformationTypeFeatures features)
        {
            // Profiles of type Unknown or None get no prediction and never touch the file.
            if (features.ns.Type == ProfTypes.Unknown || features.ns.Type == ProfTypes.None) { 
                return null;
            }
            var observations = GetObservations();
            // Null here means the file could not be read, for example before any case was added.
            if (observations == null) return null;
            var prediction = MakePrediction(observations, features);
            return prediction;
        }

        /// <summary>
        /// Reads the file once and reuses the parsed list for every entry; unlike the single-item
        /// overload it does not skip Unknown or None profile types.
        /// </summary>
        public override TransformationTypeTarget[] MakePredictions(TransformationTypeFeatures[] featuresList)
        {
            var observations = GetObservations();
            if (observations == null) return null;
            // Results keep the input order, and an item with no matching history gets a None
            // target rather than null, so the array holds no nulls.
            var predictions = new TransformationTypeTarget[featuresList.Length];
            for (var i = 0; i < featuresList.Length; i++)
            {
                var features = featuresList[i];
                var prediction = MakePrediction(observations, features);
                if (prediction == null)
                {
                    prediction = new TransformationTypeTarget(TransformationTypes.None);
                }
                predictions[i] = prediction;
            }
            return predictions;
        }

        private List<Observation> GetObservations()
        {
            string[] dataRecords = null;
            lock (_fileLock)
            {
                try
                {
                    dataRecords = File.ReadAllLines(_pythiaPath);
                }
                catch (Exception)
                {
                    // A missing or unreadable file yields null, which both public prediction
                    // methods return unchanged.
                    return null;
                }
            }
            var observations = new List<Observation>();
            // Each line becomes one Observation in file order.
            foreach (var dataRecord in dataRecords)
            {
                var observation = new Observation();
                observation.Parse(dataRecord);
                observations.Add(observation);
            }
            return observations;
        }

        private TransformationTypeTarget MakePrediction(List<Observation> observations, TransformationTypeFeatures features)
        {
            // Only the three most recent matching cases vote, so newer choices outweigh older
            // history: two new cases of a different type beat one older case 2 to 1.
            var numPredicts = 3;
            
            // Matches on name, profile source and profile type together, newest first by the
            // stored timestamp.
            var list = observations.Where(a => a.Name == features.nr && a.ProfSource == features.ns.Source && a.ProfType == features.ns.Type).OrderByDescending(a => a.Timestamp).Select(a => a.TransformationType).Take(numPredicts).ToList();
            TransformationTypes transformationType;
            // GetMostCommon returns the winning count, so any nonzero value means at least one
            // record matched.
            if (GetMostCommon(out transformationType, list) != 0)
            {
                return new TransformationTypeTarget(transformationType);
            }
            
            list = observations.Where(a => a.Name == features.nr && a.ProfSource == features.ns.Source && a.ProfType == features.ns.Type).OrderByDescending(a => a.Timestamp).Select(a => a.TransformationType).Take(numPredicts).ToList();
            TransformationTypes preTransformationType;
            if (GetMostCommon(out preTransformationType, list) != 0)
            { 
                return new TransformationTypeTarget(preTransformationType); 
            }

            list = observations.Where(a => a.Name == features.nr && a.ProfSource == features.ns.Source && a.ProfType == features.ns.Type).OrderByDescending(a => a.Timestamp).Select(a => a.TransformationType).Take(numPredicts).ToList();
            if (GetMostCommon(out transformationType, list) != 0)
            {
                return new TransformationTypeTarget(transformationType);
            }
            
            // Null when no record matches; MakePredictions turns this into a None target.
            return null;
        }

        /// <summary>
        /// Counts each type and tracks the leader as it goes; only a strictly higher count replaces
        /// the leader, so a tie goes to the type that reached that count first. For example [A, B,
        /// B] gives A at 1, then B reaches 2 and wins with 2, while [A, B] returns A with 1. Null
        /// or empty gives None and 0.
        /// </summary>
        private int GetMostCommon(out TransformationTypes commonType, List<TransformationTypes> list)
        {
            commonType = TransformationTypes.None;
            if (list == null) return 0;
            if (list.Count == 0) return 0;

            var dictionary = new Dictionary<TransformationTypes, int>();
            var highestCount = 0;
            foreach (var transformationType in list)
            {
                if (dictionary.ContainsKey(transformationType))
                {
                    ++dictionary[transformationType];
                }
                else
                {
                    dictionary.Add(transformationType, 1);
                }
                if (dictionary[transformationType] > highestCount)
                {
                    highestCount = dictionary[transformationType];
                    commonType = transformationType;
                }
            }
            return highestCount;
        }

        /// <summary>
        /// One line of the history file: a case's features, when it was recorded and the type
        /// chosen.
        /// </summary>
        private class Observation
        {
            private readonly string spacer = " ";
            internal string Name;
            internal ProfSource ProfSource;
            internal ProfTypes ProfType;
            internal DateTime Timestamp;
            internal TransformationTypes TransformationType;

            internal Observation()
            {
                // Kept when Parse returns early, as for lines with fewer than five fields.
                this.Timestamp = DateTime.Now;
            }

            internal Observation(TransformationTypeFeatures features, TransformationTypeTarget target = null)
            {
                this.Name = features.nr;
                this.ProfSource = features.ns.Source;
                this.ProfType = features.ns.Type;
                this.Timestamp = DateTime.Now;
                // Without a target the type is recorded as None.
                this.TransformationType = (target?.TransformationType ?? TransformationTypes.None);
            }

            public override string ToString()
            {
                // Parse reads these space-separated fields back by position, in this order; the
                // timestamp is all the words between the third field and the last.
                return $"{Name}{spacer}{ProfSource}{spacer}" + $"{ProfType}{spacer}{Timestamp}{spacer}{TransformationType}";
            }
            

            internal bool Parse(string dataRecord)
            {
                var data = dataRecord.Split(new[] {spacer}, StringSplitOptions.RemoveEmptyEntries);
                if (data.Length < 5) return true;
                this.Name = data[0].Trim();
                if (!Enum.TryParse(data[1].Trim(), out this.ProfSource)) return false;
                if (!Enum.TryParse(data[2].Trim(), out this.ProfType)) return false;
                // Timestamp text may contain spaces, so fields from index 3 up to the second last
                // are rejoined; with seven fields that is data[3], data[4] and data[5], a count of
                // 7 - 4 = 3. The round trip depends on Name containing no spaces.
                if (!DateTime.TryParse(string.Join(spacer, data, 3, data.Length - 4), out this.Timestamp)) return false;
                if (!Enum.TryParse(data[data.Length - 1].Trim(), out this.TransformationType)) return false;
                return true;
            }
        }
    }
}
