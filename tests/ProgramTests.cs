/*
 * Runs the whole program against the panel process shared through the "panel" collection: startup
 * through Program.Main, polling of active register cards into the chart, startup with no panel
 * address, tooltip clearing on deactivation, and the handling of queued read responses. Each form
 * is shown and then closed in a finally block, so a failed assertion leaves no window open for
 * later tests. Private controls are reached by reflection through Ui, and user actions are played
 * through Screen.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace GENERATOR_APP.Tests
{
    /// <summary>
    /// xUnit hands every test in the class the one Panel fixture of this collection through the
    /// constructor.
    /// </summary>
    [Collection("panel")]
    public class ProgramTests
    {
        readonly Panel panel;
        public ProgramTests(Panel panel) { this.panel = panel; }

        /// <summary>
        /// Returns the graph control and the only card present on a new form; Single throws if
        /// there are none or several.
        /// </summary>
        static (ModBusGraph, RegisterReadForm) Parts(Form1 form)
        {
            var graph = Ui.Get<ModBusGraph>(form, "modBusGraph1");
            return (graph, Ui.Get<FlowLayoutPanel>(graph, "RegisterReadPanel").Controls.OfType<RegisterReadForm>().Single());
        }

        [Fact]
        public void Start_attaches_the_resolver_and_opens_the_main_window_on_the_panel()
        {
            Form opened = null;
            DockStyle? graphDock = null;
            bool closed = false;
            int ticks = 0;
            // The timer ticks every 200 ms on the UI thread while Main runs its message loop.
            var closer = new Timer { Interval = 200 };
            closer.Tick += (s, e) =>
            {
                // A window that will not close ends the run after five seconds, and the test fails.
                if (++ticks > 25) Application.ExitThread();
                // Only a visible window that is not modal counts, so warning dialogs answered by
                // Ui.Answering are not mistaken for the main window.
                opened = Application.OpenForms.Cast<Form>().SingleOrDefault(f => f.Visible && !f.Modal);
                if (opened == null) return;
                graphDock = opened.Controls.OfType<ModBusGraph>().Single().Dock;
                opened.FormClosed += (f, c) => closed = true;
                opened.Close();
            };
            closer.Start();
            List<string> warnings;
            using (closer)
                warnings = Ui.Answering(() => Ui.Call(typeof(Program), "Main", (object)new[] { panel.Address }));

            Assert.Empty(warnings);
            Assert.True(closed);
            Assert.IsType<Form1>(opened);
            Assert.Equal(DockStyle.Fill, graphDock);
            // isAttached is 1 after Main returns, which shows that Main attached the resolver.
            Assert.Equal(1, Ui.Get<int>(typeof(Costura.AssemblyLoader), "isAttached"));
        }

        [Fact]
        public void Active_cards_are_polled_from_the_panel_and_charted()
        {
            var form = new Form1(new[] { panel.Address });
            form.Show();
            try
            {
                var (graph, card) = Parts(form);
                // The card reads three registers from 100, is dropped on the first graph page and
                // activated; the 2.5 s pump lets polling results reach the card.
                Screen.Fill(card, "rpm", "100", "3");
                Screen.Drop(graph.graphPage1, new DataObject(card));
                Screen.Activate(card);
                Ui.Pump(2500);

                // The stand-in answers register r with r * 10 plus at most 100 either way; a failed
                // read would leave zeros.
                Assert.Equal(3, card.pointList.Count);
                for (int k = 0; k < 3; k++)
                {
                    Assert.NotEmpty(card.pointList[k]);
                    // For k = 1, register 101 must give values between 910 and 1110.
                    Assert.All(card.pointList[k], p => Assert.InRange(p.y, (100 + k) * 10 - 100, (100 + k) * 10 + 100));
                }
                Assert.All(Ui.Get<System.Windows.Forms.DataVisualization.Charting.Chart>(graph.graphPage1, "Graph").Series, x => Assert.NotEmpty(x.Points));
            }
            finally { form.Close(); }
        }

        [Fact]
        public void Without_a_panel_the_start_warns_once_and_reads_fail_quietly()
        {
            Form1 form = null;
            // With no address, the constructor opens exactly one warning, which is captured here.
            var warnings = Ui.Answering(() => form = new Form1(new string[0]));
            form.Show();
            try
            {
                var (_, card) = Parts(form);
                Screen.Fill(card, "rpm", "7", "1");
                Screen.Activate(card);
                Ui.Pump(1000);

                Assert.Equal(new[] { "Panel not connected" }, warnings);
                Assert.NotEmpty(card.pointList[0]);
                // Reads still add points while the panel is absent, each with y equal to 0.
                Assert.All(card.pointList[0], p => Assert.Equal(0, p.y));
            }
            finally { form.Close(); }
        }

        [Fact]
        public void Losing_focus_clears_the_graph_tooltips()
        {
            var form = new Form1(new[] { panel.Address });
            form.Show();
            try
            {
                var (graph, card) = Parts(form);
                Screen.Fill(card, "rpm", "7", "1");
                // One value of 5 gives the series a point, and the mouse move at (300, 200) over
                // the chart makes the page open its tooltips.
                Screen.Feed(graph, card, DateTime.Now, new short[] { 5 });
                Screen.Drop(graph.graphPage1, new DataObject(card));
                var chart = Ui.Get<Control>(graph.graphPage1, "Graph");
                Ui.Call(chart, "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, 300, 200, 0));
                var tips = Ui.Get<List<ToolTip>>(graph.graphPage1, "GraphToolTips");
                // The tooltip windows are kept here so that their visibility can still be checked
                // after the list has been emptied.
                var windows = GraphTests.Windows(tips);
                Assert.NotEmpty(windows);

                Ui.Call(form, "OnDeactivate", EventArgs.Empty);
                Assert.Empty(tips);
                Assert.All(windows, w => Assert.False(w.Visible));
            }
            finally { form.Close(); }
        }

        [Fact]
        public void Responses_stop_when_a_card_no_longer_matches_and_the_rest_wait()
        {
            // No panel is involved: the responses are queued by hand and handled directly.
            using (var s = new Screen())
            {
                // Pressing the button adds a second card after the first.
                s.Press("addRegisterReadButton");
                var (changed, other) = (s.Cards[0], s.Cards[1]);
                Screen.Fill(changed, "rpm", "7", "5");
                Screen.Fill(other, "volts", "9", "1");
                // Read with three registers, then the card was set to five before the values came.
                s.Graph.recievedData.Enqueue(new ModBusGraph.ReadRequestResponse(new List<(short[], DateTime)> { (new short[] { 1, 2, 3 }, DateTime.Now) }, changed));
                s.Graph.recievedData.Enqueue(new ModBusGraph.ReadRequestResponse(new List<(short[], DateTime)> { (new short[] { 9 }, DateTime.Now) }, other));

                s.Graph.GetReadRequestResponses();
                // The three values go to registers one to three of the five-register card, and
                // registers four and five get no point.
                Assert.Equal(new[] { 1, 1, 1, 0, 0 }, changed.pointList.Select(l => l.Count));
                // Only one queued response is handled per call, so the second card's response is
                // still waiting.
                Assert.Empty(other.pointList[0]);

                s.Graph.GetReadRequestResponses();
                Assert.Equal(9, other.pointList[0].Single().y);
            }
        }
    }
}
