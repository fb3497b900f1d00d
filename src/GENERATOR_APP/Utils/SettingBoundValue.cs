using System;
using System.Diagnostics.Eventing.Reader;
using System.Linq;
using System.Security.Policy;

namespace GENERATOR_APP.Utils
{
    /// <summary>
    /// A value held to a range whose ends can each be open or closed. An invalid set either throws
    /// or falls back to Default, depending on the Error flag.
    /// </summary>
    public class SettingBoundValue<T> where T : IComparable<T>, IEquatable<T>
    {
        private readonly bool includeLowerBound;
        private readonly bool includeUpperBound;
        private readonly bool ThrowErrorWhenInvalid;
        private readonly T _LowerBound;
        private readonly T _UpperBound;
        private readonly T _Default;
        private T _Value;

        /// <summary>
        /// Constructs an instance of bounded value.
        /// </summary>
        /// <param name="LowerBound">LowerBound of Value</param>
        /// <param name="UpperBound">UpperBound of Value</param>
        /// <param name="Default">Default Value to apply when value is set out of bounds or SetDefault is called.</param>
        /// <param name="includeLowerBound">Is the lower bound inclusive? True = Inclusive</param>
        /// <param name="includeUpperBound">Is the upper bound inclusive? True = Inclusive</param>
        /// <param name="Error">Set to throw an error when you set an Out of bounds value. False = Will set to default value on error.</param>
        public SettingBoundValue(T LowerBound, T UpperBound, T Default, bool includeLowerBound = true, bool includeUpperBound = true, bool Error = false)
        {
            // Bounds and Default are not checked against each other. With reversed bounds,
            // IsWithinBounds throws unless the value equals an included bound. Value holds
            // default(T) until it is set or SetAsDefault is called.
            this._LowerBound = LowerBound;
            this._UpperBound = UpperBound;
            this._Default = Default;
            this.includeLowerBound = includeLowerBound;
            this.includeUpperBound = includeUpperBound;
            this.ThrowErrorWhenInvalid = Error;
        }
        private SettingBoundValue() { }
        public T LowerBound => this._LowerBound;
        public T UpperBound => this._UpperBound;
        public T Default => this._Default;

        public T Value
        {
            get => this._Value;
            set
            {
                // Default is stored without a range check, so a Default outside the range ends up
                // in Value.
                if (IsWithinBounds(value)) { this._Value = value; return; }
                if (this.ThrowErrorWhenInvalid) { throw new InvalidOperationException($"{value} is not within the bounds of [{this._LowerBound}, {this._UpperBound}]"); }
                this._Value = this._Default;
            }

        }
        public bool IsLowerBoundIncluded() { return this.includeLowerBound; }
        public bool IsUpperBoundIncluded() { return this.includeUpperBound; } 
        /// <summary>
        /// Checks if the value is within the bounds.
        /// </summary>
        /// <param name="value">The Value to Check</param>
        /// <returns>True if within bounds.</returns>
        public bool IsWithinBounds(T value) 
        {
            // Closed ends are matched by equality first, because BoundCheckValue excludes both
            // ends. For [0,10], 10 passes on the next line. For (0,10), 10 reaches the exclusive
            // check and fails.
            if (IsLowerBoundIncluded()) { if (this._LowerBound.Equals(value)) { return true; } }
            if (IsUpperBoundIncluded()) { if (this._UpperBound.Equals(value)) { return true; } }
            return Math_Util.BoundCheckValue(this._LowerBound, this._UpperBound, value);
        }
        /// <summary>
        /// Sets the value of the object to the preset default from Default.
        /// </summary>
        public void SetAsDefault() { this._Value = this._Default; }
        /// <returns>String representing the Value and range type. </returns>
        public override string ToString()
        { return $"{this.Value}∈{this.GetRangeAsString()}"; }
        /// <returns>A string representing the range.</returns>
        public string GetRangeAsString()
        {
            // Gives, for example, "[0,65535)" for an inclusive lower and exclusive upper bound.
            return $"{(this.includeLowerBound ? '[' : '(')}" +
                $"{this._LowerBound},{this._UpperBound}" +
                $"{(this.includeUpperBound ? ']' : ')')}";
        }
        /// <summary>
        /// Creates a deep copy of this instance. Settings have to updated afterward.
        /// </summary>
        /// <returns>Makes a new deep copy.</returns>
        public SettingBoundValue<T> DeepCopy() {
            // The copy takes bounds, Default and flags but not the current Value, so its Value
            // starts as default(T).
            return new SettingBoundValue<T>(this._LowerBound, this._UpperBound, this._Default, this.includeLowerBound, this.includeUpperBound, this.ThrowErrorWhenInvalid);
        }
    }
}
