namespace GENERATOR_APP
{
    partial class RegisterReadForm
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
            this.components = new System.ComponentModel.Container();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.RegisterReaderContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.deleteRegisterReaderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
            this.name = new System.Windows.Forms.Label();
            this.nameTextBox = new System.Windows.Forms.TextBox();
            this.ColorButton = new System.Windows.Forms.Button();
            this.flowLayoutPanel4 = new System.Windows.Forms.FlowLayoutPanel();
            this.startRegLabel = new System.Windows.Forms.Label();
            this.startingRegisterTextBox = new System.Windows.Forms.TextBox();
            this.flowLayoutPanel5 = new System.Windows.Forms.FlowLayoutPanel();
            this.numRegistersLabel = new System.Windows.Forms.Label();
            this.numOfRegistersTextBox = new System.Windows.Forms.TextBox();
            this.flowLayoutPanel6 = new System.Windows.Forms.FlowLayoutPanel();
            this.activateReadRegisterCheckBox = new System.Windows.Forms.CheckBox();
            this.clearDataButton = new System.Windows.Forms.Button();
            this.ClearFieldsButton = new System.Windows.Forms.Button();
            this.colorDialog1 = new System.Windows.Forms.ColorDialog();
            this.RegisterValidator = new System.Windows.Forms.ErrorProvider(this.components);
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.flowLayoutPanel1.SuspendLayout();
            this.RegisterReaderContextMenu.SuspendLayout();
            this.flowLayoutPanel3.SuspendLayout();
            this.flowLayoutPanel4.SuspendLayout();
            this.flowLayoutPanel5.SuspendLayout();
            this.flowLayoutPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RegisterValidator)).BeginInit();
            this.SuspendLayout();
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoSize = true;
            this.flowLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            this.flowLayoutPanel1.ContextMenuStrip = this.RegisterReaderContextMenu;
            this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel3);
            this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel4);
            this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel5);
            this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel6);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(475, 197);
            this.flowLayoutPanel1.TabIndex = 0;
            this.flowLayoutPanel1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.RegisterReadForm_MouseDown);
            // 
            // RegisterReaderContextMenu
            // 
            this.RegisterReaderContextMenu.BackColor = System.Drawing.SystemColors.ControlDark;
            this.RegisterReaderContextMenu.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.RegisterReaderContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.deleteRegisterReaderToolStripMenuItem});
            this.RegisterReaderContextMenu.Name = "RegisterReaderContextMenu";
            this.RegisterReaderContextMenu.Size = new System.Drawing.Size(192, 32);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(188, 6);
            // 
            // deleteRegisterReaderToolStripMenuItem
            // 
            this.deleteRegisterReaderToolStripMenuItem.Name = "deleteRegisterReaderToolStripMenuItem";
            this.deleteRegisterReaderToolStripMenuItem.Size = new System.Drawing.Size(191, 22);
            this.deleteRegisterReaderToolStripMenuItem.Text = "Delete Register Reader";
            this.deleteRegisterReaderToolStripMenuItem.Click += new System.EventHandler(this.deleteRegisterReaderToolStripMenuItem_Click);
            // 
            // flowLayoutPanel3
            // 
            this.flowLayoutPanel3.AutoSize = true;
            this.flowLayoutPanel3.Controls.Add(this.name);
            this.flowLayoutPanel3.Controls.Add(this.nameTextBox);
            this.flowLayoutPanel3.Controls.Add(this.ColorButton);
            this.flowLayoutPanel3.Location = new System.Drawing.Point(4, 5);
            this.flowLayoutPanel3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.flowLayoutPanel3.Name = "flowLayoutPanel3";
            this.flowLayoutPanel3.Size = new System.Drawing.Size(467, 41);
            this.flowLayoutPanel3.TabIndex = 1;
            this.flowLayoutPanel3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.RegisterReadForm_MouseDown);
            // 
            // name
            // 
            this.name.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.name.AutoSize = true;
            this.name.ContextMenuStrip = this.RegisterReaderContextMenu;
            this.name.ForeColor = System.Drawing.Color.DarkTurquoise;
            this.name.Location = new System.Drawing.Point(4, 10);
            this.name.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.name.Name = "name";
            this.name.Size = new System.Drawing.Size(51, 20);
            this.name.TabIndex = 2;
            this.name.Text = "Name";
            this.name.MouseDown += new System.Windows.Forms.MouseEventHandler(this.RegisterReadForm_MouseDown);
            // 
            // nameTextBox
            // 
            this.nameTextBox.Location = new System.Drawing.Point(62, 3);
            this.nameTextBox.Name = "nameTextBox";
            this.nameTextBox.Size = new System.Drawing.Size(276, 26);
            this.nameTextBox.TabIndex = 18;
            // 
            // ColorButton
            // 
            this.ColorButton.BackColor = System.Drawing.Color.Gray;
            this.ColorButton.ContextMenuStrip = this.RegisterReaderContextMenu;
            this.ColorButton.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.ColorButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ColorButton.Font = new System.Drawing.Font("Consolas", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ColorButton.ForeColor = System.Drawing.Color.Silver;
            this.ColorButton.Location = new System.Drawing.Point(345, 5);
            this.ColorButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ColorButton.Name = "ColorButton";
            this.ColorButton.Size = new System.Drawing.Size(118, 31);
            this.ColorButton.TabIndex = 17;
            this.ColorButton.TabStop = false;
            this.ColorButton.Text = "Set Color";
            this.ColorButton.UseVisualStyleBackColor = false;
            this.ColorButton.Visible = false;
            this.ColorButton.Click += new System.EventHandler(this.setColorButton_Click);
            this.ColorButton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.RegisterReadForm_MouseDown);
            // 
            // flowLayoutPanel4
            // 
            this.flowLayoutPanel4.AutoSize = true;
            this.flowLayoutPanel4.ContextMenuStrip = this.RegisterReaderContextMenu;
            this.flowLayoutPanel4.Controls.Add(this.startRegLabel);
            this.flowLayoutPanel4.Controls.Add(this.startingRegisterTextBox);
            this.flowLayoutPanel4.Location = new System.Drawing.Point(4, 56);
            this.flowLayoutPanel4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.flowLayoutPanel4.Name = "flowLayoutPanel4";
            this.flowLayoutPanel4.Size = new System.Drawing.Size(341, 32);
            this.flowLayoutPanel4.TabIndex = 2;
            this.flowLayoutPanel4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.RegisterReadForm_MouseDown);
            // 
            // startRegLabel
            // 
            this.startRegLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.startRegLabel.AutoSize = true;
            this.startRegLabel.ContextMenuStrip = this.RegisterReaderContextMenu;
            this.startRegLabel.ForeColor = System.Drawing.Color.DarkTurquoise;
            this.startRegLabel.Location = new System.Drawing.Point(4, 6);
            this.startRegLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.startRegLabel.Name = "startRegLabel";
            this.startRegLabel.Size = new System.Drawing.Size(129, 20);
            this.startRegLabel.TabIndex = 1;
            this.startRegLabel.Text = "Starting Register";
            this.startRegLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.startRegLabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.RegisterReadForm_MouseDown);
            // 
            // startingRegisterTextBox
            // 
            this.startingRegisterTextBox.Location = new System.Drawing.Point(140, 3);
            this.startingRegisterTextBox.Name = "startingRegisterTextBox";
            this.startingRegisterTextBox.Size = new System.Drawing.Size(198, 26);
            this.startingRegisterTextBox.TabIndex = 2;
            this.startingRegisterTextBox.TextChanged += new System.EventHandler(this.startingRegisterTextBox_TextChanged_1);
            // 
            // flowLayoutPanel5
            // 
            this.flowLayoutPanel5.AutoSize = true;
            this.flowLayoutPanel5.ContextMenuStrip = this.RegisterReaderContextMenu;
            this.flowLayoutPanel5.Controls.Add(this.numRegistersLabel);
            this.flowLayoutPanel5.Controls.Add(this.numOfRegistersTextBox);
            this.flowLayoutPanel5.Location = new System.Drawing.Point(4, 98);
            this.flowLayoutPanel5.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.flowLayoutPanel5.Name = "flowLayoutPanel5";
            this.flowLayoutPanel5.Size = new System.Drawing.Size(341, 32);
            this.flowLayoutPanel5.TabIndex = 3;
            this.flowLayoutPanel5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.RegisterReadForm_MouseDown);
            // 
            // numRegistersLabel
            // 
            this.numRegistersLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numRegistersLabel.AutoSize = true;
            this.numRegistersLabel.ContextMenuStrip = this.RegisterReaderContextMenu;
            this.numRegistersLabel.ForeColor = System.Drawing.Color.DarkTurquoise;
            this.numRegistersLabel.Location = new System.Drawing.Point(4, 6);
            this.numRegistersLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.numRegistersLabel.Name = "numRegistersLabel";
            this.numRegistersLabel.Size = new System.Drawing.Size(155, 20);
            this.numRegistersLabel.TabIndex = 1;
            this.numRegistersLabel.Text = "Number of Registers";
            this.numRegistersLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.numRegistersLabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.RegisterReadForm_MouseDown);
            // 
            // numOfRegistersTextBox
            // 
            this.numOfRegistersTextBox.Location = new System.Drawing.Point(166, 3);
            this.numOfRegistersTextBox.Name = "numOfRegistersTextBox";
            this.numOfRegistersTextBox.Size = new System.Drawing.Size(172, 26);
            this.numOfRegistersTextBox.TabIndex = 2;
            this.numOfRegistersTextBox.TextChanged += new System.EventHandler(this.numOfRegistersTextBox_TextChanged);
            // 
            // flowLayoutPanel6
            // 
            this.flowLayoutPanel6.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.flowLayoutPanel6.AutoSize = true;
            this.flowLayoutPanel6.Controls.Add(this.activateReadRegisterCheckBox);
            this.flowLayoutPanel6.Controls.Add(this.clearDataButton);
            this.flowLayoutPanel6.Controls.Add(this.ClearFieldsButton);
            this.flowLayoutPanel6.Location = new System.Drawing.Point(74, 140);
            this.flowLayoutPanel6.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.flowLayoutPanel6.Name = "flowLayoutPanel6";
            this.flowLayoutPanel6.Size = new System.Drawing.Size(327, 52);
            this.flowLayoutPanel6.TabIndex = 5;
            this.flowLayoutPanel6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.RegisterReadForm_MouseDown);
            // 
            // activateReadRegisterCheckBox
            // 
            this.activateReadRegisterCheckBox.AutoSize = true;
            this.activateReadRegisterCheckBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.activateReadRegisterCheckBox.ForeColor = System.Drawing.Color.DarkTurquoise;
            this.activateReadRegisterCheckBox.Location = new System.Drawing.Point(4, 5);
            this.activateReadRegisterCheckBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.activateReadRegisterCheckBox.Name = "activateReadRegisterCheckBox";
            this.activateReadRegisterCheckBox.Size = new System.Drawing.Size(71, 42);
            this.activateReadRegisterCheckBox.TabIndex = 0;
            this.activateReadRegisterCheckBox.Text = "Active";
            this.activateReadRegisterCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.activateReadRegisterCheckBox.UseVisualStyleBackColor = true;
            this.activateReadRegisterCheckBox.CheckedChanged += new System.EventHandler(this.activateReadRegister_CheckedChanged);
            // 
            // clearDataButton
            // 
            this.clearDataButton.BackColor = System.Drawing.Color.SeaGreen;
            this.clearDataButton.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.clearDataButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.clearDataButton.Font = new System.Drawing.Font("Consolas", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.clearDataButton.ForeColor = System.Drawing.Color.Silver;
            this.clearDataButton.Location = new System.Drawing.Point(83, 5);
            this.clearDataButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.clearDataButton.Name = "clearDataButton";
            this.clearDataButton.Size = new System.Drawing.Size(116, 42);
            this.clearDataButton.TabIndex = 20;
            this.clearDataButton.TabStop = false;
            this.clearDataButton.Text = "Clear Data";
            this.clearDataButton.UseVisualStyleBackColor = false;
            this.clearDataButton.Click += new System.EventHandler(this.numOfRegistersTextBox_TextChanged);
            // 
            // ClearFieldsButton
            // 
            this.ClearFieldsButton.BackColor = System.Drawing.Color.SeaGreen;
            this.ClearFieldsButton.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.ClearFieldsButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ClearFieldsButton.Font = new System.Drawing.Font("Consolas", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ClearFieldsButton.ForeColor = System.Drawing.Color.Silver;
            this.ClearFieldsButton.Location = new System.Drawing.Point(207, 5);
            this.ClearFieldsButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ClearFieldsButton.Name = "ClearFieldsButton";
            this.ClearFieldsButton.Size = new System.Drawing.Size(116, 42);
            this.ClearFieldsButton.TabIndex = 21;
            this.ClearFieldsButton.TabStop = false;
            this.ClearFieldsButton.Text = "Clear All Fields";
            this.ClearFieldsButton.UseVisualStyleBackColor = false;
            this.ClearFieldsButton.Click += new System.EventHandler(this.ClearFieldsButton_Click);
            // 
            // RegisterValidator
            // 
            this.RegisterValidator.ContainerControl = this;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            // 
            // RegisterReadForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.flowLayoutPanel1);
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.MinimumSize = new System.Drawing.Size(0, 240);
            this.Name = "RegisterReadForm";
            this.Size = new System.Drawing.Size(475, 197);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.RegisterReadForm_MouseDown);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.RegisterReaderContextMenu.ResumeLayout(false);
            this.flowLayoutPanel3.ResumeLayout(false);
            this.flowLayoutPanel3.PerformLayout();
            this.flowLayoutPanel4.ResumeLayout(false);
            this.flowLayoutPanel4.PerformLayout();
            this.flowLayoutPanel5.ResumeLayout(false);
            this.flowLayoutPanel5.PerformLayout();
            this.flowLayoutPanel6.ResumeLayout(false);
            this.flowLayoutPanel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RegisterValidator)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.ColorDialog colorDialog1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel3;
        private System.Windows.Forms.Label name;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel4;
        private System.Windows.Forms.Label startRegLabel;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel5;
        private System.Windows.Forms.Label numRegistersLabel;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel6;
        private System.Windows.Forms.CheckBox activateReadRegisterCheckBox;
        private System.Windows.Forms.Button ColorButton;
        private System.Windows.Forms.Button clearDataButton;
        private System.Windows.Forms.ErrorProvider RegisterValidator;
        private System.Windows.Forms.Button ClearFieldsButton;
        private System.Windows.Forms.ContextMenuStrip RegisterReaderContextMenu;
        private System.Windows.Forms.ToolStripMenuItem deleteRegisterReaderToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.TextBox nameTextBox;
        private System.Windows.Forms.TextBox startingRegisterTextBox;
        private System.Windows.Forms.TextBox numOfRegistersTextBox;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
    }
}
