using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;

namespace My_Daily_Planner_v6
{
    /// <summary>
    /// What it does: Main panel of Tasks center where user will add tasks. A modified entry will enable the save.
    /// Display name:Tasks Center panel
    /// </summary>
    public partial class center_Tasks : UserControl
    {
        private bool unsavedDataBool = false;

        public center_Tasks()
        {
            InitializeComponent();
            SetDueDateFormat();
        }

        /// <summary>
        /// Reads the unsaved data boolean status to see if any data is waiting to be saved.
        /// </summary>
        public bool UnsavedData
        {
            get 
            {
                // As in the Meetings center, the Save button's Enabled state is the real
                // unsaved-changes flag, and a value set through the setter is overwritten here.
                return unsavedDataBool = saveTasksButton.Enabled; 
            }
            set { unsavedDataBool = value; }
        }

        /// <summary>
        /// Sets the due date picker to the order chosen in Options > Tasks. Read when the center is
        /// created, so a changed format shows from the next start.
        /// </summary>
        private void SetDueDateFormat()
        {
            string dateFormatStr = Properties.Settings.Default.center_Tasks_DateFormat;
            if (dateFormatStr == "System (default)")
            {
                dueDatePicker.Format = DateTimePickerFormat.Short;
            }
            else
            {
                // The option names write the month as "mm", which in a format string means
                // minutes, so "dd/mm/yyyy" becomes "dd/MM/yyyy".
                dueDatePicker.Format = DateTimePickerFormat.Custom;
                dueDatePicker.CustomFormat = dateFormatStr.Replace("mm", "MM");
            }
        }

        /// <summary>
        /// Load and parse the Tasks XML file performing the following:
        /// Load the subject list, then read the XML file from the last save and create a new control
        /// for each task entry and add it to the Tasks FLP.
        /// </summary>
        public void LoadTasksCenter(int loadValueInput)
        {
            UpdateSubjectList();

            //**********************************
            //Read the XML file from last save
            //(.//Value) will find all the elements for "Value" no matter how deep they are.
            //**********************************
            string myDailyPlannerTasksPath = Properties.Settings.Default.ProgramInfo_FolderPath + "\\My Daily Planner Data - Tasks.xml";
            try
            {
                XmlDocument newXML = new XmlDocument();
                // With no resolver, external entities and DTDs named in the file are not fetched
                // while it is loaded.
                newXML.XmlResolver = null;
                newXML.Load(myDailyPlannerTasksPath);

                if (loadValueInput != 1)
                {
                    // The panel is emptied only once the file has loaded, so a missing or bad file
                    // leaves the shown tasks in place. With 1 the file's tasks are appended.
                    TasksFLPanel.Controls.Clear();
                }

                XmlNodeList search = newXML.SelectNodes(".//Task");

                foreach (XmlNode taskNode in search)
                {
                    // A Task lacking any of these four children throws here, and the tasks added
                    // before it stay on the panel.
                    string description = taskNode.SelectSingleNode(".//Description").InnerText;
                    string dueDate = taskNode.SelectSingleNode(".//DueDate").InnerText;
                    string subject = taskNode.SelectSingleNode(".//Subject").InnerText;
                    string importance = taskNode.SelectSingleNode(".//Importance").InnerText;

                    AddTaskItem(description, dueDate, subject, importance);
                }
                //Lastly, disable the button since this is a fresh load from file
                saveTasksButton.Enabled = false;
            }
            catch
            {
                msgDiagForm msgLoadErrorDiag = new msgDiagForm(7, 21, msgButtons.OK, msgIcon.Error);
                msgLoadErrorDiag.ShowDialog();
                msgLoadErrorDiag.Dispose();
            }
        }

