/*
 * Shows one meeting as a row: a read-only description box and three labels hold the data, beside a
 * completion checkbox and a gear button. The gear click toggles the row between 27 and 54 pixels
 * high. Expanding copies the labels into three edit boxes that sit below the collapsed height;
 * collapsing copies them back and raises MeetingModified. The string properties read and write the
 * display controls, so a parent reading them mid-edit sees the new description but the old date
 * and times.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace My_Daily_Planner_v6
  {
  /// <summary>
  /// One meeting row in the Meetings center list: description, date, start and end time. The gear
  /// button opens the row for editing and closing it raises MeetingModified.
  /// </summary>
  public class displayItemUI_Meeting_v1:UserControl
    {
    /// <summary>
    /// The four strings go straight into the display controls, and the edit boxes stay empty until
    /// the first expand.
    /// </summary>
    public displayItemUI_Meeting_v1(string meetingDesc, string meetingD, string meetingST, string meetingET)
      {
      InitializeComponent();

      this.meetingDisplayTextbox.Text = meetingDesc;
      this.dateDisplayLabel.Text = meetingD;
      this.startTimeDisplayLabel.Text = meetingST;
      this.endTimeDisplayLabel.Text = meetingET;
      }

    #region Component Designer generated code

    private IContainer components = null;
    private TextBox meetingDisplayTextbox;
    private Label dateDisplayLabel;
    private Label startTimeDisplayLabel;
    private Label endTimeDisplayLabel;
    private CheckBox completionCheckBox;
    private Button editButton;
    /// <summary>
    /// The three edit boxes sit at y 28, below the 27-pixel collapsed row, so they show only once
    /// the gear expands the row to 54.
    /// </summary>
    private TextBox dateTextBox;
    private TextBox startTimeTextBox;
    private TextBox endTimeTextBox;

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
      this.meetingDisplayTextbox = new System.Windows.Forms.TextBox();
      this.dateDisplayLabel = new System.Windows.Forms.Label();
      this.startTimeDisplayLabel = new System.Windows.Forms.Label();
      this.endTimeDisplayLabel = new System.Windows.Forms.Label();
      this.completionCheckBox = new System.Windows.Forms.CheckBox();
      this.editButton = new System.Windows.Forms.Button();
      this.dateTextBox = new System.Windows.Forms.TextBox();
      this.startTimeTextBox = new System.Windows.Forms.TextBox();
      this.endTimeTextBox = new System.Windows.Forms.TextBox();
      this.SuspendLayout();
      // 
      // meetingDisplayTextbox
      // 
      this.meetingDisplayTextbox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.meetingDisplayTextbox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.meetingDisplayTextbox.Location = new System.Drawing.Point(20, 2);
      this.meetingDisplayTextbox.Name = "meetingDisplayTextbox";
      this.meetingDisplayTextbox.ReadOnly = true;
      this.meetingDisplayTextbox.Size = new System.Drawing.Size(414, 23);
      this.meetingDisplayTextbox.TabIndex = 1;
      this.meetingDisplayTextbox.WordWrap = false;
      // 
      // dateDisplayLabel
      // 
      this.dateDisplayLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.dateDisplayLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.dateDisplayLabel.Location = new System.Drawing.Point(436, 2);
      this.dateDisplayLabel.Name = "dateDisplayLabel";
      this.dateDisplayLabel.Size = new System.Drawing.Size(91, 23);
      this.dateDisplayLabel.TabIndex = 2;
      this.dateDisplayLabel.Text = "Date";
      this.dateDisplayLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // startTimeDisplayLabel
      // 
      this.startTimeDisplayLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.startTimeDisplayLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.startTimeDisplayLabel.Location = new System.Drawing.Point(529, 2);
      this.startTimeDisplayLabel.Name = "startTimeDisplayLabel";
      this.startTimeDisplayLabel.Size = new System.Drawing.Size(75, 23);
      this.startTimeDisplayLabel.TabIndex = 3;
      this.startTimeDisplayLabel.Text = "Start";
      this.startTimeDisplayLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // endTimeDisplayLabel
      // 
      this.endTimeDisplayLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.endTimeDisplayLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.endTimeDisplayLabel.Location = new System.Drawing.Point(606, 2);
      this.endTimeDisplayLabel.Name = "endTimeDisplayLabel";
      this.endTimeDisplayLabel.Size = new System.Drawing.Size(75, 23);
      this.endTimeDisplayLabel.TabIndex = 4;
      this.endTimeDisplayLabel.Text = "End";
      this.endTimeDisplayLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // completionCheckBox
      // 
      this.completionCheckBox.AutoSize = true;
      this.completionCheckBox.Location = new System.Drawing.Point(3, 7);
      this.completionCheckBox.Name = "completionCheckBox";
      this.completionCheckBox.Size = new System.Drawing.Size(15, 14);
      this.completionCheckBox.TabIndex = 0;
      this.completionCheckBox.UseVisualStyleBackColor = true;
      // 
      // editButton
      // 
      this.editButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.editButton.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
      this.editButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.editButton.Image = global::My_Daily_Planner_v6.Properties.Resources.Gear16;
      this.editButton.Location = new System.Drawing.Point(683, 2);
      this.editButton.Name = "editButton";
      this.editButton.Size = new System.Drawing.Size(23, 23);
      this.editButton.TabIndex = 5;
      this.editButton.UseVisualStyleBackColor = true;
      this.editButton.Click += new System.EventHandler(this.editButton_Click);
      // 
      // dateTextBox
      // 
      this.dateTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.dateTextBox.Location = new System.Drawing.Point(436, 28);
      this.dateTextBox.Name = "dateTextBox";
      this.dateTextBox.Size = new System.Drawing.Size(91, 23);
      this.dateTextBox.TabIndex = 6;
      // 
      // startTimeTextBox
      // 
      this.startTimeTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.startTimeTextBox.Location = new System.Drawing.Point(529, 28);
      this.startTimeTextBox.Name = "startTimeTextBox";
      this.startTimeTextBox.Size = new System.Drawing.Size(75, 23);
      this.startTimeTextBox.TabIndex = 7;
      // 
      // endTimeTextBox
      // 
      this.endTimeTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.endTimeTextBox.Location = new System.Drawing.Point(606, 28);
      this.endTimeTextBox.Name = "endTimeTextBox";
      this.endTimeTextBox.Size = new System.Drawing.Size(75, 23);
      this.endTimeTextBox.TabIndex = 8;
      // 
      // MeetingDisplayV1
      // 
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
      this.Controls.Add(this.endTimeTextBox);
      this.Controls.Add(this.startTimeTextBox);
      this.Controls.Add(this.dateTextBox);
      this.Controls.Add(this.editButton);
      this.Controls.Add(this.completionCheckBox);
      this.Controls.Add(this.endTimeDisplayLabel);
      this.Controls.Add(this.startTimeDisplayLabel);
      this.Controls.Add(this.dateDisplayLabel);
      this.Controls.Add(this.meetingDisplayTextbox);
      this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Margin = new System.Windows.Forms.Padding(0);
      this.Name = "MeetingDisplayV1";
      this.Size = new System.Drawing.Size(724, 27);
      this.ResumeLayout(false);
      this.PerformLayout();
      }

    #endregion

    #region Properties

    public string meetingDesc
      {
      get
        {
        return this.meetingDisplayTextbox.Text;
        }
      set
        {
        this.meetingDisplayTextbox.Text = value;
        }
      }
    public string meetingDate
      {
      get
        {
        return this.dateDisplayLabel.Text;
        }
      set
        {
        this.dateDisplayLabel.Text = value;
        }
      }
    public string meetingStartTime
      {
      get
        {
        return this.startTimeDisplayLabel.Text;
        }
      set
        {
        this.startTimeDisplayLabel.Text = value;
        }
      }
    public string meetingEndTime
      {
      get
        {
        return this.endTimeDisplayLabel.Text;
        }
      set
        {
        this.endTimeDisplayLabel.Text = value;
        }
      }
    /// <summary>
    /// Checking the box raises no MeetingModified, since no handler is wired to it here.
    /// </summary>
    public bool meetingCompl
      {
      get
        {
        return this.completionCheckBox.Checked;
        }
      set
        {
        this.completionCheckBox.Checked = value;
        }
      }
    #endregion

    /// <summary>
    /// Event that is triggered when this item is modified to trigger events in parent UI.
    /// </summary>
    public event EventHandler MeetingModified;

    #region UI Events

    private void editButton_Click(object sender, EventArgs e)
      {
      // Height doubles as the edit-mode flag: 27 is collapsed, 54 is expanded.
      if (this.Height == 27)
        {
        this.Height = 54;

        this.meetingDisplayTextbox.ReadOnly = false;
        this.dateTextBox.Text = this.dateDisplayLabel.Text;
        this.startTimeTextBox.Text = this.startTimeDisplayLabel.Text;
        this.endTimeTextBox.Text = this.endTimeDisplayLabel.Text;
        }
      else
        {
        // Any height other than 27 lands here, so a row resized elsewhere collapses on its next
        // click.
        this.Height = 27;

        this.meetingDisplayTextbox.ReadOnly = true;
        // Collapsing copies the edit boxes back to the labels and raises MeetingModified so the
        // parent can save.
        this.dateDisplayLabel.Text = this.dateTextBox.Text;
        this.startTimeDisplayLabel.Text = this.startTimeTextBox.Text;
        this.endTimeDisplayLabel.Text = this.endTimeTextBox.Text;

        //Trigger event for parent UI
        if (MeetingModified != null)
          { MeetingModified(this, EventArgs.Empty); }
        }
      }

    #endregion
    }
  }
