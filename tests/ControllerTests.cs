/*
 * Drives the main Controller window end to end through its private handlers. The tests check which
 * center each action puts on screen, what the user reads there and what ends up in the settings.
 * PlannerFolder writes a data folder to disk and sets the shared Settings.Default values, and
 * Start then creates and shows the window, so any setting a test changes must be set before Start.
 * Shown reads the content panel and, when the settings center is up, looks one level deeper.
 * DialogAnswerer records each message box and is handed the answers a test needs.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using My_Daily_Planner_v6;
using My_Daily_Planner_v6.Properties;
using Xunit;

namespace MyDailyPlannerTests
{
    public class ControllerTests
    {
        /// <summary>
        /// The one task and one meeting are checked later by description on Home, in the report
        /// preview and after reloads.
        /// </summary>
        const string TasksXml = "<Tasks><FileInfo /><Task><Description>Read chapter 3</Description><DueDate>5/9/2015</DueDate>" +
            "<Subject>Math</Subject><Importance>High</Importance></Task></Tasks>";
        const string MeetingsXml = "<Meetings><FileInfo /><Meeting><Description>Team sync</Description><Date>5/9/2015</Date>" +
            "<StartTime>9:00 AM</StartTime><EndTime>10:00 AM</EndTime></Meeting></Meetings>";

        /// <summary>A data folder as the Setup writes it, and settings that point at it.</summary>
        static TempFolder PlannerFolder(bool withMeetingsFile = true)
        {
            TempFolder folder = new TempFolder();
            File.WriteAllText(folder.File("My Daily Planner Data - Tasks.xml"), TasksXml);
            if (withMeetingsFile) { File.WriteAllText(folder.File("My Daily Planner Data - Meetings.xml"), MeetingsXml); }
            File.WriteAllLines(folder.File("My Daily Planner Data - SubjectsList.txt"), new[] { "Math", "Art" });
            // FirstReadList holds three lines: the agreement marker, the user name and the data
            // folder. The first-run tests depend on this file to supply the name and the path.
            File.WriteAllLines(folder.File("FirstReadList.txt"), new[] { "EULA Agreed To", "Ana", folder.Path });
            Directory.CreateDirectory(folder.File("Courses"));
            // Settings.Default is static and survives from test to test, so each new folder resets
            // it to a known state: agreed, named as Ana, meetings center visible.
            Settings.Default.AgreedToEULA = true;
            Settings.Default.ProgramInfo_UserName = "Ana";
            Settings.Default.VisibilityMeetingsCenter = true;
            return folder;
        }

        /// <summary>
        /// Show followed by DoEvents lets the window run its startup before the test touches it. By
        /// then data files are read and any startup dialog has already been recorded.
        /// </summary>
        static Controller Start()
        {
            Controller controller = new Controller();
            controller.Show();
            Application.DoEvents();
            return controller;
        }

        /// <summary>
        /// Settings pages such as options, report and tools sit inside settingsCenterPanel. For
        /// those pages the inner panel's first control is what the user sees. For any other page
        /// the content panel's first control is returned as it is.
        /// </summary>
        static Control Shown(Controller controller)
        {
            Control shown = Ui.Get<Panel>(controller, "contentPanel").Controls[0];
            return shown.Name == "settingsCenterPanel" ? Ui.Get<Panel>(controller, "settingsContentPanel").Controls[0] : shown;
        }

        [Fact]
        public void StartsOnHomeGreetingTheUserAndReachesEveryCenter()
        {
            // No answers are given and the last assertion expects no dialogs, so startup and every
            // navigation click must run without a message box.
            using (PlannerFolder())
            using (DialogAnswerer dialogs = new DialogAnswerer())
            using (Controller controller = Start())
            {
                center_Home home = Ui.Get<center_Home>(controller, "homeCenter");
                Assert.Same(home, Shown(controller));
                // The OS version is expected to be stored at start as major.minor, for example
                // 6.1.
                Assert.Equal(Environment.OSVersion.Version.Major + "." + Environment.OSVersion.Version.Minor, Settings.Default.OSVersion);
                Assert.Equal("Welcome, Ana. Today is " + DateTime.Today.ToLongDateString(), Ui.Get<Label>(home, "welcomeLabel").Text);
                // Each Home item's text begins with the description and has more lines after it,
                // so the first piece after splitting on CR and LF is the description.
                Assert.Equal("Read chapter 3", Ui.Get<FlowLayoutPanel>(home, "display_TasksCenterFLPanel").Controls[0].Text.Split('\r', '\n')[0]);

                // settingsButton opens the options page, the same as optionsButton. homeButton
                // comes last so the loop leaves the window on Home, where it started.
                string[,] buttonsAndCenters = { { "tasksButton", "tasksCenter" }, { "meetingsButton", "meetingsCenter" },
                    { "gradesButton", "coursesCenter" }, { "settingsButton", "optionsPanel" }, { "reportButton", "reportPanel" },
                    { "toolsButton", "toolsPanel" }, { "optionsButton", "optionsPanel" }, { "homeButton", "homeCenter" } };
                for (int i = 0; i < buttonsAndCenters.GetLength(0); i++)
                {
                    // Handlers are looked up by name, so renaming a handler in Controller breaks
                    // this table.
                    Ui.Click(controller, buttonsAndCenters[i, 0] + "_Click");
                    Assert.Same(Ui.Get<Control>(controller, buttonsAndCenters[i, 1]), Shown(controller));
                }
                Assert.Empty(dialogs.Seen);
            }
        }

        [Fact]
        public void FirstRunAcceptsTheSetupFolderAndOpensHome()
        {
            // No answers the question asked after setup completes and leads to Home. Yes leads to
            // the options instead, as the next test shows.
            using (TempFolder folder = PlannerFolder())
            using (DialogAnswerer dialogs = new DialogAnswerer(DialogResult.No))
            {
                // Agreement, folder and name are cleared to force the setup center. With the name
                // cleared, the greeting can only get Ana from FirstReadList.
                Settings.Default.AgreedToEULA = false;
                Settings.Default.ProgramInfo_FolderPath = "";
                Settings.Default.ProgramInfo_UserName = "";
                using (Controller controller = Start())
                {
                    center_Setup setup = Ui.Get<center_Setup>(controller, "setupCenter");
                    Assert.Same(setup, Shown(controller));
                    // Navigation stays disabled while setup is showing, so the user can't leave
                    // it.
                    Assert.False(Ui.Get<FlowLayoutPanel>(controller, "navigationFLPanel").Enabled);

                    // Agreeing hides the EULA panel before the folder is chosen.
                    Ui.Click(setup, "EULA_AgreeButton_Click");
                    Assert.False(Ui.Get<Panel>(setup, "EULApanel").Visible);
                    Ui.Get<TextBox>(setup, "folderPathTextBox").Text = folder.Path;
                    Ui.Click(setup, "selectFolderButton_Click");

                    Assert.Contains("Automated Setup Complete", dialogs.All);
                    Assert.Same(Ui.Get<center_Home>(controller, "homeCenter"), Shown(controller));
                    Assert.True(Ui.Get<FlowLayoutPanel>(controller, "navigationFLPanel").Enabled);
                    Assert.StartsWith("Welcome, Ana.", Ui.Get<Label>(Ui.Get<center_Home>(controller, "homeCenter"), "welcomeLabel").Text);
                    // Accepting the folder stores the agreement, so a later start skips setup.
                    Assert.True(Settings.Default.AgreedToEULA);
                }
            }
        }

        [Fact]
        public void FirstRunAnsweringYesOpensTheOptions()
        {
            using (TempFolder folder = PlannerFolder())
            using (DialogAnswerer dialogs = new DialogAnswerer(DialogResult.Yes))
            {
                // Only the agreement is cleared here; the name set by PlannerFolder stays.
                Settings.Default.AgreedToEULA = false;
                using (Controller controller = Start())
                {
                    center_Setup setup = Ui.Get<center_Setup>(controller, "setupCenter");
                    Ui.Get<TextBox>(setup, "folderPathTextBox").Text = folder.Path;
                    Ui.Click(setup, "selectFolderButton_Click");

                    // The Yes answer sends the user to the options page instead of Home.
                    Assert.Same(Ui.Get<settings_optionsPanelV2>(controller, "optionsPanel"), Shown(controller));
                }
            }
        }

        [Fact]
        public void FirstRunWithoutFirstReadListOpensDataFilesOptions()
        {
            using (TempFolder folder = PlannerFolder())
            using (DialogAnswerer dialogs = new DialogAnswerer())
            {
                // Without FirstReadList the chosen folder isn't taken as a setup folder. The
                // dialog with code 004.1 is shown and the options open on data files.
                File.Delete(folder.File("FirstReadList.txt"));
                Settings.Default.AgreedToEULA = false;
                using (Controller controller = Start())
                {
                    center_Setup setup = Ui.Get<center_Setup>(controller, "setupCenter");
                    Ui.Get<TextBox>(setup, "folderPathTextBox").Text = folder.Path;
                    Ui.Click(setup, "selectFolderButton_Click");

                    Assert.Contains("004.1", dialogs.All);
                    settings_optionsPanelV2 options = Ui.Get<settings_optionsPanelV2>(controller, "optionsPanel");
                    Assert.Same(options, Shown(controller));
                    // A height of 318 is how the test sees that the data files subpanel was
                    // opened.
                    Assert.Equal(318, Ui.Get<options_DataFilesSubpanel>(options, "dataFilesSubpanel").Height);
                    // Navigation is enabled here although setup didn't finish, so the user can
                    // leave the options page.
                    Assert.True(Ui.Get<FlowLayoutPanel>(controller, "navigationFLPanel").Enabled);

                    // A list with fewer than three lines counts as missing too.
                    File.WriteAllText(folder.File("FirstReadList.txt"), "");
                    Ui.Click(setup, "selectFolderButton_Click");
                    // Each refused selection shows the 004.1 dialog again, so there are two after
                    // the second click.
                    Assert.Equal(2, dialogs.Seen.Count(s => s.EndsWith("004.1")));
                }
            }
        }

        [Fact]
        public void DataFilesNewPathRefusesAMissingFolderAndTasksOptionsReloadTheNewSubjects()
        {
            // Both are full data folders. otherFolder gets its own subject list so that a reload
            // can be seen.
            using (TempFolder folder = PlannerFolder())
            using (TempFolder otherFolder = PlannerFolder())
            using (DialogAnswerer dialogs = new DialogAnswerer(DialogResult.Yes, DialogResult.OK, DialogResult.Yes))
            {
                Settings.Default.ProgramInfo_FolderPath = folder.Path;
                File.WriteAllLines(otherFolder.File("My Daily Planner Data - SubjectsList.txt"), new[] { "Music" });
                using (Controller controller = Start())
                {
                    settings_optionsPanelV2 options = Ui.Get<settings_optionsPanelV2>(controller, "optionsPanel");
                    options_TasksCenterSubpanel tasks = Ui.Get<options_TasksCenterSubpanel>(options, "tasksSubpanel");
                    options_DataFilesSubpanel dataFiles = Ui.Get<options_DataFilesSubpanel>(options, "dataFilesSubpanel");
                    // Opening the tasks subpanel first loads its subjects from the current folder,
                    // before the path changes.
                    Ui.Click(tasks, "subPanelTitleBarLabel_Click");

                    // newPathTextBox is still empty at this point. The click is refused with Path
                    // Error and the folder path setting keeps its old value.
                    Ui.Click(dataFiles, "updateFolderPathbutton_Click");
                    Assert.Contains("Path Error", dialogs.All);
                    Assert.Equal(folder.Path, Settings.Default.ProgramInfo_FolderPath);

                    Ui.Get<TextBox>(dataFiles, "newPathTextBox").Text = otherFolder.Path;
                    Ui.Click(dataFiles, "updateFolderPathbutton_Click");
                    Assert.Equal(otherFolder.Path, Settings.Default.ProgramInfo_FolderPath);
                    // Clicking the title bar again rereads the subjects, now from otherFolder, so
                    // only Music is listed.
                    Ui.Click(tasks, "subPanelTitleBarLabel_Click");
                    Assert.Equal(new[] { "Music" }, Ui.Get<ListBox>(tasks, "SubjectListBox").Items.Cast<string>());
                }
            }
        }

        [Fact]
        public void MissingDataFileAtStartShowsItsCodeAndTheDataFilesOptions()
        {
            // The meetings file is left out, so the start must report a missing data file.
            using (PlannerFolder(withMeetingsFile: false))
            using (DialogAnswerer dialogs = new DialogAnswerer())
            using (Controller controller = Start())
            {
                // The first dialog must be the missing-file error, and its code 005.3 tells which
                // file is missing.
                Assert.StartsWith("Error - Missing Data Files |", dialogs.Seen[0]);
                Assert.EndsWith("005.3", dialogs.Seen[0]);
                settings_optionsPanelV2 options = Ui.Get<settings_optionsPanelV2>(controller, "optionsPanel");
                // After that error, startup lands on the options page with the data files subpanel
                // open, not on Home.
                Assert.Same(options, Shown(controller));
                Assert.Equal(318, Ui.Get<options_DataFilesSubpanel>(options, "dataFilesSubpanel").Height);
            }
        }

        [Fact]
        public void MeetingsReportButtonOpensReportWhosePreviewListsTheCenters()
        {
            using (PlannerFolder())
            using (DialogAnswerer dialogs = new DialogAnswerer())
            using (Controller controller = Start())
            {
                // The meetings center's own report button switches the whole window to the report
                // page.
                Ui.Click(Ui.Get<center_Meetings>(controller, "meetingsCenter"), "reportButton_Click");
                settings_reportPanel report = Ui.Get<settings_reportPanel>(controller, "reportPanel");
                Assert.Same(report, Shown(controller));

                // Both sections are ticked, so the preview should carry the tasks heading plus the
                // items from both files.
                Ui.Get<CheckBox>(report, "inclTasksCheckBox").Checked = true;
                Ui.Get<CheckBox>(report, "inclMeetingsCheckBox").Checked = true;
                Ui.Click(report, "previewReportButton_Click");
                string preview = Ui.Get<RichTextBox>(report, "reportPreviewRichTextBox").Text;
                Assert.Contains("Tasks Center List", preview);
                Assert.Contains("Read chapter 3", preview);
                Assert.Contains("Team sync", preview);
            }
        }

        [Fact]
        public void HomeShowsTheMeetingsCenterAsItStands()
        {
            using (PlannerFolder())
            using (DialogAnswerer dialogs = new DialogAnswerer())
            using (Controller controller = Start())
            {
                center_Meetings meetings = Ui.Get<center_Meetings>(controller, "meetingsCenter");
                Ui.Click(controller, "meetingsButton_Click");
                Ui.Get<TextBox>(meetings, "meetingEntryTextBox").Text = "Dentist";
                // Dentist is added in memory and not saved.
                Ui.Click(meetings, "addMeetingsButton_Click");

                // Home lists the meetings in the center's current order: the loaded Team sync
                // first, then the unsaved Dentist. So Home reads the center's list, not the file.
                Ui.Click(controller, "homeButton_Click");
                FlowLayoutPanel homeMeetings = Ui.Get<FlowLayoutPanel>(Ui.Get<center_Home>(controller, "homeCenter"), "display_MeetingsCenterFLPanel");
                Assert.Equal(new[] { "Team sync", "Dentist" }, homeMeetings.Controls.Cast<Control>().Select(t => t.Text.Split('\r', '\n')[0]));
            }
        }

        [Fact]
        public void OptionsPanelChangesReachTheWindowAndTheCenters()
        {
            using (TempFolder folder = PlannerFolder())
            using (TempFolder otherFolder = PlannerFolder())
            using (DialogAnswerer dialogs = new DialogAnswerer())
            {
                Settings.Default.ProgramInfo_FolderPath = folder.Path;
                using (Controller controller = Start())
                {
                    settings_optionsPanelV2 options = Ui.Get<settings_optionsPanelV2>(controller, "optionsPanel");

                    // Settings change first and the options panel's update handlers are then
                    // called directly, just as the options page raises them.
                    Settings.Default.VisibilityMeetingsCenter = false;
                    Settings.Default.ProgramInfo_UserName = "Bea";
                    // UI_OptionSettingsUpdate hides the meetings button and rebuilds the Home
                    // greeting from the new name.
                    options.UI_OptionSettingsUpdate(options, EventArgs.Empty);
                    Assert.False(Ui.Get<Button>(controller, "meetingsButton").Visible);
                    Assert.StartsWith("Welcome, Bea.", Ui.Get<Label>(Ui.Get<center_Home>(controller, "homeCenter"), "welcomeLabel").Text);

                    File.WriteAllLines(folder.File("My Daily Planner Data - SubjectsList.txt"), new[] { "Math", "Art", "Music" });
                    // tasks_OptionSettingsUpdate rereads the subject list file into the tasks
                    // center's combo box.
                    options.tasks_OptionSettingsUpdate(options, EventArgs.Empty);
                    Assert.Contains("Music", Ui.Get<ComboBox>(Ui.Get<center_Tasks>(controller, "tasksCenter"), "subjectComboBox").Items.Cast<string>());

                    // A course file with a known grade is written. courses_OptionSettingsUpdate
                    // must list it in the courses center and show it on Home with its percent and
                    // letter.
                    definition_CourseDetails_v1 biology = new definition_CourseDetails_v1();
                    biology.courseDetailsStrut.courseTitle = "Biology";
                    biology.courseStatusStrut.OverallGradePercent = "86%";
                    biology.courseStatusStrut.OverallGradeLetter = "B";
                    FileEditor_CoursesCenter.SaveFile(folder.File(Path.Combine("Courses", "Biology.xml")), biology);
                    options.courses_OptionSettingsUpdate(options, EventArgs.Empty);
                    Assert.Contains("Biology", Ui.Get<ComboBox>(Ui.Get<center_Courses>(controller, "coursesCenter"), "courseSelectComboBox").Items.Cast<string>());
                    Assert.EndsWith("Overall Grade: 86%  B", Ui.Get<FlowLayoutPanel>(Ui.Get<center_Home>(controller, "homeCenter"), "display_CoursesCenterFLPanel").Controls[0].Text);

                    File.WriteAllText(otherFolder.File("My Daily Planner Data - Meetings.xml"), MeetingsXml.Replace("Team sync", "Board review"));
                    Settings.Default.ProgramInfo_FolderPath = otherFolder.Path;
                    // path_OptionSettingsUpdate reloads the meetings from otherFolder, whose file
                    // now holds Board review.
                    options.path_OptionSettingsUpdate(options, EventArgs.Empty);
                    Assert.Equal("Board review", Ui.Get<center_Meetings>(controller, "meetingsCenter").ListMeetingsCenter()[0].meetingDescription);
                }
            }
        }

        [Fact]
        public void ClosingWithUnsavedMeetingsAsksAndCancelKeepsTheWindow()
        {
            // The answers are Cancel for the first close and No for the second.
            using (PlannerFolder())
            using (DialogAnswerer dialogs = new DialogAnswerer(DialogResult.Cancel, DialogResult.No))
            using (Controller controller = Start())
            {
                center_Meetings meetings = Ui.Get<center_Meetings>(controller, "meetingsCenter");
                // An add click leaves unsaved meeting data, which makes closing ask first.
                Ui.Click(meetings, "addMeetingsButton_Click");
                // Changed in memory only, so the test can check that closing writes it out.
                Settings.Default.VisibilityTasksCenter = false;

                controller.Close();
                // Cancel stops the close and keeps the window undisposed.
                Assert.False(controller.IsDisposed);
                Assert.Contains("Unsaved Data", dialogs.All);

                // No lets the close go ahead and dispose the window.
                controller.Close();
                Assert.True(controller.IsDisposed);
                // Setting true and then calling Reload shows that the stored value is the false
                // written at close.
                Settings.Default.VisibilityTasksCenter = true;
                Settings.Default.Reload();
                Assert.False(Settings.Default.VisibilityTasksCenter);
                // Settings.Default is shared by all tests, so the tasks center is made visible
                // again.
                Settings.Default.VisibilityTasksCenter = true;
            }
        }

        [Fact]
        public void SettingsReadTheirDefaultsAgainAfterTheWindowCloses()
        {
            using (PlannerFolder())
            using (DialogAnswerer dialogs = new DialogAnswerer())
            {
                // One open and close writes the settings, and Reload reads them back the way a
                // later start would.
                Start().Close();
                Settings.Default.Reload();
                using (Controller controller = Start())
                {
                    Ui.Click(Ui.Get<center_Meetings>(controller, "meetingsCenter"), "reportButton_Click");
                    settings_reportPanel report = Ui.Get<settings_reportPanel>(controller, "reportPanel");
                    Ui.Get<CheckBox>(report, "inclSettingsCheckBox").Checked = true;
                    Ui.Click(report, "previewReportButton_Click");
                    // The theme must still read Default after the save and reload.
                    Assert.Contains("Theme: Default", Ui.Get<RichTextBox>(report, "reportPreviewRichTextBox").Text);

                    center_Tasks tasks = Ui.Get<center_Tasks>(controller, "tasksCenter");
                    Ui.Click(controller, "tasksButton_Click");
                    Ui.Get<TextBox>(tasks, "taskEntryTextBox").Text = "Essay";
                    Ui.Click(tasks, "addTasksButton_Click");
                    // A task added without choosing a date gets today's date.
                    Assert.Equal(DateTime.Today, DateTime.Parse(tasks.ListTasksCenter().Last().taskDueDate));
                }
            }
        }

        [Fact]
        public void TaskbarOptionChangesTheTaskbarWithoutLoadingTheWindowAgain()
        {
            using (PlannerFolder(withMeetingsFile: false))
            using (DialogAnswerer dialogs = new DialogAnswerer())
            {
                // The window starts hidden from the taskbar. The missing meetings file makes
                // startup show the 005.3 dialog once, which acts as a marker for a second startup.
                Settings.Default.VisibleInTaskbar = false;
                // Not disposed: Mono keeps routing the re-created window's old handle to it, and a
                // disposed window there would end the test run's message loop.
                Controller controller = Start();
                Assert.Single(dialogs.Seen, seen => seen.EndsWith("005.3"));

                Settings.Default.VisibleInTaskbar = true;
                settings_optionsPanelV2 options = Ui.Get<settings_optionsPanelV2>(controller, "optionsPanel");
                // Changing ShowInTaskbar makes WinForms re-create the window handle. The single
                // 005.3 dialog afterwards shows that the data wasn't loaded again.
                options.UI_OptionSettingsUpdate(options, EventArgs.Empty);
                Application.DoEvents();
                Assert.True(controller.ShowInTaskbar);
                Assert.Single(dialogs.Seen, seen => seen.EndsWith("005.3"));
                // Hidden instead of closed, as the note above explains.
                controller.Hide();
            }
        }

        [Fact]
        public void TitleBarDragsAndClosesTheWindow()
        {
            using (PlannerFolder())
            using (DialogAnswerer dialogs = new DialogAnswerer())
            using (Controller controller = Start())
            {
                Point start = controller.Location;
                // MouseDown at (50,10) followed by a move to (80,30) shifts the window by the
                // difference: 30 to the right and 20 down.
                Ui.Call(controller, "titleBar_MouseDown", controller, new MouseEventArgs(MouseButtons.Left, 1, 50, 10, 0));
                Ui.Call(controller, "titleBar_MouseMove", controller, new MouseEventArgs(MouseButtons.Left, 0, 80, 30, 0));
                Assert.Equal(new Point(start.X + 30, start.Y + 20), controller.Location);

                // The custom close button closes and disposes the window.
                Ui.Click(controller, "closeButton_Click");
                Assert.True(controller.IsDisposed);
            }
        }
    }
}
