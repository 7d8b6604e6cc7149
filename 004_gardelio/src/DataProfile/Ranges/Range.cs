/*
 * A lower and an upper bound, with Contains treating the range as [lower, upper). Subclasses set
 * the protected fields directly in their own constructors.
 */
using System;

namespace gardelio.DataProfile.Ranges
{
    public class Range<T> where T : IComparable<T>
    {
        protected T _lowerBound;

        public T LowerBound { get { return _lowerBound; } }

        protected T _upperBound;

        public T UpperBound { get { return _upperBound; } }

        public Range()
        {
            // Leaves both bounds at their default, such as zero or DateTime.MinValue, for a
            // subclass constructor to fill in.
            _lowerBound = default(T);
            _upperBound = default(T);
        }

        public Range(T lowerBound, T upperBound)
        {
            // Throws when the lower bound compares above the upper. Equal bounds are accepted, but
            // then the base Contains matches nothing.
            if (lowerBound.CompareTo(upperBound) > 0)
            {
                throw new ArgumentException();
            }

            _lowerBound = lowerBound;
            _upperBound = upperBound;
        }

        public virtual bool Contains(T value)
        {
            // For example, [200, 300) contains 200 and 299.9 but not 300.
            return value.CompareTo(LowerBound) >= 0 && value.CompareTo(UpperBound) < 0;
        }

        public override string ToString()
        {
            return string.Format("{0} - {1}", LowerBound, UpperBound);
        }
    }
}
