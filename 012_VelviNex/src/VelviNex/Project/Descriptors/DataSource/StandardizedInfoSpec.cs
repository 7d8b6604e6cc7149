/*
 * Implements ITableSerializable with no state: FromTable ignores its table, and ToTable returns a
 * new DataTable with no columns or rows.
 */
using System.Data;
using VelviNex.Project.Interfaces;

namespace VelviNex.Project.Descriptors.DataSource {

    public class StandardizedInfoSpec : ITableSerializable {

        public StandardizedInfoSpec() { }

        public void FromTable(DataTable table) { }

        public DataTable ToTable() { return new DataTable(); }
    }
}
