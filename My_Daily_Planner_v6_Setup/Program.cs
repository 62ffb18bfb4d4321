using System;
using System.Windows.Forms;

namespace My_Daily_Planner_v6_Setup
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // For supporting Win XP theme.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            // Visual styles and text rendering must be set before this first form is created.
            Application.Run(new mainForm());
        }
    }
    /// <summary>
    /// Field names and their public, mutable shape are part of the saved meeting data; renaming or
    /// retyping a field stops older planner files from loading into this class.
    /// </summary>
    public class MeetingDefinition_v5_5 // this is used because the de-serializer in Planner v5.5 uses a different namespace to load the data.
    {
        public string meetingDescription;
        public string meetingDate;
        public string meetingStartTime;
        public string meetingEndTime;
        public MeetingDefinition_v5_5(string meetingDesc, string meetingD, string meetingST, string meetingET)
        {
            this.meetingDescription = meetingDesc;
            this.meetingDate = meetingD;
            this.meetingStartTime = meetingST;
            this.meetingEndTime = meetingET;
        }
    }
}
