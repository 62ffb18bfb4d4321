namespace My_Daily_Planner_v6_Setup
{
    partial class SetupStep_2Files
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SetupStep_2Files));
            this.returningPreviousV55Panel = new System.Windows.Forms.Panel();
            this.upgradeFilesNoRadioButton = new System.Windows.Forms.RadioButton();
            this.upgradeFilesYesRadioButton = new System.Windows.Forms.RadioButton();
            this.returningUpgradeFilesLabel = new System.Windows.Forms.Label();
            this.folderLocationTextBox = new System.Windows.Forms.TextBox();
            this.pasteCMS = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.pasteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.selectLocationLabel = new System.Windows.Forms.Label();
            this.folderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
            this.backButton = new System.Windows.Forms.Button();
            this.continueButton = new System.Windows.Forms.Button();
            this.fileBrowseButton = new System.Windows.Forms.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.editButton = new System.Windows.Forms.Button();
            this.refreshButton = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.filesToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.createMdpFolderCheckBox = new System.Windows.Forms.CheckBox();
            this.returningPreviousV55Panel.SuspendLayout();
            this.pasteCMS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // returningPreviousV55Panel
            // 
            this.returningPreviousV55Panel.Controls.Add(this.upgradeFilesNoRadioButton);
            this.returningPreviousV55Panel.Controls.Add(this.upgradeFilesYesRadioButton);
            this.returningPreviousV55Panel.Controls.Add(this.returningUpgradeFilesLabel);
            this.returningPreviousV55Panel.Location = new System.Drawing.Point(229, 195);
            this.returningPreviousV55Panel.Name = "returningPreviousV55Panel";
            this.returningPreviousV55Panel.Size = new System.Drawing.Size(483, 96);
            this.returningPreviousV55Panel.TabIndex = 7;
            this.returningPreviousV55Panel.Visible = false;
            // 
            // upgradeFilesNoRadioButton
            // 
            this.upgradeFilesNoRadioButton.AutoSize = true;
            this.upgradeFilesNoRadioButton.Location = new System.Drawing.Point(32, 67);
            this.upgradeFilesNoRadioButton.Name = "upgradeFilesNoRadioButton";
            this.upgradeFilesNoRadioButton.Size = new System.Drawing.Size(370, 19);
            this.upgradeFilesNoRadioButton.TabIndex = 2;
            this.upgradeFilesNoRadioButton.TabStop = true;
            this.upgradeFilesNoRadioButton.Text = "No, create new files. (manually re-enter any Tasks/Meetings later)";
            this.upgradeFilesNoRadioButton.UseVisualStyleBackColor = true;
            this.upgradeFilesNoRadioButton.CheckedChanged += new System.EventHandler(this.upgradeFilesNoRadioButton_CheckedChanged);
            // 
            // upgradeFilesYesRadioButton
            // 
            this.upgradeFilesYesRadioButton.AutoSize = true;
            this.upgradeFilesYesRadioButton.Location = new System.Drawing.Point(32, 42);
            this.upgradeFilesYesRadioButton.Name = "upgradeFilesYesRadioButton";
            this.upgradeFilesYesRadioButton.Size = new System.Drawing.Size(239, 19);
            this.upgradeFilesYesRadioButton.TabIndex = 1;
            this.upgradeFilesYesRadioButton.TabStop = true;
            this.upgradeFilesYesRadioButton.Text = "Yes, upgrade current files to new format.";
            this.upgradeFilesYesRadioButton.UseVisualStyleBackColor = true;
            this.upgradeFilesYesRadioButton.CheckedChanged += new System.EventHandler(this.upgradeFilesYesRadioButton_CheckedChanged);
            // 
            // returningUpgradeFilesLabel
            // 
            this.returningUpgradeFilesLabel.AutoSize = true;
            this.returningUpgradeFilesLabel.Location = new System.Drawing.Point(6, 9);
            this.returningUpgradeFilesLabel.Name = "returningUpgradeFilesLabel";
            this.returningUpgradeFilesLabel.Size = new System.Drawing.Size(472, 30);
            this.returningUpgradeFilesLabel.TabIndex = 0;
            this.returningUpgradeFilesLabel.Text = "A new file format has been introduced in this version of My Daily Planner.\r\nThe c" +
    "urrent location contains the previous version file format, should they be upgra" +
    "ded?";
            // 
            // folderLocationTextBox
            // 
            this.folderLocationTextBox.ContextMenuStrip = this.pasteCMS;
            this.folderLocationTextBox.Location = new System.Drawing.Point(238, 137);
            this.folderLocationTextBox.Name = "folderLocationTextBox";
            this.folderLocationTextBox.ReadOnly = true;
            this.folderLocationTextBox.Size = new System.Drawing.Size(442, 23);
            this.folderLocationTextBox.TabIndex = 5;
            // 
            // pasteCMS
            // 
            this.pasteCMS.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.pasteToolStripMenuItem});
            this.pasteCMS.Name = "pasteCMS";
            this.pasteCMS.Size = new System.Drawing.Size(103, 26);
            // 
            // pasteToolStripMenuItem
            // 
            this.pasteToolStripMenuItem.Image = global::My_Daily_Planner_v6_Setup.Properties.Resources.Paste16;
            this.pasteToolStripMenuItem.Name = "pasteToolStripMenuItem";
            this.pasteToolStripMenuItem.Size = new System.Drawing.Size(102, 22);
            this.pasteToolStripMenuItem.Text = "&Paste";
            this.pasteToolStripMenuItem.Click += new System.EventHandler(this.pasteToolStripMenuItem_Click);
            // 
            // selectLocationLabel
            // 
            this.selectLocationLabel.Location = new System.Drawing.Point(229, 14);
            this.selectLocationLabel.Name = "selectLocationLabel";
            this.selectLocationLabel.Size = new System.Drawing.Size(483, 88);
            this.selectLocationLabel.TabIndex = 0;
            this.selectLocationLabel.Text = resources.GetString("selectLocationLabel.Text");
            // 
            // folderBrowserDialog
            // 
            this.folderBrowserDialog.Description = "Select or create the folder that will store the My Daily Planner files.";
            // 
            // backButton
            // 
            this.backButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.backButton.Image = global::My_Daily_Planner_v6_Setup.Properties.Resources.ArrowLeft16;
            this.backButton.Location = new System.Drawing.Point(569, 315);
            this.backButton.Name = "backButton";
            this.backButton.Size = new System.Drawing.Size(61, 26);
            this.backButton.TabIndex = 8;
            this.backButton.Text = "Back";
            this.backButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.backButton.UseVisualStyleBackColor = true;
            this.backButton.Click += new System.EventHandler(this.backButton_Click);
            // 
            // continueButton
            // 
            this.continueButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.continueButton.Image = global::My_Daily_Planner_v6_Setup.Properties.Resources.ArrowRight16;
            this.continueButton.Location = new System.Drawing.Point(636, 315);
            this.continueButton.Name = "continueButton";
            this.continueButton.Size = new System.Drawing.Size(84, 26);
            this.continueButton.TabIndex = 9;
            this.continueButton.Text = "Continue";
            this.continueButton.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.continueButton.UseVisualStyleBackColor = true;
            this.continueButton.Visible = false;
            this.continueButton.Click += new System.EventHandler(this.continueButton_Click);
            // 
            // fileBrowseButton
            // 
            this.fileBrowseButton.Image = global::My_Daily_Planner_v6_Setup.Properties.Resources.Computer16;
            this.fileBrowseButton.Location = new System.Drawing.Point(238, 105);
            this.fileBrowseButton.Name = "fileBrowseButton";
            this.fileBrowseButton.Size = new System.Drawing.Size(83, 26);
            this.fileBrowseButton.TabIndex = 1;
            this.fileBrowseButton.Text = "Browse...";
            this.fileBrowseButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.filesToolTip.SetToolTip(this.fileBrowseButton, "Select/Create a folder from a list on your computer.");
            this.fileBrowseButton.UseVisualStyleBackColor = true;
            this.fileBrowseButton.Click += new System.EventHandler(this.fileBrowseButton_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox1.Image = global::My_Daily_Planner_v6_Setup.Properties.Resources.SetupSideImage_Files;
            this.pictureBox1.Location = new System.Drawing.Point(3, 3);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(220, 338);
            this.pictureBox1.TabIndex = 16;
            this.pictureBox1.TabStop = false;
            // 
            // editButton
            // 
            this.editButton.Image = global::My_Daily_Planner_v6_Setup.Properties.Resources.PencilField16;
            this.editButton.Location = new System.Drawing.Point(351, 105);
            this.editButton.Name = "editButton";
            this.editButton.Size = new System.Drawing.Size(66, 26);
            this.editButton.TabIndex = 3;
            this.editButton.Text = "Edit...";
            this.editButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.filesToolTip.SetToolTip(this.editButton, "Enter manually the folder path.");
            this.editButton.UseVisualStyleBackColor = true;
            this.editButton.Click += new System.EventHandler(this.editButton_Click);
            // 
            // refreshButton
            // 
            this.refreshButton.Image = global::My_Daily_Planner_v6_Setup.Properties.Resources.ArrowRefresh16;
            this.refreshButton.Location = new System.Drawing.Point(686, 134);
            this.refreshButton.Name = "refreshButton";
            this.refreshButton.Size = new System.Drawing.Size(26, 26);
            this.refreshButton.TabIndex = 6;
            this.refreshButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.filesToolTip.SetToolTip(this.refreshButton, "Refresh the folder path.");
            this.refreshButton.UseVisualStyleBackColor = true;
            this.refreshButton.Visible = false;
            this.refreshButton.Click += new System.EventHandler(this.refreshButton_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(327, 111);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(18, 15);
            this.label1.TabIndex = 2;
            this.label1.Text = "or";
            // 
            // createMdpFolderCheckBox
            // 
            this.createMdpFolderCheckBox.AutoSize = true;
            this.createMdpFolderCheckBox.Location = new System.Drawing.Point(238, 166);
            this.createMdpFolderCheckBox.Name = "createMdpFolderCheckBox";
            this.createMdpFolderCheckBox.Size = new System.Drawing.Size(401, 19);
            this.createMdpFolderCheckBox.TabIndex = 4;
            this.createMdpFolderCheckBox.Text = "Create a new \"My Daily Planner\" folder in the directory specified above.";
            this.createMdpFolderCheckBox.UseVisualStyleBackColor = true;
            this.createMdpFolderCheckBox.Visible = false;
            this.createMdpFolderCheckBox.CheckedChanged += new System.EventHandler(this.createMdpFolderCheckBox_CheckedChanged);
            // 
            // SetupStep_2Files
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.createMdpFolderCheckBox);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.refreshButton);
            this.Controls.Add(this.editButton);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.backButton);
            this.Controls.Add(this.continueButton);
            this.Controls.Add(this.fileBrowseButton);
            this.Controls.Add(this.folderLocationTextBox);
            this.Controls.Add(this.selectLocationLabel);
            this.Controls.Add(this.returningPreviousV55Panel);
            this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "SetupStep_2Files";
            this.Size = new System.Drawing.Size(723, 344);
            this.returningPreviousV55Panel.ResumeLayout(false);
            this.returningPreviousV55Panel.PerformLayout();
            this.pasteCMS.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel returningPreviousV55Panel;
        private System.Windows.Forms.RadioButton upgradeFilesNoRadioButton;
        private System.Windows.Forms.RadioButton upgradeFilesYesRadioButton;
        private System.Windows.Forms.Label returningUpgradeFilesLabel;
        private System.Windows.Forms.Button backButton;
        private System.Windows.Forms.Button continueButton;
        private System.Windows.Forms.Button fileBrowseButton;
        private System.Windows.Forms.TextBox folderLocationTextBox;
        private System.Windows.Forms.Label selectLocationLabel;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.ContextMenuStrip pasteCMS;
        private System.Windows.Forms.ToolStripMenuItem pasteToolStripMenuItem;
        private System.Windows.Forms.Button editButton;
        private System.Windows.Forms.Button refreshButton;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ToolTip filesToolTip;
        private System.Windows.Forms.CheckBox createMdpFolderCheckBox;
    }
}
