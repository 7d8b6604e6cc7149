/*
 * Holds the settings of one replacement step. Clone makes a shallow copy, which for these value
 * and string fields is independent.
 */
namespace gardelio.Data.DataTransformation
{
	public class ReplacingStep
	{
		public int Priority;

		public bool ToDelete;

		public string Words = string.Empty;

		public string Replacement = string.Empty;

		public string NewColumnName = string.Empty;

		public ReplacingStep()
		{
		}

		public ReplacingStep Clone()
		{
			return (ReplacingStep)this.MemberwiseClone();
		}
	}
}
