/*
 * First setup page, which collects a user name and which of four situations applies: new,
 * returning from 5.5, returning from 6.0, or current. Each radio handler stores a status code in
 * userStatusStr, shows a matching message and reveals the Continue button, which starts hidden.
 * This means Continue can only be clicked after a choice has been made. Continue copies the text
 * box into userNameStr and raises SetupStep1Complete, and the host reads both properties inside
 * that handler.
 */
using System;
using System.Windows.Forms;

namespace My_Daily_Planner_v6_Setup
{
    public partial class SetupStep_1 : UserControl
    {
        /// <summary>
        /// This is set from the text box only when Continue is clicked. Nothing checks it, so it
        /// can be empty.
        /// </summary>
        public string userNameStr { get; set; }
        /// <summary>
        /// This stays null until a radio button is checked, then holds "New",
        /// "Returning-Previous-5.5", "Returning-Previous-6.0" or "Returning-Current". The host
        /// passes it on to later steps.
        /// </summary>
        public string userStatusStr { get; set; }

        public EventHandler SetupStep1Complete;  // Declare an EventHandler the will work with any method similar in form to it. 

        public SetupStep_1()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// CheckedChanged fires on both the button losing and the button gaining the check, so the
        /// Checked test lets only the newly selected option act. For example, switching from New to
        /// v6.0 leaves the status at "Returning-Previous-6.0" and shows that message.
        /// </summary>
        private void user_New_RadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (user_New_RadioButton.Checked)
            {
                userStatusStr = "New";
                situationMessageLabel.Visible = true;
                situationMessageLabel.Text = "Thank you for your interest in My Daily Planner. You will now be stepped through the setup " +
                    "process. At the end you will be ready to start keeping of track of your daily tasks. Let's get started.";
                continueButton.Visible = true;
            }
        }

        /// <summary>
        /// The same pattern applies here; only the checked option overwrites the status and the
        /// message.
        /// </summary>
        private void user_ReturnPrev55_radioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (user_ReturnPrev55_radioButton.Checked)
            {
                userStatusStr = "Returning-Previous-5.5";
                situationMessageLabel.Visible = true;
                situationMessageLabel.Text = "Welcome back to My Daily Planner. This version has been completely rewritten and updated, but " +
                    "don't worry the experience should be even better. There are some great new features present with more on the drawing board " +
                    "to come. Let's get started.";
                continueButton.Visible = true;
            }
        }

        private void user_ReturnPrev60_radioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (user_ReturnPrev60_radioButton.Checked)
            {
                userStatusStr = "Returning-Previous-6.0";
                situationMessageLabel.Visible = true;
                situationMessageLabel.Text = "Welcome back to My Daily Planner. This version is an incremental update. Some functionality" +
                    " has been improved and a new Courses Center added. Let's get started.";
                continueButton.Visible = true;
            }
        }

        /// <summary>
        /// For the current version the message also offers opening the planner directly, but
        /// Continue is still shown.
        /// </summary>
        private void user_ReturnCur_RadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (user_ReturnCur_RadioButton.Checked)
            {
                userStatusStr = "Returning-Current";
                situationMessageLabel.Visible = true;
                situationMessageLabel.Text = "Welcome back to My Daily Planner. Feel free to continue with the setup or open My Daily Planner" +
                    " and configure it directly.";
                continueButton.Visible = true;
            }
        }

        private void continueStep1Button_Click(object sender, EventArgs e)
        {
            // The name is read at click time, so edits made up to the click count. It must be
            // stored before the event is raised, because the host copies it in its handler.
            userNameStr = userNameQuestionTextBox.Text;
            SetupStep1CompleteClick();
        }

        private void SetupStep1CompleteClick()
        {
            // Without subscribers nothing happens and the page stays shown.
            if (SetupStep1Complete != null)
            {
                SetupStep1Complete(this, EventArgs.Empty);
            }
        }
    }
}
