using GENERATOR_APP.Utils;
using Modbus_Poll_CS;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing.Design;
using System.Text;
using System.Windows.Forms;

namespace GENERATOR_APP
{
    public partial class ModBusGraph : UserControl
    {
        /// <summary>
        /// Backgroundthread object processing mainly, it handles all requests to read by the user that are received through the readRequests variable
        /// catalogues the information into the returnData variable, which are BOTH accessed by the UI thread, so careful there
        /// </summary>
        public ModBusGraphModbusThread backgroundProcessing { get; private set; }
        public void init_Backend(modbus mb) { backgroundProcessing = new ModBusGraphModbusThread(this, mb); }

        public readonly ConcurrentQueue<readRequest> sentData;

        public readonly ConcurrentQueue<ReadRequestResponse> recievedData;

        //This timer is to refresh the graph in this tab during the tick.
        private System.Windows.Forms.Timer RefreshGraphData;
        /// <summary>
        /// Set by other code to ask for a graph refresh on the next timer tick.
        /// </summary>
        public bool isActive;
        //determine whether or not all registers are active
        bool allReadActive = false;

        public ModBusGraph()
        {
            InitializeComponent();
            sentData = new ConcurrentQueue<readRequest>();
            recievedData = new ConcurrentQueue<ReadRequestResponse>();

            //Refresh the graph once a second
            RefreshGraphData = new System.Windows.Forms.Timer();
            // Tick interval in milliseconds, so the selected graph is redrawn at most once a
            // second.
            RefreshGraphData.Interval = 1000;
            RefreshGraphData.Tick += new EventHandler(TimerEventProcessor);
            RefreshGraphData.Start();
        }

        public struct readRequest
        {
            //variables
            public readonly UInt16 startingReg;
            public readonly UInt16 numReg;
            public readonly RegisterReadForm requester;

            //constructors
            public readRequest(UInt16 startingReg, UInt16 numReg, RegisterReadForm requester)
            {
                this.startingReg = startingReg;
                this.numReg = numReg;
                this.requester = requester;
            }

            public override string ToString()
                => String.Concat("Starting Register: ", startingReg.ToString(), " Number of Registers: ", numReg.ToString());
        }

        public struct ReadRequestResponse
        {
            //variables
            //Return register data and time values read
            public List<(short[], DateTime)> regValues;
            public readonly RegisterReadForm requester;

            public ReadRequestResponse(List<(short[], DateTime)> regValues, RegisterReadForm requester)
            {
                this.regValues = regValues;
                this.requester = requester;
            }

            public override string ToString()
            {
                string val = this.requester.ToString() + "\n";
                foreach ((short[], DateTime) x in this.regValues)
                {
                    val += "Register Values:";
                    foreach (short y in x.Item1)
                    {
                        val = String.Concat(val, y.ToString(), " | ");
                    }
                    val = String.Concat(val, "Time: ", x.Item2.ToShortTimeString(), "\n");
                }
                return val;
            }
        }

        /// <summary>
        /// Background worker side: takes read requests from the UI queue, reads the registers
        /// and hands the responses back to the UI queue.
        /// </summary>
        public class ModBusGraphModbusThread
        {
            /// <summary>
            /// Device address passed with every function 3 read.
            /// </summary>
            private const int address = 157;
            private ModBusGraph UIThread;
            private readonly modbus mb;
            protected List<readRequest> readRequests;
            protected List<ReadRequestResponse> returnData;

            public bool DataReady { get; private set; }

            public ModBusGraphModbusThread(ModBusGraph uIThread, modbus mb)
            {
                UIThread = uIThread;
                readRequests = new List<readRequest>();
                returnData = new List<ReadRequestResponse>();
                this.mb = mb;
                DataReady = false;
                // The constructor already drains the UI queue once, so requests queued before
                // init_Backend are picked up in the first batch.
                GetReadRequests();
            }

            public int readRequestSize() => readRequests.Count;

            /// <summary>
            /// Hand all collected responses to the UI thread and start over.
            /// </summary>
            public void PushReturnData()
            {
                foreach (ReadRequestResponse response in returnData) {
                    UIThread.recievedData.Enqueue(response);
                }
                // Requests are cleared together with the responses, so each batch is read once;
                // the UI must enqueue requests again for the next poll.
                readRequests.Clear();
                returnData.Clear();
                DataReady = true;
            }

