/*
 * Exercises the program's helper classes through their public members: math and bound checks, a
 * range-limited setting, text-box parsing with warning dialogs, a validator that joins a box to a
 * setting, the model name table and the assembly resolver. Dialogs raised by the helpers are
 * captured with Ui.Answering, which closes each modal window and returns its caption, so the
 * warning texts themselves are asserted. The resolver test reads the private failure cache by
 * reflection through Ui.Get.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using GENERATOR_APP.Utils;
using Xunit;

namespace GENERATOR_APP.Tests
{
    public class HelperTests
    {
        [Fact]
        public void Math_util_computes_and_checks_bounds()
        {
            // Logistic returns a function; the test expects 5, half of the first argument 10, when
            // that function is evaluated at 3, the same value as the third argument.
            Assert.Equal(5, Math_Util.Logistic(10, 1, 3)(3));
            // Means are 2 and 4, and the deviation products sum to (-1)(-2) + 0 + (1)(2) = 4; the
            // expected 2 is 4 divided by n - 1 = 2, not by n = 3.
            Assert.Equal(2, Math_Util.Covarience(new double[] { 1, 2, 3 }, new double[] { 2, 4, 6 }));
            // Within excludes both ends, so 0 and 10 are outside and only 5 passes.
            Assert.Equal((false, false, true), (Math_Util.Within(0, 10, 0), Math_Util.Within(0, 10, 10), Math_Util.Within(0, 10, 5)));
            // WithinInclusive accepts both ends, and 11 is the first value above the range.
            Assert.Equal((true, true, false), (Math_Util.WithinInclusive(0, 10, 0), Math_Util.WithinInclusive(0, 10, 10), Math_Util.WithinInclusive(0, 10, 11)));
            // BoundCheckValue rejects the upper end 10 and accepts 9.
            Assert.Equal((false, true), (Math_Util.BoundCheckValue(0, 10, 10), Math_Util.BoundCheckValue(0, 10, 9)));
            // BoundCheckInclusiveValue accepts the upper end and rejects -1 below the lower end.
            Assert.Equal((true, false), (Math_Util.BoundCheckInclusiveValue(0, 10, 10), Math_Util.BoundCheckInclusiveValue(0, 10, -1)));
        }

        [Fact]
        public void Math_util_refuses_bad_arguments()
        {
            // Arrays of different lengths are refused.
            Assert.Throws<ArgumentException>(() => Math_Util.Covarience(new double[] { 1, 2 }, new double[] { 1 }));
            // A single pair is refused as well, which agrees with the n - 1 divisor traced above
            // being zero for one value.
            Assert.Throws<ArgumentException>(() => Math_Util.Covarience(new double[] { 1 }, new double[] { 1 }));
            // Each bound check throws when the lower bound is above the upper bound, instead of
            // returning false.
            Assert.Throws<ArgumentException>(() => Math_Util.Within(10, 0, 5));
            Assert.Throws<ArgumentException>(() => Math_Util.WithinInclusive(10, 0, 5));
            Assert.Throws<ArgumentException>(() => Math_Util.BoundCheckValue(10, 0, 5));
            Assert.Throws<ArgumentException>(() => Math_Util.BoundCheckInclusiveValue(10, 0, 5));
        }

        [Fact]
        public void Setting_bound_value_keeps_to_its_range()
        {
            // The third argument is the default: it is the value a rejected assignment falls back
            // to, as the next lines show.
            var setting = new SettingBoundValue<int>(0, 10, 3, includeUpperBound: false);
            setting.Value = 0;
            Assert.Equal(0, setting.Value);
            // With the upper end excluded, 10 is refused without an exception, and the value
            // becomes the default 3, not the previous 0.
            setting.Value = 10;
            Assert.Equal(3, setting.Value);
            Assert.Equal("[0,10)", setting.GetRangeAsString());
            Assert.Equal("3∈[0,10)", setting.ToString());

            // The copy keeps the current value 0 and the same range, and SetAsDefault on it
            // restores 3.
            var copy = setting.DeepCopy();
            Assert.Equal((0, "[0,10)"), (copy.Value, copy.GetRangeAsString()));
            copy.SetAsDefault();
            Assert.Equal(3, copy.Value);

            // With Error set, an out-of-range assignment throws instead of falling back; here 0 is
            // excluded while the upper end 10 stays included by default.
            var strict = new SettingBoundValue<int>(0, 10, 3, includeLowerBound: false, Error: true);
            Assert.Throws<InvalidOperationException>(() => strict.Value = 0);
            strict.Value = 10;
            Assert.Equal(10, strict.Value);
        }

        [Fact]
        public void UI_utils_parse_text_boxes_and_warn()
        {
            // Valid text returns the parsed number and leaves the box in the colour passed in.
            var box = new TextBox { Text = "12" };
            Assert.Equal((short)12, UI_Utils.GetShort(box, "Speed", Color.White));
            Assert.Equal(Color.White, box.BackColor);
            Assert.Equal("12.5%", UI_Utils.MakePercent(0.125));

            var warnings = new List<string>();
            // Text with letters returns null, turns the box Salmon and opens a warning whose
            // caption is collected.
            box.Text = "1x";
            warnings.AddRange(Ui.Answering(() => Assert.Null(UI_Utils.GetShort(box, "Speed", Color.White))));
            Assert.Equal(Color.Salmon, box.BackColor);
            // 40000 is numeric but above short's 32767, so the warning gives the range instead.
            box.Text = "40000";
            warnings.AddRange(Ui.Answering(() => Assert.Null(UI_Utils.GetShort(box, "Speed", Color.White))));
            // An empty box is reported as illegal characters, the same message as for letters.
            box.Text = "";
            warnings.AddRange(Ui.Answering(() => Assert.Null(UI_Utils.GetDouble(box, "Volts", Color.White))));
            box.Text = "7.5";
            // With bounds 0 and 5, 7.5 is refused and the warning shows that range.
            warnings.AddRange(Ui.Answering(() => Assert.Null(UI_Utils.GetDoubleConstraint(box, "Volts", Color.White, 0, 5))));
            Assert.Equal(new[] { "Speed has illegal charecters in it!", "Speed is too large! Range:[-32768, 32767]",
                "Volts has illegal charecters in it!", "Volts is too large! Range:[0, 5]" }, warnings);
        }

        [Fact]
        public void A_validator_joins_a_text_box_to_its_setting()
        {
            var setting = new SettingBoundValue<int>(1, 40, 1);
            var box = new TextBox { Text = "40" };
            // The validator writes the parsed text into the setting whenever the box is validated.
            UI_Utils.MakeValidator(box, setting);
            var form = new Form();
            form.Controls.Add(box);
            using (form)
            {
                // 40 is accepted, so the setting's upper end is included by default.
                Assert.True(form.ValidateChildren());
                Assert.Equal(40, setting.Value);
                box.Text = "41";
                // 41 fails validation with one warning, and the setting keeps 40.
                Assert.Equal(new[] { "Value is outside legal range!" }, Ui.Answering(() => Assert.False(form.ValidateChildren())));
                Assert.Equal(40, setting.Value);
            }
        }

        [Fact]
        public void Model_names_are_the_same_for_every_firmware()
        {
            var models = new YS_Models.models();
            var names = models.Get_YS_Models(1);
            // Every firmware number gets the same array instance, so the table is shared by all
            // callers.
            Assert.Same(names, models.Get_YS_Models(99));
            Assert.Equal(16, names.Length);
            Assert.Equal(("UNKNOWN", "60HZ_1P_7KW", "50HZ_3P_20KVA"), (names[0], names[1], names[15]));
        }

        [Fact]
        public void Assembly_resolving_reuses_loaded_assemblies_and_remembers_failures()
        {
            var loaded = typeof(Assert).Assembly;
            // An assembly that is already loaded is returned even when the requested version
            // differs.
            Assert.Same(loaded, Costura.AssemblyLoader.ResolveAssembly(null, new ResolveEventArgs("xunit.assert, Version=9.9.9.9")));

            // Another culture is not the loaded assembly, and nothing is packed under that name.
            Assert.Null(Costura.AssemblyLoader.ResolveAssembly(null, new ResolveEventArgs("xunit.assert, Culture=de")));
            Assert.Null(Costura.AssemblyLoader.ResolveAssembly(null, new ResolveEventArgs("No.Such.Library")));
            // Failed names are recorded under the full requested name in the private nullCache
            // field.
            var failures = Ui.Get<Dictionary<string, bool>>(typeof(Costura.AssemblyLoader), "nullCache");
            Assert.True(failures.ContainsKey("No.Such.Library"));
            Assert.True(failures.ContainsKey("xunit.assert, Culture=de"));
        }
    }
}
