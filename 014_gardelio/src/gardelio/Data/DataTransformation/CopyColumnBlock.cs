/*
 * Copies one input column unchanged into a single output named after it with an '_original'
 * suffix.
 */
namespace gardelio.Data.DataTransformation
{
  public class CopyColumnBlock : TransformationBlock
  {
    public CopyColumnBlock(DataFlow dataFlow)
    {
      Inputs.Add(dataFlow, "");
      AddOutput(dataFlow.Name + "_original");
    }
    public override void Process()
    {
      Outputs[0].Value = Inputs[0].Value;
    }
  }
}
