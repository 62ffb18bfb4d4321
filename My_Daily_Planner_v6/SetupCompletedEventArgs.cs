/*
 * Carries five independently settable boolean flags as an event payload; each stays false unless a
 * sender sets it.
 */
using System;

namespace My_Daily_Planner_v6
{
    public class SetupCompletedEventArgs : EventArgs
    {
        public bool showSettingsCenterBool { get; set; }
        public bool showOptionsPanelBool { get; set; }
        public bool showDataFilesSubpanelBool { get; set; }
        public bool reactiveFormUIBool { get; set; }
        public bool updateMainUIBool { get; set; }
    }
}
