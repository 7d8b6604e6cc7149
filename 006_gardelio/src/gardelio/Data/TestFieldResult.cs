/*
 * A plain holder of three settable values with no logic of its own.
 */
namespace gardelio.Data
{
    public class TestFieldResult
    {
        public bool IsNew { get; set; }
        public bool IsIncluded { get; set; }
        public string NewName { get; set; }
    }
}
