/*
 * Holds one overwrite rule: a target field name, one use-flag per data source, operation text,
 * on/off and empty-value switches, and two condition strings. The static values fix the table
 * layout `ResultOverwritterSpec` reads: 7 non-source columns, with source columns starting at
 * index 1.
 */
using System.Collections.Generic;

namespace VelviNex.Project.Descriptors.ResultOverwritter
{
    public class OverwritterFieldSpec
    {
        public OverwritterFieldSpec()
        {
            DataSetToUse = new List<bool>();
        }

        public static int SystemColumnCount
        {
            get { return 7; }
        }

        public static int FirstSourceColumnIndex
        {
            get { return 1; }
        }

        public string FieldName { get; set; }
        public List<bool> DataSetToUse { get; set; }
        public string Operation { get; set; }
        public bool Activated { get; set; }
        public bool OverwriteOnlyEmpty { get; set; }
        public bool OverwriteWithEmpty { get; set; }
        public string OverwriteIf { get; set; }
        public string DoNotOverwriteIf { get; set; }
    }
}
