/*
 * Range made of a single value, with both bounds equal to it.
 */
using System;

namespace gardelio.DataProfile.Ranges
{
    public class DistinctValueRange<T> : Range<T> where T : IComparable<T>
    {
        public T Value { get; private set; }

        public DistinctValueRange(T value)
        {
            _upperBound = _lowerBound = value;
            Value = value;
        }

        public override string ToString()
        {
            return Value.ToString();
        }

        /// <summary>
        /// This override is needed because the base half-open test would match nothing when the
        /// lower and upper bounds are equal.
        /// </summary>
        public override bool Contains(T value)
        {
            return Value.CompareTo(value) == 0;
        }
    }
}