        /// <summary>
        /// Reloads the subject combo box from the subjects file, one subject a line. Called again
        /// when Options > Tasks saves the subjects.
        /// </summary>
        public void UpdateSubjectList()
        {
            subjectComboBox.Items.Clear();
            try
            {
                string loadLine;
                using (StreamReader subjectsData =
                    new StreamReader(Properties.Settings.Default.ProgramInfo_FolderPath +
                    @"\My Daily Planner Data - SubjectsList.txt"))
                {
                    while ((loadLine = subjectsData.ReadLine()) != null)
                    {
                        subjectComboBox.Items.Add(loadLine);
                    }
                }
            }
            catch
            {
                msgDiagForm msgNoSubjectsDiag = new msgDiagForm(7, 22, msgButtons.OK, msgIcon.Error);
                msgNoSubjectsDiag.ShowDialog();
                msgNoSubjectsDiag.Dispose();
            }
        }

        /// <summary>
        /// Creates a List from Tasks controls so it can be used by another object (Home and the report).
        /// </summary>
        public List<definition_Task_v1> ListTasksCenter()
        {
            List<definition_Task_v1> passList = new List<definition_Task_v1>();
            foreach (displayItemUI_Task_v2 taskControl in TasksFLPanel.Controls)
            {
                passList.Add(new definition_Task_v1(taskControl.taskDescription, taskControl.taskDueDate, taskControl.taskSubject, taskControl.taskImportance));
            }
            
            return passList;
        }

        private void saveTasksButton_Click(object sender, EventArgs e)
        {
            //**********************************
            //How does save work?
            //First find the file saved path and filename
            //Then write the data to path and filename
            //**********************************
            try
            {
                string myDailyPlannerTasksPath = Properties.Settings.Default.ProgramInfo_FolderPath + "\\My Daily Planner Data - Tasks.xml";

                using (XmlTextWriter xmlWriter = new XmlTextWriter(myDailyPlannerTasksPath, null))
                {
                    //Prep for save
                    xmlWriter.Formatting = Formatting.Indented;
                    xmlWriter.Indentation = 4;

                    xmlWriter.WriteStartDocument();
                    xmlWriter.WriteStartElement("Tasks");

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
                    xmlWriter.WriteString(DateTime.Now.ToString());
                    xmlWriter.WriteEndElement();

                    xmlWriter.WriteEndElement();

                    //**********************************
                    //Save each of the controls on the panel to file (save each task object)
                    //**********************************
                    foreach (displayItemUI_Task_v2 taskControl in TasksFLPanel.Controls)
                    {
                        xmlWriter.WriteStartElement("Task");

                        xmlWriter.WriteStartElement("Description");
                        xmlWriter.WriteString(taskControl.taskDescription);
                        xmlWriter.WriteEndElement();

                        xmlWriter.WriteStartElement("DueDate");
                        xmlWriter.WriteString(taskControl.taskDueDate);
                        xmlWriter.WriteEndElement();

                        xmlWriter.WriteStartElement("Subject");
                        xmlWriter.WriteString(taskControl.taskSubject);
                        xmlWriter.WriteEndElement();

                        xmlWriter.WriteStartElement("Importance");
                        xmlWriter.WriteString(taskControl.taskImportance);
                        xmlWriter.WriteEndElement();

                        xmlWriter.WriteEndElement();
                    }

                    xmlWriter.WriteEndElement();

                    xmlWriter.WriteEndDocument();
                }
                // Save is disabled only after the writer has closed without an exception.
                saveTasksButton.Enabled = false;
            }
            catch
            {
                msgDiagForm msgSaveErrorDiag = new msgDiagForm(8, 4, msgButtons.OK, msgIcon.Error);
                msgSaveErrorDiag.ShowDialog();
                msgSaveErrorDiag.Dispose();
            }
        }

        /// <summary>
        /// Add a new task to the display list
        /// </summary>
        private void addTasksButton_Click(object sender, EventArgs e)
        {
            AddTaskItem(taskEntryTextBox.Text, dueDatePicker.Text, subjectComboBox.Text, importanceComboBox.Text);

            taskEntryTextBox.Clear();
            dueDatePicker.Value = DateTime.Now;
            taskEntryTextBox.Focus();
        }