            /// <summary>
            /// Take read requests from the UI thread until the queue has come up empty 10 times.
            /// </summary>
            public void GetReadRequests()
            {
                int misses = 0;
                // Misses are counted in total, not in a row, so the loop always ends after the
                // tenth empty dequeue however many requests arrive in between. It spins without
                // waiting, so the ten misses can pass almost at once.
                while (misses < 10) {
                    if (UIThread.sentData.TryDequeue(out readRequest request)) {
                        // Any newly taken request marks the batch as not ready until
                        // PushReturnData hands back its responses.
                        DataReady = false;
                        readRequests.Add(request);
                    }
                    else misses++;
                }
            }

            /// <summary>
            /// Read the registers of every pending request and file the values under its requester.
            /// </summary>
            public void ProcessReadRequests()
            {
                Stopwatch watch = new Stopwatch();
                foreach (readRequest request in readRequests) {
                    watch.Restart();

                    short[] values = new short[request.numReg];
                    // The buffer is sized to numReg before the read, so each stored array holds
                    // exactly numReg values, indexed from 0 for startingReg.
                    mb.SendFc3(address, request.startingReg, request.numReg, ref values);

                    // ReadRequestResponse is a struct, so the lookup returns a copy; adding to
                    // regValues still reaches the stored entry because the copy shares the same
                    // List reference.
                    ReadRequestResponse? response = ReturnCompletedReadRequests(request.requester);
                    if (!response.HasValue) {
                        // The first request from a requester in this batch gets an empty response
                        // entry; later requests from the same form append to that entry, so one
                        // response can carry several timestamped reads.
                        returnData.Add(new ReadRequestResponse(new List<(short[], DateTime)>(), request.requester));
                        response = ReturnCompletedReadRequests(request.requester);
                    }
                    response.Value.regValues.Add((values, DateTime.Now));

                    //Keep the requests at least 5 ms apart
                    while (watch.ElapsedMilliseconds < 5) { }
                }
            }

            private ReadRequestResponse? ReturnCompletedReadRequests(RegisterReadForm requester)
            {
                foreach (ReadRequestResponse response in returnData) {
                    // Requesters are matched by reference, not by value, so two forms with
                    // identical settings keep separate responses.
                    if ((object)response.requester == (object)requester) {
                        return response;
                    }
                }
                return null;
            }
        }
        
        /// 
        /// Lookup all the Register Read Forms.
        ///         
        protected List<RegisterReadForm> GetAllRegisterReadForms() {
            List<RegisterReadForm> list = new List<RegisterReadForm>();
            for (int k = 0; k < RegisterReadPanel.Controls.Count; k++) {

                // The exact type is compared, so subclasses of RegisterReadForm in the panel are
                // not collected.
                if (RegisterReadPanel.Controls[k].GetType() == typeof(RegisterReadForm)) { 
                    list.Add((RegisterReadForm)RegisterReadPanel.Controls[k]);
                }
            }
            return list;
        }

        ///
        /// Lookup all the currently active Register Read Forms.
        /// 
        public List<RegisterReadForm> GetAllActiveReadForms() {
            List<RegisterReadForm> list = new List<RegisterReadForm>();
            foreach (RegisterReadForm rrf in GetAllRegisterReadForms()) {
                if (rrf.getActive()) {
                    list.Add(rrf);
                }
            }
            return list;
        }



        /// 
        /// Fetches currently available ReadRequestResponse data from 'recievedData' ConcurrentQueue.         
        ///         
        public void GetReadRequestResponses() {
            
            //Keep taking responses until the queue has come up empty 100 times
            int misses = 0;
            // As with the worker, misses are counted in total, so this drains at most what arrives
            // before the hundredth empty dequeue and leaves the rest for the next call.
            while (misses < 100) {

                if (recievedData.TryDequeue(out ReadRequestResponse r)) {

                    RegisterReadForm rf = r.requester;
                    // The count is taken before any points are added, so a form whose pointList
                    // changes mid-response is detected and the rest of the queue waits for the
                    // next call.
                    int count = rf.pointList.Count;

                    //"Chunk" all arrays in data s.t. each register value has its owna array
                    for (int k = 0; k < rf.pointList.Count; k++) {
                        //First, iterate over readRequests
                        foreach ((short[], DateTime) tup in r.regValues) {

                            //If the readform or rf has been tampered with during the above code block
                            if (count != rf.pointList.Count) {//Then return. We cannot guarantee in this state that any further work will be done with any sense
                                Console.WriteLine("Data is invalid");
                                return;
                            }

                            try {
                                //In each ReadRequest, update the values
                                //For each value k, (Time,RegisterValue_K)
                                //Put that value in a corresponding RegRead ListGroup such that equation below is true
                                //RegisterReadForms_i.pointList_k = (Time, RegisterValue_K)
                                r.requester.pointList[k].Add((tup.Item1[k], tup.Item2));

                            }catch(IndexOutOfRangeException) { return; }
                        }

                    }

                }
                else misses++;

            }


        }

