/*
 * Base for one block in a transformation graph. Subclasses reserve input slots and declare named
 * outputs, then implement Process to compute output values from the inputs. Inputs and outputs are
 * DataFlow objects, and SetInput links each flow back to every block that consumes it.
 */
using gardelio.Data.ErrorHandler;

namespace gardelio.Data.DataTransformation
{

    // object == string | int | real | DateTime | bool | enums
    public abstract class TransformationBlock
    {
        public OnErrorDelegate OnError;

        public readonly DataFlowCollection Inputs = new DataFlowCollection();
        public readonly DataFlowCollection Outputs = new DataFlowCollection();

        #region Process

        public abstract void Process();

        #endregion

        /// <summary>
        /// The index must name an existing slot, or ArgumentOutOfRangeException is thrown. A
        /// non-null flow records this block as a consumer at most once; passing null empties the
        /// slot without linking anything.
        /// </summary>
        public virtual void SetInput(int inputIndex, DataFlow dataFlow)
        {
            if (inputIndex >= 0 && inputIndex < this.Inputs.Count)
            {
			    Inputs[inputIndex] = dataFlow;
                if (dataFlow != null && !dataFlow.OutputTransformationBlocks.Contains(this))
                {
				    dataFlow.OutputTransformationBlocks.Add(this);
                }
            }
            else
            {
                throw new System.ArgumentOutOfRangeException();
            }
        }

        // must call for inherited class in constructor
        protected void AddInputProtected()
        {
            this.Inputs.Add(null, "");
        }

        /// <summary>
        /// OutputIndex takes the count before the add, so the first output gets 0 and each index
        /// equals the output's position in Outputs.
        /// </summary>
        protected void AddOutput(string outputDataFlowName)
        {
            var output = new DataFlow(outputDataFlowName)
            {
                InputTransformationBlock = this,
                OutputIndex = this.Outputs.Count
            };

            this.Outputs.Add(output, outputDataFlowName);
        }

        /// <summary>
        /// Sets Value to null on every connected input and output flow while keeping the links
        /// between blocks.
        /// </summary>
        public void CleanIO()
        {
            this.CleanInputs();
            this.CleanOutputs();
        }

        public void CleanInputs()
        {
            for (var i = 0; i < this.Inputs.Count; i++)
            {
                if (Inputs[i] != null)
                {
                    Inputs[i].Value = null;
                }
            }
        }

        public void CleanOutputs()
        {
            for (var i = 0; i < this.Outputs.Count; i++)
            {
                if (Outputs[i] != null)
                {
                    Outputs[i].Value = null;
                }
            }
        }


    }
}
