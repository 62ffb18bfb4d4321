using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.Xml;

namespace My_Daily_Planner_v6
{
    /// <summary>
    /// What it does: Main panel of Meetings center where user will add meetings. A modified entry will enable the save.
    /// Display name:Meetings Center panel
    /// </summary>
    public partial class center_Meetings : UserControl
    {
        private bool unsavedDataBool = false;

        public center_Meetings()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reads the unsaved data boolean status to see if any data is waiting to be saved.
        /// </summary>
        public bool UnsavedData
        {
            get 
            {
                // Reading this property copies the Save button's Enabled state into the backing
                // field, so the button is the real unsaved-changes flag and a value set through
                // the setter is overwritten by the next read.
                return unsavedDataBool = saveMeetingsButton.Enabled; 
            }
            set { unsavedDataBool = value; }
        }

        /// <summary>
        /// Should only happen on probram open
        /// </summary>
        private void MeetingsCenter_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Load and parse the Meetings XML file performing the following:
        /// Read the XML file from the last save and find all the meetings entries and create a new control
        /// for each meeting entry and add it to the Meetings FLP.
        /// </summary>
        public void LoadMeetingsCenter(int loadValueInput)
        {
            if (loadValueInput != 1)
            {
                // Any value other than 1 empties the panel before loading, so entries are
                // replaced. With 1 the file's meetings are appended after the ones already shown.
                foreach (Control meeting in MeetingsFLPanel.Controls.OfType<Control>().ToArray()) meeting.Dispose();
                MeetingsFLPanel.Controls.Clear();
            }

            //**********************************
            //Read the XML file from last save
            //(.//Value) will find all the elements for "Value" no matter how deep they are.
            //**********************************
            string myDailyPlannerMeetingsPath = Properties.Settings.Default.ProgramInfo_FolderPath + "\\My Daily Planner Data - Meetings.xml";
            try
            {
                XmlDocument newXML = new XmlDocument();
                // With no resolver, external entities and DTDs named in the file are not fetched
                // while it is loaded.
                newXML.XmlResolver = null;
                newXML.Load(myDailyPlannerMeetingsPath);

                // The ".//" search finds Meeting elements at any depth, so the FileInfo block is
                // skipped and only Meeting entries become controls.
                XmlNodeList search = newXML.SelectNodes(".//Meeting");

                foreach (XmlNode meetingNode in search)
                {
                    // If a Meeting lacks any of these four children, SelectSingleNode returns null
                    // and InnerText throws. The catch below then stops the load, and meetings
                    // added before that point stay on the panel.
                    string description = meetingNode.SelectSingleNode(".//Description").InnerText;
                    string date = meetingNode.SelectSingleNode(".//Date").InnerText;
                    string startTime = meetingNode.SelectSingleNode(".//StartTime").InnerText;
                    string endTime = meetingNode.SelectSingleNode(".//EndTime").InnerText;

                    //**********************************
                    //Create the controls to add to the panel
                    //**********************************
                    displayItemUI_Meeting_v1 meeting = new displayItemUI_Meeting_v1(description, date, startTime, endTime);
                    // Every loaded control must be subscribed, or edits made to it would never
                    // enable Save.
                    meeting.MeetingModified += new EventHandler(MeetingModifiedPerformed);
                    MeetingsFLPanel.Controls.Add(meeting);
                }
                //Lastly, disable the button since this is a fresh load from file
                saveMeetingsButton.Enabled = false;
            }
            catch
            {
                // A missing or unreadable file lands here as well, so on first run, before any
                // save, the user sees this error and the panel is left empty or partly filled.
                msgDiagForm msgLoadErrorDiag = new msgDiagForm(7, 4, msgButtons.OK, msgIcon.Error);
                msgLoadErrorDiag.ShowDialog();
                msgLoadErrorDiag.Dispose();
            }
        }

        /// <summary>
        /// Creates a List from Meetings controls so it can be used by another object. Obicvt will be the report.
        /// </summary>
        public List<definition_Meeting_v1> ListMeetingsCenter()
        {
            // Each definition is built from the control's current strings, so the list keeps panel
            // order and later panel edits do not change it.
            List<definition_Meeting_v1> passList = new List<definition_Meeting_v1>();
            passList.Clear();
            // The cast assumes every child of the panel is a displayItemUI_Meeting_v1, and any
            // other control type would throw here.
            foreach (displayItemUI_Meeting_v1 meetControl in MeetingsFLPanel.Controls)
            {
                passList.Add(new definition_Meeting_v1(meetControl.meetingDesc, meetControl.meetingDate, meetControl.meetingStartTime, meetControl.meetingEndTime));
            }
            
            return passList;
        }

