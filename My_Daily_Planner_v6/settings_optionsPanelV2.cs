/*
 * Hosts four option subpanels in a vertical, non-wrapping, scrolling flow panel and passes their
 * change notifications outward through four public handlers, always with this panel as the sender.
 * The subpanels are created with this control and wired in the constructor, but they are only
 * placed in the flow panel on Load, which then applies the theme colors. Whenever a user interface
 * setting changes, the colors are worked out again from the saved Theme setting. A data path
 * change also flags the tasks subpanel. The public methods let outside code open a specific
 * subpanel.
 */
using System;
using System.Windows.Forms;

namespace My_Daily_Planner_v6
{
    public partial class settings_optionsPanelV2 : UserControl
    {
        /// <summary>
        /// These are public delegate fields, not events, so outside code subscribes with +=. Each
        /// stays null until something subscribes, which is why every raise below checks for null
        /// first.
        /// </summary>
        public EventHandler UI_OptionSettingsUpdate;
        public EventHandler path_OptionSettingsUpdate;
        public EventHandler tasks_OptionSettingsUpdate;
        public EventHandler courses_OptionSettingsUpdate;
        /// <summary>
        /// All four subpanels are built once when this control is created and are reused for as
        /// long as it exists.
        /// </summary>
        options_CoursesCenterSubpanel coursesSubpanel = new options_CoursesCenterSubpanel(false);
        options_DataFilesSubpanel dataFilesSubpanel = new options_DataFilesSubpanel(false);
        options_TasksCenterSubpanel tasksSubpanel = new options_TasksCenterSubpanel(false);
        options_UserIntSubpanel userIntSubpanel = new options_UserIntSubpanel(false);

        #region Form and Controls
            public settings_optionsPanelV2()
            {
                InitializeComponent();

                // Outside listeners are told first, then this panel recolors itself from the
                // updated Theme setting.
                this.userIntSubpanel.UI_SettingChangeMade += (sender, e) =>
                {
                    if (this.UI_OptionSettingsUpdate != null) { this.UI_OptionSettingsUpdate(this, EventArgs.Empty); }
                    this.UpdateColorOptions();
                };
                this.dataFilesSubpanel.path_SettingChangeMade += (sender, e) =>
                {
                    if (this.path_OptionSettingsUpdate != null) { this.path_OptionSettingsUpdate(this, EventArgs.Empty); }
                    // This panel only ever sets the flag to true and never clears it.
                    this.tasksSubpanel.pathChangedBool = true;
                };
                this.tasksSubpanel.TaskSubjectUpdate += (sender, e) =>
                {
                    if (this.tasks_OptionSettingsUpdate != null) { this.tasks_OptionSettingsUpdate(this, EventArgs.Empty); }
                };
                this.coursesSubpanel.courses_CourseAddedRemoved += (sender, e) =>
                {
                    if (this.courses_OptionSettingsUpdate != null) { this.courses_OptionSettingsUpdate(this, EventArgs.Empty); }
                };
            }

