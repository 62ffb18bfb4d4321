using System;
using System.Windows.Forms;

namespace My_Daily_Planner_v6
{
    // Class contains a database of error code replies & the dialog message box itself
    public partial class msgDiagForm : Form
    {

        // GENERIC Dialog Message Box
        #region GENERIC Dialog Message Box

        public msgDiagForm()    // General Error
        {
            // Takes no code and no options, so the buttons stay as the designer set them (Yes, No
            // and Cancel all visible). The details link also stays visible but disabled.
            InitializeComponent();

            // Setup text display
            messageLabel.Text = "A general error has occurred. Contact the developer if it continues.";
            this.Text = "General Error";

            // Setup the icon display
            iconDisplayPictureBox.Image = Properties.Resources.CrossCircle32;

            // Play the default windows sound
            System.Media.SystemSounds.Hand.Play();

        }

        /// <summary>
        /// Looks up the caption, message and details by the major code; the minor code only shows
        /// up in the lookup line. The details link is enabled only when the table holds details for
        /// that major code.
        /// </summary>
        public msgDiagForm(int errorCodeMajorInt, int errorCodeMinorInt, msgButtons messageButtons, msgIcon messageIcon)
        {
            InitializeComponent();

            // Declare temporary variables to hold strings coming back from the Error Code Database Check
            string codeMsgStr;  // Forms the whole message text usually located in messageLabel.Text
            string captionStr;  // Forms the whole caption text usually located in this.Text
            string detailsStr;  // Store error details if available around the message text (not whole string) 

            // Run the Error Code Database check and return the string components to those temporary variables
            ErrorCodeDatabase(errorCodeMajorInt, errorCodeMinorInt, out codeMsgStr, out captionStr, out detailsStr);

            // Setup text display
            messageLabel.Text = codeMsgStr;
            this.Text = captionStr;
            errorDetailsTextBox.Text = detailsStr;

            // Setup button display
            SetDialogButtons(messageButtons);

            // Setup the icon display
            SetDialogIcon(messageIcon);

            // Enable the details expander button if the error database has something in it
            if (detailsStr != "") { viewDetailsLinkLabel.Enabled = true; }
 
        }

        /// <summary>
        /// Same lookup as the four-argument code constructor, but the exception text is always
        /// appended to the details. The link is enabled when the table details or the exception
        /// text hold something, so codes with empty details (0, 3 and any unlisted code) still
        /// show the exception.
        /// </summary>
        public msgDiagForm(int errorCodeMajorInt, int errorCodeMinorInt, string exceptionStr, msgButtons messageButtons, msgIcon messageIcon)
        { // This constructor receives a exception string and appends it to the existing errorCodeDatabase details string
            InitializeComponent();

            // Declare temporary variables to hold strings coming back from the Error Code Database Check
            string codeMsgStr;  // Forms the whole message text usually located in messageLabel.Text
            string captionStr;  // Forms the whole caption text usually located in this.Text
            string detailsStr;  // Store error details if available around the message text (not whole string) 

            // Run the Error Code Database check and return the string components to those temporary variables
            ErrorCodeDatabase(errorCodeMajorInt, errorCodeMinorInt, out codeMsgStr, out captionStr, out detailsStr);

            // Setup text display
            messageLabel.Text = codeMsgStr;
            this.Text = captionStr;
            // With details "X" and exceptionStr "E" this gives X, a blank line, "Debug Details:",
            // then E on its own line. An empty table entry still leaves two leading line breaks
            // before "Debug Details:".
            errorDetailsTextBox.Text = detailsStr + Environment.NewLine + Environment.NewLine + "Debug Details:" + Environment.NewLine + exceptionStr;

            // Setup button display
            SetDialogButtons(messageButtons);

            // Setup the icon display
            SetDialogIcon(messageIcon);

            // Enable the details expander button if the error database or the exception has something in it
            if (detailsStr != "" || exceptionStr != "") { viewDetailsLinkLabel.Enabled = true; }

        }

        public msgDiagForm(string messageTextStr, string captionTextStr, msgButtons messageButtons, msgIcon messageIcon)
        {
            InitializeComponent();

           // Setup text display
            this.Text = captionTextStr;
            messageLabel.Text = messageTextStr;

            // Setup button display
            SetDialogButtons(messageButtons);

            // Setup the icon display
            SetDialogIcon(messageIcon);

            // Essential as the errorDetailsTextBox is not expandable until a exception is supplied
            viewDetailsLinkLabel.Visible = false;

        }

