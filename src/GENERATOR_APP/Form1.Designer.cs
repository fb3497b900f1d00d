namespace GENERATOR_APP
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.modBusGraph1 = new GENERATOR_APP.ModBusGraph();
            this.pollTimer = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // modBusGraph1
            // 
            this.modBusGraph1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.modBusGraph1.Location = new System.Drawing.Point(0, 0);
            this.modBusGraph1.Name = "modBusGraph1";
            this.modBusGraph1.TabIndex = 0;
            // 
            // pollTimer
            // 
            this.pollTimer.Enabled = true;
            this.pollTimer.Interval = 200;
            this.pollTimer.Tick += new System.EventHandler(this.pollTimer_Tick);
            // 
            // Form1
            // 
            this.ClientSize = new System.Drawing.Size(1500, 700);
            this.Controls.Add(this.modBusGraph1);
            this.Name = "Form1";
            this.Text = "GENERATOR_APP";
            this.Deactivate += new System.EventHandler(this.Form1_Deactivate);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form1_FormClosed);
            this.ResumeLayout(false);

        }

        #endregion

        private ModBusGraph modBusGraph1;
        private System.Windows.Forms.Timer pollTimer;
    }
}