            private void optionsPanelV2_Load(object sender, EventArgs e)
            {
                // With a TopDown flow, the order of these Add calls sets the order from top to
                // bottom: user interface, data files, tasks, courses.
                this.optionsFlowLayoutPanel.Controls.Add(this.userIntSubpanel);
                this.optionsFlowLayoutPanel.Controls.Add(this.dataFilesSubpanel);
                this.optionsFlowLayoutPanel.Controls.Add(this.tasksSubpanel);
                this.optionsFlowLayoutPanel.Controls.Add(this.coursesSubpanel);

                // Colors are applied after the subpanels are added, so their title bars are themed
                // from the first time they are shown.
                this.UpdateColorOptions();
            }
            private void optionsPanelV2_SizeChanged(object sender, EventArgs e)
            {
                int panelWidth = this.Width;

                // Each subpanel is kept 24 pixels narrower than this control. For example, the
                // designer width of 648 gives 624-pixel subpanels. Wrapping is off, so the width
                // is set here by hand.
                this.coursesSubpanel.Width = panelWidth - 24;
                this.dataFilesSubpanel.Width = panelWidth - 24;
                this.tasksSubpanel.Width = panelWidth - 24;
                this.userIntSubpanel.Width = panelWidth - 24;
            }
        #endregion
        #region Theme Update
            /// <summary>
            /// The Theme name is compared exactly and case-sensitively. Any unknown name falls back
            /// to the Default colors. colorL1 becomes this panel's background, colorL2 the subpanel
            /// title bars, and colorT their title text.
            /// </summary>
            private void UpdateColorOptions()
            {
                System.Drawing.Color colorL1; System.Drawing.Color colorL2; System.Drawing.Color colorT;

                if (global::My_Daily_Planner_v6.Properties.Settings.Default.Theme == "Default") // Default
                {
                    colorL1 = System.Drawing.Color.FromArgb(255, 241, 244, 249); colorL2 = System.Drawing.Color.FromArgb(255, 185, 203, 225); colorT = System.Drawing.SystemColors.ControlText;
                }
                else if (global::My_Daily_Planner_v6.Properties.Settings.Default.Theme == "Light Blue") // Light Blue
                {
                    colorL1 = System.Drawing.Color.FromArgb(255, 246, 250, 255); colorL2 = System.Drawing.Color.FromArgb(255, 210, 230, 255); colorT = System.Drawing.SystemColors.ControlText;
                }
                else if (global::My_Daily_Planner_v6.Properties.Settings.Default.Theme == "Dark Grey") // Dark Grey
                {
                    // Dark Grey pairs a dark title bar with light Gainsboro text, unlike the
                    // built-in themes that use the system control text color.
                    colorL1 = System.Drawing.Color.FromArgb(255, 218, 218, 218); colorL2 = System.Drawing.Color.FromArgb(255, 48, 48, 48); colorT = System.Drawing.Color.Gainsboro;
                }
                else if (global::My_Daily_Planner_v6.Properties.Settings.Default.Theme == "Classic") // Classic
                {
                    colorL1 = System.Drawing.Color.FromArgb(255, 232, 242, 255); colorL2 = System.Drawing.Color.FromArgb(255, 127, 184, 255); colorT = System.Drawing.SystemColors.ControlText;
                }
                else if (global::My_Daily_Planner_v6.Properties.Settings.Default.Theme == "<Custom>")
                {
                    // A custom theme takes all three colors from saved settings, with no check on
                    // contrast between them.
                    colorL1 = global::My_Daily_Planner_v6.Properties.Settings.Default.CustomThemeColor1;
                    colorL2 = global::My_Daily_Planner_v6.Properties.Settings.Default.CustomThemeColor2;
                    colorT = global::My_Daily_Planner_v6.Properties.Settings.Default.CustomThemeColorText;
                }
                else // Default (again)
                {
                    // These are the same values as the Default branch, so an unset or renamed
                    // theme still shows normally.
                    colorL1 = System.Drawing.Color.FromArgb(255, 241, 244, 249); colorL2 = System.Drawing.Color.FromArgb(255, 185, 203, 225); colorT = System.Drawing.SystemColors.ControlText;
                }
            
                this.BackColor = colorL1;
                System.Drawing.Color colorTitleBar = colorL2;

                this.userIntSubpanel.ChangeTitleBarColor(colorTitleBar, colorT);
                this.dataFilesSubpanel.ChangeTitleBarColor(colorTitleBar, colorT);
                this.tasksSubpanel.ChangeTitleBarColor(colorTitleBar, colorT);
                this.coursesSubpanel.ChangeTitleBarColor(colorTitleBar, colorT);
            }
            /// <summary>
            /// Does the same thing as openDataFilesForSetup: it opens the data files subpanel so
            /// the user can fix the data paths.
            /// </summary>
            public void MissingDataFiles() { this.dataFilesSubpanel.OpenSubpanel(); }
        #endregion
        #region Public Functions for Setup Panel use
            public void openDataFilesForSetup() { this.dataFilesSubpanel.OpenSubpanel(); }
            /// <summary>
            /// Opens the user interface subpanel without changing any settings. Recoloring happens
            /// only when that subpanel reports a change.
            /// </summary>
            public void openUIOptionsForSetup() { this.userIntSubpanel.OpenSubpanel(); }
        #endregion
    }
}
