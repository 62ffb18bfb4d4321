/*
 * Tests how courses are graded across two parts: the courses options subpanel, which writes course
 * files with weighted categories and letter grade breaks, and center_Courses, which opens a
 * course, takes assignments and works out the overall grade. Helpers fill the subpanel's boxes and
 * run its handlers as a user would, then open a new center on the saved course. The subpanel must
 * write the file before OpenCourse can list it. Results are read from the overall grade label, the
 * assignment rows and the saved XML.
 */
using My_Daily_Planner_v6;
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using Xunit;

namespace MyDailyPlannerTests
{
    public class CoursesCenterTests
    {
        // Fills the subpanel's entry boxes and runs its add handlers, as the user would.
        static int AddCourse(options_CoursesCenterSubpanel sub, string title, string[] categories, string[] grades)
        {
            // Counts courses_CourseAddedRemoved during this call: one for an accepted course, none
            // for a refused one. The handler stays attached to sub after the call.
            int raised = 0;
            sub.courses_CourseAddedRemoved += (s, e) => raised++;
            Ui.Get<TextBox>(sub, "courseTitleTextBox").Text = title;
            // categories and grades are flat pairs, name then weight and letter then break
            // percent. Every pair is added before the course itself.
            for (int i = 0; i < categories.Length; i += 2)
            {
                Ui.Get<TextBox>(sub, "categoryNameTextBox").Text = categories[i];
                Ui.Get<TextBox>(sub, "categoryWeightTextBox").Text = categories[i + 1];
                Ui.Click(sub, "addCategoryButton_Click");
            }
            for (int i = 0; i < grades.Length; i += 2)
            {
                Ui.Get<TextBox>(sub, "gradeLetterTextBox").Text = grades[i];
                Ui.Get<TextBox>(sub, "gradePercentTextBox").Text = grades[i + 1];
                Ui.Click(sub, "addGradeBreakButton_Click");
            }
            Ui.Click(sub, "addCourseButton_Click");
            return raised;
        }

        /// <summary>
        /// Each call adds and loads a new center, so the course is read from disk and not carried
        /// over in memory. Setting SelectedItem from code doesn't raise SelectionChangeCommitted in
        /// WinForms, so the handler is invoked directly.
        /// </summary>
        static center_Courses OpenCourse(Form form, string title)
        {
            center_Courses center = new center_Courses();
            form.Controls.Add(center);
            center.LoadCoursesCenter(0);
            ComboBox courseSelect = Ui.Get<ComboBox>(center, "courseSelectComboBox");
            courseSelect.SelectedItem = title;
            Ui.Click(center, "courseSelectComboBox_SelectionChangeCommitted");
            return center;
        }

        static void AddAssignment(center_Courses center, string title, string category, string received, string total)
        {
            Ui.Get<TextBox>(center, "assignmentTitleTextBox").Text = title;
            Ui.Get<ComboBox>(center, "categoryComboBox").SelectedItem = category;
            Ui.Get<TextBox>(center, "gradeReceivedTextBox").Text = received;
            Ui.Get<TextBox>(center, "gradeTotalTextBox").Text = total;
            Ui.Click(center, "addAssignmentButton_Click");
        }

        /// <summary>
        /// The label reads "Overall Grade: ", then the percent, two spaces and the letter.
        /// </summary>
        static string Grade(center_Courses center) { return Ui.Get<Label>(center, "overallGradeDisplayLabel").Text; }

