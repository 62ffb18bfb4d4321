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
            using (msgDiagForm msg = new msgDiagForm((int)msgCategory.locDataDirectory, (int)msgNumber.Missing_Subjects, msgButtons.OK, msgIcon.Error))
            {
                Assert.Equal("Error - Missing Data Files", msg.Text);
                Assert.EndsWith("See Help > Error Codes : 005.2", Ui.Get<Label>(msg, "messageLabel").Text);
                Assert.True(Ui.Get<LinkLabel>(msg, "viewDetailsLinkLabel").Enabled);
            }
        }

        [Fact]
        public void ButtonCaptionDecidesTheResult()
        {
            using (msgDiagForm msg = new msgDiagForm("Save?", "Question", msgButtons.YesNoCancel, msgIcon.Question))
            {
                Ui.Click(msg, "acceptButton_Click");
                Assert.Equal(DialogResult.Yes, msg.DialogResult);
            }
        }
    }
}
