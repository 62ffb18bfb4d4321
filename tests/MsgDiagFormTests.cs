/*
 * Checks that msgDiagForm fills its caption, message line and details from category and number
 * codes. It also checks that the accept button of a Yes/No/Cancel box returns Yes.
 */
using My_Daily_Planner_v6;
using System.Windows.Forms;
using Xunit;

namespace MyDailyPlannerTests
{
    public class MsgDiagFormTests
    {
        [Fact]
        public void CodeConstructorLooksUpCaptionAndLookupLine()
        {
            // The constructor takes ints, so the enum members are cast; the message must end with
            // the lookup code 005.2.
            using (msgDiagForm msg = new msgDiagForm((int)msgCategory.locDataDirectory, (int)msgNumber.Missing_Subjects, msgButtons.OK, msgIcon.Error))
            {
                Assert.Equal("Error - Missing Data Files", msg.Text);
                Assert.EndsWith("See Help > Error Codes : 005.2", Ui.Get<Label>(msg, "messageLabel").Text);
                Assert.True(Ui.Get<LinkLabel>(msg, "viewDetailsLinkLabel").Enabled);
            }
            // A code with no details of its own still shows the exception text it is handed.
            using (msgDiagForm msg = new msgDiagForm(0, 0, "File in use", msgButtons.OK, msgIcon.Error))
            {
                Assert.True(Ui.Get<LinkLabel>(msg, "viewDetailsLinkLabel").Enabled);
                Assert.EndsWith("File in use", Ui.Get<TextBox>(msg, "errorDetailsTextBox").Text);
            }
        }

        [Fact]
        public void ButtonCaptionDecidesTheResult()
        {
            using (msgDiagForm msg = new msgDiagForm("Save?", "Question", msgButtons.YesNoCancel, msgIcon.Question))
            {
                // With YesNoCancel the accept handler has to give Yes rather than OK.
                Ui.Click(msg, "acceptButton_Click");
                Assert.Equal(DialogResult.Yes, msg.DialogResult);
            }
        }
    }
}
