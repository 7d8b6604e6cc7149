/*
 * Keeps the fields one input table offers for mapping, together with the table and its
 * one-record-per-group flag. Lookup by position returns null when out of range; lookup by name
 * ignores case and returns the first match or null.
 */
using System.Collections.Generic;
using System.Linq;
using gardelio.Data;

namespace gardelio.Matching
{
    public class AvailableFieldsFromOneTable
    {
        private List<FieldMapInfo> _fieldInfoList = new List<FieldMapInfo>();

        public ITable2CoordsMapper Table { get; set; }

        public int Count => _fieldInfoList.Count;

        public FieldMapInfo this[int index] => index >= 0 && index < _fieldInfoList.Count ? _fieldInfoList[index] : null;

        public bool OneRecordPerGroup { get; set; }

        public FieldMapInfo this[string fieldName] => _fieldInfoList.FirstOrDefault(fi => fi.FieldName.Equals(fieldName, System.StringComparison.CurrentCultureIgnoreCase));

        public void Add(FieldMapInfo fieldMapInfo)
        {
            _fieldInfoList.Add(fieldMapInfo);
        }

        public void Clear()
        {
            _fieldInfoList.Clear();
        }
    }
}
