namespace My_Daily_Planner_v6_Setup
{
    partial class SetupStep_1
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
            this.situationMessageLabel = new System.Windows.Forms.Label();
            this.prevUserQuestionPanel = new System.Windows.Forms.Panel();
            this.user_ReturnPrev60_radioButton = new System.Windows.Forms.RadioButton();
            this.user_ReturnCur_RadioButton = new System.Windows.Forms.RadioButton();
            this.user_ReturnPrev55_radioButton = new System.Windows.Forms.RadioButton();
            this.user_New_RadioButton = new System.Windows.Forms.RadioButton();
            this.prevUserQuestionLabel = new System.Windows.Forms.Label();
            this.userNameQuestionLabel = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.continueButton = new System.Windows.Forms.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.userNameQuestionTextBox = new System.Windows.Forms.TextBox();
            this.prevUserQuestionPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // situationMessageLabel
            // 
            this.situationMessageLabel.Location = new System.Drawing.Point(229, 230);
            this.situationMessageLabel.Name = "situationMessageLabel";
            this.situationMessageLabel.Size = new System.Drawing.Size(491, 47);
            this.situationMessageLabel.TabIndex = 5;
            this.situationMessageLabel.Text = "Situation message";
            this.situationMessageLabel.Visible = false;
            // 
            // prevUserQuestionPanel
            // 
            this.prevUserQuestionPanel.Controls.Add(this.user_ReturnPrev60_radioButton);
            this.prevUserQuestionPanel.Controls.Add(this.user_ReturnCur_RadioButton);
            this.prevUserQuestionPanel.Controls.Add(this.user_ReturnPrev55_radioButton);
            this.prevUserQuestionPanel.Controls.Add(this.user_New_RadioButton);
            this.prevUserQuestionPanel.Location = new System.Drawing.Point(252, 131);
            this.prevUserQuestionPanel.Name = "prevUserQuestionPanel";
            this.prevUserQuestionPanel.Size = new System.Drawing.Size(437, 96);
            this.prevUserQuestionPanel.TabIndex = 4;
            // 
            // user_ReturnPrev60_radioButton
            // 
            this.user_ReturnPrev60_radioButton.AutoSize = true;
            this.user_ReturnPrev60_radioButton.Location = new System.Drawing.Point(3, 49);
            this.user_ReturnPrev60_radioButton.Name = "user_ReturnPrev60_radioButton";
            this.user_ReturnPrev60_radioButton.Size = new System.Drawing.Size(324, 19);
            this.user_ReturnPrev60_radioButton.TabIndex = 2;
            this.user_ReturnPrev60_radioButton.Text = "Returning My Daily Planner User (previous version - v6.0)";
            this.user_ReturnPrev60_radioButton.UseVisualStyleBackColor = true;
            this.user_ReturnPrev60_radioButton.CheckedChanged += new System.EventHandler(this.user_ReturnPrev60_radioButton_CheckedChanged);
            // 
            // user_ReturnCur_RadioButton
            // 
            this.user_ReturnCur_RadioButton.AutoSize = true;
            this.user_ReturnCur_RadioButton.Location = new System.Drawing.Point(3, 72);
            this.user_ReturnCur_RadioButton.Name = "user_ReturnCur_RadioButton";
            this.user_ReturnCur_RadioButton.Size = new System.Drawing.Size(317, 19);
            this.user_ReturnCur_RadioButton.TabIndex = 3;
            this.user_ReturnCur_RadioButton.Text = "Returning My Daily Planner User (current version - v6.1)";
            this.user_ReturnCur_RadioButton.UseVisualStyleBackColor = true;
            this.user_ReturnCur_RadioButton.CheckedChanged += new System.EventHandler(this.user_ReturnCur_RadioButton_CheckedChanged);
            // 
            // user_ReturnPrev55_radioButton
            // 
            this.user_ReturnPrev55_radioButton.AutoSize = true;
            this.user_ReturnPrev55_radioButton.Location = new System.Drawing.Point(3, 26);
            this.user_ReturnPrev55_radioButton.Name = "user_ReturnPrev55_radioButton";
            this.user_ReturnPrev55_radioButton.Size = new System.Drawing.Size(324, 19);
            this.user_ReturnPrev55_radioButton.TabIndex = 1;
            this.user_ReturnPrev55_radioButton.Text = "Returning My Daily Planner User (previous version - v5.5)";
            this.user_ReturnPrev55_radioButton.UseVisualStyleBackColor = true;
            this.user_ReturnPrev55_radioButton.CheckedChanged += new System.EventHandler(this.user_ReturnPrev55_radioButton_CheckedChanged);
            // 
            // user_New_RadioButton
            // 
            this.user_New_RadioButton.AutoSize = true;
            this.user_New_RadioButton.Location = new System.Drawing.Point(3, 3);
            this.user_New_RadioButton.Name = "user_New_RadioButton";
            this.user_New_RadioButton.Size = new System.Drawing.Size(244, 19);
            this.user_New_RadioButton.TabIndex = 0;
            this.user_New_RadioButton.Text = "New My Daily Planner User (or fresh start)";
            this.user_New_RadioButton.UseVisualStyleBackColor = true;
            this.user_New_RadioButton.CheckedChanged += new System.EventHandler(this.user_New_RadioButton_CheckedChanged);
            // 
            // prevUserQuestionLabel
            // 
            this.prevUserQuestionLabel.AutoSize = true;
            this.prevUserQuestionLabel.Location = new System.Drawing.Point(229, 113);
            this.prevUserQuestionLabel.Name = "prevUserQuestionLabel";
            this.prevUserQuestionLabel.Size = new System.Drawing.Size(286, 15);
            this.prevUserQuestionLabel.TabIndex = 3;
            this.prevUserQuestionLabel.Text = "Which of the following best describes your situation?";
            // 
            // userNameQuestionLabel
            // 
            this.userNameQuestionLabel.AutoSize = true;
            this.userNameQuestionLabel.Location = new System.Drawing.Point(229, 69);
            this.userNameQuestionLabel.Name = "userNameQuestionLabel";
            this.userNameQuestionLabel.Size = new System.Drawing.Size(104, 15);
            this.userNameQuestionLabel.TabIndex = 1;
            this.userNameQuestionLabel.Text = "Enter a user name:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(229, 12);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(444, 30);
            this.label2.TabIndex = 0;
            this.label2.Text = "Before using My Daily Planner, please complete the following setup steps.\r\nThe following information will make the first start of My Daily Planner much easier.";
            // 
            // continueButton
            // 
            this.continueButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.continueButton.Image = global::My_Daily_Planner_v6_Setup.Properties.Resources.ArrowRight16;
            this.continueButton.Location = new System.Drawing.Point(636, 315);
            this.continueButton.Name = "continueButton";
            this.continueButton.Size = new System.Drawing.Size(84, 26);
            this.continueButton.TabIndex = 6;
            this.continueButton.Text = "Continue";
            this.continueButton.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.continueButton.UseVisualStyleBackColor = true;
            this.continueButton.Visible = false;
            this.continueButton.Click += new System.EventHandler(this.continueStep1Button_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox1.Image = global::My_Daily_Planner_v6_Setup.Properties.Resources.SetupSideImage_Step1;
            this.pictureBox1.Location = new System.Drawing.Point(3, 3);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(220, 338);
            this.pictureBox1.TabIndex = 16;
            this.pictureBox1.TabStop = false;
            // 
            // userNameQuestionTextBox
            // 
            this.userNameQuestionTextBox.Location = new System.Drawing.Point(339, 66);
            this.userNameQuestionTextBox.Name = "userNameQuestionTextBox";
            this.userNameQuestionTextBox.Size = new System.Drawing.Size(118, 23);
            this.userNameQuestionTextBox.TabIndex = 2;
            // 
            // SetupStep_1
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.userNameQuestionTextBox);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.continueButton);
            this.Controls.Add(this.situationMessageLabel);
            this.Controls.Add(this.prevUserQuestionPanel);
            this.Controls.Add(this.prevUserQuestionLabel);
            this.Controls.Add(this.userNameQuestionLabel);
            this.Controls.Add(this.label2);
            this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "SetupStep_1";
            this.Size = new System.Drawing.Size(723, 344);
            this.prevUserQuestionPanel.ResumeLayout(false);
            this.prevUserQuestionPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button continueButton;
        private System.Windows.Forms.Label situationMessageLabel;
        private System.Windows.Forms.Panel prevUserQuestionPanel;
        private System.Windows.Forms.RadioButton user_ReturnCur_RadioButton;
        private System.Windows.Forms.RadioButton user_ReturnPrev55_radioButton;
        private System.Windows.Forms.RadioButton user_New_RadioButton;
        private System.Windows.Forms.Label prevUserQuestionLabel;
        private System.Windows.Forms.Label userNameQuestionLabel;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.RadioButton user_ReturnPrev60_radioButton;
        private System.Windows.Forms.TextBox userNameQuestionTextBox;
    }
}
