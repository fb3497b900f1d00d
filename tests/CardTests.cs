using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace GENERATOR_APP.Tests
{
    public class CardTests
    {
        [Fact]
        public void Cards_are_added_below_and_deleted_but_never_the_last()
        {
            using (var s = new Screen())
            {
                var panel = Ui.Get<FlowLayoutPanel>(s.Graph, "RegisterReadPanel");
                s.Press("addRegisterReadButton");
                Assert.Equal(2, s.Cards.Count);
                Assert.Same(s.Cards[1], panel.Controls[2]);
                Assert.IsType<Button>(panel.Controls[3]);

                Ui.Get<ToolStripMenuItem>(s.Cards[1], "deleteRegisterReaderToolStripMenuItem").PerformClick();
                Ui.Get<ToolStripMenuItem>(s.Cards[0], "deleteRegisterReaderToolStripMenuItem").PerformClick();
                Assert.Single(s.Cards);
            }
        }

        [Fact]
        public void Start_and_count_warn_and_keep_focus_on_bad_text()
        {
            using (var s = new Screen())
            {
                var card = s.Cards[0];
                Assert.Empty(Screen.Fill(card, "rpm", "65535", "40"));
                Assert.Equal(new[] { "Entered Text is not valid." }, Screen.Fill(card, "rpm", "abc", "40"));
                bool released = true;
                Ui.Answering(() => released = card.ValidateChildren());
                Assert.False(released);
                Assert.Equal(new[] { "Value is outside legal range!" }, Screen.Fill(card, "rpm", "65536", "40"));
                Assert.Equal(new[] { "Value is outside legal range!" }, Screen.Fill(card, "rpm", "7", "0"));
                Assert.Equal(new[] { "Value is outside legal range!" }, Screen.Fill(card, "rpm", "7", "41"));

                // Text that passes the check is read the same way whatever the user's culture.
                var culture = System.Threading.Thread.CurrentThread.CurrentCulture;
                System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("nb-NO");
                try
                {
                    Assert.Empty(Screen.Fill(card, "rpm", "+5", "2"));
                    Assert.Equal((5, 2), ((int, int))card.generateReadRequest());
                }
                finally { System.Threading.Thread.CurrentThread.CurrentCulture = culture; }
            }
        }

        [Theory]
        [InlineData("", "7", "3", "All RRF must have names")]
        [InlineData("rpm", "", "3", "Starting Register must not be blank!")]
        [InlineData("rpm", "7", "", "Number of Registers must not be blank!")]
        [InlineData("rpm", "65500", "40", "Read will exceed maximum registers!")]
        [InlineData("rpm", "65495", "40", null)]
        public void Active_box_refuses_incomplete_cards(string name, string start, string count, string warning)
        {
            using (var s = new Screen())
            {
                var card = s.Cards[0];
                Screen.Fill(card, name, start, count);
                var warnings = Screen.Activate(card);

                Assert.Equal(warning == null ? new string[0] : new[] { warning }, warnings);
                Assert.Equal(warning == null, card.getActive());
                Assert.Equal(warning == null, Ui.Get<TextBox>(card, "nameTextBox").ReadOnly);
                Assert.Equal(warning == null, Ui.Get<TextBox>(card, "startingRegisterTextBox").ReadOnly);
            }
        }

        [Fact]
        public void Activate_all_sets_every_card_and_swaps_the_button()
        {
            using (var s = new Screen())
            {
                s.Press("addRegisterReadButton");
                Screen.Fill(s.Cards[0], "rpm", "7", "3");
                Screen.Fill(s.Cards[1], "volts", "9", "1");
                var toggle = Ui.Get<Button>(s.Graph, "toggleAllReadRegisters");

                toggle.PerformClick();
                Assert.All(s.Cards, c => Assert.True(c.getActive()));
                Assert.Equal(("Deactivate All Read", Color.IndianRed), (toggle.Text, toggle.BackColor));

                toggle.PerformClick();
                Assert.All(s.Cards, c => Assert.False(c.getActive()));
                Assert.Equal(("Activate All Read", Color.SeaGreen), (toggle.Text, toggle.BackColor));
            }
        }

        [Fact]
        public void Card_clear_buttons_empty_its_data_then_its_fields()
        {
            using (var s = new Screen())
            {
                var card = s.Cards[0];
                Screen.Fill(card, "rpm", "7", "3");
                Screen.Activate(card);
                s.Feed(card, System.DateTime.Now, new short[] { 1, 2, 3 });
                // A press that starts the card's drag would take the button's release, and its click.
                var pressed = Ui.Get<object>(typeof(Control), "MouseDownEvent");
                var events = typeof(Component).GetProperty("Events", BindingFlags.NonPublic | BindingFlags.Instance);
                Assert.All(new[] { "clearDataButton", "ClearFieldsButton" }, b => Assert.Null(((EventHandlerList)events.GetValue(Ui.Get<Button>(card, b)))[pressed]));

                Ui.Get<Button>(card, "clearDataButton").PerformClick();
                Assert.Equal(3, card.pointList.Count);
                Assert.All(card.pointList, l => Assert.Empty(l));

                s.Feed(card, System.DateTime.Now, new short[] { 1, 2, 3 });
                Ui.Get<Button>(card, "ClearFieldsButton").PerformClick();
                Assert.Empty(card.pointList);
                Assert.Equal("", card.getName());
                Assert.False(card.getActive());
                Assert.False(Ui.Get<TextBox>(card, "nameTextBox").ReadOnly);
            }
        }

        [Fact]
        public void Screen_clear_data_and_reset_all_reach_every_card()
        {
            using (var s = new Screen())
            {
                s.Press("addRegisterReadButton");
                Screen.Fill(s.Cards[0], "rpm", "7", "2");
                Screen.Fill(s.Cards[1], "volts", "9", "1");
                Screen.Activate(s.Cards[0]);
                s.Feed(s.Cards[0], System.DateTime.Now, new short[] { 1, 2 });
                s.Feed(s.Cards[1], System.DateTime.Now, new short[] { 5 });

                s.Press("clearAllRegisterReadersButton");
                Assert.All(s.Cards.SelectMany(c => c.pointList), l => Assert.Empty(l));
                Assert.Equal(new[] { 2, 1 }, s.Cards.Select(c => c.pointList.Count));

                s.Press("resetAllReadRegisterButtons");
                Assert.All(s.Cards, c => Assert.Equal(("", false, 0), (c.getName(), c.getActive(), c.pointList.Count)));
            }
        }
    }
}
