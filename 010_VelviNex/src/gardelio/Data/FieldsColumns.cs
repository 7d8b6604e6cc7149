namespace gardelio.Data 
{
    /// <summary>
    /// Member order sets column positions in the settings table and in the grid mapper.
    /// </summary>
    enum FieldsColumns
    {
        /// <summary>
        /// Field (usual) name.
        /// </summary>
        Name,

        /// <summary>
        /// Field new name.
        /// </summary>
        NewName,

        /// <summary>
        /// Indicates whether this field is an included field.
        /// </summary>
        Included,
    }
}
