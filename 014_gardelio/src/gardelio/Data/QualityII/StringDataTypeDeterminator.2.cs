/*
 * Holds the regex validators used to classify strings and reports which types a value matches.
 * GetStringValueTypes combines dictionary matches from PredefinedStringTypes with every validator
 * that accepts the value. It falls back to a single Null or Unclassified placeholder, so the
 * result is never empty; StringDataProfiler.Add depends on that. The same validator list is
 * exposed as a grid through GetData, SetData and GetColumnName, with one row per validator, and a
 * rename there refuses a name already in use.
 */
namespace gardelio.Data.QualityII
{
    using System.Collections.Generic;
    using System;
    using App.Properties;
    using XtraGridHelper;

    /// <summary>
    /// 	Determines what data types a string is
    /// </summary>
    public class StringDataTypeDeterminator : IContainer2CoordsMapper
    {
        #region Init Only Member Variables

        private readonly PredefinedStringTypes predefinedStringTypes;
        /// <summary>
        /// The order of this list is both the grid row order and the order in which matching
        /// validators are appended in GetStringValueTypes.
        /// </summary>
        private readonly List<RegexTypeGuesser> patternValidators = new List<RegexTypeGuesser>();
        #endregion

        #region Constructor
        public StringDataTypeDeterminator(PredefinedStringTypes predefinedStringTypes)
        {
            this.predefinedStringTypes = predefinedStringTypes;
        }
        #endregion

        #region Properties
        public RegexTypeGuesser this[int index]
        {
            get { return patternValidators[index]; }
        }

        private enum GridFields
        {
            Name,
            UserDefined,
            WordSmithFile
        }

        /// <summary>
        /// A case-insensitive linear search by Description that returns the first match, or null
        /// when there is none.
        /// </summary>
        public RegexTypeGuesser this[string regexDescription]
        {
            get
            {
                for (int i = 0; i < patternValidators.Count; i++)
                {
                    RegexTypeGuesser regexTypeGuesser = patternValidators[i];
                    if (regexTypeGuesser.Description.Equals(regexDescription, StringComparison.InvariantCultureIgnoreCase))
                    {
                        return regexTypeGuesser;
                    }
                }
                return null;
            }
        }

        #endregion

        #region Methods
        /// <summary>
        /// Appends to the existing list without clearing it or checking for duplicate descriptions.
        /// </summary>
        public void InitValidators(List<RegexTypeGuesser> patternGuessers)
        {
            foreach (var regexGuesser in patternGuessers)
            {
                patternValidators.Add(regexGuesser);
            }
        }

        /// <summary>
        /// Dictionary types come first, then matching validators in list order. Example: a null or
        /// empty string yields only the Null placeholder, without consulting dictionaries or
        /// validators.
        /// </summary>
        public List<StringTypeGuesser> GetStringValueTypes(string testString)
        {
            var result = new List<StringTypeGuesser>();
            if (string.IsNullOrEmpty(testString))
            {
                // A new placeholder is created on each call, so callers must group null values by
                // Description rather than by instance.
                result.Add(new RegexTypeGuesser(string.Empty, StringDataProfiler.NullDescription, RegexTypeGuesser.Types.Null));
                return result;
            }
            
            List<DictionaryTypeGuesser> dictionaryTypeGuessers = predefinedStringTypes.FindTypes(testString);
            if (dictionaryTypeGuessers != null)
            {
                for (int i = 0; i < dictionaryTypeGuessers.Count; i++)
                {
                    result.Add(dictionaryTypeGuessers[i]);
                }
            }
            
            for (int i = 0; i < patternValidators.Count; i++)
            {
                RegexTypeGuesser regexPattern = patternValidators[i];
                if (regexPattern.Validate(testString))
                {
                    result.Add(regexPattern);
                }
            }
            if (result.Count == 0)
            {
                // Reached when neither a dictionary nor a validator matches, giving exactly one
                // Unclassified entry.
                result.Add(new RegexTypeGuesser(string.Empty, StringDataProfiler.UnclassifiedDescription, RegexTypeGuesser.Types.Unclassified));
                return result;
            }

            return result;
        }

        /// <summary>
        /// Get Data From GridView
        /// </summary>
        /// <param name="rowIndex">Row Index</param>
        /// <param name="colIndex">Column Index</param>
        public object GetData(int rowIndex, int colIndex)
        {
            object returnValue = null;
            RegexTypeGuesser regexData = patternValidators[rowIndex];
            // Columns follow GridFields order: 0 Name, 1 UserDefined, 2 WordSmithFile. Any other
            // index returns null.
            switch ((GridFields)colIndex)
            {
                case GridFields.Name:
                    {

                        returnValue = regexData.Description;
                        break;
                    }
                case GridFields.UserDefined:
                    returnValue = regexData.IsUserDefined;
                    break;
                case GridFields.WordSmithFile:
                    returnValue = regexData.WordSmithFileName;
                    break;
            }

            return returnValue;
        }

        /// <summary>
        /// Set Data To GridView
        /// </summary>
        /// <param name="obj">Data</param>
        /// <param name="rowIndex">Row Index</param>
        /// <param name="colIndex">Column Index</param>
        public void SetData(object obj, int rowIndex, int colIndex)
        {
            RegexTypeGuesser regexData = patternValidators[rowIndex];
            var gridFields = (GridFields)colIndex;
            // UserDefined has no case here, so writes to it are ignored, as are writes to unknown
            // column indices.
            switch (gridFields)
            {
                case GridFields.Name:
                    {
                        var regexDescription = (string)obj;
                        // The lookup ignores case and Equals compares descriptions the same way,
                        // so renaming Email to EMAIL finds the validator itself and is allowed.
                        RegexTypeGuesser existing = this[regexDescription];
                        // The rename is applied only when no other validator already has the new
                        // name, ignoring case. Otherwise it stays as it was and an ArgumentException
                        // is thrown.
                        if (existing == null || existing.Equals(regexData))
                        {
                            regexData.Description = regexDescription;
                        }
                        else
                        {
                            throw new ArgumentException(Resources.StringDataProfiler_SetData_Pattern_already_exists);
                        }
                        break;
                    }
                case GridFields.WordSmithFile:
                    regexData.WordSmithFullFileName = (string)obj;
                    break;
            }
        }

        /// <summary>
        /// Row Count
        /// </summary>
        public int RecordCount
        {
            get { return patternValidators.Count; }
        }

        /// <summary>
        /// Column Count
        /// </summary>
        public int ColumnCount
        {
            // Gives three, one per GridFields member.
            get { return Enum.GetValues(typeof(GridFields)).Length; }
        }

        /// <summary>
        /// Gets Column Name
        /// </summary>
        /// <param name="colIndex">Column Index</param>
        /// <returns>Column Name</returns>
        public string GetColumnName(int colIndex)
        {
            string returnvalue;
            switch ((GridFields)colIndex)
            {
                case GridFields.Name:
                    returnvalue = Resources.Type;
                    break;
                case GridFields.UserDefined:
                    returnvalue = Resources.UserDefined;
                    break;
                case GridFields.WordSmithFile:
                    returnvalue = Resources.DefinitionFile;
                    break;
                default:
                    returnvalue = Resources.Unknown + colIndex;
                    break;
            }
            return returnvalue;
        }
        #endregion
    }
}
