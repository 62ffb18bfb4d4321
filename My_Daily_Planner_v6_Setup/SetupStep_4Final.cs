using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using My_Daily_Planner_v6_Setup.Properties;

namespace My_Daily_Planner_v6_Setup
{
    public partial class SetupStep_4Final : UserControl
    {
        //Properties
        public string userNameStr { get; set; }
        /// <summary>
        /// Already ends in \My Daily Planner when createMdpFolderBool is set; mainForm appends it.
        /// </summary>
        public string filePathStr { get; set; }
        public string dataFilesStatusStr { get; set; }
        public List<string> subjectLabelsList { get; set; }
        public bool createMdpFolderBool { get; set; }

        public SetupStep_4Final()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Must run after mainForm has handed over this pass's values; shows what Finish will write.
        /// </summary>
        public void SetupStep_FinalLoad()
        {
            string dataFilesMsgStr = "";

            switch (dataFilesStatusStr)
            {
                case "Create New Files":
                    dataFilesMsgStr = "New Tasks and Meetings files will be created.";
                    break;
                case "Upgrade Current Files":
                    dataFilesMsgStr = "The version 5.5 Tasks and Meetings files will be upgraded to the current version.";
                    break;
                case "Maintain Current Files-6.0":
                case "Maintain Current Files":
                    dataFilesMsgStr = "The current Tasks and Meetings files will be kept.";
                    break;
            }

            msgLabel.Text = userNameStr + ", please review the setup below. Click Finish to install My Daily Planner and its files.";
            summaryTextBox.Text = "User Name: " + userNameStr + Environment.NewLine +
                "Folder: " + filePathStr + Environment.NewLine +
                "Data Files: " + dataFilesMsgStr + Environment.NewLine + Environment.NewLine +
                "Subjects:" + Environment.NewLine + string.Join(Environment.NewLine, subjectLabelsList);
        }

