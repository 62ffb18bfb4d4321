/*
 * Loads a course XML document into a new definition_CourseDetails_v1 and writes one back in the
 * same element layout. ReadFile copies the title, instructor, term and overall grade strings, then
 * each gradeBreak, category and assignment element into the object's lists in document order.
 * SaveFile writes those values under a Course root, after a FileInfo block stamped with version
 * settings and the current time, so its element names match what ReadFile looks for. The methods
 * share no state; the course object is their only link. Both catch every exception and report it
 * through msgDiagForm instead of throwing.
 */
using System;
using System.Xml;

namespace My_Daily_Planner_v6
{
    /// <summary>
    /// What it does: Reads and writes one course file (Courses\[title].xml) for the Courses center and the
    /// Courses subpanel. Every value is kept as the string it was held as.
    /// </summary>
    static class FileEditor_CoursesCenter
    {
        /// <summary>
        /// Fills a new course from the file. On any error 007.5 is shown and the course comes back
        /// filled only up to the failure, so the caller always gets an object.
        /// </summary>
        public static definition_CourseDetails_v1 ReadFile(string filePath)
        {
            definition_CourseDetails_v1 courseDetails = new definition_CourseDetails_v1();
            try
            {
                XmlDocument courseXML = new XmlDocument();
                // With no resolver, Load does not fetch external DTDs or entities that the file
                // refers to.
                courseXML.XmlResolver = null;
                courseXML.Load(filePath);

                // The ".//" path takes the first CourseDetails element anywhere in the document.
                // If it is missing, detailsNode is null and the next line throws into the catch,
                // leaving every field at its default.
                XmlNode detailsNode = courseXML.SelectSingleNode(".//CourseDetails");
                courseDetails.courseDetailsStrut.courseTitle = detailsNode.SelectSingleNode(".//CourseTitle").InnerText;
                courseDetails.courseDetailsStrut.courseInstructor = detailsNode.SelectSingleNode(".//CourseInstructor").InnerText;
                courseDetails.courseDetailsStrut.courseTerm = detailsNode.SelectSingleNode(".//CourseTerm").InnerText;

                // Searched from the document root, not from detailsNode, so CourseStatus may sit
                // anywhere in the file.
                XmlNode statusNode = courseXML.SelectSingleNode(".//CourseStatus");
                courseDetails.courseStatusStrut.OverallGradeLetter = statusNode.SelectSingleNode(".//OverallGradeLetter").InnerText;
                courseDetails.courseStatusStrut.OverallGradePercent = statusNode.SelectSingleNode(".//OverallGradePercent").InnerText;

                // Lists keep the file order, so the grading scale stays highest percent first.
                foreach (XmlNode node in courseXML.SelectNodes(".//gradeBreak"))
                {
                    // Inside the loop, ".//Letter" is relative to this gradeBreak node, so it
                    // finds this item's own Letter and not one from another gradeBreak.
                    definition_CourseDetails_v1.gradeBreak tempGradeBreak = new definition_CourseDetails_v1.gradeBreak();
                    tempGradeBreak.Letter = node.SelectSingleNode(".//Letter").InnerText;
                    tempGradeBreak.Percent = node.SelectSingleNode(".//Percent").InnerText;
                    courseDetails.courseDetailsGradingList.Add(tempGradeBreak);
                }
                // Weight is kept as text and never parsed here, so a value such as "25%" or "abc"
                // passes through unchanged.
                foreach (XmlNode node in courseXML.SelectNodes(".//category"))
                {
                    definition_CourseDetails_v1.category tempCategory = new definition_CourseDetails_v1.category();
                    tempCategory.CatName = node.SelectSingleNode(".//CatName").InnerText;
                    tempCategory.Weight = node.SelectSingleNode(".//Weight").InnerText;
                    courseDetails.courseDetailsCategoryList.Add(tempCategory);
                }
                // All six child elements must exist. If the third of five assignments lacks
                // DueDate, the first two stay in the list and the rest are lost when the exception
                // jumps to the catch.
                foreach (XmlNode node in courseXML.SelectNodes(".//assignment"))
                {
                    definition_CourseDetails_v1.assignment tempAssignment = new definition_CourseDetails_v1.assignment();
                    tempAssignment.Title = node.SelectSingleNode(".//Title").InnerText;
                    tempAssignment.Category = node.SelectSingleNode(".//Category").InnerText;
                    tempAssignment.Status = node.SelectSingleNode(".//Status").InnerText;
                    tempAssignment.DueDate = node.SelectSingleNode(".//DueDate").InnerText;
                    tempAssignment.GradeReceived = node.SelectSingleNode(".//GradeReceived").InnerText;
                    tempAssignment.GradeTotal = node.SelectSingleNode(".//GradeTotal").InnerText;
                    courseDetails.courseAssignmentsList.Add(tempAssignment);
                }
            }
            catch
            {
                // Once the dialog closes, control falls through to the return below with whatever
                // had been filled so far.
                msgDiagForm msgDiag = new msgDiagForm(7, 5, msgButtons.OK, msgIcon.Error);
                msgDiag.ShowDialog();
                msgDiag.Dispose();
            }
            return courseDetails;
        }

