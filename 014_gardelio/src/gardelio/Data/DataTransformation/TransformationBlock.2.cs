/*
 * Base for processing blocks that read DataFlow inputs and write DataFlow outputs. Subclasses
 * create empty input slots with AddInputProtected and outputs with AddOutput, and callers then
 * wire the inputs with SetInput. Each block records itself in the consumer list of every flow it
 * reads, and each output flow records this block as its producer along with its position.
 */
namespace gardelio.Data.DataTransformation
{
	using System;

	public abstract class TransformationBlock
	{
		public readonly DataFlowCollection Inputs = new DataFlowCollection();

		public readonly DataFlowCollection Outputs = new DataFlowCollection();

		public ErrorHandler.OnErrorDelegate OnError;

		public abstract void Process();

		protected TransformationBlock()
		{
		}

		/// <summary>
		/// Only existing slots can be set, and any other index throws. A block is listed only once
		/// per flow, even when that flow is wired to several of its slots.
		/// </summary>
		public virtual void SetInput(int inputIndex, DataFlow dataFlow)
		{
			if (inputIndex >= 0 && inputIndex < this.Inputs.Count)
			{
				this.Inputs[inputIndex] = dataFlow;
				if (dataFlow != null && !dataFlow.ConnectedToBlocks.Contains(this))
				{
					dataFlow.ConnectedToBlocks.Add(this);
				}
				return;
			}
			throw new ArgumentOutOfRangeException();
		}

		protected void AddInputProtected()
		{
			this.Inputs.Add(null, string.Empty);
		}

		protected void AddOutput(string name)
		{
			DataFlow dataFlow = new DataFlow(name);
			dataFlow.InputTransformationBlock = this;
			dataFlow.OutputIndex = this.Outputs.Count;
			this.Outputs.Add(dataFlow, name);
		}

		/// <summary>
		/// Sets the Value of every flow this block touches to null. Since an input is another
		/// block's output, this also clears values held for neighbouring blocks.
		/// </summary>
		public void CleanIO()
		{
			this.CleanInputs();
			this.CleanOutputs();
		}

		public void CleanOutputs()
		{
			for (int i = 0; i < this.Outputs.Count; i++)
			{
				if (this.Outputs[i] != null)
				{
					this.Outputs[i].Value = null;
				}
			}
		}

		public void CleanInputs()
		{
			for (int i = 0; i < this.Inputs.Count; i++)
			{
				if (this.Inputs[i] != null)
				{
					this.Inputs[i].Value = null;
				}
			}
		}
	}
}
