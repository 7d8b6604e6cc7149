using System.Linq;
using gardelio.Data;
using gardelio.Engine;

namespace VelviNex.Api.Export.Delegates
{
    /// <summary>
    /// Defines the method that used to define is record from <see cref="TableBase"/> should be exported.
    /// </summary>
    /// <param name="rowIndex">The index of record inside processed input table.</param>
    /// <returns><val>true</val> if the specified record should be exported, otherwise method returns <val>false</val>.</returns>
    public delegate bool OnExportCriteriaDelegate(int rowIndex);
}
