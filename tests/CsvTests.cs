/*
 * Exercises CSV export and import through the graph screen. Each test builds a Screen, fills and
 * feeds register cards, and drives dialogs by handing Ui.Answering a callback that answers the
 * save dialog or the column prompt. Every test instance gets its own temporary folder, which
 * Dispose deletes recursively, so files written by one test never reach another. Exported files
 * are read back as text and then re-imported by dropping them on a graph page, where the chart's
 * series names and point times are checked.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace GENERATOR_APP.Tests
{
    public class CsvTests : IDisposable
    {
        /// <summary>
        /// Fixed base time for fed reads; the expected relative times and the seconds-based import
        /// times are offsets from it.
        /// </summary>
        static readonly DateTime t0 = new DateTime(2026, 1, 1, 10, 0, 0);
        /// <summary>
        /// A fresh GUID per instance, and xUnit constructs the class once per test, so no two tests
        /// share a folder.
        /// </summary>
        readonly string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());

        public CsvTests() { Directory.CreateDirectory(folder); }
        public void Dispose() { Directory.Delete(folder, true); }

        // Answers the save dialog with path (or cancels it when path is null) and closes warnings.
        static Action<Form> SaveAs(string path) => dialog =>
        {
            // The label finds the file-name row; any other form reaching this callback, such as a
            // warning box, has no such label and is simply closed.
            var label = Ui.All(dialog).OfType<Label>().FirstOrDefault(l => l.Text == "File name:");
            if (label == null) { dialog.Close(); return; }
            // Takes the combo box vertically nearest the label as the file-name box; a null path
            // writes an empty name before cancelling.
            Ui.All(dialog).OfType<ComboBox>().OrderBy(c => Math.Abs(c.Top - label.Top)).First().Text = path ?? "";
            Ui.All(dialog).OfType<Button>().First(b => b.Text == (path == null ? "Cancel" : "Save")).PerformClick();
        };

        /// <summary>
        /// Answers the column-count prompt with count and confirms it; Single fails the test if the
        /// prompt holds more than one spin box or OK button.
        /// </summary>
        static Action<Form> Columns(int count) => prompt =>
        {
            Ui.All(prompt).OfType<NumericUpDown>().Single().Value = count;
            Ui.All(prompt).OfType<Button>().Single(b => b.Text == "OK").PerformClick();
        };

        static void DropFile(GraphPage page, string file, int columns)
        {
            // The file travels as a one-element string array under FileDrop, the format a shell
            // file drag carries.
            var data = new DataObject();
            data.SetData(DataFormats.FileDrop, new[] { file });
            Ui.Answering(() => Screen.Drop(page, data), Columns(columns));
        }

        [Fact]
        public void Export_writes_every_card_and_its_file_charts_on_a_graph_page()
        {
            using (var s = new Screen())
            {
                s.Press("addRegisterReadButton");
                Screen.Fill(s.Cards[0], "rpm", "7", "3");
                Screen.Fill(s.Cards[1], "volts", "9", "1");
                s.Feed(s.Cards[0], t0, new short[] { 10, 20, 30 }, new short[] { 11, 21, 31 });
                s.Feed(s.Cards[1], t0, new short[] { 5 });
                // 25 hours after t0 renders as 1.01:00:00.0000, days before hours, as the expected
                // text shows.
                s.Feed(s.Cards[1], t0.AddHours(25), new short[] { 6 });
                var file = Path.Combine(folder, "export.csv");

                Ui.Answering(() => s.Press("exportCSVButton"), SaveAs(file));
                // Feed spaces successive reads one second apart, so rpm's second row is
                // 00:00:01.0000; each card gets its own header block and every cell ends with a
                // separator.
                Assert.Equal("\" Relative Time \", \" rpm0 \", \" rpm1 \", \" rpm2 \", \n" +
                    "\" 00:00:00.0000 \",10, 20, 30, \n\" 00:00:01.0000 \",11, 21, 31, \n" +
                    "\" Relative Time \", \" volts0 \", \n\" 00:00:00.0000 \",5, \n\" 1.01:00:00.0000 \",6, \n", File.ReadAllText(file));

                var page = new Screen();
                using (page)
                {
                    // Asking for 2 columns yields just the rpm0 and rpm1 series from the
                    // three-column rpm block.
                    DropFile(page.Page, file, 2);
                    var chart = page.Chart();
                    Assert.Equal(new[] { "rpm0Register: 0", "rpm1Register: 1" }, chart.Series.Select(x => x.Name));
                    var x0 = chart.Series[0].Points.Select(p => DateTime.FromOADate(p.XValue)).ToList();
                    // With nothing graphed before, each row counts from the time it is read.
                    Assert.InRange((x0[1] - x0[0]).TotalMilliseconds, 1000, 1100);
                }
            }
        }

        [Fact]
        public void A_cancelled_export_writes_nothing_and_a_failed_one_turns_red()
        {
            using (var s = new Screen())
            {
                var button = Ui.Get<Button>(s.Graph, "exportCSVButton");
                // Cancelling must leave the folder empty and the export button at its normal
                // SeaGreen.
                Ui.Answering(() => s.Press("exportCSVButton"), SaveAs(null));
                Assert.Empty(Directory.GetFiles(folder));
                Assert.Equal(System.Drawing.Color.SeaGreen, button.BackColor);

                // New files cannot be created under /proc, so the save fails; SaveAs closes the
                // resulting warning box, and Answering returns the warning texts it saw.
                var warnings = Ui.Answering(() => s.Press("exportCSVButton"), SaveAs("/proc/export.csv"));
                Assert.Contains("CSV was not successfully saved!", warnings);
                Assert.Equal(System.Drawing.Color.Red, button.BackColor);
            }
        }

        [Fact]
        public void Seconds_times_count_from_the_earliest_time_graphed_and_an_empty_last_column_is_dropped()
        {
            using (var s = new Screen())
            {
                Screen.Fill(s.Cards[0], "rpm", "7", "1");
                s.Feed(s.Cards[0], t0, new short[] { 1 });
                Screen.Drop(s.Page, new DataObject(s.Cards[0]));
                var file = Path.Combine(folder, "seconds.csv");
                // Times are plain seconds counted from the rpm card's earliest read at t0, so 0.5
                // and 65.25 become t0 plus those seconds; the trailing commas leave an empty last
                // column, which must not be charted.
                File.WriteAllText(file, "time,volts,amps,\n0.5,230,10,\n65.25,231,11,\n");

                // Asking for 5 columns still yields only volts and amps, since the file has no
                // more.
                DropFile(s.Page, file, 5);
                var chart = s.Chart();
                Assert.Equal(new[] { "rpmRegister: 0", "voltsRegister: 1", "ampsRegister: 2" }, chart.Series.Select(x => x.Name));
                Assert.Equal(new[] { t0.AddSeconds(0.5), t0.AddSeconds(65.25) }, chart.Series[1].Points.Select(p => DateTime.FromOADate(p.XValue)));
            }
        }

        [Fact]
        public void A_file_dropped_beside_a_card_with_no_reads_yet_counts_from_now()
        {
            using (var s = new Screen())
            {
                Screen.Fill(s.Cards[0], "rpm", "7", "1");
                Screen.Drop(s.Page, new DataObject(s.Cards[0]));
                var file = Path.Combine(folder, "seconds.csv");
                File.WriteAllText(file, "time,volts\n0.5,230\n");

                // With no reads on the card there is no earliest time, so the 0.5 second offset
                // counts from the moment of the drop; the range allows a tenth of a second either
                // side.
                var before = DateTime.Now;
                DropFile(s.Page, file, 1);
                var x = DateTime.FromOADate(s.Chart().Series[0].Points.Single().XValue);
                Assert.InRange(x, before.AddSeconds(0.4), DateTime.Now.AddSeconds(0.6));
            }
        }
    }
}
