/*
 * Column kinds numbered from Name at 0 through DoNotOverwriteIf at 8, in order.
 */
namespace gardelio.Matching.Enums
{
    internal enum ColumnTypes
    {
        Name = 0,
        DataSet,
        RuleToApply,
        Activated,
        MasterRecordAssignment,
        OverwriteOnlyEmptyValues,
        OverwriteWithEmptyValues,
        OverwriteIf,
        DoNotOverwriteIf
    }
}
