/*
 * Scores one possible pairing of a master field with a secondary field, once, in the constructor.
 * A bonus of 10 is added when both fields carry a transformation of the same type and the master's
 * type is not NoTransformation. On top of that comes the similarity of the upper-cased field
 * names. A tiny penalty based on the master's field index breaks ties in favour of earlier master
 * fields.
 */
using System;
using gardelio.Data;
using gardelio.Data.DataTransformation;
using VelviNex.Matching.Engine.StringDistance;

namespace gardelio.Matching
{
    public class AutoMapPairCandidate
    {
        public FieldMapInfo FieldMapInfoMaster { get; private set; }
        public FieldMapInfo FieldMapInfoSecondary { get; private set; }
        public double Score { get; private set; }

        public AutoMapPairCandidate(FieldMapInfo fieldMapInfoMaster, FieldMapInfo fieldMapInfoSecondary)
        {
            FieldMapInfoMaster = fieldMapInfoMaster;
            FieldMapInfoSecondary = fieldMapInfoSecondary;

            CalculateScore();
        }

        private void CalculateScore()
        {
            double score1 = 0;

            // The casts assume both ColumnTransformation values are ColumnTransformation
            // instances.
            if (FieldMapInfoMaster.ColumnTransformation != null &&
                FieldMapInfoSecondary.ColumnTransformation != null &&
                ((ColumnTransformation)FieldMapInfoMaster.ColumnTransformation).TransformationType != TransformationTypes.NoTransformation)
            {
                if (((ColumnTransformation)FieldMapInfoMaster.ColumnTransformation).TransformationType ==
                    ((ColumnTransformation)FieldMapInfoSecondary.ColumnTransformation).TransformationType)
                {
                    score1 = 10;
                }
            }

            var metric = StringMetricFactory.CreateSimilarityInstance();
            double score2 = metric.GetSimilarity(FieldMapInfoMaster.FieldName.ToUpper(), FieldMapInfoSecondary.FieldName.ToUpper());
            // The penalty is small enough to reorder only near-equal scores. For example, master
            // index 3 subtracts 3e-10.
            score2 = score2 - FieldMapInfoMaster.FieldIndex * 0.0000000001;
            Score = score1 + score2;
        }
    }
}
