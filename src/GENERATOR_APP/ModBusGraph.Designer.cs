namespace GENERATOR_APP
{
    partial class ModBusGraph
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.RegisterSelectAndGraphSelectSplitContainer = new System.Windows.Forms.SplitContainer();
            this.RegisterReadPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.ButtonPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.toggleAllReadRegisters = new System.Windows.Forms.Button();
            this.clearAllRegisterReadersButton = new System.Windows.Forms.Button();
            this.resetAllReadRegisterButtons = new System.Windows.Forms.Button();
            this.exportCSVButton = new System.Windows.Forms.Button();
            this.registerReadForm1 = new GENERATOR_APP.RegisterReadForm();
            this.addRegisterReadButton = new System.Windows.Forms.Button();
            this.GraphTabControl = new System.Windows.Forms.TabControl();
            this.GraphPage = new System.Windows.Forms.TabPage();
            this.graphPage1 = new GENERATOR_APP.GraphPage();
            this.addAnotherTabPage = new System.Windows.Forms.TabPage();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.RegisterSelectAndGraphSelectSplitContainer)).BeginInit();
            this.RegisterSelectAndGraphSelectSplitContainer.Panel1.SuspendLayout();
            this.RegisterSelectAndGraphSelectSplitContainer.Panel2.SuspendLayout();
            this.RegisterSelectAndGraphSelectSplitContainer.SuspendLayout();
            this.RegisterReadPanel.SuspendLayout();
            this.ButtonPanel.SuspendLayout();
            this.GraphTabControl.SuspendLayout();
            this.GraphPage.SuspendLayout();
            this.SuspendLayout();
            // 
            // RegisterSelectAndGraphSelectSplitContainer
            // 
            this.RegisterSelectAndGraphSelectSplitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.RegisterSelectAndGraphSelectSplitContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.RegisterSelectAndGraphSelectSplitContainer.Location = new System.Drawing.Point(0, 0);
            this.RegisterSelectAndGraphSelectSplitContainer.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.RegisterSelectAndGraphSelectSplitContainer.Name = "RegisterSelectAndGraphSelectSplitContainer";
            // 
            // RegisterSelectAndGraphSelectSplitContainer.Panel1
            // 
            this.RegisterSelectAndGraphSelectSplitContainer.Panel1.Controls.Add(this.RegisterReadPanel);
            this.RegisterSelectAndGraphSelectSplitContainer.Panel1MinSize = 300;
            // 
            // RegisterSelectAndGraphSelectSplitContainer.Panel2
            // 
            this.RegisterSelectAndGraphSelectSplitContainer.Panel2.Controls.Add(this.GraphTabControl);
            this.RegisterSelectAndGraphSelectSplitContainer.Size = new System.Drawing.Size(1500, 462);
            this.RegisterSelectAndGraphSelectSplitContainer.SplitterDistance = 300;
            this.RegisterSelectAndGraphSelectSplitContainer.SplitterWidth = 6;
            this.RegisterSelectAndGraphSelectSplitContainer.TabIndex = 1;
            // 
            // RegisterReadPanel
            // 
            this.RegisterReadPanel.AutoScroll = true;
            this.RegisterReadPanel.AutoSize = true;
            this.RegisterReadPanel.BackColor = System.Drawing.Color.DimGray;
            this.RegisterReadPanel.Controls.Add(this.ButtonPanel);
            this.RegisterReadPanel.Controls.Add(this.registerReadForm1);
            this.RegisterReadPanel.Controls.Add(this.addRegisterReadButton);
            this.RegisterReadPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.RegisterReadPanel.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.RegisterReadPanel.Location = new System.Drawing.Point(0, 0);
            this.RegisterReadPanel.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.RegisterReadPanel.MaximumSize = new System.Drawing.Size(525, 0);
            this.RegisterReadPanel.MinimumSize = new System.Drawing.Size(375, 77);
            this.RegisterReadPanel.Name = "RegisterReadPanel";
            this.RegisterReadPanel.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.RegisterReadPanel.Size = new System.Drawing.Size(375, 462);
            this.RegisterReadPanel.TabIndex = 0;
            this.RegisterReadPanel.WrapContents = false;
            // 
            // ButtonPanel
            // 
            this.ButtonPanel.Controls.Add(this.toggleAllReadRegisters);
            this.ButtonPanel.Controls.Add(this.clearAllRegisterReadersButton);
            this.ButtonPanel.Controls.Add(this.resetAllReadRegisterButtons);
            this.ButtonPanel.Controls.Add(this.exportCSVButton);
            this.ButtonPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.ButtonPanel.Location = new System.Drawing.Point(4, 5);
            this.ButtonPanel.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ButtonPanel.Name = "ButtonPanel";
            this.ButtonPanel.Size = new System.Drawing.Size(355, 117);
            this.ButtonPanel.TabIndex = 28;
            // 
            // toggleAllReadRegisters
            // 
            this.toggleAllReadRegisters.BackColor = System.Drawing.Color.SeaGreen;
            this.toggleAllReadRegisters.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.toggleAllReadRegisters.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.toggleAllReadRegisters.Font = new System.Drawing.Font("Consolas", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toggleAllReadRegisters.ForeColor = System.Drawing.Color.Silver;
            this.toggleAllReadRegisters.Location = new System.Drawing.Point(4, 5);
            this.toggleAllReadRegisters.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.toggleAllReadRegisters.Name = "toggleAllReadRegisters";
            this.toggleAllReadRegisters.Size = new System.Drawing.Size(180, 48);
            this.toggleAllReadRegisters.TabIndex = 27;
            this.toggleAllReadRegisters.TabStop = false;
            this.toggleAllReadRegisters.Text = "Activate All Read";
            this.toggleAllReadRegisters.UseVisualStyleBackColor = false;
            this.toggleAllReadRegisters.Click += new System.EventHandler(this.toggleAllReadRegisters_Click);
            // 
            // clearAllRegisterReadersButton
            // 
            this.clearAllRegisterReadersButton.BackColor = System.Drawing.Color.IndianRed;
            this.clearAllRegisterReadersButton.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.clearAllRegisterReadersButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.clearAllRegisterReadersButton.Font = new System.Drawing.Font("Consolas", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.clearAllRegisterReadersButton.ForeColor = System.Drawing.Color.Silver;
            this.clearAllRegisterReadersButton.Location = new System.Drawing.Point(192, 5);
            this.clearAllRegisterReadersButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.clearAllRegisterReadersButton.Name = "clearAllRegisterReadersButton";
            this.clearAllRegisterReadersButton.Size = new System.Drawing.Size(135, 48);
            this.clearAllRegisterReadersButton.TabIndex = 17;
            this.clearAllRegisterReadersButton.TabStop = false;
            this.clearAllRegisterReadersButton.Text = "Clear Data";
            this.clearAllRegisterReadersButton.UseVisualStyleBackColor = false;
            this.clearAllRegisterReadersButton.Click += new System.EventHandler(this.clearAllRegisterReadersButton_Click);
            // 
            // resetAllReadRegisterButtons
            // 
            this.resetAllReadRegisterButtons.BackColor = System.Drawing.Color.IndianRed;
            this.resetAllReadRegisterButtons.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.resetAllReadRegisterButtons.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.resetAllReadRegisterButtons.Font = new System.Drawing.Font("Consolas", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.resetAllReadRegisterButtons.ForeColor = System.Drawing.Color.Silver;
            this.resetAllReadRegisterButtons.Location = new System.Drawing.Point(4, 63);
            this.resetAllReadRegisterButtons.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.resetAllReadRegisterButtons.Name = "resetAllReadRegisterButtons";
            this.resetAllReadRegisterButtons.Size = new System.Drawing.Size(135, 48);
            this.resetAllReadRegisterButtons.TabIndex = 18;
            this.resetAllReadRegisterButtons.TabStop = false;
            this.resetAllReadRegisterButtons.Text = "Reset All";
            this.resetAllReadRegisterButtons.UseVisualStyleBackColor = false;
            this.resetAllReadRegisterButtons.Click += new System.EventHandler(this.resetAllReadRegisterButtons_Click);
            // 
            // exportCSVButton
            // 
            this.exportCSVButton.BackColor = System.Drawing.Color.SeaGreen;
            this.exportCSVButton.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.exportCSVButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.exportCSVButton.Font = new System.Drawing.Font("Consolas", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.exportCSVButton.ForeColor = System.Drawing.Color.Silver;
            this.exportCSVButton.Location = new System.Drawing.Point(147, 63);
            this.exportCSVButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.exportCSVButton.Name = "exportCSVButton";
            this.exportCSVButton.Size = new System.Drawing.Size(180, 48);
            this.exportCSVButton.TabIndex = 28;
            this.exportCSVButton.TabStop = false;
            this.exportCSVButton.Text = "Export to CSV";
            this.exportCSVButton.UseVisualStyleBackColor = false;
            this.exportCSVButton.Click += new System.EventHandler(this.exportCSVButton_Click);
            // 
            // registerReadForm1
            // 
            this.registerReadForm1.AutoSize = true;
            this.registerReadForm1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.registerReadForm1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.registerReadForm1.Location = new System.Drawing.Point(6, 135);
            this.registerReadForm1.Margin = new System.Windows.Forms.Padding(6, 8, 6, 8);
            this.registerReadForm1.Name = "registerReadForm1";
            this.registerReadForm1.Size = new System.Drawing.Size(351, 190);
            this.registerReadForm1.TabIndex = 0;
            // 
            // addRegisterReadButton
            // 
            this.addRegisterReadButton.BackColor = System.Drawing.Color.SeaGreen;
            this.addRegisterReadButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.addRegisterReadButton.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.addRegisterReadButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.addRegisterReadButton.Font = new System.Drawing.Font("Consolas", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.addRegisterReadButton.ForeColor = System.Drawing.Color.Silver;
            this.addRegisterReadButton.Location = new System.Drawing.Point(4, 338);
            this.addRegisterReadButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.addRegisterReadButton.Name = "addRegisterReadButton";
            this.addRegisterReadButton.Size = new System.Drawing.Size(355, 82);
            this.addRegisterReadButton.TabIndex = 27;
            this.addRegisterReadButton.TabStop = false;
            this.addRegisterReadButton.Text = "Add Register Read Options";
            this.addRegisterReadButton.UseVisualStyleBackColor = false;
            this.addRegisterReadButton.Click += new System.EventHandler(this.addRegisterReadButton_Click);
            // 
            // GraphTabControl
            // 
            this.GraphTabControl.Controls.Add(this.GraphPage);
            this.GraphTabControl.Controls.Add(this.addAnotherTabPage);
            this.GraphTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GraphTabControl.Location = new System.Drawing.Point(0, 0);
            this.GraphTabControl.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.GraphTabControl.Name = "GraphTabControl";
            this.GraphTabControl.SelectedIndex = 0;
            this.GraphTabControl.Size = new System.Drawing.Size(1194, 462);
            this.GraphTabControl.TabIndex = 0;
            this.GraphTabControl.SelectedIndexChanged += new System.EventHandler(this.GraphTabControl_SelectedIndexChanged);
            // 
            // GraphPage
            // 
            this.GraphPage.BackColor = System.Drawing.Color.DarkGray;
            this.GraphPage.Controls.Add(this.graphPage1);
            this.GraphPage.Location = new System.Drawing.Point(4, 29);
            this.GraphPage.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.GraphPage.Name = "GraphPage";
            this.GraphPage.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.GraphPage.Size = new System.Drawing.Size(1186, 429);
            this.GraphPage.TabIndex = 0;
            this.GraphPage.Text = "GraphPage";
            // 
            // graphPage1
            // 
            this.graphPage1.AllowDrop = true;
            this.graphPage1.AutoSize = true;
            this.graphPage1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.graphPage1.BackColor = System.Drawing.Color.Gainsboro;
            this.graphPage1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.graphPage1.Location = new System.Drawing.Point(4, 5);
            this.graphPage1.Margin = new System.Windows.Forms.Padding(0);
            this.graphPage1.MinimumSize = new System.Drawing.Size(500, 200);
            this.graphPage1.Name = "graphPage1";
            this.graphPage1.Size = new System.Drawing.Size(1178, 419);
            this.graphPage1.TabIndex = 0;
            // 
            // addAnotherTabPage
            // 
            this.addAnotherTabPage.Location = new System.Drawing.Point(4, 29);
            this.addAnotherTabPage.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.addAnotherTabPage.Name = "addAnotherTabPage";
            this.addAnotherTabPage.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.addAnotherTabPage.Size = new System.Drawing.Size(1036, 429);
            this.addAnotherTabPage.TabIndex = 1;
            this.addAnotherTabPage.Text = "Add Another";
            this.addAnotherTabPage.UseVisualStyleBackColor = true;
            // 
            // ModBusGraph
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.RegisterSelectAndGraphSelectSplitContainer);
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.MinimumSize = new System.Drawing.Size(1500, 462);
            this.Name = "ModBusGraph";
            this.Size = new System.Drawing.Size(1500, 462);
            this.RegisterSelectAndGraphSelectSplitContainer.Panel1.ResumeLayout(false);
            this.RegisterSelectAndGraphSelectSplitContainer.Panel1.PerformLayout();
            this.RegisterSelectAndGraphSelectSplitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.RegisterSelectAndGraphSelectSplitContainer)).EndInit();
            this.RegisterSelectAndGraphSelectSplitContainer.ResumeLayout(false);
            this.RegisterReadPanel.ResumeLayout(false);
            this.RegisterReadPanel.PerformLayout();
            this.ButtonPanel.ResumeLayout(false);
            this.GraphTabControl.ResumeLayout(false);
            this.GraphPage.ResumeLayout(false);
            this.GraphPage.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.SplitContainer RegisterSelectAndGraphSelectSplitContainer;
        private System.Windows.Forms.FlowLayoutPanel RegisterReadPanel;
        private RegisterReadForm registerReadForm1;        
        private System.Windows.Forms.TabControl GraphTabControl;
        public System.Windows.Forms.TabPage GraphPage;        
        private System.Windows.Forms.Button addRegisterReadButton;
        private System.Windows.Forms.FlowLayoutPanel ButtonPanel;
        private System.Windows.Forms.Button clearAllRegisterReadersButton;
        private System.Windows.Forms.Button resetAllReadRegisterButtons;
        private System.Windows.Forms.Button toggleAllReadRegisters;
        private System.Windows.Forms.Button exportCSVButton;
        public GraphPage graphPage1;
        private System.Windows.Forms.TabPage addAnotherTabPage;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
    }
}
