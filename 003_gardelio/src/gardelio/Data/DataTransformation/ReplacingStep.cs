/*
 * Plain record of one replacement rule, filled from a visualization table row.
 */
namespace gardelio.Data.DataTransformation
{
    public class ReplacingStep
    {
        public int Priority;
        public bool ToDelete;
        public string Words = "";
        public string Replacement = "";
        public string NewColumnName = "";
    }
}
