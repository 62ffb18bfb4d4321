using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace My_Daily_Planner_v6
{
    public partial class options_DataFilesSubpanel : UserControl
    {
        // Class variables
        bool nextExpandedStateBool;
        bool dataPreviouslyLoadedBool = false;

        // Events where data is updated
        public event EventHandler path_SettingChangeMade;


        #region Constructor

        public options_DataFilesSubpanel(bool expandedStateBool)
        {
            InitializeComponent();

            // Set the expanded state of the subpanel
            this.nextExpandedState = expandedStateBool;

            // Call method to set the view state of the subpanel based on the nextExpandedState value
            SetView();
        }

        #endregion

        #region Methods ________________________________________________________________________________________________________
        
        public bool nextExpandedState
        {
            get
            {
                return nextExpandedStateBool;
            }
            set
            {
                nextExpandedStateBool = value;
            }
        } // END nextExpandedState


        // Method to change subpanel title bar color
        public void ChangeTitleBarColor(Color tbColor, Color textColor)
        {
            subPanelTitleBarLabel.BackColor = tbColor;
            subPanelTitleBarLabel.ForeColor = textColor;
        } // END ChangeTitleBarColor()


        // Action when the subpanel title bar is clicked
        private void subPanelTitleBarLabel_Click(object sender, EventArgs e)
        {
            // Call method to open the subpanel
            OpenSubpanel();

        } // END subPanelTitleBarLabel_Click()


        // Method to open the subpanel particular action is clicked
        public void OpenSubpanel()
        {
            // Call method to set the view state of the subpanel based on the nextExpandedState value
            SetView();

            // The path and file list are loaded only on the first open. Later opens keep what is
            // shown until Update Folder Path or Refresh rebuilds it. Because this runs once, the
            // list needs no clearing here.
            if (!(dataPreviouslyLoadedBool))
            {
                // Display stored path
                currentPathTextBox.Text = Properties.Settings.Default.ProgramInfo_FolderPath;

                // Call method to check if data files are available
                DataFileStatus();

                // Set flag to indicate that data has been loaded
                dataPreviouslyLoadedBool = true;
            }
           

        } // END OpenSubpanel()


        // Method to set the subpanels view state based on the boolean value
        private void SetView()
        {
            // This is a toggle: each call applies the stored state and then flips it for the next
            // call. The constructor passes the initial state and calls this once, so true opens
            // the panel at creation and the first title bar click closes it.
            if (this.nextExpandedState == true)
            {
                // Open and display
                this.Height = 318;

                // Set state of the next opening/closing
                this.nextExpandedState = false;
            }
            else
            {
                // Close and hide
                this.Height = 26;

                // Set state of the next opening/closing
                this.nextExpandedState = true;
            }
        } // END SetView()


        #endregion


        #region Form Actions ____________________________________________________________________________________________________

        private void openExplorerButton_Click(object sender, EventArgs e)
        {
            try
            {
                // Instantiate a Process variable and initialize it with the values for the external process to start
                Process process = new Process();

                // Prepare the process to run. Start filling in the ProcessStartInfo
                process.StartInfo.FileName = Properties.Settings.Default.ProgramInfo_FolderPath;

                // Start the process
                process.Start();
                process.Dispose();
            } // END TRY
            catch (Exception Msg)
            {
                // Display an error message if there was a problem
                MessageBox.Show(Msg.Message);
            } // END CATCH
        } // END openExplorerButton_Click



        private void browseButton_Click(object sender, EventArgs e)
        {
            if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
            {
                // Save path and display
                newPathTextBox.Text = folderBrowserDialog.SelectedPath;
            } // END IF
        } // END browseButton_Click()


        private void updateFolderPathbutton_Click(object sender, EventArgs e)
        {
            // Confirm that change will have affect on current data
            msgDiagForm msgDialog = new msgDiagForm("Current unsaved data will be lost. Continue with " +
                                                    "setting New Path?", "Save Current Data", msgButtons.YesNo, 
                                                    msgIcon.Information);

            // The result is read before the dialog is disposed, so the branches below use the
            // stored value and not the disposed form. Any result other than Yes or No, such as
            // closing the dialog, changes nothing.
            DialogResult msgDiagResult = msgDialog.ShowDialog();
            
            // Close and dispose of form
            msgDialog.Dispose();

            if (msgDiagResult == DialogResult.Yes && !Directory.Exists(newPathTextBox.Text))
            {
                // A blank or missing folder would leave every data file missing, so the path stays.
                msgDiagForm pathDialog = new msgDiagForm("Specified path does not exist. Please enter a new one.", "Path Error",
                                                         msgButtons.OK, msgIcon.Exclamation);
                pathDialog.ShowDialog();
                pathDialog.Dispose();
            }
            else if (msgDiagResult == DialogResult.Yes)
            {
                // The new path is taken from the text box as it stands, whether it was typed,
                // pasted or picked with Browse. The current path box is then filled from the
                // setting, so both always show the same value.
                Properties.Settings.Default.ProgramInfo_FolderPath = newPathTextBox.Text;
                currentPathTextBox.Text = Properties.Settings.Default.ProgramInfo_FolderPath;

                // Clear contents of the New Path text box
                newPathTextBox.Clear();

                // Clear errorlistview
                dataFileErrorListListView.Items.Clear();

                // Call method to check if data files are available
                DataFileStatus();


                // Raise event to indicate that the folder path has been changed
                path_SettingChangeMade?.Invoke(this, EventArgs.Empty);
            }
            else if (msgDiagResult == DialogResult.No)
            {
                // Message diag to remind the user to restore operation of the app in Options once data has been saved
                msgDiagForm dialog = new msgDiagForm("Return to Options after saving", "Return After Saving", 
                                                       msgButtons.OK, msgIcon.Information);
                dialog.ShowDialog();
                dialog.Dispose();
            }
            
        } // END updateFolderPathbutton_Click()


        #endregion
        
        #region Data Status

        /// <summary>
        /// The designer starts this button hidden.
        /// </summary>
        private void refreshStatusButton_Click(object sender, EventArgs e)
        {
            // Clear errorlistview
            dataFileErrorListListView.Items.Clear();
            
            // Call method to check if data files are available
            DataFileStatus();
        } // BD refreshStatusButton_Click


        // Method to check if the data files are available
        public void DataFileStatus()
        {
            // Variable for file path
            string filePath;


            // Tasks Main data file _________________________________________
            // Get path
            filePath = Properties.Settings.Default.ProgramInfo_FolderPath + "\\My Daily Planner Data - Tasks.xml";

            // Check if file exists
            if (File.Exists(filePath))
            {
                // AddErrorListViewItem("File Type", StateImageIndexInt, "File Status", Color, "File Path")
                AddErrorListViewItem("Tasks", 0, "Available", Color.Green, filePath);
            } // END IF
            else
            {
                AddErrorListViewItem("Tasks", 0, "Unavailable", Color.Red, filePath);
            } // END IF



            // Subjects list file _________________________________________
            // Get path
            filePath = Properties.Settings.Default.ProgramInfo_FolderPath + "\\My Daily Planner Data - SubjectsList.txt";

            // Check if file exists
            if (File.Exists(filePath))
            {
                // AddErrorListViewItem("File Type", StateImageIndexInt, "File Status", Color, "File Path")
                AddErrorListViewItem("Subjects List", 0, "Available", Color.Green, filePath);
            } // END IF
            else
            {
                AddErrorListViewItem("Subjects List", 0, "Unavailable", Color.Red, filePath);
            } // END IF


            // Meetings data file _________________________________________
            // Get path
            filePath = Properties.Settings.Default.ProgramInfo_FolderPath + "\\My Daily Planner Data - Meetings.xml";

            // Check if file exists
            if (File.Exists(filePath))
            {
                // AddErrorListViewItem("File Type", StateImageIndexInt, "File Status", Color, "File Path")
                AddErrorListViewItem("Meetings", 2, "Available", Color.Green, filePath);
            } // END IF
            else
            {
                AddErrorListViewItem("Meetings", 2, "Unavailable", Color.Red, filePath);
            } // END IF



            // Note Sections data files _________________________________________

            // Get folder path
            string noteSectionsFolderPath = Properties.Settings.Default.ProgramInfo_FolderPath + "\\Note Sections\\";

            // Get section note files
            try
            {
                // Get list of files from given path
                string[] notesFilesStringArray = Directory.GetFiles(noteSectionsFolderPath, "*.rtf");

                // For each file name found in Note Sections folder
                foreach (string file in notesFilesStringArray)
                {
                    // Get path
                    filePath = file;

                    // Check if file exists
                    if (File.Exists(filePath))
                    {
                        // AddErrorListViewItem("File Type", StateImageIndexInt, "File Status", Color, "File Path")
                        AddErrorListViewItem("Note Section", 1, "Available", Color.Green, filePath);
                    } // END IF
                    else
                    {
                        AddErrorListViewItem("Note Section", 1, "Unavailable", Color.Red, filePath);
                    } // END IF
                }
            }
            catch
            {
                // Folder could not be read
            }


            // Course data files _________________________________________

            // Get folder path
            string coursesFolderPath = Properties.Settings.Default.ProgramInfo_FolderPath + "\\Courses\\";

            // Get Course files
            try
            {
                // Get list of files from given path
                string[] courseFilesStringArray = Directory.GetFiles(coursesFolderPath, "*.xml");

                // For each file name found in Courses folder
                foreach (string file in courseFilesStringArray)
                {
                    // Get path
                    filePath = file;

                    // Check if file exists
                    if (File.Exists(filePath))
                    {
                        // AddErrorListViewItem("File Type", StateImageIndexInt, "File Status", Color, "File Path")
                        AddErrorListViewItem("Course", 3, "Available", Color.Green, filePath);
                    } // END IF
                    else
                    {
                        AddErrorListViewItem("Course", 3, "Unavailable", Color.Red, filePath);
                    } // END IF
                }
            }
            catch
            {
                // Folder could not be read
            }

        
        } // END DataFileStatus()

        // Method to add items to the listview
        private void AddErrorListViewItem(string fileTypeStr, int stateImageIndexInt, string fileStatusStr, 
                                          Color fileStatusColor, string filePathStr)
        {
            // Each row has the file type as its text, then the status and the path as subitems, in
            // the same order as the three column headers.
            ListViewItem listItem = new ListViewItem();
            listItem.Text = fileTypeStr;
            // The index selects from StateImageList, which the designer sets to fileTypeImageList.
            listItem.StateImageIndex = stateImageIndexInt;

            ListViewItem.ListViewSubItem listSubItem1 = new ListViewItem.ListViewSubItem();
            listSubItem1.Text = fileStatusStr;
            listSubItem1.ForeColor = fileStatusColor;

            ListViewItem.ListViewSubItem listSubItem2 = new ListViewItem.ListViewSubItem();
            listSubItem2.Text = filePathStr;

            listItem.SubItems.Add(listSubItem1);
            listItem.SubItems.Add(listSubItem2);

            // Set flag (otherwise the subitem colors will not be used)
            listItem.UseItemStyleForSubItems = false;

            dataFileErrorListListView.Items.Add(listItem);

        } // BD AddErrorListViewItem()


        #endregion // END Data Status


        #region Context Actions _________________________________________________________________________________________________

        private void importantNoteLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            msgDiagForm msgForm = new msgDiagForm("For this program to operate correctly, it is important that all data files needed for " +
                                                    "operation are included in the folder at the specified location. The My Daily Planner.exe " +
                                                    "file is not required to be in the same folder.", "Important Note", msgButtons.OK,
                                                    msgIcon.Information);
            msgForm.ShowDialog();

            msgForm.Dispose();
        }


        private void currentPathContextMenuStrip_Opening(object sender, CancelEventArgs e)
        {
            // Highlight contents of textbox for easier copying
            currentPathTextBox.SelectAll();
        }


        private void copyCurrentPathToolStripMenuItem_Click(object sender, EventArgs e)
        {
            currentPathTextBox.Copy();
        } // END copyCurrentPathToolStripMenuItem_Click
        

        private void cutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Cut textbox content
            newPathTextBox.Cut();
        } // BD cutToolStripMenuItem_Click()


        private void copyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Copy textbox content
            newPathTextBox.Copy();
        } // BD copyToolStripMenuItem_Click()
        

        private void pasteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Paste in textbox content
            newPathTextBox.Paste();
        } // BD pasteToolStripMenuItem_Click()
        

        #endregion // END Context Actions

    }
}
