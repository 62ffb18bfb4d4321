/*
 * Collapsible options panel that edits the task subjects, stored one per line in a text file under
 * the program folder, and the task date format setting. Clicking the title bar toggles the panel
 * between expanded and collapsed heights. On the first click, or after the host sets
 * pathChangedBool, the click also reloads the list from the file. Add, Remove and Clear All change
 * only the list box; nothing reaches the file until Save rewrites it and raises TaskSubjectUpdate.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace My_Daily_Planner_v6
{
    public partial class options_TasksCenterSubpanel : UserControl
    {
        /// <summary>
        /// The host sets this when the program folder may have changed; the next title bar click
        /// reloads the subjects from the new path and clears the flag.
        /// </summary>
        public bool pathChangedBool = false;
        /// <summary>
        /// Once a load has run, this stops later clicks from reading the file again, even if that
        /// load failed.
        /// </summary>
        private bool subjectsLoadedBool = false;

        /// <summary>
        /// Holds the state the next SetView call applies, not the current one: true means the next
        /// toggle expands.
        /// </summary>
        public bool nextExpandedState { get; set; }

        public options_TasksCenterSubpanel(bool expandedStateBool)
        {
            InitializeComponent();
            nextExpandedState = expandedStateBool;
            // Applies the requested initial state at once. Constructing with true shows the panel
            // expanded and leaves nextExpandedState false, so the first click collapses it.
            SetView();
        }

        public void ChangeTitleBarColor(Color tbColor, Color textColor)
        {
            subPanelTitleBarLabel.BackColor = tbColor;
            subPanelTitleBarLabel.ForeColor = textColor;
        }

        #region Subpanel Processing
        private void subPanelTitleBarLabel_Click(object sender, EventArgs e)
        {
            SetView();
            // Loading is tied to the click, not to expanding, so the first click reads the file
            // even when that click collapses the panel.
            if ((!subjectsLoadedBool) | pathChangedBool)
            {
                LoadTasksSettingsData();
                subjectsLoadedBool = true;
                pathChangedBool = false;
            }
        }

        /// <summary>
        /// 203 is the full designed height and 26 is the height of the title bar label, so
        /// collapsing leaves only the title bar visible.
        /// </summary>
        private void SetView()
        {
            if (nextExpandedState)
            {
                this.Height = 203;
                nextExpandedState = false;
                return;
            }
            else
            {
                this.Height = 26;
                nextExpandedState = true;
            }
        }
        #endregion

        #region Load and Save Setting Data
        private void LoadTasksSettingsData()
        {
            // The list box is emptied first, so a reload after a path change shows only the new
            // file's subjects.
            this.SubjectListBox.Items.Clear();
            try
            {
                string loadLine;
                using (StreamReader subjectsReader =
                    new StreamReader(Properties.Settings.Default.ProgramInfo_FolderPath +
                    @"\My Daily Planner Data - SubjectsList.txt"))
                {
                    while ((loadLine = subjectsReader.ReadLine()) != null)
                    {
                        this.SubjectListBox.Items.Add(loadLine);
                    }
                }
            }
            catch
            {
                // Any failure to open or read the file is reported in a dialog. Items read before
                // the failure stay in the list, and the date format below is still loaded.
                msgDiagForm msgNoSubjectsDiag = new msgDiagForm(7, 22, msgButtons.OK, msgIcon.Error);
                msgNoSubjectsDiag.ShowDialog();
                msgNoSubjectsDiag.Dispose();
            }

            // Selects the combo entry whose text equals the stored format string.
            dateFormatComboBox.Text = Properties.Settings.Default.center_Tasks_DateFormat;
        }
        #endregion

        #region Subject Editor Management
        private void addSubjectButton_Click(object sender, EventArgs e)
        {
            // The text is added exactly as typed, so an empty box adds an empty entry, and a
            // repeated subject appears twice.
            this.SubjectListBox.Items.Add(this.subjectTextBox.Text);
            this.subjectTextBox.Clear();
            this.subjectTextBox.Focus();
        }

        private void removeSubjectButton_Click(object sender, EventArgs e)
        {
            int currentSelection = SubjectListBox.SelectedIndex;
            // SelectedIndex is -1 when nothing is selected, which shows a prompt instead of
            // removing anything.
            if (currentSelection >= 0)
            {
                this.SubjectListBox.Items.RemoveAt(currentSelection);
            }
            else
            {
                msgDiagForm msgNoSelectionDiag = new msgDiagForm("Select a Subject to remove.", "Information",
                    msgButtons.OK, msgIcon.Application);
                msgNoSelectionDiag.ShowDialog();
                msgNoSelectionDiag.Dispose();
            }
        }

        private void clearAllButton_Click(object sender, EventArgs e)
        {
            msgDiagForm msgClearSubjectsDiag = new msgDiagForm("Clear all listed Task Subjects?",
                "Are you sure?", msgButtons.YesNo, msgIcon.Exclamation);
            DialogResult dr = msgClearSubjectsDiag.ShowDialog();
            msgClearSubjectsDiag.Dispose();

            if (dr == DialogResult.Yes)
            {
                this.SubjectListBox.Items.Clear();
            }
        }
        #endregion

        public event EventHandler TaskSubjectUpdate;
        private void saveSubjectsButton_Click(object sender, EventArgs e)
        {
            string subjectsPath = Properties.Settings.Default.ProgramInfo_FolderPath + @"\My Daily Planner Data" + 
                @" - SubjectsList.txt";
            // Writes the current items one per line to the same file LoadTasksSettingsData reads,
            // replacing its previous contents, so a later load shows exactly what was saved.
            using (StreamWriter subjectSw = new StreamWriter(subjectsPath))
            {
                foreach (string s in SubjectListBox.Items)
                {
                    subjectSw.WriteLine(s);
                }
            }

            // This is raised only after the using block has closed the file, so a handler that
            // reads the file sees the written subjects.
            if (TaskSubjectUpdate != null)
                this.TaskSubjectUpdate(this, EventArgs.Empty);
        }

        private void dateFormatComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Only assigns the in-memory setting; nothing in this panel calls Save on the
            // settings.
            Properties.Settings.Default.center_Tasks_DateFormat = dateFormatComboBox.Text;
        }
    }
}
