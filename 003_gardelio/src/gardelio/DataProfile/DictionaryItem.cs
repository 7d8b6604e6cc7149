/*
 * Pairs a name with a selection flag, and both can be changed after construction.
 */
namespace gardelio.DataProfile
{
    public class DictionaryItem
    {
        public DictionaryItem(bool selected, string name)
        {
            Selected = selected;
            Name = name;
        }

        public bool Selected { get; set; }

        public string Name { get; set; }
    }
}
