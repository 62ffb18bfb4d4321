namespace My_Daily_Planner_v6
{
    partial class msgDiagForm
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.iconDisplayPictureBox = new System.Windows.Forms.PictureBox();
            this.acceptButton = new System.Windows.Forms.Button();
            this.buttonFlowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.cancelButton = new System.Windows.Forms.Button();
            this.declineButton = new System.Windows.Forms.Button();
            this.viewDetailsLinkLabel = new System.Windows.Forms.LinkLabel();
            this.errorDetailsTextBox = new System.Windows.Forms.TextBox();
            this.rightClickContextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.copyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.messageLabel = new System.Windows.Forms.Label();
            this.fixIssueLinkLabel = new System.Windows.Forms.LinkLabel();
            this.selectAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            ((System.ComponentModel.ISupportInitialize)(this.iconDisplayPictureBox)).BeginInit();
            this.buttonFlowLayoutPanel.SuspendLayout();
            this.rightClickContextMenuStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // iconDisplayPictureBox
            // 
            this.iconDisplayPictureBox.Image = global::My_Daily_Planner_v6.Properties.Resources.Information32;
            this.iconDisplayPictureBox.Location = new System.Drawing.Point(5, 18);
            this.iconDisplayPictureBox.Name = "iconDisplayPictureBox";
            this.iconDisplayPictureBox.Size = new System.Drawing.Size(32, 32);
            this.iconDisplayPictureBox.TabIndex = 0;
            this.iconDisplayPictureBox.TabStop = false;
            // 
            // acceptButton
            // 
            this.acceptButton.Location = new System.Drawing.Point(145, 3);
            this.acceptButton.Name = "acceptButton";
            this.acceptButton.Size = new System.Drawing.Size(75, 23);
            this.acceptButton.TabIndex = 0;
            this.acceptButton.Text = "Yes";
            this.acceptButton.UseVisualStyleBackColor = true;
            this.acceptButton.Click += new System.EventHandler(this.acceptButton_Click);
            // 
            // buttonFlowLayoutPanel
            // 
            this.buttonFlowLayoutPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonFlowLayoutPanel.Controls.Add(this.cancelButton);
            this.buttonFlowLayoutPanel.Controls.Add(this.declineButton);
            this.buttonFlowLayoutPanel.Controls.Add(this.acceptButton);
            this.buttonFlowLayoutPanel.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.buttonFlowLayoutPanel.Location = new System.Drawing.Point(5, 84);
            this.buttonFlowLayoutPanel.Name = "buttonFlowLayoutPanel";
            this.buttonFlowLayoutPanel.Size = new System.Drawing.Size(385, 30);
            this.buttonFlowLayoutPanel.TabIndex = 2;
            this.buttonFlowLayoutPanel.WrapContents = false;
            // 
            // cancelButton
            // 
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.Location = new System.Drawing.Point(307, 3);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(75, 23);
            this.cancelButton.TabIndex = 2;
            this.cancelButton.Text = "Cancel";
            this.cancelButton.UseVisualStyleBackColor = true;
            this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
            // 
            // declineButton
            // 
            this.declineButton.Location = new System.Drawing.Point(226, 3);
            this.declineButton.Name = "declineButton";
            this.declineButton.Size = new System.Drawing.Size(75, 23);
            this.declineButton.TabIndex = 1;
            this.declineButton.Text = "No";
            this.declineButton.UseVisualStyleBackColor = true;
            this.declineButton.Click += new System.EventHandler(this.declineButton_Click);
            // 
            // viewDetailsLinkLabel
            // 
            this.viewDetailsLinkLabel.AutoSize = true;
            this.viewDetailsLinkLabel.Enabled = false;
            this.viewDetailsLinkLabel.Location = new System.Drawing.Point(43, 67);
            this.viewDetailsLinkLabel.Name = "viewDetailsLinkLabel";
            this.viewDetailsLinkLabel.Size = new System.Drawing.Size(79, 15);
            this.viewDetailsLinkLabel.TabIndex = 1;
            this.viewDetailsLinkLabel.TabStop = true;
            this.viewDetailsLinkLabel.Text = "View Details...";
            this.viewDetailsLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.viewDetailsLinkLabel_LinkClicked);
            // 
            // errorDetailsTextBox
            // 
            this.errorDetailsTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.errorDetailsTextBox.ContextMenuStrip = this.rightClickContextMenuStrip;
            this.errorDetailsTextBox.Location = new System.Drawing.Point(46, 85);
            this.errorDetailsTextBox.Multiline = true;
            this.errorDetailsTextBox.Name = "errorDetailsTextBox";
            this.errorDetailsTextBox.ReadOnly = true;
            this.errorDetailsTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.errorDetailsTextBox.Size = new System.Drawing.Size(344, 97);
            this.errorDetailsTextBox.TabIndex = 3;
            this.errorDetailsTextBox.Text = "1\r\n2\r\n3\r\n4\r\n5\r\n6\r\n7\r\n8\r\n9\r\n10";
            this.errorDetailsTextBox.Visible = false;
            // 
            // rightClickContextMenuStrip
            // 
            this.rightClickContextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.copyToolStripMenuItem,
            this.toolStripSeparator1,
            this.selectAllToolStripMenuItem});
            this.rightClickContextMenuStrip.Name = "rightClickContextMenuStrip";
            this.rightClickContextMenuStrip.Size = new System.Drawing.Size(123, 54);
            // 
            // copyToolStripMenuItem
            // 
            this.copyToolStripMenuItem.Image = global::My_Daily_Planner_v6.Properties.Resources.Copy16;
            this.copyToolStripMenuItem.Name = "copyToolStripMenuItem";
            this.copyToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.copyToolStripMenuItem.Text = "&Copy";
            this.copyToolStripMenuItem.Click += new System.EventHandler(this.copyToolStripMenuItem_Click);
            // 
            // messageLabel
            // 
            this.messageLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.messageLabel.Location = new System.Drawing.Point(43, 5);
            this.messageLabel.Name = "messageLabel";
            this.messageLabel.Size = new System.Drawing.Size(347, 62);
            this.messageLabel.TabIndex = 0;
            this.messageLabel.Text = "Line 1\r\nLine 2\r\nLine 3\r\nLine 4";
            // 
            // fixIssueLinkLabel
            // 
            this.fixIssueLinkLabel.AutoSize = true;
            this.fixIssueLinkLabel.Location = new System.Drawing.Point(128, 67);
            this.fixIssueLinkLabel.Name = "fixIssueLinkLabel";
            this.fixIssueLinkLabel.Size = new System.Drawing.Size(59, 15);
            this.fixIssueLinkLabel.TabIndex = 4;
            this.fixIssueLinkLabel.TabStop = true;
            this.fixIssueLinkLabel.Text = "Fix Issue...";
            this.fixIssueLinkLabel.Visible = false;
            this.fixIssueLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.fixIssueLinkLabel_LinkClicked);
            // 
            // selectAllToolStripMenuItem
            // 
            this.selectAllToolStripMenuItem.Name = "selectAllToolStripMenuItem";
            this.selectAllToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.selectAllToolStripMenuItem.Text = "Select All";
            this.selectAllToolStripMenuItem.Click += new System.EventHandler(this.selectAllToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(149, 6);
            // 
            // msgDiagForm
            // 
            this.AcceptButton = this.acceptButton;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new System.Drawing.Size(394, 118);
            this.Controls.Add(this.fixIssueLinkLabel);
            this.Controls.Add(this.messageLabel);
            this.Controls.Add(this.buttonFlowLayoutPanel);
            this.Controls.Add(this.iconDisplayPictureBox);
            this.Controls.Add(this.viewDetailsLinkLabel);
            this.Controls.Add(this.errorDetailsTextBox);
            this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "msgDiagForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Caption text";
            ((System.ComponentModel.ISupportInitialize)(this.iconDisplayPictureBox)).EndInit();
            this.buttonFlowLayoutPanel.ResumeLayout(false);
            this.rightClickContextMenuStrip.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox iconDisplayPictureBox;
        private System.Windows.Forms.Button acceptButton;
        private System.Windows.Forms.FlowLayoutPanel buttonFlowLayoutPanel;
        private System.Windows.Forms.Button cancelButton;
        private System.Windows.Forms.Button declineButton;
        private System.Windows.Forms.LinkLabel viewDetailsLinkLabel;
        private System.Windows.Forms.TextBox errorDetailsTextBox;
        private System.Windows.Forms.ContextMenuStrip rightClickContextMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem copyToolStripMenuItem;
        private System.Windows.Forms.Label messageLabel;
        private System.Windows.Forms.LinkLabel fixIssueLinkLabel;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem selectAllToolStripMenuItem;

    }
}
