using System;
using System.Text;

namespace gardelio.Data
{
    /// <summary>
    /// Field definition.
    /// </summary>
    public class Field
    {
	/// <summary>
	/// Sentinel for an unset priority; the shown code never reads it.
	/// </summary>
	public const int UninitializedPriority = -1;

        /// <summary>
        /// Contains field's name.
        /// </summary>
        private string mName = string.Empty;

        /// <summary>
        /// Contains field's new name. Used for indication whether we need to use new name.
        /// </summary>
        private string mNewName = string.Empty;

        /// <summary>
        /// Indicates whether use original name for this field.
        /// </summary>
        private bool mUseOriginalName = false;
        
        /// <summary>
        /// Contains original field's name (from Master table).
        /// </summary>
        private string mOriginalName = getDefaultName();

        /// <summary>
        /// Indicates whether this field is an included field.
        /// </summary>
        private bool mIncluded = true;

        /// <summary>
        /// Contains field's ordinal(position) in record.
        /// </summary>
        private int mOrdinal = -1;

        /// <summary>
        /// Contains max length of this field.
        /// </summary>
        private int mMaxLength;

        /// <summary>
        /// Contains field's type.
        /// </summary>
        private Type mType;

        /// <summary>
        /// Contains link to <see cref="Fields"/> object.
        /// </summary>
        private Fields mFields = null;

        /// <summary>
        /// Special characters that are removed from field name.
        /// </summary>
        private string[] mSpecials = new string[] {
                global::i.aq(1640491057), 
                global::i.aq(1640491065), 
                global::i.aq(1640491041), 
                global::i.aq(1640491049), 
                global::i.aq(1640491025), 
                global::i.aq(1640491033), 
                global::i.aq(1640491009), 
                global::i.aq(1640491017), 
                global::i.aq(1640491121)
            };

        /// <summary>
        /// Constructor.
        /// </summary>
        public Field()
        {
        }

        /// <summary>
        /// Get default name.
        /// </summary>
        /// <returns>Default field name.</returns>
        private static string getDefaultName()
        {
            // Initial original name until Name.set or SetName replaces it; the literal is not
            // shown in plain form.
            return global::i.aq(1640491129);
        }

        /// <summary>
        /// Gets or sets link to <see cref="Fields"/> object.
        /// </summary>
        public Fields Fields
        {
            get
            {
                return mFields;
            }
            set
            {
                mFields = value;
            }
        }

        /// <summary>
        /// Gets or sets field name.
        /// </summary>
        public virtual string Name
        {
            // Precedence: UseOriginalName wins, then a non-empty NewName, otherwise OriginalName,
            // so an empty NewName always falls back.
            get 
            {
                // if we use original name ...
                if (mUseOriginalName)
                {
                    // ... return it
                    return mOriginalName;
                }
                else
                {
                    // if new name is not empty ...
                    if (!string.IsNullOrEmpty(mNewName))
                    {
                        // ... return new name
                        return mNewName;
                    }
                    else
                    {
                        // if there is no new name - return original
                        return mOriginalName;
                    }
                }
            }
            set 
            { 
                // The raw value is kept as OriginalName even when a cleaned or suffixed name
                // replaces it for display.
                mOriginalName = value;
                mNewName = string.Empty;

                // Assigning null throws inside cleareSpecialCharacters, because StringBuilder and
                // Contains both reject a null string.
                string name = string.Empty;

                // remove all special characters from field name
                if (cleareSpecialCharacters(mOriginalName, out name))
                {
                    // then set it as new name
                    mNewName = name;
                    // A cleaned name is only meaningful if Name returns it, so the original-name
                    // flag is dropped.
                    mUseOriginalName = false;
                }

                // check whether field name is the same as some key phrase
                if (VelviNex.Data.Helpers.FieldHelper.CheckKeyWords(value, out name))
                {
                    // if so - set new name
                    mNewName = name;
                    // Runs after cleaning and overrides it: the keyword check tests the raw value,
                    // so a name with specials that is also a keyword ends up as the suffixed raw
                    // value, with the specials left in. If neither check matches, mNewName stays
                    // empty and the flag keeps its previous value.
                    mUseOriginalName = false;
                }
            }
        }

        /// <summary>
        /// Gets or sets field new name. If user does not enter one - <see cref="Name"/> is used instead.
        /// </summary>
        public string NewName
        {
            get
            {
                return mNewName;
            }
            set
            {
                // Unlike Name.set, this never touches UseOriginalName, so a new name is ignored by
                // Name while that flag is true.
                string name = string.Empty;

                // does field name contains special characters?
                if (cleareSpecialCharacters(value, out name))
                {
                    // if so - then remove them
                    mNewName = name;
                }
                else
                {
                    // else - set it as it was sent
                    mNewName = value;
                }

                // check whether field name is the same as some key phrase
                if (VelviNex.Data.Helpers.FieldHelper.CheckKeyWords(mNewName, out name))
                {
                    // if so - set adjusted name
                    mNewName = name;
                }
            }
        }

        /// <summary>
        /// Gets or sets value indicating whether use original name for this field.
        /// </summary>
        public bool UseOriginalName
        {
            get
            {
                return mUseOriginalName;
            }
            set
            {
                mUseOriginalName = value;
            }
        }

        /// <summary>
        /// Gets field name. readonly property!
        /// </summary>
        public string OriginalName
        {
            get 
            {
                return mOriginalName;
            }
        }

        /// <summary>
        /// Gets or sets value indicating whether this field is included field.
        /// </summary>
        public bool Included
        {
            get
            {
                return mIncluded;
            }
            set
            {
                mIncluded = value;
            }
        }

        /// <summary>
        /// Gets or sets field ordinal(position) in recordset.
        /// </summary>
        public int Ordinal
        {
            get
            {
                return mOrdinal;
            }
            set
            {
                mOrdinal = value;
            }
        }

        /// <summary>
        /// Gets or sets field max length.
        /// </summary>
        public int MaxLength
        {
            get
            {
                return mMaxLength;
            }
            set
            {
                mMaxLength = value;
            }
        }

        /// <summary>
        /// Gets or sets field's type.
        /// </summary>
        public Type Type
        {
            get
            {
                return mType;
            }
            set
            {
                mType = value;
            }
        }

        /// <summary>
        /// Function to remove special characters.
        /// </summary>
        /// <param name="s">string instance we need to reduce the lengh of.</param>
        /// <param name="result">Output string.</param>
        /// <returns>bool. Returns true if source string contains special characters and they were removed.</returns>
        private bool cleareSpecialCharacters(string s, out string result)
        {
            // temporary variable, we can use return value to determine whether specisl chars were removed
            bool removed = false;

            // to remove special characters we have to use StringBuilder
            StringBuilder sb = new StringBuilder(s);

            // sliding across all special characters
            foreach (string str in mSpecials)
            {
                // ... check if it's in the source string
                if (s.Contains(str))
                {
                    // if it's there - mark as removed
                    removed = true;

                    // ... and remove it
                    sb.Replace(str, string.Empty);
                }
            }

            // return string without special characters
            result = sb.ToString();
            // Each special is removed in list order; false means s came back unchanged.
            return removed;
        }

        /// <summary>
        /// Sets field name. Additional to Name.set (do not check anyone).
        /// </summary>
        /// <param name="name">Field name.</param>
        public void SetName(string name)
        {
            // Bypasses cleaning and keyword checks and pins Name to the raw value; NewName is kept
            // but ignored until UseOriginalName is cleared.
            mOriginalName = name;
            mUseOriginalName = true;
        }
    }
}
