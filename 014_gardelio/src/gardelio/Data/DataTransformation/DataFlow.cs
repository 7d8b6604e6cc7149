/*
 * Models one named data flow in a transformation graph. A flow either comes straight from a data
 * source, identified by InputIndex, or is produced by an InputTransformationBlock whose Inputs are
 * further flows. Upstream walks through those blocks let a flow test whether it depends on another
 * flow and find its lowest-indexed source input, which DataFlowCollection uses for ordering.
 */
using System.Collections.Generic;

namespace gardelio.Data.DataTransformation
{
	public class DataFlow
	{
		private string _name;
		public delegate void DataFlowNameChangedDelegate();
		public DataFlowNameChangedDelegate OnDataFlowNameChanged;

		public enum InputTypes
		{
			DirectFromDataSource = 0,
			FromTransformationBlock = 1
		}

		public DataFlow(string name) : this(name, -1)
		{
		}

        /// <summary>
        /// Null means the flow comes directly from a data source; InputType is derived from this.
        /// </summary>
        public TransformationBlock InputTransformationBlock
        {
            get;
            set;
        } = null;

        public List<TransformationBlock> OutputTransformationBlocks { get; } = new List<TransformationBlock>();

        #region Constructors
        public DataFlow(string name, int inputIndex)
        {
            Name = name;
            InputIndex = inputIndex;
        }
		#endregion

        #region Properties
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
                // Fires even when the name is unchanged. DataFlowCollection hooks it to mark its
                // name lookup for rebuilding.
                OnDataFlowNameChanged?.Invoke();
            }
        }

        /// <summary>
        /// Fixed at construction; the one-argument constructor sets -1.
        /// </summary>
        public int InputIndex { get; }

        public int OutputIndex
        {
            get;
            set;
        }

	    public InputTypes InputType
	    {
		    get
		    {
			    var res = InputTransformationBlock == null ? InputTypes.DirectFromDataSource : InputTypes.FromTransformationBlock;
			    return res;
		    }
	    }
	    #endregion

		public object Value { get; set; }

		/// <summary>
		/// some auxiliary information about the data
		/// </summary>
		public object Tag { get; set; }

        public bool InDiagramOutput {get;set;}

		/// <summary>
		/// Upstream search: returns true if otherDataFlow is an input of the producing block or
		/// lies upstream of one. Flows from a data source return false. The recursion ends only if
		/// the upstream graph has no cycle.
		/// </summary>
		public bool IsAfter(DataFlow otherDataFlow)
		{
			if (InputTransformationBlock == null)
			{
				return false;
			}
			for (int i = 0; i < InputTransformationBlock.Inputs.Count; i++)
			{
				DataFlow df = InputTransformationBlock.Inputs[i];
				if ((df == otherDataFlow) || df.IsAfter(otherDataFlow))
				{
					return true;
				}
			}
			return false;
		}

		internal DataFlow GetFirstRootInput()
		{
			int minIndex = int.MaxValue;
			return GetFirstRootInput(InputTransformationBlock, ref minIndex);
		}

		/// <summary>
		/// Returns the data-source flow with the smallest InputIndex reachable upstream through
		/// block, lowering minIndex as it goes; on ties, the first one met is kept. Example: inputs
		/// [direct 3, a flow from a block whose input is direct 1] return the flow with index 1.
		/// With a null block, the flow itself is returned when its InputIndex is below minIndex.
		/// </summary>
		private DataFlow GetFirstRootInput(TransformationBlock block, ref int minIndex)
		{
			DataFlow res = null;
			if (block != null)
			{
				for (int i = 0; i < block.Inputs.Count; i++)
				{
					DataFlow input = block.Inputs[i];
					// Null inputs are empty slots and are skipped.
					if (input == null)
					{
						continue;
					}

					if (input.InputType == InputTypes.FromTransformationBlock)
					{
						TransformationBlock _block = input.InputTransformationBlock;

						// A copy is passed, so a branch replaces res only when it found a strictly
						// smaller index.
						int _minIndex = minIndex;
						DataFlow df = GetFirstRootInput(_block, ref _minIndex);
						if (_minIndex < minIndex)
						{
							minIndex = _minIndex;
							res = df;
						}
					}
                    else if(input.InputType == InputTypes.DirectFromDataSource)
                    {
                        if (input.InputIndex < minIndex)
                        {
                            minIndex = input.InputIndex;
                            res = input;
                        }
                    }
				}
			}
			else
			{
				if (InputIndex < minIndex)
				{
					res = this;
					minIndex = InputIndex;
				}
			}
			return res;
		}
    }
}
