using System.Data;

namespace VelviNex.Project.Interfaces
{
    /// <summary>
    /// Implementers produce a table from ToTable that FromTable on a fresh instance must be able to
    /// read back.
    /// </summary>
    public interface ITableSerializable
    {
        /// <summary>
        /// Initialize this object from a DataTable
        /// </summary>
        /// <param name="table">source table</param>
        void FromTable(DataTable table);

        /// <summary>
        /// Initialize the DataTable from this object
        /// </summary>
        /// <returns> initialized DataTable</returns>
        DataTable ToTable();
    }
}
