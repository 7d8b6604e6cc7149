using System;

namespace gardelio.Data.QualityII
{
    /// <summary>
    /// String type guesser for predefined types
    /// </summary>
    public class StringPredefinedTypeGuesser : StringTypeGuesserCommon
    {
        /// <summary />
        private readonly PredefinedStringTypes _predefinedStringTypes;

        /// <summary />
        public readonly bool AllowTextSplit;

        /// <summary />
        /// <param name="description" />
        /// <param name="predefinedStringTypes" />
        public StringPredefinedTypeGuesser(string description, PredefinedStringTypes predefinedStringTypes, bool allowTextSplit)
        {
            // Set through the field; this has the same effect as the Description setter.
            this.protectedDescription = description;
            _predefinedStringTypes = predefinedStringTypes;
            AllowTextSplit = allowTextSplit;
        }

        #region implemented abstract members of StringTypeGuesserCommon

        /// <summary>
        /// Test the string using the PredefinedStringTypes structure
        /// </summary>
        /// <param name="testString">String to test</param>
        /// <returns>Returns true if the test string corresponds to the guesser type</returns>
        public override bool Validate(string testString)
        {
            
            // Any match counts. The type found is not compared with this guesser, so every string
            // the structure recognizes passes.
            var found = _predefinedStringTypes.TryFindTypes(testString);
 
            return found.Count > 0;
        }
        #endregion

    }
}
