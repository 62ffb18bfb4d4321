/*
 * A two-page user control that opens on a welcome panel and then shows the license text. The
 * welcome panel shows the included version and build date, which EULA_Load fills from settings,
 * and it also loads the agreement text from resources. Start hides the welcome panel and shows the
 * agreement panel. Agree or Disagree stores the choice in EULA_AcceptBool and then raises
 * EULA_Decision, so the hosting form decides what happens next.
 */
using System;
using System.Windows.Forms;
using My_Daily_Planner_v6_Setup.Properties;

namespace My_Daily_Planner_v6_Setup
{
    public partial class EULA : UserControl
    {
        bool EULAacceptanceBool;
        /// <summary>
        /// The host reads this inside its EULA_Decision handler. It stays false until Agree is
        /// clicked.
        /// </summary>
        public bool EULA_AcceptBool
        {
            get { return EULAacceptanceBool; }
            set { EULAacceptanceBool = value; }
        }

        /// <summary>
        /// This is a plain public delegate field, not an event, so a subscriber joins with += and
        /// the null check below guards the case with no subscriber.
        /// </summary>
        public EventHandler EULA_Decision; // Declare an EventHandler the will work with any method similar in form to it. 

        public EULA()
        {
            InitializeComponent();
        }

        private void newUserButton_Click(object sender, EventArgs e)
        {
            userStatusPanel.Visible = false;
            EulaPanel.Visible = true;
        }

        private void returningUserButton_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Open main program to continue. Setup will now close.", "Returning User", MessageBoxButtons.OK, MessageBoxIcon.None) == DialogResult.OK)
            {
                Form frm = Form.ActiveForm;
                frm.Close();
            }
        }

        /// <summary>
        /// Both panels sit at (3,3) with the same 717x338 size, so swapping their visibility swaps
        /// the page; EulaPanel starts hidden.
        /// </summary>
        private void startButton_Click(object sender, EventArgs e)
        {
            userStatusPanel.Visible = false;
            EulaPanel.Visible = true;            
        }

        private void agreeButton_Click(object sender, EventArgs e)
        {
            // The flag is set before raising the decision, because the subscriber reads
            // EULA_AcceptBool while handling it.
            EULAacceptanceBool = true;
            EULA_DecisionMade();
        }

        private void disagreeButton_Click(object sender, EventArgs e)
        {
            EULAacceptanceBool = false;
            EULA_DecisionMade();
        }

        private void EULA_DecisionMade()
        {
            if (EULA_Decision != null)
            {
                EULA_Decision(this, EventArgs.Empty);
            }
        }

        private void EULA_Load(object sender, EventArgs e)
        {
            MDP_VersionLabel.Text = "Included Version: " + Settings.Default.MDP_Version;
            MDP_BuildDateLabel.Text = "Included Build Date: " + Settings.Default.MDP_BuildDate;
            EulaDisplayRichTextBox.Text = Resources.EULA;
        }

        private void copyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Only the text the user has selected is copied, not the whole agreement.
            EulaDisplayRichTextBox.Copy();
        }
    }
}
