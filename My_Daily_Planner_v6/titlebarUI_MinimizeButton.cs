/*
 * A 29x20 title-bar glyph that shows minimize state by swapping its BackgroundImage among
 * inactive, hover, pressed and hover again as the mouse enters, leaves, presses and releases.
 * Nothing in it minimizes a window.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace My_Daily_Planner_v6
{
    public class titlebarUI_MinimizeButton : UserControl
    {
        #region "End of VS Codes"
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            // MinimizeButton
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackgroundImage = My_Daily_Planner_v6.Properties.Resources.Minimize_Inactive;
            this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "MinimizeButton";
            this.Size = new System.Drawing.Size(29, 20);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MinimizeButton_MouseDown);
            this.MouseEnter += new System.EventHandler(this.MinimizeButton_MouseEnter);
            this.MouseLeave += new System.EventHandler(this.MinimizeButton_MouseLeave);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.MinimizeButton_MouseUp);
            this.ResumeLayout(false);
        }
        #endregion
        #endregion

        public titlebarUI_MinimizeButton()
        {
            // Sets the size and the inactive image and hooks the four mouse handlers.
            this.InitializeComponent();
        }

        private void MinimizeButton_MouseEnter(object sender, EventArgs e)
        {
            this.BackgroundImage = My_Daily_Planner_v6.Properties.Resources.Minimize_Active;
        }

        private void MinimizeButton_MouseLeave(object sender, EventArgs e)
        {
            this.BackgroundImage = My_Daily_Planner_v6.Properties.Resources.Minimize_Inactive;
        }

        private void MinimizeButton_MouseDown(object sender, MouseEventArgs e)
        {
            this.BackgroundImage = My_Daily_Planner_v6.Properties.Resources.Minimize_Clicked;
        }

        /// <summary>
        /// Returns to the hover image rather than the inactive one, since the pointer is normally
        /// still over the button when it is released.
        /// </summary>
        private void MinimizeButton_MouseUp(object sender, MouseEventArgs e)
        {
            this.BackgroundImage = My_Daily_Planner_v6.Properties.Resources.Minimize_Active;
        }

    }
}
