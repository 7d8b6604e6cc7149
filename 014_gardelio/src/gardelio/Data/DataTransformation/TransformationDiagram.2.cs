/*
 * Runs a set of transformation blocks as one pipeline for one task index. After the blocks are
 * added and wired, CreateOutputs works out which flows leave the diagram. Prepare then orders the
 * blocks so each producer runs before its consumers and collects the outputs that blocks produce.
 * Process fills the diagram inputs for one row through OnGetInputData and runs every block in that
 * order.
 */
namespace gardelio.Data.DataTransformation
{
	using System;
	using System.Collections.Generic;

	public class TransformationDiagram
	{
		private readonly List<TransformationBlock> m_transformationBlocks = new List<TransformationBlock>();

		private bool m_containsCassBlock;

		public readonly int TaskIndex;

		/// <summary>
		/// Called once per diagram input on each Process call with the input's position, TaskIndex
		/// and the row. Its return value becomes that input's Value.
		/// </summary>
		public TransformationDiagram.OnGetInputDataDelegate OnGetInputData;

		public readonly DataFlowCollection Inputs = new DataFlowCollection();

		public readonly DataFlowCollection Outputs = new DataFlowCollection();

		public readonly DataFlowCollection TransformedOutputs = new DataFlowCollection();

		public bool ContainsCassBlock
		{
			get
			{
				return this.m_containsCassBlock;
			}
			set
			{
				this.m_containsCassBlock = value;
			}
		}

		public void AddTransformationBlock(TransformationBlock transformationBlock)
		{
			this.m_transformationBlocks.Add(transformationBlock);
		}

		public TransformationDiagram(int taskIndex)
		{
			this.TaskIndex = taskIndex;
		}

		public DataFlow AddInput(string name, int inputIndex)
		{
			DataFlow dataFlow = new DataFlow(name, inputIndex);
			this.Inputs.Add(dataFlow, name);
			return dataFlow;
		}

		public void AddOutput(DataFlow dataFlow)
		{
			if (!this.Outputs.Contains(dataFlow))
			{
				this.Outputs.Add(dataFlow, string.Empty);
			}
		}

		public void Clear()
		{
			this.m_transformationBlocks.Clear();
			this.m_containsCassBlock = false;
			this.Inputs.Clear();
			this.Outputs.Clear();
		}

		/// <summary>
		/// A flow becomes an output when any of these holds: a block input is flagged
		/// InDiagramOutput; a block output feeds no block; it is the first output of a
		/// WordSmithBlock, or of a CleanBlock fed from a file writer, and has no consumers; or a
		/// diagram input feeds no block. AddOutput skips duplicates, and the list is sorted at the
		/// end.
		/// </summary>
		public void CreateOutputs()
		{
			for (int i = 0; i < this.m_transformationBlocks.Count; i++)
			{
				TransformationBlock transformationBlock = this.m_transformationBlocks[i];
				for (int j = 0; j < transformationBlock.Inputs.Count; j++)
				{
					DataFlow dataFlow = transformationBlock.Inputs[j];
					if (dataFlow.InDiagramOutput)
					{
						this.AddOutput(dataFlow);
					}
				}
				for (int k = 0; k < transformationBlock.Outputs.Count; k++)
				{
					bool flag = false;
					DataFlow dataFlow2 = transformationBlock.Outputs[k];
					for (int l = 0; l < this.m_transformationBlocks.Count; l++)
					{
						if (this.m_transformationBlocks[l].Inputs.Contains(dataFlow2))
						{
							flag = true;
							break;
						}
					}
					if (!flag)
					{
						flag = this.Outputs.Contains(dataFlow2);
					}
					if (!flag)
					{
						this.AddOutput(dataFlow2);
					}
				}
				if (transformationBlock is WordSmithBlock)
				{
					DataFlow dataFlow3 = transformationBlock.Outputs[0];
					if (dataFlow3.ConnectedToBlocks.Count == 0 && !this.Outputs.Contains(dataFlow3))
					{
						this.AddOutput(dataFlow3);
					}
				}
				if (transformationBlock is CleanBlock && transformationBlock.Inputs[0].InputType == DataFlow.InputTypes.FromFileWriter)
				{
					DataFlow dataFlow4 = transformationBlock.Outputs[0];
					if (dataFlow4.ConnectedToBlocks.Count == 0 && !this.Outputs.Contains(dataFlow4))
					{
						this.AddOutput(dataFlow4);
					}
				}
			}
			for (int m = 0; m < this.Inputs.Count; m++)
			{
				DataFlow dataFlow5 = this.Inputs[m];
				if (dataFlow5.ConnectedToBlocks.Count == 0 && !this.Outputs.Contains(dataFlow5))
				{
					this.AddOutput(dataFlow5);
				}
			}
			this.Outputs.Sort();
		}

