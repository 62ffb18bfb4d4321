namespace My_Daily_Planner_v6
{
    partial class settings_reportPanel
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.inclSettingsCheckBox = new System.Windows.Forms.CheckBox();
            this.inclCoursesCheckBox = new System.Windows.Forms.CheckBox();
            this.inclMeetingsCheckBox = new System.Windows.Forms.CheckBox();
            this.inclTasksCheckBox = new System.Windows.Forms.CheckBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.useColorCheckBox = new System.Windows.Forms.CheckBox();
            this.reportFormatComboBox = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.reportPreviewRichTextBox = new System.Windows.Forms.RichTextBox();
            this.editPreviewCheckBox = new System.Windows.Forms.CheckBox();
            this.previewReportButton = new System.Windows.Forms.Button();
            this.createReportButton = new System.Windows.Forms.Button();
            this.reportFolderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.inclSettingsCheckBox);
            this.groupBox1.Controls.Add(this.inclCoursesCheckBox);
            this.groupBox1.Controls.Add(this.inclMeetingsCheckBox);
            this.groupBox1.Controls.Add(this.inclTasksCheckBox);
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(183, 71);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Sections to Include in Report";
            // 
            // inclSettingsCheckBox
            // 
            this.inclSettingsCheckBox.AutoSize = true;
            this.inclSettingsCheckBox.Location = new System.Drawing.Point(87, 47);
            this.inclSettingsCheckBox.Name = "inclSettingsCheckBox";
            this.inclSettingsCheckBox.Size = new System.Drawing.Size(68, 19);
            this.inclSettingsCheckBox.TabIndex = 3;
            this.inclSettingsCheckBox.Text = "Settings";
            this.inclSettingsCheckBox.UseVisualStyleBackColor = true;
            // 
            // inclCoursesCheckBox
            // 
            this.inclCoursesCheckBox.AutoSize = true;
            this.inclCoursesCheckBox.Location = new System.Drawing.Point(87, 22);
            this.inclCoursesCheckBox.Name = "inclCoursesCheckBox";
            this.inclCoursesCheckBox.Size = new System.Drawing.Size(68, 19);
            this.inclCoursesCheckBox.TabIndex = 2;
            this.inclCoursesCheckBox.Text = "Courses";
            this.inclCoursesCheckBox.UseVisualStyleBackColor = true;
            this.inclCoursesCheckBox.Visible = false;
            // 
            // inclMeetingsCheckBox
            // 
            this.inclMeetingsCheckBox.AutoSize = true;
            this.inclMeetingsCheckBox.Location = new System.Drawing.Point(6, 47);
            this.inclMeetingsCheckBox.Name = "inclMeetingsCheckBox";
            this.inclMeetingsCheckBox.Size = new System.Drawing.Size(75, 19);
            this.inclMeetingsCheckBox.TabIndex = 1;
            this.inclMeetingsCheckBox.Text = "Meetings";
            this.inclMeetingsCheckBox.UseVisualStyleBackColor = true;
            // 
            // inclTasksCheckBox
            // 
            this.inclTasksCheckBox.AutoSize = true;
            this.inclTasksCheckBox.Location = new System.Drawing.Point(6, 22);
            this.inclTasksCheckBox.Name = "inclTasksCheckBox";
            this.inclTasksCheckBox.Size = new System.Drawing.Size(55, 19);
            this.inclTasksCheckBox.TabIndex = 0;
            this.inclTasksCheckBox.Text = "Tasks";
            this.inclTasksCheckBox.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.useColorCheckBox);
            this.groupBox2.Controls.Add(this.reportFormatComboBox);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Location = new System.Drawing.Point(192, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(200, 71);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Report Options";
            // 
            // useColorCheckBox
            // 
            this.useColorCheckBox.AutoSize = true;
            this.useColorCheckBox.Enabled = false;
            this.useColorCheckBox.Location = new System.Drawing.Point(9, 46);
            this.useColorCheckBox.Name = "useColorCheckBox";
            this.useColorCheckBox.Size = new System.Drawing.Size(77, 19);
            this.useColorCheckBox.TabIndex = 2;
            this.useColorCheckBox.Text = "Use Color";
            this.useColorCheckBox.UseVisualStyleBackColor = true;
            this.useColorCheckBox.Visible = false;
            // 
            // reportFormatComboBox
            // 
            this.reportFormatComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.reportFormatComboBox.FormattingEnabled = true;
            this.reportFormatComboBox.Items.AddRange(new object[] {
            "Plain Text",
            "Rich Text"});
            this.reportFormatComboBox.Location = new System.Drawing.Point(60, 20);
            this.reportFormatComboBox.Name = "reportFormatComboBox";
            this.reportFormatComboBox.Size = new System.Drawing.Size(121, 23);
            this.reportFormatComboBox.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(48, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "Format:";
            // 
            // reportPreviewRichTextBox
            // 
            this.reportPreviewRichTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.reportPreviewRichTextBox.BackColor = System.Drawing.SystemColors.ControlLight;
            this.reportPreviewRichTextBox.Location = new System.Drawing.Point(3, 80);
            this.reportPreviewRichTextBox.Name = "reportPreviewRichTextBox";
            this.reportPreviewRichTextBox.ReadOnly = true;
            this.reportPreviewRichTextBox.Size = new System.Drawing.Size(642, 271);
            this.reportPreviewRichTextBox.TabIndex = 3;
            this.reportPreviewRichTextBox.Text = "";
            // 
            // editPreviewCheckBox
            // 
            this.editPreviewCheckBox.AutoSize = true;
            this.editPreviewCheckBox.Location = new System.Drawing.Point(398, 55);
            this.editPreviewCheckBox.Name = "editPreviewCheckBox";
            this.editPreviewCheckBox.Size = new System.Drawing.Size(90, 19);
            this.editPreviewCheckBox.TabIndex = 4;
            this.editPreviewCheckBox.Text = "Edit Preview";
            this.editPreviewCheckBox.UseVisualStyleBackColor = true;
            this.editPreviewCheckBox.CheckedChanged += new System.EventHandler(this.editPreviewCheckBox_CheckedChanged);
            // 
            // previewReportButton
            // 
            this.previewReportButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.previewReportButton.Image = global::My_Daily_Planner_v6.Properties.Resources.PreviewDocument;
            this.previewReportButton.Location = new System.Drawing.Point(527, 11);
            this.previewReportButton.Name = "previewReportButton";
            this.previewReportButton.Size = new System.Drawing.Size(58, 63);
            this.previewReportButton.TabIndex = 6;
            this.previewReportButton.Text = "Preview Report";
            this.previewReportButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.previewReportButton.UseVisualStyleBackColor = true;
            this.previewReportButton.Click += new System.EventHandler(this.previewReportButton_Click);
            // 
            // createReportButton
            // 
            this.createReportButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.createReportButton.Enabled = false;
            this.createReportButton.Image = global::My_Daily_Planner_v6.Properties.Resources.DocumentExport24;
            this.createReportButton.Location = new System.Drawing.Point(589, 11);
            this.createReportButton.Name = "createReportButton";
            this.createReportButton.Size = new System.Drawing.Size(56, 63);
            this.createReportButton.TabIndex = 5;
            this.createReportButton.Text = "Create Report";
            this.createReportButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.createReportButton.UseVisualStyleBackColor = true;
            this.createReportButton.Click += new System.EventHandler(this.createReportButton_Click);
            // 
            // reportFolderBrowserDialog
            // 
            this.reportFolderBrowserDialog.Description = "Select the location to save the Report file (My Daily Planner Report).";
            // 
            // settings_reportPanel
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.previewReportButton);
            this.Controls.Add(this.createReportButton);
            this.Controls.Add(this.editPreviewCheckBox);
            this.Controls.Add(this.reportPreviewRichTextBox);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "settings_reportPanel";
            this.Size = new System.Drawing.Size(648, 354);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox inclSettingsCheckBox;
        private System.Windows.Forms.CheckBox inclCoursesCheckBox;
        private System.Windows.Forms.CheckBox inclMeetingsCheckBox;
        private System.Windows.Forms.CheckBox inclTasksCheckBox;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.CheckBox useColorCheckBox;
        private System.Windows.Forms.ComboBox reportFormatComboBox;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.RichTextBox reportPreviewRichTextBox;
        private System.Windows.Forms.CheckBox editPreviewCheckBox;
        private System.Windows.Forms.Button createReportButton;
        private System.Windows.Forms.Button previewReportButton;
        private System.Windows.Forms.FolderBrowserDialog reportFolderBrowserDialog;
    }
}
