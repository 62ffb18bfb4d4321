/*
 * A collapsible options subpanel that loads user-interface settings from
 * Properties.Settings.Default into its controls on Load and writes each edit straight back from
 * the control event handlers. The handlers that change settings raise UI_SettingChangeMade so the
 * host can react, except the font-list and notification-type handlers. The constructor, the
 * title-bar click and OpenSubpanel all go through SetView, which toggles between a 286-pixel
 * expanded height and the 26-pixel title-bar height. Custom theme colours are first picked into
 * the swatch labels and are saved only when Set Colors copies the labels' colours into the
 * settings.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace My_Daily_Planner_v6
{
    //This is the "User Interface Settings" subpanel at the Options screen.
    public partial class options_UserIntSubpanel : UserControl
    {
        #region Variables

        /// <summary>
        /// Holds the state the next SetView call will switch to, not the current one; SetView flips
        /// it on every call.
        /// </summary>
        public bool nextExpandedState { get; set; }
        /// <summary>
        /// The upper and lower colours last picked in this session; the colour dialogs offer them
        /// as custom colour slots next to the saved ones.
        /// </summary>
        Color tempColor1 = Color.White;
        Color tempColor2 = Color.White;
        Color tempColorText = Color.Black;

        #endregion


        /// <summary>
        /// Because SetView flips the flag, passing true opens the panel at 286 pixels and leaves
        /// nextExpandedState false, so the next title-bar click collapses it.
        /// </summary>
        public options_UserIntSubpanel(bool expandedStateBool)
        {
            // This must come before SetView, because the designer sets Size to 624x286 and would
            // otherwise overwrite the height SetView chooses.
            InitializeComponent();

            nextExpandedState = expandedStateBool;

            SetView();
        }


        //This event is called when a setting is changed.
        private void settingChangeMade()
        {
            // With no subscribers the delegate field is null, and invoking it would throw a
            // NullReferenceException.
            if (UI_SettingChangeMade != null)
                UI_SettingChangeMade(this, EventArgs.Empty);

        }

        //This procedure is called when an outside-code control needs to change the color of the title bar.
        //It is used to add a little more customization in the program by allowing the user to select certain colors of
        //this title bar, rather then just using the default color.
        public void ChangeTitleBarColor(Color tbColor, Color textColor)
        {
            // The same label is also the click target that expands and collapses the panel.
            subPanelTitleBarLabel.BackColor = tbColor;
            subPanelTitleBarLabel.ForeColor = textColor;
        }

        private void subPanelTitleBarLabel_Click(object sender, EventArgs e)
        {
            // Clicking the title bar toggles between expanded and collapsed.
            SetView();
        }

        public void OpenSubpanel()
        {
            // This does not force the panel open; it toggles like a title-bar click, so it opens
            // only when nextExpandedState is true.
            SetView();
        }

        //Adjusts the view of this subpanel, i.e. the height, accordingly. 
        private void SetView()
        {
            // For example, true gives 286, tall enough for the group boxes that end at y=274, then
            // sets false so the next call shrinks to 26, the title bar's height.
            if (nextExpandedState /*is true*/)
            {
                this.Height = 286;
                nextExpandedState = false;
            }

            else /* nextExpandedState is false*/
            {
                this.Height = 26;
                nextExpandedState = true;
            }
        }


        //The following procedures are self-explanatory. They contain code for the controls in the subpanel that are
        //changed, storing the changes in the program's settings.

        #region Most Recent Control Changes

        private void options_UserIntSubpanel_Load(object sender, EventArgs e)
        {
            // Setting Checked below raises CheckedChanged whenever the saved value differs from
            // the designer default, so those handlers write the same value back and may raise
            // UI_SettingChangeMade during loading.
            userNameTextBox.Text = Properties.Settings.Default.ProgramInfo_UserName;
            showHomeCenterCheckBox.Checked = Properties.Settings.Default.VisibilityHomeCenter;
            showTasksCenterCheckBox.Checked = Properties.Settings.Default.VisibilityTasksCenter;
            showNotesCenterCheckBox.Checked = Properties.Settings.Default.VisibilityNotesCenter;
            showMeetingsCenterCheckBox.Checked = Properties.Settings.Default.VisibilityMeetingsCenter;
            showGradesCenterCheckBox.Checked = Properties.Settings.Default.VisibilityGradesCenter;
            // Setting Text in code does not raise SelectionChangeCommitted, so loading the theme
            // writes nothing back.
            themeListComboBox.Text = Properties.Settings.Default.Theme;
            // The colour panel is shown only for the custom theme, with its swatches filled from
            // the saved colours.
            if (Properties.Settings.Default.Theme == "<Custom>")
            {
                themesColorPanel.Visible = true;
                themeColor1DisplayLabel.BackColor = Properties.Settings.Default.CustomThemeColor1;
                themeColor2DisplayLabel.BackColor = Properties.Settings.Default.CustomThemeColor2;
                themeColorTextDisplayLabel.BackColor = Properties.Settings.Default.CustomThemeColorText;
            }
            visibleInTaskbarCheckBox.Checked = Properties.Settings.Default.VisibleInTaskbar;
            useSystemFontListCheckBox.Checked = Properties.Settings.Default.SystemFontsForNotesCenter;
            // The notification combo box is hidden and disabled by the designer but is still
            // filled from settings.
            notificationTypeComboBox.Text = Properties.Settings.Default.NotificationsType;
        }

        private void applyNameButton_Click(object sender, EventArgs e)
        {
            // The text is stored as typed, including an empty string.
            Properties.Settings.Default.ProgramInfo_UserName = userNameTextBox.Text;

            settingChangeMade();
        }

        private void visibleInTaskbarCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Stores the box's current state, so the setting always matches the box after any
            // change.
            if (visibleInTaskbarCheckBox.Checked)
                Properties.Settings.Default.VisibleInTaskbar = true;

            else
                Properties.Settings.Default.VisibleInTaskbar = false;

            settingChangeMade();
        }

        private void useSystemFontListCheckBox_CheckedChanged(object sender, System.EventArgs e)
        {
            // Unlike the other check boxes, this handler does not call settingChangeMade, so the
            // host is not notified.
            if (useSystemFontListCheckBox.Checked)
                Properties.Settings.Default.SystemFontsForNotesCenter = true;

            else
                Properties.Settings.Default.SystemFontsForNotesCenter = false;
        }

        private void showHomeCenterCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (showHomeCenterCheckBox.Checked)
                Properties.Settings.Default.VisibilityHomeCenter = true;

            else
                Properties.Settings.Default.VisibilityHomeCenter = false;

            settingChangeMade();
        }

        private void showTasksCenterCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (showTasksCenterCheckBox.Checked)
                Properties.Settings.Default.VisibilityTasksCenter = true;

            else
                Properties.Settings.Default.VisibilityTasksCenter = false;

            settingChangeMade();
        }

        private void showNotesCenterCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (showNotesCenterCheckBox.Checked)
                Properties.Settings.Default.VisibilityNotesCenter = true;

            else
                Properties.Settings.Default.VisibilityNotesCenter = false;

            settingChangeMade();
        }

        private void showMeetingsCenterCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (showMeetingsCenterCheckBox.Checked)
                Properties.Settings.Default.VisibilityMeetingsCenter = true;

            else
                Properties.Settings.Default.VisibilityMeetingsCenter = false;

            settingChangeMade();
        }

        private void showGradesCenterCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (showGradesCenterCheckBox.Checked)
                Properties.Settings.Default.VisibilityGradesCenter = true;

            else
                Properties.Settings.Default.VisibilityGradesCenter = false;

            settingChangeMade();
        }

        private void notificationTypeComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // No settingChangeMade call here either.
            Properties.Settings.Default.NotificationsType = notificationTypeComboBox.Text;
        }

        private void themeListComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Both branches store the chosen theme; the custom branch also resets the swatches to
            // the saved colours, dropping any picks that were not applied with Set Colors.
            if (themeListComboBox.Text == "<Custom>")
            {
                Properties.Settings.Default.Theme = themeListComboBox.Text;
                themesColorPanel.Visible = true;
                themeColor1DisplayLabel.BackColor = Properties.Settings.Default.CustomThemeColor1 ;
                themeColor2DisplayLabel.BackColor = Properties.Settings.Default.CustomThemeColor2;
                themeColorTextDisplayLabel.BackColor = Properties.Settings.Default.CustomThemeColorText;
            }

            else
            {
                Properties.Settings.Default.Theme = themeListComboBox.Text;
                themesColorPanel.Visible = false;
            }

            settingChangeMade();
        }

        private void themeColor1Button_Click(object sender, EventArgs e)
        {
            // Builds the dialog's custom colour table from the saved upper and lower colours plus
            // this session's picks.
            Color oldColor1 = Properties.Settings.Default.CustomThemeColor1;
            Color oldColor2 = Properties.Settings.Default.CustomThemeColor2;
            // ColorDialog.CustomColors takes integers with red in the low byte, so Color (255,
            // 128, 0) becomes 255 + 128*256 + 0 = 33023.
            int oldC1Int = (oldColor1.R + oldColor1.G * 256 + oldColor1.B * 65536);
            int oldC2Int = (oldColor2.R + oldColor2.G * 256 + oldColor2.B * 65536);

            int tempC1Int = (tempColor1.R + tempColor1.G * 256 + tempColor1.B * 65536);
            int tempC2Int = (tempColor2.R + tempColor2.G * 256 + tempColor2.B * 65536);
            int[] customColorsIntArray = {oldC1Int, oldC2Int, tempC1Int, tempC2Int};

            ColorDialog colorDialog1 = new ColorDialog();
            colorDialog1.SolidColorOnly = true;
            colorDialog1.FullOpen = true;
            // The dialog starts at the saved colour, not at the colour the swatch currently shows.
            colorDialog1.Color = Properties.Settings.Default.CustomThemeColor1;
            colorDialog1.CustomColors = customColorsIntArray;
            DialogResult themeColorResult = colorDialog1.ShowDialog();
            // Cancel leaves the swatch and tempColor1 unchanged; even on OK nothing is saved until
            // Set Colors is clicked.
            if (themeColorResult == DialogResult.OK)
            {
                themeColor1DisplayLabel.BackColor = colorDialog1.Color;
                tempColor1 = colorDialog1.Color;
            }
        }

        private void themeColor2Button_Click(object sender, EventArgs e)
        {
            // The same four-slot table as the upper-colour handler, so both dialogs offer
            // identical custom colours.
            Color oldColor1 = Properties.Settings.Default.CustomThemeColor1;
            Color oldColor2 = Properties.Settings.Default.CustomThemeColor2;
            int oldC1Int = (oldColor1.R + oldColor1.G * 256 + oldColor1.B * 65536);
            int oldC2Int = (oldColor2.R + oldColor2.G * 256 + oldColor2.B * 65536);

            int tempC1Int = (tempColor1.R + tempColor1.G * 256 + tempColor1.B * 65536);
            int tempC2Int = (tempColor2.R + tempColor2.G * 256 + tempColor2.B * 65536);
            int[] customColorsIntArray = { oldC1Int, oldC2Int, tempC1Int, tempC2Int };

            ColorDialog colorDialog1 = new ColorDialog();
            colorDialog1.SolidColorOnly = true;
            colorDialog1.FullOpen = true;
            colorDialog1.Color = Properties.Settings.Default.CustomThemeColor2;
            colorDialog1.CustomColors = customColorsIntArray;

            DialogResult themeColorResult = colorDialog1.ShowDialog();
            if (themeColorResult == DialogResult.OK)
            {
                themeColor2DisplayLabel.BackColor = colorDialog1.Color;
                tempColor2 = colorDialog1.Color;
            }
        }

        private void themeColorTextButton_Click(object sender, EventArgs e)
        {
            // The font-colour dialog gets no custom colour table, only the saved text colour as
            // its start.
            ColorDialog colorDialog1 = new ColorDialog();
            colorDialog1.SolidColorOnly = true;
            colorDialog1.FullOpen = true;
            colorDialog1.Color = Properties.Settings.Default.CustomThemeColorText;

            DialogResult themeColorResult = colorDialog1.ShowDialog();
            if (themeColorResult == DialogResult.OK)
            {
                themeColorTextDisplayLabel.BackColor = colorDialog1.Color;
                tempColorText = colorDialog1.Color;
            }
        }

        private void setColorsButton_Click(object sender, EventArgs e)
        {
            // Saves whatever the swatch labels show, so unchanged swatches save back the colours
            // they were loaded with.
            Properties.Settings.Default.CustomThemeColor1 = themeColor1DisplayLabel.BackColor;
            Properties.Settings.Default.CustomThemeColor2 = themeColor2DisplayLabel.BackColor;
            Properties.Settings.Default.CustomThemeColorText = themeColorTextDisplayLabel.BackColor;

            settingChangeMade();
        }

        private void resetWindowSizeButton_Click(object sender, EventArgs e)
        {
            // Applies a fixed 766x428 size to whichever form is active at the time of the click.
            Form.ActiveForm.Size = new Size(766, 428);
            
        }

        private void resetWindowLocationButton_Click(object sender, EventArgs e)
        {
            // The current size is read so centring also works after the window has been resized.
            Size formSize = Form.ActiveForm.Size;
            // The center comes from the bounds of the screen that holds this control, offset by
            // where that screen starts. For example, on a 1920x1080 screen at (0, 0) with a
            // 766x428 form, the location is (960-383, 540-214) = (577, 326).
            int centerScreenPosX = Screen.GetBounds(this).X + Screen.GetBounds(this).Width / 2;
            int centerScreenPosY = Screen.GetBounds(this).Y + Screen.GetBounds(this).Height / 2;
            
            // Integer division truncates, so a 767-pixel-wide form is offset by 383, not 383.5.
            int newFormLocationX = centerScreenPosX - (formSize.Width / 2);
            int newFormLocationY = centerScreenPosY - (formSize.Height / 2);

            Form.ActiveForm.Location = new Point(newFormLocationX, newFormLocationY);
            

        }
            #endregion
    }
}
