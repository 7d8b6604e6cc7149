/*
 * Reads and writes per-field column settings for database-backed field lists, where each field may
 * carry a DbFieldType built from optional type columns. Fields.LoadColumnsSettings and
 * RefreshColumnsSettings call the ExtractFieldFromRow override here for each settings row, and
 * SaveColumnsSettings does the reverse, one row per field in the eight columns CreateTable
 * defines. OracleDbFields differs only in building an OracleDbFieldType, whose ToString adds size,
 * semantics or precision and scale that DbFieldType.Equals then compares.
 */
using System.Data;
using System.Linq;

namespace gardelio.Data
{
    public class OracleDbFields : DbFields
    {
        protected override void ExtractFieldFromRow(Fields fields, DataRow row, ref Field field)
        {
            // Fields.LoadColumnsSettings passes a new plain Field, which fails the cast, so a
            // fresh DbField is built and handed back through ref; a field that already is a
            // DbField is updated in place.
            DbField dbField = field as DbField ?? new DbField();

            dbField.Fields = fields;
            dbField.Name = row.Field<string>(_nameColName);
            dbField.NewName = row.Field<string>(_newNameColName);
            // Included is read as a non-nullable bool, so a row with no Included value throws
            // InvalidCastException.
            dbField.Included = row.Field<bool>(_isIncludedColName);
            
            if (row.Table.Columns.Contains(_dbTypeColName) && !string.IsNullOrEmpty(row.Field<string>(_dbTypeColName)))
            {
                dbField.DbType = new OracleDbFieldType
                {
                    Name = row.Field<string>(_dbTypeColName),
                    MaxSize = row.Field<int?>(_maxSizeColName),
                    Precision = row.Field<short?>(_precisionColName),
                    Scale = row.Field<short?>(_scaleColName),
                    IsByteSemantic = row.Field<bool?>(_byteSemanticColName)
                };
            }
            field = dbField;
        }
    }

    /// <summary>
    /// This class wouldn't be necessary if all DB field names were identical.
    /// </summary>
    public class DbFields : Fields
    {
        protected override void ExtractFieldFromRow(Fields fields, DataRow row, ref Field field)
        {
            DbField dbField = field as DbField ?? new DbField();

            dbField.Fields = fields;
            // Name is assigned before NewName because the Name setter clears NewName and may fill
            // it with a cleaned name; the saved NewName then replaces that.
            dbField.Name = row.Field<string>(_nameColName);
            dbField.NewName = row.Field<string>(_newNameColName);
            dbField.Included = row.Field<bool>(_isIncludedColName);

            // Checking for the column lets a table holding only the name columns load without a
            // type. A missing or empty type leaves DbType as it was, so a refresh keeps an earlier
            // type. The other type columns are read unchecked and must exist whenever DbType does.
            if (row.Table.Columns.Contains(_dbTypeColName) && !string.IsNullOrEmpty(row.Field<string>(_dbTypeColName)))
            {
                dbField.DbType = new DbFieldType
                {
                    Name = row.Field<string>(_dbTypeColName),
                    MaxSize = row.Field<int?>(_maxSizeColName),
                    Precision = row.Field<short?>(_precisionColName),
                    Scale = row.Field<short?>(_scaleColName),
                    IsByteSemantic = row.Field<bool?>(_byteSemanticColName)
                };
            }
            
            field = dbField;
        }
        
        public override DataTable SaveColumnsSettings()
        {
            DataTable dt = CreateTable();
            
            for (int i = 0; i < RecordCount; i++)
            {
                // Every field must be a DbField, or this cast throws InvalidCastException.
                DbField dbField = (DbField)this[i];

                DataRow row = dt.NewRow();
                // OriginalName is saved rather than Name, so on load it matches against
                // OriginalName and passes back through the Name setter.
                row[_nameColName] = dbField.OriginalName;
                row[_newNameColName] = dbField.NewName;
                row[_isIncludedColName] = dbField.Included;
                // The object cast gives both sides of ?? a common type; a missing type or unset
                // part is stored as DBNull and reads back as null through Field<T?>.
                row[_dbTypeColName] = dbField.DbType?.Name ?? (object)System.DBNull.Value;
                row[_maxSizeColName] = dbField.DbType?.MaxSize ?? (object)System.DBNull.Value;
                row[_precisionColName] = dbField.DbType?.Precision ?? (object)System.DBNull.Value;
                row[_scaleColName] = dbField.DbType?.Scale ?? (object)System.DBNull.Value;
                row[_byteSemanticColName] = dbField.DbType?.IsByteSemantic ?? (object)System.DBNull.Value;
                dt.Rows.Add(row);
            }
            return dt;
        }
        