        [Fact]
        public void CourseAddedInOptionsIsGradedSavedAndReopened()
        {
            using (TempFolder folder = new TempFolder())
            using (DialogAnswerer dialogs = new DialogAnswerer())
            using (Form form = new Form())
            using (options_CoursesCenterSubpanel sub = new options_CoursesCenterSubpanel(false))
            {
                // Percents entered out of order are still written highest first.
                Assert.Equal(1, AddCourse(sub, "Biology", new[] { "Homework", "40", "Exam", "60" },
                    new[] { "B", "80", "A", "90", "C", "70", "D", "60", "F", "0" }));
                Assert.Equal(new[] { "Biology" }, Ui.Get<ListBox>(sub, "coursesListBox").Items.Cast<string>());

                center_Courses center = OpenCourse(form, "Biology");
                AddAssignment(center, "HW 1", "Homework", "8", "10");
                AddAssignment(center, "Exam 1", "Exam", "45", "50");
                // Homework 8/10 is 80% and Exam 45/50 is 90%. With weights 40 and 60 that gives 32
                // + 54 = 86, which clears the B break at 80 but not the A break at 90.
                Assert.Equal("Overall Grade: 86%  B", Grade(center));
                // Blank subitems are dropped and the rest joined: category, weight, received,
                // total, percent.
                Assert.Equal(new[] { "Homework 40% 8 10 80%", "Exam 60% 45 50 90%" },
                    Ui.Get<ListView>(center, "courseCategoryBreakdownListView").Items.Cast<ListViewItem>()
                        .Select(i => string.Join(" ", i.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text).Where(t => t != ""))));
                Ui.Click(center, "saveAssignmentsButton_Click");
                // Saving clears the center's unsaved flag.
                Assert.False(center.UnsavedData);

                // A second center reopens the file, so the assignments and the grade must come
                // back from disk.
                center_Courses reopened = OpenCourse(form, "Biology");
                Assert.Equal(new[] { "HW 1", "Exam 1" }, Ui.Get<FlowLayoutPanel>(reopened, "courseAssignmentListFLPanel")
                    .Controls.Cast<displayItemUI_CourseAssignment_v1>().Select(a => a.assignmentTitle));
                Assert.Equal("Overall Grade: 86%  B", Grade(reopened));

                // center_Home reads the grade straight from the file's CourseStatus.
                XmlDocument doc = new XmlDocument();
                doc.Load(folder.File("Courses/Biology.xml"));
                Assert.Equal("B", doc.SelectSingleNode("//CourseStatus/OverallGradeLetter").InnerText);
                Assert.Equal("86%", doc.SelectSingleNode("//CourseStatus/OverallGradePercent").InnerText);
                Assert.Empty(dialogs.Seen);
            }
        }

        /// <summary>Clicks the row at x pixels left of its right edge, as the mouse would on a drawn button.</summary>
        static void ClickRow(displayItemUI_CourseAssignment_v1 row, int xFromRight, int y)
        {
            // The offset is measured from the right edge, so the click hits the same drawn button
            // at any row width.
            Ui.Call(row, "OnClick", new MouseEventArgs(MouseButtons.Left, 1, row.Width - xFromRight, y, 0));
        }

        static center_Courses OpenBiologyWithTwoAssignments(Form form, options_CoursesCenterSubpanel sub)
        {
            AddCourse(sub, "Biology", new[] { "Homework", "40", "Exam", "60" }, new[] { "A", "90", "B", "80", "C", "70", "D", "60", "F", "0" });
            // The rows are clicked at pixel offsets, so the form is shown before the course opens.
            form.Show();
            center_Courses center = OpenCourse(form, "Biology");
            // Opens the details area, which holds the due date picker set below.
            Ui.Click(center, "showDetailsCreateAssignmentButton_Click");
            AddAssignment(center, "Homework", "Homework", "8", "10");
            Ui.Get<DateTimePicker>(center, "dueDatePicker").Value = new DateTime(2015, 5, 1);
            AddAssignment(center, "Exam", "Exam", "45", "50");
            Assert.Equal("Overall Grade: 86%  B", Grade(center));
            return center;
        }

        [Fact]
        public void AssignmentEditedThroughItsPencilKeepsItsDateAndRegrades()
        {
            using (new TempFolder())
            using (DialogAnswerer dialogs = new DialogAnswerer())
            using (Form form = new Form())
            using (options_CoursesCenterSubpanel sub = new options_CoursesCenterSubpanel(false))
            {
                center_Courses center = OpenBiologyWithTwoAssignments(form, sub);
                var exam = (displayItemUI_CourseAssignment_v1)Ui.Get<FlowLayoutPanel>(center, "courseAssignmentListFLPanel").Controls[1];
                string dueDate = exam.assignmentDueDate;
                // The picker doesn't show the exam's due date, so a date kept after the edit can't
                // come from the picker.
                Assert.NotEqual(Ui.Get<DateTimePicker>(center, "dueDatePicker").Text, dueDate);

                // The click 18 px from the right at y 10 comes first. Here it is followed by 44 px
                // to edit, and in the delete test by 118 px. The click at y 35 then confirms the
                // edit.
                ClickRow(exam, 18, 10);
                ClickRow(exam, 44, 10);
                Ui.Get<TextBox>(exam, "gradeReceivedTextBox").Text = "40";
                ClickRow(exam, 18, 35);

                Assert.Equal(dueDate, exam.assignmentDueDate);
                Assert.Equal("40/50 (80%)", exam.assignmentGrade);
                // Exam at 40/50 is 80%, and 0.4 × 80 + 0.6 × 80 = 80, still a B.
                Assert.Equal("Overall Grade: 80%  B", Grade(center));
                Assert.Empty(dialogs.Seen);
            }
        }

