using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using My_Daily_Planner_v6.Properties;

namespace My_Daily_Planner_v6
{
    /// <summary>
    /// The planner's main window: a borderless form with its own title bar, one button per center
    /// and the content area that shows the chosen center. It creates every center and panel and
    /// joins their events.
    /// </summary>
    public partial class Controller : Form
    {
        // Collapsed height of one row in the centers' lists.
        public static int itemSingleHeightInt = 26;

        // Set once the centers have read the data folder; until then Home has no lists to update.
        private bool centersLoadedBool = false;
        private Point titleBarMouseDownPoint;

        #region Form and Joins
        public Controller()
        {
            InitializeComponent();

            this.setupCenter.EULA_Agreed += (sender, e) =>
            {
                // The licence panel lies over the folder panel, so hiding it shows the folder panel.
                this.setupCenter.Controls["EULApanel"].Visible = false;
            };
            this.setupCenter.SetupCompleted += setupCenter_SetupCompleted;

            this.meetingsCenter.ReportClicked += (sender, e) => { ShowSettingsPanel(this.reportPanel); };
            this.reportPanel.PreviewReportEvtHan += (sender, e) =>
            {
                this.reportPanel.DisplayPreview(this.tasksCenter.ListTasksCenter(), this.meetingsCenter.ListMeetingsCenter());
            };

            this.optionsPanel.UI_OptionSettingsUpdate += (sender, e) =>
            {
                UpdateNavigationVisibility();
                // Refreshes the greeting with a changed user name.
                this.homeCenter.LoadHomeCenter();
            };
            this.optionsPanel.path_OptionSettingsUpdate += (sender, e) => { LoadAllCenters(); };
            this.optionsPanel.courses_OptionSettingsUpdate += (sender, e) =>
            {
                this.coursesCenter.UpdateCourseList();
                this.homeCenter.LoadHomeCenter("Update_Load", courseCenterLoadedBool: true);
            };
            this.optionsPanel.tasks_OptionSettingsUpdate += (sender, e) => { this.tasksCenter.UpdateSubjectList(); };
        }

