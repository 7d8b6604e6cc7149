/*
 * Declares an empty class with no members, so its instances carry no data.
 */
namespace VelviNex.Api.Profiler_not_GUI.EventArgs
{
    public class DeterminingPatternsEventArgs
    {
    }
}
