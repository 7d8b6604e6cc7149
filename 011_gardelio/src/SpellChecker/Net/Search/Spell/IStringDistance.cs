namespace SpellChecker.Net.Search.Spell
{
    /**
     * Interface for string distances.
     */
    public interface IStringDistance
    {

          /**
           * Returns a float between 0 and 1 based on how similar the specified strings
           * are to one another. Returning 0 means completely dissimilar and 1 means
           * identical.
           * @param s1 The first string.
           * @param s2 The second string.
           * @return a float between 0 and 1 based on how similar the specified strings
           * are to one another.
           */

        float GetDistance(string s1, string s2);

    }
}
