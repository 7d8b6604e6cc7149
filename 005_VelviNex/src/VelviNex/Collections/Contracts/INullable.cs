/*
 * Declares a contract for reporting extra memory needed per row.
 */
namespace VelviNex.Collections.Contracts
{
    public interface INullable
    {
        int GetExtraMemorySizePerRow();
    }
}
