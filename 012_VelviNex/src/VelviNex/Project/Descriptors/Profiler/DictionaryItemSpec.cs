/*
 * A plain holder that pairs a name with a selection flag.
 */
namespace VelviNex.Project.Descriptors.Profiler
{
    public class DictionaryItemSpec
    {
        public bool Selected { get; set; }
        public string Name { get; set; }
    }
}
