/*
 * Shows the program's HTML help in an embedded browser, with home, back, forward and
 * open-externally buttons. LoadHelpPanel has to run first: it builds the help path from the saved
 * program folder setting and navigates to it if the file exists. If the file is missing, it shows
 * an error dialog and disables all four buttons. The button handlers reuse the stored path or the
 * browser's own history.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.IO;

namespace My_Daily_Planner_v6
{
    public partial class settings_helpPanel : UserControl
    {
        /// <summary>
        /// Stays null until LoadHelpPanel runs, and the home and open-in-browser handlers depend on
        /// it.
        /// </summary>
        string helpFileLocation;
        public settings_helpPanel() { InitializeComponent(); }

        public void LoadHelpPanel()
        {
            // Load the Help File from where ever they have the program installed.
            helpFileLocation = global::My_Daily_Planner_v6.Properties.Settings.Default.ProgramInfo_FolderPath + @"\Help Files\" + "Help.html";
            // Every button is enabled again on success, so a later call can recover after an
            // earlier call found the file missing.
            if (File.Exists(helpFileLocation))
            {
                this.helpWebBrowser.Navigate(helpFileLocation);
                this.homeButton.Enabled = true;
                this.openBrowserButton.Enabled = true;
                this.backButton.Enabled = true;
                this.forwardButton.Enabled = true;
            }
            else
            {
                // If Help file is missing, let the user know what's going on.
                msgDiagForm newMsgDiag = new msgDiagForm(10, 0, msgButtons.OK, msgIcon.Error);
                // A form shown with ShowDialog is not disposed when it closes, so it is disposed
                // here explicitly.
                newMsgDiag.ShowDialog(); newMsgDiag.Dispose();

                this.homeButton.Enabled = false;
                this.openBrowserButton.Enabled = false;
                this.backButton.Enabled = false;
                this.forwardButton.Enabled = false;
            }
        }

        #region Form Controls
            private void homeButton_Click(object sender, EventArgs e)
            {
                this.helpWebBrowser.Navigate(helpFileLocation);
            }
            private void openBrowserButton_Click(object sender, EventArgs e)
            {
                // Starting a process on the HTML file path opens it in the program associated with
                // that file type.
                System.Diagnostics.Process.Start(helpFileLocation);
            }
            private void backButton_Click(object sender, EventArgs e)
            {
                // GoBack and GoForward do nothing when there is no history in that direction.
                this.helpWebBrowser.GoBack();
            }
            private void forwardButton_Click(object sender, EventArgs e)
            {
                this.helpWebBrowser.GoForward();
            }
        #endregion
    }
}
