/*
 * Passes its one input value unchanged to one output named after the input plus "_original",
 * keeping an unaltered copy of the column.
 */
namespace gardelio.Data.DataTransformation
{
    public class CopyColumnBlock : TransformationBlock
    {
        public CopyColumnBlock(DataFlow dataFlow)
        {
            Inputs.Add(dataFlow, "");
            addOutput(dataFlow.Name + "_original");
        }

        public override void Process()
        {
            Outputs[0].Value = Inputs[0].Value;
        }
    }

}
