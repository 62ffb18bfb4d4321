using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using My_Daily_Planner_v6.Properties;

namespace My_Daily_Planner_v6
{
    /// <summary>
    /// First-run screen holding the licence panel and the data-folder panel at the same location;
    /// the later-added LocalSetupPanel sits beneath EULApanel until that panel is hidden or
    /// removed.
    /// </summary>
    public class center_Setup : UserControl
    {
        #region "Set Up Component Designer"
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region "Component Designer generated code"
        private void InitializeComponent()
        {
            this.EULA_DisagreeButton = new System.Windows.Forms.Button();
            this.EULA_AgreeButton = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.EULApanel = new System.Windows.Forms.Panel();
            this.EulaRichTextBox = new System.Windows.Forms.RichTextBox();
            this.LocalSetupPanel = new System.Windows.Forms.Panel();
            this.selectFolderButton = new System.Windows.Forms.Button();
            this.browseFolderButton = new System.Windows.Forms.Button();
            this.folderPathTextBox = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.EULApanel.SuspendLayout();
            this.LocalSetupPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // EULA_DisagreeButton
            // 
            this.EULA_DisagreeButton.Location = new System.Drawing.Point(578, 328);
            this.EULA_DisagreeButton.Name = "EULA_DisagreeButton";
            this.EULA_DisagreeButton.Size = new System.Drawing.Size(75, 23);
            this.EULA_DisagreeButton.TabIndex = 7;
            this.EULA_DisagreeButton.Text = "Disagree";
            this.EULA_DisagreeButton.UseVisualStyleBackColor = true;
            this.EULA_DisagreeButton.Click += new System.EventHandler(this.EULA_DisagreeButton_Click);
            // 
            // EULA_AgreeButton
            // 
            this.EULA_AgreeButton.Location = new System.Drawing.Point(659, 328);
            this.EULA_AgreeButton.Name = "EULA_AgreeButton";
            this.EULA_AgreeButton.Size = new System.Drawing.Size(75, 23);
            this.EULA_AgreeButton.TabIndex = 6;
            this.EULA_AgreeButton.Text = "Agree";
            this.EULA_AgreeButton.UseVisualStyleBackColor = true;
            this.EULA_AgreeButton.Click += new System.EventHandler(this.EULA_AgreeButton_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(3, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(387, 21);
            this.label1.TabIndex = 4;
            this.label1.Text = "End User License Agreement for My Daily Planner";
            // 
            // EULApanel
            // 
            this.EULApanel.Controls.Add(this.EulaRichTextBox);
            this.EULApanel.Controls.Add(this.label1);
            this.EULApanel.Controls.Add(this.EULA_DisagreeButton);
            this.EULApanel.Controls.Add(this.EULA_AgreeButton);
            this.EULApanel.Location = new System.Drawing.Point(4, 4);
            this.EULApanel.Name = "EULApanel";
            this.EULApanel.Size = new System.Drawing.Size(744, 354);
            this.EULApanel.TabIndex = 8;
            // 
            // EulaRichTextBox
            // 
            this.EulaRichTextBox.BackColor = System.Drawing.SystemColors.Control;
            this.EulaRichTextBox.DetectUrls = false;
            this.EulaRichTextBox.Location = new System.Drawing.Point(7, 29);
            this.EulaRichTextBox.Name = "EulaRichTextBox";
            this.EulaRichTextBox.ReadOnly = true;
            this.EulaRichTextBox.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedVertical;
            this.EulaRichTextBox.Size = new System.Drawing.Size(727, 293);
            this.EulaRichTextBox.TabIndex = 0;
            this.EulaRichTextBox.Text = "";
            // 
            // LocalSetupPanel
            // 
            this.LocalSetupPanel.Controls.Add(this.selectFolderButton);
            this.LocalSetupPanel.Controls.Add(this.browseFolderButton);
            this.LocalSetupPanel.Controls.Add(this.folderPathTextBox);
            this.LocalSetupPanel.Controls.Add(this.label2);
            this.LocalSetupPanel.Location = new System.Drawing.Point(4, 4);
            this.LocalSetupPanel.Name = "LocalSetupPanel";
            this.LocalSetupPanel.Size = new System.Drawing.Size(744, 354);
            this.LocalSetupPanel.TabIndex = 9;
            // 
            // selectFolderButton
            // 
            this.selectFolderButton.Image = global::My_Daily_Planner_v6.Properties.Resources.Finish16;
            this.selectFolderButton.Location = new System.Drawing.Point(459, 94);
            this.selectFolderButton.Name = "selectFolderButton";
            this.selectFolderButton.Size = new System.Drawing.Size(114, 26);
            this.selectFolderButton.TabIndex = 7;
            this.selectFolderButton.Text = "Select Folder";
            this.selectFolderButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.selectFolderButton.UseVisualStyleBackColor = true;
            this.selectFolderButton.Click += new System.EventHandler(this.selectFolderButton_Click);
            // 
            // browseFolderButton
            // 
            this.browseFolderButton.Image = global::My_Daily_Planner_v6.Properties.Resources.Computer16;
            this.browseFolderButton.Location = new System.Drawing.Point(547, 62);
            this.browseFolderButton.Name = "browseFolderButton";
            this.browseFolderButton.Size = new System.Drawing.Size(26, 26);
            this.browseFolderButton.TabIndex = 6;
            this.browseFolderButton.UseVisualStyleBackColor = true;
            this.browseFolderButton.Click += new System.EventHandler(this.browseFolderButton_Click);
            // 
            // folderPathTextBox
            // 
            this.folderPathTextBox.Location = new System.Drawing.Point(7, 65);
            this.folderPathTextBox.Name = "folderPathTextBox";
            this.folderPathTextBox.Size = new System.Drawing.Size(534, 23);
            this.folderPathTextBox.TabIndex = 5;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(4, 10);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(569, 30);
            this.label2.TabIndex = 4;
            this.label2.Text = "Welcome to the first run of My Daily Planner.\r\nPlease select the folder location " +
    "used to store your files (same as from Setup if the process was completed).";
            // 
            // center_Setup
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.EULApanel);
            this.Controls.Add(this.LocalSetupPanel);
            this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "center_Setup";
            this.Size = new System.Drawing.Size(750, 360);
            this.Load += new System.EventHandler(this.SetupCenter_Load);
            this.EULApanel.ResumeLayout(false);
            this.EULApanel.PerformLayout();
            this.LocalSetupPanel.ResumeLayout(false);
            this.LocalSetupPanel.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Button EULA_DisagreeButton;
        private System.Windows.Forms.Button EULA_AgreeButton;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel EULApanel;
        private System.Windows.Forms.Panel LocalSetupPanel;
        private System.Windows.Forms.Button selectFolderButton;
        private System.Windows.Forms.Button browseFolderButton;
        private System.Windows.Forms.TextBox folderPathTextBox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.RichTextBox EulaRichTextBox;
        #endregion

        #region "Public User Control EventHandlers"
        /// <summary>
        /// Raised only by the Agree button; the host decides what follows, such as revealing the
        /// folder panel.
        /// </summary>
        public event EventHandler EULA_Agreed;
        #endregion

        #region "Component Creation"
        public center_Setup()
        {
             //This call is required by the Windows Form Designer.
            InitializeComponent();
        }
        #endregion

        #region "Show User Control"
        private void SetupCenter_Load(object sender, EventArgs e)
        {
            //This populates the RichTextBox control with the EULA contents from the Resources 
            EulaRichTextBox.Text = Resources.EULA;
        }
        #endregion

        #region "EULA"
        private void EULA_AgreeButton_Click(object sender, EventArgs e)
        {
            //This "fires" the event handler
            if (EULA_Agreed != null)
            {
                // The null check avoids a NullReferenceException when nothing has subscribed.
                EULA_Agreed(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Closes whichever form is active after the dialog is dismissed, which is expected to be
        /// the main window hosting this control.
        /// </summary>
        private void EULA_DisagreeButton_Click(object sender, EventArgs e)
        {
            //This shows a message notifying the user My Daily Planner will shutdown
            msgDiagForm msg = new msgDiagForm("My Daily Planner will now close.", "EULA Disagree Selected", msgButtons.OK, msgIcon.Application); msg.ShowDialog(); msg.Dispose();

            //This closes My Daily Planner
            Form.ActiveForm.Close();
        }
        #endregion

        #region "Local Setup"
        private void browseFolderButton_Click(object sender, EventArgs e)
        {
            //This creates the browse folder dialog
            FolderBrowserDialog folderBD = new FolderBrowserDialog();

            //This sets the dialog box "Root" to the Desktop and sets the dialog description
            folderBD.RootFolder = Environment.SpecialFolder.Desktop;
            folderBD.Description = "Select the folder path used to store My Daily Planner files.";

            //This enables the creation of new folders
            folderBD.ShowNewFolderButton = true;

            DialogResult result = folderBD.ShowDialog();
            folderBD.Dispose();

            //Check if statement for a valid folder location
            if (result == DialogResult.OK)
            {
                folderPathTextBox.Text = folderBD.SelectedPath;
            }
        }

        /// <summary>
        /// Reads FirstReadList.txt from the chosen folder, expecting the EULA marker on line 0, the
        /// user name on line 1 and the data folder path on line 2. A file with fewer than three
        /// lines is taken as missing.
        /// </summary>
        private void selectFolderButton_Click(object sender, EventArgs e)
        {
            //This resets the ProgramCurrent_Data directory path
            string FirstReadListFilePath = folderPathTextBox.Text;
            // The path is joined with a plain backslash, so a folder typed with a trailing
            // backslash gives a doubled separator, which Windows still accepts.
            string FirstReadListPlusFile = FirstReadListFilePath + @"\" + "FirstReadList.txt";

            bool FirstReadListExists = false;

            //This checks for the selected ProgramData directory - FirstReadList.txt
            if (File.Exists(FirstReadListPlusFile) == true && File.ReadAllLines(FirstReadListPlusFile).Length >= 3)
            {
                //If the file exists, read the data and validate it. 
                string[] FirstReadListValue = File.ReadAllLines(FirstReadListPlusFile);

                //Check if statement to ensure the EULA has been validated. If so, continue
                if (FirstReadListValue[0] == "EULA Agreed To")
                {
                    // The match is exact and case-sensitive; any other first line takes the error
                    // branch.
                    Settings.Default.AgreedToEULA = true;
                }
                else
                {
                    //If an error is thrown this shows a message and closes the application
                    msgDiagForm msg = new msgDiagForm((int)msgCategory.locFirstReadList, (int)msgNumber.FirstReadList_2, msgButtons.OK, msgIcon.Error); msg.ShowDialog(); msg.Dispose();

                    //Close the Active Form
                    Form.ActiveForm.Close();
                }

                //Set the userName and folderPath ApplicationSettings.
                Settings.Default.ProgramInfo_UserName = FirstReadListValue[1];
                // The data folder comes from the file, not from the text box, so the files checked
                // below may live in a different folder than the one selected.
                Settings.Default.ProgramInfo_FolderPath = FirstReadListValue[2];

                FirstReadListExists = true; //This continues the Setup process
            }
            else
            {
                //If an error is thrown this shows a message and closes the application
                msgDiagForm msg = new msgDiagForm((int)msgCategory.locFirstReadList, (int)msgNumber.FirstReadList_1, msgButtons.OK, msgIcon.Error); msg.ShowDialog(); msg.Dispose();

                FirstReadListExists = false; //Returns the user to the origial Select Folder screen
            }

            // These flags tell the host which screens to show; each path below hands e1 to
            // OnSetupCompleted.
            SetupCompletedEventArgs e1 = new SetupCompletedEventArgs();

            //If the FirstReadList doesn't exist, set the values for the Select Folder screen and exit this event
            if (FirstReadListExists == false)
            {
                e1.showSettingsCenterBool = true;
                e1.showOptionsPanelBool = true;
                e1.showDataFilesSubpanelBool = true;
                e1.reactiveFormUIBool = true;
                e1.updateMainUIBool = false;

                // Returning here leaves the settings unsaved; the flags open the Data Files options.
                OnSetupCompleted(e1);
                return;
            }

            //This checks if all files exist in the user's folder
            string progDataPath = Settings.Default.ProgramInfo_FolderPath;

            // All three data files must exist in the stored folder before setup counts as
            // complete.
            bool fileTaskExist = File.Exists(progDataPath + @"\" + "My Daily Planner Data - Tasks.xml");
            bool fileMeetingExist = File.Exists(progDataPath + @"\" + "My Daily Planner Data - Meetings.xml");
            bool fileSubjectExist = File.Exists(progDataPath + @"\" + "My Daily Planner Data - SubjectsList.txt");

            //If ALL the files don't exist, return user to the selection screen
            if (fileTaskExist == false || fileSubjectExist == false || fileMeetingExist == false)
            {
                //This determines which file is missing. If 2 or more are missing, it returns a value of 4 (i.e. an Error)
                int whichFileMissing;

                // Exactly one missing file gets its own message; two or three missing fall through
                // to the combined error.
                if (fileTaskExist == false && fileSubjectExist == true && fileMeetingExist == true)
                {
                    whichFileMissing = (int)msgNumber.Missing_Tasks;
                }
                else if (fileTaskExist == true && fileSubjectExist == false && fileMeetingExist == true)
                {
                    whichFileMissing = (int)msgNumber.Missing_Subjects;
                }
                else if (fileTaskExist == true && fileSubjectExist == true && fileMeetingExist == false)
                {
                    whichFileMissing = (int)msgNumber.Missing_Meetings;
                }
                else
                {
                    whichFileMissing = (int)msgNumber.Missing_2Files_Error;
                }
                
                //This shows an error message detailing which file is missing
                msgDiagForm msg = new msgDiagForm((int)msgCategory.locDataDirectory, whichFileMissing, msgButtons.OK, msgIcon.Error); msg.ShowDialog(); msg.Dispose();

                //This sets the values for the Select Folder screen
                e1.showSettingsCenterBool = true;
                e1.showOptionsPanelBool = true;
                e1.showDataFilesSubpanelBool = true;
                e1.reactiveFormUIBool = true;
                e1.updateMainUIBool = false;
            }
            else
            {
                //This sets the dialog result for the selection screen
                e1.showSettingsCenterBool = false;
                e1.showOptionsPanelBool = false;
                e1.showDataFilesSubpanelBool = false;
                e1.reactiveFormUIBool = true;
                // The settings are saved only on this all-files-present path, so the earlier exits
                // leave nothing persisted.
                e1.updateMainUIBool = false;

                //This saves the application settings
                Settings.Default.Save();

                //This asks if the user wants to customize other settings
                msgDiagForm msg = new msgDiagForm("Would you like to customize a few other settings now?", "Automated Setup Complete", msgButtons.YesNo, msgIcon.Information);
                DialogResult result = msg.ShowDialog();
                msg.Dispose();

                // Both answers set updateMainUIBool; Yes additionally opens the settings and
                // options panels.
                if (result == DialogResult.Yes)
                {
                    e1.showSettingsCenterBool = true;
                    e1.showOptionsPanelBool = true;
                    e1.updateMainUIBool = true;
                }
                else
                {
                    e1.updateMainUIBool = true;
                }
            }
            OnSetupCompleted(e1);
        }
        #endregion

        public event EventHandler<SetupCompletedEventArgs> SetupCompleted;

        /// <summary>
        /// Copying the delegate to a local before the null check avoids a race if the last handler
        /// unsubscribes between the test and the call.
        /// </summary>
        protected virtual void OnSetupCompleted(SetupCompletedEventArgs e)
        {
            var handler = this.SetupCompleted;
            if (handler != null)
            {
                handler(this, e);
            }
        }
    }
}
