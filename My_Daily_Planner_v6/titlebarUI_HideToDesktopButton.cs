/*
 * Provides a 29-by-20 title-bar control whose only behaviour is swapping its background image to
 * follow the mouse. It rests on the inactive image, shows the active image while hovered, and
 * shows the clicked image while a button is held. On release it goes back to the active image. It
 * performs no action of its own, so a host must attach handlers to its events for any effect.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using My_Daily_Planner_v6.Properties;

namespace My_Daily_Planner_v6
{
    public class titlebarUI_HideToDesktopButton : UserControl
    {
        #region "Set Up Component Designer"
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer container, if one exists, before the base control releases its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            //
            // titlebarUI_HideToDesktopButton
            //
            this.AutoScaleMode = AutoScaleMode.None;
            this.BackgroundImage = global::My_Daily_Planner_v6.Properties.Resources.HideToDesktop_Inactive;
            this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Name = "HideToDesktop";
            this.Size = new System.Drawing.Size(29, 20);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.HideToDesktop_MouseDown);
            this.MouseEnter += new System.EventHandler(this.HideToDesktop_MouseEnter);
            this.MouseLeave += new System.EventHandler(this.HideToDesktop_MouseLeave);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.HideToDesktop_MouseUp);
            this.ResumeLayout(false);
        }
        
        #endregion
        #endregion

        #region "Component Creation"
        public titlebarUI_HideToDesktopButton()
        {
             //This call is required by the Windows Form Designer.
            InitializeComponent();
        }
        #endregion

        #region "Hide to Desktop"
        void HideToDesktop_MouseEnter(object sender, EventArgs e)
        {
            this.BackgroundImage = Resources.HideToDesktop_Active;
        }

        void HideToDesktop_MouseLeave(object sender, EventArgs e)
        {
            this.BackgroundImage = Resources.HideToDesktop_Inactive;
        }

        void HideToDesktop_MouseDown(object sender, MouseEventArgs e)
        {
            this.BackgroundImage = Resources.HideToDesktop_Clicked;
        }

        /// <summary>
        /// Release returns to the hover image, not the resting one; only MouseLeave restores the
        /// inactive image.
        /// </summary>
        void HideToDesktop_MouseUp(object sender, MouseEventArgs e)
        {
            this.BackgroundImage = Resources.HideToDesktop_Active;
        }
        #endregion
    }
}
