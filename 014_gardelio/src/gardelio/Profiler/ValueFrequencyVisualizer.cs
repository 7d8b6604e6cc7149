/*
 * Turns a dictionary of value counts into a list sorted by count, highest first, and serves it as
 * a read-only three-column grid source. The columns are the value as text, its count, and its
 * percentage of the sum of all counts. The sum is computed once in the constructor, and each cell
 * is computed when GetData is asked for it.
 */
using System;
using System.Collections.Generic;
using gardelio.XtraGridHelper;

namespace gardelio.Profiler
{
    /// <summary>
    /// This wraps the ValueFrequency dictionary of a ColumnProfiler instance as an IContainer2CoordsMapper.
    /// Pass that to a new Visualizer instance. 
    /// The Visualizer instance is shown as a grid.
    /// We get one grid per column profiled.
    /// </summary>
    public class ValueFrequencyVisualizer : IContainer2CoordsMapper
    {
        private class ValueFrequency
        {
            public readonly object Value;
            public readonly int Frequency;

            public ValueFrequency(object value, int frequency)
            {
                Value = value;
                Frequency = frequency;
            }
        }

        private readonly int totalCount;
        private readonly List<ValueFrequency> sortedValues = new List<ValueFrequency>();

        /// <summary>
        /// One pass copies each pair and adds up the counts. For counts {a: 3, b: 1}, the total is
        /// 4 and the order is a, then b.
        /// </summary>
        public ValueFrequencyVisualizer(Dictionary<object, int> values)
        {
            totalCount = 0;

            // Convert the dictionary into a list of value/count pairs, which we can sort.
            foreach (var pair in values)
            {
                this.sortedValues.Add(new ValueFrequency(pair.Key, pair.Value));
                this.totalCount += pair.Value;
            }

            // List.Sort is not stable, so values with equal counts may come out in any order.
            sortedValues.Sort(new FrequencyComparer());
        }

        public int TotalCount
        {
            get { return totalCount; }
        }

        public object GetData(int rowIndex, int colIndex)
        {
            object returnData = null;

            var valueFrequency = sortedValues[rowIndex];
            switch ((GridFields)colIndex)
            {
                case GridFields.Value:
                    // DBNull keys are shown as the text "Null"; every other key is shown through
                    // its ToString.
                    returnData = valueFrequency.Value != DBNull.Value
                        ? valueFrequency.Value.ToString()
                        : "Null";
                    break;
                case GridFields.Frequency:
                    returnData = valueFrequency.Frequency;
                    break;
                case GridFields.Percent:
                    // Continuing the example, a gives 3 × 100 / 4 = 75.0 and b gives 25.0; a zero
                    // total gives 0.
                    double percent = this.totalCount != 0
                        ? valueFrequency.Frequency * 100.0 / this.totalCount
                        : 0;
                    returnData = percent;
                    break;
            }

            // A column index outside GridFields yields null.
            return returnData;
        }

        public void SetData(object obj, int rowIndex, int colIndex) { }

        public int RecordCount
        {
            get { return this.sortedValues.Count; }
        }

        public int ColumnCount
        {
            get { return Enum.GetValues(typeof(GridFields)).Length; }
        }

        public string GetColumnName(int colIndex)
        {
            string caption;

            switch ((GridFields)colIndex)
            {
                case GridFields.Value:
                    caption = "Value";
                    break;
                case GridFields.Frequency:
                    caption = "Count";
                    break;
                case GridFields.Percent:
                    caption = "Percent";
                    break;
                // An unknown index still gets a caption, built from the index number.
                default:
                    caption = "column " + colIndex;
                    break;
            }

            return caption;
        }

        // Class can sort itself.
        private class FrequencyComparer : IComparer<ValueFrequency>
        {
            /// <summary>
            /// The comparison is reversed, so a higher Frequency sorts earlier.
            /// </summary>
            public int Compare(ValueFrequency x, ValueFrequency y)
            {
                int retVal = 0;

                if (x.Frequency < y.Frequency)
                {
                    retVal = 1;
                }
                else if (x.Frequency > y.Frequency)
                {
                    retVal = -1;
                }

                return retVal;
            }
        }

        #region - Fields for displaying

        /// <summary>
        /// The member order is the grid's column order, and ColumnCount counts these three members.
        /// </summary>
        public enum GridFields
        {
            Value = 0,
            Frequency,
            Percent,
        }

        #endregion

        /// <summary>
        /// Clears the rows, so RecordCount becomes zero, while TotalCount keeps the sum computed in
        /// the constructor.
        /// </summary>
        public void Clear()
        {
            sortedValues.Clear();
        }
    }
}