        private void saveMeetingsButton_Click(object sender, EventArgs e)
        {
            //**********************************
            //How does save work?
            //First find the file saved path and filename
            //Then write the data to path and filename
            //**********************************
            try
            {
                string myDailyPlannerMeetingsPath = Properties.Settings.Default.ProgramInfo_FolderPath + "\\My Daily Planner Data - Meetings.xml";

                // This overwrites the whole file each time. A null encoding makes the writer use
                // UTF-8.
                using (XmlTextWriter xmlWriter = new XmlTextWriter(myDailyPlannerMeetingsPath, null))
                {
                    //Prep for save
                    xmlWriter.Formatting = Formatting.Indented;
                    xmlWriter.Indentation = 4;

                    xmlWriter.WriteStartDocument();
                    xmlWriter.WriteStartElement("Meetings");

                    //Key fileinfo elements
                    xmlWriter.WriteStartElement("FileInfo");

                    xmlWriter.WriteStartElement("ProgramName");
                    xmlWriter.WriteString("My Daily Planner");
                    xmlWriter.WriteEndElement();

                    xmlWriter.WriteStartElement("ProgramVersion");
                    xmlWriter.WriteString(Properties.Settings.Default.ProgramInfo_CurrentVersion);
                    xmlWriter.WriteEndElement();

                    xmlWriter.WriteStartElement("FileVersion");
                    xmlWriter.WriteString(Properties.Settings.Default.ProgramInfo_FileVersion);
                    xmlWriter.WriteEndElement();

                    xmlWriter.WriteStartElement("LastSave");
                    // The local time is written in the current culture's format, so the text
                    // depends on the machine's regional settings.
                    xmlWriter.WriteString(DateTime.Now.ToString());
                    xmlWriter.WriteEndElement();

                    xmlWriter.WriteEndElement();

                    //**********************************
                    //Save each of the controls on the panel to file (save each meeting object)
                    //**********************************
                    foreach (displayItemUI_Meeting_v1 meetControl in MeetingsFLPanel.Controls)
                    {
                        xmlWriter.WriteStartElement("Meeting");

                        xmlWriter.WriteStartElement("Description");
                        xmlWriter.WriteString(meetControl.meetingDesc);
                        xmlWriter.WriteEndElement();

                        xmlWriter.WriteStartElement("Date");
                        xmlWriter.WriteString(meetControl.meetingDate);
                        xmlWriter.WriteEndElement();

                        xmlWriter.WriteStartElement("StartTime");
                        xmlWriter.WriteString(meetControl.meetingStartTime);
                        xmlWriter.WriteEndElement();

                        xmlWriter.WriteStartElement("EndTime");
                        xmlWriter.WriteString(meetControl.meetingEndTime);
                        xmlWriter.WriteEndElement();

                        xmlWriter.WriteEndElement();
                    }


                    xmlWriter.WriteEndElement();

                    xmlWriter.WriteEndDocument();
                }
                // Save is disabled only after the writer has closed without an exception, so a
                // failed save leaves the changes marked as unsaved.
                saveMeetingsButton.Enabled = false;
            }
            catch
            {
                msgDiagForm msgSaveErrorDiag = new msgDiagForm(8, 4, msgButtons.OK, msgIcon.Error);
                msgSaveErrorDiag.ShowDialog();
                msgSaveErrorDiag.Dispose();
            }
        }

        /// <summary>
        /// Add a new meeting to the display list
        /// </summary>
        private void addMeetingsButton_Click(object sender, EventArgs e)
        {
            //**********************************
            //Create the controls to add to the panel
            //**********************************
            displayItemUI_Meeting_v1 newMeeting = new displayItemUI_Meeting_v1(meetingEntryTextBox.Text, datePicker.Text, timeStartPicker.Text, timeEndPicker.Text);
            newMeeting.MeetingModified += new EventHandler(MeetingModifiedPerformed);
            // Adding the control fires MeetingsFLPanel_ControlAdded, which enables Save.
            MeetingsFLPanel.Controls.Add(newMeeting);
            // The width is set after the control is added, matching the 18-pixel scroll-bar
            // allowance in UpdateMeetingDisplayListSize. For example, on a 744-pixel panel each
            // item is 726 pixels wide.
            newMeeting.Width = MeetingsFLPanel.Width - 18;

            meetingEntryTextBox.Clear();
            // All three pickers are reset to the current moment, so the next entry starts from now
            // and not from the previous meeting's values.
            datePicker.Value = DateTime.Now;
            timeStartPicker.Value = DateTime.Now;
            timeEndPicker.Value = DateTime.Now;
            meetingEntryTextBox.Focus();
        }

