namespace My_Daily_Planner_v6
{
    partial class options_TasksCenterSubpanel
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
            this.subPanelTitleBarLabel = new System.Windows.Forms.Label();
            this.subjectEditorGroupBox = new System.Windows.Forms.GroupBox();
            this.clearAllSubjectsButton = new System.Windows.Forms.Button();
            this.removeSubjectButton = new System.Windows.Forms.Button();
            this.saveSubjectsButton = new System.Windows.Forms.Button();
            this.SubjectListBox = new System.Windows.Forms.ListBox();
            this.addSubjectButton = new System.Windows.Forms.Button();
            this.subjectTextBox = new System.Windows.Forms.TextBox();
            this.otherSettingsGroupBox = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.dateFormatComboBox = new System.Windows.Forms.ComboBox();
            this.subjectEditorGroupBox.SuspendLayout();
            this.otherSettingsGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // subPanelTitleBarLabel
            // 
            this.subPanelTitleBarLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.subPanelTitleBarLabel.BackColor = System.Drawing.Color.LightSteelBlue;
            this.subPanelTitleBarLabel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.subPanelTitleBarLabel.Location = new System.Drawing.Point(0, 0);
            this.subPanelTitleBarLabel.Name = "subPanelTitleBarLabel";
            this.subPanelTitleBarLabel.Size = new System.Drawing.Size(624, 26);
            this.subPanelTitleBarLabel.TabIndex = 3;
            this.subPanelTitleBarLabel.Text = "Tasks Center Settings";
            this.subPanelTitleBarLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.subPanelTitleBarLabel.Click += new System.EventHandler(this.subPanelTitleBarLabel_Click);
            // 
            // subjectEditorGroupBox
            // 
            this.subjectEditorGroupBox.Controls.Add(this.clearAllSubjectsButton);
            this.subjectEditorGroupBox.Controls.Add(this.removeSubjectButton);
            this.subjectEditorGroupBox.Controls.Add(this.saveSubjectsButton);
            this.subjectEditorGroupBox.Controls.Add(this.SubjectListBox);
            this.subjectEditorGroupBox.Controls.Add(this.addSubjectButton);
            this.subjectEditorGroupBox.Controls.Add(this.subjectTextBox);
            this.subjectEditorGroupBox.Location = new System.Drawing.Point(6, 29);
            this.subjectEditorGroupBox.Name = "subjectEditorGroupBox";
            this.subjectEditorGroupBox.Size = new System.Drawing.Size(221, 167);
            this.subjectEditorGroupBox.TabIndex = 4;
            this.subjectEditorGroupBox.TabStop = false;
            this.subjectEditorGroupBox.Text = "Tasks Center Subjects";
            // 
            // clearAllSubjectsButton
            // 
            this.clearAllSubjectsButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.clearAllSubjectsButton.Image = global::My_Daily_Planner_v6.Properties.Resources.X16;
            this.clearAllSubjectsButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.clearAllSubjectsButton.Location = new System.Drawing.Point(138, 81);
            this.clearAllSubjectsButton.Name = "clearAllSubjectsButton";
            this.clearAllSubjectsButton.Size = new System.Drawing.Size(77, 26);
            this.clearAllSubjectsButton.TabIndex = 22;
            this.clearAllSubjectsButton.Text = "Clear All";
            this.clearAllSubjectsButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.clearAllSubjectsButton.UseVisualStyleBackColor = true;
            this.clearAllSubjectsButton.Click += new System.EventHandler(this.clearAllButton_Click);
            // 
            // removeSubjectButton
            // 
            this.removeSubjectButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.removeSubjectButton.Image = global::My_Daily_Planner_v6.Properties.Resources.Minus16;
            this.removeSubjectButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.removeSubjectButton.Location = new System.Drawing.Point(138, 52);
            this.removeSubjectButton.Name = "removeSubjectButton";
            this.removeSubjectButton.Size = new System.Drawing.Size(77, 26);
            this.removeSubjectButton.TabIndex = 21;
            this.removeSubjectButton.Text = "Remove";
            this.removeSubjectButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.removeSubjectButton.UseVisualStyleBackColor = true;
            this.removeSubjectButton.Click += new System.EventHandler(this.removeSubjectButton_Click);
            // 
            // saveSubjectsButton
            // 
            this.saveSubjectsButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.saveSubjectsButton.Image = global::My_Daily_Planner_v6.Properties.Resources.Save24;
            this.saveSubjectsButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.saveSubjectsButton.Location = new System.Drawing.Point(138, 113);
            this.saveSubjectsButton.Name = "saveSubjectsButton";
            this.saveSubjectsButton.Size = new System.Drawing.Size(77, 34);
            this.saveSubjectsButton.TabIndex = 20;
            this.saveSubjectsButton.Text = "Save";
            this.saveSubjectsButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.saveSubjectsButton.UseVisualStyleBackColor = true;
            this.saveSubjectsButton.Click += new System.EventHandler(this.saveSubjectsButton_Click);
            // 
            // SubjectListBox
            // 
            this.SubjectListBox.FormattingEnabled = true;
            this.SubjectListBox.ItemHeight = 15;
            this.SubjectListBox.Location = new System.Drawing.Point(6, 51);
            this.SubjectListBox.Name = "SubjectListBox";
            this.SubjectListBox.Size = new System.Drawing.Size(128, 109);
            this.SubjectListBox.TabIndex = 2;
            // 
            // addSubjectButton
            // 
            this.addSubjectButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.addSubjectButton.Image = global::My_Daily_Planner_v6.Properties.Resources.Add16;
            this.addSubjectButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.addSubjectButton.Location = new System.Drawing.Point(138, 20);
            this.addSubjectButton.Name = "addSubjectButton";
            this.addSubjectButton.Size = new System.Drawing.Size(77, 26);
            this.addSubjectButton.TabIndex = 1;
            this.addSubjectButton.Text = "Add";
            this.addSubjectButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.addSubjectButton.UseVisualStyleBackColor = true;
            this.addSubjectButton.Click += new System.EventHandler(this.addSubjectButton_Click);
            // 
            // subjectTextBox
            // 
            this.subjectTextBox.Location = new System.Drawing.Point(6, 22);
            this.subjectTextBox.Name = "subjectTextBox";
            this.subjectTextBox.Size = new System.Drawing.Size(128, 23);
            this.subjectTextBox.TabIndex = 0;
            // 
            // otherSettingsGroupBox
            // 
            this.otherSettingsGroupBox.Controls.Add(this.dateFormatComboBox);
            this.otherSettingsGroupBox.Controls.Add(this.label1);
            this.otherSettingsGroupBox.Location = new System.Drawing.Point(233, 29);
            this.otherSettingsGroupBox.Name = "otherSettingsGroupBox";
            this.otherSettingsGroupBox.Size = new System.Drawing.Size(170, 167);
            this.otherSettingsGroupBox.TabIndex = 5;
            this.otherSettingsGroupBox.TabStop = false;
            this.otherSettingsGroupBox.Text = "Other Settings";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(73, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "Date format:";
            // 
            // dateFormatComboBox
            // 
            this.dateFormatComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dateFormatComboBox.FormattingEnabled = true;
            this.dateFormatComboBox.Items.AddRange(new object[] {
            "System (default)",
            "mm/dd/yyyy",
            "dd/mm/yyyy",
            "yyyy/mm/dd",
            "yyyy/dd/mm"});
            this.dateFormatComboBox.Location = new System.Drawing.Point(9, 37);
            this.dateFormatComboBox.Name = "dateFormatComboBox";
            this.dateFormatComboBox.Size = new System.Drawing.Size(121, 23);
            this.dateFormatComboBox.TabIndex = 1;
            this.dateFormatComboBox.SelectionChangeCommitted += new System.EventHandler(this.dateFormatComboBox_SelectionChangeCommitted);
            // 
            // options_TasksCenterSubpanel
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.otherSettingsGroupBox);
            this.Controls.Add(this.subjectEditorGroupBox);
            this.Controls.Add(this.subPanelTitleBarLabel);
            this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "options_TasksCenterSubpanel";
            this.Size = new System.Drawing.Size(624, 203);
            this.subjectEditorGroupBox.ResumeLayout(false);
            this.subjectEditorGroupBox.PerformLayout();
            this.otherSettingsGroupBox.ResumeLayout(false);
            this.otherSettingsGroupBox.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox subjectEditorGroupBox;
        private System.Windows.Forms.Button clearAllSubjectsButton;
        private System.Windows.Forms.Button removeSubjectButton;
        private System.Windows.Forms.Button saveSubjectsButton;
        private System.Windows.Forms.ListBox SubjectListBox;
        private System.Windows.Forms.Button addSubjectButton;
        private System.Windows.Forms.TextBox subjectTextBox;
        private System.Windows.Forms.GroupBox otherSettingsGroupBox;
        private System.Windows.Forms.ComboBox dateFormatComboBox;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label subPanelTitleBarLabel;
    }
}
