/*
 * Shows one planner task as a hand-painted panel row. The importance text picks a fill colour, and
 * the description, due date and subject are drawn as three columns beside a completion checkbox.
 * Clicks are tested against fixed 19x19 rectangles near the right edge that match where OnPaint
 * draws the gear, pencil, down, up, close, accept and cancel buttons, and every button except the
 * gear responds only while showOtherButtonsBool is set. Editing doubles the height and adds
 * editors on a second row. Accept copies their text back, then EditingComplete removes them and
 * collapses the row. DataModified fires after moves, deletes and accepts, and dragging starts a
 * drag-drop that carries the panel itself.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace My_Daily_Planner_v6
{
    public class displayItemUI_Task_v2 : System.Windows.Forms.Panel
    {

        #region "Definitions"

        /// <summary>
        /// Recomputed on every paint by Graphics_CreateControlUI, then used as both the row fill
        /// and the checkbox background.
        /// </summary>
        private System.Drawing.Color importanceColor = SystemColors.Control;
        /// <summary>
        /// Compared against the squared distance (x*x + y*y &gt; 30), so a drag starts after
        /// roughly 5.5 pixels of movement: moving 4 right and 4 down gives 32, which starts it.
        /// </summary>
        private int dragRadiusInt = 30;

        /// <summary>
        /// Read once at construction. It is the collapsed row height: editing sets the height to
        /// twice this, places the editors at this Y plus 1, and row moves shift the cursor by it.
        /// </summary>
        private int singleLevelHeightInt = Controller.itemSingleHeightInt;

        public string taskDescription { get; set; }
        public string taskDueDate { get; set; }
        public string taskSubject { get; set; }
        /// <summary>
        /// Matched against "High-High", "High" and the other list texts when painting; any other
        /// text, including the "Importance" placeholder, paints as Blank.
        /// </summary>
        public string taskImportance { get; set; }
        /// <summary>
        /// Must be assigned before ModifyEntry runs, because it is handed straight to the subject
        /// combo box's AddRange.
        /// </summary>
        public string[] taskSubjectList { get; set; }

        /// <summary>
        /// The checkbox writes this through its CheckedChanged handler; assigning it later does not
        /// change the checkbox, which reads it only once in the constructor.
        /// </summary>
        public bool taskComplete { get; set; }

        /// <summary>
        /// Shared by all four editors; each clipboard handler finds the editor that was
        /// right-clicked through the menu's SourceControl.
        /// </summary>
        private ContextMenuStrip clipboardMenuStrip = new ContextMenuStrip();
        public CheckBox taskCompleteCheckBox = new CheckBox();
        /// <summary>
        /// Overwritten on each paint from the taskImportance text before it is mapped to a colour.
        /// </summary>
        private Importance baseImportance;

        /// <summary>
        /// Gear button fill: DarkGray while the extra buttons are shown, LightGray otherwise.
        /// </summary>
        private System.Drawing.Color editButtonActiveColor = Color.LightGray;

        /// <summary>
        /// The editors are created once and reused. ModifyEntry adds them to Controls and
        /// EditingComplete removes them without disposing them, so they keep living between edit
        /// sessions.
        /// </summary>
        private TextBox taskDescriptionTextBox = new TextBox();
        private TextBox taskDueDateTextBox = new TextBox();
        private ComboBox taskSubjectComboBox = new ComboBox();
        private ComboBox taskImportanceComboBox = new ComboBox();

        /// <summary>
        /// Set once a drag begins so that later moves do not start another one; cleared on both
        /// mouse down and mouse up.
        /// </summary>
        private bool isDraggingBool;
        /// <summary>
        /// Press position in client coordinates, recorded in OnMouseDown as the origin for the drag
        /// threshold.
        /// </summary>
        private int mouseXPosInt;
        private int mouseYPosInt;
        /// <summary>
        /// Drives whether the gear button is painted.
        /// </summary>
        private bool mouseIsInsideBool;
        /// <summary>
        /// hasFocusBool follows real focus. keepFocusBool is toggled by the gear and by
        /// double-click, and keeps the border drawn while a child editor holds focus.
        /// </summary>
        private bool hasFocusBool;
        private bool keepFocusBool;
        /// <summary>
        /// Gates both the painting and the hit-testing of the pencil, down, up, close, accept and
        /// cancel buttons.
        /// </summary>
        private bool showOtherButtonsBool;

        /// <summary>
        /// Set while an edit session is open; the accept and cancel icons are drawn on the second
        /// row only while these are true.
        /// </summary>
        private bool showAcceptButtonBool;
        private bool showCancelButtonBool;

        /// <summary>
        /// Raised after a move, a delete and an accept; cancel and checkbox changes do not raise
        /// it.
        /// </summary>
        public event EventHandler DataModified;

        #endregion


        public displayItemUI_Task_v2()
        {

            // Things to happen when created
            taskDescription = "Task";
            // Placeholder values that are painted until the owner assigns the real ones.
            taskDueDate = "1/1/2015";
            taskSubject = "Subject";
            taskImportance = "Importance";

            // The height of this font sets the vertical text offset in Graphics_CreateControlUI.
            this.Font = new Font( "Segoe UI" , 9f);
            this.Margin = new Padding(1);

            #region "Specific controls creations."

            // Create the context menu for clipboard usage
            ToolStripMenuItem clipboardMenu_Cut = new ToolStripMenuItem();
            clipboardMenu_Cut.Text = "Cut";
            clipboardMenu_Cut.Image = My_Daily_Planner_v6.Properties.Resources.Cut16;
            clipboardMenu_Cut.Click += new EventHandler(this.clipboardMenu_Cut_Click);

            ToolStripMenuItem clipboardMenu_Copy = new ToolStripMenuItem();
            clipboardMenu_Copy.Text = "Copy";
            clipboardMenu_Copy.Image = My_Daily_Planner_v6.Properties.Resources.Copy16;
            clipboardMenu_Copy.Click += new EventHandler(this.clipboardMenu_Copy_Click);

            ToolStripMenuItem clipboardMenu_Paste = new ToolStripMenuItem();
            clipboardMenu_Paste.Text = "Paste";
            clipboardMenu_Paste.Image = My_Daily_Planner_v6.Properties.Resources.Paste16;
            clipboardMenu_Paste.Click += new EventHandler(this.clipboardMenu_Paste_Click);

            // All three items share the one menu, which is attached to every editor in
            // ModifyEntry.
            clipboardMenuStrip.Items.Add(clipboardMenu_Cut);
            clipboardMenuStrip.Items.Add(clipboardMenu_Copy);
            clipboardMenuStrip.Items.Add(clipboardMenu_Paste);

            // The check box for if the task has been completed or not.
            taskCompleteCheckBox.Text = null;
            // taskComplete is still false here, so the box always starts unchecked.
            taskCompleteCheckBox.Checked = taskComplete;
            taskCompleteCheckBox.BackColor = SystemColors.Control;
            taskCompleteCheckBox.Anchor = AnchorStyles.Top | AnchorStyles.Left;
            taskCompleteCheckBox.AutoSize = true;
            // Sits at the left edge of the first row; the description column starts at x=20, to
            // its right.
            taskCompleteCheckBox.Location = new Point(3, 6);
            taskCompleteCheckBox.CheckedChanged += new EventHandler(taskCompleteCheckBox_CheckedChanged);
            Controls.Add(taskCompleteCheckBox);

            #endregion

        }

        /// <summary>
        /// Keeps the property in step with the box in one direction only, from the box to the
        /// property.
        /// </summary>
        private void taskCompleteCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            this.taskComplete = this.taskCompleteCheckBox.Checked;
        }

        #region "Clipboard related things here."

        /// <summary>
        /// The sender's Owner is the shared menu, and its SourceControl is the editor that was
        /// right-clicked. Text boxes cut only their selection. The combo boxes copy their whole
        /// text and then clear it. Clipboard.SetText throws on empty text, and that exception is
        /// swallowed before the clear, so cutting an empty combo does nothing.
        /// </summary>
        private void clipboardMenu_Cut_Click(object sender, EventArgs e)
        {
            ToolStripMenuItem itemClipSender = (ToolStripMenuItem)sender;
            ContextMenuStrip ownerContextMenuStrip = (ContextMenuStrip)itemClipSender.Owner;
            Control sourceControl = ownerContextMenuStrip.SourceControl;


            if ( sourceControl is TextBox )
            {
                ((TextBox)sourceControl).Cut();
            }
            else
            {
                try
                {
                    Clipboard.SetText(sourceControl.Text);
                    sourceControl.Text = "";
                }
                catch { }
            }

        }

        /// <summary>
        /// Text boxes copy their selection; the combo boxes copy their whole text. Empty text or a
        /// clipboard failure is swallowed, which leaves the clipboard unchanged.
        /// </summary>
        private void clipboardMenu_Copy_Click(object sender, EventArgs e)
        {
            ToolStripMenuItem itemClipSender = (ToolStripMenuItem)sender;
            ContextMenuStrip ownerContextMenuStrip = (ContextMenuStrip)itemClipSender.Owner;
            Control sourceControl = ownerContextMenuStrip.SourceControl;

            if (sourceControl is TextBox)
            {
                ((TextBox)sourceControl).Copy();
            }
            else
            {
                try
                {
                    Clipboard.SetText(sourceControl.Text);
                }
                catch { }
            }

        }

        /// <summary>
        /// Text boxes paste at the caret. For the combo boxes the clipboard text is appended to the
        /// end of the current text rather than inserted at the caret.
        /// </summary>
        private void clipboardMenu_Paste_Click(object sender, EventArgs e)
        {
            ToolStripMenuItem itemClipSender = (ToolStripMenuItem)sender;
            ContextMenuStrip ownerContextMenuStrip = (ContextMenuStrip)itemClipSender.Owner;
            Control sourceControl = ownerContextMenuStrip.SourceControl;

            if (sourceControl is TextBox)
            {
                ((TextBox)sourceControl).Paste();
            }
            else
            {
                try
                {
                    sourceControl.Text = sourceControl.Text + Clipboard.GetText();
                }
                catch { }
            }
        }

        #endregion


        /// <summary>
        /// Both Blank and the default case use SystemColors.Control so that a row with no
        /// importance blends with the window; for example, Medium gives OliveDrab.
        /// </summary>
        private void ImportanceColoring(Importance selectedImportance)
        {

            switch (selectedImportance)
            {
                case Importance.Blank:
                    this.importanceColor = SystemColors.Control;
                    break;
                case Importance.HighHigh:
                    this.importanceColor = Color.Red;
                    break;
                case Importance.High:
                    this.importanceColor = Color.OrangeRed;
                    break;
                case Importance.MediumHigh:
                    this.importanceColor = Color.Orange;
                    break;
                case Importance.Medium:
                    this.importanceColor = Color.OliveDrab;
                    break;
                case Importance.MediumLow:
                    this.importanceColor = Color.MediumAquamarine;
                    break;
                case Importance.Low:
                    this.importanceColor = Color.DarkTurquoise;
                    break;
                case Importance.LowLow:
                    this.importanceColor = Color.RoyalBlue;
                    break;
                default:
                    this.importanceColor = SystemColors.Control;
                    break;
            }
        }

        /// <summary>
        /// The cast assumes the click came from the mouse. Each region below is checked in turn;
        /// the rectangles do not overlap, so one click matches at most one button.
        /// </summary>
        protected override void OnClick(EventArgs e)
        {
            this.Focus();
            MouseEventArgs clickPointArgs = (MouseEventArgs)e;


            #region "Edit Button"
            // Gear at (Width-27, 3). With Width 600 the first-row boxes start at x 573 (gear), 547
            // (pencil), 522 (down), 497 (up) and 472 (close), which are the same x values OnPaint
            // draws at.
            Point tempRectPointEdit = new Point(this.Width - 19 - 8, 3);
            Size tempRectSizeEdit = new Size(19, 19);
            Rectangle editButtonClicked = new Rectangle(tempRectPointEdit, tempRectSizeEdit);

            if (editButtonClicked.Contains(clickPointArgs.Location))
            {
                if (keepFocusBool == false)
                {
                    this.keepFocusBool = true;
                }
                else
                {
                    this.keepFocusBool = false;
                }


                // The first press shows the buttons. Pressing again while accept and cancel are up
                // keeps them shown, so the gear cannot hide them in the middle of an edit.
                // Otherwise it hides them.
                if (showOtherButtonsBool == false)
                {
                    showOtherButtonsBool = true;
                    editButtonActiveColor = Color.DarkGray;
                }
                else if (showOtherButtonsBool == true && showAcceptButtonBool == true && showCancelButtonBool == true)
                {
                    showOtherButtonsBool = true;
                    editButtonActiveColor = Color.DarkGray;
                }
                else
                {
                    showOtherButtonsBool = false;
                    editButtonActiveColor = Color.LightGray;
                }

                this.Invalidate();
            }

            // Pencil: opens editing in the same way as a double-click, except that keepFocusBool
            // is left as it is.
            Point tempRectPointEditItem = new Point(this.Width - 8 - 40 - 5, 3);
            Size tempRectSizeEditItem = new Size(19, 19);
            Rectangle editThisButtonClicked = new Rectangle(tempRectPointEditItem, tempRectSizeEditItem);

            if (editThisButtonClicked.Contains(clickPointArgs.Location) && showOtherButtonsBool == true)
            {

                // The doubled height makes room for the second row of editors and for the accept
                // and cancel buttons.
                this.Height = singleLevelHeightInt * 2;

                this.ModifyEntry();
                this.taskDescriptionTextBox.Focus();

                showAcceptButtonBool = true;
                showCancelButtonBool = true;

            }
            #endregion

            #region "Down Button"

            Point tempRectPointDown = new Point(this.Width - 8 - 60 - 10, 3);
            Size tempRectSizeDown = new Size(19, 19);
            Rectangle downThisButtonClicked = new Rectangle(tempRectPointDown, tempRectSizeDown);

            // Down swaps this row with the next one in the parent, then notifies subscribers of
            // the new order.
            if (downThisButtonClicked.Contains(clickPointArgs.Location) && showOtherButtonsBool == true)
            {
                MoveControlUpDown("Down");
                DataModified?.Invoke(this, EventArgs.Empty);
            }
            #endregion

            #region "Up Button"

            Point tempRectPointUp = new Point(this.Width - 8 - 80 - 15, 3);
            Size tempRectSizeUp = new Size(19, 19);
            Rectangle upThisButtonClicked = new Rectangle(tempRectPointUp, tempRectSizeUp);

            if (upThisButtonClicked.Contains(clickPointArgs.Location) && showOtherButtonsBool == true)
            {
                MoveControlUpDown("Up");
                DataModified?.Invoke(this, EventArgs.Empty);
            }

            #endregion

            #region "Close Button"

            Point tempRectPointClose = new Point(this.Width - 8 - 100 - 20, 3);
            Size tempRectSizeClose = new Size(19, 19);
            Rectangle deleteThisButtonClicked = new Rectangle(tempRectPointClose, tempRectSizeClose);

            if (deleteThisButtonClicked.Contains(clickPointArgs.Location) && showOtherButtonsBool == true)
            {
                // Disposing removes the panel from its parent before DataModified is raised, so
                // subscribers see the list without it.
                this.Dispose();
                DataModified?.Invoke(this, EventArgs.Empty);
            }

            #endregion

            #region "Accept Button"


            // Accept sits on the second row at (Width-27, 27); it is painted at y 28.
            Point tempRectPointAccept = new Point(this.Width - 8 - 19, 27);
            Size tempRectSizeAccept = new Size(19, 19);
            Rectangle acceptButtonClicked = new Rectangle(tempRectPointAccept, tempRectSizeAccept);

            if (acceptButtonClicked.Contains(clickPointArgs.Location) && showOtherButtonsBool == true)
            {
                // The combo box Text is copied as typed, so a subject or importance outside the
                // list can be stored. Importance text that does not match a list entry then paints
                // as Blank.
                this.taskDescription = this.taskDescriptionTextBox.Text;
                this.taskDueDate = this.taskDueDateTextBox.Text;
                this.taskSubject = this.taskSubjectComboBox.Text;
                this.taskImportance = this.taskImportanceComboBox.Text;
                DataModified?.Invoke(this, EventArgs.Empty);
                this.EditingComplete();
            }
            #endregion

            #region "Cancel Button"

            Point tempRectPointCancel = new Point(this.Width - 8 - 19 - 4 - 19, 27);
            Size tempRectSizeCancel = new Size(19, 19);
            Rectangle cancelButtonClicked = new Rectangle(tempRectPointCancel, tempRectSizeCancel);

            // Cancel leaves the properties untouched, and the next ModifyEntry reloads the editors
            // from them, which discards the typed text.
            if (cancelButtonClicked.Contains(clickPointArgs.Location) && showOtherButtonsBool == true)
            {
                this.EditingComplete();
            }

            #endregion


            // Raises the Click event after the button handling, including after a delete has
            // disposed the panel.
            base.OnClick(e);
        }

        /// <summary>
        /// Removes the editors without disposing them so they can be added again, resets every
        /// button and focus flag, and collapses the row to a single level.
        /// </summary>
        private void EditingComplete()
        {
            this.Controls.Remove(taskDescriptionTextBox);
            this.Controls.Remove(taskDueDateTextBox);
            this.Controls.Remove(taskSubjectComboBox);
            this.Controls.Remove(taskImportanceComboBox);

            showOtherButtonsBool = false;
            editButtonActiveColor = Color.LightGray;
            keepFocusBool = false;
            showAcceptButtonBool = false;
            showCancelButtonBool = false;

            this.Height = singleLevelHeightInt;

            this.Invalidate();

        }


        #region " Editing Items "

        /// <summary>
        /// Reloads the editors from the properties each time it is called and lays them out left to
        /// right with 4-pixel gaps at singleLevelHeightInt + 1. Description starts at x 3 and is
        /// 300 wide, due date at 307 (120 wide), subject at 431 (113 wide) and importance at 548
        /// (113 wide), so they end at x 661.
        /// </summary>
        public void ModifyEntry()
        {
            // Create the textbox for the task description
            taskDescriptionTextBox.BorderStyle = BorderStyle.FixedSingle;
            taskDescriptionTextBox.Text = taskDescription;
            taskDescriptionTextBox.Anchor = AnchorStyles.Top | AnchorStyles.Left;
            taskDescriptionTextBox.Size = new Size(300, 23);
            taskDescriptionTextBox.Location = new Point(3, this.singleLevelHeightInt + 1);
            taskDescriptionTextBox.ContextMenuStrip = this.clipboardMenuStrip;

            // Create the textbox for the task's due date.
            taskDueDateTextBox.BorderStyle = BorderStyle.FixedSingle;
            taskDueDateTextBox.Text = taskDueDate;
            taskDueDateTextBox.Anchor = AnchorStyles.Top | AnchorStyles.Left;
            taskDueDateTextBox.Size = new Size(120, 23);
            taskDueDateTextBox.Location = new Point(taskDescriptionTextBox.Location.X + taskDescriptionTextBox.Width + 4, this.singleLevelHeightInt + 1);
            taskDueDateTextBox.ContextMenuStrip = this.clipboardMenuStrip;

            // Create the combo box for the task's subject
            taskSubjectComboBox.FlatStyle = FlatStyle.Standard;
            taskSubjectComboBox.Text = taskSubject;
            taskSubjectComboBox.Anchor = AnchorStyles.Top | AnchorStyles.Left;
            taskSubjectComboBox.Size = new Size(113, 23);
            taskSubjectComboBox.Location = new Point(taskDueDateTextBox.Location.X + taskDueDateTextBox.Width + 4, this.singleLevelHeightInt + 1);
            // Clearing first stops repeated edit sessions from stacking duplicate items.
            taskSubjectComboBox.Items.Clear();
            taskSubjectComboBox.Items.AddRange(this.taskSubjectList);
            taskSubjectComboBox.ContextMenuStrip = this.clipboardMenuStrip;

            // Create the combo box for the task's importance
            taskImportanceComboBox.FlatStyle = FlatStyle.Standard;
            taskImportanceComboBox.Text = this.taskImportance;
            taskImportanceComboBox.Anchor = AnchorStyles.Top | AnchorStyles.Left;
            taskImportanceComboBox.Size = new Size(113, 23);
            taskImportanceComboBox.Location = new Point(taskSubjectComboBox.Location.X + taskSubjectComboBox.Width + 4, this.singleLevelHeightInt + 1);
            taskImportanceComboBox.Items.Clear();
            // These strings must stay identical to the cases in Graphics_CreateControlUI; the
            // empty entry maps to Blank.
            taskImportanceComboBox.Items.AddRange(new object[] { "", "High-High", "High", "Medium-High", "Medium", "Medium-Low", "Low", "Low-Low" } );
            taskImportanceComboBox.ContextMenuStrip = this.clipboardMenuStrip;

            this.Controls.Add(taskDescriptionTextBox);
            this.Controls.Add(taskDueDateTextBox);
            this.Controls.Add(taskSubjectComboBox);
            this.Controls.Add(taskImportanceComboBox);

        }

        /// <summary>
        /// Expects the parent to be a FlowLayoutPanel, whose child index order is the visual order.
        /// Any argument other than "Down" moves the row up. At the first or last position the
        /// neighbour is null and nothing happens.
        /// </summary>
        private void MoveControlUpDown( string upDownStr )
        {

            int myIndex = ((FlowLayoutPanel)this.Parent).Controls.IndexOf(this);
            Control.ControlCollection parentItems = ((FlowLayoutPanel)this.Parent).Controls;

            Control UpControl = null;
            if (myIndex - 1 > -1)
            {
                UpControl = parentItems[myIndex - 1];
            }

            Control DownControl = null;
            if (myIndex + 1 < parentItems.Count)
            {
                DownControl = parentItems[myIndex + 1];
            }

            if (upDownStr == "Down")
            {
                if (DownControl != null)
                {
                    // For example, at index 2 of 5 the row below is set to index 2 and this row to
                    // index 3.
                    parentItems.SetChildIndex(DownControl, myIndex);
                    parentItems.SetChildIndex(this, myIndex + 1);

                    // The pointer is shifted by one collapsed row plus both vertical margins (1 +
                    // 1 here), so it stays over the same button on the moved row.
                    System.Drawing.Point currentCursorPosition = System.Windows.Forms.Cursor.Position;
                    System.Windows.Forms.Cursor.Position = new Point(currentCursorPosition.X,
                        System.Windows.Forms.Cursor.Position.Y + singleLevelHeightInt + this.Margin.Top + this.Margin.Bottom);
                }
            }
            else
            {
                if (UpControl != null)
                {
                    parentItems.SetChildIndex(UpControl, myIndex);
                    parentItems.SetChildIndex(this, myIndex - 1);

                    System.Drawing.Point currentCursorPosition = System.Windows.Forms.Cursor.Position;
                    System.Windows.Forms.Cursor.Position = new Point(currentCursorPosition.X,
                        System.Windows.Forms.Cursor.Position.Y - singleLevelHeightInt - this.Margin.Top - this.Margin.Bottom);
                }
            }

        }

        #endregion

        /// <summary>
        /// Opens editing with all buttons shown. Because it calls ModifyEntry again,
        /// double-clicking during an edit reloads the editors from the properties and drops the
        /// typed text. It also toggles keepFocusBool.
        /// </summary>
        protected override void OnDoubleClick(EventArgs e)
        {
            if (keepFocusBool == false)
            {
                this.keepFocusBool = true;
            }
            else
            {
                this.keepFocusBool = false;
            }

            this.Height = singleLevelHeightInt * 2;

            this.ModifyEntry();
            this.taskDescriptionTextBox.Focus();

            showOtherButtonsBool = true;
            showAcceptButtonBool = true;
            showCancelButtonBool = true;

            base.OnDoubleClick(e);
        }

        /// <summary>
        /// Focus moves to the description box when editing opens, which clears hasFocusBool; the
        /// border then depends on keepFocusBool.
        /// </summary>
        protected override void OnGotFocus(EventArgs e)
        {
            this.hasFocusBool = true;
            this.Invalidate();
            base.OnGotFocus(e);
        }

        protected override void OnLostFocus(EventArgs e)
        {
            this.hasFocusBool = false;
            this.Invalidate();
            base.OnLostFocus(e);
        }


        /// <summary>
        /// Repaints the whole row because the column and button positions are all computed from
        /// Width.
        /// </summary>
        protected override void OnSizeChanged(EventArgs e)
        {
            this.Invalidate();
            base.OnSizeChanged(e);
        }

        /// <summary>
        /// Repaints so the gear appears on hover and disappears on leave, unless the extra buttons
        /// are shown.
        /// </summary>
        protected override void OnMouseEnter(EventArgs e)
        {
            this.mouseIsInsideBool = true;
            base.OnMouseEnter(e);
            this.Invalidate();
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            this.mouseIsInsideBool = false;
            base.OnMouseLeave(e);
            this.Invalidate();
        }

        /// <summary>
        /// Takes focus so the border is drawn, and records the drag origin.
        /// </summary>
        protected override void OnMouseDown(MouseEventArgs e)
        {
            this.Focus();
            base.OnMouseDown(e);
            this.mouseXPosInt = e.X;
            this.mouseYPosInt = e.Y;
            this.isDraggingBool = false;
        }

        /// <summary>
        /// While a drag is under way the base MouseMove is skipped, so the MouseMove event is not
        /// raised until the next press or release.
        /// </summary>
        protected override void OnMouseMove(MouseEventArgs e)
        {
            
            if (!this.isDraggingBool)
            {
                if (e.Button == MouseButtons.Left && dragRadiusInt > 0)
                {
                    int x = this.mouseXPosInt - e.X;
                    int y = this.mouseYPosInt - e.Y;
                    if (x * x + y * y > dragRadiusInt)
                    {
                        // DoDragDrop returns only when the drop finishes; the data is the panel
                        // itself, so a drop target has to accept this type.
                        this.DoDragDrop( this , DragDropEffects.All );
                        this.isDraggingBool = true;
                        return;
                    }
                }
                base.OnMouseMove(e);
            }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            this.isDraggingBool = false;
            base.OnMouseUp(e);
        }

        #region "Window Graphics Control"

        #region "Paint Graphics"
        /// <summary>
        /// Layers from back to front: the row fill and text, the gear, the focus border, the
        /// first-row buttons, and the accept and cancel buttons.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint( e );

            #region "Create the graphics context"

            // This creates the main UI for the control.
            this.Graphics_CreateControlUI(e.Graphics);

            // Create the edit button, if the mouse is inside of the control.
            if (this.mouseIsInsideBool == true)
            {
                this.Graphics_CreateEditButton(e.Graphics, editButtonActiveColor);
            }
            // An else-if check here that will make the edit button to stay once
            // the user clicks on the edit button, otherwise it disappears.
            else if (this.mouseIsInsideBool == false && this.showOtherButtonsBool == true)
            {
                this.Graphics_CreateEditButton(e.Graphics, editButtonActiveColor);
            }


            // Create the focused border around the button if it has focus
            if (this.hasFocusBool == true)
            {
                this.Graphics_CreateFocusedBorder(e.Graphics);
            }
            // Or create the focused border if the user clicks on the edit button.
            else if (this.keepFocusBool == true)
            {
                this.Graphics_CreateFocusedBorder(e.Graphics);
            }


            // Draw the extra buttons (DELETE, UP, DOWN, etc.)
            if (this.showOtherButtonsBool == true)
            {

                int leftPoint = this.Width - 8 - 40 - 5;

                System.Drawing.Image PencilField = My_Daily_Planner_v6.Properties.Resources.PencilField16;
                System.Drawing.Size tempContSizeName = new System.Drawing.Size(20, 20);
                Graphics_CreateButton(e.Graphics, tempContSizeName, new System.Drawing.Point(leftPoint, 3), PencilField);
                // Each image is disposed right after drawing because each read of the resource
                // property here gets its own instance.
                PencilField.Dispose();

                leftPoint = this.Width - 8 - 60 - 10;
                System.Drawing.Image SwitchArrowDn16 = My_Daily_Planner_v6.Properties.Resources.SwitchArrowDn16;
                tempContSizeName = new System.Drawing.Size(20, 20);
                Graphics_CreateButton(e.Graphics, tempContSizeName, new System.Drawing.Point(leftPoint, 3), SwitchArrowDn16);
                SwitchArrowDn16.Dispose();

                System.Drawing.Image SwitchArrowUp16 = My_Daily_Planner_v6.Properties.Resources.SwitchArrowUp16;
                leftPoint = this.Width - 8 - 80 - 15;
                tempContSizeName = new System.Drawing.Size(20, 20);
                Graphics_CreateButton(e.Graphics, tempContSizeName, new System.Drawing.Point(leftPoint, 3), SwitchArrowUp16);
                SwitchArrowUp16.Dispose();

                System.Drawing.Image X16 = My_Daily_Planner_v6.Properties.Resources.X16;
                leftPoint = this.Width - 8 - 100 - 20;
                tempContSizeName = new System.Drawing.Size(20, 20);
                Graphics_CreateButton(e.Graphics, tempContSizeName, new System.Drawing.Point(leftPoint, 3), X16);
                X16.Dispose();

            }

            // Draw the buttons for the second row of acceptance.
            if (showAcceptButtonBool == true)
            {

                // Accept and cancel icons are drawn on the second row at y 28, one pixel below
                // their hit rectangles.
                System.Drawing.Image Finish16 = My_Daily_Planner_v6.Properties.Resources.Finish16;
                System.Drawing.Size tempContSizeName = new System.Drawing.Size(20, 20);
                Graphics_CreateButton(e.Graphics, tempContSizeName,
                    new System.Drawing.Point(this.Width - 8 - 19, 28),
                    Finish16);
                Finish16.Dispose();

            }

            if (showCancelButtonBool == true)
            {
                System.Drawing.Image Prohibition16 = My_Daily_Planner_v6.Properties.Resources.Prohibition16;
                System.Drawing.Size tempContSizeName = new System.Drawing.Size(20, 20);
                Graphics_CreateButton(e.Graphics, tempContSizeName,
                    new System.Drawing.Point(this.Width - 8 - 19 - 4 - 19, 28),
                    Prohibition16);
                Prohibition16.Dispose();
            }

            #endregion
        }

        /// <summary>
        /// Left empty because Graphics_CreateControlUI fills the whole client area itself, which
        /// avoids a separate erase before each paint.
        /// </summary>
        protected override void OnPaintBackground(PaintEventArgs e)
        {
        }

        #endregion

        /// <summary>
        /// Maps the importance text to a colour, fills the row and draws three text columns on
        /// the passed Graphics, which it does not dispose.
        /// </summary>
        public void Graphics_CreateControlUI( Graphics mainGraphics )
        {

            switch (this.taskImportance)
            {
                case "High-High":
                    baseImportance = Importance.HighHigh;
                    break;
                case "High":
                    baseImportance = Importance.High;
                    break;
                case "Medium-High":
                    baseImportance = Importance.MediumHigh;
                    break;
                case "Medium":
                    baseImportance = Importance.Medium;
                    break;
                case "Medium-Low":
                    baseImportance = Importance.MediumLow;
                    break;
                case "Low":
                    baseImportance = Importance.Low;
                    break;
                case "Low-Low":
                    baseImportance = Importance.LowLow;
                    break;
                default:
                    baseImportance = Importance.Blank;
                    break;
            }

            // The checkbox gets the same colour so that it does not stand out from the row.
            this.ImportanceColoring(baseImportance);
            
            // Set the color of the cehck box
            this.taskCompleteCheckBox.BackColor = importanceColor;

            // Now create where the text boxes for the Task Description, Task Date, and Task Subject will will go.

            // Calculate fonts
            int baseFontSize = Convert.ToInt32(this.Font.GetHeight());

            // Calculate the text top
            int textTopInt = this.singleLevelHeightInt / 2 - baseFontSize / 2;

            // Calculate the subject column.
            int textRightEdgeInt = this.Width - 7 - 20 - 8;
            // Columns are laid out from the right, starting 35 pixels in from the edge. With Width
            // 600 the subject spans x 450 to 565, the due date 326 to 450, and the description 20
            // to 326. Below a width of 294 the description width becomes negative.
            int subjectWidthInt = 115;
            int subjectLeftInt = textRightEdgeInt - subjectWidthInt;

            // Create the rectangle and points
            Point tempPoint1 = new Point(subjectLeftInt, textTopInt);

            RectangleF subjectTextArea = new RectangleF(tempPoint1, new SizeF(subjectWidthInt, this.Height - 6));



            // Calculate the due date column.
            int dueDateWidthInt = 124;
            int dueDateLeftInt = subjectLeftInt - dueDateWidthInt;

            // Create the rectangle and points
            Point tempPoint2 = new Point(dueDateLeftInt, textTopInt);

            RectangleF dueDateTextArea = new RectangleF(tempPoint2, new SizeF(dueDateWidthInt, this.Height - 6));



            // Calculate the description column.
            int descriptionLeftInt = 20;
            int descriptionWidthInt = dueDateLeftInt - descriptionLeftInt;

            // Create the rectangle and points
            Point tempPoint3 = new Point(descriptionLeftInt, textTopInt);

            RectangleF descriptionTextArea = new RectangleF(tempPoint3, new SizeF(descriptionWidthInt, this.Height - 6));


            // Create string alignment rules here.
            StringFormat drawingStringFormat = new StringFormat();
            drawingStringFormat.Alignment = StringAlignment.Near;
            drawingStringFormat.LineAlignment = StringAlignment.Near;
            // Text that is too long is cut at a word boundary and ends with an ellipsis.
            drawingStringFormat.Trimming = StringTrimming.EllipsisWord;

            // Covers the whole client area, including the second row while editing.
            Rectangle tempRectFillBack = new Rectangle(new Point(0, 0), new Size(this.Width, this.Height));
            SolidBrush tempBrushFillBack = new SolidBrush(importanceColor);

            mainGraphics.FillRectangle(tempBrushFillBack, tempRectFillBack);

            mainGraphics.DrawString(this.taskDescription, this.Font, Brushes.Black, descriptionTextArea, drawingStringFormat);
            mainGraphics.DrawString(this.taskDueDate, this.Font, Brushes.Black, dueDateTextArea, drawingStringFormat);
            mainGraphics.DrawString(this.taskSubject, this.Font, Brushes.Black, subjectTextArea, drawingStringFormat);

            // The brush and format are disposed here; the Graphics belongs to the caller.
            tempBrushFillBack.Dispose();
            drawingStringFormat.Dispose();

        }

        /// <summary>
        /// A 2-pixel pen is centred on the rectangle's edges, and the right and bottom edges lie on
        /// Width and Height, so about one pixel of border shows on each side.
        /// </summary>
        public void Graphics_CreateFocusedBorder( Graphics borderGraphics )
        {

            Rectangle tempRect1 = new Rectangle(new Point(0, 0), new Size(this.Width, this.Height));
            Pen borderPen = new Pen(Brushes.Black, 2);
            borderGraphics.DrawRectangle(borderPen, tempRect1);

            borderPen.Dispose();

        }

        /// <summary>
        /// Draws a 19x19 box at (Width-27, 3) filled with the given colour, with the gear icon
        /// offset by 2 pixels. The anti-aliasing mode stays on the shared Graphics for anything
        /// drawn after it in the same paint.
        /// </summary>
        public void Graphics_CreateEditButton( Graphics editButtonGraphics , Color buttonBackColor)
        {
            editButtonGraphics.SmoothingMode = SmoothingMode.AntiAlias;

            #region "Edit Button Graphics"
            Size tempContSize = new Size(19, 19);
            Point tempContPoint = new Point(this.Width - tempContSize.Width - 8, 3);
            Point tempContPointOffset = new Point(tempContPoint.X + 2, tempContPoint.Y + 2);

            Rectangle tempContRect = new Rectangle(tempContPoint, tempContSize);

            Pen tempContPen = new Pen(Brushes.Gray, 1);
            SolidBrush tempContBrush = new SolidBrush(buttonBackColor);

            editButtonGraphics.FillRectangle(tempContBrush, tempContRect);
            editButtonGraphics.DrawRectangle(tempContPen, tempContRect);
            Image Gear16 = My_Daily_Planner_v6.Properties.Resources.Gear16;
            editButtonGraphics.DrawImageUnscaled(Gear16, tempContPointOffset);

            Gear16.Dispose();
            tempContPen.Dispose();
            tempContBrush.Dispose();
            #endregion
        }

        /// <summary>
        /// Shrinks the requested size by one pixel, so a 20x20 request becomes the 19x19 box that
        /// OnClick tests. The outline extends one pixel beyond the fill. buttonImage is not
        /// disposed here; the caller owns it.
        /// </summary>
        public void Graphics_CreateButton( Graphics buttonGraphics , Size finalButtonSize , Point buttonLocationPoint , Image buttonImage )
        {
            buttonGraphics.SmoothingMode = SmoothingMode.AntiAlias;

            #region "Create Button Graphics"
            Size tempContSizeName = new Size(finalButtonSize.Width - 1, finalButtonSize.Height - 1);
            Point tempContPointName = new Point(buttonLocationPoint.X + 2, buttonLocationPoint.Y + 2);

            Rectangle tempContRectName = new Rectangle(buttonLocationPoint, tempContSizeName);

            Pen tempContPenName = new Pen(Brushes.Gray, 1);
            SolidBrush tempContBrushName = new SolidBrush(System.Drawing.Color.LightGray);

            buttonGraphics.FillRectangle(tempContBrushName, tempContRectName);
            buttonGraphics.DrawRectangle(tempContPenName, tempContRectName);
            buttonGraphics.DrawImageUnscaled(buttonImage, tempContPointName);

            tempContBrushName.Dispose();
            tempContPenName.Dispose();
            #endregion
        }

        #endregion



        #region "Form Designer Code Here"
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used, the shared menu and the editors, which are
        /// detached whenever editing is closed, among them.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            if (disposing)
            {
                clipboardMenuStrip.Dispose();
                taskDescriptionTextBox.Dispose(); taskDueDateTextBox.Dispose(); taskSubjectComboBox.Dispose(); taskImportanceComboBox.Dispose();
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
            this.components = new System.ComponentModel.Container();
        }

        #endregion

        #endregion

    }

    /// <summary>
    /// Order runs from Blank, then from highest to lowest importance; ImportanceColoring maps each
    /// value to a colour.
    /// </summary>
    public enum Importance { Blank, HighHigh, High, MediumHigh, Medium, MediumLow, Low, LowLow }

}
