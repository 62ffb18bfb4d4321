/*
 * Opens the updates web page and edits the update-reminder flag: Load copies the stored flag into
 * the checkbox, and each later change of the checkbox writes it back to the default settings.
 */
using System;
using System.Windows.Forms;

namespace My_Daily_Planner_v6
{
    public partial class settings_toolsPanel : UserControl
    {
        public settings_toolsPanel()
        {
            InitializeComponent();
        }

        private void checkForUpdatesButton_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("https://updates.example/download-1");
        }

        private void notifyToCheckForUpdatesCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.ProgramInfo_NotifyToCheckForUpdates = notifyToCheckForUpdatesCheckBox.Checked;
        }

        /// <summary>
        /// Setting Checked here can raise CheckedChanged, which only writes the same value back.
        /// </summary>
        private void settings_toolsPanel_Load(object sender, EventArgs e)
        {
            notifyToCheckForUpdatesCheckBox.Checked = Properties.Settings.Default.ProgramInfo_NotifyToCheckForUpdates;
        }
    }
}
