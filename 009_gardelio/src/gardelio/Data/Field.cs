/*
 * Holds one field's naming state together with its inclusion flag, ordinal, maximum length and
 * type. Assigning Name keeps the raw text as the original name and derives a new name from it.
 * Reserved fragments are removed first, and then FieldHelper.IsFieldNameReserved may supply a
 * replacement; either outcome clears UseOriginalName. SetName instead stores the raw name and sets
 * UseOriginalName, so the Name getter returns the original text. A later Name assignment derives
 * again from the new value.
 */
using System;
using System.Text;
using VelviNex.Data.Helpers;

namespace gardelio.Data
{
    public class Field
    {
        private Fields _fields;
        /// <summary>
        /// Fragments are removed in list order, so "Inc." is stripped before "Inc" can leave a
        /// stray dot behind. For example, "Acme_Inc." becomes "AcmeInc." once "_" is removed, and
        /// then "Acme".
        /// </summary>
        private string[] ReservedFieldNameFragments = { "|", "\\", "_", "Inc.", "Inc", "L.l.c.", "l.l.c.", "L.L.C.", "LLC" };

        private string _name = GetDefaultFieldName();
        private string _newName = string.Empty;
        private bool _useOriginalName;
        private bool _included = true;
        /// <summary>
        /// Stays -1 until Ordinal is assigned.
        /// </summary>
        private int _ordinal = -1;
        private int _maxLength;
        private Type _type;
        public const int UninitializedPriority = -1;

        public Field()
        { }

        private static string GetDefaultFieldName()
        {
            return "";
        }

        public Fields Fields
        {
            get { return _fields; }
            set { _fields = value; }
        }

        public virtual string Name
        {
            // UseOriginalName takes precedence. Otherwise a non-empty new name wins over the
            // original. For example, with _name "A|B" and _newName "AB", this returns "AB".
            get
            {
                if (_useOriginalName) return _name;
                return (!string.IsNullOrEmpty(NewName) ? NewName : _name);
            }
            set
            {
                // Clearing _newName first keeps a name derived from an earlier value from
                // surviving. A null value throws inside sterilizeReserved. If neither check
                // matches, _useOriginalName keeps its previous value.
                _name = value;
                _newName = string.Empty;
                string fieldName;
                if (sterilizeReserved(_name, out fieldName))
                {
                    _newName = fieldName;
                    _useOriginalName = false;
                }
                // This check runs on the raw value, not on the stripped result. A match overrides
                // the stripped name.
                if (FieldHelper.IsFieldNameReserved(value, out fieldName))
                {
                    _newName = fieldName;
                    _useOriginalName = false;
                }
            }
        }

        public string NewName
        {
            get { return _newName; }
            // The value is stripped of fragments first, then the result is checked against
            // reserved names. A name that already is a reserved name with the suffix the check
            // adds, as a stored new name is, is kept as it is, so its suffix is not stripped.
            set {
                if (value.EndsWith("_1") && FieldHelper.IsFieldNameReserved(value.Substring(0, value.Length - 2), out _))
                {
                    _newName = value;
                    return;
                }
                string sterilizedName;
                _newName = sterilizeReserved(value, out sterilizedName) ? sterilizedName : value;

                if (FieldHelper.IsFieldNameReserved(_newName, out string fieldName))
                {

                    _newName = fieldName;
                }
            }
        }

        public bool UseOriginalName
        {
            get { return _useOriginalName; }
            set { _useOriginalName = value; }
        }

        public string OriginalName
        {
            get { return _name; }
        }

        public bool Included
        {
            get { return _included; }
            set { _included = value; }
        }

        public int Ordinal
        {
            get { return _ordinal; }
            set { _ordinal = value; }
        }

        public int MaxLength
        {
            get { return _maxLength; }
            set { _maxLength = value; }
        }

        public Type Type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// Contains is tested on the untouched input while Replace edits the builder. The method
        /// returns true whenever any fragment occurs in the input, even if an earlier removal has
        /// already taken it out of the builder.
        /// </summary>
        bool sterilizeReserved(string str, out string sterilizedName)
        {
            bool sterilized = false;
            StringBuilder newName = new StringBuilder(str);
            foreach (string containedStr in ReservedFieldNameFragments)
            {
                if (str.Contains(containedStr))
                {
                    sterilized = true;
                    newName.Replace(containedStr, string.Empty);
                }
            }
            sterilizedName = newName.ToString();
            return sterilized;
        }

        /// <summary>
        /// Bypasses stripping and the reserved-name check, and leaves _newName unchanged. The Name
        /// getter ignores _newName while the flag is true.
        /// </summary>
        public void SetName(string name)
        {
            _name = name;
            _useOriginalName = true;
        }
    }
}
