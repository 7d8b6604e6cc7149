/*
 * Pairs a column's position in an input table with the position it takes in the output table.
 */
namespace VelviNex.Api.Engine.ResultControls.Final_Export
{
	internal struct TableColumnMapping
	{
		public readonly int InputIndex;
		public readonly int OutputIndex;

		public TableColumnMapping(int inputIndex, int outputIndex)
		{
			this.InputIndex = inputIndex;
			this.OutputIndex = outputIndex;
		}
	}
}
