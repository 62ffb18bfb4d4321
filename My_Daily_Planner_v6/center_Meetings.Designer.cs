namespace My_Daily_Planner_v6
{
    partial class center_Meetings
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
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.selectAllCheckBox = new System.Windows.Forms.CheckBox();
            this.meetingEntryTextBox = new System.Windows.Forms.TextBox();
            this.meetingsContextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.undoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.cutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.copyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pasteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.datePicker = new System.Windows.Forms.DateTimePicker();
            this.label1 = new System.Windows.Forms.Label();
            this.timeStartPicker = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.timeEndPicker = new System.Windows.Forms.DateTimePicker();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.addMeetingsButton = new System.Windows.Forms.Button();
            this.reportButton = new System.Windows.Forms.Button();
            this.MeetingCenterToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.clearMeetingsButton = new System.Windows.Forms.Button();
            this.saveMeetingsButton = new System.Windows.Forms.Button();
            this.MeetingsFLPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.meetingsContextMenuStrip.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // selectAllCheckBox
            // 
            this.selectAllCheckBox.AutoSize = true;
            this.selectAllCheckBox.Location = new System.Drawing.Point(6, 61);
            this.selectAllCheckBox.Name = "selectAllCheckBox";
            this.selectAllCheckBox.Size = new System.Drawing.Size(15, 14);
            this.selectAllCheckBox.TabIndex = 0;
            this.selectAllCheckBox.UseVisualStyleBackColor = true;
            this.selectAllCheckBox.CheckedChanged += new System.EventHandler(this.selectAllCheckBox_CheckedChanged);
            // 
            // meetingEntryTextBox
            // 
            this.meetingEntryTextBox.ContextMenuStrip = this.meetingsContextMenuStrip;
            this.meetingEntryTextBox.Location = new System.Drawing.Point(116, 3);
            this.meetingEntryTextBox.Name = "meetingEntryTextBox";
            this.meetingEntryTextBox.Size = new System.Drawing.Size(383, 23);
            this.meetingEntryTextBox.TabIndex = 3;
            // 
            // meetingsContextMenuStrip
            // 
            this.meetingsContextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.undoToolStripMenuItem,
            this.toolStripSeparator1,
            this.cutToolStripMenuItem,
            this.copyToolStripMenuItem,
            this.pasteToolStripMenuItem});
            this.meetingsContextMenuStrip.Name = "meetingsContextMenuStrip";
            this.meetingsContextMenuStrip.Size = new System.Drawing.Size(104, 98);
            // 
            // undoToolStripMenuItem
            // 
            this.undoToolStripMenuItem.Image = global::My_Daily_Planner_v6.Properties.Resources.Undo16;
            this.undoToolStripMenuItem.Name = "undoToolStripMenuItem";
            this.undoToolStripMenuItem.Size = new System.Drawing.Size(103, 22);
            this.undoToolStripMenuItem.Text = "Undo";
            this.undoToolStripMenuItem.Click += new System.EventHandler(this.undoToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(100, 6);
            // 
            // cutToolStripMenuItem
            // 
            this.cutToolStripMenuItem.Image = global::My_Daily_Planner_v6.Properties.Resources.Cut16;
            this.cutToolStripMenuItem.Name = "cutToolStripMenuItem";
            this.cutToolStripMenuItem.Size = new System.Drawing.Size(103, 22);
            this.cutToolStripMenuItem.Text = "Cut";
            this.cutToolStripMenuItem.Click += new System.EventHandler(this.cutToolStripMenuItem_Click);
            // 
            // copyToolStripMenuItem
            // 
            this.copyToolStripMenuItem.Image = global::My_Daily_Planner_v6.Properties.Resources.Copy16;
            this.copyToolStripMenuItem.Name = "copyToolStripMenuItem";
            this.copyToolStripMenuItem.Size = new System.Drawing.Size(103, 22);
            this.copyToolStripMenuItem.Text = "Copy";
            this.copyToolStripMenuItem.Click += new System.EventHandler(this.copyToolStripMenuItem_Click);
            // 
            // pasteToolStripMenuItem
            // 
            this.pasteToolStripMenuItem.Image = global::My_Daily_Planner_v6.Properties.Resources.Paste16;
            this.pasteToolStripMenuItem.Name = "pasteToolStripMenuItem";
            this.pasteToolStripMenuItem.Size = new System.Drawing.Size(103, 22);
            this.pasteToolStripMenuItem.Text = "Paste";
            this.pasteToolStripMenuItem.Click += new System.EventHandler(this.pasteToolStripMenuItem_Click);
            // 
            // datePicker
            // 
            this.datePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.datePicker.Location = new System.Drawing.Point(116, 32);
            this.datePicker.Name = "datePicker";
            this.datePicker.Size = new System.Drawing.Size(103, 23);
            this.datePicker.TabIndex = 4;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(222, 36);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(18, 15);
            this.label1.TabIndex = 5;
            this.label1.Text = "@";
            // 
            // timeStartPicker
            // 
            this.timeStartPicker.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.timeStartPicker.Location = new System.Drawing.Point(242, 32);
            this.timeStartPicker.Name = "timeStartPicker";
            this.timeStartPicker.ShowUpDown = true;
            this.timeStartPicker.Size = new System.Drawing.Size(95, 23);
            this.timeStartPicker.TabIndex = 6;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(341, 36);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(18, 15);
            this.label2.TabIndex = 7;
            this.label2.Text = "to";
            // 
            // timeEndPicker
            // 
            this.timeEndPicker.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.timeEndPicker.Location = new System.Drawing.Point(361, 32);
            this.timeEndPicker.Name = "timeEndPicker";
            this.timeEndPicker.ShowUpDown = true;
            this.timeEndPicker.Size = new System.Drawing.Size(95, 23);
            this.timeEndPicker.TabIndex = 8;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoSize = true;
            this.flowLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel1.Controls.Add(this.addMeetingsButton);
            this.flowLayoutPanel1.Controls.Add(this.reportButton);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(508, 3);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(106, 52);
            this.flowLayoutPanel1.TabIndex = 12;
            // 
            // addMeetingsButton
            // 
            this.addMeetingsButton.Image = global::My_Daily_Planner_v6.Properties.Resources.Add24;
            this.addMeetingsButton.Location = new System.Drawing.Point(0, 0);
            this.addMeetingsButton.Margin = new System.Windows.Forms.Padding(0);
            this.addMeetingsButton.Name = "addMeetingsButton";
            this.addMeetingsButton.Size = new System.Drawing.Size(46, 52);
            this.addMeetingsButton.TabIndex = 10;
            this.addMeetingsButton.Text = "Add";
            this.addMeetingsButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.MeetingCenterToolTip.SetToolTip(this.addMeetingsButton, "Add Task\r\nAdds the entered meeting data to the list.");
            this.addMeetingsButton.UseVisualStyleBackColor = true;
            this.addMeetingsButton.Click += new System.EventHandler(this.addMeetingsButton_Click);
            // 
            // reportButton
            // 
            this.reportButton.Image = global::My_Daily_Planner_v6.Properties.Resources.DocumentExport24;
            this.reportButton.Location = new System.Drawing.Point(54, 0);
            this.reportButton.Margin = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.reportButton.Name = "reportButton";
            this.reportButton.Size = new System.Drawing.Size(52, 52);
            this.reportButton.TabIndex = 2;
            this.reportButton.Text = "Report";
            this.reportButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.MeetingCenterToolTip.SetToolTip(this.reportButton, "Open Create a Report\r\nAllows user to save data to text file for printing.");
            this.reportButton.UseVisualStyleBackColor = true;
            this.reportButton.Click += new System.EventHandler(this.reportButton_Click);
            // 
            // clearMeetingsButton
            // 
            this.clearMeetingsButton.Image = global::My_Daily_Planner_v6.Properties.Resources.Trash24;
            this.clearMeetingsButton.Location = new System.Drawing.Point(60, 3);
            this.clearMeetingsButton.Name = "clearMeetingsButton";
            this.clearMeetingsButton.Size = new System.Drawing.Size(46, 52);
            this.clearMeetingsButton.TabIndex = 1;
            this.clearMeetingsButton.Text = "Clear";
            this.clearMeetingsButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.MeetingCenterToolTip.SetToolTip(this.clearMeetingsButton, "Clear Selected\r\nRemoves the selected meetings from the list.");
            this.clearMeetingsButton.UseVisualStyleBackColor = true;
            this.clearMeetingsButton.Click += new System.EventHandler(this.clearMeetingsButton_Click);
            // 
            // saveMeetingsButton
            // 
            this.saveMeetingsButton.Enabled = false;
            this.saveMeetingsButton.Image = global::My_Daily_Planner_v6.Properties.Resources.Save24;
            this.saveMeetingsButton.Location = new System.Drawing.Point(3, 3);
            this.saveMeetingsButton.Name = "saveMeetingsButton";
            this.saveMeetingsButton.Size = new System.Drawing.Size(46, 52);
            this.saveMeetingsButton.TabIndex = 0;
            this.saveMeetingsButton.Text = "Save";
            this.saveMeetingsButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.MeetingCenterToolTip.SetToolTip(this.saveMeetingsButton, "Save\r\nSaves the current Meetings list to file.");
            this.saveMeetingsButton.UseVisualStyleBackColor = true;
            this.saveMeetingsButton.Click += new System.EventHandler(this.saveMeetingsButton_Click);
            // 
            // MeetingsFLPanel
            // 
            this.MeetingsFLPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.MeetingsFLPanel.AutoScroll = true;
            this.MeetingsFLPanel.BackColor = System.Drawing.Color.White;
            this.MeetingsFLPanel.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.MeetingsFLPanel.Location = new System.Drawing.Point(3, 80);
            this.MeetingsFLPanel.Margin = new System.Windows.Forms.Padding(0);
            this.MeetingsFLPanel.Name = "MeetingsFLPanel";
            this.MeetingsFLPanel.Size = new System.Drawing.Size(744, 276);
            this.MeetingsFLPanel.TabIndex = 13;
            this.MeetingsFLPanel.ControlAdded += new System.Windows.Forms.ControlEventHandler(this.MeetingsFLPanel_ControlAdded);
            this.MeetingsFLPanel.ControlRemoved += new System.Windows.Forms.ControlEventHandler(this.MeetingsFLPanel_ControlRemoved);
            // 
            // MeetingsCenter
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.MeetingsFLPanel);
            this.Controls.Add(this.flowLayoutPanel1);
            this.Controls.Add(this.timeEndPicker);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.timeStartPicker);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.datePicker);
            this.Controls.Add(this.meetingEntryTextBox);
            this.Controls.Add(this.clearMeetingsButton);
            this.Controls.Add(this.saveMeetingsButton);
            this.Controls.Add(this.selectAllCheckBox);
            this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "MeetingsCenter";
            this.Size = new System.Drawing.Size(750, 360);
            this.Load += new System.EventHandler(this.MeetingsCenter_Load);
            this.SizeChanged += new System.EventHandler(this.MeetingsCenter_SizeChanged);
            this.meetingsContextMenuStrip.ResumeLayout(false);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button saveMeetingsButton;
        private System.Windows.Forms.Button clearMeetingsButton;
        private System.Windows.Forms.TextBox meetingEntryTextBox;
        private System.Windows.Forms.DateTimePicker datePicker;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DateTimePicker timeStartPicker;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DateTimePicker timeEndPicker;
        private System.Windows.Forms.Button addMeetingsButton;
        private System.Windows.Forms.CheckBox selectAllCheckBox;
        private System.Windows.Forms.Button reportButton;
        private System.Windows.Forms.ContextMenuStrip meetingsContextMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem undoToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem cutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem copyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pasteToolStripMenuItem;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.ToolTip MeetingCenterToolTip;
        public System.Windows.Forms.FlowLayoutPanel MeetingsFLPanel;
    }
}
