namespace GENERATOR_APP
{
    partial class GraphPage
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
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.CustomLabel customLabel1 = new System.Windows.Forms.DataVisualization.Charting.CustomLabel();
            System.Windows.Forms.DataVisualization.Charting.Legend legend1 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series2 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series3 = new System.Windows.Forms.DataVisualization.Charting.Series();
            this.Graph = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.graphContextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.deleteGraphToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.changeGraphTypeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.scaleEachToOptimalFitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.regularToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.stackedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.resetTimeScaleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.GraphUpdate = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.Graph)).BeginInit();
            this.graphContextMenuStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // Graph
            // 
            this.Graph.AllowDrop = true;
            this.Graph.BackColor = System.Drawing.Color.Silver;
            customLabel1.ForeColor = System.Drawing.Color.Gray;
            customLabel1.Text = "Label";
            chartArea1.AxisX.CustomLabels.Add(customLabel1);
            chartArea1.AxisX.InterlacedColor = System.Drawing.Color.Transparent;
            chartArea1.AxisX.IsLabelAutoFit = false;
            chartArea1.AxisX.IsMarginVisible = false;
            chartArea1.AxisX.IsStartedFromZero = false;
            chartArea1.AxisX.LabelStyle.ForeColor = System.Drawing.Color.SeaGreen;
            chartArea1.AxisX.LabelStyle.Interval = 1D;
            chartArea1.AxisX.LineWidth = 2;
            chartArea1.AxisX.MajorGrid.Enabled = false;
            chartArea1.AxisX.MajorGrid.LineColor = System.Drawing.Color.SeaGreen;
            chartArea1.AxisX.MajorGrid.LineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.NotSet;
            chartArea1.AxisX.MajorTickMark.Enabled = false;
            chartArea1.AxisX.MajorTickMark.Interval = 0D;
            chartArea1.AxisX.MajorTickMark.IntervalOffset = 0D;
            chartArea1.AxisX.MajorTickMark.IntervalOffsetType = System.Windows.Forms.DataVisualization.Charting.DateTimeIntervalType.Auto;
            chartArea1.AxisX.MajorTickMark.IntervalType = System.Windows.Forms.DataVisualization.Charting.DateTimeIntervalType.Auto;
            chartArea1.AxisX.MajorTickMark.LineColor = System.Drawing.Color.SeaGreen;
            chartArea1.AxisX.MajorTickMark.LineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.NotSet;
            chartArea1.AxisX.MajorTickMark.LineWidth = 2;
            chartArea1.AxisX.MajorTickMark.Size = 3F;
            chartArea1.AxisX.MajorTickMark.TickMarkStyle = System.Windows.Forms.DataVisualization.Charting.TickMarkStyle.InsideArea;
            chartArea1.AxisX.MinorGrid.LineColor = System.Drawing.Color.SeaGreen;
            chartArea1.AxisX.MinorGrid.LineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Dot;
            chartArea1.AxisX.MinorTickMark.LineColor = System.Drawing.Color.SeaGreen;
            chartArea1.AxisX.MinorTickMark.Size = 2F;
            chartArea1.AxisX.MinorTickMark.TickMarkStyle = System.Windows.Forms.DataVisualization.Charting.TickMarkStyle.InsideArea;
            chartArea1.AxisX.ScrollBar.BackColor = System.Drawing.Color.Silver;
            chartArea1.AxisX.ScrollBar.Enabled = false;
            chartArea1.AxisX.Title = "Time in Minutes:Seconds: Milliseconds";
            chartArea1.AxisX.TitleFont = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            chartArea1.AxisX.TitleForeColor = System.Drawing.SystemColors.ScrollBar;
            chartArea1.AxisY.LabelStyle.Enabled = false;
            chartArea1.AxisY.LabelStyle.ForeColor = System.Drawing.Color.SeaGreen;
            chartArea1.AxisY.MajorGrid.Enabled = false;
            chartArea1.AxisY.MajorGrid.LineColor = System.Drawing.Color.SeaGreen;
            chartArea1.AxisY.MajorGrid.LineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Dash;
            chartArea1.AxisY.MajorTickMark.Enabled = false;
            chartArea1.AxisY.MajorTickMark.LineColor = System.Drawing.Color.SeaGreen;
            chartArea1.AxisY.MajorTickMark.TickMarkStyle = System.Windows.Forms.DataVisualization.Charting.TickMarkStyle.InsideArea;
            chartArea1.AxisY.MinorGrid.LineColor = System.Drawing.Color.SeaGreen;
            chartArea1.AxisY.MinorGrid.LineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Dot;
            chartArea1.AxisY.ScaleBreakStyle.LineColor = System.Drawing.Color.SeaGreen;
            chartArea1.AxisY.Title = "Name Here";
            chartArea1.AxisY.TitleFont = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            chartArea1.AxisY.TitleForeColor = System.Drawing.SystemColors.ScrollBar;
            chartArea1.BackColor = System.Drawing.Color.Black;
            chartArea1.BorderColor = System.Drawing.Color.DarkGreen;
            chartArea1.BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Dash;
            chartArea1.Name = "ChartArea";
            this.Graph.ChartAreas.Add(chartArea1);
            this.Graph.ContextMenuStrip = this.graphContextMenuStrip;
            this.Graph.Cursor = System.Windows.Forms.Cursors.Cross;
            this.Graph.Dock = System.Windows.Forms.DockStyle.Fill;
            legend1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            legend1.DockedToChartArea = "ChartArea";
            legend1.MaximumAutoSize = 10F;
            legend1.Name = "Legend1";
            this.Graph.Legends.Add(legend1);
            this.Graph.Location = new System.Drawing.Point(0, 0);
            this.Graph.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Graph.Name = "Graph";
            this.Graph.Palette = System.Windows.Forms.DataVisualization.Charting.ChartColorPalette.Bright;
            series1.ChartArea = "ChartArea";
            series1.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series1.Legend = "Legend1";
            series1.Name = "Drag a Register Over";
            series2.ChartArea = "ChartArea";
            series2.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series2.Legend = "Legend1";
            series2.Name = "And press Activate";
            series3.ChartArea = "ChartArea";
            series3.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series3.Legend = "Legend1";
            series3.Name = "to start collecting data";
            this.Graph.Series.Add(series1);
            this.Graph.Series.Add(series2);
            this.Graph.Series.Add(series3);
            this.Graph.Size = new System.Drawing.Size(500, 200);
            this.Graph.TabIndex = 0;
            this.Graph.Text = "Graph";
            this.Graph.DragDrop += new System.Windows.Forms.DragEventHandler(this.GraphPage_DragDrop);
            this.Graph.DragOver += new System.Windows.Forms.DragEventHandler(this.Graph_DragOver);
            this.Graph.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Graph_MouseDown);
            this.Graph.MouseMove += new System.Windows.Forms.MouseEventHandler(this.chart1_MouseMove);
            this.Graph.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Graph_MouseUp);
            // 
            // graphContextMenuStrip
            // 
            this.graphContextMenuStrip.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.graphContextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.deleteGraphToolStripMenuItem,
            this.changeGraphTypeToolStripMenuItem,
            this.resetTimeScaleToolStripMenuItem});
            this.graphContextMenuStrip.Name = "graphContextMenuStrip";
            this.graphContextMenuStrip.Size = new System.Drawing.Size(178, 70);
            // 
            // deleteGraphToolStripMenuItem
            // 
            this.deleteGraphToolStripMenuItem.Name = "deleteGraphToolStripMenuItem";
            this.deleteGraphToolStripMenuItem.Size = new System.Drawing.Size(177, 22);
            this.deleteGraphToolStripMenuItem.Text = "Delete Graph";
            this.deleteGraphToolStripMenuItem.Click += new System.EventHandler(this.deleteGraphToolStripMenuItem_Click);
            // 
            // changeGraphTypeToolStripMenuItem
            // 
            this.changeGraphTypeToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.scaleEachToOptimalFitToolStripMenuItem,
            this.regularToolStripMenuItem,
            this.stackedToolStripMenuItem});
            this.changeGraphTypeToolStripMenuItem.Name = "changeGraphTypeToolStripMenuItem";
            this.changeGraphTypeToolStripMenuItem.Size = new System.Drawing.Size(177, 22);
            this.changeGraphTypeToolStripMenuItem.Text = "Change Graph Type";
            // 
            // scaleEachToOptimalFitToolStripMenuItem
            // 
            this.scaleEachToOptimalFitToolStripMenuItem.Name = "scaleEachToOptimalFitToolStripMenuItem";
            this.scaleEachToOptimalFitToolStripMenuItem.Size = new System.Drawing.Size(206, 22);
            this.scaleEachToOptimalFitToolStripMenuItem.Text = "Scale Each To Optimal Fit";
            this.scaleEachToOptimalFitToolStripMenuItem.Click += new System.EventHandler(this.scaleEachToOptimalFitToolStripMenuItem_Click);
            // 
            // regularToolStripMenuItem
            // 
            this.regularToolStripMenuItem.Name = "regularToolStripMenuItem";
            this.regularToolStripMenuItem.Size = new System.Drawing.Size(206, 22);
            this.regularToolStripMenuItem.Text = "Regular";
            this.regularToolStripMenuItem.Click += new System.EventHandler(this.regularToolStripMenuItem_Click);
            // 
            // stackedToolStripMenuItem
            // 
            this.stackedToolStripMenuItem.Name = "stackedToolStripMenuItem";
            this.stackedToolStripMenuItem.Size = new System.Drawing.Size(206, 22);
            this.stackedToolStripMenuItem.Text = "Stacked";
            this.stackedToolStripMenuItem.Click += new System.EventHandler(this.stackedToolStripMenuItem_Click);
            // 
            // resetTimeScaleToolStripMenuItem
            // 
            this.resetTimeScaleToolStripMenuItem.Name = "resetTimeScaleToolStripMenuItem";
            this.resetTimeScaleToolStripMenuItem.Size = new System.Drawing.Size(177, 22);
            this.resetTimeScaleToolStripMenuItem.Text = "Reset Time Scale";
            this.resetTimeScaleToolStripMenuItem.Click += new System.EventHandler(this.resetTimeScaleToolStripMenuItem_Click);
            // 
            // GraphPage
            // 
            this.AllowDrop = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.Gainsboro;
            this.Controls.Add(this.Graph);
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.MinimumSize = new System.Drawing.Size(500, 200);
            this.Name = "GraphPage";
            this.Size = new System.Drawing.Size(500, 200);
            this.DragDrop += new System.Windows.Forms.DragEventHandler(this.GraphPage_DragDrop);
            ((System.ComponentModel.ISupportInitialize)(this.Graph)).EndInit();
            this.graphContextMenuStrip.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.DataVisualization.Charting.Chart Graph;
        private System.Windows.Forms.ContextMenuStrip graphContextMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem deleteGraphToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem changeGraphTypeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem scaleEachToOptimalFitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem regularToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem stackedToolStripMenuItem;
        private System.ComponentModel.BackgroundWorker GraphUpdate;
        private System.Windows.Forms.ToolStripMenuItem resetTimeScaleToolStripMenuItem;
    }
}