        /// <summary>
        /// This also fires for every control that LoadMeetingsCenter adds, which is why that method
        /// disables Save only after its loop ends.
        /// </summary>
        private void MeetingsFLPanel_ControlAdded(object sender, ControlEventArgs e)
        {
            //Enable save button when controls are added to FLP
            saveMeetingsButton.Enabled = true;
        }

        /// <summary>
        /// Emptying the panel on a reload raises this event too, so a reload enables Save until the
        /// load finishes.
        /// </summary>
        private void MeetingsFLPanel_ControlRemoved(object sender, ControlEventArgs e)
        {
            //Enable save button when controls are removed from FLP
            saveMeetingsButton.Enabled = true;
        }

        private void MeetingModifiedPerformed(object sender, EventArgs e)
        {
            //Enables save if any meetings control is modified
            saveMeetingsButton.Enabled = true;
        }

        /// <summary>
        /// Update the meeting list size as FLP width changes
        /// </summary>
        private void UpdateMeetingDisplayListSize()
        {
            if (MeetingsFLPanel.HasChildren == true)
            {
                foreach (Control MeetingItems in MeetingsFLPanel.Controls)
                {
                    // The 18 pixels leave room for the panel's vertical scroll bar, so no
                    // horizontal scroll bar appears.
                    MeetingItems.Width = this.MeetingsFLPanel.Width - 18; // Account for scroll bar
                }
            }
        }
        private void MeetingsCenter_SizeChanged(object sender, EventArgs e)
        {
            //Update the display list size whenever a resize occurs
            UpdateMeetingDisplayListSize();
        }

        /// <summary>
        /// Reports clicked externval control
        /// </summary>
        public event EventHandler ReportClicked;
        private void reportButton_Click(object sender, EventArgs e)
        {
            // The null check lets the button do nothing when no handler is attached.
            if (ReportClicked != null)
            {
                ReportClicked(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Select the All checkbox and all items will be selected
        /// </summary>
        private void selectAllCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (selectAllCheckBox.Checked == true)
            {
                for (int i = 0; i < MeetingsFLPanel.Controls.Count; i++)
                {
                    displayItemUI_Meeting_v1 meetControl = (displayItemUI_Meeting_v1)MeetingsFLPanel.Controls[i];
                    // A failed cast throws, so this null check never sees a non-meeting control.
                    // It would only matter for a null entry.
                    if (meetControl != null)
                    {
                        meetControl.meetingCompl = true;
                    }
                }
            }
            else if (selectAllCheckBox.Checked == false)
            {
                //Deselect All
                {
                    for (int i = 0; i < MeetingsFLPanel.Controls.Count; i++)
                    {
                        displayItemUI_Meeting_v1 meetControl = (displayItemUI_Meeting_v1)MeetingsFLPanel.Controls[i];
                            if (meetControl != null)
                        {
                            meetControl.meetingCompl = false;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// For checked items on panel remove from FLP (but does not save until user click save). Also uncheck select all to avoid accidental
        /// enable of selected if new item is added to list.
        /// </summary>
        private void clearMeetingsButton_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < MeetingsFLPanel.Controls.Count; i++)
            {
                displayItemUI_Meeting_v1 meetControl = (displayItemUI_Meeting_v1)MeetingsFLPanel.Controls[i];
                if (meetControl != null)
                {
                    if (meetControl.meetingCompl)
                    {
                        MeetingsFLPanel.Controls.Remove(meetControl);
                        meetControl.Dispose();
                        // Removing the control moves the next one down into index i, and stepping
                        // i back keeps that control from being skipped.
                        i--;
                    }
                }
            }
            // Unchecking here runs selectAllCheckBox_CheckedChanged, which unmarks the meetings
            // that remain. That is a no-op, since every marked meeting was just removed.
            selectAllCheckBox.Checked = false;
        }

        private void undoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            meetingEntryTextBox.Undo();
        }

        private void cutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            meetingEntryTextBox.Cut();
        }

        private void copyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            meetingEntryTextBox.Copy();
        }

        private void pasteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            meetingEntryTextBox.Paste();
        }           
        

    }
}