        [Fact]
        public void GradeThatIsNotANumberIsRefusedWhenAddedAndWhenEdited()
        {
            using (new TempFolder())
            using (DialogAnswerer dialogs = new DialogAnswerer())
            using (Form form = new Form())
            using (options_CoursesCenterSubpanel sub = new options_CoursesCenterSubpanel(false))
            {
                center_Courses center = OpenBiologyWithTwoAssignments(form, sub);
                FlowLayoutPanel list = Ui.Get<FlowLayoutPanel>(center, "courseAssignmentListFLPanel");
                // five isn't a number, so no row is added and the title stays in its box to be
                // corrected.
                AddAssignment(center, "Quiz 1", "Homework", "five", "10");
                Assert.Equal(2, list.Controls.Count);
                Assert.Equal("Quiz 1", Ui.Get<TextBox>(center, "assignmentTitleTextBox").Text);

                var exam = (displayItemUI_CourseAssignment_v1)list.Controls[1];
                ClickRow(exam, 18, 10);
                ClickRow(exam, 44, 10);
                // forty is refused as well. The grade and its stored values stay at 45 of 50, the
                // edit box stays in the row and the course stays at 86%.
                Ui.Get<TextBox>(exam, "gradeReceivedTextBox").Text = "forty";
                ClickRow(exam, 18, 35);
                Assert.Equal("45/50 (90%)", exam.assignmentGrade);
                Assert.Equal(new double[] { 45, 50 }, exam.assignmentGradeVals);
                Assert.Contains(Ui.Get<TextBox>(exam, "gradeReceivedTextBox"), exam.Controls.Cast<Control>());
                Assert.Equal("Overall Grade: 86%  B", Grade(center));
                // Each refusal shows one Grade Entry Error dialog.
                Assert.Equal(2, dialogs.Seen.Count(s => s.StartsWith("Grade Entry Error")));
            }
        }

        [Fact]
        public void ArchivedCourseIsSavedToItsFile()
        {
            using (TempFolder folder = new TempFolder())
            using (DialogAnswerer dialogs = new DialogAnswerer())
            using (Form form = new Form())
            using (options_CoursesCenterSubpanel sub = new options_CoursesCenterSubpanel(false))
            {
                AddCourse(sub, "Biology", new[] { "Exam", "100" }, new[] { "A", "90", "F", "0" });
                Directory.CreateDirectory(folder.File("Courses/Archive"));
                // A copy under Courses/Archive with a different file name.
                string archivedFile = folder.File("Courses/Archive/Biology 2014.xml");
                File.Copy(folder.File("Courses/Biology.xml"), archivedFile);
                // Choosing the **Archive** entry opens a file dialog, which gets this path as its
                // answer.
                dialogs.FileToOpen = archivedFile;
                form.Show();

                center_Courses center = OpenCourse(form, "**Archive**");
                AddAssignment(center, "Lab", "Exam", "9", "10");
                Ui.Click(center, "saveAssignmentsButton_Click");
                // The new assignment goes only into the archived file, and the live Biology file
                // keeps no assignments.
                Assert.Equal("Lab", FileEditor_CoursesCenter.ReadFile(archivedFile).courseAssignmentsList.Single().Title);
                Assert.Empty(FileEditor_CoursesCenter.ReadFile(folder.File("Courses/Biology.xml")).courseAssignmentsList);
            }
        }

        [Fact]
        public void AssignmentListTakesOnlyDraggedRows()
        {
            using (center_Courses center = new center_Courses())
            {
                FlowLayoutPanel list = Ui.Get<FlowLayoutPanel>(center, "courseAssignmentListFLPanel");
                // An assignment row and a plain string are dragged in turn. Only the row is
                // accepted, as a move.
                foreach (object dragged in new object[] { new displayItemUI_CourseAssignment_v1(), "notes.txt" })
                {
                    DragEventArgs drag = new DragEventArgs(new DataObject(dragged), 0, 0, 0, DragDropEffects.All, DragDropEffects.None);
                    Ui.Call(center, "courseAssignmentListFLPanel_DragEnter", list, drag);
                    Assert.Equal(dragged is string ? DragDropEffects.None : DragDropEffects.Move, drag.Effect);
                }
            }
        }

