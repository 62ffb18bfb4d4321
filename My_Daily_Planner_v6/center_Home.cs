/*
 * Shows a home page of three read-only lists (tasks, meetings, courses) beside a calendar, each
 * list built from XML files under the program's folder path or from lists handed in by the caller.
 * LoadHomeCenter is the entry point: "First_Load" reads all three sources from disk, and
 * "Update_Load" copies in fresh task and meeting data or rereads the course files. Loaded data
 * sits in three private lists, and each Update…UI method throws away its panel's text boxes and
 * rebuilds one per list item. Three checkboxes choose which lists are shown;
 * UpdateTableLayoutPanel moves the visible group boxes to the top rows and writes the choices into
 * Properties.Settings.Default. A resize handler keeps every text box as wide as its panel.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq; //Used to parse through XML Documents using LINQ syntax
using System.Linq.Expressions; //Used to parse through XML Documents using LINQ syntax
using System.Windows.Forms;
using System.Xml; //Used to parse through XML Documents using XML syntax
using System.Xml.Linq; //Used to parse through XML Documents using LINQ syntax

namespace My_Daily_Planner_v6 {
    public partial class center_Home : UserControl {
        //Create local lists to hold data for display in each of the QV groupboxes
        List<definition_Task_v1> homeTasksList = new List<definition_Task_v1>();
        /// <summary>
        /// Meetings held for the Meetings QuickView; the Update…UI methods read only these lists,
        /// never the data files.
        /// </summary>
        List<definition_Meeting_v1> homeMeetingsList = new List<definition_Meeting_v1>();
        /// <summary>
        /// Filled one object per course file, including a file that failed part way through
        /// parsing.
        /// </summary>
        List<definition_CourseDetails_v1> homeCoursesList = new List<definition_CourseDetails_v1>();
        //Create bool to save visibility of QV GroupBoxes
        bool showTasksQvBool = true;
        /// <summary>
        /// These three flags mirror the Show/Hide checkboxes, and UpdateTableLayoutPanel reads all
        /// three together to choose the row layout.
        /// </summary>
        bool showMeetingsQvBool = true;
        bool showCoursesQvBool = true;

        /// <summary>
        /// The lists stay empty until LoadHomeCenter runs with "First_Load" or "Update_Load";
        /// creating the control loads no data.
        /// </summary>
        public center_Home() {
            InitializeComponent();
        }

        /// <summary>
        /// The welcome text is rebuilt on every call, whatever the load type, so the shown date
        /// stays current. The three bools say whether the matching list should be replaced rather
        /// than added to, and the two lists carry the caller's current data.
        /// </summary>
        public void LoadHomeCenter(string loadType = "Normal_Load", bool taskCenterLoadedBool = false,
            bool meetingCenterLoadedBool = false, bool courseCenterLoadedBool = false,
            List<definition_Task_v1> currentTasksList = null, List<definition_Meeting_v1> currentMeetingsList = null) {
            //Load Home Center % based on load type
            welcomeLabel.Text = "Welcome, " + Properties.Settings.Default.ProgramInfo_UserName + ". Today is " +
                DateTime.Today.ToLongDateString();
            // Normal_Load only refreshes the welcome label and the layout tweak below.
            switch (loadType) {
                case "Normal_Load":
                    //Do nothing; already loaded
                    break;
                // First_Load reads every source from disk and restores the saved QuickView
                // options.
                case "First_Load":
                    LoadHomeCenterFirstTime();
                    break;
                case "Update_Load":
                    // A null list leaves the tasks and their display untouched. When
                    // taskCenterLoadedBool is false the copies are appended to the tasks already
                    // held, so the same task can then appear twice.
                    if (currentTasksList != null) {
                        if (taskCenterLoadedBool) homeTasksList.Clear();
                        foreach (var task in currentTasksList) {
                            // Each task is copied into a new object, so later edits to the
                            // caller's list do not reach this view until the next update.
                            homeTasksList.Add(new definition_Task_v1(
                                task.taskDescription, task.taskDueDate, task.taskSubject, task.taskImportance));
                        } //Update Home Tasks data 
                        UpdateHomeTasksUI(); //Refresh list display
                    }
                    // Same rule as for tasks: null skips meetings, and meetingCenterLoadedBool
                    // decides whether old entries are cleared before the copies are added.
                    if (currentMeetingsList != null) {
                        if (meetingCenterLoadedBool) homeMeetingsList.Clear();
                        foreach (var meeting in currentMeetingsList) {
                            homeMeetingsList.Add(new definition_Meeting_v1(
                                meeting.meetingDescription, meeting.meetingDate, meeting.meetingStartTime,
                                meeting.meetingEndTime));
                        } //Update Home Meetings data
                        UpdateHomeMeetingsUI(); //Refresh list display
                    }
                    // Courses are not passed in; when the flag is set the list is emptied and
                    // every course file is read again from disk.
                    if (courseCenterLoadedBool) {
                        homeCoursesList.Clear();
                        LoadCoursesCenter();
                    } //Update Home Courses data 
                    break;
                // Any other loadType string shows an error dialog and loads nothing, but the
                // welcome label has already been set and the XP adjustment below still runs.
                default:
                    msgDiagForm msgDiag = new msgDiagForm(6, 1, msgButtons.OK, msgIcon.Error);
                    msgDiag.ShowDialog(); msgDiag.Dispose();
                    break;
            }
            //Change layout int he case of WinXP
            if (Properties.Settings.Default.OSVersion == "5.1") {
                // The calendar moves two pixels left and the group box is resized to 253 by 210
                // from the designer's 244 by 326.
                monthCalendar1.Location = new Point(5, 19);
                otherInfoQVGroupBox.Size = new Size(253, 210);
            }
        } //LoadHomeCenter void

        /// <summary>
        /// Lists are cleared first so that calling this again does not double their contents.
        /// </summary>
        private void LoadHomeCenterFirstTime() {
            //Clear out local lists
            homeTasksList.Clear();
            homeMeetingsList.Clear();
            homeCoursesList.Clear();
            //Load lists
            LoadTasksCenter();
            LoadMeetingsCenter();
            LoadCoursesCenter();
            //Set local bools
            showTasksQvBool = Properties.Settings.Default.center_Home_TasksQV;
            showMeetingsQvBool = Properties.Settings.Default.center_Home_MeetingsQV;
            showCoursesQvBool = Properties.Settings.Default.center_Home_CoursesQV;
            //Set UI checkbox state
            showTasksQvCheckBox.Checked = showTasksQvBool;
            showMeetingsQvCheckBox.Checked = showMeetingsQvBool;
            showCoursesQvCheckBox.Checked = showCoursesQvBool;
            //Set UI Checkbox states for individual options
            tasksCenterQVColorCheckBox.Checked = Properties.Settings.Default.center_Home_TasksQVColor;
        } //LoadHomeCenterFirstTime

        /// <summary>
        /// Reads the tasks XML and appends one task per Task element, then rebuilds the task boxes.
        /// </summary>
        private void LoadTasksCenter() {
            try {
                //1. Load the Tasks data file.
                XDocument taskDoc = XDocument.Load(Properties.Settings.Default.ProgramInfo_FolderPath +
                    "\\My Daily Planner Data - Tasks.xml");
                //var query -> collection from the Task node
                var data = from task in taskDoc.Descendants("Task") select new {
                    // Element returns null when a child is missing, and .Value then throws.
                    // Because the query is deferred, this happens inside the foreach below and is
                    // caught further down.
                    Description = task.Element("Description").Value,
                    DueDate = task.Element("DueDate").Value,
                    Subject = task.Element("Subject").Value,
                    Importance = task.Element("Importance").Value
                }; //task in taskDoc.Descendants("Task")
                // If one Task element lacks a child, the tasks added before it stay in the list,
                // but the catch skips UpdateHomeTasksUI, so the display is not rebuilt.
                foreach (var v in data) {
                    homeTasksList.Add(
                        new definition_Task_v1(v.Description, v.DueDate, v.Subject, v.Importance)
                    );
                } //end foreach loop
                //2. Update UI with new list data
                UpdateHomeTasksUI();
            } catch {
                // Reached when the file is missing, is malformed XML, or has a Task element
                // lacking Description, DueDate, Subject or Importance.
                msgDiagForm msgDiag2 = new msgDiagForm(7, 11, msgButtons.OK, msgIcon.Error);
                msgDiag2.ShowDialog(); msgDiag2.Dispose();
            } 
        } //LoadTasksCenter void

        /// <summary>
        /// Same pattern as LoadTasksCenter, applied to the meetings file and its Meeting elements.
        /// </summary>
        private void LoadMeetingsCenter() {
            try {
                //1. Load the Meetings data file.
                XDocument meetingDoc = XDocument.Load(Properties.Settings.Default.ProgramInfo_FolderPath +
                    "\\My Daily Planner Data - Meetings.xml");
                //var query -> collection from the "Meeting" node
                var data = from meeting in meetingDoc.Descendants("Meeting") select new {
                    // A Meeting without Description, Date, StartTime or EndTime throws here during
                    // enumeration and sends control to the catch.
                    Description = meeting.Element("Description").Value,
                    Date = meeting.Element("Date").Value,
                    StartTime = meeting.Element("StartTime").Value,
                    EndTime = meeting.Element("EndTime").Value
                }; //meeting in meetingDoc.Descendants("Meeting")
                // Meetings added before a failing element remain in homeMeetingsList.
                foreach (var v in data) {
                    homeMeetingsList.Add(
                        new definition_Meeting_v1(v.Description, v.Date, v.StartTime, v.EndTime)
                    );
                }
                //2. Update UI with new list data
                UpdateHomeMeetingsUI();
            } catch {
                // Shows a different dialog from the tasks failure, so the two can be told apart.
                msgDiagForm msgDiag2 = new msgDiagForm(7, 12, msgButtons.OK, msgIcon.Error);
                msgDiag2.ShowDialog(); msgDiag2.Dispose();
            } 
        } //LoadMeetingsCenter void

        /// <summary>
        /// Reads every .xml file in the Courses subfolder into one course object each, using
        /// XmlDocument and XPath rather than LINQ to XML.
        /// </summary>
        private void LoadCoursesCenter() {
            //1. Setup variables and structures for getting Course Definition information.
            string courses_LoadedFolderPath = Properties.Settings.Default.ProgramInfo_FolderPath + "\\Courses\\";
            // The outer try covers the folder listing; a missing Courses folder lands in the outer
            // catch and shows the dialog.
            try {
                // Only the top folder is searched; files in subfolders are not listed.
                string[] courseFiles = System.IO.Directory.GetFiles(courses_LoadedFolderPath, "*.xml");
                //Create the data structure to hold all loaded information
                definition_CourseDetails_v1 tempCourseDetails = new definition_CourseDetails_v1();
                //2. Main "Foreach" loop to open each file and load it into a course details object
                foreach (string curFile in courseFiles) {
                    // A fresh object per file stops one course's values from carrying into the
                    // next.
                    tempCourseDetails = new definition_CourseDetails_v1();
                    // Errors in a single file are swallowed here, so one bad file does not stop
                    // the rest from loading.
                    try {
                        //Open XML Doc
                        XmlDocument doc = new XmlDocument();
                        // With no resolver, the document cannot fetch external resources such as
                        // DTDs while it loads.
                        doc.XmlResolver = null;
                        doc.Load(curFile);
                        // Get Course Title (grabs the first node element otherwise)
                        XmlNodeList cdNodeList = doc.SelectNodes(".//CourseDetails");
                        foreach (XmlNode courseNode in cdNodeList) {
                            // SelectSingleNode returns null for a missing child, and .InnerText
                            // then throws into the inner catch. Fields set before that point are
                            // kept.
                            tempCourseDetails.courseDetailsStrut.courseTitle =
                                courseNode.SelectSingleNode(".//CourseTitle").InnerText;
                            tempCourseDetails.courseDetailsStrut.courseInstructor =
                                courseNode.SelectSingleNode(".//CourseInstructor").InnerText;
                            tempCourseDetails.courseDetailsStrut.courseTerm =
                                courseNode.SelectSingleNode(".//CourseTerm").InnerText;
                        } //courseNode in nodeList
                        // Select the Course Status node and retrieve values
                        XmlNodeList csNodeList = doc.SelectNodes(".//CourseStatus");
                        // Grades are read the same way; a file lacking CourseStatus keeps whatever
                        // defaults the new object has.
                        foreach (XmlNode statusNode in csNodeList) {
                            tempCourseDetails.courseStatusStrut.OverallGradeLetter =
                                statusNode.SelectSingleNode(".//OverallGradeLetter").InnerText;
                            tempCourseDetails.courseStatusStrut.OverallGradePercent =
                                statusNode.SelectSingleNode(".//OverallGradePercent").InnerText;
                        } //statusNode in nodeList
                    } catch { } //try
                    // Runs even after a parse failure, so a broken file still adds an entry,
                    // partly or wholly unfilled.
                    homeCoursesList.Add(tempCourseDetails);
                    // The display is rebuilt after each file, so with three files it is built
                    // three times and ends showing all three.
                    UpdateHomeCoursesUI();
                } //foreach loop
            } catch {
                msgDiagForm msgDiag = new msgDiagForm(9, 5, msgButtons.OK, msgIcon.Error);
                msgDiag.ShowDialog(); msgDiag.Dispose();
            }
        }

        /// <summary>
        /// Rebuilds the Tasks panel from homeTasksList and reads the colour option from settings,
        /// not from the checkbox.
        /// </summary>
        private void UpdateHomeTasksUI() {
            //Dispose of control and create new list controls
            foreach (Control oldTextBox in display_TasksCenterFLPanel.Controls.OfType<Control>().ToArray()) { Font oldFont = oldTextBox.Font; oldTextBox.Dispose(); oldFont.Dispose(); }
            display_TasksCenterFLPanel.Controls.Clear();
            foreach (definition_Task_v1 curHomeTask in homeTasksList) {
                //Create a textbox and add task description into text
                TextBox curTaskTextBox = new TextBox();
                curTaskTextBox.BorderStyle = BorderStyle.FixedSingle;
                // The box width leaves room for a vertical scrollbar plus six pixels. With the
                // designer's 485-pixel panel and a 17-pixel scrollbar this gives 462.
                int maxWidth = display_TasksCenterFLPanel.Width - SystemInformation.VerticalScrollBarWidth - 6;
                curTaskTextBox.Size = new Size(maxWidth, 32);
                curTaskTextBox.Font = new Font("Segoe UI", 8, FontStyle.Regular);
                curTaskTextBox.BackColor = SystemColors.Control;
                curTaskTextBox.Margin = new Padding(1);
                curTaskTextBox.Multiline = true;
                curTaskTextBox.ReadOnly = true;
                // When the option is off, every box is black. When it is on, the importance string
                // picks the colour: "Medium" gives OliveDrab, and anything not listed, such as an
                // empty string, falls to black.
                if (Properties.Settings.Default.center_Home_TasksQVColor) {
                    switch (curHomeTask.taskImportance) {
                        case "High-High":
                            curTaskTextBox.ForeColor = Color.Red;
                            break;
                        case "High":
                            curTaskTextBox.ForeColor = Color.OrangeRed;
                            break;
                        case "Medium-High":
                            curTaskTextBox.ForeColor = Color.Orange;
                            break;
                        case "Medium":
                            curTaskTextBox.ForeColor = Color.OliveDrab;
                            break;
                        case "Medium-Low":
                            curTaskTextBox.ForeColor = Color.MediumAquamarine;
                            break;
                        case "Low":
                            curTaskTextBox.ForeColor = Color.DarkTurquoise;
                            break;
                        case "Low-Low":
                            curTaskTextBox.ForeColor = Color.RoyalBlue;
                            break;
                        default:
                            curTaskTextBox.ForeColor = Color.Black;
                            break;
                    }
                } else { curTaskTextBox.ForeColor = Color.Black; }
                // First line shows the description. Second line shows due date, subject and
                // importance joined by commas, for example "1/5, Math, High".
                curTaskTextBox.Lines = new string[2] { curHomeTask.taskDescription,
                    curHomeTask.taskDueDate + ", " + curHomeTask.taskSubject + ", " + curHomeTask.taskImportance };
                //Output the task to the center FlowLayoutPanel
                display_TasksCenterFLPanel.Controls.Add(curTaskTextBox);
            }
        } //UpdateHomeTasksUI void

        /// <summary>
        /// Rebuilds the Meetings panel from homeMeetingsList, with the same dispose-and-recreate
        /// pattern as UpdateHomeTasksUI.
        /// </summary>
        private void UpdateHomeMeetingsUI() {
            //Dispose of control and create new list controls
            foreach (Control oldTextBox in display_MeetingsCenterFLPanel.Controls.OfType<Control>().ToArray()) { Font oldFont = oldTextBox.Font; oldTextBox.Dispose(); oldFont.Dispose(); }
            display_MeetingsCenterFLPanel.Controls.Clear();
            foreach (definition_Meeting_v1 curMeeting in homeMeetingsList) {
                //Create a textbox and add meeting description into text
                TextBox curMeetingTextBox = new TextBox();
                curMeetingTextBox.BorderStyle = BorderStyle.FixedSingle;
                // Width is taken from the Tasks panel, which the designer gives the same width as
                // the Meetings panel. UpdateDisplayListSize later resizes each box by its own
                // panel.
                int maxWidth = display_TasksCenterFLPanel.Width - SystemInformation.VerticalScrollBarWidth - 6;
                curMeetingTextBox.Size = new Size(maxWidth, 32);
                curMeetingTextBox.Font = new Font("Segoe UI", 8, FontStyle.Regular);
                curMeetingTextBox.Margin = new Padding(1);
                curMeetingTextBox.Multiline = true;
                curMeetingTextBox.ReadOnly = true;
                // Second line reads like "date at start to end", built from the stored strings
                // with no time parsing.
                curMeetingTextBox.Lines = new string[2] { curMeeting.meetingDescription,
                    curMeeting.meetingDate + " at " + curMeeting.meetingStartTime + " to " +
                    curMeeting.meetingEndTime };
                //Output the meeting to the center FlowLayoutPanel
                display_MeetingsCenterFLPanel.Controls.Add(curMeetingTextBox);
            }
        } //UpdateHomeMeetingsUI void

        /// <summary>
        /// Rebuilds the Courses panel; called once per file from LoadCoursesCenter, so each call
        /// replaces the previous boxes.
        /// </summary>
        private void UpdateHomeCoursesUI() {
            //Dispose of control and create new list controls
            foreach (Control oldTextBox in display_CoursesCenterFLPanel.Controls.OfType<Control>().ToArray()) { Font oldFont = oldTextBox.Font; oldTextBox.Dispose(); oldFont.Dispose(); }
            display_CoursesCenterFLPanel.Controls.Clear();
            foreach (definition_CourseDetails_v1 curCourse in homeCoursesList) {
                //Create a textbox and add course description into text
                TextBox curCourseTextBox = new TextBox();
                curCourseTextBox.BorderStyle = BorderStyle.FixedSingle;
                // Sized from the Tasks panel's width here as well, like the meeting boxes.
                int maxWidth = display_TasksCenterFLPanel.Width - SystemInformation.VerticalScrollBarWidth - 6;
                curCourseTextBox.Size = new Size(maxWidth, 32);
                curCourseTextBox.Font = new Font("Segoe UI", 8, FontStyle.Regular);
                curCourseTextBox.Margin = new Padding(1);
                curCourseTextBox.Multiline = true;
                curCourseTextBox.ReadOnly = true;
                // Empty fields from a partly parsed file just leave gaps in the " - " and grade
                // text, with no error.
                curCourseTextBox.Lines = new string[2] { curCourse.courseDetailsStrut.courseTitle + " - " +
                    curCourse.courseDetailsStrut.courseTerm + " - " + curCourse.courseDetailsStrut.courseInstructor,
                    "Overall Grade: " + curCourse.courseStatusStrut.OverallGradePercent + "  " +
                    curCourse.courseStatusStrut.OverallGradeLetter };
                //Output the course to the center FlowLayoutPanel
                display_CoursesCenterFLPanel.Controls.Add(curCourseTextBox);
            }
        } //UpdateHomeCoursesfUI

        /// <summary>
        /// Runs on every resize of this control, so boxes already built follow the new panel widths
        /// without being rebuilt.
        /// </summary>
        private void HomeCenter_SizeChanged(object sender, EventArgs e) {
            UpdateDisplayListSize();
        }

        /// <summary>
        /// Uses the same width formula as the Update…UI methods, but each panel's boxes are
        /// measured against their own panel.
        /// </summary>
        private void UpdateDisplayListSize() {
            //Tasks List sizing
            if (display_TasksCenterFLPanel.HasChildren) {
                foreach (Control curTB in display_TasksCenterFLPanel.Controls) {
                    curTB.Width = display_TasksCenterFLPanel.Width - SystemInformation.VerticalScrollBarWidth - 6;
                }
            }
            //Meetings List sizing
            if (display_MeetingsCenterFLPanel.HasChildren) {
                foreach (Control curTB in display_MeetingsCenterFLPanel.Controls) {
                    curTB.Width = display_MeetingsCenterFLPanel.Width - SystemInformation.VerticalScrollBarWidth - 6;
                }
            }
            //Courses List sizing
            if (display_CoursesCenterFLPanel.HasChildren) {
                foreach (Control curTB in display_CoursesCenterFLPanel.Controls) {
                    curTB.Width = display_CoursesCenterFLPanel.Width - SystemInformation.VerticalScrollBarWidth - 6;
                }
            }
        } //UpdateDisplayListSize

        /// <summary>
        /// Each of the three handlers copies its checkbox into the matching flag and then
        /// recomputes the whole layout, since which rows to use depends on all three.
        /// </summary>
        private void showTasksQvCheckBox_CheckedChanged(object sender, EventArgs e) {
            showTasksQvBool = showTasksQvCheckBox.Checked;
            UpdateTableLayoutPanel();
        }

        private void showMeetingsQvCheckBox_CheckedChanged(object sender, EventArgs e) {
            showMeetingsQvBool = showMeetingsQvCheckBox.Checked;
            UpdateTableLayoutPanel();
        }

        private void showCoursesQvCheckBox_CheckedChanged(object sender, EventArgs e) {
            showCoursesQvBool = showCoursesQvCheckBox.Checked;
            UpdateTableLayoutPanel();
        }

        /// <summary>
        /// Visible group boxes are placed in the top rows in the order tasks, meetings, courses,
        /// and hidden ones are pushed to later rows. For example, with meetings hidden, courses
        /// goes to row 1 and meetings to row 2.
        /// </summary>
        private void UpdateTableLayoutPanel() {
            if (showTasksQvBool && showMeetingsQvBool && showCoursesQvBool) {
                display_TasksCenterGroupBox.Visible = showTasksQvBool;
                display_MeetingsCenterGroupBox.Visible = showMeetingsQvBool;
                display_CoursesCenterGroupBox.Visible = showCoursesQvBool;
                // Controls.Add with a cell moves a control that is already in the table into that
                // cell rather than adding it twice.
                homeCenterTableLayoutPanel.Controls.Add(display_TasksCenterGroupBox, 0, 0);
                homeCenterTableLayoutPanel.Controls.Add(display_MeetingsCenterGroupBox, 0, 1);
                homeCenterTableLayoutPanel.Controls.Add(display_CoursesCenterGroupBox, 0, 2);
            } else if (showTasksQvBool && showMeetingsQvBool && !showCoursesQvBool) {
                display_TasksCenterGroupBox.Visible = showTasksQvBool;
                display_MeetingsCenterGroupBox.Visible = showMeetingsQvBool;
                display_CoursesCenterGroupBox.Visible = showCoursesQvBool;
                homeCenterTableLayoutPanel.Controls.Add(display_TasksCenterGroupBox, 0, 0);
                homeCenterTableLayoutPanel.Controls.Add(display_MeetingsCenterGroupBox, 0, 1);
                homeCenterTableLayoutPanel.Controls.Add(display_CoursesCenterGroupBox, 0, 2);
            } else if (showTasksQvBool && !showMeetingsQvBool && showCoursesQvBool) {
                display_TasksCenterGroupBox.Visible = showTasksQvBool;
                display_MeetingsCenterGroupBox.Visible = showMeetingsQvBool;
                display_CoursesCenterGroupBox.Visible = showCoursesQvBool;
                homeCenterTableLayoutPanel.Controls.Add(display_TasksCenterGroupBox, 0, 0);
                homeCenterTableLayoutPanel.Controls.Add(display_MeetingsCenterGroupBox, 0, 2);
                homeCenterTableLayoutPanel.Controls.Add(display_CoursesCenterGroupBox, 0, 1);
            } else if (!showTasksQvBool && showMeetingsQvBool && showCoursesQvBool) {
                display_TasksCenterGroupBox.Visible = showTasksQvBool;
                display_MeetingsCenterGroupBox.Visible = showMeetingsQvBool;
                display_CoursesCenterGroupBox.Visible = showCoursesQvBool;
                homeCenterTableLayoutPanel.Controls.Add(display_TasksCenterGroupBox, 0, 2);
                homeCenterTableLayoutPanel.Controls.Add(display_MeetingsCenterGroupBox, 0, 0);
                homeCenterTableLayoutPanel.Controls.Add(display_CoursesCenterGroupBox, 0, 1);
            } else if (showTasksQvBool && !showMeetingsQvBool && !showCoursesQvBool) {
                display_TasksCenterGroupBox.Visible = showTasksQvBool;
                display_MeetingsCenterGroupBox.Visible = showMeetingsQvBool;
                display_CoursesCenterGroupBox.Visible = showCoursesQvBool;
                homeCenterTableLayoutPanel.Controls.Add(display_TasksCenterGroupBox, 0, 0);
                homeCenterTableLayoutPanel.Controls.Add(display_MeetingsCenterGroupBox, 0, 1);
                homeCenterTableLayoutPanel.Controls.Add(display_CoursesCenterGroupBox, 0, 2);
            } else if (!showTasksQvBool && showMeetingsQvBool && !showCoursesQvBool) {
                display_TasksCenterGroupBox.Visible = showTasksQvBool;
                display_MeetingsCenterGroupBox.Visible = showMeetingsQvBool;
                display_CoursesCenterGroupBox.Visible = showCoursesQvBool;
                homeCenterTableLayoutPanel.Controls.Add(display_TasksCenterGroupBox, 0, 1);
                homeCenterTableLayoutPanel.Controls.Add(display_MeetingsCenterGroupBox, 0, 0);
                homeCenterTableLayoutPanel.Controls.Add(display_CoursesCenterGroupBox, 0, 2);
            } else if (!showTasksQvBool && !showMeetingsQvBool && showCoursesQvBool) {
                display_TasksCenterGroupBox.Visible = showTasksQvBool;
                display_MeetingsCenterGroupBox.Visible = showMeetingsQvBool;
                display_CoursesCenterGroupBox.Visible = showCoursesQvBool;
                homeCenterTableLayoutPanel.Controls.Add(display_TasksCenterGroupBox, 0, 2);
                homeCenterTableLayoutPanel.Controls.Add(display_MeetingsCenterGroupBox, 0, 1);
                homeCenterTableLayoutPanel.Controls.Add(display_CoursesCenterGroupBox, 0, 0);
            } else {
                display_TasksCenterGroupBox.Visible = showTasksQvBool;
                display_MeetingsCenterGroupBox.Visible = showMeetingsQvBool;
                display_CoursesCenterGroupBox.Visible = showCoursesQvBool;
            }
            //Save state values to settings file
            Properties.Settings.Default.center_Home_TasksQV = showTasksQvBool;
            Properties.Settings.Default.center_Home_MeetingsQV = showMeetingsQvBool;
            Properties.Settings.Default.center_Home_CoursesQV = showCoursesQvBool;
        } //UpdateTableLayoutPanel

        /// <summary>
        /// The setting must be written before the rebuild, because UpdateHomeTasksUI reads it to
        /// decide colouring.
        /// </summary>
        private void tasksCenterQVColorCheckBox_CheckedChanged(object sender, EventArgs e) {
            if (tasksCenterQVColorCheckBox.Checked) {
                Properties.Settings.Default.center_Home_TasksQVColor = true;
            } else { Properties.Settings.Default.center_Home_TasksQVColor = false; }
            UpdateHomeTasksUI();
        }

        /// <summary>
        /// The gear button shows or hides the options strip, which the designer starts hidden.
        /// </summary>
        private void centerOptionsShowButton_Click(object sender, EventArgs e) {
            if (!centerOptionsPanel.Visible) {
                centerOptionsPanel.Visible = true;
            } else { centerOptionsPanel.Visible = false; }
        } 
    }
}
