/*
 * Numeric helpers: a logistic-curve factory, sample covariance, and range tests on doubles and on
 * any comparable type. Each range test has an exclusive and an inclusive variant, and all of them
 * throw when the upper bound is below the lower one.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace GENERATOR_APP.Utils
{
    public static class Math_Util
    { 
        /// <summary>
        /// Returns a closure over the three parameters. At x equal to the midpoint, Exp(0) is 1, so
        /// the result is maximum/2; with a positive rate it approaches maximum as x grows.
        /// </summary>
        public static Func<double, double> Logistic(double maximum, double Growth_Rate, double sigmoid_midpoint)
        {
            return x => maximum / (1 + Math.Exp(-Growth_Rate * (x - sigmoid_midpoint)));
        }

        /// <summary>
        /// Sample covariance, dividing by n - 1. For X {1,2,3} and Y {2,4,6}, the means are 2 and
        /// 4, the products are 2, 0 and 2, and the sum 4 divided by 2 gives 2. The sequences are
        /// enumerated several times, so they must yield the same items on each pass.
        /// </summary>
        public static double Covarience(IEnumerable<double> X, IEnumerable<double> Y)
        {
            if (X.Count() != Y.Count())
            {
                throw new ArgumentException($"Both arguments must have the same length! X : {X.Count()} Y: {Y.Count()}");
            }
            if (X.Count() < 2)
            {
                throw new ArgumentException($"Both arguments must have more than two elements (Has {X.Count()})");
            }

            double x_mean = X.Average();
            double y_mean = Y.Average();

            return (X.Zip(Y, (x, y) => (x - x_mean) * (y - y_mean)).Sum()) / (X.Count() - 1);
        }
        public static bool Within(double LowerBound, double UpperBound, double Value) 
        { 
            if (UpperBound < LowerBound) 
            { 
                throw new ArgumentException($"UpperBound must be greater than LowerBound. Is: {UpperBound} < {LowerBound} S/B {LowerBound} < {UpperBound}"); 
            }
            // Both ends are excluded, so with equal bounds no value passes.
            if (Value <= LowerBound || Value >= UpperBound) 
            {  
                return false; 
            } 
            return true;
        }
        public static bool WithinInclusive(double LowerBound, double UpperBound, double Value)
        {
            if (UpperBound < LowerBound)
            {
                throw new ArgumentException($"UpperBound must be greater than LowerBound. Is: {UpperBound} < {LowerBound} S/B {LowerBound} < {UpperBound}");
            }
            // Both ends are included, so with equal bounds only that exact value passes.
            if (Value < LowerBound || Value > UpperBound)
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Checks if the Current Value is within the bounds of Lower and upper. Inclusive.
        /// </summary>
        /// <exception cref="ArgumentException"></exception>
        public static bool BoundCheckInclusiveValue<T>(T Lower, T Upper, T CurrentValue) where T : IComparable<T>, IEquatable<T>
        {
            // Equal bounds are allowed; then only values that compare equal to them pass.
            if (Upper.CompareTo(Lower) < 0) {throw new ArgumentException("The Upper bound is loweer than the lower value. Do you have them flipped?"); }
            if (CurrentValue.CompareTo(Upper) > 0) { return false; }
            if (CurrentValue.CompareTo(Lower) < 0) { return false; }
            return true;
        }
        /// <summary>
        /// Checks if the Current Value is within the bounds of Lower and upper. Exclusive.
        /// </summary>
        /// <exception cref="ArgumentException"></exception>
        public static bool BoundCheckValue<T>(T Lower, T Upper, T CurrentValue) where T : IComparable<T>, IEquatable<T>
        {
            if (Upper.CompareTo(Lower) < 0) { throw new ArgumentException("The Upper bound is loweer than the lower value. Do you have them flipped?"); }
            // Exclusive at both ends. SettingBoundValue.IsWithinBounds checks the included
            // endpoints with Equals first and relies on this call only for the interior.
            if (CurrentValue.CompareTo(Upper) >= 0) { return false; }
            if (CurrentValue.CompareTo(Lower) <= 0) { return false; }
            return true;
        }
    }
}
