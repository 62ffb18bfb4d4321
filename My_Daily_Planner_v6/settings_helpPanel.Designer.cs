namespace My_Daily_Planner_v6
{
    partial class settings_helpPanel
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
            this.components = new System.ComponentModel.Container();
            this.helpWebBrowser = new System.Windows.Forms.WebBrowser();
            this.forwardButton = new System.Windows.Forms.Button();
            this.backButton = new System.Windows.Forms.Button();
            this.homeButton = new System.Windows.Forms.Button();
            this.openBrowserButton = new System.Windows.Forms.Button();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.SuspendLayout();
            // 
            // helpWebBrowser
            // 
            this.helpWebBrowser.AllowWebBrowserDrop = false;
            this.helpWebBrowser.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.helpWebBrowser.IsWebBrowserContextMenuEnabled = false;
            this.helpWebBrowser.Location = new System.Drawing.Point(3, 32);
            this.helpWebBrowser.MinimumSize = new System.Drawing.Size(20, 20);
            this.helpWebBrowser.Name = "helpWebBrowser";
            this.helpWebBrowser.Size = new System.Drawing.Size(642, 319);
            this.helpWebBrowser.TabIndex = 0;
            this.helpWebBrowser.WebBrowserShortcutsEnabled = false;
            // 
            // forwardButton
            // 
            this.forwardButton.Image = global::My_Daily_Planner_v6.Properties.Resources.NavigationForward16;
            this.forwardButton.Location = new System.Drawing.Point(84, 3);
            this.forwardButton.Name = "forwardButton";
            this.forwardButton.Size = new System.Drawing.Size(26, 26);
            this.forwardButton.TabIndex = 5;
            this.forwardButton.UseVisualStyleBackColor = true;
            this.forwardButton.Click += new System.EventHandler(this.forwardButton_Click);
            // 
            // backButton
            // 
            this.backButton.Image = global::My_Daily_Planner_v6.Properties.Resources.NavigationBackward16;
            this.backButton.Location = new System.Drawing.Point(58, 3);
            this.backButton.Name = "backButton";
            this.backButton.Size = new System.Drawing.Size(26, 26);
            this.backButton.TabIndex = 4;
            this.backButton.UseVisualStyleBackColor = true;
            this.backButton.Click += new System.EventHandler(this.backButton_Click);
            // 
            // homeButton
            // 
            this.homeButton.Image = global::My_Daily_Planner_v6.Properties.Resources.BrowserHome16;
            this.homeButton.Location = new System.Drawing.Point(26, 3);
            this.homeButton.Name = "homeButton";
            this.homeButton.Size = new System.Drawing.Size(26, 26);
            this.homeButton.TabIndex = 3;
            this.homeButton.UseVisualStyleBackColor = true;
            this.homeButton.Click += new System.EventHandler(this.homeButton_Click);
            // 
            // openBrowserButton
            // 
            this.openBrowserButton.Image = global::My_Daily_Planner_v6.Properties.Resources.DocumentGlobe16;
            this.openBrowserButton.Location = new System.Drawing.Point(134, 3);
            this.openBrowserButton.Name = "openBrowserButton";
            this.openBrowserButton.Size = new System.Drawing.Size(124, 26);
            this.openBrowserButton.TabIndex = 2;
            this.openBrowserButton.Text = "Open in Browser";
            this.openBrowserButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.toolTip.SetToolTip(this.openBrowserButton, "Opens the Help file in the default HTML Viewer.\r\nAllows My Daily Planner to be used while looking at the help file for troubleshooting.");
            this.openBrowserButton.UseVisualStyleBackColor = true;
            this.openBrowserButton.Click += new System.EventHandler(this.openBrowserButton_Click);
            // 
            // settings_helpPanel
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.forwardButton);
            this.Controls.Add(this.backButton);
            this.Controls.Add(this.homeButton);
            this.Controls.Add(this.openBrowserButton);
            this.Controls.Add(this.helpWebBrowser);
            this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "settings_helpPanel";
            this.Size = new System.Drawing.Size(648, 354);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.WebBrowser helpWebBrowser;
        private System.Windows.Forms.Button openBrowserButton;
        private System.Windows.Forms.Button homeButton;
        private System.Windows.Forms.Button backButton;
        private System.Windows.Forms.Button forwardButton;
        private System.Windows.Forms.ToolTip toolTip;
    }
}
