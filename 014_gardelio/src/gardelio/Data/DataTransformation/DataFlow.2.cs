/*
 * Represents one link in a transformation graph. A flow either comes straight from a data source,
 * identified by InputIndex, or is an output of the block in InputTransformationBlock, and it
 * carries its current value in Value. Blocks read the Value of their Inputs and write the Value of
 * their Outputs, so the graph can be walked backwards through InputTransformationBlock and each
 * block's Inputs. IsAfter and FindEarliestSourceFlow use that backward walk to work out ordering,
 * which DataFlowCollection relies on for sorting. A rename raises OnDataFlowNameChanged so that an
 * owning collection can rebuild its name index.
 */
using System.Collections.Generic;

namespace gardelio.Data.DataTransformation
{
    public class DataFlow
    {
        public enum InputTypes
        {
            DirectFromDataSource,
            FromTransformationBlock
        }

        /// <summary>
        /// Position of the source column for a flow read directly from a data source; the
        /// single-argument constructor sets -1.
        /// </summary>
        public readonly int InputIndex;

        private string _DataFlowName;
        private int _OutputIndex;
        private bool _InDiagramOutput = false;
        
        private TransformationBlock _InputTransformationBlock;
        private object _Value;
        private object _Tag;

        public delegate void DataFlowNameChangedDelegate();
        /// <summary>
        /// A plain delegate field rather than an event, so each assignment replaces the previous
        /// handler; DataFlowCollection.Add assigns it.
        /// </summary>
        public DataFlowNameChangedDelegate OnDataFlowNameChanged;

        public DataFlow(string name)
            : this(name, -1)
        {

        }
        public readonly List<TransformationBlock> ConnectedToBlocks = new List<TransformationBlock>();
        public DataFlow(string name, int inputIndex)
        {
            Name = name;
            InputIndex = inputIndex;
        }

        public string Name
        {
            get
            {
                return _DataFlowName;
            }
            // The callback fires on every assignment, even when the name does not change.
            set
            {
                _DataFlowName = value;
                if (OnDataFlowNameChanged != null)
                {
                    OnDataFlowNameChanged();
                }
            }
        }
        public int OutputIndex
        {
            get
            {
                return _OutputIndex;
            }
            set
            {
                _OutputIndex = value;
            }
        }
        public TransformationBlock InputTransformationBlock
        {
            get
            {
                return _InputTransformationBlock;
            }
            set
            {
                _InputTransformationBlock = value;
            }
        }
        /// <summary>
        /// Derived rather than stored: any flow with a producing block counts as
        /// FromTransformationBlock.
        /// </summary>
        public InputTypes InputType
        {
            get
            {
                if (InputTransformationBlock != null)
                {
                    return InputTypes.FromTransformationBlock;
                }
                else
                {
                    return InputTypes.DirectFromDataSource;
                }
            }
        }
     
        public object Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
            }
        }
        public object Tag
        {
            get
            {
                return _Tag;
            }
            set
            {
                _Tag = value;
            }
        }

        public bool InDiagramOutput
        {
            get
            {
                return _InDiagramOutput;
            }
            set
            {
                _InDiagramOutput = value;
            }
        }

        /// <summary>
        /// Searches every upstream path. Returns true when otherDataFlow is an input of the
        /// producing block or, recursively, an input further back. A flow with no producing block
        /// is never after anything. Example: if C is made by a block from B, and B by a block from
        /// A, then C.IsAfter(A) is true and A.IsAfter(C) is false.
        /// </summary>
        public bool IsAfter(DataFlow otherDataFlow)
        {
            bool isAfter = false;
            if (InputTransformationBlock != null)
            {
                for (int i = 0; i < InputTransformationBlock.Inputs.Count; ++i)
                {
                    DataFlow inputDataFlow = InputTransformationBlock.Inputs[i];
                    if (inputDataFlow == otherDataFlow)
                    {
                        isAfter = true;
                        break;
                    }
                    else if (inputDataFlow.IsAfter(otherDataFlow))
                    {
                        isAfter = true;
                        break;
                    }
                }
            }
            return isAfter;
        }

        /// <summary>
        /// Starts from int.MaxValue so that any reachable source flow qualifies.
        /// </summary>
        internal DataFlow FindEarliestSourceFlow()
        {
            int minInputIndex = int.MaxValue;
            return FindEarliestSourceFlow(InputTransformationBlock, ref minInputIndex);
        }

        /// <summary>
        /// Returns the directly sourced flow with the smallest InputIndex that can be reached
        /// through transformationBlock, lowering minInputIndex as it goes. A nested block's result
        /// is kept only when it beats the current minimum, so ties keep the flow found first. With
        /// a null block, this flow itself is the candidate. Example: a merge of source flows with
        /// indices 3 and 1 returns the flow with index 1.
        /// </summary>
        private DataFlow FindEarliestSourceFlow(TransformationBlock transformationBlock, ref int minInputIndex)
        {
            DataFlow dataFlow;
            DataFlow firstDataFromSource = null;

            if (transformationBlock != null)
            {
                for (int i = 0; i < transformationBlock.Inputs.Count; ++i)
                {
                    dataFlow = transformationBlock.Inputs[i];
                    if (dataFlow != null)
                    {
                        if (dataFlow.InputType == InputTypes.FromTransformationBlock)
                        {
                            int testInputIndex;
                            TransformationBlock test = dataFlow.InputTransformationBlock;
                            // The recursion works on a copy of the current minimum, so a branch
                            // that finds nothing lower leaves both the minimum and the chosen flow
                            // unchanged.
                            testInputIndex = minInputIndex;
                            DataFlow df = FindEarliestSourceFlow(test, ref testInputIndex);
                            if (testInputIndex < minInputIndex)
                            {
                                minInputIndex = testInputIndex;
                                firstDataFromSource = df;
                            }
                        }
                        else if (dataFlow.InputType == InputTypes.DirectFromDataSource)
                        {
                            if (dataFlow.InputIndex < minInputIndex)
                            {
                                minInputIndex = dataFlow.InputIndex;
                                firstDataFromSource = dataFlow;
                            }
                        }
                    }
                }
            }
            else
            {
                if (InputIndex < minInputIndex)
                {
                    firstDataFromSource = this;
                    minInputIndex = InputIndex;
                }
            }
            return firstDataFromSource;
        }
    }
}