        /// <summary>
        /// A first run (licence not agreed or no data folder) shows only the setup screen. Otherwise
        /// the three data files must be in the folder before the centers load from it.
        /// </summary>
        private void Controller_Load(object sender, EventArgs e)
        {
            // Mono raises Load again when a change of ShowInTaskbar re-creates the window.
            this.Load -= Controller_Load;
            Settings.Default.OSVersion = Environment.OSVersion.Version.Major + "." + Environment.OSVersion.Version.Minor;
            UpdateNavigationVisibility();

            if (!Settings.Default.AgreedToEULA || Settings.Default.ProgramInfo_FolderPath == "")
            {
                this.navigationFLPanel.Enabled = false;
                ShowCenter(this.setupCenter);
                return;
            }

            string progDataPath = Settings.Default.ProgramInfo_FolderPath;
            bool fileTaskExist = File.Exists(progDataPath + @"\" + "My Daily Planner Data - Tasks.xml");
            bool fileMeetingExist = File.Exists(progDataPath + @"\" + "My Daily Planner Data - Meetings.xml");
            bool fileSubjectExist = File.Exists(progDataPath + @"\" + "My Daily Planner Data - SubjectsList.txt");

            if (fileTaskExist && fileMeetingExist && fileSubjectExist)
            {
                ShowCenter(this.homeCenter);
                LoadAllCenters();
                return;
            }

            // One missing file gets its own code, as on the setup screen; two or three get 005.4.
            int missingCountInt = (fileTaskExist ? 0 : 1) + (fileMeetingExist ? 0 : 1) + (fileSubjectExist ? 0 : 1);
            int whichFileMissing = missingCountInt > 1 ? (int)msgNumber.Missing_2Files_Error
                : !fileTaskExist ? (int)msgNumber.Missing_Tasks
                : !fileSubjectExist ? (int)msgNumber.Missing_Subjects : (int)msgNumber.Missing_Meetings;
            msgDiagForm msg = new msgDiagForm((int)msgCategory.locDataDirectory, whichFileMissing, msgButtons.OK, msgIcon.Error);
            msg.ShowDialog(); msg.Dispose();

            ShowSettingsPanel(this.optionsPanel);
            this.optionsPanel.MissingDataFiles();
        }

        private void setupCenter_SetupCompleted(object sender, SetupCompletedEventArgs e)
        {
            if (e.reactiveFormUIBool) { this.navigationFLPanel.Enabled = true; }
            if (e.updateMainUIBool)
            {
                ShowCenter(this.homeCenter);
                LoadAllCenters();
            }
            if (e.showSettingsCenterBool && e.showOptionsPanelBool)
            {
                ShowSettingsPanel(this.optionsPanel);
                if (e.showDataFilesSubpanelBool) { this.optionsPanel.openDataFilesForSetup(); }
                else { this.optionsPanel.openUIOptionsForSetup(); }
            }
        }

        private void LoadAllCenters()
        {
            this.homeCenter.LoadHomeCenter("First_Load");
            this.tasksCenter.LoadTasksCenter(0);
            this.meetingsCenter.LoadMeetingsCenter(0);
            this.coursesCenter.LoadCoursesCenter(0);
            centersLoadedBool = true;
        }

        private void UpdateNavigationVisibility()
        {
            this.homeButton.Visible = Settings.Default.VisibilityHomeCenter;
            this.tasksButton.Visible = Settings.Default.VisibilityTasksCenter;
            this.meetingsButton.Visible = Settings.Default.VisibilityMeetingsCenter;
            this.gradesButton.Visible = Settings.Default.VisibilityGradesCenter;
            // Changing ShowInTaskbar re-creates the window, so it is only set when it differs.
            if (this.ShowInTaskbar != Settings.Default.VisibleInTaskbar) { this.ShowInTaskbar = Settings.Default.VisibleInTaskbar; }
        }

        /// <summary>
        /// A center with unsaved data asks first: Yes goes back to that center to save it, No closes
        /// without saving and Cancel keeps the window open. The settings are saved on every close.
        /// </summary>
        private void Controller_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (centersLoadedBool)
            {
                Control unsavedCenter = this.tasksCenter.UnsavedData ? (Control)this.tasksCenter
                    : this.meetingsCenter.UnsavedData ? (Control)this.meetingsCenter
                    : this.coursesCenter.UnsavedData ? (Control)this.coursesCenter : null;
                if (unsavedCenter != null)
                {
                    msgDiagForm msg = new msgDiagForm("A center holds unsaved data." + Environment.NewLine + "Do you want to go back and save it first?",
                        "Unsaved Data", msgButtons.YesNoCancel, msgIcon.Exclamation);
                    DialogResult closeResult = msg.ShowDialog();
                    msg.Dispose();
                    if (closeResult == DialogResult.Yes) { ShowCenter(unsavedCenter); }
                    if (closeResult != DialogResult.No)
                    {
                        e.Cancel = true;
                        return;
                    }
                }
            }
            Settings.Default.Save();
        }
        #endregion

        #region Navigation
        private void ShowCenter(Control centerControl)
        {
            // Clear takes the shown center off without disposing it, so it keeps its data.
            this.contentPanel.Controls.Clear();
            this.contentPanel.Controls.Add(centerControl);
            // Mono leaves the focus on a control that Clear took off the window, where no typing
            // lands, so the window takes the focus back.
            if (!this.ContainsFocus) { this.Focus(); }
        }

        private void ShowSettingsPanel(Control settingsPanel)
        {
            ShowCenter(this.settingsCenterPanel);
            this.settingsContentPanel.Controls.Clear();
            this.settingsContentPanel.Controls.Add(settingsPanel);
        }

        /// <summary>
        /// Home takes the tasks and meetings from their centers as they stand, so changes made there
        /// show on Home.
        /// </summary>
        private void homeButton_Click(object sender, EventArgs e)
        {
            // Home is on the window before its quick views load, and Mono wraps the text of their
            // boxes at the boxes' width only once Home is put on the window again after the load.
            ShowCenter(this.homeCenter);
            if (centersLoadedBool)
            {
                this.homeCenter.LoadHomeCenter("Update_Load", true, true, false,
                    this.tasksCenter.ListTasksCenter(), this.meetingsCenter.ListMeetingsCenter());
            }
            ShowCenter(this.homeCenter);
        }

        private void tasksButton_Click(object sender, EventArgs e) { ShowCenter(this.tasksCenter); }
        private void meetingsButton_Click(object sender, EventArgs e) { ShowCenter(this.meetingsCenter); }
        private void gradesButton_Click(object sender, EventArgs e) { ShowCenter(this.coursesCenter); }

        private void settingsButton_Click(object sender, EventArgs e)
        {
            if (this.settingsContentPanel.Controls.Count == 0) { ShowSettingsPanel(this.optionsPanel); }
            else { ShowCenter(this.settingsCenterPanel); }
        }

        private void optionsButton_Click(object sender, EventArgs e) { ShowSettingsPanel(this.optionsPanel); }
        private void reportButton_Click(object sender, EventArgs e) { ShowSettingsPanel(this.reportPanel); }
        private void toolsButton_Click(object sender, EventArgs e) { ShowSettingsPanel(this.toolsPanel); }

        private void helpButton_Click(object sender, EventArgs e)
        {
            ShowSettingsPanel(this.helpPanel);
            this.helpPanel.LoadHelpPanel();
        }
        #endregion

        #region Title Bar
        private void closeButton_Click(object sender, EventArgs e) { this.Close(); }
        private void minimizeButton_Click(object sender, EventArgs e) { this.WindowState = FormWindowState.Minimized; }

        private void maximizeButton_Click(object sender, EventArgs e)
        {
            this.WindowState = (this.WindowState == FormWindowState.Maximized) ? FormWindowState.Normal : FormWindowState.Maximized;
        }

        // Sends the window behind the other windows, showing the desktop.
        private void hideToDesktopButton_Click(object sender, EventArgs e) { this.SendToBack(); }

        private void titleBar_MouseDown(object sender, MouseEventArgs e) { titleBarMouseDownPoint = e.Location; }

        /// <summary>
        /// The pressed point stays under the pointer: the title bar moves with the form, so the
        /// pointer's offset from that point is how far the form moves.
        /// </summary>
        private void titleBar_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && this.WindowState == FormWindowState.Normal)
            {
                this.Location = new Point(this.Left + e.X - titleBarMouseDownPoint.X, this.Top + e.Y - titleBarMouseDownPoint.Y);
            }
        }

        private void Controller_Activated(object sender, EventArgs e) { this.closeButton.mainFormHasFocus = true; }
        private void Controller_Deactivate(object sender, EventArgs e) { this.closeButton.mainFormHasFocus = false; }
        #endregion
    }
}
