namespace FlatDatabase
{
    using System.Windows.Forms;
}
