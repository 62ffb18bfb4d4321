/*
 * A setup wizard page for building a list of subjects, optionally preloaded from an existing data
 * file, which it hands back to the host through events. The host sets userNameStr,
 * fileLocationPathStr and dataFilesStatusStr, then calls SetupStep_UserSettingsLoad, which picks
 * the message and the file to read. Add, Enter, Remove and Clear All change only the list box.
 * Continue copies its items into subjectsLst and then raises SetupStep_UserSettingsComplete, while
 * Back raises SetupStep_UserSettingsBack.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace My_Daily_Planner_v6_Setup
{
    public partial class SetupStep_3UserSettings : UserControl
    {
        //My Daily Planner Version 6.0 Subject Data
        public List<string> subjectsLst
        {
            // Returns the same list instance that Continue clears and refills, so a caller holding
            // it sees later refills.
            get { return subjectsArrayList; }
            // Replacing the list makes Continue fill the new instance instead.
            set { subjectsArrayList = value; }
        }

        //Subject Data
        List<string> subjectsArrayList = new List<string>();
        public string userStatusStr { get; set; }
        public string userNameStr { get; set; }
        public string fileLocationPathStr { get; set; }
        public string dataFilesStatusStr { get; set; }

        public SetupStep_3UserSettings()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Call this after setting the string properties. A status matching none of the four cases
        /// leaves the designer text and an empty list. Loaded lines are appended to whatever the
        /// list box already holds.
        /// </summary>
        public void SetupStep_UserSettingsLoad()
        {
            switch (dataFilesStatusStr)
            {
                case "Create New Files":
                    msgLabel.Text = userNameStr + ", please take a moment to fill out the Subjects. All settings can be modified at anytime in Settings > Editors.";

                    break;

                case "Upgrade Current Files":
                    msgLabel.Text = userNameStr + ", please take a moment to update your current Subjects list. All settings can be modified at anytime in Settings > Editors.";

                    // The upgrade case reads a different file name from the two maintain cases,
                    // which share one.
                    LoadSubjectData(fileLocationPathStr + @"\My Daily Planner Subjects Data.txt");
                    break;

                case "Maintain Current Files-6.0":
                    msgLabel.Text = userNameStr + ", please take a moment to update your current Subjects list. All settings can be modified at anytime in Settings > Editors.";

                    LoadSubjectData(fileLocationPathStr + @"\My Daily Planner Data - SubjectsList.txt");
                    break;

                case "Maintain Current Files":
                    msgLabel.Text = userNameStr + ", please take a moment to update your current Subjects list. All settings can be modified at anytime in Settings > Editors.";

                    LoadSubjectData(fileLocationPathStr + @"\My Daily Planner Data - SubjectsList.txt");
                    break;
            }
        }

        /// <summary>
        /// Each line of the file becomes one list item, empty lines included. Only a missing file
        /// is caught and shown in a message box; any other I/O exception propagates to the caller.
        /// </summary>
        private void LoadSubjectData(string filePathString)
        {
            try
            {
                string readText;
                using (StreamReader sr = new StreamReader(filePathString))
                {
                    while ((readText = sr.ReadLine()) != null)
                    {
                        subjectListBox.Items.Add(readText);
                    }
                }
            }
            catch (FileNotFoundException ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        //Tasks Center Editor
        private void addSubjectButton_Click(object sender, EventArgs e)
        {
            // The text is added as typed, so empty or repeated subjects are accepted.
            subjectListBox.Items.Add(subjectTextBox.Text);

            subjectTextBox.Clear();
            subjectTextBox.Focus();
        }

        private void subjectTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter repeats the Add button's steps, so a subject can be added without leaving the
            // keyboard.
            if (e.KeyCode == Keys.Enter)
            {
                subjectListBox.Items.Add(subjectTextBox.Text);

                subjectTextBox.Clear();
                subjectTextBox.Focus();
            }
        }

        private void removeSubjectButton_Click(object sender, EventArgs e)
        {
            // SelectedIndex is -1 when nothing is selected, which sends control to the message
            // branch.
            int selectedIndex = subjectListBox.SelectedIndex;

            if (selectedIndex >= 0)
            {
                subjectListBox.Items.RemoveAt(selectedIndex);
            }
            else
            {
                MessageBox.Show("Select a Subject to remove.", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void clearAllSubjectsButton_Click(object sender, EventArgs e)
        {
            subjectListBox.Items.Clear();
        }

        void continueButton_Click(object sender, EventArgs e)
        {
            var itemsCountInt = subjectListBox.Items.Count;
            // Clearing first keeps a repeated Continue from duplicating entries: with three items
            // in the box, the list holds exactly those three after the loop.
            subjectsArrayList.Clear();

            for (int i = 0; i <= itemsCountInt - 1; i++)
            {
                subjectsArrayList.Add(subjectListBox.Items[i].ToString());
            }
            // The event is raised only after the list is filled, so subscribers can read
            // subjectsLst.
            SetupStepUserSettingsCompleteClick();
        }
        
        public event EventHandler SetupStep_UserSettingsComplete;

        /// <summary>
        /// The null check skips the call when there are no subscribers, because invoking a null
        /// delegate throws NullReferenceException.
        /// </summary>
        void SetupStepUserSettingsCompleteClick()
        {
            //Check if there are any registered event subscribers
            if (SetupStep_UserSettingsComplete != null)
            {
                //Raise the custom event notification
                SetupStep_UserSettingsComplete(this, EventArgs.Empty);
            }
        }
        private void backStep3Button_Click(object sender, EventArgs e)
        {
            SetupStepUserSettingsBackClick();
        }

        public event EventHandler SetupStep_UserSettingsBack;

        void SetupStepUserSettingsBackClick()
        {
            //Check if there are any registered event subscribers
            if (SetupStep_UserSettingsBack != null)
            {
                //Raise the custom event notification
                SetupStep_UserSettingsBack(this, EventArgs.Empty);
            }
        }
    }
}
