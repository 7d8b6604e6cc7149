using System;

namespace gardelio.Data.QualityII
{
    /// <summary>
    /// Serves as the base class for all type guessers.
    /// </summary>
    public abstract class StringTypeGuesserCommon : IEquatable<StringTypeGuesserCommon>
    {
        /// <summary> A description of the type being matched. </summary>
        protected string protectedDescription;

        /// <summary> A description of the type being matched. </summary>
        public string Description
        {
            // Changing the description changes the hash code and equality. Do not set it on an
            // instance that is held in a hash-based collection.
            set
            {
                protectedDescription = value;
            }
            get
            {
                return protectedDescription;
            }
        }

        /// <summary> Validates the given string for the type matched by the guesser. </summary>
        /// <param name="testString">The string to check.</param>
        /// <returns>True if the string matches the guesser type, otherwise false.</returns>
        public abstract bool Validate(string testString);

        /// <summary> Serves a hash function. Its hash codes are automatically user for dictionary functions. </summary>
        public override int GetHashCode()
        {
            // A null Description throws here.
            return Description.GetHashCode();
        }

        #region //Equality

        /// <summary> Checks to see if a <see cref="StringTypeGuesserCommon"/> instance is equal to the one specified. </summary>
        /// <param name="other">The <see cref="StringTypeGuesserCommon"/> to check for equality with the instance.</param>
        /// <returns>True if the instances are equal, otherwise false.</returns>
        public bool Equals(StringTypeGuesserCommon other)
        {
            // Equality uses the description alone, ignoring case and the concrete guesser type.
            // Other and both descriptions must be non-null.
            return Description.Equals(other.Description, StringComparison.InvariantCultureIgnoreCase);
        }

        #endregion
    }
}
