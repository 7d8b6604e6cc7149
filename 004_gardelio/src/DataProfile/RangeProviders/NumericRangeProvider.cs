/*
 * Buckets double values either into one range per distinct value, when there are few enough, or
 * into consecutive DecimalRange buckets whose size is set by a power of ten.
 * TryDetermineNumericRange picks that power by searching downward from 10^15.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using gardelio.DataProfile.Ranges;
using gardelio.DataProfile.Ranges.Numeric;

namespace gardelio.DataProfile.RangeProviders
{
    public class NumericRangeProvider
    {
        private const int MaxDecimalPower = 15;
        private const int MinDecimalPower = -15;

        public IList<Range<double>> GetRanges(IEnumerable<double> numericSet, int maxRangeNumber)
        {
            IList<Range<double>> result = new List<Range<double>>();

            // Empty input throws InvalidOperationException from Max.
            double maxNumeric = numericSet.Max();
            double minNumeric = numericSet.Min();
            double totalWidth = maxNumeric - minNumeric;

            var distinctNumerics = numericSet.Distinct();
            var distinctValueCount = distinctNumerics.Count();

            // Like the DateTime provider, this emits one range per distinct value, sorted
            // ascending, and returns early.
            if (distinctValueCount <= maxRangeNumber)
            {
                var orderedSet = distinctNumerics.ToList();
                orderedSet.Sort();

                foreach (var value in orderedSet)
                {
                    result.Add(new DistinctValueRange<double>(value));
                }
                return result;
            }

            int power;
            if (!TryDetermineNumericRange(totalWidth, maxRangeNumber, out power))
            {
                var rangeValues = distinctNumerics.Take(maxRangeNumber).ToList();
                foreach (var dateTime in rangeValues)
                {
                    result.Add(new DistinctValueRange<double>(dateTime));
                }

                return result;
            }

            // Buckets start at the lower bound of the minimum's DecimalRange and advance by each
            // range's UpperBound until they reach the UpperBound of the maximum's range.
            var minRange = new DecimalRange(minNumeric, power);
            var maxRange = new DecimalRange(maxNumeric, power);

            var start = minRange.LowerBound;
            do
            {
                var range = new DecimalRange(start, power);
                result.Add(range);
                start = range.UpperBound;
            } while (start < maxRange.UpperBound);

            return result;
        }

        private bool TryDetermineNumericRange(double totalWidth, int maxRangeNumber, out int power)
        {
            int candidatePower = MaxDecimalPower;
            double powerOf10;
            do
            {
                // The exponent is used first and decremented afterwards, so after the loop
                // candidatePower is one below the last exponent tried.
                powerOf10 = Math.Pow(10, candidatePower--);
            } while ((totalWidth / powerOf10) < maxRangeNumber && candidatePower >= MinDecimalPower);

            // Adding 2 undoes the trailing decrement and steps one power above the exponent that
            // stopped the loop. For a width of 250 and maxRangeNumber 10, 10^2 gives 2.5 pieces
            // and 10^1 gives 25, which stops the loop with candidatePower 0, so power is 2.
            int finalPower = candidatePower + 2;
            if (finalPower >= MinDecimalPower)
            {
                power = finalPower;
                return true;
            }
            else
            {
                power = int.MinValue;
                return false;
            }
        }
    }
}
