/*
 * Numeric bucket of width 10^power holding a value, treated as [lower, upper). Power 0 gives unit
 * buckets starting at the floor; negative powers step upward from the floor in decimal widths;
 * positive powers align to multiples of the width.
 */
using System;
using System.Linq;

namespace gardelio.DataProfile.Ranges.Numeric
{
    public class DecimalRange : Range<double>
    {
        public int Power { get; private set; }

        public double Width { get; private set; }

        public DecimalRange(double innerValue, int power)
        {
            Power = power;
            // Power 2 gives a width of 100, and power -1 gives 0.1.
            Width = Math.Pow(10, power);
            DetermineBounds(innerValue);            
        }

        public override string ToString()
        {
            return string.Format("{0} - {1}", LowerBound, UpperBound);
        }

        private void DetermineBounds(double innerValue)
        {
            //Determine initial suggestion for bounds - we are reserving boundaries closed from left and open from right
            double lowerBoundStart = Math.Floor(innerValue);
            double upperBoundStart = Math.Ceiling(innerValue);
            //Always set lower bound closed if value equals to the target range
            //Example power equals to zero
            if (Math.Abs(upperBoundStart - lowerBoundStart) < .0000000001)
            {
                // A whole-number value has an equal floor and ceiling, so 5 is widened to [5, 6)
                // instead of the empty [5, 5).
                upperBoundStart = lowerBoundStart + 1;
            }

            if (Power == 0)
            {
                // For example, 3.7 gives [3, 4), and -3.7 gives [-4, -3) because Math.Floor rounds
                // down.
                _lowerBound = lowerBoundStart;
                _upperBound = upperBoundStart;
            }
            else if (Power < 0)
            {
                double ub = lowerBoundStart;
                if (Math.Abs(ub - innerValue) < .0000000001)
                {
                    // A value lying on the floor starts the bucket, so 3.0 with power -1 gives [3,
                    // 3.1).
                    _lowerBound = lowerBoundStart;
                    _upperBound = _lowerBound + Width;
                }
                else
                {
                    // Steps up from the floor until the value lies below ub. For 3.14 with power
                    // -1, ub goes 3, 3.1, 3.2 and stops, and a value equal to a step, such as 3.1,
                    // moves on to the next one.
                    while (innerValue > ub || Math.Abs(ub - innerValue) < .0000000001)
                    {
                        ub += Width;
                    }
                    // Rounding to -Power decimals removes the drift built up by adding Width over
                    // and over, so the bounds come out as 3.1 and 3.2 rather than near values.
                    _upperBound = Math.Round(ub, -Power);
                    _lowerBound = Math.Round(_upperBound - Width, -Power);
                }
            }
            else
            {
                //Example power equals 2
                if (lowerBoundStart < 0 && Math.Abs(lowerBoundStart % Width) < .0000000001)
                {
                    // Keeps a negative floor that is already a multiple of the width, so -199.5
                    // with power 2 has floor -200 and falls in [-200, -100).
                    _lowerBound = lowerBoundStart;
                }
                else
                {
                    // For example, 250 with power 2 gives floor(2.5) × 100 = 200, hence [200,
                    // 300), and -250 gives floor(-2.5) × 100 = -300, hence [-300, -200).
                    _lowerBound = Math.Floor(lowerBoundStart / Width) * Width;
                }

                _upperBound = _lowerBound + Width;
            }
        }
    }
}
