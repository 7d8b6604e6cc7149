/*
 * Extends FieldTag with a column's database type name, maximum size, precision, scale and
 * byte-semantic flag, all but the name nullable.
 */
using gardelio.Matching;

namespace VelviNex.Matching.Engine.FieldTags
{
    public class DbFieldTag : FieldTag
    {
        public string TypeName { get; set; }
        public int? MaxSize { get; set; }
        public short? Precision { get; set; }
        public short? Scale { get; set; }
        public bool? IsByteSemantic { get; set; }
    }
}