        /// <summary>
        /// Writes the data files, folders, help page, FirstReadList and the planner itself. Any
        /// failure shows the error and leaves the wizard on this step; files written before the
        /// failure stay.
        /// </summary>
        private void finishButton_Click(object sender, EventArgs e)
        {
            try
            {
                if (createMdpFolderBool == true)
                {
                    Directory.CreateDirectory(filePathStr);
                }

                // Both maintain cases keep the tasks and meetings files already in the folder.
                switch (dataFilesStatusStr)
                {
                    case "Create New Files":
                        WriteTasksFile(new List<TaskDefinition_v5_5>());
                        WriteMeetingsFile(new List<MeetingDefinition_v5_5>());
                        break;

                    case "Upgrade Current Files":
                        List<TaskDefinition_v5_5> tasksList = new List<TaskDefinition_v5_5>();
                        foreach (string[] v in ReadRecords_v5_5(@"\My Daily Planner Tasks Data.txt", "taskDescription", "taskDueDate", "taskSubject", "taskImportance"))
                        {
                            tasksList.Add(new TaskDefinition_v5_5(v[0], v[1], v[2], v[3]));
                        }
                        List<MeetingDefinition_v5_5> meetingsList = new List<MeetingDefinition_v5_5>();
                        foreach (string[] v in ReadRecords_v5_5(@"\My Daily Planner Meetings Data.txt", "meetingDescription", "meetingDate", "meetingStartTime", "meetingEndTime"))
                        {
                            meetingsList.Add(new MeetingDefinition_v5_5(v[0], v[1], v[2], v[3]));
                        }
                        WriteTasksFile(tasksList);
                        WriteMeetingsFile(meetingsList);
                        break;
                }

                File.WriteAllLines(filePathStr + @"\My Daily Planner Data - SubjectsList.txt", subjectLabelsList);
                // Creating Archive creates Courses with it.
                Directory.CreateDirectory(filePathStr + @"\Courses\Archive");
                Directory.CreateDirectory(filePathStr + @"\Help Files");
                File.WriteAllText(filePathStr + @"\Help Files\Help.html", Resources.Help);
                // The planner's first run reads these three lines: the EULA flag, the user name and
                // the data folder.
                File.WriteAllLines(filePathStr + @"\FirstReadList.txt", new string[] { "EULA Agreed To", userNameStr, filePathStr });
                File.WriteAllBytes(filePathStr + @"\My Daily Planner.exe", Resources.My_Daily_Planner_v6);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Setup Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            MessageBox.Show("Setup is complete. My Daily Planner is installed in " + filePathStr + ".", "Setup Complete", MessageBoxButtons.OK, MessageBoxIcon.Information);
            this.ParentForm.Close();
        }

        /// <summary>
        /// The 5.5 serializer's element and namespace names are not relied on: every element that
        /// has a child for each field name (matched by LocalName) is one record, its values in the
        /// order of fieldNames.
        /// </summary>
        private List<string[]> ReadRecords_v5_5(string fileNameStr, params string[] fieldNames)
        {
            List<string[]> recordsList = new List<string[]>();
            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            doc.Load(filePathStr + fileNameStr);

            foreach (XmlElement element in doc.GetElementsByTagName("*"))
            {
                string[] values = new string[fieldNames.Length];
                foreach (XmlNode child in element.ChildNodes)
                {
                    int index = Array.IndexOf(fieldNames, child.LocalName);
                    if (child.NodeType == XmlNodeType.Element && index >= 0)
                    {
                        values[index] = child.InnerText;
                    }
                }
                if (Array.IndexOf(values, null) < 0)
                {
                    recordsList.Add(values);
                }
            }
            return recordsList;
        }

        private void WriteTasksFile(List<TaskDefinition_v5_5> tasksList)
        {
            using (XmlTextWriter xmlWriter = StartDataFile(@"\My Daily Planner Data - Tasks.xml", "Tasks"))
            {
                foreach (TaskDefinition_v5_5 task in tasksList)
                {
                    xmlWriter.WriteStartElement("Task");
                    xmlWriter.WriteElementString("Description", task.taskDescription);
                    xmlWriter.WriteElementString("DueDate", task.taskDueDate);
                    xmlWriter.WriteElementString("Subject", task.taskSubject);
                    xmlWriter.WriteElementString("Importance", task.taskImportance);
                    xmlWriter.WriteEndElement();
                }
                xmlWriter.WriteEndElement();
                xmlWriter.WriteEndDocument();
            }
        }

        private void WriteMeetingsFile(List<MeetingDefinition_v5_5> meetingsList)
        {
            using (XmlTextWriter xmlWriter = StartDataFile(@"\My Daily Planner Data - Meetings.xml", "Meetings"))
            {
                foreach (MeetingDefinition_v5_5 meeting in meetingsList)
                {
                    xmlWriter.WriteStartElement("Meeting");
                    xmlWriter.WriteElementString("Description", meeting.meetingDescription);
                    xmlWriter.WriteElementString("Date", meeting.meetingDate);
                    xmlWriter.WriteElementString("StartTime", meeting.meetingStartTime);
                    xmlWriter.WriteElementString("EndTime", meeting.meetingEndTime);
                    xmlWriter.WriteEndElement();
                }
                xmlWriter.WriteEndElement();
                xmlWriter.WriteEndDocument();
            }
        }

        /// <summary>
        /// Opens the data file and writes its root and the FileInfo block as the planner's own save
        /// does; the caller writes the records and closes the root.
        /// </summary>
        private XmlTextWriter StartDataFile(string fileNameStr, string rootNameStr)
        {
            // A null encoding makes the writer use UTF-8.
            XmlTextWriter xmlWriter = new XmlTextWriter(filePathStr + fileNameStr, null);
            xmlWriter.Formatting = Formatting.Indented;
            xmlWriter.Indentation = 4;

            xmlWriter.WriteStartDocument();
            xmlWriter.WriteStartElement(rootNameStr);

            //Key fileinfo elements
            xmlWriter.WriteStartElement("FileInfo");
            xmlWriter.WriteElementString("ProgramName", "My Daily Planner");
            xmlWriter.WriteElementString("ProgramVersion", Settings.Default.ProgramInfo_CurrentVersion);
            xmlWriter.WriteElementString("FileVersion", Settings.Default.ProgramInfo_FileVersion);
            xmlWriter.WriteElementString("LastSave", DateTime.Now.ToString());
            xmlWriter.WriteEndElement();

            return xmlWriter;
        }

        private void backStep4Button_Click(object sender, EventArgs e)
        {
            SetupStepFinalBackClick();
        }

        public event EventHandler SetupStep_FinalBack;

        void SetupStepFinalBackClick()
        {
            //Check if there are any registered event subscribers
            if (SetupStep_FinalBack != null)
            {
                //Raise the custom event notification
                SetupStep_FinalBack(this, EventArgs.Empty);
            }
        }
    }
}
