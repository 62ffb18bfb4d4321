namespace My_Daily_Planner_v6
{
    partial class center_Tasks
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
            this.taskEntryTextBox = new System.Windows.Forms.TextBox();
            this.dueDatePicker = new System.Windows.Forms.DateTimePicker();
            this.subjectComboBox = new System.Windows.Forms.ComboBox();
            this.importanceComboBox = new System.Windows.Forms.ComboBox();
            this.addTasksButton = new System.Windows.Forms.Button();
            this.TaskCenterToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.clearTasksButton = new System.Windows.Forms.Button();
            this.saveTasksButton = new System.Windows.Forms.Button();
            this.TasksFLPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.SuspendLayout();
            // 
            // taskEntryTextBox
            // 
            this.taskEntryTextBox.Location = new System.Drawing.Point(116, 3);
            this.taskEntryTextBox.Name = "taskEntryTextBox";
            this.taskEntryTextBox.Size = new System.Drawing.Size(383, 23);
            this.taskEntryTextBox.TabIndex = 2;
            // 
            // dueDatePicker
            // 
            this.dueDatePicker.Location = new System.Drawing.Point(116, 32);
            this.dueDatePicker.Name = "dueDatePicker";
            this.dueDatePicker.Size = new System.Drawing.Size(103, 23);
            this.dueDatePicker.TabIndex = 3;
            // 
            // subjectComboBox
            // 
            this.subjectComboBox.Location = new System.Drawing.Point(225, 32);
            this.subjectComboBox.Name = "subjectComboBox";
            this.subjectComboBox.Size = new System.Drawing.Size(135, 23);
            this.subjectComboBox.TabIndex = 4;
            // 
            // importanceComboBox
            // 
            this.importanceComboBox.Items.AddRange(new object[] {
            "",
            "High-High",
            "High",
            "Medium-High",
            "Medium",
            "Medium-Low",
            "Low",
            "Low-Low"});
            this.importanceComboBox.Location = new System.Drawing.Point(366, 32);
            this.importanceComboBox.Name = "importanceComboBox";
            this.importanceComboBox.Size = new System.Drawing.Size(133, 23);
            this.importanceComboBox.TabIndex = 5;
            // 
            // addTasksButton
            // 
            this.addTasksButton.Image = global::My_Daily_Planner_v6.Properties.Resources.Add24;
            this.addTasksButton.Location = new System.Drawing.Point(508, 3);
            this.addTasksButton.Name = "addTasksButton";
            this.addTasksButton.Size = new System.Drawing.Size(46, 52);
            this.addTasksButton.TabIndex = 6;
            this.addTasksButton.Text = "Add";
            this.addTasksButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.TaskCenterToolTip.SetToolTip(this.addTasksButton, "Add Task\r\nAdds the entered task data to the list.");
            this.addTasksButton.UseVisualStyleBackColor = true;
            this.addTasksButton.Click += new System.EventHandler(this.addTasksButton_Click);
            // 
            // clearTasksButton
            // 
            this.clearTasksButton.Image = global::My_Daily_Planner_v6.Properties.Resources.Trash24;
            this.clearTasksButton.Location = new System.Drawing.Point(60, 3);
            this.clearTasksButton.Name = "clearTasksButton";
            this.clearTasksButton.Size = new System.Drawing.Size(46, 52);
            this.clearTasksButton.TabIndex = 1;
            this.clearTasksButton.Text = "Clear";
            this.clearTasksButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.TaskCenterToolTip.SetToolTip(this.clearTasksButton, "Clear Completed\r\nRemoves the completed tasks from the list.");
            this.clearTasksButton.UseVisualStyleBackColor = true;
            this.clearTasksButton.Click += new System.EventHandler(this.clearTasksButton_Click);
            // 
            // saveTasksButton
            // 
            this.saveTasksButton.Enabled = false;
            this.saveTasksButton.Image = global::My_Daily_Planner_v6.Properties.Resources.Save24;
            this.saveTasksButton.Location = new System.Drawing.Point(3, 3);
            this.saveTasksButton.Name = "saveTasksButton";
            this.saveTasksButton.Size = new System.Drawing.Size(46, 52);
            this.saveTasksButton.TabIndex = 0;
            this.saveTasksButton.Text = "Save";
            this.saveTasksButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.TaskCenterToolTip.SetToolTip(this.saveTasksButton, "Save\r\nSaves the current Tasks list to file.");
            this.saveTasksButton.UseVisualStyleBackColor = true;
            this.saveTasksButton.Click += new System.EventHandler(this.saveTasksButton_Click);
            // 
            // TasksFLPanel
            // 
            this.TasksFLPanel.AllowDrop = true;
            this.TasksFLPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TasksFLPanel.AutoScroll = true;
            this.TasksFLPanel.BackColor = System.Drawing.Color.White;
            this.TasksFLPanel.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.TasksFLPanel.Location = new System.Drawing.Point(3, 61);
            this.TasksFLPanel.Margin = new System.Windows.Forms.Padding(0);
            this.TasksFLPanel.Name = "TasksFLPanel";
            this.TasksFLPanel.Size = new System.Drawing.Size(744, 295);
            this.TasksFLPanel.TabIndex = 7;
            this.TasksFLPanel.WrapContents = false;
            this.TasksFLPanel.ControlAdded += new System.Windows.Forms.ControlEventHandler(this.TasksFLPanel_ControlAdded);
            this.TasksFLPanel.ControlRemoved += new System.Windows.Forms.ControlEventHandler(this.TasksFLPanel_ControlRemoved);
            this.TasksFLPanel.DragDrop += new System.Windows.Forms.DragEventHandler(this.TasksFLPanel_DragDrop);
            this.TasksFLPanel.DragEnter += new System.Windows.Forms.DragEventHandler(this.TasksFLPanel_DragEnter);
            // 
            // TasksCenter
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.TasksFLPanel);
            this.Controls.Add(this.addTasksButton);
            this.Controls.Add(this.importanceComboBox);
            this.Controls.Add(this.subjectComboBox);
            this.Controls.Add(this.dueDatePicker);
            this.Controls.Add(this.taskEntryTextBox);
            this.Controls.Add(this.clearTasksButton);
            this.Controls.Add(this.saveTasksButton);
            this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "TasksCenter";
            this.Size = new System.Drawing.Size(750, 360);
            this.SizeChanged += new System.EventHandler(this.TasksCenter_SizeChanged);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button saveTasksButton;
        private System.Windows.Forms.Button clearTasksButton;
        private System.Windows.Forms.TextBox taskEntryTextBox;
        private System.Windows.Forms.DateTimePicker dueDatePicker;
        private System.Windows.Forms.ComboBox subjectComboBox;
        private System.Windows.Forms.ComboBox importanceComboBox;
        private System.Windows.Forms.Button addTasksButton;
        private System.Windows.Forms.ToolTip TaskCenterToolTip;
        private System.Windows.Forms.FlowLayoutPanel TasksFLPanel;
    }
}
