/*
 * Checks graph-page behaviour: charting dropped cards, the three display modes, drag-to-zoom,
 * hover tooltips, and adding and deleting pages. Most tests use Charted to put a two-register rpm
 * card with three reads one second apart on the first page. They then read series, points or
 * private fields through Ui.Get and invoke protected mouse handlers by name through Ui.Call. No
 * files are involved, so the class needs no setup or cleanup.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Xunit;

namespace GENERATOR_APP.Tests
{
    public class GraphTests
    {
        static readonly DateTime t0 = new DateTime(2026, 1, 1, 10, 0, 0);

        /// <summary>
        /// One array of first y values per series, in series order, so a whole chart can be
        /// compared in a single assertion.
        /// </summary>
        static List<double[]> Ys(Chart chart) => chart.Series.Select(x => x.Points.Select(p => p.YValues[0]).ToArray()).ToList();

        // A card "rpm" of two registers with three reads, dropped on the first graph page.
        static RegisterReadForm Charted(Screen s)
        {
            var card = s.Cards[0];
            Screen.Fill(card, "rpm", "7", "2");
            // Register 0 rises 20, 45, 70 while register 1 stays at 5, giving one moving and one
            // flat line for the mode tests.
            s.Feed(card, t0, new short[] { 20, 5 }, new short[] { 45, 5 }, new short[] { 70, 5 });
            Screen.Drop(s.Page, new DataObject(card));
            return card;
        }

        [Fact]
        public void A_named_card_dropped_on_a_graph_is_charted_once()
        {
            using (var s = new Screen())
            {
                var card = Charted(s);
                // A second drop of the same card must add neither series nor points.
                Screen.Drop(s.Page, new DataObject(card));

                var chart = s.Chart();
                Assert.Equal(new[] { "rpmRegister: 0", "rpmRegister: 1" }, chart.Series.Select(x => x.Name));
                // Reads land at t0, t0+1s and t0+2s, stored as OLE automation dates.
                Assert.Equal(new[] { t0.ToOADate(), t0.AddSeconds(1).ToOADate(), t0.AddSeconds(2).ToOADate() }, chart.Series[0].Points.Select(p => p.XValue));
            }
        }

        [Fact]
        public void An_unnamed_card_is_refused()
        {
            using (var s = new Screen())
            {
                Screen.Fill(s.Cards[0], "", "7", "1");
                s.Feed(s.Cards[0], t0, new short[] { 20 });
                Screen.Drop(s.Page, new DataObject(s.Cards[0]));
                // The refused card leaves only the three placeholder series, whose names spell the
                // start-up hint.
                Assert.Equal(new[] { "Drag a Register Over", "And press Activate", "to start collecting data" }, s.Chart().Series.Select(x => x.Name));
            }
        }

        [Fact]
        public void Graph_modes_stack_scale_or_keep_the_values()
        {
            using (var s = new Screen())
            {
                Charted(s);
                var chart = s.Chart();
                // Stacked: two bands of 500, the first register on top; a flat line sits mid-band.
                Assert.Equal(new[] { new[] { 510.0, 760, 1010 }, new[] { 260.0, 260, 260 } }, Ys(chart));

                // Scaled: each series spans 0 to 1000 over its own minimum and maximum, so 20, 45,
                // 70 map to 0, 500, 1000, and a flat series with no range sits at 500.
                Screen.Menu(s.Page, "scaleEachToOptimalFitToolStripMenuItem");
                Assert.Equal(new[] { new[] { 0.0, 500, 1000 }, new[] { 500.0, 500, 500 } }, Ys(chart));

                Screen.Menu(s.Page, "regularToolStripMenuItem");
                // Regular shows raw values, and the y axis fits the overall minimum 5 and maximum
                // 70.
                Assert.Equal(new[] { new[] { 20.0, 45, 70 }, new[] { 5.0, 5, 5 } }, Ys(chart));
                Assert.Equal((5.0, 70.0), (chart.ChartAreas[0].AxisY.Minimum, chart.ChartAreas[0].AxisY.Maximum));

                Screen.Menu(s.Page, "stackedToolStripMenuItem");
                // Switching back to stacked restores the 510, 760, 1010 band values.
                Assert.Equal(new[] { 510.0, 760, 1010 }, Ys(chart)[0]);
            }
        }

        [Fact]
        public void Dragging_across_the_graph_keeps_the_points_between_until_reset()
        {
            using (var s = new Screen())
            {
                var card = s.Cards[0];
                Screen.Fill(card, "rpm", "7", "1");
                // Five reads valued 1 to 5 fall at t0 through t0+4s.
                s.Feed(card, t0, new short[] { 1 }, new short[] { 2 }, new short[] { 3 }, new short[] { 4 }, new short[] { 5 });
                Screen.Drop(s.Page, new DataObject(card));
                var chart = s.Chart();
                int left = 0, right = chart.ClientSize.Width, y = chart.ClientSize.Height / 2;

                // A right-to-left drag is ignored, and all five points remain.
                Mouse(chart, "OnMouseDown", right, y);
                Mouse(chart, "OnMouseUp", left, y);
                Assert.Equal(5, chart.Series[0].Points.Count);

                // A left-to-right drag over the full width keeps only the points strictly inside,
                // dropping the edge reads at t0 and t0+4s and leaving t0+1s to t0+3s.
                Mouse(chart, "OnMouseDown", left, y);
                Mouse(chart, "OnMouseUp", right, y);
                Assert.Equal(new[] { 1, 2, 3 }.Select(i => t0.AddSeconds(i).ToOADate()), chart.Series[0].Points.Select(p => p.XValue));

                // Reset brings back all five points.
                Screen.Menu(s.Page, "resetTimeScaleToolStripMenuItem");
                Assert.Equal(5, chart.Series[0].Points.Count);
            }
        }

        /// <summary>
        /// Invokes the chart's handler named by handler with a single left-button click at x, y.
        /// </summary>
        static void Mouse(Control chart, string handler, int x, int y) =>
            Ui.Call(chart, handler, new MouseEventArgs(MouseButtons.Left, 1, x, y, 0));

        /// <summary>
        /// Reads each tooltip's private tooltip_window field so its text and visibility can be
        /// checked.
        /// </summary>
        public static List<Control> Windows(List<ToolTip> tips) => tips.Select(t => Ui.Get<Control>(t, "tooltip_window")).ToList();

        [Fact]
        public void Tooltips_show_real_values_and_clear_when_another_page_is_selected()
        {
            using (var s = new Screen())
            {
                Charted(s);
                var chart = s.Chart();
                var tips = Ui.Get<List<ToolTip>>(s.Page, "GraphToolTips");
                Mouse(chart, "OnMouseMove", chart.ClientSize.Width / 4, chart.ClientSize.Height / 2);
                var first = Windows(tips);
                // Moving to the middle lands on the second read, so the new tips show 45, 5 and
                // 00:00:01.0000, and the windows from the first move must be disposed.
                Mouse(chart, "OnMouseMove", chart.ClientSize.Width / 2, chart.ClientSize.Height / 2);
                var second = Windows(tips);
                // Mono's ToolTip keeps the text shown in its window.
                Assert.Equal(new[] { "45", "5", "00:00:01.0000" }, second.Select(w => w.Text));
                Assert.All(first, w => Assert.True(w.IsDisposed && !w.Visible));
                Assert.All(second, w => Assert.True(w.Visible));

                // Selecting another page empties the tooltip list and disposes the windows still
                // shown.
                Ui.Get<TabControl>(s.Graph, "GraphTabControl").SelectedIndex = 1;
                Assert.Empty(tips);
                Assert.All(second, w => Assert.True(w.IsDisposed && !w.Visible));
            }
        }

        [Fact]
        public void Selecting_add_another_makes_a_page_and_delete_never_removes_the_last()
        {
            using (var s = new Screen())
            {
                var tabs = Ui.Get<TabControl>(s.Graph, "GraphTabControl");
                // Index 1 starts as the Add Another tab, so selecting it inserts Graph Page 1
                // there and keeps the new page selected.
                tabs.SelectedIndex = 1;
                Assert.Equal(new[] { "GraphPage", "Graph Page 1", "Add Another" }, tabs.TabPages.Cast<TabPage>().Select(p => p.Text));
                Assert.Equal(1, tabs.SelectedIndex);
                var added = tabs.TabPages[1].Controls.OfType<GraphPage>().Single();

                // Deleting the added page moves the selection to the first page and stops the
                // deleted page's refresh timer.
                Screen.Menu(added, "deleteGraphToolStripMenuItem");
                Assert.Equal(0, tabs.SelectedIndex);
                Assert.False(Ui.Get<Timer>(added, "refresh_timer").Enabled);
                // Deleting the only remaining page is refused, leaving GraphPage and Add Another.
                Screen.Menu(s.Page, "deleteGraphToolStripMenuItem");
                Assert.Equal(new[] { "GraphPage", "Add Another" }, tabs.TabPages.Cast<TabPage>().Select(p => p.Text));
            }
        }
    }
}
