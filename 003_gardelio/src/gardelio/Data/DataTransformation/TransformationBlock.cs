/*
 * Base class for processing blocks whose inputs and outputs are indexed DataFlow slots. A subclass
 * declares its slots in its constructor: addInputProtected adds an empty input, and addOutput adds
 * a new flow owned by this block. Process then reads Inputs and writes Outputs. SetInput plugs
 * another block's flow into an input slot and adds this block to that flow's ConnectedToBlocks
 * list once.
 */
using System;

namespace gardelio.Data.DataTransformation
{
    public abstract class TransformationBlock
    {
        public readonly DataFlowCollection Inputs = new DataFlowCollection();
        public readonly DataFlowCollection Outputs = new DataFlowCollection();
        public ErrorHandler.OnErrorDelegate OnError;

        public abstract void Process();

        /// <summary>
        /// Only an existing slot can be set, and any other index throws. A null flow is allowed and
        /// empties the slot without registering anything.
        /// </summary>
        public virtual void SetInput(int inputIndex, DataFlow dataFlow)
        {
            if (inputIndex >= 0 && inputIndex < Inputs.Count)
            {
                Inputs[inputIndex] = dataFlow;
                if (dataFlow != null && !dataFlow.ConnectedToBlocks.Contains(this))
                {
                    dataFlow.ConnectedToBlocks.Add(this);
                }
            }
            else
            {
                throw new ArgumentOutOfRangeException();
            }
        }


        protected void addInputProtected()
        {
            Inputs.Add(null, "");
        }
        
        protected void addOutput(string name)
        {
            DataFlow newOutput = new DataFlow(name);
            newOutput.InputTransformationBlock = this;
            // OutputIndex is taken before Add, so it equals the flow's position in Outputs.
            newOutput.OutputIndex = Outputs.Count;
            Outputs.Add(newOutput, name);
        }

        /// <summary>
        /// Input flows are the same objects as the producing blocks' outputs, so clearing an input
        /// also clears that producer's output value.
        /// </summary>
        public void CleanIO()
        {
            CleanInputs();
            CleanOutputs();
        }

        public void CleanOutputs()
        {
            for (int i = 0; i < Outputs.Count; i++)
            {
                if (Outputs[i]!=null)
                {
                    Outputs[i].Value = null;
                }
            }
        }
        public void CleanInputs()
        {
            for (int i = 0; i < Inputs.Count; i++)
            {
                if (Inputs[i]!=null)
                {
                    Inputs[i].Value = null;
                }
            }
        }
    }
}
