using System.Windows.Forms;

namespace GENERATOR_APP
{
    // Small modal dialog that asks for a number.
    public static class Prompt
    {
        // Returns the number entered, or 0 when the dialog is closed without OK.
        public static int ShowDialog(string text, string caption)
        {
            using (Form prompt = new Form())
            {
                prompt.Text = caption;
                prompt.ClientSize = new System.Drawing.Size(420, 120);
                prompt.FormBorderStyle = FormBorderStyle.FixedDialog;
                prompt.StartPosition = FormStartPosition.CenterScreen;
                Label label = new Label { Left = 12, Top = 12, Width = 396, Text = text };
                NumericUpDown number = new NumericUpDown { Left = 12, Top = 44, Width = 396, Maximum = int.MaxValue };
                Button ok = new Button { Text = "OK", Left = 328, Top = 80, Width = 80, DialogResult = DialogResult.OK };
                prompt.Controls.AddRange(new Control[] { label, number, ok });
                prompt.AcceptButton = ok;
                return prompt.ShowDialog() == DialogResult.OK ? (int)number.Value : 0;
            }
        }
    }
}
