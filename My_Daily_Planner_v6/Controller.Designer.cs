namespace My_Daily_Planner_v6
{
    partial class Controller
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
            this.controllerToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.titleBarPanel = new System.Windows.Forms.Panel();
            this.titleLabel = new System.Windows.Forms.Label();
            this.closeButton = new My_Daily_Planner_v6.titlebarUI_CloseButton();
            this.maximizeButton = new My_Daily_Planner_v6.titlebarUI_MaximizeButton();
            this.minimizeButton = new My_Daily_Planner_v6.titlebarUI_MinimizeButton();
            this.hideToDesktopButton = new My_Daily_Planner_v6.titlebarUI_HideToDesktopButton();
            this.navigationFLPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.homeButton = new System.Windows.Forms.Button();
            this.tasksButton = new System.Windows.Forms.Button();
            this.meetingsButton = new System.Windows.Forms.Button();
            this.gradesButton = new System.Windows.Forms.Button();
            this.settingsButton = new System.Windows.Forms.Button();
            this.contentPanel = new System.Windows.Forms.Panel();
            this.homeCenter = new My_Daily_Planner_v6.center_Home();
            this.tasksCenter = new My_Daily_Planner_v6.center_Tasks();
            this.meetingsCenter = new My_Daily_Planner_v6.center_Meetings();
            this.coursesCenter = new My_Daily_Planner_v6.center_Courses();
            this.setupCenter = new My_Daily_Planner_v6.center_Setup();
            this.settingsCenterPanel = new System.Windows.Forms.Panel();
            this.settingsNavigationFLPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.optionsButton = new System.Windows.Forms.Button();
            this.reportButton = new System.Windows.Forms.Button();
            this.toolsButton = new System.Windows.Forms.Button();
            this.helpButton = new System.Windows.Forms.Button();
            this.settingsContentPanel = new System.Windows.Forms.Panel();
            this.optionsPanel = new My_Daily_Planner_v6.settings_optionsPanelV2();
            this.reportPanel = new My_Daily_Planner_v6.settings_reportPanel();
            this.toolsPanel = new My_Daily_Planner_v6.settings_toolsPanel();
            this.helpPanel = new My_Daily_Planner_v6.settings_helpPanel();
            this.titleBarPanel.SuspendLayout();
            this.navigationFLPanel.SuspendLayout();
            this.settingsCenterPanel.SuspendLayout();
            this.settingsNavigationFLPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // titleBarPanel
            // 
            this.titleBarPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(203)))), ((int)(((byte)(225)))));
            this.titleBarPanel.Controls.Add(this.hideToDesktopButton);
            this.titleBarPanel.Controls.Add(this.minimizeButton);
            this.titleBarPanel.Controls.Add(this.maximizeButton);
            this.titleBarPanel.Controls.Add(this.closeButton);
            this.titleBarPanel.Controls.Add(this.titleLabel);
            this.titleBarPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.titleBarPanel.Location = new System.Drawing.Point(0, 0);
            this.titleBarPanel.Name = "titleBarPanel";
            this.titleBarPanel.Size = new System.Drawing.Size(766, 28);
            this.titleBarPanel.TabIndex = 0;
            this.titleBarPanel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.titleBar_MouseDown);
            this.titleBarPanel.MouseMove += new System.Windows.Forms.MouseEventHandler(this.titleBar_MouseMove);
            // 
            // titleLabel
            // 
            this.titleLabel.AutoSize = true;
            this.titleLabel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.titleLabel.Location = new System.Drawing.Point(8, 5);
            this.titleLabel.Name = "titleLabel";
            this.titleLabel.Size = new System.Drawing.Size(122, 17);
            this.titleLabel.TabIndex = 0;
            this.titleLabel.Text = "My Daily Planner";
            this.titleLabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.titleBar_MouseDown);
            this.titleLabel.MouseMove += new System.Windows.Forms.MouseEventHandler(this.titleBar_MouseMove);
            // 
            // closeButton
            // 
            this.closeButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.closeButton.Location = new System.Drawing.Point(714, 0);
            this.closeButton.Name = "closeButton";
            this.closeButton.Size = new System.Drawing.Size(48, 20);
            this.closeButton.TabIndex = 1;
            this.closeButton.Click += new System.EventHandler(this.closeButton_Click);
            // 
            // maximizeButton
            // 
            this.maximizeButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.maximizeButton.Location = new System.Drawing.Point(686, 0);
            this.maximizeButton.maximizeEnabled = true;
            this.maximizeButton.Name = "maximizeButton";
            this.maximizeButton.Size = new System.Drawing.Size(28, 20);
            this.maximizeButton.TabIndex = 2;
            this.maximizeButton.Click += new System.EventHandler(this.maximizeButton_Click);
            // 
            // minimizeButton
            // 
            this.minimizeButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.minimizeButton.Location = new System.Drawing.Point(657, 0);
            this.minimizeButton.Name = "minimizeButton";
            this.minimizeButton.Size = new System.Drawing.Size(29, 20);
            this.minimizeButton.TabIndex = 3;
            this.minimizeButton.Click += new System.EventHandler(this.minimizeButton_Click);
            // 
            // hideToDesktopButton
            // 
            this.hideToDesktopButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.hideToDesktopButton.Location = new System.Drawing.Point(628, 0);
            this.hideToDesktopButton.Name = "hideToDesktopButton";
            this.hideToDesktopButton.Size = new System.Drawing.Size(29, 20);
            this.hideToDesktopButton.TabIndex = 4;
            this.hideToDesktopButton.Click += new System.EventHandler(this.hideToDesktopButton_Click);
            // 
            // navigationFLPanel
            // 
            this.navigationFLPanel.Controls.Add(this.homeButton);
            this.navigationFLPanel.Controls.Add(this.tasksButton);
            this.navigationFLPanel.Controls.Add(this.meetingsButton);
            this.navigationFLPanel.Controls.Add(this.gradesButton);
            this.navigationFLPanel.Controls.Add(this.settingsButton);
            this.navigationFLPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.navigationFLPanel.Location = new System.Drawing.Point(0, 28);
            this.navigationFLPanel.Name = "navigationFLPanel";
            this.navigationFLPanel.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.navigationFLPanel.Size = new System.Drawing.Size(766, 34);
            this.navigationFLPanel.TabIndex = 1;
            // 
            // homeButton
            // 
            this.homeButton.Image = global::My_Daily_Planner_v6.Properties.Resources.Home16;
            this.homeButton.Name = "homeButton";
            this.homeButton.Size = new System.Drawing.Size(96, 28);
            this.homeButton.TabIndex = 0;
            this.homeButton.Text = "Home";
            this.homeButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.controllerToolTip.SetToolTip(this.homeButton, "Home Center");
            this.homeButton.UseVisualStyleBackColor = true;
            this.homeButton.Click += new System.EventHandler(this.homeButton_Click);
            // 
            // tasksButton
            // 
            this.tasksButton.Image = global::My_Daily_Planner_v6.Properties.Resources.CalendarTasks16;
            this.tasksButton.Name = "tasksButton";
            this.tasksButton.Size = new System.Drawing.Size(96, 28);
            this.tasksButton.TabIndex = 1;
            this.tasksButton.Text = "Tasks";
            this.tasksButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.controllerToolTip.SetToolTip(this.tasksButton, "Tasks Center");
            this.tasksButton.UseVisualStyleBackColor = true;
            this.tasksButton.Click += new System.EventHandler(this.tasksButton_Click);
            // 
            // meetingsButton
            // 
            this.meetingsButton.Image = global::My_Daily_Planner_v6.Properties.Resources.Document16;
            this.meetingsButton.Name = "meetingsButton";
            this.meetingsButton.Size = new System.Drawing.Size(96, 28);
            this.meetingsButton.TabIndex = 2;
            this.meetingsButton.Text = "Meetings";
            this.meetingsButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.controllerToolTip.SetToolTip(this.meetingsButton, "Meetings Center");
            this.meetingsButton.UseVisualStyleBackColor = true;
            this.meetingsButton.Click += new System.EventHandler(this.meetingsButton_Click);
            // 
            // gradesButton
            // 
            this.gradesButton.Image = global::My_Daily_Planner_v6.Properties.Resources.GraduationHat16;
            this.gradesButton.Name = "gradesButton";
            this.gradesButton.Size = new System.Drawing.Size(96, 28);
            this.gradesButton.TabIndex = 3;
            this.gradesButton.Text = "Grades";
            this.gradesButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.controllerToolTip.SetToolTip(this.gradesButton, "Courses Center");
            this.gradesButton.UseVisualStyleBackColor = true;
            this.gradesButton.Click += new System.EventHandler(this.gradesButton_Click);
            // 
            // settingsButton
            // 
            this.settingsButton.Image = global::My_Daily_Planner_v6.Properties.Resources.Gear16;
            this.settingsButton.Name = "settingsButton";
            this.settingsButton.Size = new System.Drawing.Size(96, 28);
            this.settingsButton.TabIndex = 4;
            this.settingsButton.Text = "Settings";
            this.settingsButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.controllerToolTip.SetToolTip(this.settingsButton, "Settings");
            this.settingsButton.UseVisualStyleBackColor = true;
            this.settingsButton.Click += new System.EventHandler(this.settingsButton_Click);
            // 
            // contentPanel
            // 
            this.contentPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.contentPanel.Location = new System.Drawing.Point(8, 64);
            this.contentPanel.Name = "contentPanel";
            this.contentPanel.Size = new System.Drawing.Size(750, 360);
            this.contentPanel.TabIndex = 2;
            // 
            // homeCenter
            // 
            this.homeCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.homeCenter.Name = "homeCenter";
            // 
            // tasksCenter
            // 
            this.tasksCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tasksCenter.Name = "tasksCenter";
            // 
            // meetingsCenter
            // 
            this.meetingsCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.meetingsCenter.Name = "meetingsCenter";
            // 
            // coursesCenter
            // 
            this.coursesCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.coursesCenter.Name = "coursesCenter";
            // 
            // setupCenter
            // 
            this.setupCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.setupCenter.Name = "setupCenter";
            // 
            // settingsCenterPanel
            // 
            this.settingsCenterPanel.Controls.Add(this.settingsContentPanel);
            this.settingsCenterPanel.Controls.Add(this.settingsNavigationFLPanel);
            this.settingsCenterPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.settingsCenterPanel.Name = "settingsCenterPanel";
            this.settingsCenterPanel.Size = new System.Drawing.Size(750, 360);
            // 
            // settingsNavigationFLPanel
            // 
            this.settingsNavigationFLPanel.Controls.Add(this.optionsButton);
            this.settingsNavigationFLPanel.Controls.Add(this.reportButton);
            this.settingsNavigationFLPanel.Controls.Add(this.toolsButton);
            this.settingsNavigationFLPanel.Controls.Add(this.helpButton);
            this.settingsNavigationFLPanel.Dock = System.Windows.Forms.DockStyle.Left;
            this.settingsNavigationFLPanel.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.settingsNavigationFLPanel.Name = "settingsNavigationFLPanel";
            this.settingsNavigationFLPanel.Size = new System.Drawing.Size(100, 360);
            this.settingsNavigationFLPanel.TabIndex = 0;
            // 
            // optionsButton
            // 
            this.optionsButton.Image = global::My_Daily_Planner_v6.Properties.Resources.ColorSwatch16;
            this.optionsButton.Name = "optionsButton";
            this.optionsButton.Size = new System.Drawing.Size(92, 28);
            this.optionsButton.TabIndex = 0;
            this.optionsButton.Text = "Options";
            this.optionsButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.optionsButton.UseVisualStyleBackColor = true;
            this.optionsButton.Click += new System.EventHandler(this.optionsButton_Click);
            // 
            // reportButton
            // 
            this.reportButton.Image = global::My_Daily_Planner_v6.Properties.Resources.DocumentExport24;
            this.reportButton.Name = "reportButton";
            this.reportButton.Size = new System.Drawing.Size(92, 28);
            this.reportButton.TabIndex = 1;
            this.reportButton.Text = "Report";
            this.reportButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.reportButton.UseVisualStyleBackColor = true;
            this.reportButton.Click += new System.EventHandler(this.reportButton_Click);
            // 
            // toolsButton
            // 
            this.toolsButton.Image = global::My_Daily_Planner_v6.Properties.Resources.ApplicationRepair24;
            this.toolsButton.Name = "toolsButton";
            this.toolsButton.Size = new System.Drawing.Size(92, 28);
            this.toolsButton.TabIndex = 2;
            this.toolsButton.Text = "Tools";
            this.toolsButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.toolsButton.UseVisualStyleBackColor = true;
            this.toolsButton.Click += new System.EventHandler(this.toolsButton_Click);
            // 
            // helpButton
            // 
            this.helpButton.Image = global::My_Daily_Planner_v6.Properties.Resources.DocumentGlobe16;
            this.helpButton.Name = "helpButton";
            this.helpButton.Size = new System.Drawing.Size(92, 28);
            this.helpButton.TabIndex = 3;
            this.helpButton.Text = "Help";
            this.helpButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.helpButton.UseVisualStyleBackColor = true;
            this.helpButton.Click += new System.EventHandler(this.helpButton_Click);
            // 
            // settingsContentPanel
            // 
            this.settingsContentPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.settingsContentPanel.Name = "settingsContentPanel";
            this.settingsContentPanel.TabIndex = 1;
            // 
            // optionsPanel
            // 
            this.optionsPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.optionsPanel.Name = "optionsPanel";
            // 
            // reportPanel
            // 
            this.reportPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportPanel.Name = "reportPanel";
            // 
            // toolsPanel
            // 
            this.toolsPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolsPanel.Name = "toolsPanel";
            // 
            // helpPanel
            // 
            this.helpPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.helpPanel.Name = "helpPanel";
            // 
            // Controller
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.ClientSize = new System.Drawing.Size(766, 428);
            this.Controls.Add(this.contentPanel);
            this.Controls.Add(this.navigationFLPanel);
            this.Controls.Add(this.titleBarPanel);
            this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Controller";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "My Daily Planner";
            this.Activated += new System.EventHandler(this.Controller_Activated);
            this.Deactivate += new System.EventHandler(this.Controller_Deactivate);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Controller_FormClosing);
            this.Load += new System.EventHandler(this.Controller_Load);
            this.titleBarPanel.ResumeLayout(false);
            this.titleBarPanel.PerformLayout();
            this.navigationFLPanel.ResumeLayout(false);
            this.settingsCenterPanel.ResumeLayout(false);
            this.settingsNavigationFLPanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ToolTip controllerToolTip;
        private System.Windows.Forms.Panel titleBarPanel;
        private System.Windows.Forms.Label titleLabel;
        private My_Daily_Planner_v6.titlebarUI_CloseButton closeButton;
        private My_Daily_Planner_v6.titlebarUI_MaximizeButton maximizeButton;
        private My_Daily_Planner_v6.titlebarUI_MinimizeButton minimizeButton;
        private My_Daily_Planner_v6.titlebarUI_HideToDesktopButton hideToDesktopButton;
        private System.Windows.Forms.FlowLayoutPanel navigationFLPanel;
        private System.Windows.Forms.Button homeButton;
        private System.Windows.Forms.Button tasksButton;
        private System.Windows.Forms.Button meetingsButton;
        private System.Windows.Forms.Button gradesButton;
        private System.Windows.Forms.Button settingsButton;
        private System.Windows.Forms.Panel contentPanel;
        private My_Daily_Planner_v6.center_Home homeCenter;
        private My_Daily_Planner_v6.center_Tasks tasksCenter;
        private My_Daily_Planner_v6.center_Meetings meetingsCenter;
        private My_Daily_Planner_v6.center_Courses coursesCenter;
        private My_Daily_Planner_v6.center_Setup setupCenter;
        private System.Windows.Forms.Panel settingsCenterPanel;
        private System.Windows.Forms.FlowLayoutPanel settingsNavigationFLPanel;
        private System.Windows.Forms.Button optionsButton;
        private System.Windows.Forms.Button reportButton;
        private System.Windows.Forms.Button toolsButton;
        private System.Windows.Forms.Button helpButton;
        private System.Windows.Forms.Panel settingsContentPanel;
        private My_Daily_Planner_v6.settings_optionsPanelV2 optionsPanel;
        private My_Daily_Planner_v6.settings_reportPanel reportPanel;
        private My_Daily_Planner_v6.settings_toolsPanel toolsPanel;
        private My_Daily_Planner_v6.settings_helpPanel helpPanel;
    }
}
