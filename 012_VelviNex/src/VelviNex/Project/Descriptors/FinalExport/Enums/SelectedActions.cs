/*
 * Display choices; ShowAll is 0, so an unset value means ShowAll.
 */
namespace VelviNex.Project.Descriptors.FinalExport.Enums
{
    public enum SelectedActions
    {
        ShowAll = 0,
        SupressSelected = 1,
        ShowSelectedOnly = 2
    }
}
