/*
 * A 48x20 title-bar close control that swaps its background image on mouse enter, leave, down and
 * up. Its owner sets mainFormHasFocus; while it is false, leave, down and up show the unfocused
 * image, but enter always shows the active one. The handlers only change images and do nothing
 * else.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;
using My_Daily_Planner_v6;

namespace My_Daily_Planner_v6
{
    public class titlebarUI_CloseButton : UserControl
    {
        private System.ComponentModel.IContainer components;
        private bool mainFormHasFocusBool;

        /// <summary>
        /// Disposes the designer container only on an explicit Dispose, then defers to UserControl
        /// cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // CloseButton
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackgroundImage = Properties.Resources.Close_Inactive;
            this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "CloseButton";
            this.Size = new System.Drawing.Size(48, 20);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(CloseButton_MouseDown);
            this.MouseEnter += new System.EventHandler(CloseButton_MouseEnter);
            this.MouseLeave += new System.EventHandler(CloseButton_MouseLeave);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(CloseButton_MouseUp);
            this.ResumeLayout(false);
        }

        public titlebarUI_CloseButton()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Setting the flag does not repaint, so the image only updates on the next mouse event.
        /// </summary>
        public bool mainFormHasFocus
        {
            get
            {
                return mainFormHasFocusBool;
            }
            set
            {
                mainFormHasFocusBool = value;
            }
        }

        /// <summary>
        /// Shows the active image whatever the focus flag says.
        /// </summary>
        private void CloseButton_MouseEnter(object sender, EventArgs e)
        {
            this.BackgroundImage = Properties.Resources.Close_Active;
        }

        private void CloseButton_MouseLeave(object sender, EventArgs e)
        {
            if (mainFormHasFocusBool)
            {
                this.BackgroundImage = Properties.Resources.Close_Inactive;
            }
            else
            {
                this.BackgroundImage = Properties.Resources.Close_Unfocused;
            }
        }

        /// <summary>
        /// Shows the pressed image only when focused; an unfocused press keeps the unfocused look.
        /// </summary>
        private void CloseButton_MouseDown(object sender, MouseEventArgs e)
        {
            if (mainFormHasFocusBool)
            {
                this.BackgroundImage = Properties.Resources.Close_Clicked;
            }
            else
            {
                this.BackgroundImage = Properties.Resources.Close_Unfocused;
            }
        }

        /// <summary>
        /// Returns to the hover image rather than the resting one.
        /// </summary>
        private void CloseButton_MouseUp(object sender, MouseEventArgs e)
        {
            if (mainFormHasFocusBool)
            {
                this.BackgroundImage = Properties.Resources.Close_Active;
            }
            else
            {
                this.BackgroundImage = Properties.Resources.Close_Unfocused;
            }
        }
    }
}