        /// <summary>
        /// Only a non-empty exceptionStr enables the link. With "" the link stays visible but
        /// disabled, as in the designer, and the placeholder text is never shown.
        /// </summary>
        public msgDiagForm(string messageTextStr, string captionTextStr, string exceptionStr, msgButtons messageButtons, msgIcon messageIcon)
        {
            InitializeComponent();

           // Setup text display
            this.Text = captionTextStr;
            messageLabel.Text = messageTextStr;

            // Setup button display
            SetDialogButtons(messageButtons);

            // Setup the icon display
            SetDialogIcon(messageIcon);

            // Determine if an exception string was passed and setup the messageTextbox
            if (exceptionStr != "")
            {
                viewDetailsLinkLabel.Enabled = true;
                errorDetailsTextBox.Text = exceptionStr;
            }

        }


        /// <summary>
        /// acceptButton's caption is what acceptButton_Click turns into Yes or OK, so every case
        /// must set it to exactly "Yes" or "OK". A value without a case leaves all three buttons as
        /// the designer set them. The panel lays out right to left, so the buttons still shown stay
        /// packed against the right edge.
        /// </summary>
        void SetDialogButtons(msgButtons selectedButtons)
        {
            // Select the correct buttons to show on the dialog
            switch (selectedButtons)
            {
                case msgButtons.YesNoCancel:
                    acceptButton.Visible = true;
                    acceptButton.Text = "Yes";
                    declineButton.Visible = true;
                    declineButton.Text = "No";
                    cancelButton.Visible = true;
                    break;
                case msgButtons.YesNo:
                    acceptButton.Visible = true;
                    acceptButton.Text = "Yes";
                    declineButton.Visible = true;
                    declineButton.Text = "No";
                    cancelButton.Visible = false;
                    break;
                case msgButtons.OK:
                    acceptButton.Visible = true;
                    acceptButton.Text = "OK";
                    declineButton.Visible = false;
                    cancelButton.Visible = false;
                    break;
                case msgButtons.OKCancel:
                    acceptButton.Visible = true;
                    acceptButton.Text = "OK";
                    declineButton.Visible = false;
                    cancelButton.Visible = true;
                    break;
            }

        }

        /// <summary>
        /// Sets the image and plays the matching system sound. Question plays no sound, and any
        /// value without a case gets the application image with no sound.
        /// </summary>
        void SetDialogIcon(msgIcon selectedIcon)
        {
            // Setup the local image variables
            System.Drawing.Image balloon = Properties.Resources.Balloon32;                      // msgIcon.Balloon
            System.Drawing.Image exclamation = Properties.Resources.Exclamation32;              // msgIcon.Exclamation
            System.Drawing.Image information = Properties.Resources.Information32;            // msgIcon.Information
            System.Drawing.Image question = Properties.Resources.Question32;                    // msgIcon.Question
            System.Drawing.Image crossCircle = Properties.Resources.CrossCircle32;              // msgIcon.Error
            System.Drawing.Image applicationWindow = Properties.Resources.ApplicationWindow32;  // msgIcon.Application

            // Setup the icon display
            switch (selectedIcon)
            {
                // Balloon and Information share the Asterisk sound; only the image tells them
                // apart.
                case msgIcon.Balloon:
                    iconDisplayPictureBox.Image = balloon;
                    System.Media.SystemSounds.Asterisk.Play();
                    break;
                case msgIcon.Exclamation:
                    iconDisplayPictureBox.Image = exclamation;
                    System.Media.SystemSounds.Exclamation.Play();
                    break;
                case msgIcon.Information:
                    iconDisplayPictureBox.Image = information;
                    System.Media.SystemSounds.Asterisk.Play();
                    break;
                case msgIcon.Question:
                    iconDisplayPictureBox.Image = question;
                    break;
                case msgIcon.Error:
                    iconDisplayPictureBox.Image = crossCircle;
                    System.Media.SystemSounds.Hand.Play();
                    break;
                case msgIcon.Application:
                    iconDisplayPictureBox.Image = applicationWindow;
                    System.Media.SystemSounds.Beep.Play();
                    break;
                default:
                    iconDisplayPictureBox.Image = applicationWindow;
                    break;
            }

        }

