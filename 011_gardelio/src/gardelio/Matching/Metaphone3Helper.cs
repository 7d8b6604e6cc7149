/*
 * Creates a new Metaphone3 with key length 20 and vowel and exact encoding switched on.
 */
namespace gardelio.Matching
{
    public class Metaphone3Helper
    {
        public static Metaphone3 CreateMetaphone3WithDefaultSettings()
        {
            // Each call builds its own instance, so callers never share one object.
            var metaphone3 = new Metaphone3();
            metaphone3.SetKeyLength(20);
            metaphone3.SetEncodeVowels(true);
            metaphone3.SetEncodeExact(true);
            return metaphone3;
        }
    }
}
