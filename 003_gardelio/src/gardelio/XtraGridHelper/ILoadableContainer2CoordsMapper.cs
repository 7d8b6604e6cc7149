using System.Data;

namespace gardelio.XtraGridHelper
{
    /// <summary>
    /// A mapper that can be emptied and can take new records, so its contents can be loaded from a
    /// table. rowCopied tells whether AddMapperRow has already copied the row's values itself.
    /// </summary>
    public interface ILoadableContainer2CoordsMapper : IContainer2CoordsMapper
    {
        void AddMapperRow(DataRow dataRow, out bool rowCopied);
        void AddMapperRow(out bool rowCopied);
        void ClearMapper();
    }
}
