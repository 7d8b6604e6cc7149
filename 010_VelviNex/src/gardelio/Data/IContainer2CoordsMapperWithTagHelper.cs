using System.Collections.Generic;

namespace gardelio.Data
{
    /// <summary>
    /// Carries column tags from one table to another whose columns have the same names.
    /// </summary>
    public static class IContainer2CoordsMapperWithTagHelper
    {
        /// <summary>
        /// Column name to column tag. Where two columns have the same name, the first one's tag is
        /// kept.
        /// </summary>
        public static Dictionary<string, object> GetTagsDictionary(IContainer2CoordsMapperWithTag mapper)
        {
            var result = new Dictionary<string, object>();
            for (int i = 0; i < mapper.ColumnCount; i++)
            {
                string name = mapper.GetColumnName(i);
                if (!result.ContainsKey(name))
                {
                    result.Add(name, mapper.GetTag(i));
                }
            }
            return result;
        }

        /// <summary>
        /// Sets each column's tag from the dictionary by column name. Columns whose name is not in
        /// the dictionary keep their tag.
        /// </summary>
        public static void CopyTags(IContainer2CoordsMapperWithTag mapper, Dictionary<string, object> tags)
        {
            for (int i = 0; i < mapper.ColumnCount; i++)
            {
                object tag;
                if (tags.TryGetValue(mapper.GetColumnName(i), out tag))
                {
                    mapper.SetTag(i, tag);
                }
            }
        }
    }
}
