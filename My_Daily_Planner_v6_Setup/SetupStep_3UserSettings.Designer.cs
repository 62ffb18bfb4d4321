namespace My_Daily_Planner_v6_Setup
{
    partial class SetupStep_3UserSettings
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.tasksCenterSubjectsGroupBox = new System.Windows.Forms.GroupBox();
            this.clearAllSubjectsButton = new System.Windows.Forms.Button();
            this.removeSubjectButton = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.addSubjectButton = new System.Windows.Forms.Button();
            this.subjectListBox = new System.Windows.Forms.ListBox();
            this.subjectTextBox = new System.Windows.Forms.TextBox();
            this.msgLabel = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.backStep3Button = new System.Windows.Forms.Button();
            this.continueButton = new System.Windows.Forms.Button();
            this.tasksCenterSubjectsGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // tasksCenterSubjectsGroupBox
            // 
            this.tasksCenterSubjectsGroupBox.Controls.Add(this.clearAllSubjectsButton);
            this.tasksCenterSubjectsGroupBox.Controls.Add(this.removeSubjectButton);
            this.tasksCenterSubjectsGroupBox.Controls.Add(this.label1);
            this.tasksCenterSubjectsGroupBox.Controls.Add(this.addSubjectButton);
            this.tasksCenterSubjectsGroupBox.Controls.Add(this.subjectListBox);
            this.tasksCenterSubjectsGroupBox.Controls.Add(this.subjectTextBox);
            this.tasksCenterSubjectsGroupBox.Location = new System.Drawing.Point(248, 58);
            this.tasksCenterSubjectsGroupBox.Name = "tasksCenterSubjectsGroupBox";
            this.tasksCenterSubjectsGroupBox.Size = new System.Drawing.Size(225, 218);
            this.tasksCenterSubjectsGroupBox.TabIndex = 1;
            this.tasksCenterSubjectsGroupBox.TabStop = false;
            this.tasksCenterSubjectsGroupBox.Text = "Tasks Center Subjects";
            // 
            // clearAllSubjectsButton
            // 
            this.clearAllSubjectsButton.Image = global::My_Daily_Planner_v6_Setup.Properties.Resources.Delete16;
            this.clearAllSubjectsButton.Location = new System.Drawing.Point(140, 120);
            this.clearAllSubjectsButton.Name = "clearAllSubjectsButton";
            this.clearAllSubjectsButton.Size = new System.Drawing.Size(78, 26);
            this.clearAllSubjectsButton.TabIndex = 5;
            this.clearAllSubjectsButton.Text = "Clear All";
            this.clearAllSubjectsButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.clearAllSubjectsButton.UseVisualStyleBackColor = true;
            this.clearAllSubjectsButton.Click += new System.EventHandler(this.clearAllSubjectsButton_Click);
            // 
            // removeSubjectButton
            // 
            this.removeSubjectButton.Image = global::My_Daily_Planner_v6_Setup.Properties.Resources.Minus16;
            this.removeSubjectButton.Location = new System.Drawing.Point(140, 88);
            this.removeSubjectButton.Name = "removeSubjectButton";
            this.removeSubjectButton.Size = new System.Drawing.Size(78, 26);
            this.removeSubjectButton.TabIndex = 4;
            this.removeSubjectButton.Text = "Remove";
            this.removeSubjectButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.removeSubjectButton.UseVisualStyleBackColor = true;
            this.removeSubjectButton.Click += new System.EventHandler(this.removeSubjectButton_Click);
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.Location = new System.Drawing.Point(6, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(213, 34);
            this.label1.TabIndex = 0;
            this.label1.Text = "Enter the list of Subjects to be used in the Tasks Center.";
            // 
            // addSubjectButton
            // 
            this.addSubjectButton.Image = global::My_Daily_Planner_v6_Setup.Properties.Resources.Plus16;
            this.addSubjectButton.Location = new System.Drawing.Point(140, 53);
            this.addSubjectButton.Name = "addSubjectButton";
            this.addSubjectButton.Size = new System.Drawing.Size(78, 26);
            this.addSubjectButton.TabIndex = 2;
            this.addSubjectButton.Text = "Add";
            this.addSubjectButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.addSubjectButton.UseVisualStyleBackColor = true;
            this.addSubjectButton.Click += new System.EventHandler(this.addSubjectButton_Click);
            // 
            // subjectListBox
            // 
            this.subjectListBox.FormattingEnabled = true;
            this.subjectListBox.ItemHeight = 15;
            this.subjectListBox.Location = new System.Drawing.Point(6, 85);
            this.subjectListBox.Name = "subjectListBox";
            this.subjectListBox.Size = new System.Drawing.Size(128, 124);
            this.subjectListBox.TabIndex = 3;
            // 
            // subjectTextBox
            // 
            this.subjectTextBox.Location = new System.Drawing.Point(6, 56);
            this.subjectTextBox.Name = "subjectTextBox";
            this.subjectTextBox.Size = new System.Drawing.Size(128, 23);
            this.subjectTextBox.TabIndex = 1;
            this.subjectTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.subjectTextBox_KeyDown);
            // 
            // msgLabel
            // 
            this.msgLabel.Location = new System.Drawing.Point(245, 11);
            this.msgLabel.Name = "msgLabel";
            this.msgLabel.Size = new System.Drawing.Size(475, 44);
            this.msgLabel.TabIndex = 0;
            this.msgLabel.Text = "UserName, please take a moment to fill out the Subjects that you prefer. All settings can be modified at anytime in Settings > Editors.";
            // 
            // pictureBox1
            // 
            this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox1.Image = global::My_Daily_Planner_v6_Setup.Properties.Resources.SetupSideImage_UserSettings;
            this.pictureBox1.Location = new System.Drawing.Point(3, 3);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(220, 338);
            this.pictureBox1.TabIndex = 13;
            this.pictureBox1.TabStop = false;
            // 
            // backStep3Button
            // 
            this.backStep3Button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.backStep3Button.Image = global::My_Daily_Planner_v6_Setup.Properties.Resources.ArrowLeft16;
            this.backStep3Button.Location = new System.Drawing.Point(569, 315);
            this.backStep3Button.Name = "backStep3Button";
            this.backStep3Button.Size = new System.Drawing.Size(61, 26);
            this.backStep3Button.TabIndex = 2;
            this.backStep3Button.Text = "Back";
            this.backStep3Button.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.backStep3Button.UseVisualStyleBackColor = true;
            this.backStep3Button.Click += new System.EventHandler(this.backStep3Button_Click);
            // 
            // continueButton
            // 
            this.continueButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.continueButton.Image = global::My_Daily_Planner_v6_Setup.Properties.Resources.ArrowRight16;
            this.continueButton.Location = new System.Drawing.Point(636, 315);
            this.continueButton.Name = "continueButton";
            this.continueButton.Size = new System.Drawing.Size(84, 26);
            this.continueButton.TabIndex = 3;
            this.continueButton.Text = "Continue";
            this.continueButton.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.continueButton.UseVisualStyleBackColor = true;
            this.continueButton.Click += new System.EventHandler(this.continueButton_Click);
            // 
            // SetupStep_3UserSettings
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.msgLabel);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.backStep3Button);
            this.Controls.Add(this.continueButton);
            this.Controls.Add(this.tasksCenterSubjectsGroupBox);
            this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "SetupStep_3UserSettings";
            this.Size = new System.Drawing.Size(723, 344);
            this.tasksCenterSubjectsGroupBox.ResumeLayout(false);
            this.tasksCenterSubjectsGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Button backStep3Button;
        private System.Windows.Forms.Button continueButton;
        private System.Windows.Forms.GroupBox tasksCenterSubjectsGroupBox;
        private System.Windows.Forms.Button addSubjectButton;
        private System.Windows.Forms.ListBox subjectListBox;
        private System.Windows.Forms.TextBox subjectTextBox;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label msgLabel;
        private System.Windows.Forms.Button clearAllSubjectsButton;
        private System.Windows.Forms.Button removeSubjectButton;
    }
}
