namespace My_Daily_Planner_v6
{
    partial class settings_optionsPanelV2
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.optionsFlowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.SuspendLayout();
            // 
            // optionsFlowLayoutPanel
            // 
            this.optionsFlowLayoutPanel.AutoScroll = true;
            this.optionsFlowLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.optionsFlowLayoutPanel.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.optionsFlowLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.optionsFlowLayoutPanel.Name = "optionsFlowLayoutPanel";
            this.optionsFlowLayoutPanel.Size = new System.Drawing.Size(648, 354);
            this.optionsFlowLayoutPanel.TabIndex = 0;
            this.optionsFlowLayoutPanel.WrapContents = false;
            // 
            // settings_optionsPanelV2
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.optionsFlowLayoutPanel);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "settings_optionsPanelV2";
            this.Size = new System.Drawing.Size(648, 354);
            this.Load += new System.EventHandler(this.optionsPanelV2_Load);
            this.SizeChanged += new System.EventHandler(this.optionsPanelV2_SizeChanged);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel optionsFlowLayoutPanel;
    }
}
