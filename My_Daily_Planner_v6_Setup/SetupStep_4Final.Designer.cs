namespace My_Daily_Planner_v6_Setup
{
    partial class SetupStep_4Final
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.msgLabel = new System.Windows.Forms.Label();
            this.summaryTextBox = new System.Windows.Forms.TextBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.backStep4Button = new System.Windows.Forms.Button();
            this.finishButton = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // msgLabel
            // 
            this.msgLabel.Location = new System.Drawing.Point(245, 11);
            this.msgLabel.Name = "msgLabel";
            this.msgLabel.Size = new System.Drawing.Size(475, 44);
            this.msgLabel.TabIndex = 0;
            this.msgLabel.Text = "UserName, please review the setup below. Click Finish to install My Daily Planner and its files.";
            // 
            // summaryTextBox
            // 
            this.summaryTextBox.Location = new System.Drawing.Point(248, 58);
            this.summaryTextBox.Multiline = true;
            this.summaryTextBox.Name = "summaryTextBox";
            this.summaryTextBox.ReadOnly = true;
            this.summaryTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.summaryTextBox.Size = new System.Drawing.Size(472, 245);
            this.summaryTextBox.TabIndex = 1;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox1.Image = global::My_Daily_Planner_v6_Setup.Properties.Resources.SetupSideImage_Final;
            this.pictureBox1.Location = new System.Drawing.Point(3, 3);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(220, 338);
            this.pictureBox1.TabIndex = 13;
            this.pictureBox1.TabStop = false;
            // 
            // backStep4Button
            // 
            this.backStep4Button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.backStep4Button.Image = global::My_Daily_Planner_v6_Setup.Properties.Resources.ArrowLeft16;
            this.backStep4Button.Location = new System.Drawing.Point(569, 315);
            this.backStep4Button.Name = "backStep4Button";
            this.backStep4Button.Size = new System.Drawing.Size(61, 26);
            this.backStep4Button.TabIndex = 2;
            this.backStep4Button.Text = "Back";
            this.backStep4Button.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.backStep4Button.UseVisualStyleBackColor = true;
            this.backStep4Button.Click += new System.EventHandler(this.backStep4Button_Click);
            // 
            // finishButton
            // 
            this.finishButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.finishButton.Image = global::My_Daily_Planner_v6_Setup.Properties.Resources.Tick16;
            this.finishButton.Location = new System.Drawing.Point(636, 315);
            this.finishButton.Name = "finishButton";
            this.finishButton.Size = new System.Drawing.Size(84, 26);
            this.finishButton.TabIndex = 3;
            this.finishButton.Text = "Finish";
            this.finishButton.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.finishButton.UseVisualStyleBackColor = true;
            this.finishButton.Click += new System.EventHandler(this.finishButton_Click);
            // 
            // SetupStep_4Final
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.msgLabel);
            this.Controls.Add(this.summaryTextBox);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.backStep4Button);
            this.Controls.Add(this.finishButton);
            this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "SetupStep_4Final";
            this.Size = new System.Drawing.Size(723, 344);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label msgLabel;
        private System.Windows.Forms.TextBox summaryTextBox;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Button backStep4Button;
        private System.Windows.Forms.Button finishButton;
    }
}
