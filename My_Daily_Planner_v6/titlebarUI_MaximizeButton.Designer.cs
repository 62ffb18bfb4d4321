namespace My_Daily_Planner_v6
{
    partial class titlebarUI_MaximizeButton
    {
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
            // MaximizeButton
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackgroundImage = global::My_Daily_Planner_v6.Properties.Resources.Maximize_Inactive;
            this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "MaximizeButton";
            this.Size = new System.Drawing.Size(28, 20);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MaximizeButton_MouseDown);
            this.MouseEnter += new System.EventHandler(this.MaximizeButton_MouseEnter);
            this.MouseLeave += new System.EventHandler(this.MaximizeButton_MouseLeave);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.MaximizeButton_MouseUp);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
