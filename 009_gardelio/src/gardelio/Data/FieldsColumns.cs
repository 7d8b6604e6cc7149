/*
 * Three column identifiers, visible only within this assembly, with ordinals 0 to 2.
 */
namespace gardelio.Data
{
    internal enum FieldsColumns
    {
        Name,
        NewName,
        Included
    }
}
