/*
 * Test support shared by every test class: reflection helpers that reach private fields and
 * methods, a modal-window answerer, a message pump, the Panel fixture that runs the panel program
 * as a child process, and Screen, which hosts a ModBusGraph in a shown window. Parallel runs are
 * turned off for the whole assembly, because Answering scans the single application's list of open
 * forms and all tests use one panel process.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace GENERATOR_APP.Tests
{
    // Reaches the program's private parts and answers its modal windows, as a user would.
    static class Ui
    {
        /// <summary>
        /// Public and private, instance and static members are all matched, so a single lookup
        /// finds a member whatever its access.
        /// </summary>
        const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;

        /// <summary>
        /// When owner is a Type, the field is read as static with a null target.
        /// </summary>
        public static T Get<T>(object owner, string field) => (T)Member(owner, field).GetValue(owner is Type ? null : owner);

        static FieldInfo Member(object owner, string field)
        {
            // The loop climbs base types because GetField does not return private fields declared
            // on a base class; a missing name throws MissingFieldException.
            for (var type = owner as Type ?? owner.GetType(); type != null; type = type.BaseType)
            {
                var info = type.GetField(field, Any);
                if (info != null) return info;
            }
            throw new MissingFieldException(field);
        }

        public static object Call(object owner, string method, params object[] args)
        {
            var type = owner as Type ?? owner.GetType();
            // The first method with a matching name and parameter count is taken, so overloads
            // with the same count are not told apart; First throws when nothing matches.
            var info = type.GetMethods(Any).First(m => m.Name == method && m.GetParameters().Length == args.Length);
            return info.Invoke(owner is Type ? null : owner, args);
        }

        // Runs act while every modal window that opens is answered by answer (closed when it is null);
        // returns the captions of the windows answered.
        public static List<string> Answering(Action act, Action<Form> answer = null)
        {
            var captions = new List<string>();
            // A Forms timer ticks on the UI thread only while messages are pumped, as in a modal
            // loop or Pump, which is when dialogs are open.
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                // ToList copies the modal forms first, because closing a form changes OpenForms
                // during enumeration.
                foreach (var form in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    captions.Add(form.Text);
                    if (answer != null) answer(form); else form.Close();
                }
            };
            timer.Start();
            try { act(); }
            finally { timer.Dispose(); }
            return captions;
        }

        public static void Pump(int milliseconds)
        {
            var watch = Stopwatch.StartNew();
            while (watch.ElapsedMilliseconds < milliseconds)
            {
                // DoEvents runs queued messages, timers and invokes; the 10 ms sleep keeps the
                // loop from spinning, and the loop always runs for at least the given time.
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        /// <summary>
        /// Depth first: each control comes before its children.
        /// </summary>
        public static IEnumerable<Control> All(Control root) => root.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));
    }

    // The panel stand-in, started once for the test run on a free port of this machine.
    public class Panel : IDisposable
    {
        readonly Process process;
        public readonly string Address;

        public Panel()
        {
            // Port 0 makes the system choose a free port, and the listener is stopped so the panel
            // process can bind to it.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            Address = "127.0.0.1:" + port;
            var exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PanelStandIn.exe");
            // The child runs under mono with the port as its only argument.
            process = Process.Start(new ProcessStartInfo("mono", $"\"{exe}\" {port}") { UseShellExecute = false, RedirectStandardOutput = true });
            // The constructor blocks until the child writes its first line, and only then is the
            // fixture handed to the tests.
            process.StandardOutput.ReadLine();
        }

        public void Dispose()
        {
            // The process is killed when xUnit disposes the fixture after the last test of the
            // collection.
            process.Kill();
            process.Dispose();
        }
    }

    [Xunit.CollectionDefinition("panel")]
    public class PanelCollection : Xunit.ICollectionFixture<Panel> { }
}

namespace GENERATOR_APP.Tests
{
    // A shown window holding a ModBusGraph with its first card and graph page.
    class Screen : IDisposable
    {
        public readonly Form Window = new Form { ClientSize = new System.Drawing.Size(1500, 700) };
        public readonly ModBusGraph Graph = new ModBusGraph { Dock = DockStyle.Fill };

        public Screen()
        {
            Window.Controls.Add(Graph);
            Window.Show();
            // The short pump lets creation and layout messages run before a test acts on the
            // window.
            Ui.Pump(50);
        }

        /// <summary>
        /// The list is rebuilt on every access, so cards added later, for instance by Press, are
        /// included.
        /// </summary>
        public List<RegisterReadForm> Cards => Ui.Get<FlowLayoutPanel>(Graph, "RegisterReadPanel").Controls.OfType<RegisterReadForm>().ToList();
        public GraphPage Page => Graph.graphPage1;
        public System.Windows.Forms.DataVisualization.Charting.Chart Chart(GraphPage page = null) => Ui.Get<System.Windows.Forms.DataVisualization.Charting.Chart>(page ?? Page, "Graph");
        public void Press(string button) => Ui.Get<Button>(Graph, button).PerformClick();

        // Fills a card's boxes, lets them lose focus (validation) and returns the warnings shown.
        public static List<string> Fill(RegisterReadForm card, string name, string start, string count)
        {
            Ui.Get<TextBox>(card, "nameTextBox").Text = name;
            Ui.Get<TextBox>(card, "startingRegisterTextBox").Text = start;
            Ui.Get<TextBox>(card, "numOfRegistersTextBox").Text = count;
            // ValidateChildren raises validation on every box, running the validators as a focus
            // change would, and any warnings are captured.
            return Ui.Answering(() => card.ValidateChildren());
        }

        /// <summary>
        /// Toggling the checkbox inside Answering captures any warning that activation opens.
        /// </summary>
        public static List<string> Activate(RegisterReadForm card, bool active = true) =>
            Ui.Answering(() => Ui.Get<CheckBox>(card, "activateReadRegisterCheckBox").Checked = active);

        // Hands the card register values read at the given times, as the polling thread does.
        public void Feed(RegisterReadForm card, DateTime first, params short[][] reads) => Feed(Graph, card, first, reads);

        public static void Feed(ModBusGraph graph, RegisterReadForm card, DateTime first, params short[][] reads)
        {
            // Read i is stamped first plus i seconds, so the reads are one second apart.
            var values = reads.Select((read, i) => (read, first.AddSeconds(i))).ToList();
            graph.recievedData.Enqueue(new ModBusGraph.ReadRequestResponse(values, card));
            // The response is handled at once by the same method the graph uses for the queue, and
            // one call handles one response.
            graph.GetReadRequestResponses();
        }

        /// <summary>
        /// Calls the chart's protected OnDragDrop directly with a Link effect at (0, 0), so no real
        /// drag is performed.
        /// </summary>
        public static void Drop(GraphPage page, IDataObject data) =>
            Ui.Call(Ui.Get<Control>(page, "Graph"), "OnDragDrop", new DragEventArgs(data, 0, 0, 0, DragDropEffects.Link, DragDropEffects.Link));

        /// <summary>
        /// Clicks the named menu item of the page as if a user chose it.
        /// </summary>
        public static void Menu(GraphPage page, string item) => Ui.Get<ToolStripMenuItem>(page, item).PerformClick();

        public void Dispose() => Window.Dispose();
    }
}
