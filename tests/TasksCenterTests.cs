/*
 * Drives center_Tasks through its private entry controls and handlers, covering save and reload,
 * editing a row, clearing completed rows, the due-date format option and a load with no tasks
 * file. Most tests make a TempFolder and write a subjects list there first. AddTask is the user's
 * route for adding a row, and results come back through ListTasksCenter or a second center loaded
 * from the same folder. The date-format test changes a shared setting and restores it in finally,
 * which is sound because the tests run one at a time.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using My_Daily_Planner_v6;
using My_Daily_Planner_v6.Properties;
using Xunit;

namespace MyDailyPlannerTests
{
    public class TasksCenterTests
    {
        /// <summary>Fills the entry line and clicks Add, as the user does.</summary>
        static void AddTask(center_Tasks center, string description, string subject, string importance)
        {
            Ui.Get<TextBox>(center, "taskEntryTextBox").Text = description;
            // Setting the combo's Text directly also allows values outside its list, such as the
            // empty strings used in later tests.
            Ui.Get<ComboBox>(center, "subjectComboBox").Text = subject;
            Ui.Get<ComboBox>(center, "importanceComboBox").Text = importance;
            Ui.Click(center, "addTasksButton_Click");
        }

        static Control.ControlCollection Rows(center_Tasks center)
        {
            // Rows appear here in the order they were added, one displayItemUI_Task_v2 each.
            return Ui.Get<FlowLayoutPanel>(center, "TasksFLPanel").Controls;
        }

        [Fact]
        public void AddedTasksSaveAndLoadBackInOrder()
        {
            using (var f = new TempFolder())
            using (var d = new DialogAnswerer())
            using (var center = new center_Tasks())
            using (var reloaded = new center_Tasks())
            {
                File.WriteAllLines(f.File("My Daily Planner Data - SubjectsList.txt"), new[] { "Math", "History" });
                // The list is re-read after the file is written. The reloaded center's rows carry
                // it in file order, Math before History (403).
                center.UpdateSubjectList();

                AddTask(center, "Read chapter", "History", "High");
                AddTask(center, "Homework", "Math", "Low");
                Assert.True(center.UnsavedData);
                Ui.Click(center, "saveTasksButton_Click");
                // UnsavedData goes true on each Add and false after Save.
                Assert.False(center.UnsavedData);

                // A second center is used so the tasks can only come from the written file.
                reloaded.LoadTasksCenter(0);
                var tasks = reloaded.ListTasksCenter();
                Assert.Equal(new[] { "Read chapter|History|High", "Homework|Math|Low" },
                    tasks.Select(t => t.taskDescription + "|" + t.taskSubject + "|" + t.taskImportance));
                Assert.Equal(new[] { "Math", "History" }, ((displayItemUI_Task_v2)Rows(reloaded)[0]).taskSubjectList);

                XElement root = XElement.Load(f.File("My Daily Planner Data - Tasks.xml"));
                Assert.Equal("Tasks", root.Name.LocalName);
                // The saved file starts with its FileInfo, followed by one Task element per row in
                // row order.
                Assert.Equal(new[] { "FileInfo", "Task", "Task" }, root.Elements().Select(e => e.Name.LocalName));
                // The whole round trip must open no dialog at all.
                Assert.Empty(d.Seen);
            }
        }

        [Fact]
        public void RowEditedThroughItsPencilButtonSavesTheEdit()
        {
            using (var f = new TempFolder())
            using (var d = new DialogAnswerer())
            using (var center = new center_Tasks())
            using (var reloaded = new center_Tasks())
            {
                File.WriteAllLines(f.File("My Daily Planner Data - SubjectsList.txt"), new[] { "Math" });
                AddTask(center, "Draft", "Math", "Low");
                Ui.Click(center, "saveTasksButton_Click");
                displayItemUI_Task_v2 row = (displayItemUI_Task_v2)Rows(center)[0];

                // Gear, then pencil, on the first line; accept on the second, as the row paints them.
                Ui.Call(row, "OnClick", new MouseEventArgs(MouseButtons.Left, 1, row.Width - 20, 10, 0));
                // Hit points are measured from the row's right edge: width minus 20 is the gear
                // and width minus 45 the pencil at y 10. Accept is width minus 20 at y 35.
                Ui.Call(row, "OnClick", new MouseEventArgs(MouseButtons.Left, 1, row.Width - 45, 10, 0));
                Ui.Get<TextBox>(row, "taskDescriptionTextBox").Text = "Final essay";
                Ui.Call(row, "OnClick", new MouseEventArgs(MouseButtons.Left, 1, row.Width - 20, 35, 0));
                // Accepting the edit counts as an unsaved change.
                Assert.True(center.UnsavedData);
                Ui.Click(center, "saveTasksButton_Click");

                reloaded.LoadTasksCenter(0);
                Assert.Equal("Final essay", reloaded.ListTasksCenter().Single().taskDescription);
            }
        }

        [Fact]
        public void ClearCompletedRemovesOnlyTickedRows()
        {
            // No TempFolder is needed, because nothing is saved or loaded here.
            using (var center = new center_Tasks())
            {
                AddTask(center, "Keep", "", "");
                AddTask(center, "Done", "", "");
                ((displayItemUI_Task_v2)Rows(center)[1]).taskCompleteCheckBox.Checked = true;

                Ui.Click(center, "clearTasksButton_Click");

                Assert.Equal(new[] { "Keep" }, center.ListTasksCenter().Select(t => t.taskDescription));
            }
        }

        [Fact]
        public void DueDateFollowsTheDateFormatOption()
        {
            // Day 25 cannot be a month, so the order of day and month is visible in the picker
            // text.
            DateTime due = new DateTime(2024, 3, 25);
            // The shared setting is saved here and put back in finally, even when an assert fails.
            string saved = Settings.Default.center_Tasks_DateFormat;
            try
            {
                Settings.Default.center_Tasks_DateFormat = "dd/mm/yyyy";
                using (var center = new center_Tasks())
                {
                    // Mono's picker gives its text only once it has a handle.
                    center.CreateControl();
                    DateTimePicker picker = Ui.Get<DateTimePicker>(center, "dueDatePicker");
                    picker.Value = due;
                    Assert.Equal("25/03/2024", picker.Text);
                }
                // The system option shows the current culture's short date.
                Settings.Default.center_Tasks_DateFormat = "System (default)";
                using (var center = new center_Tasks())
                {
                    center.CreateControl();
                    DateTimePicker picker = Ui.Get<DateTimePicker>(center, "dueDatePicker");
                    picker.Value = due;
                    Assert.Equal(due.ToShortDateString(), picker.Text);
                }
            }
            finally { Settings.Default.center_Tasks_DateFormat = saved; }
        }

        [Fact]
        public void MissingTasksFileShowsErrorAndKeepsTheList()
        {
            using (var f = new TempFolder())
            using (var center = new center_Tasks())
            {
                File.WriteAllText(f.File("My Daily Planner Data - SubjectsList.txt"), "Math");
                // One row exists only in memory when the load is attempted; the folder has a
                // subjects file but no tasks file.
                AddTask(center, "Unsaved", "", "");

                // Created only around the load, so Seen holds just the dialogs the load opens.
                using (var d = new DialogAnswerer())
                {
                    center.LoadTasksCenter(0);
                    Assert.Single(d.Seen);
                    // Exactly one error opens, and its message ends with 007.21.
                    Assert.EndsWith("007.21", d.Seen[0]);
                }
                // The failed load leaves the unsaved in-memory row in place.
                Assert.Equal(new[] { "Unsaved" }, center.ListTasksCenter().Select(t => t.taskDescription));
            }
        }
    }
}
