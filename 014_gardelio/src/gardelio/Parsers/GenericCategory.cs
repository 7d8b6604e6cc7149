namespace gardelio.Parsers
{
    /// <summary>
    /// A class of words the parser recognises (states, street suffixes, box words ...). The id is
    /// the type number findCategories reports for a member.
    /// </summary>
    public abstract class GenericCategory
    {
        protected GenericCategory(int categoryId)
        {
            CategoryId = categoryId;
        }

        public int CategoryId { get; }

        public abstract bool IsMember(string value);
    }
}
