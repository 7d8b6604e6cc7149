/*
 * Turns a value-to-count dictionary into a read-only grid of rows sorted by descending count, with
 * value, count and percent-of-total columns. The constructor copies the pairs, sums the counts and
 * sorts once, and GetData then reads rows by index.
 */
using gardelio.XtraGridHelper;
using System;
using System.Collections.Generic;

namespace gardelio.Profiler
{
    public class ValueFrequencyVisualizer: IContainer2CoordsMapper
    {
        /// <summary>
        /// Member order fixes the column indexes used by GetData and GetColumnName. ColumnCount
        /// counts the members, so a new member adds a column for which GetData returns null until
        /// it gets its own case.
        /// </summary>
        public enum GridFields
        {
            Value,
            Frequency,
            Percent
            
        }

        private class ValueElem
        {
            public readonly object Value;
            public readonly int Frequency;
            public ValueElem(object value, int frequency)
            {
                Value = value;
                Frequency = frequency;
            }

        }

        private class ValueElemComparer : IComparer<ValueElem>
        {
            public ValueElemComparer()
            {
            }
            /// <summary>
            /// Sorts the highest frequency first. Equal frequencies compare as 0, and List.Sort is
            /// unstable, so tied values may appear in any order.
            /// </summary>
            public int Compare(ValueElem x, ValueElem y)
            {
                int result = 0;
                if(x.Frequency < y.Frequency)
                {
                    result = 1;
                }
                else if(x.Frequency > y.Frequency)
                {
                    result = -1;
                }
                return result;
            }
        }

        private readonly int total=0;
        private readonly List<ValueElem> valueElemList = new List<ValueElem>();
 

        /// <summary>
        /// For {"a": 1, "b": 3} the total is 4 and the rows become b(3), a(1).
        /// </summary>
        public ValueFrequencyVisualizer(Dictionary<object, int> values )
        {
            total = 0;

            foreach (KeyValuePair<object,int> kvp in values)
            {
                valueElemList.Add(new ValueElem(kvp.Key, kvp.Value));
                total += kvp.Value;
            }
            valueElemList.Sort(new ValueElemComparer());
        }

        public int TotalCount
        {
            get { return total; }
        }

        #region IContainer2CoordsMapper Members

        public object GetData(int rowIndex, int colIndex)
        {
            object data = null;
            // rowIndex must be below RecordCount; otherwise the list indexer throws
            // ArgumentOutOfRangeException.
            ValueElem valueElem = valueElemList[rowIndex];
            switch ((GridFields)colIndex)
            {
                case GridFields.Value:
                    // Null and DBNull both render as an empty string; other values use ToString.
                    data = valueElem.Value != null && valueElem.Value != DBNull.Value ? valueElem.Value.ToString() : "";
                    break;
                case GridFields.Frequency:
                    data = valueElem.Frequency;
                    break;
                case GridFields.Percent:
                    // A frequency of 3 out of a total of 4 gives 75.0; a zero total yields 0.0
                    // instead of dividing.
                    data = total != 0? valueElem.Frequency * 100.0/total: 0.0;
                    break;
            }

            
            return data;
        }

        public void SetData(object obj, int rowIndex, int colIndex)
        {
            //values are not changed on the client side
        }

        public int RecordCount
        {
            get { return valueElemList.Count; }
        }

        public int ColumnCount
        {
            get { return Enum.GetValues(typeof(GridFields)).Length; }
        }
        public  string GetColumnName(int colIndex)
        {
            string name;
            switch ((GridFields)colIndex)
            {
                case GridFields.Value:
                    name = "Value";
                    break;
                case GridFields.Frequency:
                    name = "Frequency";
                    break;
                case GridFields.Percent:
                    name = "Percent";
                    break;
                default:
                    name = "Column "+ colIndex.ToString();
                    break;
            }


            return name;
        }

        #endregion

        /// <summary>
        /// Empties the rows so RecordCount becomes 0, but total is readonly, so TotalCount keeps
        /// reporting the original sum.
        /// </summary>
        public void Clear()
        {
            valueElemList.Clear();
        }
    }
}
