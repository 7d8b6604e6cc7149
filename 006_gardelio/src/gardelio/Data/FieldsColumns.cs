/*
 * Fixed positions for field name, new name and inclusion flag.
 */
namespace gardelio.Data
{
    [System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
    internal enum FieldsColumns
    {
        Name = 0,
        NewName = 1,
        Included = 2
    }
}
