/*
 * Holds the settings of one column's transformation on top of ColumnTransformationCore: a
 * transformation type, an optional regular expression, word-smith lists and proper-case settings.
 * Some settings are linked: a non-empty Regex clears the type, and the proper-case flag is kept
 * equal here and in the base. Clone gives a copy with new settings objects, and Dispose releases
 * the base before the word-smith visualizator.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Text.RegularExpressions;
using gardelio.XtraGridHelper;

// ReSharper disable once CheckNamespace
namespace gardelio.Data.DataTransformation
{
    public class ColumnTransformation : ColumnTransformationCore
    {
        private TransformationTypes transformationType = TransformationTypes.None;
        private string regex;
        /// <summary>
        /// Internal and not readonly because Clone replaces it in the copy with a duplicate.
        /// </summary>
        internal WordSmithVisualizator wordSmithVisualizator;
        private ProperCaseSettings _properCaseSettings = new ProperCaseSettings();

        public ColumnTransformation()
            : this(gardelio.App.Paths.Temp)
        {
        }

        /// <summary>
        /// The word-smith visualizator keeps its word table under tempPath.
        /// </summary>
        public ColumnTransformation(string tempPath)
            : base()
        {
            wordSmithVisualizator = new WordSmithVisualizator(tempPath);
        }

        /// <summary>
        /// A copy that shares nothing the caller can change: the word-smith lists, the proper-case
        /// and pattern settings and the profiled type are copied too.
        /// </summary>
        public ColumnTransformation Clone()
        {
            // MemberwiseClone alone would leave the copy pointing at the same settings objects as
            // the original.
            var copy = (ColumnTransformation)MemberwiseClone();
            copy.wordSmithVisualizator = wordSmithVisualizator.Duplicate();
            copy._properCaseSettings = new ProperCaseSettings(_properCaseSettings.ToUpperAfterMc, _properCaseSettings.ToUpperAfterO,
                _properCaseSettings.ToUpperDeLa, _properCaseSettings.UseProperCase, _properCaseSettings.LeaveAbbreviations, _properCaseSettings.Delimiters);
            copy.RegExSettings = new VelviNex.Transformation.Blocks.RegexBlock.RegexSettings();
            copy.RegExSettings.FromTable(RegExSettings.ToTable());
            // The copy always gets a new ProfiledType, even when the original's is null; it gets a
            // type only when the original has one.
            copy.ProfiledType = new ProfiledType();
            if (ProfiledType != null)
            {
                copy.ProfiledType.SetType(ProfiledType.Type, ProfiledType.Source);
            }
            return copy;
        }

        public TransformationTypes TransformationType
        {
            get
            {
                return transformationType;
            }
            set
            {
                transformationType = value;
            }
        }

        public string Regex
        {
            get
            {
                return regex;
            }
            set
            {
                // Order matters: a non-empty regex resets TransformationType to None, so setting
                // type VZipCode and then Regex "[0-9]+" leaves None, while a null or empty regex
                // leaves the type as it was.
                regex = value;
                if (!string.IsNullOrEmpty(regex))
                {
                    TransformationType = TransformationTypes.None;
                }
            }
        }

        public bool UseWordSmith
        {
            get
            {
                bool useWordSmith = false;
                if (this.WordSmithVisualizator != null)
                {
                    // False when the visualizator is null; true as soon as either the replacement
                    // words or the new columns hold one entry.
                    useWordSmith = this.WordSmithVisualizator.WordsToReplaceDictionary.Count > 0 || this.WordSmithVisualizator.NewColumnsDictionary.Count > 0;
                }
                return useWordSmith;
            }
        }

        public WordSmithVisualizator WordSmithVisualizator
        {
            get
            {
                return wordSmithVisualizator;
            }
        }

        /// <summary>
        /// Hides the base member, so code holding a ColumnTransformationCore reference reaches the
        /// base property and skips this syncing.
        /// </summary>
        public new ProperCaseSettings ProperCaseSettings
        {
            get
            {
                return _properCaseSettings;
            }
            set
            {
                // The value must not be null, since its UseProperCase is read to set the base
                // flag.
                _properCaseSettings = value;
                base.ProperCase = _properCaseSettings.UseProperCase;
            }
        }

        public new bool ProperCase
        {
            get
            {
                return base.ProperCase;
            }
            set
            {
                base.ProperCase = value;
                // Keeps the settings object's flag equal to the base flag, the pairing the
                // ProperCaseSettings setter keeps from the other side.
                ProperCaseSettings.UseProperCase = value;
            }
        }

        public bool UseAddressVerification
        {
            get
            {
                return TransformationType == TransformationTypes.VCompanyName ||
                TransformationType == TransformationTypes.VPrimaryAddress ||
                TransformationType == TransformationTypes.VSecondaryAddress ||
                TransformationType == TransformationTypes.VCityName ||
                TransformationType == TransformationTypes.VStateName ||
                TransformationType == TransformationTypes.VZipCode ||
                TransformationType == TransformationTypes.VUrbanization ||
                TransformationType == TransformationTypes.VCountry ||
                TransformationType == TransformationTypes.VPostalCode;
            }
        }

        public override void Dispose()
        {
            base.Dispose();
            WordSmithVisualizator.Dispose();
        }
    }
}
