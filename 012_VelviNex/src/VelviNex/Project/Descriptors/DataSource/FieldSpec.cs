/*
 * A source field's name, its new name, and whether it is included.
 */
namespace VelviNex.Project.Descriptors.DataSource
{
    public class FieldSpec
    {
        public string Name { get; set; }

        public string NewName { get; set; }

        public bool Included { get; set; }
    }
}
