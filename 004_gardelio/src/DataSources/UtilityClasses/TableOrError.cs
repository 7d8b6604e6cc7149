/*
 * Holds an OnDriveTable and an error message, which defaults to empty.
 */
using gardelio.Data;

namespace gardelio.DataSources.UtilityClasses
{
    public class TableOrError
    {
        public OnDriveTable Table;
        public string Error = string.Empty;
    }
}
