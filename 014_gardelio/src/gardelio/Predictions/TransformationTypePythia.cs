/*
 * Predicts a transformation type for a column by looking at past choices stored as
 * semicolon-separated lines in a text file. AddCase appends one Observation line per case.
 * MakePrediction and MakePredictions read the whole file back through ReadObservations, then
 * Predict picks the most frequent transformation among the newest matching lines. One lock object
 * serialises the file append and the file read within an instance. The file location comes from
 * PredictionPath, which the constructor sets.
 */
#region using
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using gardelio.Data;
using gardelio.Data.DataTransformation;

#endregion

namespace gardelio.Predictions
{
    public class TransformationTypePythia : AbstractPythia<TransformationTypeFeatures, TransformationTypeTarget>
    {
        #region ctor

        public TransformationTypePythia()
        {
            // The _filename initializer runs before this body, so the setter can already join it
            // with the predictions directory.
            PredictionPath = App.Paths.Predictions;
        }

        #endregion

        #region methodes

        /// <summary>
        /// One stored case. ToString writes it as a line and FromString reads such a line back into
        /// the same five fields.
        /// </summary>
        private class Observation
        {
            /// <summary>
            /// Used only as an empty target for FromString, which overwrites Time when parsing
            /// succeeds.
            /// </summary>
            internal Observation()
            {
                Time = DateTime.Now;
            }

            /// <summary>
            /// A null target is recorded as TransformationTypes.None.
            /// </summary>
            internal Observation(TransformationTypeFeatures features, TransformationTypeTarget target = null)
            {
                ColumnName = features.ColumnName;
                ProfiledSource = features.ProfiledType.Source;
                ProfiledType = features.ProfiledType.Type;
                Time = DateTime.Now;
                TransformType = target?.TransformationType ?? TransformationTypes.None;
            }

            /// <summary>
            /// Field order is name, source, type, time, transform, which FromString relies on when
            /// it reads the fields back by index.
            /// </summary>
            public override string ToString()
            {
                return string.Format("{0}{1}{2}{3}", ColumnName, _limiter, ProfiledSource, _limiter) +
                       string.Format("{0}{1}{2}{3}{4}", ProfiledType, _limiter, Time, _limiter, TransformType);
            }

            internal bool FromString(string raw)
            {
                // RemoveEmptyEntries drops empty fields, so a line with an empty column name
                // yields four parts and is rejected.
                var tmp = raw.Split(new[] { _limiter }, StringSplitOptions.RemoveEmptyEntries);
                if (tmp.Length == 5)
                {
                    ColumnName = tmp[0].Trim();
                    if (!Enum.TryParse(tmp[1].Trim(), out ProfiledSource)) return false;
                    if (!Enum.TryParse(tmp[2].Trim(), out ProfiledType)) return false;
                    if (!DateTime.TryParse(tmp[3].Trim(), out Time)) return false;
                    if (!Enum.TryParse(tmp[4].Trim(), out TransformType)) return false;
                }

                // A line counts only when it has exactly five parts and every enum and date parse
                // succeeds; any failure returns false and ReadObservations skips the line.
                return tmp.Length == 5;
            }

            #region members

            internal string ColumnName;
            internal ProfSource ProfiledSource;
            internal ProfTypes ProfiledType;
            internal DateTime Time;
            internal TransformationTypes TransformType;

            private string _limiter = ";";

            #endregion
        }

        /// <summary>
        /// Appends one line to the file and returns false instead of throwing if the write fails.
        /// </summary>
        public override bool AddCase(TransformationTypeFeatures features, TransformationTypeTarget target)
        {
            var success = false;
            var obser = new Observation(features, target).ToString();

            lock (_locker)
            {
                StreamWriter sw = null;
                try
                {
                    sw = new StreamWriter(_path, true);
                    sw.WriteLine(obser);
                    sw.Flush();
                    sw.Close();
                    success = true;
                }
                catch
                {
                    // ignored
                }
                finally
                {
                    sw?.Dispose();
                }
            }

            return success;
        }

        /// <summary>
        /// SugText and None columns get no prediction here; null also means the file couldn't be
        /// read or nothing matched.
        /// </summary>
        public override TransformationTypeTarget MakePrediction(TransformationTypeFeatures features)
        {
            if (features.ProfiledType.Type == ProfTypes.SugText || features.ProfiledType.Type == ProfTypes.None)
            {
                // not yet generally processable
                return null;
            }

            var observations = ReadObservations();
            if (observations == null) return null;

            return Predict(observations, features);
        }

