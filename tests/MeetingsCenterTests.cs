/*
 * Drives the meetings center through its private entry controls and click handlers via the Ui
 * helpers, then checks what a save and a reload bring back. Each test makes a TempFolder first,
 * which points the planner's data folder at an empty directory. AddMeeting is the user's route for
 * adding a row. The results are read back through ListMeetingsCenter, either on the same center or
 * on a second one loaded from the saved file.
 */
using My_Daily_Planner_v6;
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace MyDailyPlannerTests
{
    public class MeetingsCenterTests
    {
        /// <summary>
        /// Date and start time come from the same DateTime, and the end is one hour later. For
        /// example, 9:00 on 6 May gives an end of 10:00.
        /// </summary>
        static void AddMeeting(center_Meetings center, string desc, DateTime when)
        {
            Ui.Get<TextBox>(center, "meetingEntryTextBox").Text = desc;
            Ui.Get<DateTimePicker>(center, "datePicker").Value = when;
            Ui.Get<DateTimePicker>(center, "timeStartPicker").Value = when;
            Ui.Get<DateTimePicker>(center, "timeEndPicker").Value = when.AddHours(1);
            Ui.Click(center, "addMeetingsButton_Click");
        }

        [Fact]
        public void AddedAndEditedMeetingsComeBackAfterSaveAndReload()
        {
            // The using blocks are disposed in reverse order, so both centers are disposed before
            // the folder is deleted.
            using (var f = new TempFolder())
            using (var center = new center_Meetings())
            using (var reloaded = new center_Meetings())
            {
                center.CreateControl(); // Mono's pickers give their Text only once they have a handle.
                AddMeeting(center, "Dentist", new DateTime(2024, 5, 6, 9, 0, 0));
                AddMeeting(center, "Team sync", new DateTime(2024, 5, 7, 14, 30, 0));
                Ui.Click(center, "saveMeetingsButton_Click");
                Button save = Ui.Get<Button>(center, "saveMeetingsButton");
                // Save greys out its own button once nothing is unsaved, and the assert at 41
                // relies on this.
                Assert.False(save.Enabled);

                // Edit the second row through its gear button: expand, change, collapse.
                var row = (displayItemUI_Meeting_v1)center.MeetingsFLPanel.Controls[1];
                // The first click expands the row for editing; the second click at 40 collapses it
                // and takes the typed values.
                Ui.Click(row, "editButton_Click");
                Ui.Get<TextBox>(row, "meetingDisplayTextbox").Text = "Team sync moved";
                Ui.Get<TextBox>(row, "endTimeTextBox").Text = "16:00";
                Ui.Click(row, "editButton_Click");
                Assert.True(save.Enabled);
                Ui.Click(center, "saveMeetingsButton_Click");

                // A separate center is used so the list can only come from the file written at 42.
                reloaded.LoadMeetingsCenter(0);
                var list = reloaded.ListMeetingsCenter();
                Assert.Equal(new[] { "Dentist", "Team sync moved" }, list.Select(m => m.meetingDescription));
                Assert.Equal(new DateTime(2024, 5, 6).ToShortDateString(), list[0].meetingDate);
                // Only inequality is checked (9:00 against 14:30), so the assert holds whatever
                // text format the start time is stored in.
                Assert.NotEqual(list[0].meetingStartTime, list[1].meetingStartTime);
                Assert.Equal("16:00", list[1].meetingEndTime);
            }
        }

        [Fact]
        public void ClearRemovesOnlyTickedMeetings()
        {
            using (var f = new TempFolder())
            using (var center = new center_Meetings())
            {
                AddMeeting(center, "Keep", DateTime.Now);
                AddMeeting(center, "Drop", DateTime.Now);
                AddMeeting(center, "Keep too", DateTime.Now);
                ((displayItemUI_Meeting_v1)center.MeetingsFLPanel.Controls[1]).meetingCompl = true;
                Ui.Click(center, "clearMeetingsButton_Click");
                Assert.Equal(new[] { "Keep", "Keep too" }, center.ListMeetingsCenter().Select(m => m.meetingDescription));
            }
        }

        [Fact]
        public void MissingMeetingsFileShowsError7_4AndLeavesListEmpty()
        {
            using (var f = new TempFolder())
            using (var center = new center_Meetings())
            using (var d = new DialogAnswerer())
            {
                // Nothing was written to the fresh folder, so the load fails. DialogAnswerer
                // closes the error with OK, and d.All ends with the last message seen.
                center.LoadMeetingsCenter(0);
                Assert.EndsWith("007.4", d.All);
                Assert.Empty(center.ListMeetingsCenter());
            }
        }
    }
}
