using GENERATOR_APP.Utils;
using Modbus_Poll_CS;
using System;
using System.Threading;
using System.Windows.Forms;

namespace GENERATOR_APP
{
    // Main window: holds the ModBusGraph, opens the link to the panel and runs its polling.
    public partial class Form1 : Form
    {
        private readonly modbus mb = new modbus();
        private volatile bool closed;

        // args[0], when given, is where the panel is: host:port.
        public Form1(string[] args)
        {
            InitializeComponent();
            if (args.Length == 0 || !OpenPanel(args[0]))
            {
                UI_Utils.CreateValidationWarning("Panel not connected", "No panel was reached (give its host:port as the first argument); register reads will fail.");
            }
            modBusGraph1.init_Backend(mb);
            new Thread(PollPanel) { IsBackground = true, Name = "Modbus polling" }.Start();
        }

        private bool OpenPanel(string hostAndPort)
        {
            int colon = hostAndPort.LastIndexOf(':');
            return colon > 0 && int.TryParse(hostAndPort.Substring(colon + 1), out int port)
                && mb.Open(hostAndPort.Substring(0, colon), port);
        }

        // Background thread: reads every batch of requests the cards queued and hands back the values.
        private void PollPanel()
        {
            var backend = modBusGraph1.backgroundProcessing;
            while (!closed)
            {
                backend.GetReadRequests();
                backend.ProcessReadRequests();
                backend.PushReturnData();
                Thread.Sleep(100);
            }
        }

        // UI thread: files the values read, asks for the next reads once the last ones were taken,
        // and lets ModBusGraph's timer redraw the graph when values came in.
        private void pollTimer_Tick(object sender, EventArgs e)
        {
            bool received = !modBusGraph1.recievedData.IsEmpty;
            modBusGraph1.GetReadRequestResponses();
            if (modBusGraph1.sentData.IsEmpty)
            {
                modBusGraph1.submitReadRequests();
            }
            if (received)
            {
                modBusGraph1.isActive = true;
            }
        }

        // Mono checks every box of the window when it closes and keeps the window open while a card
        // box is blank; closing needs no valid card, so the window lets it close.
        public override bool ValidateChildren() => true;

        private void Form1_Deactivate(object sender, EventArgs e)
        {
            modBusGraph1.ClearResidualToolTips();
        }

        private void Form1_FormClosed(object sender, FormClosedEventArgs e)
        {
            closed = true;
            pollTimer.Stop();
            modBusGraph1.isActive = false;
            mb.Close();
        }
    }
}
