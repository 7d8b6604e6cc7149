/*
 * A block with one input flow and one output named after that flow plus " Copy"; Process passes
 * the input value through unchanged.
 */
namespace gardelio.Data.DataTransformation
{
	public class CopyColumnBlock : TransformationBlock
	{
		public CopyColumnBlock( DataFlow dataFlow )
		{
			Inputs.Add( dataFlow, string.Empty );
			AddOutput( dataFlow.Name + " Copy" );
		}

		public override void Process()
		{
			Outputs[ 0 ].Value = Inputs[ 0 ].Value;
		}
	}
}
