/*
 * Concatenates the values of its inputs into a single output named by Name. It places Delimiter
 * between non-empty values and can stop after a set number of them.
 */
using System.Collections.Generic;
using System.Text;

namespace gardelio.Data.DataTransformation
{
    public class MergeBlock : TransformationBlock
    {
        private string delimiter = " ";
        private string name;
        private int onlyFirstNotEmptyCount = 0;

        #region constructors
        public MergeBlock(string name)
        {
            Name = name;
        }
        #endregion


        #region Public Fields
        /// <summary>
        /// Setting the name rebuilds the outputs, so the block always has exactly one output
        /// carrying the current name.
        /// </summary>
        public string Name
        {
            get
            {
                return name;
            }
            set
            {
                name = value;
                CleanOutputs();
                addOutput(name);
            }
        }


        public string Delimiter
        {
            get
            {
                return delimiter;
            }
            set
            {
                delimiter = value;
            }
        }

        /// <summary>
        /// Zero (the default) or a negative value means no limit, because Process counts kept
        /// values from 1 and the count never matches.
        /// </summary>
        public int OnlyFirstNotEmptyCount
        {
            get
            {
                return onlyFirstNotEmptyCount;
            }
            set
            {
                onlyFirstNotEmptyCount = value;
            }
        }
        #endregion

        #region Public Methods
        public void AddInput(DataFlow dataFlow)
        {
            Inputs.Add(dataFlow, "");
        }
        #endregion

        #region TransformationBlock Implementation
        public override void Process()
        {
            StringBuilder sb = new StringBuilder();
            int realCount = 0;
            for (int i = 0; i < Inputs.Count; i++)
            {
                DataFlow inputDataFlow = Inputs[i];
                // Null and empty values are skipped and do not count, and the delimiter is written
                // only between two kept values.
                if ( inputDataFlow.Value != null && !string.IsNullOrEmpty(inputDataFlow.Value.ToString()) )
                {
                    if (realCount > 0)
                        sb.Append(Delimiter);
                    sb.Append(inputDataFlow.Value);
                    realCount += 1;
                    // For example, inputs "A", "", "B", "C" with delimiter "," and a count of 2
                    // give "A,B".
                    if (OnlyFirstNotEmptyCount == realCount)
                        break;
                }
            }
            Outputs[0].Value = sb.ToString();
        }

        /// <summary>
        /// Returns the input names in the order the inputs were added.
        /// </summary>
        internal List<string> GetInputNames()
        {
            var result = new List<string>();
            for (int i = 0; i < Inputs.Count; i++)
            {
                DataFlow inputDataFlow = Inputs[i];
                result.Add(inputDataFlow.Name);
            }
            return result;
        }
        #endregion
    }

}
