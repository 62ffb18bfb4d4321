namespace My_Daily_Planner_v6_Setup
{
    partial class EULA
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EULA));
            this.userStatusPanel = new System.Windows.Forms.Panel();
            this.MDP_BuildDateLabel = new System.Windows.Forms.Label();
            this.MDP_VersionLabel = new System.Windows.Forms.Label();
            this.startButton = new System.Windows.Forms.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.EulaPanel = new System.Windows.Forms.Panel();
            this.EulaDisplayRichTextBox = new System.Windows.Forms.RichTextBox();
            this.disagreeButton = new System.Windows.Forms.Button();
            this.agreeButton = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.copyContextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.copyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.userStatusPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.EulaPanel.SuspendLayout();
            this.copyContextMenuStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // userStatusPanel
            // 
            this.userStatusPanel.Controls.Add(this.MDP_BuildDateLabel);
            this.userStatusPanel.Controls.Add(this.MDP_VersionLabel);
            this.userStatusPanel.Controls.Add(this.startButton);
            this.userStatusPanel.Controls.Add(this.pictureBox1);
            this.userStatusPanel.Controls.Add(this.label2);
            this.userStatusPanel.Controls.Add(this.label1);
            this.userStatusPanel.Location = new System.Drawing.Point(3, 3);
            this.userStatusPanel.Name = "userStatusPanel";
            this.userStatusPanel.Size = new System.Drawing.Size(717, 338);
            this.userStatusPanel.TabIndex = 0;
            // 
            // MDP_BuildDateLabel
            // 
            this.MDP_BuildDateLabel.AutoSize = true;
            this.MDP_BuildDateLabel.Location = new System.Drawing.Point(292, 306);
            this.MDP_BuildDateLabel.Name = "MDP_BuildDateLabel";
            this.MDP_BuildDateLabel.Size = new System.Drawing.Size(113, 15);
            this.MDP_BuildDateLabel.TabIndex = 7;
            this.MDP_BuildDateLabel.Text = "Included Build Date:";
            // 
            // MDP_VersionLabel
            // 
            this.MDP_VersionLabel.AutoSize = true;
            this.MDP_VersionLabel.Location = new System.Drawing.Point(292, 286);
            this.MDP_VersionLabel.Name = "MDP_VersionLabel";
            this.MDP_VersionLabel.Size = new System.Drawing.Size(101, 15);
            this.MDP_VersionLabel.TabIndex = 6;
            this.MDP_VersionLabel.Text = "Included Version: ";
            // 
            // startButton
            // 
            this.startButton.Image = global::My_Daily_Planner_v6_Setup.Properties.Resources.ArrowRight16;
            this.startButton.Location = new System.Drawing.Point(636, 306);
            this.startButton.Name = "startButton";
            this.startButton.Size = new System.Drawing.Size(72, 26);
            this.startButton.TabIndex = 5;
            this.startButton.Text = "Start";
            this.startButton.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.startButton.UseVisualStyleBackColor = true;
            this.startButton.Click += new System.EventHandler(this.startButton_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::My_Daily_Planner_v6_Setup.Properties.Resources.SetupSideImage_EULA;
            this.pictureBox1.Location = new System.Drawing.Point(4, 3);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(280, 331);
            this.pictureBox1.TabIndex = 4;
            this.pictureBox1.TabStop = false;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(292, 44);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(416, 242);
            this.label2.TabIndex = 1;
            this.label2.Text = resources.GetString("label2.Text");
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(290, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(314, 25);
            this.label1.TabIndex = 0;
            this.label1.Text = "Welcome to My Daily Planner Setup";
            // 
            // EulaPanel
            // 
            this.EulaPanel.Controls.Add(this.EulaDisplayRichTextBox);
            this.EulaPanel.Controls.Add(this.disagreeButton);
            this.EulaPanel.Controls.Add(this.agreeButton);
            this.EulaPanel.Controls.Add(this.label3);
            this.EulaPanel.Location = new System.Drawing.Point(3, 3);
            this.EulaPanel.Name = "EulaPanel";
            this.EulaPanel.Size = new System.Drawing.Size(717, 338);
            this.EulaPanel.TabIndex = 1;
            this.EulaPanel.Visible = false;
            // 
            // EulaDisplayRichTextBox
            // 
            this.EulaDisplayRichTextBox.ContextMenuStrip = this.copyContextMenuStrip;
            this.EulaDisplayRichTextBox.DetectUrls = false;
            this.EulaDisplayRichTextBox.Location = new System.Drawing.Point(10, 44);
            this.EulaDisplayRichTextBox.Name = "EulaDisplayRichTextBox";
            this.EulaDisplayRichTextBox.ReadOnly = true;
            this.EulaDisplayRichTextBox.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedVertical;
            this.EulaDisplayRichTextBox.Size = new System.Drawing.Size(695, 233);
            this.EulaDisplayRichTextBox.TabIndex = 4;
            this.EulaDisplayRichTextBox.Text = "";
            // 
            // disagreeButton
            // 
            this.disagreeButton.Location = new System.Drawing.Point(549, 303);
            this.disagreeButton.Name = "disagreeButton";
            this.disagreeButton.Size = new System.Drawing.Size(75, 23);
            this.disagreeButton.TabIndex = 3;
            this.disagreeButton.Text = "Disagree";
            this.disagreeButton.UseVisualStyleBackColor = true;
            this.disagreeButton.Click += new System.EventHandler(this.disagreeButton_Click);
            // 
            // agreeButton
            // 
            this.agreeButton.Location = new System.Drawing.Point(630, 303);
            this.agreeButton.Name = "agreeButton";
            this.agreeButton.Size = new System.Drawing.Size(75, 23);
            this.agreeButton.TabIndex = 2;
            this.agreeButton.Text = "Agree";
            this.agreeButton.UseVisualStyleBackColor = true;
            this.agreeButton.Click += new System.EventHandler(this.agreeButton_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(15, 12);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(387, 21);
            this.label3.TabIndex = 0;
            this.label3.Text = "End User License Agreement for My Daily Planner";
            // 
            // copyContextMenuStrip
            // 
            this.copyContextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.copyToolStripMenuItem});
            this.copyContextMenuStrip.Name = "copyContextMenuStrip";
            this.copyContextMenuStrip.Size = new System.Drawing.Size(103, 26);
            // 
            // copyToolStripMenuItem
            // 
            this.copyToolStripMenuItem.Image = global::My_Daily_Planner_v6_Setup.Properties.Resources.Copy16;
            this.copyToolStripMenuItem.Name = "copyToolStripMenuItem";
            this.copyToolStripMenuItem.Size = new System.Drawing.Size(102, 22);
            this.copyToolStripMenuItem.Text = "&Copy";
            this.copyToolStripMenuItem.Click += new System.EventHandler(this.copyToolStripMenuItem_Click);
            // 
            // EULA
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.userStatusPanel);
            this.Controls.Add(this.EulaPanel);
            this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "EULA";
            this.Size = new System.Drawing.Size(723, 344);
            this.Load += new System.EventHandler(this.EULA_Load);
            this.userStatusPanel.ResumeLayout(false);
            this.userStatusPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.EulaPanel.ResumeLayout(false);
            this.EulaPanel.PerformLayout();
            this.copyContextMenuStrip.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel userStatusPanel;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel EulaPanel;
        private System.Windows.Forms.Button disagreeButton;
        private System.Windows.Forms.Button agreeButton;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.RichTextBox EulaDisplayRichTextBox;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Button startButton;
        private System.Windows.Forms.Label MDP_BuildDateLabel;
        private System.Windows.Forms.Label MDP_VersionLabel;
        private System.Windows.Forms.ContextMenuStrip copyContextMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem copyToolStripMenuItem;
    }
}
