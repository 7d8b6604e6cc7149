/*
 * Presents one object[] as a one-record, read-only table through IContainer2CoordsMapper;
 * SortableRow.Compare points RowItems at each array it compares and copies values through it into
 * Row, a scratch row of the comparer's own type.
 */
using System;
using gardelio.XtraGridHelper;

/// <summary>
/// Exposes a single row of values through the coordinates mapper interface.
/// </summary>
internal class SingleRow : IContainer2CoordsMapper
{
    public object[] RowItems;
    public gardelio.Data.SortableRow Row;

    public SingleRow()
    {
    }
    //--------------------------------------------------------------
    public object GetData(int rowIndex, int columnIndex)
    {
        // The row index is ignored because there is only one record; columnIndex must fall within
        // RowItems.
        return RowItems[columnIndex];
    }
    //--------------------------------------------------------------
    public void SetData(object value, int rowIndex, int columnIndex)
    {
        throw new NotSupportedException();
    }
    //--------------------------------------------------------------
    public int RecordCount
    {
        get { return 1; }
    }
    //--------------------------------------------------------------
    public int ColumnCount
    {
        get { return RowItems.Length; }
    }
    //--------------------------------------------------------------
    public string GetColumnName(int columnIndex)
    {
        throw new NotSupportedException();
    }
}//SingleRow
