/*
 * Holds a DataSourceInfo result and an error message as public fields.
 */
using gardelio.Matching.Project;

namespace gardelio.DataSources.UtilityClasses
{
    public class DataSourceInfoOrError
    {
        public DataSourceInfo DataSourceInfo;
        public string Error;
    }
}
