/*
 * Wires transformation blocks together through data flows for one task index and runs them row by
 * row. AddInput registers source columns and AddTransformationBlock adds blocks; CreateOutputs
 * then collects the flows that leave the diagram. Prepare sorts the blocks by their depth below
 * the inputs and records which outputs come from blocks. For each row, Process resets the blocks,
 * pulls input values through OnGetInputData and runs the blocks in sorted order.
 */
using System.Collections.Generic;

namespace gardelio.Data.DataTransformation {
    public class TransformationDiagram {
        /// <summary>
        /// Kept in the order Prepare sorts it into, which is the order Process runs the blocks.
        /// </summary>
        private readonly List<TransformationBlock> _transformationBlockList = new List<TransformationBlock>();
        // ReSharper disable once MemberCanBePrivate.Global
        public readonly int TaskIndex;
        /// <summary>
        /// Flows read directly from source columns; their positions are the input indexes handed to
        /// OnGetInputData.
        /// </summary>
        public readonly DataFlowCollection Inputs = new DataFlowCollection();
        public readonly DataFlowCollection Outputs = new DataFlowCollection();
        /// <summary>
        /// The part of Outputs produced by blocks, rebuilt on each Prepare.
        /// </summary>
        public readonly DataFlowCollection TransformedOutputs = new DataFlowCollection();
        // ReSharper disable once InconsistentNaming
        public bool ContainsCassBlock { get; set; } = false;

        public delegate object OnGetInputDataDelegate(int inputIndex, int taskIndex, int rowIndex);
        /// <summary>
        /// When null, Process runs the blocks without loading input values.
        /// </summary>
        public OnGetInputDataDelegate OnGetInputData;

        public TransformationDiagram(int taskIndex) {
            TaskIndex = taskIndex;
        }

        public void AddTransformationBlock(TransformationBlock transformationBlock) {
            _transformationBlockList.Add(transformationBlock);
        }

        #region input handling
        public DataFlow AddInput(string columnName, int inputColumnIndex) {
            var
                dataFlow = new DataFlow(columnName, inputColumnIndex);
            Inputs.Add(dataFlow, columnName);
            return dataFlow;
        }
        #endregion

        #region output handling
        /// <summary>
        /// Adds the flow only if it is not already present, with an empty key.
        /// </summary>
        public void AddOutput(DataFlow dataFlow) {
            if (!Outputs.Contains(dataFlow)) {
                Outputs.Add(dataFlow, "");
            }
        }
        #endregion

        /// <summary>
        /// Resets the diagram for reuse; TransformedOutputs is left until the next Prepare clears
        /// it.
        /// </summary>
        public void Clear() {
            _transformationBlockList.Clear();
            ContainsCassBlock = false;
            Inputs.Clear();
            Outputs.Clear();
        }

        public void CreateOutputs() {
            for (var index = 0; index < _transformationBlockList.Count; index++) {
                var transformationBlock = _transformationBlockList[index];
                // Block inputs flagged InDiagramOutput are exposed as outputs as well.
                for (var index1 = 0; index1 < transformationBlock.Inputs.Count; index1++) {
                    var dataFlow = transformationBlock.Inputs[index1];
                    if (dataFlow.InDiagramOutput) AddOutput(dataFlow);
                }
                // A block output becomes a diagram output when no block in the list takes it as
                // input.
                for (var index1 = 0; index1 < transformationBlock.Outputs.Count; index1++) {
                    var found = false;
                    DataFlow dataFlow = transformationBlock.Outputs[index1];
                    for (var index2 = 0; index2 < _transformationBlockList.Count; index2++) {
                        TransformationBlock blockTo = _transformationBlockList[index2];
                        if (blockTo.Inputs.Contains(dataFlow)) {
                            found = true;
                            break;
                        }
                    }
                    if (!found)
                        found = Outputs.Contains(dataFlow);
                    if (!found)
                        AddOutput(dataFlow);
                }
                // A WordSmith block's first output is also kept when its flow lists no consuming
                // blocks, judged by the flow's own links instead of the block list.
                if (transformationBlock is WordSmithBlock) {
                    DataFlow dataFlow = transformationBlock.Outputs[0];
                    if (dataFlow.OutputTransformationBlocks.Count == 0) {
                        if (!Outputs.Contains(dataFlow))
                            AddOutput(dataFlow);
                    }
                }
                // A clean block fed straight from the data source exposes its first output when
                // nothing consumes it.
                if (transformationBlock is CleanBlock) {
                    DataFlow inputDataFlow = transformationBlock.Inputs[0];
                    if (inputDataFlow.InputType == DataFlow.InputTypes.DirectFromDataSource) {
                        DataFlow outputDataFlow = transformationBlock.Outputs[0];
                        if (outputDataFlow.OutputTransformationBlocks.Count == 0) {
                            if (!Outputs.Contains(outputDataFlow))
                                AddOutput(outputDataFlow);
                        }
                    }
                }
            }
            // Source columns that feed no block pass through as outputs.
            for (var index1 = 0; index1 < Inputs.Count; index1++) {
                var dataFlow = Inputs[index1];
                if (dataFlow.OutputTransformationBlocks.Count == 0) {
                    if (!Outputs.Contains(dataFlow))
                        AddOutput(dataFlow);
                }
            }
            Outputs.Sort();
        }