        /// <summary>
        /// The result comes from the caption, not from the options that were passed: "Yes" gives
        /// Yes, "OK" gives OK, and any other caption leaves DialogResult untouched.
        /// </summary>
        private void acceptButton_Click(object sender, EventArgs e)
        {
            // Determine which button was pressed
            if (acceptButton.Text == "Yes")
                DialogResult = System.Windows.Forms.DialogResult.Yes;
            else if(acceptButton.Text == "OK")
                DialogResult = System.Windows.Forms.DialogResult.OK;

        }

        /// <summary>
        /// Assigning DialogResult closes the form when it was opened with ShowDialog.
        /// </summary>
        private void declineButton_Click(object sender, EventArgs e)
        {
            DialogResult = System.Windows.Forms.DialogResult.No;
        }

        /// <summary>
        /// The designer already gives this button DialogResult.Cancel; the assignment here sets the
        /// same value.
        /// </summary>
        private void cancelButton_Click(object sender, EventArgs e)
        {
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

        #endregion

        /// <summary>
        /// The link's own caption holds the toggle state, so both captions here must match exactly.
        /// The two heights differ by 100 pixels, about the text box's 97-pixel height. The button
        /// panel is anchored to the bottom and moves with the form edge, while the text box is
        /// anchored to the top and stays at y 85.
        /// </summary>
        private void viewDetailsLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Toggle the dialog box between shorter and taller modes
            if (viewDetailsLinkLabel.Text == "View Details...")
            {
                // Show the details text box
                errorDetailsTextBox.Visible = true;

                // Change the height of the dialog box
                this.Height = 246;

                // Change the text of the LinkLabel
                viewDetailsLinkLabel.Text = "Hide Details...";
            }
            else
            {   // Hide the details text box
                errorDetailsTextBox.Visible = false;

                // Change the height of the dialog box
                this.Height = 146;

                // Change the text of the LinkLabel
                viewDetailsLinkLabel.Text = "View Details...";
            }

        }

        private void fixIssueLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            MessageBox.Show("Coming soon.");

        }

