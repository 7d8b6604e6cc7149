/*
 * Holds one word-replacement rule with its replacement text, target column name, priority and
 * delete flag, plus a shallow copy.
 */
namespace gardelio.Data.DataTransformation
{
    public class ReplacingStep
    {
        public string Words = string.Empty;
        public string Replacement = string.Empty;
        public string NewColumnName = string.Empty;
        public int Priority = 0;
        public bool ToDelete = false;

        #region Clone
        public ReplacingStep Clone()
        {
            return (ReplacingStep)this.MemberwiseClone();
        }
        #endregion Clone
    }
}