        ///
        /// Create a readRequest object for each active RegisterReadForm alerting the object about what regs to read from.
        /// 
        public readRequest[] CreateReadRequest() {
            List<RegisterReadForm> activeForms = GetAllActiveReadForms();

            readRequest[] requests = new readRequest[activeForms.Count];
            for (int i = 0; i < activeForms.Count; i++) {
                (UInt16,UInt16) readRequestVals = activeForms[i].generateReadRequest();
                requests[i] = new readRequest(readRequestVals.Item1, readRequestVals.Item2, activeForms[i]);
            }
            return requests;
        }

        /// 
        /// Load all read requests from all current RegisterReadForms into ConcurrentQueue object for readval thread to pop off of.
        /// 
        public void submitReadRequests() {
            
            foreach (readRequest rr in CreateReadRequest()) {
                this.sentData.Enqueue(rr);
            }
        }

        
        /// <summary>
        /// Another Register read option view panel access to the user.
        /// (Increments the number of total register read options that can be sent)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void addRegisterReadButton_Click(object sender, EventArgs e)
        {
            //Add another RegisterReadOption
            RegisterReadPanel.Controls.Remove((Button)sender);
            // The button is removed and re-added so it stays last in the top-down flow, below the
            // new form.
            RegisterReadPanel.Controls.Add(new RegisterReadForm());
            RegisterReadPanel.Controls.Add((Button)sender);
        }
        //Clear the chart data of every register read form
        private void clearAllRegisterReadersButton_Click(object sender, EventArgs e)
        {
            foreach (RegisterReadForm rrf in GetAllRegisterReadForms()) {
                rrf.clearDataButton_Click(sender, e);
            }
        }

        //(Singular file save)
        private void exportCSVButton_Click(object sender, EventArgs e) {

            exportCSVButton.BackColor = System.Drawing.Color.Coral;
            exportCSVButton.Enabled = false;

            SaveFileDialog saveFileDialog = new SaveFileDialog();

            //configure their parameters
            saveFileDialog.Filter = ".csv|*.csv";
            saveFileDialog.Title = "Save a CSV";
            saveFileDialog.ShowDialog();

            StringBuilder all_data = new StringBuilder();
            // Every form is exported, active or not, and their texts are joined in panel order
            // with no separator added.
            List<RegisterReadForm> forms = GetAllRegisterReadForms();

            foreach (RegisterReadForm rr in forms) {
                all_data.Append(rr.dataToString());
            }

            // An empty FileName means the dialog was cancelled; in that case nothing is written,
            // but the button is still reset to green below.
            if (saveFileDialog.FileName != "") {

                try {
                    System.IO.File.WriteAllText(saveFileDialog.FileName, all_data.ToString());
                }
                catch (Exception err) {
                    exportCSVButton.BackColor = System.Drawing.Color.Red;
                    exportCSVButton.Enabled = true;
                    UI_Utils.CreateValidationWarning("CSV was not successfully saved!", err.Message);
                    return;
                }
            }
            exportCSVButton.BackColor = System.Drawing.Color.SeaGreen; //Signifying a safe save
            exportCSVButton.Enabled = true;
            
        }

        //Processes register reads
        /// <summary>
        /// Catch event: Toggle Processing all active register reads.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toggleAllReadRegisters_Click(object sender, EventArgs e)
        {
            var senderButton = ((Button)sender);
            if (allReadActive) {

                allReadActive = false;
                senderButton.Text = "Activate All Read";
                senderButton.BackColor = System.Drawing.Color.SeaGreen;

            }
            else {

                allReadActive = true;
                senderButton.Text = "Deactivate All Read";
                senderButton.BackColor = System.Drawing.Color.IndianRed;
            }


            //Edit the individual toggle button
            foreach (RegisterReadForm rrform in GetAllRegisterReadForms()) {
                rrform.setActive(allReadActive);
            }

        }

