/*
 * Lets the user pick the folder that holds the planner's data files during setup, and decides from
 * the files found there what should happen to them. The host sets userStatusStr and userNameStr,
 * then calls SetupStep_FileLoad to set the wording and which options show. Browse, or Edit
 * followed by Refresh, supplies a path, which PathSelection checks. PathSelection then sets
 * dataFilesStatusStr, directly or through the upgrade radio buttons, and reveals Continue.
 * Continue and Back only raise SetupStep_FilesComplete or SetupStep_FilesBack. The host reads the
 * public properties after those events fire. TaskDefinition_v5_5 is a plain holder of four task
 * strings.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace My_Daily_Planner_v6_Setup
{
    public class TaskDefinition_v5_5
    {
        public string taskDescription;
        public string taskDueDate;
        public string taskSubject;
        public string taskImportance;

        /// <summary>
        /// Stores the four arguments as given, in the order description, due date, subject,
        /// importance, with no checks or conversion, so null or empty values stay as passed.
        /// </summary>
        public TaskDefinition_v5_5(string taskDesc, string taskDD, string taskSub, string taskImp)
        {
            taskDescription = taskDesc;
            taskDueDate = taskDD;
            taskSubject = taskSub;
            taskImportance = taskImp;
        }
    }

    public partial class SetupStep_2Files : UserControl
    {
        //Properties
        public string fileLocationPathStr { get; set; }
        /// <summary>
        /// Holds "Create New Files", "Upgrade Current Files", "Maintain Current Files-6.0" or
        /// "Maintain Current Files", set only by PathSelection and the radio handlers. Nothing here
        /// clears it, so a status from an earlier folder stays until a later check overwrites it.
        /// </summary>
        public string dataFilesStatusStr { get; set; }
        public string returningVersionStr { get; set; }
        /// <summary>
        /// Mirrors createMdpFolderCheckBox through its CheckedChanged handler. When
        /// SetupStep_FileLoad unticks the box for a returning status, that change fires the handler
        /// and resets this value to false.
        /// </summary>
        public bool createMdpFolderBool { get; set; }
        /// <summary>
        /// Must be one of the four exact strings used in both switch statements. Any other value
        /// keeps the designer's label text, and no path can ever make Continue visible.
        /// </summary>
        public string userStatusStr { get; set; }
        public string userNameStr { get; set; }

        //Events
        public EventHandler SetupStep_FilesComplete;
        public EventHandler SetupStep_FilesBack;

        public SetupStep_2Files()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Call this after setting userStatusStr and userNameStr, and again whenever they change. A
        /// null userNameStr is treated as empty by string concatenation, so the label would start
        /// with ", select the location...".
        /// </summary>
        public void SetupStep_FileLoad()
        {
            switch (userStatusStr)
            {
                case "New":
                    selectLocationLabel.Text = userNameStr + ", select the location where the files for My Daily Planner will be stored." + Environment.NewLine +
                        "It is recommended to create a folder in 'My Documents' to store the My Daily Planner application and files. This allows for easy access for backups, transfers, etc." + Environment.NewLine +
                        "For example: C:\\Users\\username\\Documents\\My Daily Planner Files\\";
                    // The folder check box is only offered to new users; a tick from an earlier
                    // visit stays. The other statuses hide the box and clear its tick.
                    createMdpFolderCheckBox.Visible = true;
                    // The upgrade question is hidden on every load, so it shows only after a fresh
                    // PathSelection finds the old files.
                    returningPreviousV55Panel.Visible = false;
                    break;
                case "Returning-Previous-5.5":
                    selectLocationLabel.Text = userNameStr + ", select the location where the files for the previous My Daily Planner version are stored. (Or will be stored if creating new files.)" + Environment.NewLine +
                        "It is recommended to create a folder in 'My Documents' to store the My Daily Planner application and files. This allows for easy access for backups, transfers, etc." + Environment.NewLine +
                        "For example: C:\\Users\\username\\Documents\\My Daily Planner Files\\";
                    createMdpFolderCheckBox.Visible = false;
                    createMdpFolderCheckBox.Checked = false;
                    returningPreviousV55Panel.Visible = false;
                    break;
                case "Returning-Previous-6.0":
                    selectLocationLabel.Text = userNameStr + ", select the location where the files for the previous My Daily Planner version are stored. (Or will be stored if creating new files.)" + Environment.NewLine +
                        "It is recommended to create a folder in 'My Documents' to store the My Daily Planner application and files. This allows for easy access for backups, transfers, etc." + Environment.NewLine +
                        "For example: C:\\Users\\username\\Documents\\My Daily Planner Files\\";
                    createMdpFolderCheckBox.Visible = false;
                    createMdpFolderCheckBox.Checked = false;
                    returningPreviousV55Panel.Visible = false;
                    break;
                case "Returning-Current":
                    selectLocationLabel.Text = userNameStr + ", select the location where the files for My Daily Planner are stored. (Or will be stored if creating new files.)" + Environment.NewLine +
                        "It is recommended to create a folder in 'My Documents' to store the My Daily Planner application and files. This allows for easy access for backups, transfers, etc." + Environment.NewLine +
                        "For example: C:\\Users\\username\\Documents\\My Daily Planner Files\\";
                    createMdpFolderCheckBox.Visible = false;
                    createMdpFolderCheckBox.Checked = false;
                    returningPreviousV55Panel.Visible = false;
                    break;
            }
        }

        /// <summary>
        /// Hides the upgrade panel first so a question about an earlier folder does not linger. If
        /// the dialog is cancelled, the path, status and Continue button are left as they were.
        /// </summary>
        private void fileBrowseButton_Click(object sender, EventArgs e)
        {
            returningPreviousV55Panel.Visible = false;

            if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
            {
                fileLocationPathStr = folderBrowserDialog.SelectedPath;
                folderLocationTextBox.Text = fileLocationPathStr;
                // The path came from the dialog, so the box goes back to read-only in case Edit
                // had unlocked it.
                folderLocationTextBox.ReadOnly = true;

                PathSelection();
            }
        }

        /// <summary>
        /// Unlocks the box for typing and shows Refresh. Continue is disabled because the typed
        /// path has not been checked yet; the text is only taken as the path when Refresh is
        /// clicked.
        /// </summary>
        private void editButton_Click(object sender, EventArgs e)
        {
            folderLocationTextBox.ReadOnly = false;
            refreshButton.Visible = true;
            continueButton.Enabled = false;
        }

        private void pasteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            folderLocationTextBox.Paste();
        }

        /// <summary>
        /// The text is copied into fileLocationPathStr before PathSelection runs. The existence
        /// check reads the text box, but the file checks build their paths from
        /// fileLocationPathStr, so the two must agree.
        /// </summary>
        private void refreshButton_Click(object sender, EventArgs e)
        {
            folderLocationTextBox.ReadOnly = true;
            refreshButton.Visible = false;
            continueButton.Enabled = false;
            returningPreviousV55Panel.Visible = false;
            fileLocationPathStr = folderLocationTextBox.Text;

            PathSelection();
        }

        private void createMdpFolderCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            createMdpFolderBool = createMdpFolderCheckBox.Checked;
        }

        /// <summary>
        /// An empty or missing folder, for example "", fails Directory.Exists. The box is then
        /// unlocked for correction, Continue is disabled, and dataFilesStatusStr is left unchanged.
        /// </summary>
        private void PathSelection()
        {
            string specifiedPath = folderLocationTextBox.Text;
            if (Directory.Exists(specifiedPath) == false)
            {
                MessageBox.Show("Specified path does not exist. Please enter a new one.", "Path Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                continueButton.Enabled = false;
                folderLocationTextBox.ReadOnly = false;
                return;
            }

            // The status strings matched here must equal the ones in SetupStep_FileLoad exactly;
            // any other value leaves dataFilesStatusStr unchanged and the Continue button in
            // whatever state it had.
            switch (userStatusStr)
            {
                // New users need no existing files, so any folder that exists is accepted.
                case "New":
                    
                    continueButton.Visible = true;
                    continueButton.Enabled = true;
                    dataFilesStatusStr = "Create New Files";
                    break;

                case "Returning-Previous-5.5":
                    // Each file path is the folder plus a backslash and a fixed name, for example
                    // "C:\Data" becomes "C:\Data\My Daily Planner Tasks Data.txt". All three files
                    // must exist for the upgrade question to appear.
                    bool tasksXmlExists_v5 = File.Exists(fileLocationPathStr + @"\My Daily Planner Tasks Data.txt");
                    bool meetingsXmlExists_v5 = File.Exists(fileLocationPathStr + @"\My Daily Planner Meetings Data.txt");
                    bool subjectsXmlExists_v5 = File.Exists(fileLocationPathStr + @"\My Daily Planner Subjects Data.txt");

                    // With all three files present, the choice comes from the upgrade radio buttons
                    // in the panel, whose handlers set the status and make Continue usable. A
                    // choice still ticked from an earlier folder is applied again here; with none
                    // ticked, no status is set and Continue stays as it was.
                    if (tasksXmlExists_v5 && meetingsXmlExists_v5 && subjectsXmlExists_v5)
                    {
                        returningPreviousV55Panel.Visible = true;
                        // The handlers are called directly because a radio button's CheckedChanged
                        // fires only when its state changes, and a tick kept from a previous
                        // folder would not fire again.
                        if (upgradeFilesYesRadioButton.Checked) { upgradeFilesYesRadioButton_CheckedChanged(this, EventArgs.Empty); }
                        if (upgradeFilesNoRadioButton.Checked) { upgradeFilesNoRadioButton_CheckedChanged(this, EventArgs.Empty); }
                    }
                    else
                    {
                        MessageBox.Show("Missing one or more previous version data files. Select another location or new files will be created automatically.", "Previous Data Files Not Found", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // Missing any one of the three old files falls back to new files, without
                        // asking the upgrade question.
                        dataFilesStatusStr = "Create New Files";
                        continueButton.Visible = true;
                        continueButton.Enabled = true;
                        return;
                    }
                    break;
                case "Returning-Previous-6.0":

                    // These are the same three names as the Returning-Current case; the two cases
                    // differ only in the status string set and in the confirmation message shown
                    // there.
                    bool tasksXmlExists_v6_0 = File.Exists(fileLocationPathStr + @"\My Daily Planner Data - Tasks.xml");
                    bool meetingsXmlExists_v6_0 = File.Exists(fileLocationPathStr + @"\My Daily Planner Data - Meetings.xml");
                    bool subjectsXmlExists_v6_0 = File.Exists(fileLocationPathStr + @"\My Daily Planner Data - SubjectsList.txt");

                    if (tasksXmlExists_v6_0 && meetingsXmlExists_v6_0 && subjectsXmlExists_v6_0)
                    {
                        returningPreviousV55Panel.Visible = false;
                        // The "-6.0" suffix is what separates kept files from the previous version
                        // from kept current files in the status the host reads.
                        dataFilesStatusStr = "Maintain Current Files-6.0";
                        continueButton.Visible = true;
                        continueButton.Enabled = true;
                    }
                    else
                    {
                        MessageBox.Show("Missing one or more previous version data files. Select another location or new files will be created automatically.", "Previous Data Files Not Found", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        dataFilesStatusStr = "Create New Files";
                        continueButton.Visible = true;
                        continueButton.Enabled = true;
                        return;
                    }
                    break;
                    
                case "Returning-Current":

                    bool tasksXmlExistsCurrent = File.Exists(fileLocationPathStr + @"\My Daily Planner Data - Tasks.xml");
                    bool meetingsXmlExistsCurrent = File.Exists(fileLocationPathStr + @"\My Daily Planner Data - Meetings.xml");
                    bool subjectsXmlExistsCurrent = File.Exists(fileLocationPathStr + @"\My Daily Planner Data - SubjectsList.txt");
             
                    if (tasksXmlExistsCurrent && meetingsXmlExistsCurrent && subjectsXmlExistsCurrent)
                    {
                        // Only the current-version case confirms success with a message box; the
                        // other successful branches just reveal Continue.
                        MessageBox.Show("All current version data files are present.", "Current Data Files Present", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        dataFilesStatusStr = "Maintain Current Files";
                        continueButton.Visible = true;
                        continueButton.Enabled = true;
                    }
                    else
                    {
                        MessageBox.Show("Missing one or more data files. Select another location or new files will be created automatically.", "Previous Data Files Not Found", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        dataFilesStatusStr = "Create New Files";
                        continueButton.Visible = true;
                        continueButton.Enabled = true;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Sets the upgrade status and makes Continue usable without reading Checked. PathSelection
        /// also calls it directly to apply a choice kept from an earlier folder.
        /// </summary>
        private void upgradeFilesYesRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            dataFilesStatusStr = "Upgrade Current Files";
            continueButton.Visible = true;
            continueButton.Enabled = true;
        }

        /// <summary>
        /// Counterpart of the Yes handler: choosing not to upgrade records that new files will be
        /// created.
        /// </summary>
        private void upgradeFilesNoRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            dataFilesStatusStr = "Create New Files";
            continueButton.Visible = true;
            continueButton.Enabled = true;
        }

        private void continueButton_Click(object sender, EventArgs e)
        {
            SetupStepFilesCompleteClick();
        }
        /// <summary>
        /// Raises the completion notification with this control as sender, only when a handler is
        /// attached. With none attached, clicking Continue does nothing.
        /// </summary>
        private void SetupStepFilesCompleteClick()
        {
            if (SetupStep_FilesComplete != null)
            {
                SetupStep_FilesComplete(this, EventArgs.Empty);
            }
        }

        private void backButton_Click(object sender, EventArgs e)
        {
            SetupStepFilesBackClick();
        }
        /// <summary>
        /// Same pattern for Back. No path, status or check box state is reset here, so it all
        /// survives a return to this step.
        /// </summary>
        private void SetupStepFilesBackClick()
        {
            if (SetupStep_FilesBack != null)
            {
                SetupStep_FilesBack(this, EventArgs.Empty);
            }
        }
    }
}
