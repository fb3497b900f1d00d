/*
 * Parses WinForms TextBox input into numbers. When parsing or a range check fails, the box turns
 * Salmon, a warning dialog is shown, and null is returned so callers can stop. MakeValidator
 * instead attaches a Validating handler that converts the text with the type's TypeConverter,
 * cancels the focus change on bad input and stores accepted values in a SettingBoundValue.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;

namespace GENERATOR_APP.Utils
{
    public static class UI_Utils
    {
        public static short? GetShort(TextBox textBox, string Identifier, Color default_color)
        {
            try
            {
                // The color is reset before parsing, so a box corrected after an earlier error
                // loses its red highlight.
                textBox.BackColor = default_color;
                // short.Parse throws ArgumentNullException only for null text. Empty or
                // non-numeric text throws FormatException, and values beyond 32767 or below -32768
                // throw OverflowException. Any other exception type only turns the box red.
                return short.Parse(textBox.Text);
            }
            catch (Exception e) 
            {
                textBox.BackColor = Color.Salmon;
                if (e is ArgumentNullException) { CreateValidationWarning($"{Identifier} needs to be set!", $"Please set {Identifier}, highlighted in light red, to proceed."); }
                else if (e is OverflowException ) { CreateValidationWarning($"{Identifier} is too large! Range:[{short.MinValue}, {short.MaxValue}]", $"Please select a smaller value of {Identifier}, highlighted in light red, to proceed."); }
                else if (e is FormatException ) { CreateValidationWarning($"{Identifier} has illegal charecters in it!", $"Please modify your selection to remove those charecters from {Identifier}, highlighted in light red, to proceed."); }
                return null;
            }
        }
        public static double? GetDouble(TextBox textBox, string Identifier, Color default_color) => GetDoubleConstraint(textBox, Identifier, default_color, double.MinValue, double.MaxValue);
        public static void MakeValidator<T>(TextBox textBox, SettingBoundValue<T> settings) where T : IComparable<T>, IEquatable<T>
        {
            // The local function captures textBox and settings; each call adds one more handler
            // and none is ever removed.
            void Validate(object x, CancelEventArgs y) => Validator(x, y, textBox, settings);
            textBox.Validating += Validate;
        }
        private static void Validator<T>(object obj, CancelEventArgs args, TextBox textBox, SettingBoundValue<T> settings) where T : IComparable<T>, IEquatable<T>
        {
            (bool Success, T Value) = ConvertTextTo<T>(textBox.Text);
            // ConvertTextTo has already shown a warning, so this only cancels; cancelling
            // Validating keeps focus in the box.
            if (Success == false) { args.Cancel = true; return; }
            // Bounds are checked first, so on this path the Value setter never falls back to
            // Default or throws.
            if (settings.IsWithinBounds(Value)) { settings.Value = Value; return; }
            args.Cancel = true;
            CreateValidationWarning("Value is outside legal range!", $"{Value}∉{settings.GetRangeAsString()}");
        }
        private static (bool, T) ConvertTextTo<T>(string text)
        {
            var converter = TypeDescriptor.GetConverter(typeof(T));

            // Text is converted with the invariant culture, so for double "1.5" is read with a
            // period as the decimal separator whatever the UI culture.
            if (converter.IsValid(text)) { T parsedValue = (T)converter.ConvertFromInvariantString(text); return (true, parsedValue); }
            CreateValidationWarning("Entered Text is not valid.", "Please check text to make sure there are no illegal symbols in your text!");
            return (false, default(T));
        }
        public static double? GetDoubleConstraint(TextBox textBox, string Identifier, Color default_color, double min, double max)
        {
            try
            {
                textBox.BackColor = default_color;
                double val = double.Parse(textBox.Text);
                // Out-of-range values are rethrown as OverflowException so they share its warning.
                // With min 0 and max 100, text "150" shows "Range:[0, 100]" and returns null, and
                // so does "-5".
                if(Math_Util.WithinInclusive(min, max, val) == false) {throw new OverflowException($"Value must be within [{min}, {max}]"); }

                return val;
            }
            catch (Exception e)
            {
                textBox.BackColor = Color.Salmon;
                if (e is ArgumentNullException) { CreateValidationWarning($"{Identifier} needs to be set!", $"Please set {Identifier}, highlighted in light red, to proceed."); }
                else if (e is OverflowException) { CreateValidationWarning($"{Identifier} is too large! Range:[{min}, {max}]", $"Please select a smaller value of {Identifier}, highlighted in light red, to proceed."); }
                else if (e is FormatException) { CreateValidationWarning($"{Identifier} has illegal charecters in it!", $"Please modify your selection to remove those charecters from {Identifier}, highlighted in light red, to proceed."); }
                return null;
            }
        }
        public static void CreateValidationWarning(string message, string Caption)
        {
            // MessageBox.Show takes the body text first and the title second, so the Caption
            // argument becomes the body and message becomes the window title.
            MessageBox.Show(Caption, message, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }
        /// <summary>
        /// Multiplies by 100 with no rounding and formats in the current culture; 0.25 gives "25%".
        /// </summary>
        public static string MakePercent(double ddecimal) { return (ddecimal * 100).ToString() + "%"; }
    }
}