        //Reset the form's default values
        private void resetAllReadRegisterButtons_Click(object send, EventArgs e) {
            foreach (RegisterReadForm rrf in GetAllRegisterReadForms()) {
                rrf.ClearFieldsButton_Click(send, e);
            }
        }

        /// 
        /// Disables all graphpage's tooltips. This is very hacky, but it works!        
        /// 
        public void ClearResidualToolTips() {
            try {
                foreach (TabPage tp in getTabController().TabPages) {
                    foreach (Control c in tp.Controls) {
                        if (c.GetType() == typeof(GraphPage)) {
                            (c as GraphPage).clearToolTips();
                        }
                    }
                }
            }catch { }

        }

        private void TimerEventProcessor(object myObject, EventArgs myEventArgs)
        {
            // The graph refreshes at most once per tick and only after isActive was set since the
            // previous refresh; the flag is cleared after each refresh.
            if (!isActive) { return; }
            GraphRefresh();
            isActive = false;
        }

        //Update the graph
        private void GraphRefresh()
        {
            foreach (Control c in getTabController().SelectedTab.Controls) {
                if (c.GetType() == typeof(GraphPage)) {
                    (c as GraphPage).refreshGraphData();
                }
            }

        }

        private List<GraphPage> getGraphPages() {
            List<GraphPage> gps = new List<GraphPage>();
            //Fetch all tabcontrol controlled graphs
            foreach (TabPage tp in getTabController().TabPages) {
                foreach (Control c in tp.Controls) {
                    if (c.GetType() == typeof(GraphPage)) {
                        gps.Add(c as GraphPage);
                    }
                }
            }
            return gps;
        }
        /// <summary>
        /// Dig into panel two of the split container. Panel two only has one control
        /// that controls the graphpages.
        /// </summary>
        /// <returns></returns>
        private TabControl getTabController() { return (TabControl)((SplitContainer)Controls[0]).Panel2.Controls[0]; }

        ///
        /// Create another graph page under the currently active GraphSplitPage.
        ///
        public void addAnotherGraphPage() {

            //Delete add another page object temporarily
            int c = GraphTabControl.TabCount;
            // The last tab is always the "Add Another" page; it is taken off so the new graph page
            // is inserted in front of it, then added back.
            GraphTabControl.TabPages.RemoveAt(c - 1);

            //Add another graph page
            GraphTabControl.TabPages.Add($"Graph Page {c-1}");

            //Initialize new Tabpage to New GraphPage
            TabPage tp = GraphTabControl.TabPages[c - 1];
            GraphPage GP = new GraphPage();
            GP.Dock = DockStyle.Fill;
            tp.Controls.Add(GP);

            //Re-add Page 
            GraphTabControl.TabPages.Add("Add Another");

            //Green light! Select the new page
            GraphTabControl.SelectTab(GraphTabControl.TabCount - 2);

        }

        //Change from one graph page to another
        //When selecting a tab index change, check to see if its the last one
        //That one requires a new tabIndex to be added. Other wise swap regularly        
        private void GraphTabControl_SelectedIndexChanged(object sender, EventArgs e)
        {

            // if it is "Add another index", then create another graph page
            if (GraphTabControl.SelectedIndex == GraphTabControl.TabCount - 1 && GraphTabControl.TabCount != 1) {
                addAnotherGraphPage();
            } else {

                //Disable everything that isn't selected
                foreach (TabPage tp in GraphTabControl.TabPages) {
                    foreach (Control c in tp.Controls) {
                        if (c.GetType() == typeof(GraphPage)) {
                            c.Enabled = false;
                            (c as GraphPage).clearToolTips();
                        }
                    }
                }

                //Enable everything that is selected
                foreach (Control c in GraphTabControl.SelectedTab.Controls) {
                    // The cast assumes every control on a selected tab is a GraphPage; any other
                    // control here throws.
                    GraphPage gp = (GraphPage)c;
                    gp.refreshGraphData();
                    c.Enabled = true;
                }
            }
            

        }
    }
}
