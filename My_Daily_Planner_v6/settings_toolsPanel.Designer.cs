using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace My_Daily_Planner_v6
{
    partial class settings_toolsPanel
    {
        private IContainer components = null;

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
            ComponentResourceManager resources = new ComponentResourceManager(typeof(settings_toolsPanel));
            this.label1 = new Label();
            this.autoUpdateCheckBox = new CheckBox();
            this.panel1 = new Panel();
            this.label2 = new Label();
            this.everyfewMonthsRadioButton = new RadioButton();
            this.monthlyRadioButton = new RadioButton();
            this.weeklyRadioButton = new RadioButton();
            this.label3 = new Label();
            this.label4 = new Label();
            this.uninstallButton = new Button();
            this.repairButton = new Button();
            this.checkForUpdatesButton = new Button();
            this.notifyToCheckForUpdatesCheckBox = new CheckBox();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            //
            // label1
            //
            this.label1.BorderStyle = BorderStyle.FixedSingle;
            this.label1.Location = new Point(85, 3);
            this.label1.Name = "label1";
            this.label1.Size = new Size(558, 63);
            this.label1.TabIndex = 3;
            this.label1.Text = "Opens the default Web Browser to the My Daily Planner downloads page.  Once at the site, look to see if there is a new version available.";
            //
            // autoUpdateCheckBox
            //
            this.autoUpdateCheckBox.AutoSize = true;
            this.autoUpdateCheckBox.Location = new Point(3, 3);
            this.autoUpdateCheckBox.Name = "autoUpdateCheckBox";
            this.autoUpdateCheckBox.Size = new Size(200, 19);
            this.autoUpdateCheckBox.TabIndex = 4;
            this.autoUpdateCheckBox.Text = "Automatically Check for Updates";
            this.autoUpdateCheckBox.UseVisualStyleBackColor = true;
            //
            // panel1
            //
            this.panel1.BorderStyle = BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.everyfewMonthsRadioButton);
            this.panel1.Controls.Add(this.monthlyRadioButton);
            this.panel1.Controls.Add(this.weeklyRadioButton);
            this.panel1.Controls.Add(this.autoUpdateCheckBox);
            this.panel1.Location = new Point(68, 260);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(505, 50);
            this.panel1.TabIndex = 5;
            this.panel1.Visible = false;
            //
            // label2
            //
            this.label2.AutoSize = true;
            this.label2.Location = new Point(289, 17);
            this.label2.Name = "label2";
            this.label2.Size = new Size(200, 15);
            this.label2.TabIndex = 8;
            this.label2.Text = "Permission is asked before checking.";
            //
            // everyfewMonthsRadioButton
            //
            this.everyfewMonthsRadioButton.AutoSize = true;
            this.everyfewMonthsRadioButton.Location = new Point(153, 28);
            this.everyfewMonthsRadioButton.Name = "everyfewMonthsRadioButton";
            this.everyfewMonthsRadioButton.Size = new Size(106, 19);
            this.everyfewMonthsRadioButton.TabIndex = 7;
            this.everyfewMonthsRadioButton.TabStop = true;
            this.everyfewMonthsRadioButton.Text = "Every 2 Months";
            this.everyfewMonthsRadioButton.UseVisualStyleBackColor = true;
            //
            // monthlyRadioButton
            //
            this.monthlyRadioButton.AutoSize = true;
            this.monthlyRadioButton.Location = new Point(84, 28);
            this.monthlyRadioButton.Name = "monthlyRadioButton";
            this.monthlyRadioButton.Size = new Size(63, 19);
            this.monthlyRadioButton.TabIndex = 6;
            this.monthlyRadioButton.TabStop = true;
            this.monthlyRadioButton.Text = "Montly";
            this.monthlyRadioButton.UseVisualStyleBackColor = true;
            //
            // weeklyRadioButton
            //
            this.weeklyRadioButton.AutoSize = true;
            this.weeklyRadioButton.Location = new Point(15, 28);
            this.weeklyRadioButton.Name = "weeklyRadioButton";
            this.weeklyRadioButton.Size = new Size(63, 19);
            this.weeklyRadioButton.TabIndex = 5;
            this.weeklyRadioButton.TabStop = true;
            this.weeklyRadioButton.Text = "Weekly";
            this.weeklyRadioButton.UseVisualStyleBackColor = true;
            //
            // label3
            //
            this.label3.BorderStyle = BorderStyle.FixedSingle;
            this.label3.Location = new Point(85, 72);
            this.label3.Name = "label3";
            this.label3.Size = new Size(558, 63);
            this.label3.TabIndex = 6;
            this.label3.Text = resources.GetString("label3.Text");
            this.label3.Visible = false;
            //
            // label4
            //
            this.label4.BorderStyle = BorderStyle.FixedSingle;
            this.label4.Location = new Point(85, 141);
            this.label4.Name = "label4";
            this.label4.Size = new Size(558, 63);
            this.label4.TabIndex = 7;
            this.label4.Text = resources.GetString("label4.Text");
            this.label4.Visible = false;
            //
            // uninstallButton
            //
            this.uninstallButton.Image = Properties.Resources.Eraser24;
            this.uninstallButton.Location = new Point(3, 141);
            this.uninstallButton.Name = "uninstallButton";
            this.uninstallButton.Size = new Size(76, 63);
            this.uninstallButton.TabIndex = 2;
            this.uninstallButton.Text = "Uninstall";
            this.uninstallButton.TextImageRelation = TextImageRelation.ImageAboveText;
            this.uninstallButton.UseVisualStyleBackColor = true;
            this.uninstallButton.Visible = false;
            //
            // repairButton
            //
            this.repairButton.Image = Properties.Resources.ApplicationRepair24;
            this.repairButton.Location = new Point(3, 72);
            this.repairButton.Name = "repairButton";
            this.repairButton.Size = new Size(76, 63);
            this.repairButton.TabIndex = 1;
            this.repairButton.Text = "Repair";
            this.repairButton.TextImageRelation = TextImageRelation.ImageAboveText;
            this.repairButton.UseVisualStyleBackColor = true;
            this.repairButton.Visible = false;
            //
            // checkForUpdatesButton
            //
            this.checkForUpdatesButton.Image = Properties.Resources.Server24;
            this.checkForUpdatesButton.Location = new Point(3, 3);
            this.checkForUpdatesButton.Name = "checkForUpdatesButton";
            this.checkForUpdatesButton.Size = new Size(76, 63);
            this.checkForUpdatesButton.TabIndex = 0;
            this.checkForUpdatesButton.Text = "Update";
            this.checkForUpdatesButton.TextImageRelation = TextImageRelation.ImageAboveText;
            this.checkForUpdatesButton.UseVisualStyleBackColor = true;
            this.checkForUpdatesButton.Click += new EventHandler(this.checkForUpdatesButton_Click);
            //
            // notifyToCheckForUpdatesCheckBox
            //
            this.notifyToCheckForUpdatesCheckBox.AutoSize = true;
            this.notifyToCheckForUpdatesCheckBox.Checked = true;
            this.notifyToCheckForUpdatesCheckBox.CheckState = CheckState.Checked;
            this.notifyToCheckForUpdatesCheckBox.Location = new Point(91, 41);
            this.notifyToCheckForUpdatesCheckBox.Name = "notifyToCheckForUpdatesCheckBox";
            this.notifyToCheckForUpdatesCheckBox.Size = new Size(274, 19);
            this.notifyToCheckForUpdatesCheckBox.TabIndex = 8;
            this.notifyToCheckForUpdatesCheckBox.Text = "Remind me to check for updates every 30 days.";
            this.notifyToCheckForUpdatesCheckBox.UseVisualStyleBackColor = true;
            this.notifyToCheckForUpdatesCheckBox.CheckedChanged += new EventHandler(this.notifyToCheckForUpdatesCheckBox_CheckedChanged);
            //
            // settings_toolsPanel
            //
            this.AutoScaleMode = AutoScaleMode.None;
            this.Controls.Add(this.notifyToCheckForUpdatesCheckBox);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.uninstallButton);
            this.Controls.Add(this.repairButton);
            this.Controls.Add(this.checkForUpdatesButton);
            this.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Name = "settings_toolsPanel";
            this.Size = new Size(648, 354);
            this.Load += new EventHandler(this.settings_toolsPanel_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Button checkForUpdatesButton;
        private Button repairButton;
        private Button uninstallButton;
        private Label label1;
        private CheckBox autoUpdateCheckBox;
        private Panel panel1;
        private Label label2;
        private RadioButton everyfewMonthsRadioButton;
        private RadioButton monthlyRadioButton;
        private RadioButton weeklyRadioButton;
        private Label label3;
        private Label label4;
        private CheckBox notifyToCheckForUpdatesCheckBox;
    }
}