        [Fact]
        public void AssignmentDeletedByItsXRegradesAndSavesTheGrade()
        {
            using (TempFolder folder = new TempFolder())
            using (DialogAnswerer dialogs = new DialogAnswerer())
            using (Form form = new Form())
            using (options_CoursesCenterSubpanel sub = new options_CoursesCenterSubpanel(false))
            {
                center_Courses center = OpenBiologyWithTwoAssignments(form, sub);
                AddAssignment(center, "Quiz 1", "Homework", "5", "10");
                // Quiz 5/10 drops Homework to 65%, and 0.4 × 65 + 0.6 × 90 = 26 + 54 = 80, still a
                // B.
                Assert.Equal("Overall Grade: 80%  B", Grade(center));

                var quiz = (displayItemUI_CourseAssignment_v1)Ui.Get<FlowLayoutPanel>(center, "courseAssignmentListFLPanel").Controls[2];
                ClickRow(quiz, 18, 10);
                // The click 118 px from the right deletes the quiz row, and the grade returns to
                // 86%.
                ClickRow(quiz, 118, 10);
                Assert.Equal("Overall Grade: 86%  B", Grade(center));

                Ui.Click(center, "saveAssignmentsButton_Click");
                XmlDocument doc = new XmlDocument();
                doc.Load(folder.File("Courses/Biology.xml"));
                // The saved CourseStatus carries the regraded 86%, the value Home reads.
                Assert.Equal("86%", doc.SelectSingleNode("//CourseStatus/OverallGradePercent").InnerText);
            }
        }

        [Fact]
        public void PercentOnABreakGetsThatLetter()
        {
            using (new TempFolder())
            using (DialogAnswerer dialogs = new DialogAnswerer())
            using (Form form = new Form())
            using (options_CoursesCenterSubpanel sub = new options_CoursesCenterSubpanel(false))
            {
                AddCourse(sub, "Math", new[] { "Exam", "100" }, new[] { "A", "90", "B", "80", "C", "0" });
                center_Courses center = OpenCourse(form, "Math");
                AddAssignment(center, "Exam 1", "Exam", "8", "10");
                // 8/10 is exactly 80%, the B break, and it gets a B, so a percent equal to a break
                // earns that letter.
                Assert.Equal("Overall Grade: 80%  B", Grade(center));
            }
        }

        [Fact]
        public void RemovedCourseMovesToArchive()
        {
            using (TempFolder folder = new TempFolder())
            using (DialogAnswerer dialogs = new DialogAnswerer())
            using (options_CoursesCenterSubpanel sub = new options_CoursesCenterSubpanel(false))
            {
                AddCourse(sub, "Biology", new[] { "Exam", "100" }, new[] { "A", "90" });
                int raised = 0;
                sub.courses_CourseAddedRemoved += (s, e) => raised++;
                Ui.Get<ListBox>(sub, "coursesListBox").SelectedIndex = 0;
                // Removing the selected course raises the event once, empties the list and moves
                // the file into Courses/Archive under the same name.
                Ui.Click(sub, "removeCourseButton_Click");

                Assert.Equal(1, raised);
                Assert.Empty(Ui.Get<ListBox>(sub, "coursesListBox").Items);
                Assert.False(File.Exists(folder.File("Courses/Biology.xml")));
                Assert.Equal("Biology", FileEditor_CoursesCenter.ReadFile(folder.File("Courses/Archive/Biology.xml")).courseDetailsStrut.courseTitle);
                Assert.Empty(dialogs.Seen);
            }
        }

        [Fact]
        public void WeightThatIsNotANumberWritesNothing()
        {
            using (TempFolder folder = new TempFolder())
            using (DialogAnswerer dialogs = new DialogAnswerer())
            using (options_CoursesCenterSubpanel sub = new options_CoursesCenterSubpanel(false))
            {
                // A weight of forty is refused with Course Entry Error before anything is written.
                // No event is raised and no Courses folder is created.
                Assert.Equal(0, AddCourse(sub, "Biology", new[] { "Exam", "forty" }, new[] { "A", "90" }));
                Assert.Contains("Course Entry Error", dialogs.All);
                Assert.False(Directory.Exists(folder.File("Courses")));
            }
        }
    }
}
