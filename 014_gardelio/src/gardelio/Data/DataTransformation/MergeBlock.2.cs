/*
 * Joins the non-empty values of its inputs, in input order and separated by Delimiter, into its
 * single output, with an optional cap on how many values are joined.
 */
using System.Collections.Generic;
using System.Text;

namespace gardelio.Data.DataTransformation
{
    public class MergeBlock : TransformationBlock
    {
        private string _Name;
        private string _Delimiter = @" ";
        private int _OnlyFirstNotEmptyCount;

       

        public MergeBlock(string name)
        {
            Name = name;
        }

        /// <summary>
        /// Each assignment calls CleanOutputs and then adds a single output named after the new
        /// name.
        /// </summary>
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
                CleanOutputs();
                AddOutput(_Name);
            }
        }
        public string Delimiter
        {
            get
            {
                return _Delimiter;
            }
            set
            {
                _Delimiter = value;
            }
        }

        /// <summary>
        /// Zero, the default, or any negative value means no cap, because the hit count is already
        /// 1 at the first comparison.
        /// </summary>
        public int OnlyFirstNotEmptyCount
        {
            get
            {
                return _OnlyFirstNotEmptyCount;
            }
            set
            {
                _OnlyFirstNotEmptyCount = value;
            }
        }

        public void AddInput(DataFlow dataFlow)
        {
            Inputs.Add(dataFlow, string.Empty);
        }


        public override void Process()
        {
            var builder = new StringBuilder();
            var hits = 0;
            for (int i = 0; i < Inputs.Count; ++i)
            {
                DataFlow dF = Inputs[i];
                // Null values and values with empty text are skipped and do not count toward the
                // cap. Example: inputs "A", "", "B", "C" with delimiter "-" and a cap of 2 give
                // "A-B".
                if (dF.Value != null && !string.IsNullOrEmpty(dF.Value.ToString()))
                {
                    if (hits > 0)
                        builder.Append(Delimiter);

                    builder.Append(dF.Value);
                    hits++;

                    if (OnlyFirstNotEmptyCount == hits)
                        break;
                }
            }
            Outputs[0].Value = builder.ToString();
        }

        /// <summary>
        /// Returns the input names in input order.
        /// </summary>
        internal List<string> GetInputNames()
        {

            var list = new List<string>();

            for(int i = 0; i < Inputs.Count; i++)
            {

                DataFlow dF = Inputs[i];

                list.Add(dF.Name);

            }
            
            return list;
        }
    }
}
