using gardelio.DataBindingHelpers;

namespace VelviNex.Core.Contracts
{
    /// <summary>
    /// The name later parts give to ITablable: a class saved to and restored from a DataTable
    /// (ToTable, FromTable).
    /// </summary>
    public interface ITableConvertible : ITablable
    {
    }
}
