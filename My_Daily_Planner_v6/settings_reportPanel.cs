/*
 * User control that assembles a text report of tasks, meetings and program settings in a rich text
 * box and saves it to a folder the user picks. The preview button builds nothing itself: it raises
 * PreviewReportEvtHan, and DisplayPreview produces the text from the task and meeting lists passed
 * to it and from the application settings. The Create Report button starts disabled and is enabled
 * by DisplayPreview, so a file can only be written after a preview has been shown. Saving writes
 * whatever the box holds, including edits made while Edit Preview is checked.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace My_Daily_Planner_v6
{
    public partial class settings_reportPanel : UserControl
    {
        public settings_reportPanel()
        {
            InitializeComponent();
        }

        #region Report Preview
        #region Preview Report Event Handler
        /// <summary>
        /// The event carries no data; a subscriber must supply the lists by calling DisplayPreview.
        /// </summary>
        public event EventHandler PreviewReportEvtHan;
        protected void previewReportButton_Click(object sender, EventArgs e)
        {
            // With no subscriber the click does nothing, and the Create Report button stays
            // disabled.
            if (PreviewReportEvtHan != null)
                this.PreviewReportEvtHan(this, EventArgs.Empty);
        }
        #endregion

        /// <summary>
        /// Both lists default to null so a caller can omit one; a null list only matters when its
        /// section is checked.
        /// </summary>
        public void DisplayPreview(List<definition_Task_v1> currentTasksList = null,
            List<definition_Meeting_v1> currentMeetingsList = null)
        {
            // Each preview replaces the previous text, including any manual edits.
            reportPreviewRichTextBox.Clear();
            
            #region Tasks Data
            // Sections appear in a fixed order (tasks, meetings, settings), and each appears only
            // when its check box is ticked.
            if (inclTasksCheckBox.Checked)
            {
                reportPreviewRichTextBox.AppendText("Tasks Center List ----------");
                reportPreviewRichTextBox.AppendText(Environment.NewLine);
                if (currentTasksList != null)
                {
                    foreach (definition_Task_v1 t in currentTasksList)
                    {
                        string description = t.taskDescription;
                        string dateImpSubject = (t.taskDueDate + " - " + t.taskSubject + " - " +
                            t.taskImportance);
                        reportPreviewRichTextBox.AppendText(description);
                        reportPreviewRichTextBox.AppendText(Environment.NewLine);
                        reportPreviewRichTextBox.AppendText(dateImpSubject);
                        reportPreviewRichTextBox.AppendText(Environment.NewLine);
                        reportPreviewRichTextBox.AppendText(Environment.NewLine);
                    }
                }
                else
                {
                    // The heading is already appended at this point. A null list leaves the
                    // heading with no entries and shows this dialog, while an empty list leaves
                    // the heading alone without a dialog.
                    msgDiagForm msgTaskErrorDiag = new msgDiagForm("Current Tasks not displayed in report.", "Display Error - Tasks",
                        msgButtons.OK, msgIcon.Error);
                    msgTaskErrorDiag.ShowDialog();
                    msgTaskErrorDiag.Dispose();
                }
            }
            #endregion

            #region Meetings Data
            if (inclMeetingsCheckBox.Checked)
            {
                reportPreviewRichTextBox.AppendText("Meetings Center List ----------");
                reportPreviewRichTextBox.AppendText(Environment.NewLine);
                if (currentMeetingsList != null)
                {
                    foreach (definition_Meeting_v1 m in currentMeetingsList)
                    {
                        string description = m.meetingDescription;
                        // Meetings follow the same three-line pattern, with the second line as
                        // date @ start to end, for example "D @ S to E".
                        string dateTimes = (m.meetingDate + " @ " + m.meetingStartTime + " to " + m.meetingEndTime);
                        reportPreviewRichTextBox.AppendText(description);
                        reportPreviewRichTextBox.AppendText(Environment.NewLine);
                        reportPreviewRichTextBox.AppendText(dateTimes);
                        reportPreviewRichTextBox.AppendText(Environment.NewLine);
                        reportPreviewRichTextBox.AppendText(Environment.NewLine);
                    }
                }
                else
                {
                    msgDiagForm msgMeetingErrorDiag = new msgDiagForm("Current Meetings not displayed in report.", "Display Error - Meetings",
                        msgButtons.OK, msgIcon.Error);
                    msgMeetingErrorDiag.ShowDialog();
                    msgMeetingErrorDiag.Dispose();
                }
            }
            #endregion

            #region Settings Data
            if (inclSettingsCheckBox.Checked)
            {
                reportPreviewRichTextBox.AppendText("Settings Data List ----------");
                reportPreviewRichTextBox.AppendText(Environment.NewLine);
                reportPreviewRichTextBox.AppendText(Environment.NewLine);
                // Lists three program values, then a blank line, then the user name and theme,
                // each on its own line.
                reportPreviewRichTextBox.AppendText("Program Current Version: " +
                    Properties.Settings.Default.ProgramInfo_CurrentVersion);
                reportPreviewRichTextBox.AppendText(Environment.NewLine);
                reportPreviewRichTextBox.AppendText("Program Build Date: " +
                    Properties.Settings.Default.ProgramInfo_BuildDate);
                reportPreviewRichTextBox.AppendText(Environment.NewLine);
                reportPreviewRichTextBox.AppendText("Program Folder Path: " +
                    Properties.Settings.Default.ProgramInfo_FolderPath);
                reportPreviewRichTextBox.AppendText(Environment.NewLine);
                
                reportPreviewRichTextBox.AppendText(Environment.NewLine);
                reportPreviewRichTextBox.AppendText("User Name: " +
                    Properties.Settings.Default.ProgramInfo_UserName);
                reportPreviewRichTextBox.AppendText(Environment.NewLine);
                reportPreviewRichTextBox.AppendText("Theme: " +
                    Properties.Settings.Default.Theme);
                reportPreviewRichTextBox.AppendText(Environment.NewLine);
            }
            #endregion

            // The button is enabled even when no section is checked; in that case the saved report
            // is empty.
            createReportButton.Enabled = true;
        }
        #endregion

        #region Create Report
        private void createReportButton_Click(object sender, EventArgs e)
        {
            // Rich text with an .rtf name is the fallback when no format is chosen, because the
            // switch matches only the two listed item texts.
            RichTextBoxStreamType filetype = RichTextBoxStreamType.RichText;
            string fileName = @"\My Daily Planner Report.rtf";
            
            switch (reportFormatComboBox.Text)
            {
                case "Plain Text":
                    filetype = RichTextBoxStreamType.PlainText;
                    fileName = @"\My Daily Planner Report.txt";
                    break;
                case "Rich Text":
                    filetype = RichTextBoxStreamType.RichText;
                    fileName = @"\My Daily Planner Report.rtf";
                    break;
            }

            // Cancelling the folder dialog writes nothing.
            if (reportFolderBrowserDialog.ShowDialog() == DialogResult.OK)
            {
                // fileName already starts with a backslash, so it is appended directly to the
                // selected folder path.
                string savePath = (reportFolderBrowserDialog.SelectedPath + fileName);
                // Saves the box contents as they stand, so edits made while Edit Preview was
                // checked are kept. In plain text mode only the text is written, without
                // formatting.
                reportPreviewRichTextBox.SaveFile(savePath, filetype);
            }
        }
        #endregion

        #region Edit Preview Handler
        private void editPreviewCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Unticking makes the box read-only again but keeps any edits already made.
            if (editPreviewCheckBox.Checked)
            {
                reportPreviewRichTextBox.ReadOnly = false;
            }
            else
            {
                reportPreviewRichTextBox.ReadOnly = true;
            }
        }
        #endregion
    }
}
