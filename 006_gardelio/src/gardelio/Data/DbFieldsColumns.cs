/*
 * Fixed column positions for field details with database type and size; the first three match
 * FieldsColumns.
 */
namespace gardelio.Data
{
    [System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
    internal enum DbFieldsColumns
    {
        Name = 0,
        NewName = 1,
        Included = 2,
        DbType = 3,
        MaxSize = 4,
        Precision = 5,
        Scale = 6,
        IsByteSemantic = 7
    }
}