        /// <summary>
        /// Unlike MakePrediction, this skips the SugText/None check, and it turns a null result for
        /// one item into a None target. The whole array is null only if the file can't be read.
        /// </summary>
        public override TransformationTypeTarget[] MakePredictions(TransformationTypeFeatures[] featuresList)
        {
            var observations = ReadObservations();
            if (observations == null) return null;

            var targets = new TransformationTypeTarget[featuresList.Length];
            for (var i = 0; i < featuresList.Length; i++)
            {
                var target = Predict(observations, featuresList[i]);
                if (target == null)
                {
                    target = new TransformationTypeTarget(TransformationTypes.None);
                }

                targets[i] = target;
            }

            return targets;
        }

        /// <summary>
        /// Returns null when reading the file throws, for example when no case has been saved yet.
        /// Malformed lines are dropped silently.
        /// </summary>
        private List<Observation> ReadObservations()
        {
            string[] raw = null;

            // Holding the same lock as AddCase keeps a read from overlapping an append made
            // through this instance.
            lock (_locker)
            {
                try
                {
                    raw = File.ReadAllLines(_path);
                }
                catch
                {
                    return null;
                }
            }

            var observations = new List<Observation>();
            foreach (var line in raw)
            {
                var observation = new Observation();
                if (observation.FromString(line)) observations.Add(observation);
            }

            return observations;
        }

        /// <summary>
        /// Tries three filters from narrowest to widest and returns the first that matches
        /// anything: same profiled type and column name, then same column name only, then same
        /// profiled type only. Column names are trimmed and compared case-sensitively. Returns null
        /// when none of the three filters match.
        /// </summary>
        private TransformationTypeTarget Predict(List<Observation> observations, TransformationTypeFeatures features)
        {
            // Only the newest three matches of each filter are counted.
            var take = 3;

            // all observation filtered by features.ProfType and features.ColumnName from latest to old must have at least one entry
            var list = observations.Where(o => o.ProfiledType == features.ProfiledType.Type && o.ColumnName.Trim().Equals(features.ColumnName.Trim())).OrderByDescending(o => o.Time).Select(ob => ob.TransformType).Take(take).ToList();
            TransformationTypes favorite;
            // A non-zero count means the filtered list had at least one entry, so this filter
            // gives the answer.
            if (ExtractFromListMaxCountEntry(out favorite, list) != 0) return new TransformationTypeTarget(favorite);

            // all observation filtered by features.ColumnName from latest to old must have at least one entry
            list = observations.Where(o => o.ColumnName.Trim().Equals(features.ColumnName.Trim())).OrderByDescending(o => o.Time).Select(ob => ob.TransformType).Take(take).ToList();
            TransformationTypes favoriteFromFeaturesColumnName;
            if (ExtractFromListMaxCountEntry(out favoriteFromFeaturesColumnName, list) != 0) return new TransformationTypeTarget(favoriteFromFeaturesColumnName);

            // all observation filtered by features.ProfType from latest to old must have at least one entry
            list = observations.Where(o => o.ProfiledType == features.ProfiledType.Type).OrderByDescending(o => o.Time).Select(ob => ob.TransformType).Take(take).ToList();
            TransformationTypes favoriteFromFeaturesProfType;
            if (ExtractFromListMaxCountEntry(out favoriteFromFeaturesProfType, list) != 0) return new TransformationTypeTarget(favoriteFromFeaturesProfType);

            return null;
        }

        /// <summary>
        /// Returns the highest occurrence count and puts the most frequent type in res; an empty or
        /// null list gives 0 and None. Because a type must strictly exceed the current maximum,
        /// ties go to the type reached first. With a newest-first list [A, B, A] the result is A
        /// with count 2. With [A, B, C] it is A, the newest, with count 1.
        /// </summary>
        private int ExtractFromListMaxCountEntry(out TransformationTypes res, List<TransformationTypes> types)
        {
            res = TransformationTypes.None;
            if (types == null) return 0;
            if (types.Count == 0) return 0;

            var counter = new Dictionary<TransformationTypes, int>();
            var maxCount = 0; // ok if list is not empty
            foreach (var type in types)
            {
                if (counter.ContainsKey(type))
                {
                    counter[type]++;
                }
                else
                {
                    counter.Add(type, 1);
                }

                if (counter[type] > maxCount)
                {
                    maxCount = counter[type];
                    res = type;
                }
            }

            return maxCount;
        }

        /// <summary>
        ///     Path and Filename are set together
        /// </summary>
        public override string PredictionPath
        {
            internal get => _path;
            // The value is treated as a directory; the fixed file name is appended here, so the
            // getter returns the full file path.
            set => _path = Path.Combine(value, _filename);
        }

        #endregion

        #region members

        private string _path;
        private string _filename = "transformation_data.txt";
        /// <summary>
        /// The lock belongs to each instance, so two instances writing the same file don't block
        /// each other.
        /// </summary>
        private object _locker = new object();

        #endregion
    }
}