		/// <summary>
		/// Must run before Process, since Process executes the blocks in list order.
		/// TransformedOutputs is rebuilt from scratch and keeps only the outputs produced by
		/// blocks.
		/// </summary>
		public void Prepare()
		{
			this.m_transformationBlocks.Sort(new Comparison<TransformationBlock>(this.CompareTransformationBlocks));
			this.TransformedOutputs.Clear();
			for (int i = 0; i < this.Outputs.Count; i++)
			{
				DataFlow dataFlow = this.Outputs[i];
				if (dataFlow.InputType == DataFlow.InputTypes.FromTransformationBlock)
				{
					this.TransformedOutputs.Add(dataFlow, dataFlow.Name);
				}
			}
		}

		public int GetTransformedOutputCount()
		{
			int num = 0;
			for (int i = 0; i < this.Outputs.Count; i++)
			{
				if (this.Outputs[i].InputType == DataFlow.InputTypes.FromTransformationBlock)
				{
					num++;
				}
			}
			return num;
		}

		/// <summary>
		/// Direct or indirect upstream order decides first. Unrelated blocks are ordered by depth,
		/// shallowest first, and equal depths compare as 0.
		/// </summary>
		private int CompareTransformationBlocks(TransformationBlock A, TransformationBlock B)
		{
			int result = 0;
			if (TransformationDiagram.IsBlockBeforeOther(A, B))
			{
				result = -1;
			}
			else if (TransformationDiagram.IsBlockBeforeOther(B, A))
			{
				result = 1;
			}
			else
			{
				int num = 0;
				this.CalculateDepth(A, ref num);
				int num2 = 0;
				this.CalculateDepth(B, ref num2);
				if (num < num2)
				{
					result = -1;
				}
				else if (num2 < num)
				{
					result = 1;
				}
			}
			return result;
		}

		/// <summary>
		/// Adds to level the longest chain of producing blocks above this block, where inputs not
		/// fed by a block count 0. Take A fed by a diagram input, B fed by A, and C fed by B. C's
		/// call seeds 1 for B, and B's call seeds 1 for A, which adds nothing. B's slot becomes 1 +
		/// 1 = 2, and C ends at 0 + 2 = 2.
		/// </summary>
		internal void CalculateDepth(TransformationBlock block, ref int level)
		{
			int num = 0;
			for (int i = 0; i < block.Inputs.Count; i++)
			{
				DataFlow dataFlow = block.Inputs[i];
				int num2 = 0;
				if (dataFlow.InputType == DataFlow.InputTypes.FromTransformationBlock)
				{
					TransformationBlock inputTransformationBlock = dataFlow.InputTransformationBlock;
					num2 = 1;
					this.CalculateDepth(inputTransformationBlock, ref num2);
				}
				if (num2 > num)
				{
					num = num2;
				}
			}
			level += num;
		}

		/// <summary>
		/// True when after has before as a direct producer or, recursing through its producing
		/// blocks, as any ancestor.
		/// </summary>
		public static bool IsBlockBeforeOther(TransformationBlock before, TransformationBlock after)
		{
			bool flag = false;
			for (int i = 0; i < after.Inputs.Count; i++)
			{
				DataFlow dataFlow = after.Inputs[i];
				if (dataFlow.InputType == DataFlow.InputTypes.FromTransformationBlock && dataFlow.InputTransformationBlock == before)
				{
					flag = true;
					break;
				}
			}
			if (!flag)
			{
				for (int j = 0; j < after.Inputs.Count; j++)
				{
					DataFlow dataFlow2 = after.Inputs[j];
					if (dataFlow2.InputType == DataFlow.InputTypes.FromTransformationBlock)
					{
						TransformationBlock inputTransformationBlock = dataFlow2.InputTransformationBlock;
						flag = TransformationDiagram.IsBlockBeforeOther(before, inputTransformationBlock);
						if (flag)
						{
							break;
						}
					}
				}
			}
			return flag;
		}

		/// <summary>
		/// Clears every block's flows first so that no block sees values from the previous row,
		/// then pulls the inputs and runs the blocks in the order Prepare set. Without
		/// OnGetInputData the inputs are not filled.
		/// </summary>
		public void Process(int rowIndex)
		{
			this.CleanInputsOutputs();
			if (this.OnGetInputData != null)
			{
				for (int i = 0; i < this.Inputs.Count; i++)
				{
					this.Inputs[i].Value = this.OnGetInputData(i, this.TaskIndex, rowIndex);
				}
			}
			foreach (TransformationBlock current in this.m_transformationBlocks)
			{
				current.Process();
			}
		}

		private void CleanInputsOutputs()
		{
			foreach (TransformationBlock current in this.m_transformationBlocks)
			{
				current.CleanIO();
			}
		}

		public delegate object OnGetInputDataDelegate(int inputIndex, int taskIndex, int rowIndex);
	}
}