        protected override DataTable CreateTable()
        {
            // Keeps the base table name; RefreshColumnsSettings reads XML into the table built
            // here, so these eight typed columns shape what loads.
            DataTable dt = new DataTable("Columns_Settings");
            dt.Columns.Add(new DataColumn(_nameColName, typeof(string), "", MappingType.Element));
            dt.Columns.Add(new DataColumn(_newNameColName, typeof(string), "", MappingType.Element));
            dt.Columns.Add(new DataColumn(_isIncludedColName, typeof(bool), "", MappingType.Element));
            dt.Columns.Add(new DataColumn(_dbTypeColName, typeof(string), "", MappingType.Element));
            dt.Columns.Add(new DataColumn(_maxSizeColName, typeof(int), "", MappingType.Element));
            dt.Columns.Add(new DataColumn(_precisionColName, typeof(short), "", MappingType.Element));
            dt.Columns.Add(new DataColumn(_scaleColName, typeof(short), "", MappingType.Element));
            dt.Columns.Add(new DataColumn(_byteSemanticColName, typeof(bool), "", MappingType.Element));
            return dt;
        }
        
        protected readonly string _nameColName = DbFieldsColumns.Name.ToString();
        protected readonly string _newNameColName = DbFieldsColumns.NewName.ToString();
        protected readonly string _isIncludedColName = DbFieldsColumns.Included.ToString();
        protected readonly string _dbTypeColName = DbFieldsColumns.DbType.ToString();
        protected readonly string _maxSizeColName = DbFieldsColumns.MaxSize.ToString();
        protected readonly string _precisionColName = DbFieldsColumns.Precision.ToString();
        protected readonly string _scaleColName = DbFieldsColumns.Scale.ToString();
        protected readonly string _byteSemanticColName = DbFieldsColumns.IsByteSemantic.ToString();
    }

    #region Types

    public class OracleDbFieldType : DbFieldType
    {
        public override string ToString()
        {
            string result;
            // IsValid is checked first, so the name tests below, which call ToUpper, never see a
            // null Name.
            if (!IsValid())
                result = string.Empty;
            else if (MaxSize.HasValue && HasMaxSize(Name))
            {
                if (IsByteSemantic != null && HasSemantic(Name))
                {
                    string charSemanticString = IsByteSemantic.Value ? "BYTE" :  "CHAR";
                    result = string.Format("{0}({1} {2})", Name, MaxSize, charSemanticString);
                }
                else
                    result = string.Format("{0}({1})", Name, MaxSize);
            }
            else if (Precision.HasValue && HasPrecision(Name))
            {
                short precision = Precision ?? 38;
                // A missing scale is written as 0, so NUMBER with Precision 10 and no Scale gives
                // NUMBER(10, 0).
                short scale = Scale ?? 0;
                result = string.Format("{0}({1}, {2})", Name, precision, scale);
            }
            else
                result = Name;

            return result;
        }
        
        
        protected virtual bool HasMaxSize(string type)
        {
            return new[] { 
                "CHAR", 
                "VARCHAR", 
                "VARCHAR2",
                "NCHAR",
                "NVARCHAR2",
            }.Contains(type.ToUpper());
        }

        protected virtual bool HasSemantic(string type)
        {
            return new[] { 
                "CHAR", 
                "VARCHAR", 
                "VARCHAR2"}.Contains(type.ToUpper());
        }

        protected virtual bool HasPrecision(string type)
        {
            return new[] { 
                "DECIMAL", 
                "NUMBER"
            }.Contains(type.ToUpper());
        }
    }

    public class DbFieldType : System.IEquatable<DbFieldType>
    {
        public string Name { get; set; }
        public int? MaxSize { get; set; }
        public short? Precision { get; set; }
        public short? Scale { get; set; }
        public bool? IsByteSemantic { get; set; }

        public virtual bool IsValid()
        {
            return !string.IsNullOrEmpty(Name);
        }

        public override string ToString()
        {
            if (!IsValid())
                return string.Empty;

            return Name;
        }
        
        public bool Equals(DbFieldType other)
        {
            if (this == null || other == null)
                return false;

            // Because ToString is virtual, two Oracle types are equal only if name, size,
            // semantics, precision and scale print alike, while base types compare by name alone;
            // two invalid types both print empty and count as equal.
            return string.Equals(this.ToString(), other.ToString(), System.StringComparison.InvariantCultureIgnoreCase);
        }
    }

    #endregion
}
