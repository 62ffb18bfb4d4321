/*
 * Holds one course's record in memory: its title, instructor and term, its overall grade, and
 * three lists of grade breaks, weighted categories and assignments, with every value kept as a
 * string. Clear resets each part so that one instance can be reused for another course.
 */
using System.Collections.Generic;

namespace My_Daily_Planner_v6
{
    class definition_CourseDetails_v1
    {
        /// <summary>
        /// Both records are structs held in fields, so calling Clear through the field changes the
        /// stored value itself rather than a copy.
        /// </summary>
        public courseDetails courseDetailsStrut = new courseDetails();
        public courseStatus courseStatusStrut = new courseStatus();
        public List<gradeBreak> courseDetailsGradingList = new List<gradeBreak>();
        public List<category> courseDetailsCategoryList = new List<category>();
        public List<assignment> courseAssignmentsList = new List<assignment>();

        public struct courseDetails
        {
            public string courseTitle;
            public string courseInstructor;
            public string courseTerm;

            /// <summary>
            /// Fields go back to null, not to empty strings, so readers must handle null after a
            /// reset.
            /// </summary>
            public void Clear() { this.courseTitle = null; this.courseInstructor = null; this.courseTerm = null; }
        }
        public struct courseStatus
        {
            public string OverallGradeLetter;
            public string OverallGradePercent;

            public void Clear() { this.OverallGradeLetter = null; this.OverallGradePercent = null; }
        }

        public struct assignment
        {
            public string Title;
            public string Category;
            public string Status;
            public string DueDate;
            /// <summary>
            /// Grades and totals stay as text and are not parsed or checked here.
            /// </summary>
            public string GradeReceived;
            public string GradeTotal;

        }
        public struct category
        {
            public string CatName;
            public string Weight;
        }
        public struct gradeBreak
        {
            public string Letter;
            public string Percent;

        }

        /// <summary>
        /// The lists are emptied in place rather than replaced, so any other code holding a
        /// reference to one of them also sees it empty.
        /// </summary>
        public void Clear()
        {
            this.courseDetailsStrut.Clear();
            this.courseStatusStrut.Clear();

            this.courseDetailsGradingList.Clear();
            this.courseDetailsCategoryList.Clear();
            this.courseAssignmentsList.Clear();
        }
    }
}
