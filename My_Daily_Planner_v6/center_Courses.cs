using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace My_Daily_Planner_v6 {
    public class center_Courses : UserControl {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ComboBox courseSelectComboBox;
        private System.Windows.Forms.Button saveAssignmentsButton;
        private System.Windows.Forms.TextBox assignmentTitleTextBox;
        private System.Windows.Forms.DateTimePicker dueDatePicker;
        private System.Windows.Forms.ToolTip gradesToolTip;
        private System.Windows.Forms.ComboBox categoryComboBox;
        private System.Windows.Forms.Button addAssignmentButton;
        private System.Windows.Forms.TextBox gradeReceivedTextBox;
        private System.Windows.Forms.TextBox gradeTotalTextBox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label headingGradeLabel;
        private System.Windows.Forms.Label headingStatusLabel;
        private System.Windows.Forms.Label headingTitleLabel;
        private System.Windows.Forms.Label headingCategoryLabel;
        private System.Windows.Forms.Label detailsOverallGradeLabel;
        private System.Windows.Forms.FlowLayoutPanel courseAssignmentListFLPanel;
        private System.Windows.Forms.Label headingDueDateLabel;
        private System.Windows.Forms.ComboBox statusComboBox;
        private System.Windows.Forms.Panel createPanel;
        private System.Windows.Forms.Panel courseDetailsPanel;
        private System.Windows.Forms.Button showDetailsCreateButton;
        private System.Windows.Forms.Label detailsTermLabel;
        private System.Windows.Forms.Label detailsTitleLabel;
        private System.Windows.Forms.Label detailsInstructorLabel;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel courseDetailsDisplayPanel;
        private System.Windows.Forms.Label overallGradeDisplayLabel;
        private System.Windows.Forms.ListView courseCategoryBreakdownListView;
        private System.Windows.Forms.ColumnHeader categoryColumnHeader;
        private System.Windows.Forms.ColumnHeader pointsEarnedColumnHeader;
        private System.Windows.Forms.ColumnHeader pointsTotalColumnHeader;
        private System.Windows.Forms.ColumnHeader percentColumnHeader;
        private System.Windows.Forms.Panel courseAssignmentsDisplayPanel;
        private System.Windows.Forms.ColumnHeader weightColumnHeader;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ListView courseLetterGradeBreakdownListView;
        private System.Windows.Forms.ColumnHeader letterColumnHeader;
        private System.Windows.Forms.ColumnHeader letterPercentColumnHeader;
        private System.Windows.Forms.ColumnHeader blankColumnHeader;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button showGradingDetailsButton;
        private string CoursesCenterFileLocationString;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.courseSelectComboBox = new System.Windows.Forms.ComboBox();
            this.assignmentTitleTextBox = new System.Windows.Forms.TextBox();
            this.dueDatePicker = new System.Windows.Forms.DateTimePicker();
            this.gradesToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.categoryComboBox = new System.Windows.Forms.ComboBox();
            this.addAssignmentButton = new System.Windows.Forms.Button();
            this.gradeReceivedTextBox = new System.Windows.Forms.TextBox();
            this.gradeTotalTextBox = new System.Windows.Forms.TextBox();
            this.statusComboBox = new System.Windows.Forms.ComboBox();
            this.showDetailsCreateButton = new System.Windows.Forms.Button();
            this.saveAssignmentsButton = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.showGradingDetailsButton = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.headingCategoryLabel = new System.Windows.Forms.Label();
            this.headingGradeLabel = new System.Windows.Forms.Label();
            this.headingStatusLabel = new System.Windows.Forms.Label();
            this.headingTitleLabel = new System.Windows.Forms.Label();
            this.detailsOverallGradeLabel = new System.Windows.Forms.Label();
            this.courseAssignmentListFLPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.headingDueDateLabel = new System.Windows.Forms.Label();
            this.createPanel = new System.Windows.Forms.Panel();
            this.courseDetailsPanel = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.detailsTermLabel = new System.Windows.Forms.Label();
            this.detailsTitleLabel = new System.Windows.Forms.Label();
            this.detailsInstructorLabel = new System.Windows.Forms.Label();
            this.courseDetailsDisplayPanel = new System.Windows.Forms.Panel();
            this.courseLetterGradeBreakdownListView = new System.Windows.Forms.ListView();
            this.letterColumnHeader = new System.Windows.Forms.ColumnHeader();
            this.letterPercentColumnHeader = new System.Windows.Forms.ColumnHeader();
            this.overallGradeDisplayLabel = new System.Windows.Forms.Label();
            this.courseCategoryBreakdownListView = new System.Windows.Forms.ListView();
            this.categoryColumnHeader = new System.Windows.Forms.ColumnHeader();
            this.weightColumnHeader = new System.Windows.Forms.ColumnHeader();
            this.blankColumnHeader = new System.Windows.Forms.ColumnHeader();
            this.pointsEarnedColumnHeader = new System.Windows.Forms.ColumnHeader();
            this.pointsTotalColumnHeader = new System.Windows.Forms.ColumnHeader();
            this.percentColumnHeader = new System.Windows.Forms.ColumnHeader();
            this.courseAssignmentsDisplayPanel = new System.Windows.Forms.Panel();
            this.createPanel.SuspendLayout();
            this.courseDetailsPanel.SuspendLayout();
            this.courseDetailsDisplayPanel.SuspendLayout();
            this.courseAssignmentsDisplayPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // courseSelectComboBox
            // 
            this.courseSelectComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.courseSelectComboBox.DropDownWidth = 100;
            this.courseSelectComboBox.FormattingEnabled = true;
            this.courseSelectComboBox.Items.AddRange(new object[] {
            ""});
            this.courseSelectComboBox.Location = new System.Drawing.Point(60, 9);
            this.courseSelectComboBox.Name = "courseSelectComboBox";
            this.courseSelectComboBox.Size = new System.Drawing.Size(103, 23);
            this.courseSelectComboBox.TabIndex = 2;
            this.gradesToolTip.SetToolTip(this.courseSelectComboBox, "Course Selection\r\nSelect a course from the list to view/add assignments.\r\n**Archive" +
                    "** will show a file browser dialog to open a previously archived course.");
            this.courseSelectComboBox.SelectionChangeCommitted += new System.EventHandler(this.courseSelectComboBox_SelectionChangeCommitted);
            // 
            // assignmentTitleTextBox
            // 
            this.assignmentTitleTextBox.Location = new System.Drawing.Point(3, 3);
            this.assignmentTitleTextBox.Name = "assignmentTitleTextBox";
            this.assignmentTitleTextBox.Size = new System.Drawing.Size(199, 23);
            this.assignmentTitleTextBox.TabIndex = 5;
            this.gradesToolTip.SetToolTip(this.assignmentTitleTextBox, "Assignment Title");
            // 
            // dueDatePicker
            // 
            this.dueDatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dueDatePicker.Location = new System.Drawing.Point(102, 30);
            this.dueDatePicker.Name = "dueDatePicker";
            this.dueDatePicker.Size = new System.Drawing.Size(100, 23);
            this.dueDatePicker.TabIndex = 8;
            this.gradesToolTip.SetToolTip(this.dueDatePicker, "Assignment Due Date");
            // 
            // categoryComboBox
            // 
            this.categoryComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.categoryComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.categoryComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.categoryComboBox.FormattingEnabled = true;
            this.categoryComboBox.Items.AddRange(new object[] {
            ""});
            this.categoryComboBox.Location = new System.Drawing.Point(205, 3);
            this.categoryComboBox.Name = "categoryComboBox";
            this.categoryComboBox.Size = new System.Drawing.Size(93, 23);
            this.categoryComboBox.TabIndex = 6;
            this.gradesToolTip.SetToolTip(this.categoryComboBox, "Assignment Category");
            // 
            // addAssignmentButton
            // 
            this.addAssignmentButton.Image = global::My_Daily_Planner_v6.Properties.Resources.Add24;
            this.addAssignmentButton.Location = new System.Drawing.Point(304, 3);
            this.addAssignmentButton.Name = "addAssignmentButton";
            this.addAssignmentButton.Size = new System.Drawing.Size(46, 52);
            this.addAssignmentButton.TabIndex = 12;
            this.addAssignmentButton.Text = "Add";
            this.addAssignmentButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.gradesToolTip.SetToolTip(this.addAssignmentButton, "Add Assignment to List");
            this.addAssignmentButton.UseVisualStyleBackColor = true;
            this.addAssignmentButton.Click += new System.EventHandler(this.addAssignmentButton_Click);
            // 
            // gradeReceivedTextBox
            // 
            this.gradeReceivedTextBox.Location = new System.Drawing.Point(208, 30);
            this.gradeReceivedTextBox.Name = "gradeReceivedTextBox";
            this.gradeReceivedTextBox.Size = new System.Drawing.Size(36, 23);
            this.gradeReceivedTextBox.TabIndex = 9;
            this.gradesToolTip.SetToolTip(this.gradeReceivedTextBox, "Assignment Received Grade");
            // 
            // gradeTotalTextBox
            // 
            this.gradeTotalTextBox.Location = new System.Drawing.Point(262, 30);
            this.gradeTotalTextBox.Name = "gradeTotalTextBox";
            this.gradeTotalTextBox.Size = new System.Drawing.Size(36, 23);
            this.gradeTotalTextBox.TabIndex = 11;
            this.gradesToolTip.SetToolTip(this.gradeTotalTextBox, "Assignment Total Grade");
            // 
            // statusComboBox
            // 
            this.statusComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.statusComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.statusComboBox.FormattingEnabled = true;
            this.statusComboBox.Items.AddRange(new object[] {
            "",
            "Not Started",
            "In Progress",
            "Completed",
            "Turned In",
            "Graded",
            "Other"});
            this.statusComboBox.Location = new System.Drawing.Point(3, 30);
            this.statusComboBox.Name = "statusComboBox";
            this.statusComboBox.Size = new System.Drawing.Size(93, 23);
            this.statusComboBox.TabIndex = 7;
            this.gradesToolTip.SetToolTip(this.statusComboBox, "Assignment Status");
            // 
            // showDetailsCreateButton
            // 
            this.showDetailsCreateButton.Image = global::My_Daily_Planner_v6.Properties.Resources.NotebookPencil24;
            this.showDetailsCreateButton.Location = new System.Drawing.Point(228, 3);
            this.showDetailsCreateButton.Name = "showDetailsCreateButton";
            this.showDetailsCreateButton.Size = new System.Drawing.Size(50, 52);
            this.showDetailsCreateButton.TabIndex = 8;
            this.showDetailsCreateButton.Text = "Create";
            this.showDetailsCreateButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.gradesToolTip.SetToolTip(this.showDetailsCreateButton, "Create Assignment Entry");
            this.showDetailsCreateButton.UseVisualStyleBackColor = true;
            this.showDetailsCreateButton.Click += new System.EventHandler(this.showDetailsCreateAssignmentButton_Click);
            // 
            // saveAssignmentsButton
            // 
            this.saveAssignmentsButton.Enabled = false;
            this.saveAssignmentsButton.Image = global::My_Daily_Planner_v6.Properties.Resources.Save24;
            this.saveAssignmentsButton.Location = new System.Drawing.Point(3, 3);
            this.saveAssignmentsButton.Name = "saveAssignmentsButton";
            this.saveAssignmentsButton.Size = new System.Drawing.Size(46, 52);
            this.saveAssignmentsButton.TabIndex = 0;
            this.saveAssignmentsButton.Text = "Save";
            this.saveAssignmentsButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.gradesToolTip.SetToolTip(this.saveAssignmentsButton, "Save\r\nSaves the current assignment list to file.");
            this.saveAssignmentsButton.UseVisualStyleBackColor = true;
            this.saveAssignmentsButton.Click += new System.EventHandler(this.saveAssignmentsButton_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(4, 37);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(159, 15);
            this.label4.TabIndex = 5;
            this.label4.Text = "Category Grade Breakdowns:";
            this.gradesToolTip.SetToolTip(this.label4, "Each specified category is listed with the related weighted percentage.\r\nThe earn" +
                    "ed and total points are displayed along with the unweighted percent for the cate" +
                    "gory.");
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(417, 37);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(141, 15);
            this.label5.TabIndex = 4;
            this.label5.Text = "Letter Grade Breakdowns:";
            this.gradesToolTip.SetToolTip(this.label5, "Each letter grade and corresponding percentage are shown in the list below for ref" +
                    "erence.");
            // 
            // showGradingDetailsButton
            // 
            this.showGradingDetailsButton.Image = global::My_Daily_Planner_v6.Properties.Resources.DocumentCalculator24;
            this.showGradingDetailsButton.Location = new System.Drawing.Point(172, 3);
            this.showGradingDetailsButton.Name = "showGradingDetailsButton";
            this.showGradingDetailsButton.Size = new System.Drawing.Size(50, 52);
            this.showGradingDetailsButton.TabIndex = 24;
            this.showGradingDetailsButton.Text = "Details";
            this.showGradingDetailsButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.gradesToolTip.SetToolTip(this.showGradingDetailsButton, "Show Grading Details");
            this.showGradingDetailsButton.UseVisualStyleBackColor = true;
            this.showGradingDetailsButton.Click += new System.EventHandler(this.showGradingDetailsButton_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(247, 33);
            this.label2.Margin = new System.Windows.Forms.Padding(0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(12, 15);
            this.label2.TabIndex = 10;
            this.label2.Text = "/";
            // 
            // headingCategoryLabel
            // 
            this.headingCategoryLabel.AutoSize = true;
            this.headingCategoryLabel.Location = new System.Drawing.Point(323, 3);
            this.headingCategoryLabel.Name = "headingCategoryLabel";
            this.headingCategoryLabel.Size = new System.Drawing.Size(55, 15);
            this.headingCategoryLabel.TabIndex = 14;
            this.headingCategoryLabel.Text = "Category";
            // 
            // headingGradeLabel
            // 
            this.headingGradeLabel.AutoSize = true;
            this.headingGradeLabel.Location = new System.Drawing.Point(605, 3);
            this.headingGradeLabel.Name = "headingGradeLabel";
            this.headingGradeLabel.Size = new System.Drawing.Size(38, 15);
            this.headingGradeLabel.TabIndex = 17;
            this.headingGradeLabel.Text = "Grade";
            // 
            // headingStatusLabel
            // 
            this.headingStatusLabel.AutoSize = true;
            this.headingStatusLabel.Location = new System.Drawing.Point(417, 3);
            this.headingStatusLabel.Name = "headingStatusLabel";
            this.headingStatusLabel.Size = new System.Drawing.Size(39, 15);
            this.headingStatusLabel.TabIndex = 15;
            this.headingStatusLabel.Text = "Status";
            // 
            // headingTitleLabel
            // 
            this.headingTitleLabel.AutoSize = true;
            this.headingTitleLabel.Location = new System.Drawing.Point(15, 3);
            this.headingTitleLabel.Name = "headingTitleLabel";
            this.headingTitleLabel.Size = new System.Drawing.Size(96, 15);
            this.headingTitleLabel.TabIndex = 13;
            this.headingTitleLabel.Text = "Assignment Title";
            // 
            // detailsOverallGradeLabel
            // 
            this.detailsOverallGradeLabel.AutoSize = true;
            this.detailsOverallGradeLabel.Location = new System.Drawing.Point(61, 35);
            this.detailsOverallGradeLabel.Name = "detailsOverallGradeLabel";
            this.detailsOverallGradeLabel.Size = new System.Drawing.Size(100, 15);
            this.detailsOverallGradeLabel.TabIndex = 3;
            this.detailsOverallGradeLabel.Text = "Grade: <%> <ltr>";
            // 
            // courseAssignmentListFLPanel
            // 
            this.courseAssignmentListFLPanel.AllowDrop = true;
            this.courseAssignmentListFLPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.courseAssignmentListFLPanel.AutoScroll = true;
            this.courseAssignmentListFLPanel.BackColor = System.Drawing.SystemColors.Window;
            this.courseAssignmentListFLPanel.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.courseAssignmentListFLPanel.Location = new System.Drawing.Point(3, 19);
            this.courseAssignmentListFLPanel.Margin = new System.Windows.Forms.Padding(0);
            this.courseAssignmentListFLPanel.Name = "courseAssignmentListFLPanel";
            this.courseAssignmentListFLPanel.Size = new System.Drawing.Size(744, 278);
            this.courseAssignmentListFLPanel.TabIndex = 18;
            this.courseAssignmentListFLPanel.WrapContents = false;
            this.courseAssignmentListFLPanel.DragDrop += new System.Windows.Forms.DragEventHandler(this.courseAssignmentListFLPanel_DragDrop);
            this.courseAssignmentListFLPanel.DragEnter += new System.Windows.Forms.DragEventHandler(this.courseAssignmentListFLPanel_DragEnter);
            // 
            // headingDueDateLabel
            // 
            this.headingDueDateLabel.AutoSize = true;
            this.headingDueDateLabel.Location = new System.Drawing.Point(511, 3);
            this.headingDueDateLabel.Name = "headingDueDateLabel";
            this.headingDueDateLabel.Size = new System.Drawing.Size(55, 15);
            this.headingDueDateLabel.TabIndex = 16;
            this.headingDueDateLabel.Text = "Due Date";
            // 
            // createPanel
            // 
            this.createPanel.AutoSize = true;
            this.createPanel.Controls.Add(this.assignmentTitleTextBox);
            this.createPanel.Controls.Add(this.dueDatePicker);
            this.createPanel.Controls.Add(this.statusComboBox);
            this.createPanel.Controls.Add(this.categoryComboBox);
            this.createPanel.Controls.Add(this.addAssignmentButton);
            this.createPanel.Controls.Add(this.gradeReceivedTextBox);
            this.createPanel.Controls.Add(this.gradeTotalTextBox);
            this.createPanel.Controls.Add(this.label2);
            this.createPanel.Location = new System.Drawing.Point(284, 3);
            this.createPanel.Name = "createPanel";
            this.createPanel.Size = new System.Drawing.Size(353, 58);
            this.createPanel.TabIndex = 20;
            this.createPanel.Visible = false;
            // 
            // courseDetailsPanel
            // 
            this.courseDetailsPanel.Controls.Add(this.label3);
            this.courseDetailsPanel.Controls.Add(this.detailsTermLabel);
            this.courseDetailsPanel.Controls.Add(this.detailsTitleLabel);
            this.courseDetailsPanel.Controls.Add(this.detailsInstructorLabel);
            this.courseDetailsPanel.Location = new System.Drawing.Point(284, 3);
            this.courseDetailsPanel.Name = "courseDetailsPanel";
            this.courseDetailsPanel.Size = new System.Drawing.Size(466, 58);
            this.courseDetailsPanel.TabIndex = 21;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(3, 6);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(61, 45);
            this.label3.TabIndex = 10;
            this.label3.Text = "Title:\r\nInstructor:\r\nTerm:";
            // 
            // detailsTermLabel
            // 
            this.detailsTermLabel.AutoSize = true;
            this.detailsTermLabel.Location = new System.Drawing.Point(62, 36);
            this.detailsTermLabel.Name = "detailsTermLabel";
            this.detailsTermLabel.Size = new System.Drawing.Size(51, 15);
            this.detailsTermLabel.TabIndex = 7;
            this.detailsTermLabel.Text = "<Term>";
            // 
            // detailsTitleLabel
            // 
            this.detailsTitleLabel.AutoSize = true;
            this.detailsTitleLabel.Location = new System.Drawing.Point(62, 6);
            this.detailsTitleLabel.Name = "detailsTitleLabel";
            this.detailsTitleLabel.Size = new System.Drawing.Size(46, 15);
            this.detailsTitleLabel.TabIndex = 6;
            this.detailsTitleLabel.Text = "<Title>";
            // 
            // detailsInstructorLabel
            // 
            this.detailsInstructorLabel.AutoSize = true;
            this.detailsInstructorLabel.Location = new System.Drawing.Point(62, 21);
            this.detailsInstructorLabel.Name = "detailsInstructorLabel";
            this.detailsInstructorLabel.Size = new System.Drawing.Size(74, 15);
            this.detailsInstructorLabel.TabIndex = 5;
            this.detailsInstructorLabel.Text = "<Instructor>";
            // 
            // courseDetailsDisplayPanel
            // 
            this.courseDetailsDisplayPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.courseDetailsDisplayPanel.Controls.Add(this.label4);
            this.courseDetailsDisplayPanel.Controls.Add(this.label5);
            this.courseDetailsDisplayPanel.Controls.Add(this.courseLetterGradeBreakdownListView);
            this.courseDetailsDisplayPanel.Controls.Add(this.overallGradeDisplayLabel);
            this.courseDetailsDisplayPanel.Controls.Add(this.courseCategoryBreakdownListView);
            this.courseDetailsDisplayPanel.Location = new System.Drawing.Point(0, 61);
            this.courseDetailsDisplayPanel.Name = "courseDetailsDisplayPanel";
            this.courseDetailsDisplayPanel.Size = new System.Drawing.Size(750, 299);
            this.courseDetailsDisplayPanel.TabIndex = 22;
            this.courseDetailsDisplayPanel.Visible = false;
            // 
            // courseLetterGradeBreakdownListView
            // 
            this.courseLetterGradeBreakdownListView.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.courseLetterGradeBreakdownListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.letterColumnHeader,
            this.letterPercentColumnHeader});
            this.courseLetterGradeBreakdownListView.FullRowSelect = true;
            this.courseLetterGradeBreakdownListView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.courseLetterGradeBreakdownListView.Location = new System.Drawing.Point(420, 55);
            this.courseLetterGradeBreakdownListView.MultiSelect = false;
            this.courseLetterGradeBreakdownListView.Name = "courseLetterGradeBreakdownListView";
            this.courseLetterGradeBreakdownListView.Size = new System.Drawing.Size(179, 223);
            this.courseLetterGradeBreakdownListView.TabIndex = 3;
            this.courseLetterGradeBreakdownListView.UseCompatibleStateImageBehavior = false;
            this.courseLetterGradeBreakdownListView.View = System.Windows.Forms.View.Details;
            // 
            // letterColumnHeader
            // 
            this.letterColumnHeader.Text = "Letter";
            // 
            // letterPercentColumnHeader
            // 
            this.letterPercentColumnHeader.Text = "Percentage";
            this.letterPercentColumnHeader.Width = 80;
            // 
            // overallGradeDisplayLabel
            // 
            this.overallGradeDisplayLabel.AutoSize = true;
            this.overallGradeDisplayLabel.Location = new System.Drawing.Point(4, 9);
            this.overallGradeDisplayLabel.Name = "overallGradeDisplayLabel";
            this.overallGradeDisplayLabel.Size = new System.Drawing.Size(159, 15);
            this.overallGradeDisplayLabel.TabIndex = 2;
            this.overallGradeDisplayLabel.Text = "Overall Grade: <%>  <letter>";
            // 
            // courseCategoryBreakdownListView
            // 
            this.courseCategoryBreakdownListView.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.courseCategoryBreakdownListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.categoryColumnHeader,
            this.weightColumnHeader,
            this.blankColumnHeader,
            this.pointsEarnedColumnHeader,
            this.pointsTotalColumnHeader,
            this.percentColumnHeader});
            this.courseCategoryBreakdownListView.FullRowSelect = true;
            this.courseCategoryBreakdownListView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.courseCategoryBreakdownListView.Location = new System.Drawing.Point(7, 55);
            this.courseCategoryBreakdownListView.MultiSelect = false;
            this.courseCategoryBreakdownListView.Name = "courseCategoryBreakdownListView";
            this.courseCategoryBreakdownListView.Size = new System.Drawing.Size(366, 223);
            this.courseCategoryBreakdownListView.TabIndex = 0;
            this.courseCategoryBreakdownListView.UseCompatibleStateImageBehavior = false;
            this.courseCategoryBreakdownListView.View = System.Windows.Forms.View.Details;
            // 
            // categoryColumnHeader
            // 
            this.categoryColumnHeader.Text = "Category";
            this.categoryColumnHeader.Width = 100;
            // 
            // weightColumnHeader
            // 
            this.weightColumnHeader.Text = "Weight";
            this.weightColumnHeader.Width = 56;
            // 
            // blankColumnHeader
            // 
            this.blankColumnHeader.Width = 10;
            // 
            // pointsEarnedColumnHeader
            // 
            this.pointsEarnedColumnHeader.Text = "Earned";
            this.pointsEarnedColumnHeader.Width = 50;
            // 
            // pointsTotalColumnHeader
            // 
            this.pointsTotalColumnHeader.Text = "Total";
            this.pointsTotalColumnHeader.Width = 50;
            // 
            // percentColumnHeader
            // 
            this.percentColumnHeader.Text = "Percent";
            this.percentColumnHeader.Width = 56;
            // 
            // courseAssignmentsDisplayPanel
            // 
            this.courseAssignmentsDisplayPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.courseAssignmentsDisplayPanel.Controls.Add(this.headingTitleLabel);
            this.courseAssignmentsDisplayPanel.Controls.Add(this.headingGradeLabel);
            this.courseAssignmentsDisplayPanel.Controls.Add(this.headingCategoryLabel);
            this.courseAssignmentsDisplayPanel.Controls.Add(this.headingStatusLabel);
            this.courseAssignmentsDisplayPanel.Controls.Add(this.headingDueDateLabel);
            this.courseAssignmentsDisplayPanel.Controls.Add(this.courseAssignmentListFLPanel);
            this.courseAssignmentsDisplayPanel.Location = new System.Drawing.Point(0, 61);
            this.courseAssignmentsDisplayPanel.Name = "courseAssignmentsDisplayPanel";
            this.courseAssignmentsDisplayPanel.Size = new System.Drawing.Size(750, 299);
            this.courseAssignmentsDisplayPanel.TabIndex = 23;
            // 
            // center_Courses
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.courseDetailsPanel);
            this.Controls.Add(this.showGradingDetailsButton);
            this.Controls.Add(this.showDetailsCreateButton);
            this.Controls.Add(this.saveAssignmentsButton);
            this.Controls.Add(this.detailsOverallGradeLabel);
            this.Controls.Add(this.courseSelectComboBox);
            this.Controls.Add(this.createPanel);
            this.Controls.Add(this.courseDetailsDisplayPanel);
            this.Controls.Add(this.courseAssignmentsDisplayPanel);
            this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "center_Courses";
            this.Size = new System.Drawing.Size(750, 360);
            this.SizeChanged += new System.EventHandler(this.GradesCenter_SizeChanged);
            this.createPanel.ResumeLayout(false);
            this.createPanel.PerformLayout();
            this.courseDetailsPanel.ResumeLayout(false);
            this.courseDetailsPanel.PerformLayout();
            this.courseDetailsDisplayPanel.ResumeLayout(false);
            this.courseDetailsDisplayPanel.PerformLayout();
            this.courseAssignmentsDisplayPanel.ResumeLayout(false);
            this.courseAssignmentsDisplayPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// The Save button's Enabled state is the unsaved-changes flag. Anything that enables the
        /// button marks the course as changed, and only a successful save or a fresh load clears
        /// it.
        /// </summary>
        public bool UnsavedData {
            get { return saveAssignmentsButton.Enabled; }
            set { saveAssignmentsButton.Enabled = value; }
        }

        /// <summary>
        /// Each entry is { title, file path }.
        /// </summary>
        private List<string[]> courseList = new List<string[]>();
        private definition_CourseDetails_v1 currentCourseDetails = new definition_CourseDetails_v1();
        private List<string> categoryList = new List<string>();
        private string currentCourseFileStr = ""; // The file the shown course was loaded from, and is saved to

        public center_Courses() {
            InitializeComponent();
        }

        public string CoursesCenterFileLocation {
            get { return CoursesCenterFileLocationString; }
            set { CoursesCenterFileLocationString = value; }
        }

        /// <summary>
        /// An input of 1 keeps rows already shown. Any other value disposes them first, and the
        /// selection list is rebuilt either way.
        /// </summary>
        public void LoadCoursesCenter(int loadValueInput) {
            if (loadValueInput != 1) {
                // Clear only removes controls from the panel, so each row is disposed first.
                // ToArray copies the list because disposing a row removes it from Controls during
                // the loop.
                foreach (Control assignment in courseAssignmentListFLPanel.Controls.OfType<Control>().ToArray()) assignment.Dispose();
                courseAssignmentListFLPanel.Controls.Clear();
            }
            PopulateCourseSelectionList();
        }

        private void PopulateCourseSelectionList() {
            courseList.Clear();
            courseSelectComboBox.Items.Clear();

            // Index 0 is always **Archive** and index 1 the blank choice. Course files start at
            // index 2, and LoadCourse relies on each list entry sitting at its combo item's index.
            string[] archiveEntry = { "Archive", "" };
            string[] blankEntry = { "", "" };
            courseList.Add(archiveEntry);
            courseList.Add(blankEntry);
            courseSelectComboBox.Items.Add("**Archive**");
            courseSelectComboBox.Items.Add("");

            string folderPath = (Properties.Settings.Default.ProgramInfo_FolderPath + @"\Courses\");
            try {
                // Throws when the Courses folder is missing. That shows 007.5 and leaves only the
                // two fixed entries.
                var filesList = Directory.GetFiles(folderPath, "*.xml");

                foreach (string file in filesList) {
                    // A file that cannot be read still gets an entry, shown with an empty title.
                    // If a file holds several CourseDetails blocks, the last title wins.
                    string tempName = "";
                    try {
                        System.Xml.XmlDocument tempCourseFile = new System.Xml.XmlDocument();
                        tempCourseFile.XmlResolver = null;
                        tempCourseFile.Load(file);

                        System.Xml.XmlNodeList nodesCourseDetailsList = tempCourseFile.SelectNodes(".//CourseDetails");
                        foreach (System.Xml.XmlNode node in nodesCourseDetailsList) {
                            tempName = node.SelectSingleNode(".//CourseTitle").InnerText;
                        }
                    } catch { }

                    string[] tempArray = { tempName, file };

                    courseList.Add(tempArray);
                    courseSelectComboBox.Items.Add(tempName);
                }
            } catch {
                msgDiagForm msgDiag = new msgDiagForm(7, 5, msgButtons.OK, msgIcon.Error);
                msgDiag.ShowDialog();
                msgDiag.Dispose();
            }
        }

        public void UpdateCourseList() {
            // With unsaved changes the user is asked first. On No, the shown course and the old
            // list stay as they are.
            if (courseAssignmentListFLPanel.HasChildren && saveAssignmentsButton.Enabled) {
                string selectedCourseStr = courseSelectComboBox.Text;
                msgDiagForm msgDiag1 = new msgDiagForm("A course is currently displayed with unsaved data." + Environment.NewLine + "Do you want the Course data to be saved right now?",
                    "Unsaved Course Shown", msgButtons.YesNo, msgIcon.Exclamation);
                DialogResult saveResult = msgDiag1.ShowDialog();
                msgDiag1.Dispose();
                if (saveResult == DialogResult.Yes) {
                    SaveCourseData();
                    ResetCourseDataDisplays();
                    PopulateCourseSelectionList();
                    // Setting Text on a drop-down list selects the first item with that text, so
                    // when titles repeat, the first such course is reloaded.
                    if (courseSelectComboBox.Items.Contains(selectedCourseStr)) {
                        courseSelectComboBox.Text = selectedCourseStr;
                        LoadCourse("List");
                    }
                } else {
                    msgDiagForm msgDiag2 = new msgDiagForm("Close and reopen My Daily Planner to view newly added Course.", "Note", msgButtons.OK, msgIcon.Application);
                    msgDiag2.ShowDialog();
                    msgDiag2.Dispose();
                }
            } else if (courseAssignmentListFLPanel.HasChildren && !saveAssignmentsButton.Enabled) {
                string selectedCourseStr = courseSelectComboBox.Text;
                ResetCourseDataDisplays();
                PopulateCourseSelectionList();
                if (courseSelectComboBox.Items.Contains(selectedCourseStr)) {
                    courseSelectComboBox.Text = selectedCourseStr;
                    LoadCourse("List");
                }
            } else {
                ResetCourseDataDisplays();
                PopulateCourseSelectionList();
            }
        }

        #region Course Selection

        private void courseSelectComboBox_SelectionChangeCommitted(object sender, EventArgs e) {
            string selectTypeStr = "";
            if (courseSelectComboBox.Text == "**Archive**") {
                selectTypeStr = "Archive";
            } else {
                selectTypeStr = "List";
            }
            // Without unsaved changes the choice loads at once, whether or not rows are shown.
            // With unsaved changes the user must confirm first.
            if (courseAssignmentListFLPanel.Controls.Count == 0 && UnsavedData == false) {
                LoadCourse(selectTypeStr);
                saveAssignmentsButton.Enabled = false;
            } else if (courseAssignmentListFLPanel.Controls.Count != 0 && UnsavedData == false) {
                LoadCourse(selectTypeStr);
                saveAssignmentsButton.Enabled = false;
            } else {
                msgDiagForm msgDiag = new msgDiagForm("A course is currently displayed." + Environment.NewLine + "Any unsaved data will be lost. Continue with load?",
                    "Unsaved Course Shown", msgButtons.YesNo, msgIcon.Exclamation);
                DialogResult loadResult = msgDiag.ShowDialog();
                msgDiag.Dispose();
                if (loadResult == DialogResult.Yes) {
                    LoadCourse(selectTypeStr);
                    saveAssignmentsButton.Enabled = false;
                } else {
                    // On No the rows stay, and the combo goes back to the shown course's title.
                    courseSelectComboBox.Text = currentCourseDetails.courseDetailsStrut.courseTitle;
                }
            }
        }

        private void ResetCourseDataDisplays() {
            foreach (Control assignment in courseAssignmentListFLPanel.Controls.OfType<Control>().ToArray()) assignment.Dispose();
            courseAssignmentListFLPanel.Controls.Clear();
            currentCourseDetails.Clear();
            currentCourseFileStr = "";
            categoryList.Clear();
            categoryComboBox.Items.Clear();
            courseCategoryBreakdownListView.Items.Clear();
            courseLetterGradeBreakdownListView.Items.Clear();
            createPanel.Visible = false;
            courseDetailsPanel.Visible = true;
            showDetailsCreateButton.Text = "Create";
            detailsInstructorLabel.Text = "<Instructor>";
            detailsTitleLabel.Text = "<Title>";
            detailsTermLabel.Text = "<Term>";
            detailsOverallGradeLabel.Text = "Grade: <%> <ltr>";
            overallGradeDisplayLabel.Text = "Overall Grade: <%> <letter>";
        }

        private void LoadCourse(string loadTypeStr) {
            // The shown course is cleared before anything else. Choosing the blank entry, whose
            // path is empty, or cancelling the archive dialog therefore leaves nothing displayed.
            ResetCourseDataDisplays();
            string selectedCourse = "";
            switch (loadTypeStr) {
                case "List":
                    // courseList holds an entry for each combo item in the same order, so the index
                    // tells apart courses that share a title.
                    string[] selectedCourseEntry = courseList[courseSelectComboBox.SelectedIndex];
                    selectedCourse = selectedCourseEntry[1];
                    break;
                case "Archive":
                    OpenFileDialog OFD1 = new OpenFileDialog();
                    OFD1.Title = "Select the Archived course to open.";
                    OFD1.InitialDirectory = Properties.Settings.Default.ProgramInfo_FolderPath + @"\Courses\Archive\";
                    OFD1.CheckFileExists = true;
                    OFD1.Multiselect = false;
                    if (OFD1.ShowDialog() == DialogResult.OK) {
                        selectedCourse = OFD1.FileName;
                        // An archived file has no list entry, so the selection is blanked. Its
                        // path is still kept in currentCourseFileStr for saving.
                        courseSelectComboBox.Text = "";
                    }
                    break;
                default:
                    selectedCourse = "";
                    break;
            }
            if (selectedCourse != "") {
                // Recorded before reading, so a later save goes to this file even if the read
                // stopped partway.
                currentCourseFileStr = selectedCourse;
                currentCourseDetails = FileEditor_CoursesCenter.ReadFile(selectedCourse);
                // Filled before the rows are built, since each row gets these names as its
                // category choices.
                foreach (definition_CourseDetails_v1.category category in currentCourseDetails.courseDetailsCategoryList) {
                    categoryList.Add(category.CatName);
                }
                foreach (definition_CourseDetails_v1.assignment assignment in currentCourseDetails.courseAssignmentsList) {
                    displayItemUI_CourseAssignment_v1 newAssignment = new displayItemUI_CourseAssignment_v1();
                    newAssignment.assignmentTitle = assignment.Title;
                    newAssignment.assignmentCategory = assignment.Category;
                    newAssignment.assignmentStatus = assignment.Status;
                    newAssignment.assignmentDueDate = assignment.DueDate;
                    double gotPoints = Convert.ToDouble(assignment.GradeReceived);
                    double totalPoints = Convert.ToDouble(assignment.GradeTotal);
                    double grade = 0;
                    try {
                        // The fraction is rounded to two places and then scaled, so a row shows a
                        // whole percent: 2/3 gives 0.67, which shows as 67%. Dividing by zero does
                        // not throw for doubles. 0/0 gives NaN and 5/0 gives infinity, and both
                        // are handled below.
                        grade = Math.Round((gotPoints / totalPoints), 2) * 100;
                    } catch { }
                    // NaN (0 of 0) shows as 0%. Infinity (points out of 0) shows the earned points
                    // as the percent, e.g. "5/0 (5%)".
                    if (double.IsNaN(grade)) {
                        newAssignment.assignmentGrade = gotPoints.ToString() + "/" + totalPoints.ToString() + " (" + "0" + "%)";
                    } else if (double.IsInfinity(grade)) {
                        newAssignment.assignmentGrade = gotPoints.ToString() + "/" + totalPoints.ToString() + " (" + gotPoints.ToString() + "%)";
                    } else
                        newAssignment.assignmentGrade = gotPoints.ToString() + "/" + totalPoints.ToString() + " (" + grade.ToString() + "%)";
                    double[] tempGradeVals = { gotPoints, totalPoints };
                    newAssignment.assignmentGradeVals = tempGradeVals;
                    newAssignment.assignmentCategories = categoryList.ToArray();

                    // Rows are narrowed by the scroll bar width plus 6 so they fit beside the
                    // vertical scroll bar in the non-wrapping panel.
                    int tempWidth = courseAssignmentListFLPanel.Width - SystemInformation.VerticalScrollBarWidth - 6;
                    newAssignment.Size = new Size(tempWidth, Controller.itemSingleHeightInt);
                    newAssignment.DataModified += new EventHandler(AssignmentModifiedUpdate);
                    courseAssignmentListFLPanel.Controls.Add(newAssignment);
                }
                foreach (definition_CourseDetails_v1.category entry in currentCourseDetails.courseDetailsCategoryList) {
                    categoryComboBox.Items.Add(entry.CatName);
                }
                detailsInstructorLabel.Text = currentCourseDetails.courseDetailsStrut.courseInstructor;
                detailsTitleLabel.Text = currentCourseDetails.courseDetailsStrut.courseTitle;
                detailsTermLabel.Text = currentCourseDetails.courseDetailsStrut.courseTerm;
                // Run after the rows exist, because category totals are summed from the rows in
                // the panel. It also replaces the overall grade read from the file.
                GradeDetailsCalculation();

            }
        }

        #endregion // Course Selection

        #region Course Editing

        private void saveAssignmentsButton_Click(object sender, EventArgs e) {
            SaveCourseData();
        }

        private void SaveCourseData() {
            // The list is rebuilt from the panel in display order, so a drag reorder is what gets
            // saved. Every control in the panel must be an assignment row, or the cast in this
            // loop throws.
            currentCourseDetails.courseAssignmentsList.Clear();
            foreach (displayItemUI_CourseAssignment_v1 tempAssignment1 in courseAssignmentListFLPanel.Controls) {
                definition_CourseDetails_v1.assignment tempAssignment2 = new definition_CourseDetails_v1.assignment();
                tempAssignment2.Title = tempAssignment1.assignmentTitle;
                tempAssignment2.Category = tempAssignment1.assignmentCategory;
                tempAssignment2.Status = tempAssignment1.assignmentStatus;
                tempAssignment2.DueDate = tempAssignment1.assignmentDueDate;
                // Points are saved from the parsed numbers, not the typed text, so blank grade
                // boxes are stored as 0.
                tempAssignment2.GradeReceived = tempAssignment1.assignmentGradeVals[0].ToString();
                tempAssignment2.GradeTotal = tempAssignment1.assignmentGradeVals[1].ToString();
                currentCourseDetails.courseAssignmentsList.Add(tempAssignment2);
            }

            // An archived course shows a blank selection, so the file comes from the load.
            bool saveSuccess = FileEditor_CoursesCenter.SaveFile(currentCourseFileStr, currentCourseDetails);
            // On failure the button stays enabled, so the changes still count as unsaved.
            if (saveSuccess) saveAssignmentsButton.Enabled = false;
        }

        private void addAssignmentButton_Click(object sender, EventArgs e) {
            displayItemUI_CourseAssignment_v1 newAssignment = new displayItemUI_CourseAssignment_v1();
            int tempWidth = courseAssignmentListFLPanel.Width - SystemInformation.VerticalScrollBarWidth - 6;

            double gotPoints = 0;
            double totalPoints = 0;
            double grade = 0;

            // If either box is blank, both points stay 0 and the row shows 0%. Only text that does
            // not parse as a number is refused, and the unfinished row is disposed before
            // returning.
            if (gradeReceivedTextBox.Text != "" && gradeTotalTextBox.Text != "") {
                try {
                    gotPoints = Convert.ToDouble(gradeReceivedTextBox.Text);
                    totalPoints = Convert.ToDouble(gradeTotalTextBox.Text);
                    grade = Math.Round((gotPoints / totalPoints), 2) * 100;
                } catch {
                    msgDiagForm msgDiag1 = new msgDiagForm("Enter grade as number for grade percentage.", "Grade Entry Error", msgButtons.OK, msgIcon.Information);
                    msgDiag1.ShowDialog();
                    msgDiag1.Dispose();
                    gradeReceivedTextBox.Focus();
                    newAssignment.Dispose();
                    return;
                }
            }

            newAssignment.assignmentTitle = assignmentTitleTextBox.Text;
            newAssignment.assignmentCategory = categoryComboBox.Text;
            newAssignment.assignmentStatus = statusComboBox.Text;
            newAssignment.assignmentDueDate = dueDatePicker.Text;
            if (double.IsNaN(grade)) {
                newAssignment.assignmentGrade = gradeReceivedTextBox.Text + "/" + gradeTotalTextBox.Text + " (" + "0" + "%)";
            } else if (double.IsInfinity(grade)) {
                // With a total of 0, the typed received points are shown as the percent, matching
                // LoadCourse.
                newAssignment.assignmentGrade = gradeReceivedTextBox.Text + "/" + gradeTotalTextBox.Text + " (" + gradeReceivedTextBox.Text + "%)";
            } else
                newAssignment.assignmentGrade = gradeReceivedTextBox.Text + "/" + gradeTotalTextBox.Text + " (" + grade.ToString() + "%)";
            double[] tempGradeVals = { gotPoints, totalPoints };
            newAssignment.assignmentGradeVals = tempGradeVals;

            newAssignment.Size = new Size(tempWidth, Controller.itemSingleHeightInt);
            courseAssignmentListFLPanel.Controls.Add(newAssignment);
            newAssignment.DataModified += new EventHandler(AssignmentModifiedUpdate);


            assignmentTitleTextBox.Clear();
            categoryComboBox.Text = "";
            statusComboBox.Text = "";
            dueDatePicker.Value = DateTime.Now;
            gradeReceivedTextBox.Clear();
            gradeTotalTextBox.Clear();

            assignmentTitleTextBox.Focus();

            saveAssignmentsButton.Enabled = true;
            GradeDetailsCalculation();
        }

        private void AssignmentModifiedUpdate(object sender, EventArgs e) {
            saveAssignmentsButton.Enabled = true;
            GradeDetailsCalculation();
        }

        private void UpdateAssignmentListDisplayListSize() {
            if (courseAssignmentListFLPanel.HasChildren) {
                foreach (Control control in courseAssignmentListFLPanel.Controls) {
                    control.Width = courseAssignmentListFLPanel.Width - SystemInformation.VerticalScrollBarWidth - 6;
                }
            }
        }

        private void GradesCenter_SizeChanged(object sender, EventArgs e) {
            UpdateAssignmentListDisplayListSize();
            int topMargin = 3, assignmentListWidth, assignmentListWidth2, newHeadingGradeLocation, newHeadingDueDateLocation, newHeadingStatusLocation, newHeadingCategoryLocation;
            assignmentListWidth = courseAssignmentListFLPanel.Width;
            // Worked example: a 744-wide list gives 744 − 35 − 15 = 694. Grade then sits at 604,
            // Due Date at 510, Status at 416 and Category at 322, each heading 94 left of the
            // next.
            assignmentListWidth2 = (assignmentListWidth - 7 - 20 - 8) - 15;
            newHeadingGradeLocation = assignmentListWidth2 - 90;
            headingGradeLabel.Location = new Point(newHeadingGradeLocation, topMargin);
            newHeadingDueDateLocation = newHeadingGradeLocation - 94;
            headingDueDateLabel.Location = new Point(newHeadingDueDateLocation, topMargin);
            newHeadingStatusLocation = newHeadingDueDateLocation - 94;
            headingStatusLabel.Location = new Point(newHeadingStatusLocation, topMargin);
            newHeadingCategoryLocation = newHeadingStatusLocation - 94;
            headingCategoryLabel.Location = new Point(newHeadingCategoryLocation, topMargin);
        }

        private void courseAssignmentListFLPanel_DragDrop(object sender, DragEventArgs e) {
            displayItemUI_CourseAssignment_v1 data = (displayItemUI_CourseAssignment_v1)e.Data.GetData(typeof(displayItemUI_CourseAssignment_v1));
            FlowLayoutPanel destinationParent = (FlowLayoutPanel)sender;
            Point offsetPoint = destinationParent.PointToClient(new Point(e.X, e.Y));
            Control dragToControl = destinationParent.GetChildAtPoint(offsetPoint);
            // A drop below the last row hits no child. GetChildIndex with false then returns -1,
            // and SetChildIndex with -1 moves the dragged row to the end.
            int newIndex = destinationParent.Controls.GetChildIndex(dragToControl, false);
            destinationParent.Controls.SetChildIndex(data, newIndex);
            destinationParent.Invalidate();
            // A reorder changes the saved order, so it counts as an unsaved change.
            saveAssignmentsButton.Enabled = true;
        }

        private void courseAssignmentListFLPanel_DragEnter(object sender, DragEventArgs e) {
            // Only a dragged assignment row can be dropped; files and text are refused.
            e.Effect = e.Data.GetDataPresent(typeof(displayItemUI_CourseAssignment_v1)) ? DragDropEffects.Move : DragDropEffects.None;
        }

        private void showDetailsCreateAssignmentButton_Click(object sender, EventArgs e) {
            if (courseDetailsPanel.Visible) {
                courseDetailsPanel.Visible = false;
                createPanel.Visible = true;
                showDetailsCreateButton.Text = "Brief";
                showDetailsCreateButton.Image = Properties.Resources.NotebookTable24;
                gradesToolTip.SetToolTip(showDetailsCreateButton, "Show Course Details Summary");
            } else {
                createPanel.Visible = false;
                courseDetailsPanel.Visible = true;
                showDetailsCreateButton.Text = "Create";
                showDetailsCreateButton.Image = Properties.Resources.NotebookPencil24;
                gradesToolTip.SetToolTip(showDetailsCreateButton, "Create Assignment Entry");
            }
        }

        private void showGradingDetailsButton_Click(object sender, EventArgs e) {
            if (courseAssignmentsDisplayPanel.Visible) {
                courseDetailsDisplayPanel.Visible = true;
                courseAssignmentsDisplayPanel.Visible = false;
                showGradingDetailsButton.Text = "List";
                showGradingDetailsButton.Image = Properties.Resources.DocumentTable24;
                gradesToolTip.SetToolTip(showGradingDetailsButton, "Show Assignments List");
            } else {
                courseDetailsDisplayPanel.Visible = false;
                courseAssignmentsDisplayPanel.Visible = true;
                showGradingDetailsButton.Text = "Details";
                showGradingDetailsButton.Image = Properties.Resources.DocumentCalculator24;
                gradesToolTip.SetToolTip(showGradingDetailsButton, "Show Grading Details");
            }
        }

        private void GradeDetailsCalculation() {
            courseCategoryBreakdownListView.Items.Clear();
            courseLetterGradeBreakdownListView.Items.Clear();

            // One slot per category, in the same order as the category list, indexed by tempCount.
            double[] categoryGradeList = new double[currentCourseDetails.courseDetailsCategoryList.Count];
            int tempCount = 0;
            foreach (definition_CourseDetails_v1.category category in currentCourseDetails.courseDetailsCategoryList) {
                string tempName = category.CatName;
                string tempWeightStr = category.Weight;
                double tempWeightVal = Convert.ToDouble(tempWeightStr);

                double tempGotPoints = 0.0;
                double tempTotalPoints = 0.0;
                double tempPercent = 0.0;
                double tempWeightPercent = 0.0;

                foreach (displayItemUI_CourseAssignment_v1 uiAssignment in courseAssignmentListFLPanel.Controls) {
                    if (uiAssignment.assignmentCategory == tempName) {
                        tempGotPoints += uiAssignment.assignmentGradeVals[0];
                        tempTotalPoints += uiAssignment.assignmentGradeVals[1];
                    }
                }
                // With no total points the earned points are divided by 1, so a category with no
                // graded work gives 0 when nothing is earned.
                if (tempTotalPoints != 0) {
                    tempPercent = tempGotPoints / tempTotalPoints;
                } else {
                    tempPercent = tempGotPoints / 1;
                }
                // Worked example: weight 40 with 36 of 40 points gives 0.9 × 40 = 36. Add Exams at
                // weight 60 and 80% (48), and the overall percent is 84.
                tempWeightPercent = tempPercent * tempWeightVal;
                categoryGradeList[tempCount] = tempWeightPercent;

                ListViewItem tempItem1 = new ListViewItem();
                tempItem1.Text = tempName;

                ListViewItem.ListViewSubItem tempItem2 = new ListViewItem.ListViewSubItem();
                tempItem2.Text = tempWeightStr + "%";
                ListViewItem.ListViewSubItem tempItem3 = new ListViewItem.ListViewSubItem();
                tempItem3.Text = "";
                ListViewItem.ListViewSubItem tempItem4 = new ListViewItem.ListViewSubItem();
                tempItem4.Text = Math.Round(tempGotPoints, 2).ToString();
                ListViewItem.ListViewSubItem tempItem5 = new ListViewItem.ListViewSubItem();
                tempItem5.Text = Math.Round(tempTotalPoints, 2).ToString();
                ListViewItem.ListViewSubItem tempItem6 = new ListViewItem.ListViewSubItem();
                tempItem6.Text = Math.Round(tempPercent * 100, 2).ToString() + "%";
                tempItem1.SubItems.Add(tempItem2);
                tempItem1.SubItems.Add(tempItem3);
                tempItem1.SubItems.Add(tempItem4);
                tempItem1.SubItems.Add(tempItem5);
                tempItem1.SubItems.Add(tempItem6);
                tempItem1.UseItemStyleForSubItems = true;

                courseCategoryBreakdownListView.Items.Add(tempItem1);
                tempCount++;
            }
            // The overall percent is the plain sum of the weighted results, so it reaches 100 only
            // when the weights add up to 100.
            double overallPercent = categoryGradeList.Sum();
            string overallGrade = "";
            double tempGradePercent;
            int gradeIndex = 0;
            foreach (definition_CourseDetails_v1.gradeBreak tempGrade in currentCourseDetails.courseDetailsGradingList) {
                tempGradePercent = Convert.ToDouble(tempGrade.Percent);
                if (overallPercent == tempGradePercent) {
                    overallGrade = tempGrade.Letter;
                } else if (overallPercent < tempGradePercent) {
                    if (gradeIndex == currentCourseDetails.courseDetailsGradingList.Count - 1) { // last item in the grading list.
                        overallGrade = tempGrade.Letter;
                    } else gradeIndex++;
                } else {
                    definition_CourseDetails_v1.gradeBreak gradeItem = currentCourseDetails.courseDetailsGradingList[gradeIndex];
                    overallGrade = gradeItem.Letter;
                }
            }

            foreach (definition_CourseDetails_v1.gradeBreak gradeItem in currentCourseDetails.courseDetailsGradingList) {
                ListViewItem newGradeItem = new ListViewItem();
                newGradeItem.Text = gradeItem.Letter;
                ListViewItem.ListViewSubItem newPercentItem = new ListViewItem.ListViewSubItem();
                newPercentItem.Text = gradeItem.Percent + "%";
                newGradeItem.SubItems.Add(newPercentItem);
                newGradeItem.UseItemStyleForSubItems = true;

                courseLetterGradeBreakdownListView.Items.Add(newGradeItem);
            }

            // Stored on the course so the next save writes the recomputed grade. The percent is
            // kept with its "%" sign.
            currentCourseDetails.courseStatusStrut.OverallGradeLetter = overallGrade;
            currentCourseDetails.courseStatusStrut.OverallGradePercent = Math.Round(overallPercent, 2).ToString() + "%";

            overallGradeDisplayLabel.Text = "Overall Grade: " + currentCourseDetails.courseStatusStrut.OverallGradePercent + "  " + currentCourseDetails.courseStatusStrut.OverallGradeLetter;
            detailsOverallGradeLabel.Text = "Grade: " + currentCourseDetails.courseStatusStrut.OverallGradePercent + "  " + currentCourseDetails.courseStatusStrut.OverallGradeLetter;
        }

        #endregion // Course Editing
    }
}
