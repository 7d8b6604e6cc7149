namespace FlatDatabase
{
    using System.Data.OleDb;
    using System.Windows.Forms;
}
