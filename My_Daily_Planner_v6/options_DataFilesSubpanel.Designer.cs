namespace My_Daily_Planner_v6
{
    partial class options_DataFilesSubpanel
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(options_DataFilesSubpanel));
            this.subPanelTitleBarLabel = new System.Windows.Forms.Label();
            this.refreshStatusButton = new System.Windows.Forms.Button();
            this.folderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
            this.updateFolderPathbutton = new System.Windows.Forms.Button();
            this.browseButton = new System.Windows.Forms.Button();
            this.openExplorerButton = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.copyCurrentPathToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.currentPathContextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.importantNoteLinkLabel = new System.Windows.Forms.LinkLabel();
            this.newPathTextBox = new System.Windows.Forms.TextBox();
            this.newPathTBContextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.cutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.copyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pasteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.currentPathTextBox = new System.Windows.Forms.TextBox();
            this.dataFilesToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.dataFileErrorListListView = new System.Windows.Forms.ListView();
            this.fileTypeCoulumnHeader = new System.Windows.Forms.ColumnHeader();
            this.fileStatusColumnHeader = new System.Windows.Forms.ColumnHeader();
            this.dataFileNameColumnHeader = new System.Windows.Forms.ColumnHeader();
            this.fileTypeImageList = new System.Windows.Forms.ImageList(this.components);
            this.currentPathContextMenuStrip.SuspendLayout();
            this.newPathTBContextMenuStrip.SuspendLayout();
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
            this.subPanelTitleBarLabel.TabIndex = 2;
            this.subPanelTitleBarLabel.Text = "Data Files Settings";
            this.subPanelTitleBarLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.subPanelTitleBarLabel.Click += new System.EventHandler(this.subPanelTitleBarLabel_Click);
            // 
            // refreshStatusButton
            // 
            this.refreshStatusButton.Location = new System.Drawing.Point(3, 96);
            this.refreshStatusButton.Name = "refreshStatusButton";
            this.refreshStatusButton.Size = new System.Drawing.Size(67, 23);
            this.refreshStatusButton.TabIndex = 69;
            this.refreshStatusButton.Text = "Refresh";
            this.dataFilesToolTip.SetToolTip(this.refreshStatusButton, "Click to update status if files were added/fixed manually in the current Folder.");
            this.refreshStatusButton.UseVisualStyleBackColor = true;
            this.refreshStatusButton.Visible = false;
            this.refreshStatusButton.Click += new System.EventHandler(this.refreshStatusButton_Click);
            // 
            // updateFolderPathbutton
            // 
            this.updateFolderPathbutton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.updateFolderPathbutton.Image = global::My_Daily_Planner_v6.Properties.Resources.Refresh16;
            this.updateFolderPathbutton.Location = new System.Drawing.Point(484, 90);
            this.updateFolderPathbutton.Name = "updateFolderPathbutton";
            this.updateFolderPathbutton.Size = new System.Drawing.Size(137, 26);
            this.updateFolderPathbutton.TabIndex = 61;
            this.updateFolderPathbutton.Text = "Update Folder Path";
            this.updateFolderPathbutton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.dataFilesToolTip.SetToolTip(this.updateFolderPathbutton, "Updates the Current Path to the New Path and reloads data");
            this.updateFolderPathbutton.UseVisualStyleBackColor = true;
            this.updateFolderPathbutton.Click += new System.EventHandler(this.updateFolderPathbutton_Click);
            // 
            // browseButton
            // 
            this.browseButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.browseButton.Image = global::My_Daily_Planner_v6.Properties.Resources.Computer16;
            this.browseButton.Location = new System.Drawing.Point(595, 58);
            this.browseButton.Name = "browseButton";
            this.browseButton.Size = new System.Drawing.Size(26, 26);
            this.browseButton.TabIndex = 60;
            this.dataFilesToolTip.SetToolTip(this.browseButton, "Browser for folder containing the My Daily Planner application and files");
            this.browseButton.UseVisualStyleBackColor = true;
            this.browseButton.Click += new System.EventHandler(this.browseButton_Click);
            // 
            // openExplorerButton
            // 
            this.openExplorerButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.openExplorerButton.Image = global::My_Daily_Planner_v6.Properties.Resources.Folder16;
            this.openExplorerButton.Location = new System.Drawing.Point(595, 29);
            this.openExplorerButton.Name = "openExplorerButton";
            this.openExplorerButton.Size = new System.Drawing.Size(26, 26);
            this.openExplorerButton.TabIndex = 59;
            this.dataFilesToolTip.SetToolTip(this.openExplorerButton, "Opens the Current File Path in Windows Explorer");
            this.openExplorerButton.UseVisualStyleBackColor = true;
            this.openExplorerButton.Click += new System.EventHandler(this.openExplorerButton_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(3, 64);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(61, 15);
            this.label2.TabIndex = 56;
            this.label2.Text = "New Path:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(3, 35);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(77, 15);
            this.label1.TabIndex = 55;
            this.label1.Text = "Current Path:";
            // 
            // copyCurrentPathToolStripMenuItem
            // 
            this.copyCurrentPathToolStripMenuItem.Image = global::My_Daily_Planner_v6.Properties.Resources.Copy16;
            this.copyCurrentPathToolStripMenuItem.Name = "copyCurrentPathToolStripMenuItem";
            this.copyCurrentPathToolStripMenuItem.Size = new System.Drawing.Size(102, 22);
            this.copyCurrentPathToolStripMenuItem.Text = "&Copy";
            this.copyCurrentPathToolStripMenuItem.Click += new System.EventHandler(this.copyCurrentPathToolStripMenuItem_Click);
            // 
            // currentPathContextMenuStrip
            // 
            this.currentPathContextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.copyCurrentPathToolStripMenuItem});
            this.currentPathContextMenuStrip.Name = "currentPathContextMenuStrip";
            this.currentPathContextMenuStrip.Size = new System.Drawing.Size(103, 26);
            this.currentPathContextMenuStrip.Opening += new System.ComponentModel.CancelEventHandler(this.currentPathContextMenuStrip_Opening);
            // 
            // importantNoteLinkLabel
            // 
            this.importantNoteLinkLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.importantNoteLinkLabel.AutoSize = true;
            this.importantNoteLinkLabel.Location = new System.Drawing.Point(389, 96);
            this.importantNoteLinkLabel.Name = "importantNoteLinkLabel";
            this.importantNoteLinkLabel.Size = new System.Drawing.Size(89, 15);
            this.importantNoteLinkLabel.TabIndex = 62;
            this.importantNoteLinkLabel.TabStop = true;
            this.importantNoteLinkLabel.Text = "Important Note";
            this.importantNoteLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.importantNoteLinkLabel_LinkClicked);
            // 
            // newPathTextBox
            // 
            this.newPathTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.newPathTextBox.ContextMenuStrip = this.newPathTBContextMenuStrip;
            this.newPathTextBox.Location = new System.Drawing.Point(86, 61);
            this.newPathTextBox.Name = "newPathTextBox";
            this.newPathTextBox.Size = new System.Drawing.Size(503, 23);
            this.newPathTextBox.TabIndex = 58;
            // 
            // newPathTBContextMenuStrip
            // 
            this.newPathTBContextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cutToolStripMenuItem,
            this.copyToolStripMenuItem,
            this.pasteToolStripMenuItem});
            this.newPathTBContextMenuStrip.Name = "newPathTBContextMenuStrip";
            this.newPathTBContextMenuStrip.Size = new System.Drawing.Size(103, 70);
            // 
            // cutToolStripMenuItem
            // 
            this.cutToolStripMenuItem.Image = global::My_Daily_Planner_v6.Properties.Resources.Cut16;
            this.cutToolStripMenuItem.Name = "cutToolStripMenuItem";
            this.cutToolStripMenuItem.Size = new System.Drawing.Size(102, 22);
            this.cutToolStripMenuItem.Text = "Cut";
            this.cutToolStripMenuItem.Click += new System.EventHandler(this.cutToolStripMenuItem_Click);
            // 
            // copyToolStripMenuItem
            // 
            this.copyToolStripMenuItem.Image = global::My_Daily_Planner_v6.Properties.Resources.Copy16;
            this.copyToolStripMenuItem.Name = "copyToolStripMenuItem";
            this.copyToolStripMenuItem.Size = new System.Drawing.Size(102, 22);
            this.copyToolStripMenuItem.Text = "Copy";
            this.copyToolStripMenuItem.Click += new System.EventHandler(this.copyToolStripMenuItem_Click);
            // 
            // pasteToolStripMenuItem
            // 
            this.pasteToolStripMenuItem.Image = global::My_Daily_Planner_v6.Properties.Resources.Paste16;
            this.pasteToolStripMenuItem.Name = "pasteToolStripMenuItem";
            this.pasteToolStripMenuItem.Size = new System.Drawing.Size(102, 22);
            this.pasteToolStripMenuItem.Text = "Paste";
            this.pasteToolStripMenuItem.Click += new System.EventHandler(this.pasteToolStripMenuItem_Click);
            // 
            // currentPathTextBox
            // 
            this.currentPathTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.currentPathTextBox.ContextMenuStrip = this.currentPathContextMenuStrip;
            this.currentPathTextBox.Location = new System.Drawing.Point(86, 32);
            this.currentPathTextBox.Name = "currentPathTextBox";
            this.currentPathTextBox.ReadOnly = true;
            this.currentPathTextBox.Size = new System.Drawing.Size(503, 23);
            this.currentPathTextBox.TabIndex = 57;
            // 
            // dataFileErrorListListView
            // 
            this.dataFileErrorListListView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataFileErrorListListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.fileTypeCoulumnHeader,
            this.fileStatusColumnHeader,
            this.dataFileNameColumnHeader});
            this.dataFileErrorListListView.FullRowSelect = true;
            this.dataFileErrorListListView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.dataFileErrorListListView.Location = new System.Drawing.Point(3, 122);
            this.dataFileErrorListListView.MultiSelect = false;
            this.dataFileErrorListListView.Name = "dataFileErrorListListView";
            this.dataFileErrorListListView.Size = new System.Drawing.Size(618, 193);
            this.dataFileErrorListListView.StateImageList = this.fileTypeImageList;
            this.dataFileErrorListListView.TabIndex = 70;
            this.dataFileErrorListListView.UseCompatibleStateImageBehavior = false;
            this.dataFileErrorListListView.View = System.Windows.Forms.View.Details;
            // 
            // fileTypeCoulumnHeader
            // 
            this.fileTypeCoulumnHeader.Text = "File Type";
            this.fileTypeCoulumnHeader.Width = 100;
            // 
            // fileStatusColumnHeader
            // 
            this.fileStatusColumnHeader.Text = "File Status";
            this.fileStatusColumnHeader.Width = 80;
            // 
            // dataFileNameColumnHeader
            // 
            this.dataFileNameColumnHeader.Text = "File Path & Name";
            this.dataFileNameColumnHeader.Width = 410;
            // 
            // fileTypeImageList
            // 
            this.fileTypeImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("fileTypeImageList.ImageStream")));
            this.fileTypeImageList.TransparentColor = System.Drawing.Color.Transparent;
            this.fileTypeImageList.Images.SetKeyName(0, "DocumentList16.png");
            this.fileTypeImageList.Images.SetKeyName(1, "StickyNotesStack16.png");
            this.fileTypeImageList.Images.SetKeyName(2, "CalendarTasks16.png");
            this.fileTypeImageList.Images.SetKeyName(3, "GraduationHat16.png");
            this.fileTypeImageList.Images.SetKeyName(4, "Theme16.png");
            this.fileTypeImageList.Images.SetKeyName(5, "Exclamation16.png");
            // 
            // options_DataFilesSubpanel
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.dataFileErrorListListView);
            this.Controls.Add(this.refreshStatusButton);
            this.Controls.Add(this.updateFolderPathbutton);
            this.Controls.Add(this.browseButton);
            this.Controls.Add(this.openExplorerButton);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.importantNoteLinkLabel);
            this.Controls.Add(this.newPathTextBox);
            this.Controls.Add(this.currentPathTextBox);
            this.Controls.Add(this.subPanelTitleBarLabel);
            this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "options_DataFilesSubpanel";
            this.Size = new System.Drawing.Size(624, 318);
            this.currentPathContextMenuStrip.ResumeLayout(false);
            this.newPathTBContextMenuStrip.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label subPanelTitleBarLabel;
        private System.Windows.Forms.Button refreshStatusButton;
        private System.Windows.Forms.ToolTip dataFilesToolTip;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog;
        private System.Windows.Forms.Button updateFolderPathbutton;
        private System.Windows.Forms.Button browseButton;
        private System.Windows.Forms.Button openExplorerButton;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ToolStripMenuItem copyCurrentPathToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip currentPathContextMenuStrip;
        private System.Windows.Forms.LinkLabel importantNoteLinkLabel;
        private System.Windows.Forms.TextBox newPathTextBox;
        private System.Windows.Forms.ContextMenuStrip newPathTBContextMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem cutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem copyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pasteToolStripMenuItem;
        private System.Windows.Forms.TextBox currentPathTextBox;
        private System.Windows.Forms.ListView dataFileErrorListListView;
        private System.Windows.Forms.ColumnHeader fileTypeCoulumnHeader;
        private System.Windows.Forms.ColumnHeader fileStatusColumnHeader;
        private System.Windows.Forms.ColumnHeader dataFileNameColumnHeader;
        private System.Windows.Forms.ImageList fileTypeImageList;
    }
}
