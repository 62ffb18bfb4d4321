using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;

namespace My_Daily_Planner_v6
{
    public partial class options_UserIntSubpanel : UserControl
    {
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
            this.displayGroupBox = new System.Windows.Forms.GroupBox();
            this.resetWindowLocationButton = new System.Windows.Forms.Button();
            this.label14 = new System.Windows.Forms.Label();
            this.resetWindowSizeButton = new System.Windows.Forms.Button();
            this.visibleInTaskbarCheckBox = new System.Windows.Forms.CheckBox();
            this.themeListComboBox = new System.Windows.Forms.ComboBox();
            this.themesColorPanel = new System.Windows.Forms.Panel();
            this.themeColorTextDisplayLabel = new System.Windows.Forms.Label();
            this.themeColorTextButton = new System.Windows.Forms.Button();
            this.themeColor1Button = new System.Windows.Forms.Button();
            this.setColorsButton = new System.Windows.Forms.Button();
            this.themeColor2Button = new System.Windows.Forms.Button();
            this.themeColor2DisplayLabel = new System.Windows.Forms.Label();
            this.themeColor1DisplayLabel = new System.Windows.Forms.Label();
            this.otherGroupBox = new System.Windows.Forms.GroupBox();
            this.useSystemFontListCheckBox = new System.Windows.Forms.CheckBox();
            this.label13 = new System.Windows.Forms.Label();
            this.notificationTypeComboBox = new System.Windows.Forms.ComboBox();
            this.showHideCentersGroupBox = new System.Windows.Forms.GroupBox();
            this.showGradesCenterCheckBox = new System.Windows.Forms.CheckBox();
            this.showMeetingsCenterCheckBox = new System.Windows.Forms.CheckBox();
            this.showNotesCenterCheckBox = new System.Windows.Forms.CheckBox();
            this.showTasksCenterCheckBox = new System.Windows.Forms.CheckBox();
            this.showHomeCenterCheckBox = new System.Windows.Forms.CheckBox();
            this.userNameGroupBox = new System.Windows.Forms.GroupBox();
            this.applyNameButton = new System.Windows.Forms.Button();
            this.userNameTextBox = new System.Windows.Forms.TextBox();
            this.displayGroupBox.SuspendLayout();
            this.themesColorPanel.SuspendLayout();
            this.otherGroupBox.SuspendLayout();
            this.showHideCentersGroupBox.SuspendLayout();
            this.userNameGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // subPanelTitleBarLabel
            // 
            this.subPanelTitleBarLabel.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.subPanelTitleBarLabel.BackColor = System.Drawing.Color.LightSteelBlue;
            this.subPanelTitleBarLabel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.subPanelTitleBarLabel.Location = new System.Drawing.Point(0, 0);
            this.subPanelTitleBarLabel.Name = "subPanelTitleBarLabel";
            this.subPanelTitleBarLabel.Size = new System.Drawing.Size(624, 26);
            this.subPanelTitleBarLabel.TabIndex = 1;
            this.subPanelTitleBarLabel.Text = "User Interface Settings";
            this.subPanelTitleBarLabel.TextAlign = ContentAlignment.MiddleLeft;
            this.subPanelTitleBarLabel.Click += new System.EventHandler(this.subPanelTitleBarLabel_Click);
            // 
            // displayGroupBox
            // 
            this.displayGroupBox.Controls.Add(this.resetWindowLocationButton);
            this.displayGroupBox.Controls.Add(this.label14);
            this.displayGroupBox.Controls.Add(this.resetWindowSizeButton);
            this.displayGroupBox.Controls.Add(this.visibleInTaskbarCheckBox);
            this.displayGroupBox.Controls.Add(this.themeListComboBox);
            this.displayGroupBox.Controls.Add(this.themesColorPanel);
            this.displayGroupBox.Location = new System.Drawing.Point(357, 29);
            this.displayGroupBox.Name = "displayGroupBox";
            this.displayGroupBox.Size = new System.Drawing.Size(217, 245);
            this.displayGroupBox.TabIndex = 13;
            this.displayGroupBox.TabStop = false;
            this.displayGroupBox.Text = "Window Display";
            // 
            // resetWindowLocationButton
            // 
            this.resetWindowLocationButton.Image = global::My_Daily_Planner_v6.Properties.Resources.DesktopApplicationWindow16;
            this.resetWindowLocationButton.ImageAlign = ContentAlignment.MiddleLeft;
            this.resetWindowLocationButton.Location = new System.Drawing.Point(6, 51);
            this.resetWindowLocationButton.Name = "resetWindowLocationButton";
            this.resetWindowLocationButton.Size = new System.Drawing.Size(151, 26);
            this.resetWindowLocationButton.TabIndex = 17;
            this.resetWindowLocationButton.Text = "Reset window location";
            this.resetWindowLocationButton.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.resetWindowLocationButton.UseVisualStyleBackColor = true;
            this.resetWindowLocationButton.Click += new System.EventHandler(this.resetWindowLocationButton_Click);
            // 
            // label14
            // 
            this.label14.Image = global::My_Daily_Planner_v6.Properties.Resources.Theme16;
            this.label14.ImageAlign = ContentAlignment.MiddleLeft;
            this.label14.Location = new System.Drawing.Point(6, 111);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(68, 20);
            this.label14.TabIndex = 3;
            this.label14.Text = "Theme:";
            this.label14.TextAlign = ContentAlignment.MiddleRight;
            // 
            // resetWindowSizeButton
            // 
            this.resetWindowSizeButton.Image = global::My_Daily_Planner_v6.Properties.Resources.ApplicationResize16;
            this.resetWindowSizeButton.ImageAlign = ContentAlignment.MiddleLeft;
            this.resetWindowSizeButton.Location = new System.Drawing.Point(6, 22);
            this.resetWindowSizeButton.Name = "resetWindowSizeButton";
            this.resetWindowSizeButton.Size = new System.Drawing.Size(151, 26);
            this.resetWindowSizeButton.TabIndex = 16;
            this.resetWindowSizeButton.Text = "Reset window size";
            this.resetWindowSizeButton.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.resetWindowSizeButton.UseVisualStyleBackColor = true;
            this.resetWindowSizeButton.Click += new System.EventHandler(this.resetWindowSizeButton_Click);
            // 
            // visibleInTaskbarCheckBox
            // 
            this.visibleInTaskbarCheckBox.AutoSize = true;
            this.visibleInTaskbarCheckBox.Checked = true;
            this.visibleInTaskbarCheckBox.CheckState = CheckState.Checked;
            this.visibleInTaskbarCheckBox.Location = new System.Drawing.Point(6, 83);
            this.visibleInTaskbarCheckBox.Name = "visibleInTaskbarCheckBox";
            this.visibleInTaskbarCheckBox.Size = new System.Drawing.Size(117, 19);
            this.visibleInTaskbarCheckBox.TabIndex = 0;
            this.visibleInTaskbarCheckBox.Text = "Visible in Taskbar";
            this.visibleInTaskbarCheckBox.UseVisualStyleBackColor = true;
            this.visibleInTaskbarCheckBox.CheckedChanged += new System.EventHandler(this.visibleInTaskbarCheckBox_CheckedChanged);
            // 
            // themeListComboBox
            // 
            this.themeListComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            this.themeListComboBox.FormattingEnabled = true;
            this.themeListComboBox.Items.AddRange(new object[] {
            "Default",
            "Classic",
            "Light Blue",
            "Dark Grey",
            "<Custom>"});
            this.themeListComboBox.Location = new System.Drawing.Point(80, 110);
            this.themeListComboBox.Name = "themeListComboBox";
            this.themeListComboBox.Size = new System.Drawing.Size(109, 23);
            this.themeListComboBox.TabIndex = 4;
            this.themeListComboBox.SelectionChangeCommitted += new System.EventHandler(this.themeListComboBox_SelectionChangeCommitted);
            // 
            // themesColorPanel
            // 
            this.themesColorPanel.AutoSize = true;
            this.themesColorPanel.Controls.Add(this.themeColorTextDisplayLabel);
            this.themesColorPanel.Controls.Add(this.themeColorTextButton);
            this.themesColorPanel.Controls.Add(this.themeColor1Button);
            this.themesColorPanel.Controls.Add(this.setColorsButton);
            this.themesColorPanel.Controls.Add(this.themeColor2Button);
            this.themesColorPanel.Controls.Add(this.themeColor2DisplayLabel);
            this.themesColorPanel.Controls.Add(this.themeColor1DisplayLabel);
            this.themesColorPanel.Location = new System.Drawing.Point(9, 139);
            this.themesColorPanel.Name = "themesColorPanel";
            this.themesColorPanel.Size = new System.Drawing.Size(193, 86);
            this.themesColorPanel.TabIndex = 15;
            this.themesColorPanel.Visible = false;
            // 
            // themeColorTextDisplayLabel
            // 
            this.themeColorTextDisplayLabel.BorderStyle = BorderStyle.Fixed3D;
            this.themeColorTextDisplayLabel.Location = new System.Drawing.Point(108, 57);
            this.themeColorTextDisplayLabel.Name = "themeColorTextDisplayLabel";
            this.themeColorTextDisplayLabel.Size = new System.Drawing.Size(26, 26);
            this.themeColorTextDisplayLabel.TabIndex = 18;
            // 
            // themeColorTextButton
            // 
            this.themeColorTextButton.Image = global::My_Daily_Planner_v6.Properties.Resources.ColorSwatch16;
            this.themeColorTextButton.ImageAlign = ContentAlignment.MiddleLeft;
            this.themeColorTextButton.Location = new System.Drawing.Point(3, 57);
            this.themeColorTextButton.Name = "themeColorTextButton";
            this.themeColorTextButton.Size = new System.Drawing.Size(99, 26);
            this.themeColorTextButton.TabIndex = 17;
            this.themeColorTextButton.Text = "Font Color";
            this.themeColorTextButton.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.themeColorTextButton.UseVisualStyleBackColor = true;
            this.themeColorTextButton.Click += new System.EventHandler(this.themeColorTextButton_Click);
            // 
            // themeColor1Button
            // 
            this.themeColor1Button.Image = global::My_Daily_Planner_v6.Properties.Resources.ColorSwatch16;
            this.themeColor1Button.ImageAlign = ContentAlignment.MiddleLeft;
            this.themeColor1Button.Location = new System.Drawing.Point(3, 3);
            this.themeColor1Button.Name = "themeColor1Button";
            this.themeColor1Button.Size = new System.Drawing.Size(99, 26);
            this.themeColor1Button.TabIndex = 10;
            this.themeColor1Button.Text = "Upper Color";
            this.themeColor1Button.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.themeColor1Button.UseVisualStyleBackColor = true;
            this.themeColor1Button.Click += new System.EventHandler(this.themeColor1Button_Click);
            // 
            // setColorsButton
            // 
            this.setColorsButton.Image = global::My_Daily_Planner_v6.Properties.Resources.Finish16;
            this.setColorsButton.Location = new System.Drawing.Point(140, 17);
            this.setColorsButton.Name = "setColorsButton";
            this.setColorsButton.Size = new System.Drawing.Size(50, 53);
            this.setColorsButton.TabIndex = 14;
            this.setColorsButton.Text = "Set Colors";
            this.setColorsButton.TextImageRelation = TextImageRelation.ImageAboveText;
            this.setColorsButton.UseVisualStyleBackColor = true;
            this.setColorsButton.Click += new System.EventHandler(this.setColorsButton_Click);
            // 
            // themeColor2Button
            // 
            this.themeColor2Button.Image = global::My_Daily_Planner_v6.Properties.Resources.ColorSwatch16;
            this.themeColor2Button.ImageAlign = ContentAlignment.MiddleLeft;
            this.themeColor2Button.Location = new System.Drawing.Point(3, 30);
            this.themeColor2Button.Name = "themeColor2Button";
            this.themeColor2Button.Size = new System.Drawing.Size(99, 26);
            this.themeColor2Button.TabIndex = 11;
            this.themeColor2Button.Text = "Lower Color";
            this.themeColor2Button.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.themeColor2Button.UseVisualStyleBackColor = true;
            this.themeColor2Button.Click += new System.EventHandler(this.themeColor2Button_Click);
            // 
            // themeColor2DisplayLabel
            // 
            this.themeColor2DisplayLabel.BorderStyle = BorderStyle.Fixed3D;
            this.themeColor2DisplayLabel.Location = new System.Drawing.Point(108, 30);
            this.themeColor2DisplayLabel.Name = "themeColor2DisplayLabel";
            this.themeColor2DisplayLabel.Size = new System.Drawing.Size(26, 26);
            this.themeColor2DisplayLabel.TabIndex = 13;
            // 
            // themeColor1DisplayLabel
            // 
            this.themeColor1DisplayLabel.BorderStyle = BorderStyle.Fixed3D;
            this.themeColor1DisplayLabel.Location = new System.Drawing.Point(108, 3);
            this.themeColor1DisplayLabel.Name = "themeColor1DisplayLabel";
            this.themeColor1DisplayLabel.Size = new System.Drawing.Size(26, 26);
            this.themeColor1DisplayLabel.TabIndex = 12;
            // 
            // otherGroupBox
            // 
            this.otherGroupBox.Controls.Add(this.useSystemFontListCheckBox);
            this.otherGroupBox.Controls.Add(this.label13);
            this.otherGroupBox.Controls.Add(this.notificationTypeComboBox);
            this.otherGroupBox.Location = new System.Drawing.Point(3, 92);
            this.otherGroupBox.Name = "otherGroupBox";
            this.otherGroupBox.Size = new System.Drawing.Size(194, 182);
            this.otherGroupBox.TabIndex = 12;
            this.otherGroupBox.TabStop = false;
            this.otherGroupBox.Text = "Other Settings";
            // 
            // useSystemFontListCheckBox
            // 
            this.useSystemFontListCheckBox.AutoSize = true;
            this.useSystemFontListCheckBox.Location = new System.Drawing.Point(6, 22);
            this.useSystemFontListCheckBox.Name = "useSystemFontListCheckBox";
            this.useSystemFontListCheckBox.Size = new System.Drawing.Size(183, 19);
            this.useSystemFontListCheckBox.TabIndex = 9;
            this.useSystemFontListCheckBox.Text = "Use system font list for Notes.";
            this.useSystemFontListCheckBox.UseVisualStyleBackColor = true;
            this.useSystemFontListCheckBox.CheckedChanged += new System.EventHandler(this.useSystemFontListCheckBox_CheckedChanged);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(3, 47);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(107, 15);
            this.label13.TabIndex = 2;
            this.label13.Text = "Notifications Type:";
            this.label13.Visible = false;
            // 
            // notificationTypeComboBox
            // 
            this.notificationTypeComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            this.notificationTypeComboBox.Enabled = false;
            this.notificationTypeComboBox.FormattingEnabled = true;
            this.notificationTypeComboBox.Items.AddRange(new object[] {
            "None",
            "Basic (Beta)",
            "Advanced (Beta)"});
            this.notificationTypeComboBox.Location = new System.Drawing.Point(6, 65);
            this.notificationTypeComboBox.Name = "notificationTypeComboBox";
            this.notificationTypeComboBox.Size = new System.Drawing.Size(112, 23);
            this.notificationTypeComboBox.TabIndex = 1;
            this.notificationTypeComboBox.Visible = false;
            this.notificationTypeComboBox.SelectionChangeCommitted += new System.EventHandler(this.notificationTypeComboBox_SelectionChangeCommitted);
            // 
            // showHideCentersGroupBox
            // 
            this.showHideCentersGroupBox.Controls.Add(this.showGradesCenterCheckBox);
            this.showHideCentersGroupBox.Controls.Add(this.showMeetingsCenterCheckBox);
            this.showHideCentersGroupBox.Controls.Add(this.showNotesCenterCheckBox);
            this.showHideCentersGroupBox.Controls.Add(this.showTasksCenterCheckBox);
            this.showHideCentersGroupBox.Controls.Add(this.showHomeCenterCheckBox);
            this.showHideCentersGroupBox.Location = new System.Drawing.Point(203, 29);
            this.showHideCentersGroupBox.Name = "showHideCentersGroupBox";
            this.showHideCentersGroupBox.Size = new System.Drawing.Size(148, 245);
            this.showHideCentersGroupBox.TabIndex = 11;
            this.showHideCentersGroupBox.TabStop = false;
            this.showHideCentersGroupBox.Text = "Show/Hide Centers";
            // 
            // showGradesCenterCheckBox
            // 
            this.showGradesCenterCheckBox.Checked = true;
            this.showGradesCenterCheckBox.CheckState = CheckState.Checked;
            this.showGradesCenterCheckBox.Image = global::My_Daily_Planner_v6.Properties.Resources.GraduationHat16;
            this.showGradesCenterCheckBox.ImageAlign = ContentAlignment.MiddleLeft;
            this.showGradesCenterCheckBox.Location = new System.Drawing.Point(6, 126);
            this.showGradesCenterCheckBox.Name = "showGradesCenterCheckBox";
            this.showGradesCenterCheckBox.Size = new System.Drawing.Size(135, 26);
            this.showGradesCenterCheckBox.TabIndex = 16;
            this.showGradesCenterCheckBox.Text = "Courses Center";
            this.showGradesCenterCheckBox.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.showGradesCenterCheckBox.UseVisualStyleBackColor = true;
            this.showGradesCenterCheckBox.CheckedChanged += new System.EventHandler(this.showGradesCenterCheckBox_CheckedChanged);
            // 
            // showMeetingsCenterCheckBox
            // 
            this.showMeetingsCenterCheckBox.Checked = true;
            this.showMeetingsCenterCheckBox.CheckState = CheckState.Checked;
            this.showMeetingsCenterCheckBox.Image = global::My_Daily_Planner_v6.Properties.Resources.CalendarTasks16;
            this.showMeetingsCenterCheckBox.ImageAlign = ContentAlignment.MiddleLeft;
            this.showMeetingsCenterCheckBox.Location = new System.Drawing.Point(6, 100);
            this.showMeetingsCenterCheckBox.Name = "showMeetingsCenterCheckBox";
            this.showMeetingsCenterCheckBox.Size = new System.Drawing.Size(135, 26);
            this.showMeetingsCenterCheckBox.TabIndex = 15;
            this.showMeetingsCenterCheckBox.Text = "Meetings Center";
            this.showMeetingsCenterCheckBox.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.showMeetingsCenterCheckBox.UseVisualStyleBackColor = true;
            this.showMeetingsCenterCheckBox.CheckedChanged += new System.EventHandler(this.showMeetingsCenterCheckBox_CheckedChanged);
            // 
            // showNotesCenterCheckBox
            // 
            this.showNotesCenterCheckBox.Checked = true;
            this.showNotesCenterCheckBox.CheckState = CheckState.Checked;
            this.showNotesCenterCheckBox.Image = global::My_Daily_Planner_v6.Properties.Resources.StickyNotesStack16;
            this.showNotesCenterCheckBox.ImageAlign = ContentAlignment.MiddleLeft;
            this.showNotesCenterCheckBox.Location = new System.Drawing.Point(6, 74);
            this.showNotesCenterCheckBox.Name = "showNotesCenterCheckBox";
            this.showNotesCenterCheckBox.Size = new System.Drawing.Size(135, 26);
            this.showNotesCenterCheckBox.TabIndex = 14;
            this.showNotesCenterCheckBox.Text = "Notes Center";
            this.showNotesCenterCheckBox.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.showNotesCenterCheckBox.UseVisualStyleBackColor = true;
            this.showNotesCenterCheckBox.CheckedChanged += new System.EventHandler(this.showNotesCenterCheckBox_CheckedChanged);
            // 
            // showTasksCenterCheckBox
            // 
            this.showTasksCenterCheckBox.Checked = true;
            this.showTasksCenterCheckBox.CheckState = CheckState.Checked;
            this.showTasksCenterCheckBox.Image = global::My_Daily_Planner_v6.Properties.Resources.DocumentList16;
            this.showTasksCenterCheckBox.ImageAlign = ContentAlignment.MiddleLeft;
            this.showTasksCenterCheckBox.Location = new System.Drawing.Point(6, 48);
            this.showTasksCenterCheckBox.Name = "showTasksCenterCheckBox";
            this.showTasksCenterCheckBox.Size = new System.Drawing.Size(135, 26);
            this.showTasksCenterCheckBox.TabIndex = 13;
            this.showTasksCenterCheckBox.Text = "Tasks Center";
            this.showTasksCenterCheckBox.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.showTasksCenterCheckBox.UseVisualStyleBackColor = true;
            this.showTasksCenterCheckBox.CheckedChanged += new System.EventHandler(this.showTasksCenterCheckBox_CheckedChanged);
            // 
            // showHomeCenterCheckBox
            // 
            this.showHomeCenterCheckBox.Checked = true;
            this.showHomeCenterCheckBox.CheckState = CheckState.Checked;
            this.showHomeCenterCheckBox.Image = global::My_Daily_Planner_v6.Properties.Resources.Home16;
            this.showHomeCenterCheckBox.ImageAlign = ContentAlignment.MiddleLeft;
            this.showHomeCenterCheckBox.Location = new System.Drawing.Point(6, 22);
            this.showHomeCenterCheckBox.Name = "showHomeCenterCheckBox";
            this.showHomeCenterCheckBox.Size = new System.Drawing.Size(135, 26);
            this.showHomeCenterCheckBox.TabIndex = 11;
            this.showHomeCenterCheckBox.Text = "Home Center";
            this.showHomeCenterCheckBox.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.showHomeCenterCheckBox.UseVisualStyleBackColor = true;
            this.showHomeCenterCheckBox.CheckedChanged += new System.EventHandler(this.showHomeCenterCheckBox_CheckedChanged);
            // 
            // userNameGroupBox
            // 
            this.userNameGroupBox.Controls.Add(this.applyNameButton);
            this.userNameGroupBox.Controls.Add(this.userNameTextBox);
            this.userNameGroupBox.Location = new System.Drawing.Point(3, 29);
            this.userNameGroupBox.Name = "userNameGroupBox";
            this.userNameGroupBox.Size = new System.Drawing.Size(194, 57);
            this.userNameGroupBox.TabIndex = 10;
            this.userNameGroupBox.TabStop = false;
            this.userNameGroupBox.Text = "User Name";
            // 
            // applyNameButton
            // 
            this.applyNameButton.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.applyNameButton.Image = global::My_Daily_Planner_v6.Properties.Resources.Finish16;
            this.applyNameButton.Location = new System.Drawing.Point(162, 22);
            this.applyNameButton.Name = "applyNameButton";
            this.applyNameButton.Size = new System.Drawing.Size(26, 26);
            this.applyNameButton.TabIndex = 4;
            this.applyNameButton.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.applyNameButton.UseVisualStyleBackColor = true;
            this.applyNameButton.Click += new System.EventHandler(this.applyNameButton_Click);
            // 
            // userNameTextBox
            // 
            this.userNameTextBox.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.userNameTextBox.Location = new System.Drawing.Point(6, 24);
            this.userNameTextBox.Name = "userNameTextBox";
            this.userNameTextBox.Size = new System.Drawing.Size(150, 23);
            this.userNameTextBox.TabIndex = 3;
            // 
            // options_UserIntSubpanel
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.Controls.Add(this.displayGroupBox);
            this.Controls.Add(this.otherGroupBox);
            this.Controls.Add(this.showHideCentersGroupBox);
            this.Controls.Add(this.userNameGroupBox);
            this.Controls.Add(this.subPanelTitleBarLabel);
            this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "options_UserIntSubpanel";
            this.Size = new System.Drawing.Size(624, 286);
            this.Load += new System.EventHandler(this.options_UserIntSubpanel_Load);
            this.displayGroupBox.ResumeLayout(false);
            this.displayGroupBox.PerformLayout();
            this.themesColorPanel.ResumeLayout(false);
            this.otherGroupBox.ResumeLayout(false);
            this.otherGroupBox.PerformLayout();
            this.showHideCentersGroupBox.ResumeLayout(false);
            this.userNameGroupBox.ResumeLayout(false);
            this.userNameGroupBox.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        #region Variables