        /// <summary>
        /// Creates one task row, gives it the current subjects for its editor, and adds it to the
        /// panel. Adding fires TasksFLPanel_ControlAdded, which enables Save.
        /// </summary>
        private void AddTaskItem(string descriptionStr, string dueDateStr, string subjectStr, string importanceStr)
        {
            displayItemUI_Task_v2 newTask = new displayItemUI_Task_v2();
            newTask.taskDescription = descriptionStr;
            newTask.taskDueDate = dueDateStr;
            newTask.taskSubject = subjectStr;
            newTask.taskImportance = importanceStr;
            newTask.taskSubjectList = subjectComboBox.Items.Cast<string>().ToArray();
            // Every row must be subscribed, or its edits, moves and deletes would never enable Save.
            newTask.DataModified += new EventHandler(TaskModifiedPerformed);
            TasksFLPanel.Controls.Add(newTask);
            // The row does not size itself: 18 pixels are left for the scroll bar, as in
            // UpdateTaskDisplayListSize.
            newTask.Size = new System.Drawing.Size(TasksFLPanel.Width - 18, Controller.itemSingleHeightInt);
        }

        private void TasksFLPanel_ControlAdded(object sender, ControlEventArgs e)
        {
            //Enable save button when controls are added to FLP
            saveTasksButton.Enabled = true;
        }

        /// <summary>
        /// Also raised when a row's delete button disposes the row.
        /// </summary>
        private void TasksFLPanel_ControlRemoved(object sender, ControlEventArgs e)
        {
            //Enable save button when controls are removed from FLP
            saveTasksButton.Enabled = true;
        }

        private void TaskModifiedPerformed(object sender, EventArgs e)
        {
            //Enables save if any task control is modified
            saveTasksButton.Enabled = true;
        }

        /// <summary>
        /// A row dragged onto another takes that row's place, as in the Courses center.
        /// </summary>
        private void TasksFLPanel_DragDrop(object sender, DragEventArgs e)
        {
            displayItemUI_Task_v2 data = (displayItemUI_Task_v2)e.Data.GetData(typeof(displayItemUI_Task_v2));
            FlowLayoutPanel destinationParent = (FlowLayoutPanel)sender;
            System.Drawing.Point offsetPoint = destinationParent.PointToClient(new System.Drawing.Point(e.X, e.Y));
            Control dragToControl = destinationParent.GetChildAtPoint(offsetPoint);
            int newIndex = destinationParent.Controls.GetChildIndex(dragToControl, false);
            destinationParent.Controls.SetChildIndex(data, newIndex);
            destinationParent.Invalidate();
            saveTasksButton.Enabled = true;
        }

        private void TasksFLPanel_DragEnter(object sender, DragEventArgs e)
        {
            // Only a dragged task row can be dropped; files and text are refused.
            e.Effect = e.Data.GetDataPresent(typeof(displayItemUI_Task_v2)) ? DragDropEffects.Move : DragDropEffects.None;
        }

        /// <summary>
        /// Update the task list size as FLP width changes
        /// </summary>
        private void UpdateTaskDisplayListSize()
        {
            foreach (Control TaskItems in TasksFLPanel.Controls)
            {
                TaskItems.Width = this.TasksFLPanel.Width - 18; // Account for scroll bar
            }
        }
        private void TasksCenter_SizeChanged(object sender, EventArgs e)
        {
            //Update the display list size whenever a resize occurs
            UpdateTaskDisplayListSize();
        }

        /// <summary>
        /// For completed items on panel remove from FLP (but does not save until user click save).
        /// </summary>
        private void clearTasksButton_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < TasksFLPanel.Controls.Count; i++)
            {
                displayItemUI_Task_v2 taskControl = (displayItemUI_Task_v2)TasksFLPanel.Controls[i];
                if (taskControl.taskComplete)
                {
                    TasksFLPanel.Controls.Remove(taskControl);
                    // Removing the control moves the next one down into index i, and stepping
                    // i back keeps that control from being skipped.
                    i--;
                }
            }
        }
    }
}
