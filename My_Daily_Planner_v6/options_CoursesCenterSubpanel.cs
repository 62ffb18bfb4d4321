using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace My_Daily_Planner_v6
{
    public partial class options_CoursesCenterSubpanel : UserControl
    {
        /// <summary>
        /// Each entry is { course title, course file }, in the same order as coursesListBox.
        /// </summary>
        private List<string[]> courseList = new List<string[]>();

        public bool nextExpandedState { get; set; }

        /// <summary>
        /// The flag is the state to apply on the first SetView, so passing true starts the panel
        /// expanded at 232 px.
        /// </summary>
        public options_CoursesCenterSubpanel(bool expandedStateBool)
        {
            InitializeComponent();
            nextExpandedState = expandedStateBool;
            SetView();
        }

        public void ChangeTitleBarColor(Color tbColor, Color textColor)
        {
            subPanelTitleBarLabel.BackColor = tbColor;
            subPanelTitleBarLabel.ForeColor = textColor;
        }

        #region Subpanel Processing
        /// <summary>
        /// Every title click toggles the panel between open and closed, and rereads the course
        /// list so a changed data folder is picked up.
        /// </summary>
        private void subPanelTitleBarLabel_Click(object sender, EventArgs e)
        {
            SetView();
            LoadCourseList();
        }

        /// <summary>
        /// Toggles between 232 px, the full designer height, and 26 px, which shows only the title
        /// bar. It then flips nextExpandedState so the next call does the opposite.
        /// </summary>
        private void SetView()
        {
            if (nextExpandedState)
            {
                this.Height = 232;
                nextExpandedState = false;
            }
            else
            {
                this.Height = 26;
                nextExpandedState = true;
            }
        }
        #endregion

        #region Course List
        /// <summary>
        /// Lists each course file in the Courses folder by the title held inside it. A missing
        /// folder just means no courses yet.
        /// </summary>
        private void LoadCourseList()
        {
            courseList.Clear();
            coursesListBox.Items.Clear();

            string folderPath = Properties.Settings.Default.ProgramInfo_FolderPath + @"\Courses\";
            if (!Directory.Exists(folderPath)) return;

            foreach (string file in Directory.GetFiles(folderPath, "*.xml"))
            {
                string tempName = FileEditor_CoursesCenter.ReadFile(file).courseDetailsStrut.courseTitle;
                courseList.Add(new string[] { tempName, file });
                coursesListBox.Items.Add(tempName);
            }
        }

        public event EventHandler courses_CourseAddedRemoved;

        /// <summary>
        /// Moves the selected course file into Courses\Archive\, where the Courses center's
        /// **Archive** entry opens it.
        /// </summary>
        private void removeCourseButton_Click(object sender, EventArgs e)
        {
            int currentSelection = coursesListBox.SelectedIndex;
            if (currentSelection < 0)
            {
                msgDiagForm msgNoSelectionDiag = new msgDiagForm("Select a Course to remove.", "Information",
                    msgButtons.OK, msgIcon.Application);
                msgNoSelectionDiag.ShowDialog();
                msgNoSelectionDiag.Dispose();
                return;
            }

            string courseFile = courseList[currentSelection][1];
            string archivePath = Properties.Settings.Default.ProgramInfo_FolderPath + @"\Courses\Archive\";
            try
            {
                Directory.CreateDirectory(archivePath);
                File.Move(courseFile, archivePath + Path.GetFileName(courseFile));
            }
            catch
            {
                // An archived file of the same name is not replaced; the course stays listed.
                msgDiagForm msgDiag = new msgDiagForm(8, 5, msgButtons.OK, msgIcon.Error);
                msgDiag.ShowDialog();
                msgDiag.Dispose();
                return;
            }

            LoadCourseList();
            if (courses_CourseAddedRemoved != null)
                this.courses_CourseAddedRemoved(this, EventArgs.Empty);
        }
        #endregion

        #region New Course Entry
        private void addCategoryButton_Click(object sender, EventArgs e)
        {
            AddEntryItem(categoryListView, categoryNameTextBox, categoryWeightTextBox);
        }

        private void addGradeBreakButton_Click(object sender, EventArgs e)
        {
            AddEntryItem(gradingListView, gradeLetterTextBox, gradePercentTextBox);
        }

        /// <summary>
        /// Adds the two boxes' text as it stands; the number is checked only when the course is added.
        /// </summary>
        private void AddEntryItem(ListView entryListView, TextBox nameTextBox, TextBox numberTextBox)
        {
            entryListView.Items.Add(new ListViewItem(new string[] { nameTextBox.Text, numberTextBox.Text }));
            nameTextBox.Clear();
            numberTextBox.Clear();
            nameTextBox.Focus();
        }

        private void clearCourseButton_Click(object sender, EventArgs e)
        {
            ClearCourseEntry();
        }

        private void ClearCourseEntry()
        {
            courseTitleTextBox.Clear();
            courseInstructorTextBox.Clear();
            courseTermTextBox.Clear();
            categoryListView.Items.Clear();
            gradingListView.Items.Clear();
        }

        /// <summary>
        /// Writes Courses\[title].xml with no assignments yet. An existing file of that title is
        /// overwritten. Nothing is written when the title is empty or a weight or percent is not a
        /// number.
        /// </summary>
        private void addCourseButton_Click(object sender, EventArgs e)
        {
            if (courseTitleTextBox.Text == "")
            {
                msgDiagForm msgNoTitleDiag = new msgDiagForm("Enter a title for the Course.", "Course Entry Error",
                    msgButtons.OK, msgIcon.Information);
                msgNoTitleDiag.ShowDialog();
                msgNoTitleDiag.Dispose();
                courseTitleTextBox.Focus();
                return;
            }

            definition_CourseDetails_v1 newCourseDetails = new definition_CourseDetails_v1();
            newCourseDetails.courseDetailsStrut.courseTitle = courseTitleTextBox.Text;
            newCourseDetails.courseDetailsStrut.courseInstructor = courseInstructorTextBox.Text;
            newCourseDetails.courseDetailsStrut.courseTerm = courseTermTextBox.Text;
            // Convert.ToDouble throws on text that is not a number, which lands in the catch
            // before anything is written.
            try
            {
                foreach (ListViewItem categoryItem in categoryListView.Items)
                {
                    Convert.ToDouble(categoryItem.SubItems[1].Text);
                    definition_CourseDetails_v1.category tempCategory = new definition_CourseDetails_v1.category();
                    tempCategory.CatName = categoryItem.Text;
                    tempCategory.Weight = categoryItem.SubItems[1].Text;
                    newCourseDetails.courseDetailsCategoryList.Add(tempCategory);
                }
                foreach (ListViewItem gradeItem in gradingListView.Items)
                {
                    Convert.ToDouble(gradeItem.SubItems[1].Text);
                    definition_CourseDetails_v1.gradeBreak tempGradeBreak = new definition_CourseDetails_v1.gradeBreak();
                    tempGradeBreak.Letter = gradeItem.Text;
                    tempGradeBreak.Percent = gradeItem.SubItems[1].Text;
                    newCourseDetails.courseDetailsGradingList.Add(tempGradeBreak);
                }
            }
            catch
            {
                msgDiagForm msgNumberDiag = new msgDiagForm("Enter each category weight and grade percent as a number.",
                    "Course Entry Error", msgButtons.OK, msgIcon.Information);
                msgNumberDiag.ShowDialog();
                msgNumberDiag.Dispose();
                return;
            }
            // The Courses center picks the letter by walking the scale from the highest percent down.
            newCourseDetails.courseDetailsGradingList.Sort((a, b) => Convert.ToDouble(b.Percent).CompareTo(Convert.ToDouble(a.Percent)));

            string folderPath = Properties.Settings.Default.ProgramInfo_FolderPath + @"\Courses\";
            Directory.CreateDirectory(folderPath);
            if (FileEditor_CoursesCenter.SaveFile(folderPath + courseTitleTextBox.Text + ".xml", newCourseDetails))
            {
                ClearCourseEntry();
                LoadCourseList();
                if (courses_CourseAddedRemoved != null)
                    this.courses_CourseAddedRemoved(this, EventArgs.Empty);
            }
        }
        #endregion
    }
}