        private  bool IsBlockInClosedLoop(TransformationBlock block) {
            return IsBlockBeforeOther(block, block);
        }

        /// <summary>
        /// Reads Outputs, so it belongs after CreateOutputs.
        /// </summary>
        public void Prepare() {
            _transformationBlockList.Sort(BlockComparer);
            TransformedOutputs.Clear();
            for (var index = 0; index < Outputs.Count; index++) {
                var output = Outputs[index];
                if (output.InputType == DataFlow.InputTypes.FromTransformationBlock) {
                    TransformedOutputs.Add(output, output.Name);
                }
            }
        }

        #region transformation 
       
        /// <summary>
        /// Checks the direct block-fed inputs of after first, then searches each upstream block
        /// recursively. Example: if A feeds B and B feeds C, IsBlockBeforeOther(A, C) fails the
        /// direct test on C, recurses into B and finds A.
        /// </summary>
        public static bool IsBlockBeforeOther(TransformationBlock before, TransformationBlock after) {
            var found = false;
            for (var i= 0; i< after.Inputs.Count; i++) {
                var input = after.Inputs[i];
                if (input.InputType == DataFlow.InputTypes.FromTransformationBlock) {
                    var block = input.InputTransformationBlock;
                    if (block == before) {
                        found = true;
                        break;
                    }
                }
            }
            if (!found) {
                for (var i = 0; i < after.Inputs.Count; i++) {
                    var input = after.Inputs[i];
                    if (input.InputType == DataFlow.InputTypes.FromTransformationBlock) {
                        var block = input.InputTransformationBlock;
                        found = IsBlockBeforeOther(before, block);
                        if (found)
                            break;
                    }
                }
            }
            return found;
        }

        /// <summary>
        /// Clears block IO, loads each input by position from the callback, then runs the blocks in
        /// the order Prepare set.
        /// </summary>
        public void Process(int rowIndex) {
            CleanIo();

            if (OnGetInputData != null) {
                for (var index = 0; index < Inputs.Count; index++)
                     Inputs[index].Value = OnGetInputData(index, TaskIndex, rowIndex);
            }

            foreach (var t in _transformationBlockList) {
                t.Process();
            }
        }

        /// <summary>
        /// Counts the outputs produced by blocks, the same test Prepare uses for
        /// TransformedOutputs.
        /// </summary>
        public int GetTransformedOutputCount() {
            var retCount = 0;
            for (var index = 0; index < Outputs.Count; index++) {
                var output = Outputs[index];
                if (output.InputType == DataFlow.InputTypes.FromTransformationBlock) {
                    retCount++;
                }
            }
            return retCount;
        }
        #endregion

        #region Sorting transformation blocks

        /// <summary>
        /// An upstream block sorts first; unrelated blocks are ordered by depth, with equal depths
        /// comparing equal.
        /// </summary>
        private int BlockComparer(TransformationBlock a, TransformationBlock b) {
            if (IsBlockBeforeOther(a, b))
                return -1;
            if (IsBlockBeforeOther(b, a))
                return 1;
            var aDistance = 0;
            MaxDistanceFromDiagramInput(a, ref aDistance);

            var bDistance = 0;
            MaxDistanceFromDiagramInput(b, ref bDistance);

            if (aDistance < bDistance)
                return -1;
            if (bDistance < aDistance)
                return 1;
            return 0;
        }

        /// <summary>
        /// Adds the longest chain of blocks above this block to distance: a block-fed input counts
        /// one plus its block's depth, and a source input counts zero. Example: A reads only source
        /// columns (0), B reads A (1), and C reads B and a source column (2).
        /// </summary>
        private void MaxDistanceFromDiagramInput(TransformationBlock block, ref int distance) {
            int maxDistance = 0;
            for (var i = 0; i < block.Inputs.Count; i++) {
                var input = block.Inputs[i];
                var distanceLocal = 0;
                if (input.InputType == DataFlow.InputTypes.FromTransformationBlock) {
                    var ibBlock = input.InputTransformationBlock;
                    distanceLocal = 1;
                    MaxDistanceFromDiagramInput(ibBlock, ref distanceLocal);
                }
                if (distanceLocal > maxDistance)
                    maxDistance = distanceLocal;
            }
            distance = distance + maxDistance;
        }
        #endregion

        /// <summary>
        /// Calls CleanIO on every block before a new row's values are loaded.
        /// </summary>
        private void CleanIo() {
            foreach (var transformationBlock in _transformationBlockList) {
                transformationBlock.CleanIO();
            }
        }
    }
}
