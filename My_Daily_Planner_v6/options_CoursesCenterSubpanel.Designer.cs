namespace My_Daily_Planner_v6
{
    partial class options_CoursesCenterSubpanel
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
            this.subPanelTitleBarLabel = new System.Windows.Forms.Label();
            this.coursesGroupBox = new System.Windows.Forms.GroupBox();
            this.coursesListBox = new System.Windows.Forms.ListBox();
            this.removeCourseButton = new System.Windows.Forms.Button();
            this.addCourseGroupBox = new System.Windows.Forms.GroupBox();
            this.titleLabel = new System.Windows.Forms.Label();
            this.courseTitleTextBox = new System.Windows.Forms.TextBox();
            this.instructorLabel = new System.Windows.Forms.Label();
            this.courseInstructorTextBox = new System.Windows.Forms.TextBox();
            this.termLabel = new System.Windows.Forms.Label();
            this.courseTermTextBox = new System.Windows.Forms.TextBox();
            this.categoryLabel = new System.Windows.Forms.Label();
            this.categoryNameTextBox = new System.Windows.Forms.TextBox();
            this.categoryWeightTextBox = new System.Windows.Forms.TextBox();
            this.addCategoryButton = new System.Windows.Forms.Button();
            this.categoryListView = new System.Windows.Forms.ListView();
            this.categoryColumnHeader = new System.Windows.Forms.ColumnHeader();
            this.weightColumnHeader = new System.Windows.Forms.ColumnHeader();
            this.gradingLabel = new System.Windows.Forms.Label();
            this.gradeLetterTextBox = new System.Windows.Forms.TextBox();
            this.gradePercentTextBox = new System.Windows.Forms.TextBox();
            this.addGradeBreakButton = new System.Windows.Forms.Button();
            this.gradingListView = new System.Windows.Forms.ListView();
            this.letterColumnHeader = new System.Windows.Forms.ColumnHeader();
            this.percentColumnHeader = new System.Windows.Forms.ColumnHeader();
            this.addCourseButton = new System.Windows.Forms.Button();
            this.clearCourseButton = new System.Windows.Forms.Button();
            this.coursesGroupBox.SuspendLayout();
            this.addCourseGroupBox.SuspendLayout();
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
            this.subPanelTitleBarLabel.TabIndex = 3;
            this.subPanelTitleBarLabel.Text = "Courses Center Settings";
            this.subPanelTitleBarLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.subPanelTitleBarLabel.Click += new System.EventHandler(this.subPanelTitleBarLabel_Click);
            // 
            // coursesGroupBox
            // 
            this.coursesGroupBox.Controls.Add(this.removeCourseButton);
            this.coursesGroupBox.Controls.Add(this.coursesListBox);
            this.coursesGroupBox.Location = new System.Drawing.Point(6, 29);
            this.coursesGroupBox.Name = "coursesGroupBox";
            this.coursesGroupBox.Size = new System.Drawing.Size(150, 197);
            this.coursesGroupBox.TabIndex = 4;
            this.coursesGroupBox.TabStop = false;
            this.coursesGroupBox.Text = "Courses";
            // 
            // coursesListBox
            // 
            this.coursesListBox.FormattingEnabled = true;
            this.coursesListBox.ItemHeight = 15;
            this.coursesListBox.Location = new System.Drawing.Point(6, 22);
            this.coursesListBox.Name = "coursesListBox";
            this.coursesListBox.Size = new System.Drawing.Size(138, 124);
            this.coursesListBox.TabIndex = 0;
            // 
            // removeCourseButton
            // 
            this.removeCourseButton.Image = global::My_Daily_Planner_v6.Properties.Resources.Minus16;
            this.removeCourseButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.removeCourseButton.Location = new System.Drawing.Point(6, 160);
            this.removeCourseButton.Name = "removeCourseButton";
            this.removeCourseButton.Size = new System.Drawing.Size(77, 30);
            this.removeCourseButton.TabIndex = 1;
            this.removeCourseButton.Text = "Remove";
            this.removeCourseButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.removeCourseButton.UseVisualStyleBackColor = true;
            this.removeCourseButton.Click += new System.EventHandler(this.removeCourseButton_Click);
            // 
            // addCourseGroupBox
            // 
            this.addCourseGroupBox.Controls.Add(this.clearCourseButton);
            this.addCourseGroupBox.Controls.Add(this.addCourseButton);
            this.addCourseGroupBox.Controls.Add(this.gradingListView);
            this.addCourseGroupBox.Controls.Add(this.addGradeBreakButton);
            this.addCourseGroupBox.Controls.Add(this.gradePercentTextBox);
            this.addCourseGroupBox.Controls.Add(this.gradeLetterTextBox);
            this.addCourseGroupBox.Controls.Add(this.gradingLabel);
            this.addCourseGroupBox.Controls.Add(this.categoryListView);
            this.addCourseGroupBox.Controls.Add(this.addCategoryButton);
            this.addCourseGroupBox.Controls.Add(this.categoryWeightTextBox);
            this.addCourseGroupBox.Controls.Add(this.categoryNameTextBox);
            this.addCourseGroupBox.Controls.Add(this.categoryLabel);
            this.addCourseGroupBox.Controls.Add(this.courseTermTextBox);
            this.addCourseGroupBox.Controls.Add(this.termLabel);
            this.addCourseGroupBox.Controls.Add(this.courseInstructorTextBox);
            this.addCourseGroupBox.Controls.Add(this.instructorLabel);
            this.addCourseGroupBox.Controls.Add(this.courseTitleTextBox);
            this.addCourseGroupBox.Controls.Add(this.titleLabel);
            this.addCourseGroupBox.Location = new System.Drawing.Point(162, 29);
            this.addCourseGroupBox.Name = "addCourseGroupBox";
            this.addCourseGroupBox.Size = new System.Drawing.Size(456, 197);
            this.addCourseGroupBox.TabIndex = 5;
            this.addCourseGroupBox.TabStop = false;
            this.addCourseGroupBox.Text = "Add Course";
            // 
            // titleLabel
            // 
            this.titleLabel.AutoSize = true;
            this.titleLabel.Location = new System.Drawing.Point(6, 25);
            this.titleLabel.Name = "titleLabel";
            this.titleLabel.TabIndex = 0;
            this.titleLabel.Text = "Title:";
            // 
            // courseTitleTextBox
            // 
            this.courseTitleTextBox.Location = new System.Drawing.Point(74, 22);
            this.courseTitleTextBox.Name = "courseTitleTextBox";
            this.courseTitleTextBox.Size = new System.Drawing.Size(96, 23);
            this.courseTitleTextBox.TabIndex = 1;
            // 
            // instructorLabel
            // 
            this.instructorLabel.AutoSize = true;
            this.instructorLabel.Location = new System.Drawing.Point(6, 54);
            this.instructorLabel.Name = "instructorLabel";
            this.instructorLabel.TabIndex = 2;
            this.instructorLabel.Text = "Instructor:";
            // 
            // courseInstructorTextBox
            // 
            this.courseInstructorTextBox.Location = new System.Drawing.Point(74, 51);
            this.courseInstructorTextBox.Name = "courseInstructorTextBox";
            this.courseInstructorTextBox.Size = new System.Drawing.Size(96, 23);
            this.courseInstructorTextBox.TabIndex = 3;
            // 
            // termLabel
            // 
            this.termLabel.AutoSize = true;
            this.termLabel.Location = new System.Drawing.Point(6, 83);
            this.termLabel.Name = "termLabel";
            this.termLabel.TabIndex = 4;
            this.termLabel.Text = "Term:";
            // 
            // courseTermTextBox
            // 
            this.courseTermTextBox.Location = new System.Drawing.Point(74, 80);
            this.courseTermTextBox.Name = "courseTermTextBox";
            this.courseTermTextBox.Size = new System.Drawing.Size(96, 23);
            this.courseTermTextBox.TabIndex = 5;
            // 
            // categoryLabel
            // 
            this.categoryLabel.AutoSize = true;
            this.categoryLabel.Location = new System.Drawing.Point(178, 19);
            this.categoryLabel.Name = "categoryLabel";
            this.categoryLabel.TabIndex = 6;
            this.categoryLabel.Text = "Category / Weight %";
            // 
            // categoryNameTextBox
            // 
            this.categoryNameTextBox.Location = new System.Drawing.Point(178, 37);
            this.categoryNameTextBox.Name = "categoryNameTextBox";
            this.categoryNameTextBox.Size = new System.Drawing.Size(70, 23);
            this.categoryNameTextBox.TabIndex = 7;
            // 
            // categoryWeightTextBox
            // 
            this.categoryWeightTextBox.Location = new System.Drawing.Point(252, 37);
            this.categoryWeightTextBox.Name = "categoryWeightTextBox";
            this.categoryWeightTextBox.Size = new System.Drawing.Size(32, 23);
            this.categoryWeightTextBox.TabIndex = 8;
            // 
            // addCategoryButton
            // 
            this.addCategoryButton.Image = global::My_Daily_Planner_v6.Properties.Resources.Add16;
            this.addCategoryButton.Location = new System.Drawing.Point(288, 36);
            this.addCategoryButton.Name = "addCategoryButton";
            this.addCategoryButton.Size = new System.Drawing.Size(26, 25);
            this.addCategoryButton.TabIndex = 9;
            this.addCategoryButton.UseVisualStyleBackColor = true;
            this.addCategoryButton.Click += new System.EventHandler(this.addCategoryButton_Click);
            // 
            // categoryListView
            // 
            this.categoryListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.categoryColumnHeader,
            this.weightColumnHeader});
            this.categoryListView.FullRowSelect = true;
            this.categoryListView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.categoryListView.Location = new System.Drawing.Point(178, 66);
            this.categoryListView.Name = "categoryListView";
            this.categoryListView.Size = new System.Drawing.Size(136, 90);
            this.categoryListView.TabIndex = 10;
            this.categoryListView.UseCompatibleStateImageBehavior = false;
            this.categoryListView.View = System.Windows.Forms.View.Details;
            // 
            // categoryColumnHeader
            // 
            this.categoryColumnHeader.Text = "Category";
            this.categoryColumnHeader.Width = 80;
            // 
            // weightColumnHeader
            // 
            this.weightColumnHeader.Text = "Weight";
            this.weightColumnHeader.Width = 50;
            // 
            // gradingLabel
            // 
            this.gradingLabel.AutoSize = true;
            this.gradingLabel.Location = new System.Drawing.Point(320, 19);
            this.gradingLabel.Name = "gradingLabel";
            this.gradingLabel.TabIndex = 11;
            this.gradingLabel.Text = "Letter / Lowest %";
            // 
            // gradeLetterTextBox
            // 
            this.gradeLetterTextBox.Location = new System.Drawing.Point(320, 37);
            this.gradeLetterTextBox.Name = "gradeLetterTextBox";
            this.gradeLetterTextBox.Size = new System.Drawing.Size(66, 23);
            this.gradeLetterTextBox.TabIndex = 12;
            // 
            // gradePercentTextBox
            // 
            this.gradePercentTextBox.Location = new System.Drawing.Point(390, 37);
            this.gradePercentTextBox.Name = "gradePercentTextBox";
            this.gradePercentTextBox.Size = new System.Drawing.Size(32, 23);
            this.gradePercentTextBox.TabIndex = 13;
            // 
            // addGradeBreakButton
            // 
            this.addGradeBreakButton.Image = global::My_Daily_Planner_v6.Properties.Resources.Add16;
            this.addGradeBreakButton.Location = new System.Drawing.Point(426, 36);
            this.addGradeBreakButton.Name = "addGradeBreakButton";
            this.addGradeBreakButton.Size = new System.Drawing.Size(26, 25);
            this.addGradeBreakButton.TabIndex = 14;
            this.addGradeBreakButton.UseVisualStyleBackColor = true;
            this.addGradeBreakButton.Click += new System.EventHandler(this.addGradeBreakButton_Click);
            // 
            // gradingListView
            // 
            this.gradingListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.letterColumnHeader,
            this.percentColumnHeader});
            this.gradingListView.FullRowSelect = true;
            this.gradingListView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.gradingListView.Location = new System.Drawing.Point(320, 66);
            this.gradingListView.Name = "gradingListView";
            this.gradingListView.Size = new System.Drawing.Size(132, 90);
            this.gradingListView.TabIndex = 15;
            this.gradingListView.UseCompatibleStateImageBehavior = false;
            this.gradingListView.View = System.Windows.Forms.View.Details;
            // 
            // letterColumnHeader
            // 
            this.letterColumnHeader.Text = "Letter";
            this.letterColumnHeader.Width = 70;
            // 
            // percentColumnHeader
            // 
            this.percentColumnHeader.Text = "Lowest %";
            this.percentColumnHeader.Width = 58;
            // 
            // addCourseButton
            // 
            this.addCourseButton.Image = global::My_Daily_Planner_v6.Properties.Resources.Add16;
            this.addCourseButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.addCourseButton.Location = new System.Drawing.Point(6, 160);
            this.addCourseButton.Name = "addCourseButton";
            this.addCourseButton.Size = new System.Drawing.Size(94, 30);
            this.addCourseButton.TabIndex = 16;
            this.addCourseButton.Text = "Add";
            this.addCourseButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.addCourseButton.UseVisualStyleBackColor = true;
            this.addCourseButton.Click += new System.EventHandler(this.addCourseButton_Click);
            // 
            // clearCourseButton
            // 
            this.clearCourseButton.Image = global::My_Daily_Planner_v6.Properties.Resources.X16;
            this.clearCourseButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.clearCourseButton.Location = new System.Drawing.Point(104, 160);
            this.clearCourseButton.Name = "clearCourseButton";
            this.clearCourseButton.Size = new System.Drawing.Size(66, 30);
            this.clearCourseButton.TabIndex = 17;
            this.clearCourseButton.Text = "Clear";
            this.clearCourseButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.clearCourseButton.UseVisualStyleBackColor = true;
            this.clearCourseButton.Click += new System.EventHandler(this.clearCourseButton_Click);
            // 
            // options_CoursesCenterSubpanel
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.addCourseGroupBox);
            this.Controls.Add(this.coursesGroupBox);
            this.Controls.Add(this.subPanelTitleBarLabel);
            this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "options_CoursesCenterSubpanel";
            this.Size = new System.Drawing.Size(624, 232);
            this.coursesGroupBox.ResumeLayout(false);
            this.addCourseGroupBox.ResumeLayout(false);
            this.addCourseGroupBox.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label subPanelTitleBarLabel;
        private System.Windows.Forms.GroupBox coursesGroupBox;
        private System.Windows.Forms.ListBox coursesListBox;
        private System.Windows.Forms.Button removeCourseButton;
        private System.Windows.Forms.GroupBox addCourseGroupBox;
        private System.Windows.Forms.Label titleLabel;
        private System.Windows.Forms.TextBox courseTitleTextBox;
        private System.Windows.Forms.Label instructorLabel;
        private System.Windows.Forms.TextBox courseInstructorTextBox;
        private System.Windows.Forms.Label termLabel;
        private System.Windows.Forms.TextBox courseTermTextBox;
        private System.Windows.Forms.Label categoryLabel;
        private System.Windows.Forms.TextBox categoryNameTextBox;
        private System.Windows.Forms.TextBox categoryWeightTextBox;
        private System.Windows.Forms.Button addCategoryButton;
        private System.Windows.Forms.ListView categoryListView;
        private System.Windows.Forms.ColumnHeader categoryColumnHeader;
        private System.Windows.Forms.ColumnHeader weightColumnHeader;
        private System.Windows.Forms.Label gradingLabel;
        private System.Windows.Forms.TextBox gradeLetterTextBox;
        private System.Windows.Forms.TextBox gradePercentTextBox;
        private System.Windows.Forms.Button addGradeBreakButton;
        private System.Windows.Forms.ListView gradingListView;
        private System.Windows.Forms.ColumnHeader letterColumnHeader;
        private System.Windows.Forms.ColumnHeader percentColumnHeader;
        private System.Windows.Forms.Button addCourseButton;
        private System.Windows.Forms.Button clearCourseButton;
    }
}
