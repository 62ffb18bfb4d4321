using System;
using System.Windows.Forms;

namespace My_Daily_Planner_v6
{
    public partial class titlebarUI_MaximizeButton : UserControl
    {

        // Create internal variable: maxEnabledBool
        #region Create internal variable: maxEnabledBool
        bool maxEnabledBool;        // Determines whether Maximize is enabled and hence buttons should behave accordingly
        #endregion

        // Make the class procedures: MaximizeButton
        #region Make the class procedures: MaximizeButton
        public titlebarUI_MaximizeButton()
        { // Setup the titlebarMaximizeButton
            // maxEnabledBool is still false here, so this always shows the Disabled image,
            // replacing the designer's Inactive image.
            InitializeComponent();

            // Setup UI by enabling or disabling the button
            if (maxEnabledBool == false) { this.BackgroundImage = Properties.Resources.Maximize_Disabled; }
            else if (maxEnabledBool == true) { this.BackgroundImage = Properties.Resources.Maximize_Inactive; }

        }

        /// <summary>
        /// Setting this only stores the flag. The image does not change until the next mouse event,
        /// and then only when the flag is true.
        /// </summary>
        public bool maximizeEnabled
        { // Determines whether Maximize is enabled
            get { return maxEnabledBool; }
            set { maxEnabledBool = value; }
        }

        

        /// <summary>
        /// While maxEnabledBool is false these handlers change nothing, so the image set in the
        /// constructor stays.
        /// </summary>
        private void MaximizeButton_MouseEnter(object sender, EventArgs e)
        { // Toggle the button image to look active upon MouseEnter
            if (maxEnabledBool == true) { this.BackgroundImage = Properties.Resources.Maximize_Active; }
        }

        private void MaximizeButton_MouseLeave(object sender, EventArgs e)
        { // Toggle the button image to look inactive upon MouseLeave
            if (maxEnabledBool == true) { this.BackgroundImage = Properties.Resources.Maximize_Inactive; }
        }

        private void MaximizeButton_MouseDown(object sender, MouseEventArgs e)
        { // Toggle the button image to look clicked upon MouseDown
            if (maxEnabledBool == true) { this.BackgroundImage = Properties.Resources.Maximize_Clicked; }
        }

        private void MaximizeButton_MouseUp(object sender, MouseEventArgs e)
        { // Restore the button image to look active upon MouseUp
            if (maxEnabledBool == true) { this.BackgroundImage = Properties.Resources.Maximize_Active; }
        }
        #endregion

    }
}
