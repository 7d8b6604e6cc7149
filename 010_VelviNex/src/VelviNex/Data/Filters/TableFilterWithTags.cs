/*
 * Table filter that also passes column tags and a table-level tag through to the wrapped table,
 * when that table supports tags.
 */
using static gardelio.Data.DataEvents;

namespace VelviNex.Data.Filters
{
    public class TableFilterWithTags : TableFilter, gardelio.Data.IContainer2CoordsMapperWithTag
    {
        private readonly gardelio.Data.IContainer2CoordsMapperWithTag _mapperWithTag;

        public TableFilterWithTags
        (
            gardelio.XtraGridHelper.IContainer2CoordsMapper table,
            string dataPath,
            string fileNameBase,
            gardelio.Data.RecordsFilter filter = null
        ) :
            base(table, dataPath, fileNameBase, filter)
        {
            // When the table does not support tags this is null, so tag reads return null and tag
            // writes are silently dropped.
            _mapperWithTag = table as gardelio.Data.IContainer2CoordsMapperWithTag;    
        }

        public object Tag { get => _mapperWithTag?.Tag; set { if (_mapperWithTag != null) _mapperWithTag.Tag = value; } }

        public object GetTag(int colIndex)
        {
            return _mapperWithTag?.GetTag(colIndex);
        }

        public void SetTag(int colIndex, object value)
        {
            _mapperWithTag?.SetTag(colIndex, value);
        }
    }
}
