/*
 * Base class for the type guessers. Subclasses decide through Validate whether a string is of
 * their type, and Description both names the type and serves as its identity.
 */
namespace gardelio.Data.QualityII
{
    using System;

    /// <summary>
    /// 	Guesser String Type
    /// </summary>
    public abstract class StringTypeGuesser : IEquatable<StringTypeGuesser>
    {
        #region Init Only Member Variables
        protected string _protectedDescription;
        #endregion Init Only Member Variables

        #region Methods
        public abstract bool Validate(string testString);
        #endregion

        #region Properties
        /// <summary>
        /// 	One liner description why an item has been picked out to be a guessed type
        /// </summary>
        public string Description
        {
            get { return _protectedDescription; }
            set { _protectedDescription = value; }
        }
        #endregion
        #region IEquatable<StringTypeGuesser> Members
        public override int GetHashCode()
        {
            return Description.GetHashCode();
        }

        #region Constructor
        protected StringTypeGuesser()
        {
        }
        #endregion
        /// <summary>
        /// Two guessers are equal when their descriptions match ignoring case, whatever their
        /// subclass; StringDataTypeDeterminator's rename check relies on this.
        /// </summary>
        public bool Equals(StringTypeGuesser other)
        {
            return Description.Equals(other.Description, StringComparison.InvariantCultureIgnoreCase);
        }

        #endregion IEquatable Members
    }
}
