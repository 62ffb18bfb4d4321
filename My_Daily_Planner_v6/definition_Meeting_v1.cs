/*
 * Holds one meeting as four strings, copied from the constructor without parsing or validation.
 */
using System;

namespace My_Daily_Planner_v6
{
    public class definition_Meeting_v1
    {
        public String meetingDescription;
        public String meetingDate;
        public String meetingStartTime;
        public String meetingEndTime;

        /// <summary>
        /// Arguments map in order to description, date, start time and end time; null or malformed
        /// text is kept as given.
        /// </summary>
        public definition_Meeting_v1(String meetingDesc, String meetingD, String meetingST, String meetingET)
        {
            meetingDescription = meetingDesc;
            meetingDate = meetingD;
            meetingStartTime = meetingST;
            meetingEndTime = meetingET;
        }
    }
}
