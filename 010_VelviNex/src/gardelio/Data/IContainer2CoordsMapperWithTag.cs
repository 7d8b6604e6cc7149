using gardelio.XtraGridHelper;

namespace gardelio.Data
{
    /// <summary>
    /// A mapper that carries a tag for the whole table and one tag per column.
    /// </summary>
    public interface IContainer2CoordsMapperWithTag : IContainer2CoordsMapper
    {
        object Tag { get; set; }
        object GetTag(int colIndex);
        void SetTag(int colIndex, object value);
    }
}
