/*
 * Ordered list of find/replace string pairs. It is shown to a grid through IContainer2CoordsMapper
 * as a two-column table, where the row is the pair index and the column is a FieldTypes value.
 * Text flattens the list into a StringList that alternates find and replacement strings, and
 * assigning Text parses such a list back into pairs.
 */
using System.Collections.Generic;
using gardelio.StringHelper;
using gardelio.XtraGridHelper;

namespace gardelio.Data.DataTransformation
{
    public class StringsPair
    {
        private string stringToReplace;
        private string replacement;

        public string StringToReplace
        {
            get { return stringToReplace; }
            set { stringToReplace = value; }
        }

        public string Replacement
        {
            get { return replacement; }
            set { replacement = value; }
        }

    }

    public class StringsToReplace : IContainer2CoordsMapper
    {
        /// <summary>
        /// Enum order defines the grid column indexes (0 find string, 1 replacement), and
        /// ColumnCount counts these names.
        /// </summary>
        public enum FieldTypes
        {
            StringToReplace,
            Replacement
        }

        private List<StringsPair> internalPairsList = new List<StringsPair>();

        public StringsPair this[int index]
        {
            get { return internalPairsList[index]; }
        }

        public string Text
        {
            get
            {
                // Pairs (a,b) and (c,d) serialise as the list a, b, c, d.
                StringList outL = new StringList();
                for (int i = 0; i < internalPairsList.Count; i++)
                {
                    outL.Add(internalPairsList[i].StringToReplace);
                    outL.Add(internalPairsList[i].Replacement);
                }
                return outL.ToString();
            }
            // Appends pairs without clearing existing ones, so call Clear first to replace the
            // list. A null or empty value adds nothing.
            set
            {
                StringList inL = new StringList();
                if (!string.IsNullOrEmpty(value))
                {
                    inL.LoadFromString(value);
                }
                // The loop steps by two through the list, and a trailing unpaired item is ignored.
                // With 5 items it pairs (0,1) and (2,3), then stops because 4 < 4 is false.
                for (int i = 0; i < inL.Count - 1; i++)
                {
                    string stringToReplace = inL[i];
                    i++;
                    string replacement = inL[i];
                    AddPair(stringToReplace, replacement);
                }
            }
        }

        public void AddPair(string stringToReplace, string replacement)
        {
            StringsPair pair = new StringsPair();
            pair.StringToReplace = stringToReplace;
            pair.Replacement = replacement;
            internalPairsList.Add(pair);
        }

        public void RemoveAt(int index)
        {
            internalPairsList.RemoveAt(index);
        }

        public void Clear()
        {
            internalPairsList.Clear();
        }


        /// <summary>
        /// Returns null for an unknown column; a row index out of range throws from the list
        /// indexer.
        /// </summary>
        public object GetData(int rowIndex, int colIndex)
        {
            object data = null;
            var element = this[rowIndex];
            switch ((FieldTypes)colIndex)
            {
                case FieldTypes.StringToReplace:
                    {
                        data = element.StringToReplace;
                        break;
                    }

                case FieldTypes.Replacement:
                    {
                        data = element.Replacement;
                        break;
                    }
            }

            return data;
        }

        
        /// <summary>
        /// An unknown column is ignored. A non-string obj throws InvalidCastException on the cast,
        /// and null is stored as is.
        /// </summary>
        public void SetData(object obj, int rowIndex, int colIndex)
        {
            var element = this[rowIndex];
            switch ((FieldTypes)colIndex)
            {
                case FieldTypes.StringToReplace:
                    {
                        element.StringToReplace = (string)obj;
                        break;
                    }
                case FieldTypes.Replacement:
                    {
                        element.Replacement = (string)obj;
                        break;
                    }
            }
        }

        
        public int RecordCount
        {
            get
            {
                return internalPairsList.Count;
            }
        }

        
        public int ColumnCount
        {
            get
            {
                // Reads the enum names through reflection on each call, which gives 2.
                return typeof(FieldTypes).GetEnumNames().Length;
            }
        }

        
        public string GetColumnName(int colIndex)
        {
            string colName;
            switch ((FieldTypes)colIndex)
            {
                case FieldTypes.StringToReplace:
                    {
                        colName = "String to Replace";
                        break;
                    }
                case FieldTypes.Replacement:
                    {
                        colName = "Replacement";
                        break;
                    }
                // Columns outside the enum still get a name, such as "col 5".
                default:
                    {
                        colName = "col " + colIndex;
                        break;
                    }
            }
            return colName;
        }

    }
}