        /// <summary>
        /// TextBox.Copy copies only the current selection, so nothing goes to the clipboard until
        /// text is selected. Select All in the same menu covers the whole text.
        /// </summary>
        private void copyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Allows the user to copy out information in the textbox for use with the developer
            errorDetailsTextBox.Copy();

        }

        private void selectAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            errorDetailsTextBox.SelectAll();

        }

        /// <summary>
        /// Maps a major error code to a caption, message and details. The message is always four
        /// lines: the first two from the entry, an always-empty third, then the lookup line.
        /// Entries with an empty second line therefore show blank lines. The minor code only
        /// appears in that lookup line.
        /// </summary>
        static void ErrorCodeDatabase(int errorCodeMajorInt, int errorCodeMinorInt, out string errorCodeMsgTextString, out string errorCodeCaptionTextString, out string errorCodeDetailsTextString)
        { // This function returns a database of predefined error messages and details for commonly known errors

            string errorMsgLine01Str;       // Normal UI message start
            string errorMsgLine02Str;       // Suggestion on how to fix the problem or continue
            string errorMsgLine03Str;       // Current not used, therefore blank
            string errorMsgErrorLookupStr;  // Helper to understand error codes

            // Go through a list of error code possibilities
            switch (errorCodeMajorInt)
            {

                case 0:
                    errorCodeCaptionTextString = "General Error";
                    errorMsgLine01Str = "A general error has occurred. Contact the developer if it continues.";
                    errorMsgLine02Str = "";
                    errorMsgLine03Str = "";
                    // Code 0 and the default ignore the minor code and always show 000.
                    errorMsgErrorLookupStr = "See Help > Error Codes : 000";
                    // An empty details string is what keeps the View Details link disabled in the
                    // code constructors.
                    errorCodeDetailsTextString = "";
                    break;
                case 1:
                    errorCodeCaptionTextString = "Error - Data Files";
                    errorMsgLine01Str = "Missing data files have been detected.";
                    errorMsgLine02Str = "Please review the data file list for the specific missing files.";
                    errorMsgLine03Str = "";
                    // The "00" prefix pads single-digit codes to three digits: major 1, minor 2
                    // gives "See Help > Error Codes : 001.2". The minor value is printed exactly
                    // as given.
                    errorMsgErrorLookupStr = "See Help > Error Codes : 00" + errorCodeMajorInt + "." + errorCodeMinorInt;
                    errorCodeDetailsTextString = "There are missing data files at the location specified for storing the files for My Daily Planner. The user has two options:" + Environment.NewLine +
                        "a) Select another location with the correct data files" + Environment.NewLine +
                        "b) Download or create the missing data files and add to the folder location specified. Once complete, click the Refresh button.";
                    break;
                case 3:
                    errorCodeCaptionTextString = "Error - Data Files";
                    errorMsgLine01Str = "Error loading data from file.";
                    errorMsgLine02Str = "Please review the data file list for the specific missing files.";
                    errorMsgLine03Str = "";
                    errorMsgErrorLookupStr = "See Help > Error Codes : 00" + errorCodeMajorInt + "." + errorCodeMinorInt;
                    errorCodeDetailsTextString = "";
                    break;
                case 4:
                    errorCodeCaptionTextString = "Error - Initial Program Startup";
                    errorMsgLine01Str = "Error loading the automated setup file.";
                    errorMsgLine02Str = "Please ensure that the Setup program was run or try again.";
                    errorMsgLine03Str = "";
                    errorMsgErrorLookupStr = "See Help > Error Codes : 00" + errorCodeMajorInt + "." + errorCodeMinorInt;
                    errorCodeDetailsTextString = "004.1 - FirstReadList.txt file is missing and thus automated setup cannot continue" + Environment.NewLine +
                        "004.2 - EULA Agreement Failure (My Daily Planner will close)";
                    break;
                case 5:
                    errorCodeCaptionTextString = "Error - Missing Data Files";
                    errorMsgLine01Str = "The My Daily Planner folder is missing one or more files.";
                    errorMsgLine02Str = "Settings > Options will be opened to display more details.";
                    errorMsgLine03Str = "";
                    errorMsgErrorLookupStr = "See Help > Error Codes : 00" + errorCodeMajorInt + "." + errorCodeMinorInt;
                    errorCodeDetailsTextString = "005.1 - Tasks.xml file is missing" + Environment.NewLine +
                        "005.2 - SubjectsList.txt file is missing" + Environment.NewLine +
                        "005.3 - Meetings.xml file is missing" + Environment.NewLine +
                        "005.4 - Combination of 005.1 to 005.3";
                    break;
                case 6:
                    errorCodeCaptionTextString = "Error - Loading Center";
                    errorMsgLine01Str = "An error has occurred while loading a Center.";
                    errorMsgLine02Str = "Click 'View Details...' for more information.";
                    errorMsgLine03Str = "";
                    errorMsgErrorLookupStr = "See Help > Error Codes : 00" + errorCodeMajorInt + "." + errorCodeMinorInt;
                    errorCodeDetailsTextString = "006.1 - Home Center [could involve files from other Centers]" + Environment.NewLine +
                        "Visiting 'Settings > Options > Data Files' will show more details about missing files and folder location(s)." + Environment.NewLine +
                        "006.2 - Tasks Center" + Environment.NewLine +
                        "006.3 - Notes Center" + Environment.NewLine +
                        "006.4 - Meetings Center" + Environment.NewLine +
                        "006.5 - Courses Center";
                    break;
                case 7:
                    errorCodeCaptionTextString = "Error - Loading Data File";
                    errorMsgLine01Str = "An error has occurred while loading a data file.";
                    errorMsgLine02Str = "Click 'View Details...' for more information.";
                    errorMsgLine03Str = "";
                    errorMsgErrorLookupStr = "See Help > Error Codes : 00" + errorCodeMajorInt + "." + errorCodeMinorInt;
                    errorCodeDetailsTextString = "There was an error while loading data from a data file. The data file is either missing or damaged. Replace the file if needed." + Environment.NewLine +
                        Environment.NewLine +
                        "Visiting 'Settings > Options > Data Files' will show more details about missing files and folder location(s)." + Environment.NewLine +
                        "007.0 - General file load error" + Environment.NewLine +
                        "007.1:1 - Home Center [Tasks.xml file]" + Environment.NewLine +
                        "007.1:2 - Home Center [Meetings.xml file]" + Environment.NewLine +
                        "007.1:3 - Home Center [Courses file(s)]" + Environment.NewLine +
                        "007.2:1 - Tasks Center [Tasks.xml file]" + Environment.NewLine +
                        "007.2:2 - Tasks Center [SubjectsList.txt file]" + Environment.NewLine +
                        "007.3 - Notes Center [Check Note Sections folder]" + Environment.NewLine +
                        "007.4 - Meetings Center [Meetings.xml file]" + Environment.NewLine +
                        "007.5 - Courses Center [Check Courses folder]";
                    break;
                case 8:
                    errorCodeCaptionTextString = "Error - Saving Data File";
                    errorMsgLine01Str = "An error has occurred while saving a data file.";
                    errorMsgLine02Str = "Click 'View Details...' for more information.";
                    errorMsgLine03Str = "";
                    errorMsgErrorLookupStr = "See Help > Error Codes : 00" + errorCodeMajorInt + "." + errorCodeMinorInt;
                    errorCodeDetailsTextString = "There was an error while saving data to a data file. Please try again." + Environment.NewLine +
                        Environment.NewLine +
                        "Visiting 'Settings > Options > Data Files' will show more details about missing files and folder location(s)." + Environment.NewLine +
                        "008.0 - General file save error" + Environment.NewLine +
                        "008.1 - Home Center" + Environment.NewLine +
                        "008.2 - Tasks Center [Tasks.xml file]" + Environment.NewLine +
                        "008.3 - Notes Center [Check Note Sections folder]" + Environment.NewLine +
                        "008.4 - Meetings Center [Meetings.xml file]" + Environment.NewLine +
                        "008.5 - Courses Center [Check Courses folder]";
                    break;
                case 9:
                    errorCodeCaptionTextString = "Error - Options (Loading/Saving)";
                    errorMsgLine01Str = "An error has occurred while loading or saving options.";
                    errorMsgLine02Str = "Click 'View Details...' for more information.";
                    errorMsgLine03Str = "";
                    errorMsgErrorLookupStr = "See Help > Error Codes : 00" + errorCodeMajorInt + "." + errorCodeMinorInt;
                    errorCodeDetailsTextString = Environment.NewLine +
                        "009.0 - General file load/save error" + Environment.NewLine;
                    errorCodeDetailsTextString += "009.2 - Tasks Center [SubjectsList.txt file]" + Environment.NewLine +
                        "009.3 - Notes Center [Check Note Sections folder]" + Environment.NewLine +
                        "009.4 - Meetings Center [Meetings.xml file]" + Environment.NewLine +
                        "009.5 - Courses Center [Check Courses folder]" + Environment.NewLine +
                        "009.6" + Environment.NewLine;
                    break;
                case 10:
                    errorCodeCaptionTextString = "Error - Help File Load";
                    errorMsgLine01Str = "An error has occurred while loading the help files.";
                    errorMsgLine02Str = "Click 'View Details...' for more information.";
                    errorMsgLine03Str = "";
                    // A two-digit code takes only one "0" of padding: major 10, minor 1 gives
                    // "010.1".
                    errorMsgErrorLookupStr = "See Help > Error Codes : 0" + errorCodeMajorInt + "." + errorCodeMinorInt;
                    errorCodeDetailsTextString = "Check that the data files path is correct and that it contains a folder titled 'Help Files'.";
                    break;
                // Catches 2 and anything outside 0 to 10, including negatives, with the same text
                // as code 0.
                default:
                    errorCodeCaptionTextString = "General Error";
                    errorMsgLine01Str = "A general error has occurred. Contact the developer if it continues.";
                    errorMsgLine02Str = "";
                    errorMsgLine03Str = "";
                    errorMsgErrorLookupStr = "See Help > Error Codes : 000";
                    errorCodeDetailsTextString = "";
                    break;
            }

            // Return the strings back to the calling procedure
            errorCodeMsgTextString = errorMsgLine01Str + Environment.NewLine +
                                    errorMsgLine02Str + Environment.NewLine +
                                    errorMsgLine03Str + Environment.NewLine +
                                    errorMsgErrorLookupStr;
        }
    }

    public enum msgButtons { YesNoCancel, YesNo, OK, OKCancel }

    public enum msgIcon { Balloon, Exclamation, Information, Question, Error, Application }

    // Major error codes of ErrorCodeDatabase (see the 004.x and 005.x details text)
    public enum msgCategory { locFirstReadList = 4, locDataDirectory = 5 }

    // Minor error codes, read within their msgCategory
    public enum msgNumber
    {
        FirstReadList_1 = 1, FirstReadList_2 = 2,
        Missing_Tasks = 1, Missing_Subjects = 2, Missing_Meetings = 3, Missing_2Files_Error = 4
    }
}
