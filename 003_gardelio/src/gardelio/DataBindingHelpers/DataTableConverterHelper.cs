#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Reflection;

#endregion

namespace gardelio.DataBindingHelpers
{
    /// <summary>
    /// Specifies a table's type name (entity's type)
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct, AllowMultiple = false, Inherited = false)]
    public class DataTableNameAttribute : Attribute
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DataTableNameAttribute"/> class.
        /// </summary>
        /// <param name="tableName">Name of the table.</param>
        public DataTableNameAttribute(string tableName)
        {
            TableName = tableName;
        }

        /// <summary>
        /// Gets the name of the table.
        /// </summary>
        /// <value>The name of the table.</value>
        public readonly string TableName;
    }

    /// <summary>
    /// Define how's the grid's column will be outputted
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false, Inherited = false)]
    public class GridColumnSettingsAttribute : Attribute
    {
        public readonly string ColumnCaption;

        public int Width = 75;

        public bool ReadOnly;

        /// <summary>
        /// Specifies how DateTime value will be displayed
        /// </summary>   
        public string DateTimeFormat = String.Empty;

        /// <summary>
        /// Grid's column order
        /// </summary>
        public int Order;

        /// <summary>
        /// Tells if the value if the given the column is supposed to be used for grouping
        /// </summary>
        public bool Grouping;

        /// <summary>
        /// Initializes a new instance of the <see cref="GridColumnSettingsAttribute" /> class.
        /// </summary>
        /// <param name="columnCaption">The column caption.</param>
        public GridColumnSettingsAttribute(string columnCaption)
        {
            ColumnCaption = columnCaption;
        }
    }

    /// <summary>
    /// Specifies the given table's column name, that in turn will be used as field name in the queries extracting data from the tabkes
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false, Inherited = false)]
    public class TableColumnNameAttribute : Attribute
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TableColumnNameAttribute"/> class.
        /// </summary>
        /// <param name="columnName">Name of the column.</param>
        public TableColumnNameAttribute(string columnName)
        {
            ColumnName = columnName;
        }

        /// <summary>
        /// Gets the name of the column.
        /// </summary>
        /// <value>The name of the column.</value>
        public readonly string ColumnName;
    }

    /// <summary>
    /// Contains helper functions for converting between <see cref="DataTable"/> and IList
    /// </summary>
    public static class DataTableConverterHelper
    {
        /// <summary>
        /// Converts the to table.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="list">The list.</param>
        /// <returns>The data table.</returns>
        public static DataTable ToTable<T>(this IList<T> list)
        {
            Type type = typeof(T);

            var objTypeName = type.GetCustomAttribute<DataTableNameAttribute>(false);
            // Without a DataTableNameAttribute on T itself the table gets the fixed name "CA802".
            // Passing false means the attribute is read only from T, not from its base types.
            var table = new DataTable(objTypeName?.TableName ?? "CA802");


            // Only public instance properties marked with TableColumnNameAttribute become columns.
            // This array's order sets the column order, and the row fill below depends on that
            // same order.
            var properties =
                type.GetProperties(BindingFlags.Public | BindingFlags.Instance)
                    .Where(a => Attribute.IsDefined(a, typeof(TableColumnNameAttribute)))
                    .ToArray();

            foreach (var prop in properties)
            {
                TableColumnNameAttribute colName =
                    prop.GetCustomAttribute<TableColumnNameAttribute>(false);

                // A null or empty name in the attribute falls back to the property name.
                string columnName = !string.IsNullOrEmpty(colName.ColumnName) ? colName.ColumnName : prop.Name;
                // DataColumn does not accept Nullable<T> as a type, so the underlying type is
                // used. Missing values are then stored as DBNull.
                Type columnType = (Nullable.GetUnderlyingType(prop.PropertyType) ?? prop.PropertyType);
                var column = new DataColumn(columnName,
                    columnType, String.Empty, MappingType.Element);

                // Two properties that resolve to the same column name make Add throw a
                // DuplicateNameException.
                table.Columns.Add(column);
            }

            // An empty list yields a table that has the columns but no rows.
            foreach (var item in list)
            {
                DataRow row = table.NewRow();
                int cont = 0;
                for (int i = 0; i < properties.Length; i++)
                {
                    // Columns were added in the order of properties, so index cont always equals
                    // i. A null property value is stored as DBNull.Value.
                    row[cont] = properties[i].GetValue(item, null) ?? DBNull.Value;
                    cont++;
                }

                table.Rows.Add(row);
            }


            return table;
        }

        /// <summary>
        /// Converts the to list.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="table">The table.</param>
        /// <returns>IList&lt;T&gt;.</returns>
        public static IList<T> ToList<T>(this DataTable table) where T : new()
        {
            IList<T> result = new List<T>(table.Rows.Count);

            // The key is the attribute's column name, or else the property name, and nullable
            // types are unwrapped. This lets each entry compare equal to a DataColumn's name and
            // DataType.
            var columnNames =
                typeof(T).GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic)
                    .Cast<PropertyInfo>()
                    .Where(a => a.CanWrite)
                    .Select(a => new
                    {
                        ColumnName = a.GetCustomAttribute<TableColumnNameAttribute>(false)?.ColumnName ?? a.Name,
                        DataType = Nullable.GetUnderlyingType(a.PropertyType) ?? a.PropertyType
                    }).ToList();

            // Both projections have the same property names and types, so they share one anonymous
            // type with value equality. Intersect therefore keeps only columns whose name
            // (case-sensitive) and type both match a property; all other columns are skipped
            // without error.
            var listColumns =
                table.Columns.Cast<DataColumn>().Select(a => new {a.ColumnName, a.DataType}).ToList();

            //Intersect properties with metadata of DatTable columns
            var fieldInfos = columnNames.Intersect(listColumns).ToList();


            //Create filtered properties based on column's name with custom attributes

            Dictionary<string, string> filteredProperties =
                typeof(T)
                    .GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic)
                    .Where(a => Attribute.IsDefined(a, typeof(TableColumnNameAttribute)))
                    .Select(a => new
                    {
                        ColumnName = a.GetCustomAttribute<TableColumnNameAttribute>(false).ColumnName,
                        PropertyName = a.Name
                    })
                    .ToDictionary(a => a.ColumnName, a => a.PropertyName);
            //Retrieve each row
            foreach (DataRow columnvalues in table.AsEnumerable().ToList())
            {
                //create instance for the type (in this cse T)
                T item = new T();

                //check thiis particular row has the column packed in the list of column to be intersected
                foreach (var fieldInfo in fieldInfos)
                {
                    //Only first check proper custom attribute with an associated class's property
                    //If not present use the columns name
                    string columnName = filteredProperties.TryGetValue(fieldInfo.ColumnName, out columnName)
                        ? columnName
                        : fieldInfo.ColumnName;

                    // columnName now holds the property that the column's attribute maps to, or
                    // the column name itself when no attribute maps it.
                    var propertyInfo = item.GetType().GetProperty(columnName,
                        BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic);
                    // DBNull is turned back into null before it is assigned to the property.
                    object value = columnvalues[fieldInfo.ColumnName] == DBNull.Value
                        ? null
                        : columnvalues[fieldInfo.ColumnName];
                    // SetValue does no type conversion, so this relies on the type match that
                    // Intersect enforced.
                    propertyInfo.SetValue(item, value, null);
                }
                //add item to collection
                result.Add(item);
            }

            return result;
        }
    }
}
