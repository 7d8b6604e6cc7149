/*
 * Treats a list of lists as a mixed-radix number: the count is the product of the inner list
 * sizes, or 0 for an empty outer list. GetPermutation decodes a number into one element per list,
 * with the last list varying fastest.
 */
using System.Collections.Generic;

namespace gardelio.Stats
{
    public class Permutations
    {
        public static int GetPermutationCount<T>(List<List<T>> elements)
        {
            int permutationCount = elements.Count > 0 ? 1 : 0;
            for (int i = elements.Count-1; i>=0; i--)
            {
                permutationCount *= elements[i].Count;
            }
            return permutationCount;
        }

        /// <summary>
        /// Example: with list sizes 2 and 3, number 4 picks item 1 of each list.
        /// </summary>
        public static T[] GetPermutation<T>(List<List<T>> elements, int permutationNo)
        {
            var result = new T[elements.Count];
            int tempCounter = permutationNo;
            for (int i = elements.Count - 1; i >= 0; i--)
            {
                int countOfLevel = elements[i].Count;
                int currentIndex = tempCounter % countOfLevel;
                T levelElement = elements[i][currentIndex];
                result[i] = levelElement;
                tempCounter /= countOfLevel;
            }

            return result;
        }
    }
}
