namespace My_Daily_Planner_v6 {
    partial class center_Home {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.welcomeLabel = new System.Windows.Forms.Label();
            this.display_CoursesCenterGroupBox = new System.Windows.Forms.GroupBox();
            this.display_CoursesCenterFLPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.otherInfoQVGroupBox = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.monthCalendar1 = new System.Windows.Forms.MonthCalendar();
            this.label2 = new System.Windows.Forms.Label();
            this.homeCenterToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.showTasksQvCheckBox = new System.Windows.Forms.CheckBox();
            this.showMeetingsQvCheckBox = new System.Windows.Forms.CheckBox();
            this.showCoursesQvCheckBox = new System.Windows.Forms.CheckBox();
            this.tasksCenterQVColorCheckBox = new System.Windows.Forms.CheckBox();
            this.display_TasksCenterGroupBox = new System.Windows.Forms.GroupBox();
            this.display_TasksCenterFLPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.display_MeetingsCenterGroupBox = new System.Windows.Forms.GroupBox();
            this.display_MeetingsCenterFLPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.homeCenterTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.centerOptionsPanel = new System.Windows.Forms.Panel();
            this.centerOptionsShowButton = new System.Windows.Forms.Button();
            this.display_CoursesCenterGroupBox.SuspendLayout();
            this.otherInfoQVGroupBox.SuspendLayout();
            this.display_TasksCenterGroupBox.SuspendLayout();
            this.display_MeetingsCenterGroupBox.SuspendLayout();
            this.homeCenterTableLayoutPanel.SuspendLayout();
            this.centerOptionsPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // welcomeLabel
            // 
            this.welcomeLabel.AutoSize = true;
            this.welcomeLabel.Font = new System.Drawing.Font("Segoe UI Semibold", 10F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.welcomeLabel.Location = new System.Drawing.Point(3, 3);
            this.welcomeLabel.Name = "welcomeLabel";
            this.welcomeLabel.Size = new System.Drawing.Size(446, 19);
            this.welcomeLabel.TabIndex = 0;
            this.welcomeLabel.Text = "Welcome, *USER NAME*.  Today is Wednesday, December 25th 2010.";
            // 
            // display_CoursesCenterGroupBox
            // 
            this.display_CoursesCenterGroupBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.display_CoursesCenterGroupBox.Controls.Add(this.display_CoursesCenterFLPanel);
            this.display_CoursesCenterGroupBox.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.display_CoursesCenterGroupBox.Location = new System.Drawing.Point(3, 223);
            this.display_CoursesCenterGroupBox.Name = "display_CoursesCenterGroupBox";
            this.display_CoursesCenterGroupBox.Size = new System.Drawing.Size(491, 106);
            this.display_CoursesCenterGroupBox.TabIndex = 2;
            this.display_CoursesCenterGroupBox.TabStop = false;
            this.display_CoursesCenterGroupBox.Text = "Courses Center QuickView";
            // 
            // display_CoursesCenterFLPanel
            // 
            this.display_CoursesCenterFLPanel.AutoScroll = true;
            this.display_CoursesCenterFLPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.display_CoursesCenterFLPanel.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.display_CoursesCenterFLPanel.Location = new System.Drawing.Point(3, 21);
            this.display_CoursesCenterFLPanel.Name = "display_CoursesCenterFLPanel";
            this.display_CoursesCenterFLPanel.Size = new System.Drawing.Size(485, 82);
            this.display_CoursesCenterFLPanel.TabIndex = 0;
            this.display_CoursesCenterFLPanel.WrapContents = false;
            // 
            // otherInfoQVGroupBox
            // 
            this.otherInfoQVGroupBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.otherInfoQVGroupBox.Controls.Add(this.label1);
            this.otherInfoQVGroupBox.Controls.Add(this.monthCalendar1);
            this.otherInfoQVGroupBox.Controls.Add(this.label2);
            this.otherInfoQVGroupBox.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.otherInfoQVGroupBox.Location = new System.Drawing.Point(503, 28);
            this.otherInfoQVGroupBox.Name = "otherInfoQVGroupBox";
            this.otherInfoQVGroupBox.Size = new System.Drawing.Size(244, 326);
            this.otherInfoQVGroupBox.TabIndex = 2;
            this.otherInfoQVGroupBox.TabStop = false;
            this.otherInfoQVGroupBox.Text = "Other Information QuickView";
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label1.Location = new System.Drawing.Point(9, 241);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(227, 45);
            this.label1.TabIndex = 2;
            this.label1.Text = "Detailed Notification information?";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label1.Visible = false;
            // 
            // monthCalendar1
            // 
            this.monthCalendar1.Location = new System.Drawing.Point(9, 19);
            this.monthCalendar1.Name = "monthCalendar1";
            this.monthCalendar1.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label2.Location = new System.Drawing.Point(9, 190);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(227, 45);
            this.label2.TabIndex = 1;
            this.label2.Text = "Weather information\r\nCannot find a free service however";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label2.Visible = false;
            // 
            // showTasksQvCheckBox
            // 
            this.showTasksQvCheckBox.Checked = true;
            this.showTasksQvCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.showTasksQvCheckBox.Image = global::My_Daily_Planner_v6.Properties.Resources.Document16;
            this.showTasksQvCheckBox.Location = new System.Drawing.Point(3, 3);
            this.showTasksQvCheckBox.Name = "showTasksQvCheckBox";
            this.showTasksQvCheckBox.Size = new System.Drawing.Size(36, 26);
            this.showTasksQvCheckBox.TabIndex = 0;
            this.homeCenterToolTip.SetToolTip(this.showTasksQvCheckBox, "Show/Hide Tasks Center QuickView");
            this.showTasksQvCheckBox.UseVisualStyleBackColor = true;
            this.showTasksQvCheckBox.CheckedChanged += new System.EventHandler(this.showTasksQvCheckBox_CheckedChanged);
            // 
            // showMeetingsQvCheckBox
            // 
            this.showMeetingsQvCheckBox.Checked = true;
            this.showMeetingsQvCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.showMeetingsQvCheckBox.Image = global::My_Daily_Planner_v6.Properties.Resources.CalendarTasks16;
            this.showMeetingsQvCheckBox.Location = new System.Drawing.Point(45, 3);
            this.showMeetingsQvCheckBox.Name = "showMeetingsQvCheckBox";
            this.showMeetingsQvCheckBox.Size = new System.Drawing.Size(36, 26);
            this.showMeetingsQvCheckBox.TabIndex = 1;
            this.homeCenterToolTip.SetToolTip(this.showMeetingsQvCheckBox, "Show/Hide Meetings Center QuickView");
            this.showMeetingsQvCheckBox.UseVisualStyleBackColor = true;
            this.showMeetingsQvCheckBox.CheckedChanged += new System.EventHandler(this.showMeetingsQvCheckBox_CheckedChanged);
            // 
            // showCoursesQvCheckBox
            // 
            this.showCoursesQvCheckBox.Checked = true;
            this.showCoursesQvCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.showCoursesQvCheckBox.Image = global::My_Daily_Planner_v6.Properties.Resources.GraduationHat16;
            this.showCoursesQvCheckBox.Location = new System.Drawing.Point(87, 3);
            this.showCoursesQvCheckBox.Name = "showCoursesQvCheckBox";
            this.showCoursesQvCheckBox.Size = new System.Drawing.Size(36, 26);
            this.showCoursesQvCheckBox.TabIndex = 2;
            this.homeCenterToolTip.SetToolTip(this.showCoursesQvCheckBox, "Show/Hide Courses Center QuickView");
            this.showCoursesQvCheckBox.UseVisualStyleBackColor = true;
            this.showCoursesQvCheckBox.CheckedChanged += new System.EventHandler(this.showCoursesQvCheckBox_CheckedChanged);
            // 
            // tasksCenterQVColorCheckBox
            // 
            this.tasksCenterQVColorCheckBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.tasksCenterQVColorCheckBox.Image = global::My_Daily_Planner_v6.Properties.Resources.DocumentColor16;
            this.tasksCenterQVColorCheckBox.Location = new System.Drawing.Point(142, 3);
            this.tasksCenterQVColorCheckBox.Name = "tasksCenterQVColorCheckBox";
            this.tasksCenterQVColorCheckBox.Size = new System.Drawing.Size(36, 26);
            this.tasksCenterQVColorCheckBox.TabIndex = 3;
            this.homeCenterToolTip.SetToolTip(this.tasksCenterQVColorCheckBox, "Use Task Importance to color text in Tasks Center QuickView");
            this.tasksCenterQVColorCheckBox.UseVisualStyleBackColor = true;
            this.tasksCenterQVColorCheckBox.CheckedChanged += new System.EventHandler(this.tasksCenterQVColorCheckBox_CheckedChanged);
            // 
            // display_TasksCenterGroupBox
            // 
            this.display_TasksCenterGroupBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.display_TasksCenterGroupBox.Controls.Add(this.display_TasksCenterFLPanel);
            this.display_TasksCenterGroupBox.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.display_TasksCenterGroupBox.Location = new System.Drawing.Point(3, 3);
            this.display_TasksCenterGroupBox.Name = "display_TasksCenterGroupBox";
            this.display_TasksCenterGroupBox.Size = new System.Drawing.Size(491, 104);
            this.display_TasksCenterGroupBox.TabIndex = 0;
            this.display_TasksCenterGroupBox.TabStop = false;
            this.display_TasksCenterGroupBox.Text = "Tasks Center QuickView";
            // 
            // display_TasksCenterFLPanel
            // 
            this.display_TasksCenterFLPanel.AutoScroll = true;
            this.display_TasksCenterFLPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.display_TasksCenterFLPanel.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.display_TasksCenterFLPanel.Location = new System.Drawing.Point(3, 21);
            this.display_TasksCenterFLPanel.Name = "display_TasksCenterFLPanel";
            this.display_TasksCenterFLPanel.Size = new System.Drawing.Size(485, 80);
            this.display_TasksCenterFLPanel.TabIndex = 0;
            this.display_TasksCenterFLPanel.WrapContents = false;
            // 
            // display_MeetingsCenterGroupBox
            // 
            this.display_MeetingsCenterGroupBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.display_MeetingsCenterGroupBox.Controls.Add(this.display_MeetingsCenterFLPanel);
            this.display_MeetingsCenterGroupBox.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.display_MeetingsCenterGroupBox.Location = new System.Drawing.Point(3, 113);
            this.display_MeetingsCenterGroupBox.Name = "display_MeetingsCenterGroupBox";
            this.display_MeetingsCenterGroupBox.Size = new System.Drawing.Size(491, 104);
            this.display_MeetingsCenterGroupBox.TabIndex = 1;
            this.display_MeetingsCenterGroupBox.TabStop = false;
            this.display_MeetingsCenterGroupBox.Text = "Meetings Center QuickView";
            // 
            // display_MeetingsCenterFLPanel
            // 
            this.display_MeetingsCenterFLPanel.AutoScroll = true;
            this.display_MeetingsCenterFLPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.display_MeetingsCenterFLPanel.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.display_MeetingsCenterFLPanel.Location = new System.Drawing.Point(3, 21);
            this.display_MeetingsCenterFLPanel.Name = "display_MeetingsCenterFLPanel";
            this.display_MeetingsCenterFLPanel.Size = new System.Drawing.Size(485, 80);
            this.display_MeetingsCenterFLPanel.TabIndex = 0;
            this.display_MeetingsCenterFLPanel.WrapContents = false;
            // 
            // homeCenterTableLayoutPanel
            // 
            this.homeCenterTableLayoutPanel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.homeCenterTableLayoutPanel.ColumnCount = 1;
            this.homeCenterTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.homeCenterTableLayoutPanel.Controls.Add(this.display_TasksCenterGroupBox, 0, 0);
            this.homeCenterTableLayoutPanel.Controls.Add(this.display_CoursesCenterGroupBox, 0, 2);
            this.homeCenterTableLayoutPanel.Controls.Add(this.display_MeetingsCenterGroupBox, 0, 1);
            this.homeCenterTableLayoutPanel.Location = new System.Drawing.Point(3, 25);
            this.homeCenterTableLayoutPanel.Name = "homeCenterTableLayoutPanel";
            this.homeCenterTableLayoutPanel.RowCount = 1;
            this.homeCenterTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.homeCenterTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.homeCenterTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.homeCenterTableLayoutPanel.Size = new System.Drawing.Size(497, 332);
            this.homeCenterTableLayoutPanel.TabIndex = 1;
            // 
            // centerOptionsPanel
            // 
            this.centerOptionsPanel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.centerOptionsPanel.Controls.Add(this.tasksCenterQVColorCheckBox);
            this.centerOptionsPanel.Controls.Add(this.showTasksQvCheckBox);
            this.centerOptionsPanel.Controls.Add(this.showMeetingsQvCheckBox);
            this.centerOptionsPanel.Controls.Add(this.showCoursesQvCheckBox);
            this.centerOptionsPanel.Location = new System.Drawing.Point(503, 0);
            this.centerOptionsPanel.Name = "centerOptionsPanel";
            this.centerOptionsPanel.Size = new System.Drawing.Size(218, 30);
            this.centerOptionsPanel.TabIndex = 4;
            this.centerOptionsPanel.Visible = false;
            // 
            // centerOptionsShowButton
            // 
            this.centerOptionsShowButton.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.centerOptionsShowButton.BackgroundImage = global::My_Daily_Planner_v6.Properties.Resources.Gear16;
            this.centerOptionsShowButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.centerOptionsShowButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.centerOptionsShowButton.Location = new System.Drawing.Point(723, 3);
            this.centerOptionsShowButton.Name = "centerOptionsShowButton";
            this.centerOptionsShowButton.Size = new System.Drawing.Size(24, 24);
            this.centerOptionsShowButton.TabIndex = 3;
            this.centerOptionsShowButton.UseVisualStyleBackColor = true;
            this.centerOptionsShowButton.Click += new System.EventHandler(this.centerOptionsShowButton_Click);
            // 
            // center_Home
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.centerOptionsShowButton);
            this.Controls.Add(this.centerOptionsPanel);
            this.Controls.Add(this.homeCenterTableLayoutPanel);
            this.Controls.Add(this.welcomeLabel);
            this.Controls.Add(this.otherInfoQVGroupBox);
            this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Name = "center_Home";
            this.Size = new System.Drawing.Size(750, 360);
            this.SizeChanged += new System.EventHandler(this.HomeCenter_SizeChanged);
            this.display_CoursesCenterGroupBox.ResumeLayout(false);
            this.otherInfoQVGroupBox.ResumeLayout(false);
            this.display_TasksCenterGroupBox.ResumeLayout(false);
            this.display_MeetingsCenterGroupBox.ResumeLayout(false);
            this.homeCenterTableLayoutPanel.ResumeLayout(false);
            this.centerOptionsPanel.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label welcomeLabel;
        private System.Windows.Forms.GroupBox display_CoursesCenterGroupBox;
        private System.Windows.Forms.GroupBox otherInfoQVGroupBox;
        private System.Windows.Forms.ToolTip homeCenterToolTip;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.MonthCalendar monthCalendar1;
        private System.Windows.Forms.GroupBox display_TasksCenterGroupBox;
        private System.Windows.Forms.FlowLayoutPanel display_TasksCenterFLPanel;
        private System.Windows.Forms.GroupBox display_MeetingsCenterGroupBox;
        private System.Windows.Forms.FlowLayoutPanel display_MeetingsCenterFLPanel;
        private System.Windows.Forms.CheckBox showTasksQvCheckBox;
        private System.Windows.Forms.CheckBox showMeetingsQvCheckBox;
        private System.Windows.Forms.CheckBox showCoursesQvCheckBox;
        private System.Windows.Forms.TableLayoutPanel homeCenterTableLayoutPanel;
        private System.Windows.Forms.FlowLayoutPanel display_CoursesCenterFLPanel;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel centerOptionsPanel;
        private System.Windows.Forms.CheckBox tasksCenterQVColorCheckBox;
        private System.Windows.Forms.Button centerOptionsShowButton;
    }
}
