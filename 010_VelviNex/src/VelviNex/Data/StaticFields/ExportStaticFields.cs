/*
 * Names of the fixed fields in an export, declared in order from GroupId to MdHits.
 */
using System.Reflection;

namespace VelviNex.Data.StaticFields
{
    [Obfuscation(ApplyToMembers = true, Exclude = true)]
    public enum ExportStaticFields
    {
        GroupId,
        DataSource,
        DataSourceName, 
        Record,
        Master,
        Selected,
        NotDuplicate,
        MdHits
    }
}
