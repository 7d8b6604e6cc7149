/*
 * Contract exposing a row limit for exports.
 */
namespace gardelio.Data
{
    public interface IExportLimitable
    {
        int RowLimit { get; }
    }
}
