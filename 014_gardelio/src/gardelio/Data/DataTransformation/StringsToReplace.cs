/*
 * Keeps an ordered list of string replacement pairs, each with a case-sensitivity flag, and
 * exposes them as a three-column grid read and edited by row and column. The pairs serialize to a
 * flat string list in two ways: Text writes three lines per pair, and the Dme2x format writes two
 * lines without the flag. Both loaders add to the pairs already held rather than replacing them.
 */
using System.Collections.Generic;
using gardelio.XtraGridHelper;

namespace gardelio.Data.DataTransformation
{
	#region PairsList object
    /// <summary>
    /// One replacement entry: the text to find, its replacement and whether matching respects case.
    /// </summary>
    public class StringsPair
    {
        public StringsPair()
        {
        }

        #region StringToReplace

        public string StringToReplace
        {
            get
            {
                return this.stringToReplace;
            }
            set
            {
                this.stringToReplace = value;
            }
        }

        #endregion

        #region Replacement

        public string Replacement
        {
            get
            {
                return this.replacement;
            }
            set
            {
                this.replacement = value;
            }
        }

        #endregion

        #region CaseSensitive
        public bool CaseSensitive { get; set; }
        #endregion

        private string stringToReplace;
        private string replacement;
    }

	#endregion

    public class StringsToReplace : IContainer2CoordsMapper
	{
	    /// <summary>
	    /// Member values double as grid column indices for GetData, SetData and GetColumnName, and
	    /// the member count is ColumnCount.
	    /// </summary>
	    public enum FieldTypes
	    {
            StringToReplace,
            Replacement,
            CaseSensitive,
        }

        private List<StringsPair> internalPairsList = new List<StringsPair>();
        public StringsPair this[int index]
        {
            get
            {
                return this.internalPairsList[index];
            }
        }

	    public string Text
	    {
	        get
	        {
	            var sl = new gardelio.StringHelper.StringList();
	            for (var i = 0; i < this.internalPairsList.Count; i++)
	            {
	                sl.Add(this.internalPairsList[i].StringToReplace);
	                sl.Add(this.internalPairsList[i].Replacement);
	                sl.Add(this.internalPairsList[i].CaseSensitive.ToString());
	            }

	            return sl.ToString();
	        }
	        set
	        {
	            var sl = new gardelio.StringHelper.StringList();
                if (!string.IsNullOrEmpty(value))
                {
                    sl.LoadFromString(value);
                }

	            for (var i = 0; i < sl.Count - 2; i++)
	            {
	                var stringToReplace = sl[i];
	                i++;
	                var replacement = sl[i];
	                i++;
	                bool caseSensitive;
                    if (!bool.TryParse(sl[i], out caseSensitive))
                        caseSensitive = false;

	                this.AddPair(stringToReplace, replacement, caseSensitive);
	            }
	        }
	    }

	    #region AddPair

        public void AddPair(string stringToReplace, string replacement, bool caseSensitive = false)
        {
            var pair = new StringsPair();

            pair.StringToReplace = stringToReplace;
            pair.Replacement = replacement;
            pair.CaseSensitive = caseSensitive;

            this.internalPairsList.Add(pair);
        }

        #endregion

        #region RemoveAt

        public void RemoveAt(int index)
        {
            this.internalPairsList.RemoveAt(index);
        }

        #endregion

        #region Clear

        public void Clear()
        {
            this.internalPairsList.Clear();
        }

        #endregion

        #region LoadFromDme2xFormat

        public void LoadFromDme2xFormat(string dme2)
        {
            var sl = new gardelio.StringHelper.StringList();
            if (!string.IsNullOrEmpty(dme2))
            {
                sl.LoadFromString(dme2);
            }
            for (var i = 0; i < sl.Count - 1; i++)
            {
                var stringToReplace = sl[i];
                i++;
                var replacement = sl[i];
                this.AddPair(stringToReplace, replacement, false);
            }
        }

        #endregion

        #region SaveToDme2xFormat

        /// <summary>
        /// The case flag is not written, so reloading this text through LoadFromDme2xFormat gives
        /// false for every pair.
        /// </summary>
        public string SaveToDme2xFormat()
        {
            gardelio.StringHelper.StringList sl = new gardelio.StringHelper.StringList();
            for (var i = 0; i < this.internalPairsList.Count; i++)
            {
                sl.Add(this.internalPairsList[i].StringToReplace);
                sl.Add(this.internalPairsList[i].Replacement);
            }

            return sl.ToString();
        }

        #endregion



        #region IMapper2Coords
        /// <summary>
        /// A column outside the three enum values returns null. A row outside the list throws from
        /// the list indexer.
        /// </summary>
        public object GetData(int rowIndex, int colIndex)
        {
            object obj = null;
            var pair = this[rowIndex];
            switch ((FieldTypes)colIndex)
            {
                case FieldTypes.StringToReplace:
                    obj = pair.StringToReplace;
                    break;
                case FieldTypes.Replacement:
                    obj = pair.Replacement;
                    break;
                case FieldTypes.CaseSensitive:
                    obj = pair.CaseSensitive;
                    break;
            }
            return obj;
        }

        /// <summary>
        /// Writes to the text columns cast obj to string. A column outside the enum changes
        /// nothing.
        /// </summary>
        public void SetData(object obj, int rowIndex, int colIndex)
        {
            var pair = this[rowIndex];
            switch ((FieldTypes)colIndex)
            {
                case FieldTypes.StringToReplace:
                    pair.StringToReplace = (string)obj;
                    break;
                case FieldTypes.Replacement:
                    pair.Replacement = (string)obj;
                    break;
                case FieldTypes.CaseSensitive:
                    // Takes either a bool or a string; bool.TryParse accepts "true"/"false" in any
                    // case, and any other text sets the flag to false.
                    bool caseInsensitive;
                    if (obj is bool)
                        caseInsensitive = (bool)obj;
                    else if (!bool.TryParse((string)obj, out caseInsensitive))
                        caseInsensitive = false;
                    pair.CaseSensitive = caseInsensitive;
                    break;
            }
        }

        public int RecordCount
	    {
	        get
	        {
	            return this.internalPairsList.Count;
	        }
	    }

        public int ColumnCount
	    {
	        get
	        {
	            return typeof(FieldTypes).GetEnumNames().Length;
	        }
	    }

        public string GetColumnName(int colIndex)
        {
            string name;
            switch ((FieldTypes)colIndex)
            {
                case FieldTypes.StringToReplace:
                    name = "String to Replace";
                    break;
                case FieldTypes.Replacement:
                    name = "Replacement";
                    break;
                case FieldTypes.CaseSensitive:
                    name = "Case Sensitive";
                    break;
                default:
                    // Columns outside the enum get a generated name such as "col 5".
                    name = "col " + colIndex;
                    break;
            }
            return name;
        }

        #endregion

    }
}
