/*
 * Fixed text names for profiler pattern settings: selection flag, name, pattern and type, all as
 * get-only static properties.
 */
namespace VelviNex.Project.StorageFields
{
    public struct ProfilerStorageFields
    {
        public static string Selected { get { return "Selected"; } }
        
        public static string Name { get { return "Name"; } }

        public static string Pattern { get { return "Pattern"; } }

        public static string Type { get { return "Type"; } }

    }
}
