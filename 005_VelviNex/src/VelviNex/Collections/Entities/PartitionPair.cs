/*
 * An immutable pair of long bounds, Left and Right, set once by the constructor.
 */
using VelviNex.Collections.Lists;

namespace VelviNex.Collections.Entities
{
    public struct PartitionPair
    {
        private readonly long left;
        private readonly long right;

        public PartitionPair(long left, long right)
        {
            this.left = left;
            this.right = right;
        }

        public long Left
        {
            get { return @left; }
        }

        public long Right
        {
            get { return @right; }
        }
    }
}
