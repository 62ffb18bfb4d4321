/*
 * Shows one task as a WinForms row (description, due date, subject, completion box) and colours it
 * by importance. The control's Height is its mode flag: 27 pixels is display mode, and 54 pixels
 * shows a second row with the due-date and subject text boxes and the importance combo box.
 * Closing edit mode copies the edits back into the labels; the gear button also raises
 * TaskModified, but a double-click does not. The up and down buttons swap the row with a neighbour
 * inside its parent FlowLayoutPanel, the X button disposes it, and a left-button drag past a small
 * distance starts a drag-drop that carries the control itself.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using My_Daily_Planner_v6.Properties;

namespace My_Daily_Planner_v6
  {
  public class displayItemUI_Task_v1:UserControl
    {
    /// <summary>
    /// Checked together with _DDradius in MouseMove; while false, no drag ever starts.
    /// </summary>
    private bool AllowDrag = true;

    /// <summary>
    /// Compared against the squared pointer distance, not the distance itself; zero or less turns
    /// dragging off.
    /// </summary>
    private int _DDradius = 40;

    /// <summary>
    /// Set by the constructor and by the combo box. The taskImpor setter only stores a value here
    /// and does not repaint the row.
    /// </summary>
    private string importanceString;

    /// <summary>
    /// InitializeComponent has to run first, because every child control field is null until it
    /// does. An importance string that matches none of the combo box entries gets the default
    /// Control colour.
    /// </summary>
    public displayItemUI_Task_v1(string Desc, string DueDate, string Subj,string Impor)
      {
      InitializeComponent();

      this.taskDisplayTextbox.Text = Desc;
      this.dueDateDisplayLabel.Text = DueDate;
      this.subjectDisplayLabel.Text = Subj;

      this.importanceString = Impor;
      this.ImportanceColoring(this.importanceString);

      }

    #region Component Designer generated code

    private IContainer components;
    private TextBox taskDisplayTextbox;
    private Label dueDateDisplayLabel;
    private Label subjectDisplayLabel;
    private CheckBox completionCheckBox;
    private Button editButton;
    private TextBox dueDateTextBox;
    private TextBox subjectTextBox;
    private Button deleteTaskButton;
    private ComboBox imporComboBox;
    private ContextMenuStrip descEditContextMenuStrip;
    private ToolStripMenuItem cutToolStripMenuItem;
    private ToolStripMenuItem copyToolStripMenuItem;
    private ToolStripMenuItem pasteToolStripMenuItem;
    private Button moveUpButton;
    private Button moveDownButton;

    /// <summary>
    /// Disposing the components container also disposes the context menu strip created with it.
    /// </summary>
    protected override void Dispose(bool disposing)
      {
      if (disposing && (components != null))
        {
        components.Dispose();
        }
      base.Dispose(disposing);
      }

    /// <summary>
    /// The final Size of 724 by 27 starts the row in display mode. The controls placed at y 27 and
    /// 28 fall outside that height and stay hidden until editButton_Click sets the height to 54.
    /// </summary>
    private void InitializeComponent()
      {
      this.components = new System.ComponentModel.Container();
      this.taskDisplayTextbox = new System.Windows.Forms.TextBox();
      this.descEditContextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
      this.cutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.copyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.pasteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.dueDateDisplayLabel = new System.Windows.Forms.Label();
      this.subjectDisplayLabel = new System.Windows.Forms.Label();
      this.completionCheckBox = new System.Windows.Forms.CheckBox();
      this.editButton = new System.Windows.Forms.Button();
      this.dueDateTextBox = new System.Windows.Forms.TextBox();
      this.subjectTextBox = new System.Windows.Forms.TextBox();
      this.deleteTaskButton = new System.Windows.Forms.Button();
      this.imporComboBox = new System.Windows.Forms.ComboBox();
      this.moveUpButton = new System.Windows.Forms.Button();
      this.moveDownButton = new System.Windows.Forms.Button();
      this.descEditContextMenuStrip.SuspendLayout();
      this.SuspendLayout();
      // 
      // taskDisplayTextbox
      // 
      this.taskDisplayTextbox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.taskDisplayTextbox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.taskDisplayTextbox.ContextMenuStrip = this.descEditContextMenuStrip;
      this.taskDisplayTextbox.Location = new System.Drawing.Point(20, 2);
      this.taskDisplayTextbox.Name = "taskDisplayTextbox";
      this.taskDisplayTextbox.ReadOnly = true;
      this.taskDisplayTextbox.Size = new System.Drawing.Size(414, 23);
      this.taskDisplayTextbox.TabIndex = 1;
      this.taskDisplayTextbox.WordWrap = false;
      // 
      // descEditContextMenuStrip
      // 
      this.descEditContextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cutToolStripMenuItem,
            this.copyToolStripMenuItem,
            this.pasteToolStripMenuItem});
      this.descEditContextMenuStrip.Name = "descEditContextMenuStrip";
      this.descEditContextMenuStrip.Size = new System.Drawing.Size(103, 70);
      // 
      // cutToolStripMenuItem
      // 
      this.cutToolStripMenuItem.Image = global::My_Daily_Planner_v6.Properties.Resources.Cut16;
      this.cutToolStripMenuItem.Name = "cutToolStripMenuItem";
      this.cutToolStripMenuItem.Size = new System.Drawing.Size(102, 22);
      this.cutToolStripMenuItem.Text = "Cut";
      this.cutToolStripMenuItem.Click += new System.EventHandler(this.cutToolStripMenuItem_Click);
      // 
      // copyToolStripMenuItem
      // 
      this.copyToolStripMenuItem.Image = global::My_Daily_Planner_v6.Properties.Resources.Copy16;
      this.copyToolStripMenuItem.Name = "copyToolStripMenuItem";
      this.copyToolStripMenuItem.Size = new System.Drawing.Size(102, 22);
      this.copyToolStripMenuItem.Text = "Copy";
      this.copyToolStripMenuItem.Click += new System.EventHandler(this.copyToolStripMenuItem_Click);
      // 
      // pasteToolStripMenuItem
      // 
      this.pasteToolStripMenuItem.Image = global::My_Daily_Planner_v6.Properties.Resources.Paste16;
      this.pasteToolStripMenuItem.Name = "pasteToolStripMenuItem";
      this.pasteToolStripMenuItem.Size = new System.Drawing.Size(102, 22);
      this.pasteToolStripMenuItem.Text = "Paste";
      this.pasteToolStripMenuItem.Click += new System.EventHandler(this.pasteToolStripMenuItem_Click);
      // 
      // dueDateDisplayLabel
      // 
      this.dueDateDisplayLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.dueDateDisplayLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.dueDateDisplayLabel.Location = new System.Drawing.Point(436, 2);
      this.dueDateDisplayLabel.Name = "dueDateDisplayLabel";
      this.dueDateDisplayLabel.Size = new System.Drawing.Size(124, 23);
      this.dueDateDisplayLabel.TabIndex = 2;
      this.dueDateDisplayLabel.Text = "Due Date";
      this.dueDateDisplayLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // subjectDisplayLabel
      // 
      this.subjectDisplayLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.subjectDisplayLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.subjectDisplayLabel.Location = new System.Drawing.Point(562, 2);
      this.subjectDisplayLabel.Name = "subjectDisplayLabel";
      this.subjectDisplayLabel.Size = new System.Drawing.Size(115, 23);
      this.subjectDisplayLabel.TabIndex = 3;
      this.subjectDisplayLabel.Text = "Subject";
      this.subjectDisplayLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
      this.editButton.TabIndex = 4;
      this.editButton.UseVisualStyleBackColor = true;
      this.editButton.Click += new System.EventHandler(this.editButton_Click);
      // 
      // dueDateTextBox
      // 
      this.dueDateTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.dueDateTextBox.ContextMenuStrip = this.descEditContextMenuStrip;
      this.dueDateTextBox.Location = new System.Drawing.Point(436, 28);
      this.dueDateTextBox.Name = "dueDateTextBox";
      this.dueDateTextBox.Size = new System.Drawing.Size(124, 23);
      this.dueDateTextBox.TabIndex = 7;
      // 
      // subjectTextBox
      // 
      this.subjectTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.subjectTextBox.ContextMenuStrip = this.descEditContextMenuStrip;
      this.subjectTextBox.Location = new System.Drawing.Point(562, 28);
      this.subjectTextBox.Name = "subjectTextBox";
      this.subjectTextBox.Size = new System.Drawing.Size(115, 23);
      this.subjectTextBox.TabIndex = 8;
      // 
      // deleteTaskButton
      // 
      this.deleteTaskButton.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
      this.deleteTaskButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.deleteTaskButton.Image = global::My_Daily_Planner_v6.Properties.Resources.X16;
      this.deleteTaskButton.Location = new System.Drawing.Point(20, 27);
      this.deleteTaskButton.Name = "deleteTaskButton";
      this.deleteTaskButton.Size = new System.Drawing.Size(32, 26);
      this.deleteTaskButton.TabIndex = 5;
      this.deleteTaskButton.UseVisualStyleBackColor = true;
      this.deleteTaskButton.Click += new System.EventHandler(this.deleteTaskButton_Click);
      // 
      // imporComboBox
      // 
      this.imporComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.imporComboBox.FormattingEnabled = true;
      this.imporComboBox.Items.AddRange(new object[] {
            "",
            "High-High",
            "High",
            "Medium-High",
            "Medium",
            "Medium-Low",
            "Low",
            "Low-Low"});
      this.imporComboBox.Location = new System.Drawing.Point(321, 28);
      this.imporComboBox.Name = "imporComboBox";
      this.imporComboBox.Size = new System.Drawing.Size(113, 23);
      this.imporComboBox.TabIndex = 6;
      this.imporComboBox.SelectedIndexChanged += new System.EventHandler(this.imporComboBox_SelectedIndexChanged);
      // 
      // moveUpButton
      // 
      this.moveUpButton.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
      this.moveUpButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.moveUpButton.Image = global::My_Daily_Planner_v6.Properties.Resources.SwitchArrowUp16;
      this.moveUpButton.Location = new System.Drawing.Point(58, 27);
      this.moveUpButton.Name = "moveUpButton";
      this.moveUpButton.Size = new System.Drawing.Size(32, 26);
      this.moveUpButton.TabIndex = 9;
      this.moveUpButton.UseVisualStyleBackColor = true;
      this.moveUpButton.Click += new System.EventHandler(this.moveUpButton_Click);
      // 
      // moveDownButton
      // 
      this.moveDownButton.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
      this.moveDownButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.moveDownButton.Image = global::My_Daily_Planner_v6.Properties.Resources.SwitchArrowDn16;
      this.moveDownButton.Location = new System.Drawing.Point(96, 27);
      this.moveDownButton.Name = "moveDownButton";
      this.moveDownButton.Size = new System.Drawing.Size(32, 26);
      this.moveDownButton.TabIndex = 10;
      this.moveDownButton.UseVisualStyleBackColor = true;
      this.moveDownButton.Click += new System.EventHandler(this.moveDownButton_Click);
      // 
      // TaskDisplayV1
      // 
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
      this.Controls.Add(this.moveDownButton);
      this.Controls.Add(this.moveUpButton);
      this.Controls.Add(this.imporComboBox);
      this.Controls.Add(this.deleteTaskButton);
      this.Controls.Add(this.subjectTextBox);
      this.Controls.Add(this.dueDateTextBox);
      this.Controls.Add(this.editButton);
      this.Controls.Add(this.completionCheckBox);
      this.Controls.Add(this.subjectDisplayLabel);
      this.Controls.Add(this.dueDateDisplayLabel);
      this.Controls.Add(this.taskDisplayTextbox);
      this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Margin = new System.Windows.Forms.Padding(0);
      this.Name = "TaskDisplayV1";
      this.Size = new System.Drawing.Size(724, 27);
      this.DoubleClick += new System.EventHandler(this.TaskDisplayV1_DoubleClick);
      this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.TaskDisplayV1_MouseDown);
      this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TaskDisplayV1_MouseMove);
      this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.TaskDisplayV1_MouseUp);
      this.descEditContextMenuStrip.ResumeLayout(false);
      this.ResumeLayout(false);
      this.PerformLayout();
      }

    #endregion

    #region Properties

    /// <summary>
    /// Reads the textbox directly, so text typed while the box is unlocked is returned at once.
    /// </summary>
    public string taskDesc
      {
      get
        {
        return this.taskDisplayTextbox.Text;
        }
      set
        {
        this.taskDisplayTextbox.Text = value;
        }
      }
    /// <summary>
    /// Reads the label, so a value typed in dueDateTextBox is only returned after edit mode has
    /// been closed.
    /// </summary>
    public string taskDueDate
      {
      get
        {
        return this.dueDateDisplayLabel.Text;
        }
      set
        {
        this.dueDateDisplayLabel.Text = value;
        }
      }
    public string taskSubj
      {
      get
        {
        return this.subjectDisplayLabel.Text;
        }
      set
        {
        this.subjectDisplayLabel.Text = value;
        }
      }
    public string taskImpor
      {
      get
        {
        return this.importanceString;
        }
      set
        {
        this.importanceString = value;
        }
      }
    /// <summary>
    /// Completion lives only in the checkbox state, and ticking it raises no event.
    /// </summary>
    public bool taskCompl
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
    public event EventHandler TaskModified;

    #region Methods

    /// <summary>
    /// Adjusts taskDisplayTextBox background according to importance
    /// </summary>
    /// <param name="importanceType">Importance of the task</param>
    private void ImportanceColoring(string importanceType)
      {
      // Matches the exact combo box strings, including case. The empty entry, null or any other
      // text falls to the default branch. All three display controls always get the same colour.
      switch (importanceType)
        {
        case "High-High":

          this.taskDisplayTextbox.BackColor = Color.Red;
          this.dueDateDisplayLabel.BackColor = Color.Red;
          this.subjectDisplayLabel.BackColor = Color.Red;
          break;
        case "High":

          this.taskDisplayTextbox.BackColor = Color.OrangeRed;
          this.dueDateDisplayLabel.BackColor = Color.OrangeRed;
          this.subjectDisplayLabel.BackColor = Color.OrangeRed;
          break;
        case "Medium-High":

          this.taskDisplayTextbox.BackColor = Color.Orange;
          this.dueDateDisplayLabel.BackColor = Color.Orange;
          this.subjectDisplayLabel.BackColor = Color.Orange;
          break;
        case "Medium":

          this.taskDisplayTextbox.BackColor = Color.OliveDrab;
          this.dueDateDisplayLabel.BackColor = Color.OliveDrab;
          this.subjectDisplayLabel.BackColor = Color.OliveDrab;
          break;
        case "Medium-Low":

          this.taskDisplayTextbox.BackColor = Color.MediumAquamarine;
          this.dueDateDisplayLabel.BackColor = Color.MediumAquamarine;
          this.subjectDisplayLabel.BackColor = Color.MediumAquamarine;
          break;
        case "Low":

          this.taskDisplayTextbox.BackColor = Color.DarkTurquoise;
          this.dueDateDisplayLabel.BackColor = Color.DarkTurquoise;
          this.subjectDisplayLabel.BackColor = Color.DarkTurquoise;
          break;
        case "Low-Low":

          this.taskDisplayTextbox.BackColor = Color.RoyalBlue;
          this.dueDateDisplayLabel.BackColor = Color.RoyalBlue;
          this.subjectDisplayLabel.BackColor = Color.RoyalBlue;
          break;
        default:

          this.taskDisplayTextbox.BackColor = SystemColors.Control;
          this.dueDateDisplayLabel.BackColor = SystemColors.Control;
          this.subjectDisplayLabel.BackColor = SystemColors.Control;
          break;
        }
      }

    #endregion

    #region UI Events

    protected void editButton_Click(object sender, EventArgs e)
      {      
      // Any height other than 27, not just 54, takes the closing branch.
      if (this.Height == 27)
        {
        this.Height = 54;

        this.taskDisplayTextbox.ReadOnly = false;
        // Seeds the edit boxes from the labels so that closing without typing keeps the current
        // values.
        this.dueDateTextBox.Text = this.dueDateDisplayLabel.Text;
        this.subjectTextBox.Text = this.subjectDisplayLabel.Text;
        }
      else
        {
        this.Height = 27;

        this.taskDisplayTextbox.ReadOnly = true;
        this.dueDateDisplayLabel.Text = this.dueDateTextBox.Text;
        this.subjectDisplayLabel.Text = this.subjectTextBox.Text;
        this.dueDateTextBox.Clear();
        this.subjectTextBox.Clear();

        //Trigger event for parent UI
        if (TaskModified != null)
          { TaskModified(this, EventArgs.Empty); }
        }

      }
    /// <summary>
    /// Closes edit mode from the row's background. The edited values are still copied into the
    /// labels; only the TaskModified event is skipped.
    /// </summary>
    private void TaskDisplayV1_DoubleClick(object sender, EventArgs e)
      {
      if (this.Height == 54)
        {
        this.Height = 27;

        this.taskDisplayTextbox.ReadOnly = true;
        this.dueDateDisplayLabel.Text = this.dueDateTextBox.Text;
        this.subjectDisplayLabel.Text = this.subjectTextBox.Text;
        this.dueDateTextBox.Clear();
        this.subjectTextBox.Clear();
        //No trigger for TaskModified, since no need to save data
        }
      }

    #region Buttons    

    /// <summary>
    /// Disposing removes the row from its parent, and no TaskModified event is raised for it.
    /// </summary>
    private void deleteTaskButton_Click(object sender, EventArgs e)
      {
      this.Dispose();
      }

    private void moveUpButton_Click(object sender, EventArgs e)
      {
      this.MoveControlUpDown(false);
      }
    private void moveDownButton_Click(object sender, EventArgs e)
      {
      this.MoveControlUpDown(true);
      }

    /// <summary>
    /// Swaps this row with the row above it (forward false) or below it (forward true) in the
    /// parent's child order, which FlowLayoutPanel uses to lay out its rows. For example, moving
    /// index 2 down puts neighbour 3 at index 2 and this row at 3. At either end the neighbour is
    /// null and nothing happens.
    /// </summary>
    private void MoveControlUpDown(bool forward)
      {
      int index = (this.Parent as FlowLayoutPanel).Controls.IndexOf(this);
      Control.ControlCollection cl= (this.Parent as FlowLayoutPanel).Controls;

      Control c = null;
      if ((index - 1) > -1)
        { c = cl[index - 1]; }
      Control d = null;
      if ((index + 1) < (cl.Count))
        { d = cl[index + 1]; }

      if (forward == true)
        {
        //Move down
        if (d != null)
            {
            cl.SetChildIndex(d, index);
            cl.SetChildIndex(this, index+1);
            //Move mouse cursor
            Point CursPos = Cursor.Position;
            // Shifts the cursor by the 27-pixel display height, so it follows the row it just
            // moved.
            Cursor.Position = new Point(CursPos.X, 
                                        (Cursor.Position.Y+27));
            }
        }
      else { 
        //Move up
        if (c != null)
            {
            cl.SetChildIndex(c, index);
            cl.SetChildIndex(this, index - 1);
            //Move mouse cursor
            Point CursPos = Cursor.Position;
            Cursor.Position = new Point(CursPos.X, (Cursor.Position.Y - 27));

            }
        }
      }

    #endregion
    
    #region Drag and Drop

    /// <summary>
    /// Drag state: the press point in control coordinates, and a flag that stops a second
    /// DoDragDrop during the same press.
    /// </summary>
    private bool _isDragging = false;
    private int _mX;
    private int _mY;

    /// <summary>
    /// Each new press clears the flag and records where the pointer went down.
    /// </summary>
    private void TaskDisplayV1_MouseDown(object sender, MouseEventArgs e)
      {
      _mX = e.X;
      _mY = e.Y;
      _isDragging = false;
      }
    private void TaskDisplayV1_MouseUp(object sender, MouseEventArgs e)
      {
      _isDragging = false;
      }

    private void TaskDisplayV1_MouseMove(object sender, MouseEventArgs e)
      {
      if (!_isDragging 
        && e.Button == System.Windows.Forms.MouseButtons.Left
        && _DDradius > 0 
        && AllowDrag)
        {
        int x = _mX - e.X;
        int y = _mY - e.Y;

        // The squared distance is compared with _DDradius unrooted, so with 40 a move of about 6.3
        // pixels starts a drag (6*6+2*2 = 40 does not, 7*7 = 49 does).
        if ((x * x) + (y * y) > _DDradius)
          {
          // DoDragDrop does not return until the drop ends, and the data passed is this control.
          this.DoDragDrop(this, DragDropEffects.All);
          //DoDragDrop has its own dropping manager

          _isDragging = true;
          }
        }
      }
    #endregion

    /// <summary>
    /// Only colours the row and stores the choice; the change reaches the parent when the gear
    /// button closes edit mode and raises TaskModified.
    /// </summary>
    private void imporComboBox_SelectedIndexChanged(object sender, EventArgs e)
      {
      //Process color change
      this.ImportanceColoring(this.imporComboBox.Text);
      //Store importance
      this.importanceString = this.imporComboBox.Text;
      }

    private void cutToolStripMenuItem_Click(object sender, EventArgs e)
      {
      // All three text boxes share one menu, so SourceControl is whichever box opened it.
      ToolStripMenuItem tsmi = (sender) as ToolStripMenuItem;
      ContextMenuStrip cms = tsmi.Owner as ContextMenuStrip;
      Control ctrl = cms.SourceControl;
      (ctrl as TextBox).Cut();
      }
    private void copyToolStripMenuItem_Click(object sender, EventArgs e)
      {
      // Same lookup as Cut, then copies that box's selection.
      ToolStripMenuItem tsmi = (sender) as ToolStripMenuItem;
      ContextMenuStrip cms = tsmi.Owner as ContextMenuStrip;
      Control ctrl = cms.SourceControl;
      (ctrl as TextBox).Copy();
      }
    private void pasteToolStripMenuItem_Click(object sender, EventArgs e)
      {
      // Same lookup as Cut, then pastes into that box.
      ToolStripMenuItem tsmi = (sender) as ToolStripMenuItem;
      ContextMenuStrip cms = tsmi.Owner as ContextMenuStrip;
      Control ctrl = cms.SourceControl;
      (ctrl as TextBox).Paste();
      }
    #endregion
    }
  }