        private System.ComponentModel.IContainer components = null;

        private Label subPanelTitleBarLabel;
        private GroupBox displayGroupBox;
        private Button resetWindowLocationButton;
        private Label label14;
        private Button resetWindowSizeButton;
        private CheckBox visibleInTaskbarCheckBox;
        private ComboBox themeListComboBox;
        private Panel themesColorPanel;
        private Button themeColor1Button;
        private Button setColorsButton;
        private Button themeColor2Button;
        private Label themeColor2DisplayLabel;
        private Label themeColor1DisplayLabel;
        private GroupBox otherGroupBox;
        private CheckBox useSystemFontListCheckBox;
        private Label label13;
        private ComboBox notificationTypeComboBox;
        private GroupBox showHideCentersGroupBox;
        private CheckBox showGradesCenterCheckBox;
        private CheckBox showMeetingsCenterCheckBox;
        private CheckBox showNotesCenterCheckBox;
        private CheckBox showTasksCenterCheckBox;
        private CheckBox showHomeCenterCheckBox;
        private GroupBox userNameGroupBox;
        private Button applyNameButton;
        private TextBox userNameTextBox;
        private Label themeColorTextDisplayLabel;
        private Button themeColorTextButton;

        #endregion

        public EventHandler UI_SettingChangeMade;
    }
}
