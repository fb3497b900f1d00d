using System;
using System.Windows.Forms;

namespace GENERATOR_APP
{
    // Driver file.
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            // The packer's module initializer would attach the resolver before anything else runs.
            Costura.AssemblyLoader.Attach();
            // Visual styles must be enabled before any window is created for them to apply.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Command-line arguments are passed straight through to the main form.
            Application.Run(new Form1(args));
        }
    }
}
