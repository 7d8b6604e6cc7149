// Stands in for DevExpress.Web (the DevExpress ASP.NET controls, not served on NuGet): the
// ASPxGridView that the address-validation page (015) binds its three lists to. It renders the
// bound table as a plain HTML table, one page of PageSize rows (all rows when PageIndex is -1),
// with a header of the column names, and raises HtmlRowPrepared for each data row it renders.
using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace DevExpress.Web
{
    public delegate void ASPxGridViewTableRowEventHandler(object sender, ASPxGridViewTableRowEventArgs e);

    public class ASPxGridViewTableRowEventArgs : EventArgs
    {
        public ASPxGridViewTableRowEventArgs(int visibleIndex, TableRow row)
        {
            VisibleIndex = visibleIndex;
            Row = row;
        }

        /// <summary>The row's index among all the grid's rows, over all pages.</summary>
        public int VisibleIndex { get; }

        /// <summary>The table row being rendered; its style is rendered as set by the handlers.</summary>
        public TableRow Row { get; }
    }

    public class ASPxGridView : WebControl
    {
        private DataView _rows;

        public ASPxGridView() : base(HtmlTextWriterTag.Table)
        {
        }

        public object DataSource { get; set; }

        /// <summary>Rows on one page.</summary>
        public int PageSize { get; set; } = 10;

        /// <summary>The page shown; -1 shows all rows on one page.</summary>
        public int PageIndex
        {
            get { return (int)(ViewState["PageIndex"] ?? 0); }
            set { ViewState["PageIndex"] = value; }
        }

        public int PageCount => VisibleRowCount == 0 ? 0 : (VisibleRowCount + PageSize - 1) / PageSize;

        public int VisibleRowCount => _rows?.Count ?? 0;

        public event ASPxGridViewTableRowEventHandler HtmlRowPrepared;

        /// <summary>Takes the rows of DataSource (a DataTable or DataView); none when it is null.</summary>
        public override void DataBind()
        {
            OnDataBinding(EventArgs.Empty);
            var table = DataSource as DataTable;
            _rows = table != null ? table.DefaultView : DataSource as DataView;
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            if (_rows == null)
                return;
            var header = new TableRow();
            foreach (DataColumn column in _rows.Table.Columns)
                header.Cells.Add(new TableHeaderCell { Text = Context.Server.HtmlEncode(column.ColumnName) });
            header.RenderControl(writer);

            int first = PageIndex < 0 ? 0 : PageIndex * PageSize;
            int last = PageIndex < 0 ? VisibleRowCount : Math.Min(VisibleRowCount, first + PageSize);
            for (int i = first; i < last; i++)
            {
                var row = new TableRow();
                foreach (var value in _rows[i].Row.ItemArray)
                    row.Cells.Add(new TableCell { Text = Context.Server.HtmlEncode(Convert.ToString(value)) });
                HtmlRowPrepared?.Invoke(this, new ASPxGridViewTableRowEventArgs(i, row));
                row.RenderControl(writer);
            }
            if (PageCount > 1 && PageIndex >= 0)
            {
                var pager = new TableRow();
                pager.Cells.Add(new TableCell
                {
                    ColumnSpan = _rows.Table.Columns.Count,
                    Text = string.Format("Page {0} of {1} ({2} rows)", PageIndex + 1, PageCount, VisibleRowCount)
                });
                pager.RenderControl(writer);
            }
        }
    }
}
