using System;

namespace My_Daily_Planner_v6
{
    /// <summary>
    /// Holds a task as four strings, in the order the Tasks data file stores them.
    /// </summary>
    public class definition_Task_v1
    {
        public String taskDescription;
        public String taskDueDate;
        public String taskSubject;
        public String taskImportance;

        public definition_Task_v1(String taskDesc, String taskDD, String taskSub, String taskImp)
        {
            taskDescription = taskDesc;
            taskDueDate = taskDD;
            taskSubject = taskSub;
            taskImportance = taskImp;
        }
    }
}