        /// <summary>
        /// Overwrites the whole file with the course. Returns false, after showing 008.5, when the
        /// file could not be written.
        /// </summary>
        public static bool SaveFile(string filePath, definition_CourseDetails_v1 courseDetails)
        {
            // The writer is created inside the try, so a path that cannot be opened is also
            // reported by the catch.
            try
            {
                // A null encoding makes the writer use UTF-8.
                using (XmlTextWriter xmlWriter = new XmlTextWriter(filePath, null))
                {
                    //Prep for save
                    xmlWriter.Formatting = Formatting.Indented;
                    // Indentation counts IndentChar units, which default to spaces, so each level
                    // is four spaces.
                    xmlWriter.Indentation = 4;

                    // Writes the XML declaration that heads the file.
                    xmlWriter.WriteStartDocument();
                    xmlWriter.WriteStartElement("Course");

                    //Key fileinfo elements
                    xmlWriter.WriteStartElement("FileInfo");
                    xmlWriter.WriteElementString("ProgramName", "My Daily Planner");
                    xmlWriter.WriteElementString("ProgramVersion", Properties.Settings.Default.ProgramInfo_CurrentVersion);
                    xmlWriter.WriteElementString("FileVersion", Properties.Settings.Default.ProgramInfo_FileVersion);
                    // The timestamp text follows the current culture's date format. ReadFile never
                    // reads FileInfo back.
                    xmlWriter.WriteElementString("LastSave", DateTime.Now.ToString());
                    xmlWriter.WriteEndElement();

                    // center_Home and the course selection list read these two blocks on their own.
                    xmlWriter.WriteStartElement("CourseDetails");
                    // A null string here is written as an empty element, which ReadFile reads back
                    // as an empty string.
                    xmlWriter.WriteElementString("CourseTitle", courseDetails.courseDetailsStrut.courseTitle);
                    xmlWriter.WriteElementString("CourseInstructor", courseDetails.courseDetailsStrut.courseInstructor);
                    xmlWriter.WriteElementString("CourseTerm", courseDetails.courseDetailsStrut.courseTerm);
                    xmlWriter.WriteEndElement();

                    xmlWriter.WriteStartElement("CourseStatus");
                    xmlWriter.WriteElementString("OverallGradeLetter", courseDetails.courseStatusStrut.OverallGradeLetter);
                    xmlWriter.WriteElementString("OverallGradePercent", courseDetails.courseStatusStrut.OverallGradePercent);
                    xmlWriter.WriteEndElement();

                    //**********************************
                    //Save the grading scale, categories and assignments in the order they are held
                    //**********************************
                    foreach (definition_CourseDetails_v1.gradeBreak gradeItem in courseDetails.courseDetailsGradingList)
                    {
                        xmlWriter.WriteStartElement("gradeBreak");
                        xmlWriter.WriteElementString("Letter", gradeItem.Letter);
                        xmlWriter.WriteElementString("Percent", gradeItem.Percent);
                        xmlWriter.WriteEndElement();
                    }
                    foreach (definition_CourseDetails_v1.category categoryItem in courseDetails.courseDetailsCategoryList)
                    {
                        xmlWriter.WriteStartElement("category");
                        xmlWriter.WriteElementString("CatName", categoryItem.CatName);
                        xmlWriter.WriteElementString("Weight", categoryItem.Weight);
                        xmlWriter.WriteEndElement();
                    }
                    foreach (definition_CourseDetails_v1.assignment assignmentItem in courseDetails.courseAssignmentsList)
                    {
                        xmlWriter.WriteStartElement("assignment");
                        xmlWriter.WriteElementString("Title", assignmentItem.Title);
                        xmlWriter.WriteElementString("Category", assignmentItem.Category);
                        xmlWriter.WriteElementString("Status", assignmentItem.Status);
                        xmlWriter.WriteElementString("DueDate", assignmentItem.DueDate);
                        xmlWriter.WriteElementString("GradeReceived", assignmentItem.GradeReceived);
                        xmlWriter.WriteElementString("GradeTotal", assignmentItem.GradeTotal);
                        xmlWriter.WriteEndElement();
                    }

                    // Closes Course. It must come after the three loops so that every list item is
                    // nested inside the root.
                    xmlWriter.WriteEndElement();

                    xmlWriter.WriteEndDocument();
                }
                // Reached only after the using block disposes the writer, which flushes and closes
                // the file.
                return true;
            }
            catch
            {
                msgDiagForm msgDiag = new msgDiagForm(8, 5, msgButtons.OK, msgIcon.Error);
                msgDiag.ShowDialog();
                msgDiag.Dispose();
                // The writer opens the file in create mode, so by this point the old contents may
                // already be replaced by a partial document.
                return false;
            }
        }
    }
}
