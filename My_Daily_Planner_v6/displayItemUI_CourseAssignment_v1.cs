/*
 * Draws one course assignment as a row of text columns (title, category, status, due date and
 * grade) with painted buttons, and edits it in place. The event overrides set mouse and focus
 * flags, and OnPaint reads those flags to decide which buttons and which border to draw; OnClick
 * hit-tests the same rectangles that OnPaint draws. The pencil button or a double-click doubles
 * the row's height and attaches reusable editor controls on the second row through ModifyEntry.
 * Accept copies the editors' values back into the public properties, builds the grade string and
 * raises DataModified; Accept and Cancel both call EditingComplete to detach the editors. The up,
 * down and X buttons act on the row's place in its parent FlowLayoutPanel.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace My_Daily_Planner_v6
{
    /// <summary>
    /// A custom panel control for a custom course assignment UI element. This class inherits Panel to use its behaviors.
    /// </summary>
    public class displayItemUI_CourseAssignment_v1 : Panel
    {
        #region Components, control behavior definitions, and other declarations
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the container, the shared menu and the editors, which are detached from the
        /// row whenever editing is closed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The menu strip is only ever set as the editors' ContextMenuStrip and is never added
            // to Controls, so it is disposed here directly along with the editor fields.
            if (disposing)
            {
                clipboardMenuStrip.Dispose();
                assignmentTitleTextBox.Dispose(); categoryComboBox.Dispose(); statusComboBox.Dispose();
                dueDateDTPicker.Dispose(); gradeReceivedTextBox.Dispose(); gradeTotalTextBox.Dispose();
            }

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }

        /// <summary>
        /// Compared against the squared distance the mouse moves with the left button held. A drag
        /// starts once x² + y² exceeds 30: a move of 4 and 4 pixels gives 32 and starts it, while 3
        /// and 4 gives 25 and does not. A value of 0 or below turns dragging off.
        /// </summary>
        private int dragRadiusInt = 30;
        private int singleLevelHeightInt = Controller.itemSingleHeightInt; // Default height of entry when single level: used to change this.Height and dynamically set other controls inside once when ModifyEntry() gets called.
        /// <summary>
        /// One strip is shared by all six editors; the clipboard handlers find the right-clicked
        /// editor through the strip's SourceControl.
        /// </summary>
        private ContextMenuStrip clipboardMenuStrip = new ContextMenuStrip();
        /// <summary>
        /// DarkGray while the four row buttons are open, LightGray otherwise; OnPaint passes it to
        /// Graphics_CreateEditButton as the gear's background.
        /// </summary>
        private Color editButtonActiveColor = Color.LightGray;
        /// <summary>
        /// The editors live as long as the row and are reattached by ModifyEntry each time editing
        /// opens, which reapplies every size, location and text.
        /// </summary>
        private TextBox assignmentTitleTextBox = new TextBox();
        private ComboBox categoryComboBox = new ComboBox();
        private ComboBox statusComboBox = new ComboBox();
        private DateTimePicker dueDateDTPicker = new DateTimePicker();
        private TextBox gradeReceivedTextBox = new TextBox();
        private TextBox gradeTotalTextBox = new TextBox();
        #endregion

        #region Initialization and instance declarations
        /// <summary>
        /// Stored values that are painted as the row's columns and loaded into the editors; in this
        /// class only Accept writes them from user input.
        /// </summary>
        public string assignmentTitle { get; set; }
        public string assignmentDetails { get; set; }
        public string assignmentCategory { get; set; }
        public string assignmentStatus { get; set; }
        public string assignmentDueDate { get; set; }
        /// <summary>
        /// Display text of the form "received/total (percent%)", built on Accept from the raw text
        /// of the two grade boxes.
        /// </summary>
        public string assignmentGrade { get; set; }
        /// <summary>
        /// Holds [received, total]. ModifyEntry reads elements 0 and 1, so the array needs at least
        /// two elements.
        /// </summary>
        public Double[] assignmentGradeVals { get; set; }
        /// <summary>
        /// Items for the read-only category list; a stored category that is missing from this array
        /// cannot be selected in the editor.
        /// </summary>
        public string[] assignmentCategories { get; set; }

        /// <summary>
        /// Raised after a move, a delete or an accepted edit; it is not raised on Cancel or when
        /// the editor opens.
        /// </summary>
        public event EventHandler DataModified;
        #endregion

        public displayItemUI_CourseAssignment_v1()
        {
            assignmentTitle = "Assignment";
            assignmentDetails = "More details";
            assignmentCategory = "Homework";
            assignmentStatus = "In Progress";
            assignmentDueDate = "12/18/2014";
            // This default agrees with the zeroed two-element grade values set on the next line.
            assignmentGrade = "0/0 (0%)";
            assignmentGradeVals = new Double[2];
            assignmentCategories = new string[] { "Homework", "Exam", "Quiz", "Classwork" };

            // .NET specific properties
            this.Font = new System.Drawing.Font("Segoe UI", 9F); // Temp font (has to be modified from outside)
            this.Margin = new Padding(1);

            // Right-click menu strip
            ToolStripMenuItem clipboardMenu_CutItem = new ToolStripMenuItem
            {
                Text = "Cut",
                Image = Properties.Resources.Cut16
            };
            // Every item's handler reads its own sender, so the handlers do not depend on the
            // order in which the items are added.
            clipboardMenu_CutItem.Click += new EventHandler(clipboardMenu_Cut_Click);

            ToolStripMenuItem clipboardMenu_CopyItem = new ToolStripMenuItem
            {
                Text = "Copy",
                Image = Properties.Resources.Copy16
            };
            clipboardMenu_CopyItem.Click += new EventHandler(clipboardMenu_Copy_Click);

            ToolStripMenuItem clipboardMenu_PasteItem = new ToolStripMenuItem
            {
                Text = "Paste",
                Image = Properties.Resources.Paste16
            };
            clipboardMenu_PasteItem.Click += new EventHandler(clipboardMenu_Paste_Click);

            clipboardMenuStrip.Items.Add(clipboardMenu_CutItem);
            clipboardMenuStrip.Items.Add(clipboardMenu_CopyItem);
            clipboardMenuStrip.Items.Add(clipboardMenu_PasteItem);
        }

        #region Behavior procedure declarations
        private void clipboardMenu_Cut_Click(object sender, EventArgs e)
        {
            // The item's Owner is the shared strip, and its SourceControl is the editor that was
            // right-clicked. A TextBox cuts only its selection; any other editor (a combo box or
            // the date picker) copies its whole Text and then clears it.
            ToolStripMenuItem clipboardMenu_cutItem = (ToolStripMenuItem)sender;
            ContextMenuStrip contextMenuStrip = (ContextMenuStrip)clipboardMenu_cutItem.Owner;
            Control sourceCtrl = contextMenuStrip.SourceControl;

            if (sourceCtrl is TextBox)
            {
                ((TextBox)sourceCtrl).Cut();
                return;
            }
            else
            {
                // Clipboard.SetText throws on an empty string and when the clipboard cannot be
                // opened. The Text is cleared only after SetText succeeds, so on either failure
                // the editor keeps its text.
                try
                {
                    Clipboard.SetText(sourceCtrl.Text);
                    sourceCtrl.Text = "";
                }
                catch { }
            }
        }

        private void clipboardMenu_Copy_Click(object sender, EventArgs e)
        {
            // Uses the same lookup as Cut. A TextBox copies its selection; any other editor copies
            // all of its Text, and an empty text leaves nothing copied.
            ToolStripMenuItem clipboardMenu_copyItem = (ToolStripMenuItem)sender;
            ContextMenuStrip contextMenuStrip = (ContextMenuStrip)clipboardMenu_copyItem.Owner;
            Control sourceCtrl = contextMenuStrip.SourceControl;

            if (sourceCtrl is TextBox)
            {
                ((TextBox)sourceCtrl).Copy();
                return;
            }
            else
            {
                try
                {
                    Clipboard.SetText(sourceCtrl.Text);
                }
                catch { }
            }
        }

        private void clipboardMenu_Paste_Click(object sender, EventArgs e)
        {
            // A TextBox pastes at its caret and replaces any selection; any other editor gets the
            // clipboard text appended after its current Text.
            ToolStripMenuItem clipboardMenu_pasteItem = (ToolStripMenuItem)sender;
            ContextMenuStrip contextMenuStrip = (ContextMenuStrip)clipboardMenu_pasteItem.Owner;
            Control sourceCtrl = contextMenuStrip.SourceControl;

            if (sourceCtrl is TextBox)
            {
                ((TextBox)sourceCtrl).Paste();
                return;
            }
            else
            {
                // http://stackoverflow.com/questions/2146732/c-sharp-how-to-append-text-to-a-label-on-a-form
                try
                {
                    // Any exception from reading the clipboard or from setting Text is swallowed,
                    // and the editor keeps its earlier text.
                    string currentText = sourceCtrl.Text;
                    sourceCtrl.Text = currentText + Clipboard.GetText();
                }
                catch { }
            }
        }

        protected override void OnClick(EventArgs e)
        {
            // Focus is taken first so the focused border is painted. The button checks below are
            // not exclusive, but their rectangles do not overlap, so one click matches at most one
            // button.
            this.Focus();
            // The location is in client coordinates, the same space as the rectangles below.
            MouseEventArgs eFromMouse = (MouseEventArgs)e;

            // Edit button
            Rectangle editButtonRect = new Rectangle(new Point(this.Width - 19 - 8, 3), new Size(19, 19));
            // The gear is 19 pixels square, 8 pixels from the right edge at y 3; with a Width of
            // 700 it covers x 673 to 691.
            if (editButtonRect.Contains(eFromMouse.Location))
            {
                // Each gear click flips keepFocusBool, which keeps the border drawn after the row
                // loses focus.
                if (keepFocusBool == false)
                {
                    keepFocusBool = true;
                }
                else
                {
                    keepFocusBool = false;
                }

                // The four buttons open on the first click and close on the next. While the editor
                // is open (Accept and Cancel both shown), the gear leaves them open, because the
                // Accept and Cancel hit tests also require showOtherButtonsBool.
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

            // Pencil button
            Rectangle pencilButtonRect = new Rectangle(new Point(this.Width - 8 - 40 - 5, 3), new Size(19, 19));
            // The pencil, down, up and X buttons have left edges at Width minus 53, 78, 103 and
            // 128. They respond only while showOtherButtonsBool is set, which is the same
            // condition OnPaint uses to draw them.
            if (pencilButtonRect.Contains(eFromMouse.Location) && showOtherButtonsBool == true)
            {
                // Change item's height
                this.Height = singleLevelHeightInt * 2;

                // ModifyEntry places the editors at y singleLevelHeightInt + 1, which is visible
                // only once the height above has been doubled. Clicking the pencil again while
                // editing reloads the stored values and drops any typed changes.
                ModifyEntry();
                assignmentTitleTextBox.Focus();

                // These two flags are set together here and in OnDoubleClick, and cleared together
                // in EditingComplete.
                showAcceptButtonBool = true;
                showCancelButtonBool = true;
            }

            // Down button
            Rectangle downButtonRect = new Rectangle(new Point(this.Width - 8 - 60 - 10, 3), new Size(19, 19));
            if (downButtonRect.Contains(eFromMouse.Location) && showOtherButtonsBool == true)
            {
                // The move runs before the event is raised, so DataModified handlers see the new
                // order.
                MoveControlUpDown("Down");

                // Raise DataModified event
                DataModified?.Invoke(this, EventArgs.Empty);
            }

            // Up button
            Rectangle upButtonRect = new Rectangle(new Point(this.Width - 8 - 80 - 15, 3), new Size(19, 19));
            if (upButtonRect.Contains(eFromMouse.Location) && showOtherButtonsBool == true)
            {
                MoveControlUpDown("Up");

                // Raise DataModified event
                DataModified?.Invoke(this, EventArgs.Empty);
            }

            // X (destroy) button
            Rectangle xButtonRect = new Rectangle(new Point(this.Width - 8 - 100 - 20, 3), new Size(19, 19));
            if (xButtonRect.Contains(eFromMouse.Location) && showOtherButtonsBool == true)
            {
                // Control.Dispose removes the row from its parent's controls, so handlers of the
                // event below see the row already gone from the list.
                this.Dispose();

                // Raise DataModified event
                DataModified?.Invoke(this, EventArgs.Empty);
            }

            // Accept button (Finish)
            Rectangle acceptButtonRect = new Rectangle(new Point(this.Width - 8 - 19, 27), new Size(19, 19));
            // Accept and Cancel sit on the second row at y 27. Accept is at Width − 27, and Cancel
            // is 23 pixels to its left at Width − 50.
            if (acceptButtonRect.Contains(eFromMouse.Location) && showOtherButtonsBool == true)
            {
                // The title and status are taken as typed, even when empty. The category is taken
                // only when the read-only list has a selection, since its Text is empty otherwise;
                // in that case the stored category is kept.
                assignmentTitle = assignmentTitleTextBox.Text;
                if (categoryComboBox.Text != "")
                { assignmentCategory = categoryComboBox.Text; }
                assignmentStatus = statusComboBox.Text;
                // The picker's Text is its value formatted in the Short format that ModifyEntry
                // sets.
                assignmentDueDate = dueDateDTPicker.Text;

                // Calculate grade percentage
                Double gradeDblPercent = 0;
                Double gradeDblReceived = 0;
                Double gradeDblOutOf = 0;
                // When either box is blank, all three numbers stay 0. For example, "3" over an
                // empty total is stored as "3/ (0%)", with grade values [0, 0].
                if (gradeReceivedTextBox.Text != "" && gradeTotalTextBox.Text != "")
                {
                    try
                    {
                        gradeDblReceived = Convert.ToDouble(gradeReceivedTextBox.Text);
                        gradeDblOutOf = Convert.ToDouble(gradeTotalTextBox.Text);
                        // The ratio is rounded to two places before it is scaled. For example, 3
                        // over 4 gives 0.75, then 75, and is stored as "3/4 (75%)".
                        gradeDblPercent = (Math.Round((gradeDblReceived / gradeDblOutOf), 2)) * 100;
                    }
                    catch
                    {
                        // Non-numeric text in either box ends up here. The dialog is shown modally
                        // and disposed before focus returns to the received box.
                        msgDiagForm gradeInputDiag = new msgDiagForm("Enter grade as number for grade percentage.", "Grade Entry Error", msgButtons.OK, msgIcon.Information);
                        gradeInputDiag.ShowDialog();
                        gradeInputDiag.Dispose();
                        gradeReceivedTextBox.Focus();
                        // The editor stays open with the entry, and nothing is stored.
                        return;
                    }
                }

                // 0/0 yields NaN and is shown as 0%. A nonzero grade over a total of 0 yields
                // an infinity and is shown with the received value as the percent.
                if (double.IsNaN(gradeDblPercent))
                {
                    assignmentGrade = gradeReceivedTextBox.Text + "/" + gradeTotalTextBox.Text + " (" + 0 + "%)";
                }
                else if (double.IsInfinity(gradeDblPercent))
                {
                    assignmentGrade = gradeReceivedTextBox.Text + "/" + gradeTotalTextBox.Text + 
                                      " (" + gradeReceivedTextBox.Text + "%)";
                }
                else
                {
                    assignmentGrade = gradeReceivedTextBox.Text + "/" + gradeTotalTextBox.Text + " (" + gradeDblPercent.ToString() + "%)";
                }

                // These are the parsed numbers, not the box text, so they stay [0, 0] when either
                // box was blank, even if the other box held a value.
                assignmentGradeVals = new Double[2] { gradeDblReceived, gradeDblOutOf };

                // Raise DataModified event
                DataModified?.Invoke(this, EventArgs.Empty);

                // Runs after the event is raised, so handlers still see the editors attached and
                // the doubled height.
                EditingComplete();
            }

            // Cancel button
            Rectangle cancelButtonRect = new Rectangle(new Point(this.Width - 8 - 19 - 4 - 19, 27), new Size(19, 19));
            // Cancel copies nothing back; the stored values are unchanged and the next ModifyEntry
            // reloads them, so typed changes are lost.
            if (cancelButtonRect.Contains(eFromMouse.Location) && showOtherButtonsBool == true)
            {
                EditingComplete();
            }

            base.OnClick(e);
        }

        private void EditingComplete()
        {
            // Detaches the editors without disposing them so ModifyEntry can reuse them. It then
            // clears every button and focus flag, leaving only the gear on hover, and returns the
            // row to single height.
            this.Controls.Remove(assignmentTitleTextBox);
            this.Controls.Remove(categoryComboBox);
            this.Controls.Remove(statusComboBox);
            this.Controls.Remove(dueDateDTPicker);
            this.Controls.Remove(gradeReceivedTextBox);
            this.Controls.Remove(gradeTotalTextBox);

            showOtherButtonsBool = false;
            editButtonActiveColor = Color.LightGray;
            keepFocusBool = false;

            showAcceptButtonBool = false;
            showCancelButtonBool = false;

            // Change item's height
            this.Height = singleLevelHeightInt;

            this.Invalidate();
        }

        public void ModifyEntry()
        {
            // Title
            assignmentTitleTextBox.BorderStyle = BorderStyle.FixedSingle;
            // Lays the six editors out left to right from x 3 with 4-pixel gaps: title at 3 (292
            // wide), category at 299, status at 396, due date at 493, received at 590 and total at
            // 630, ending at 666. Each editor is filled from the stored properties, not from its
            // previous text. Being public, it does not itself set the height or the Accept and
            // Cancel flags that OnClick and OnDoubleClick set.
            assignmentTitleTextBox.Text = assignmentTitle;
            assignmentTitleTextBox.Anchor = AnchorStyles.Top | AnchorStyles.Left;
            assignmentTitleTextBox.Size = new Size(292, 23);
            assignmentTitleTextBox.Location = new Point(3, singleLevelHeightInt + 1);
            assignmentTitleTextBox.ContextMenuStrip = clipboardMenuStrip;

            // Category
            categoryComboBox.FlatStyle = FlatStyle.Standard;
            categoryComboBox.DropDownStyle = ComboBoxStyle.DropDownList; // Read-only combobox
            categoryComboBox.Anchor = AnchorStyles.Top | AnchorStyles.Left;
            categoryComboBox.Size = new Size(93, 23);
            categoryComboBox.Location = new Point(assignmentTitleTextBox.Location.X + assignmentTitleTextBox.Width + 4, singleLevelHeightInt + 1);
            categoryComboBox.Items.Clear();
            categoryComboBox.Items.AddRange(assignmentCategories);
            // The text is set after the list is refilled, since clearing the list clears the
            // selection; with a read-only drop-down it selects the matching item.
            categoryComboBox.Text = assignmentCategory;
            categoryComboBox.ContextMenuStrip = clipboardMenuStrip;

            // Status
            statusComboBox.FlatStyle = FlatStyle.Standard;
            // The status box keeps the default editable style, so any typed status is accepted;
            // the empty first item lets the status be blanked from the list.
            statusComboBox.Anchor = AnchorStyles.Top | AnchorStyles.Left;
            statusComboBox.Size = new Size(93, 23);
            statusComboBox.Location = new Point(categoryComboBox.Location.X + categoryComboBox.Width + 4, singleLevelHeightInt + 1);
            statusComboBox.Items.Clear();
            statusComboBox.Items.AddRange(new object[] { "", "Not Started", "In Progress", "Completed", "Turned In", "Graded", "Other"});
            statusComboBox.Text = assignmentStatus;
            statusComboBox.ContextMenuStrip = clipboardMenuStrip;

            // Due date
            dueDateDTPicker.Format = DateTimePickerFormat.Short;
            dueDateDTPicker.Text = assignmentDueDate;
            dueDateDTPicker.Anchor = AnchorStyles.Top | AnchorStyles.Left;
            dueDateDTPicker.Size = new Size(93, 23);
            dueDateDTPicker.Location = new Point(statusComboBox.Location.X + statusComboBox.Width + 4, singleLevelHeightInt + 1);
            dueDateDTPicker.ContextMenuStrip = clipboardMenuStrip;

            // Grade (received)
            gradeReceivedTextBox.BorderStyle = BorderStyle.FixedSingle;
            // Shows the stored numbers, not the grade string. After a blank entry, both boxes
            // show 0.
            gradeReceivedTextBox.Text = assignmentGradeVals[0].ToString();
            gradeReceivedTextBox.Anchor = AnchorStyles.Top | AnchorStyles.Left;
            gradeReceivedTextBox.Size = new Size(36, 23);
            gradeReceivedTextBox.Location = new Point(dueDateDTPicker.Location.X + dueDateDTPicker.Width + 4, singleLevelHeightInt + 1);
            gradeReceivedTextBox.ContextMenuStrip = clipboardMenuStrip;

            // Grade (total possible)
            gradeTotalTextBox.BorderStyle = BorderStyle.FixedSingle;
            // Double.ToString drops trailing zeros, so a total typed as 4.50 comes back here as
            // 4.5, while the grade string keeps the typed text.
            gradeTotalTextBox.Text = assignmentGradeVals[1].ToString();
            gradeTotalTextBox.Anchor = AnchorStyles.Top | AnchorStyles.Left;
            gradeTotalTextBox.Size = new Size(36, 23);
            gradeTotalTextBox.Location = new Point(gradeReceivedTextBox.Location.X + gradeReceivedTextBox.Width + 4, singleLevelHeightInt + 1);
            gradeTotalTextBox.ContextMenuStrip = clipboardMenuStrip;
            
            // Add controls to the main display for editing
            this.Controls.Add(assignmentTitleTextBox);
            // The editors join the panel's child controls and cover the second row, which
            // Graphics_CreateControlUI otherwise paints plain.
            this.Controls.Add(categoryComboBox);
            this.Controls.Add(statusComboBox);
            this.Controls.Add(dueDateDTPicker);
            this.Controls.Add(gradeReceivedTextBox);
            this.Controls.Add(gradeTotalTextBox);
        }

        /// <summary>
        /// This requires the parent to be a FlowLayoutPanel, otherwise the cast throws.
        /// </summary>
        private void MoveControlUpDown(string upDownStr)
        {
            // Get index number of the control that has been clicked, then move it up or down
            int controlIndex = ((FlowLayoutPanel)this.Parent).Controls.IndexOf(this);
            Control.ControlCollection flpControlCollection = ((FlowLayoutPanel)this.Parent).Controls;

            // Get nearby controls
            Control upControl = null; // Preset as null to properly implement if-statements
            // At the first index there is no upper neighbor, and at the last there is no lower
            // one; a move in that direction then does nothing, though OnClick still raises
            // DataModified.
            if ((controlIndex - 1) > -1) { upControl = flpControlCollection[controlIndex - 1]; } // Get previous control so we can move it down
            Control downControl = null; // Preset as null to properly implement if-statements
            if ((controlIndex + 1) < flpControlCollection.Count) { downControl = flpControlCollection[controlIndex + 1]; } // Get next control so we can move it up

            // Any string other than "Down" or "Up" does nothing.
            switch (upDownStr)
            {
                case "Down":
                    if (downControl != null)
                    {
                        // Switch indexes
                        flpControlCollection.SetChildIndex(downControl, controlIndex);
                        // Setting the neighbor to this row's index first and then this row to the
                        // next index swaps the two; rows at 2 and 3 end up at 3 and 2.
                        flpControlCollection.SetChildIndex(this, controlIndex + 1);

                        // Move DOWN cursor location by one control's height block
                        System.Drawing.Point currentCursorPosPt = Cursor.Position;
                        // The cursor moves by one single row height plus the 1-pixel top and
                        // bottom margins, so it stays over the same button on the moved row for
                        // repeated clicks.
                        Cursor.Position = new System.Drawing.Point(currentCursorPosPt.X, (Cursor.Position.Y + singleLevelHeightInt + this.Margin.Top + this.Margin.Bottom));
                    }
                    break;
                case "Up":
                    if (upControl != null)
                    {
                        // Switch indexes
                        flpControlCollection.SetChildIndex(upControl, controlIndex);
                        // Mirrors the down case: rows at 3 and 2 swap, and the cursor moves up by
                        // the same amount.
                        flpControlCollection.SetChildIndex(this, controlIndex - 1);

                        // Move UP cursor location by one control's height block
                        System.Drawing.Point currentCursorPosPt = Cursor.Position;
                        Cursor.Position = new System.Drawing.Point(currentCursorPosPt.X, (Cursor.Position.Y - singleLevelHeightInt - this.Margin.Top - this.Margin.Bottom));
                    }
                    break;
                default:
                    break;
            }
        }
        #endregion

        #region User control interaction declarations and business logic declarations
        /// <summary>
        /// Set once a drag starts and cleared on the next mouse down or up; the two positions hold
        /// the mouse-down point in client coordinates.
        /// </summary>
        bool isDraggingBool;
        int mouseXPosInt;
        int mouseYPosInt;
        /// <summary>
        /// mouseIsInsideBool shows the gear, and hasFocusBool or keepFocusBool shows the border.
        /// showOtherButtonsBool shows and enables the four row buttons and also enables Accept and
        /// Cancel; the last two flags show Accept and Cancel.
        /// </summary>
        bool mouseIsInsideBool, hasFocusBool, keepFocusBool, showOtherButtonsBool, showAcceptButtonBool, showCancelButtonBool;

        // http://msdn.microsoft.com/en-us/library/system.windows.forms.control.onmouseenter%28v=vs.110%29.aspx
        protected override void OnMouseEnter(EventArgs e)
        {
            // Each of these handlers updates its flag and invalidates, so OnPaint redraws with the
            // new state.
            mouseIsInsideBool = true;
            base.OnMouseEnter(e);
            Invalidate();
        }

        // http://msdn.microsoft.com/en-us/library/system.windows.forms.control.onmouseleave%28v=vs.110%29.aspx
        protected override void OnMouseLeave(EventArgs e)
        {
            mouseIsInsideBool = false;
            base.OnMouseLeave(e);
            Invalidate();
        }

        // http://msdn.microsoft.com/en-us/library/system.windows.forms.control.ongotfocus%28v=vs.110%29.aspx
        protected override void OnGotFocus(EventArgs e)
        {
            hasFocusBool = true;
            Invalidate();
            base.OnGotFocus(e);
        }

        // http://msdn.microsoft.com/en-us/library/system.windows.forms.control.onlostfocus%28v=vs.110%29.aspx
        protected override void OnLostFocus(EventArgs e)
        {
            hasFocusBool = false;
            Invalidate();
            base.OnLostFocus(e);
        }

        // http://msdn.microsoft.com/en-us/library/system.windows.forms.control.onsizechanged%28v=vs.110%29.aspx
        protected override void OnSizeChanged(EventArgs e)
        {
            // Repaints on resize because the columns and buttons are positioned from Width.
            Invalidate();
            base.OnSizeChanged(e);
        }

        // http://msdn.microsoft.com/en-us/library/system.windows.forms.control.ondoubleclick%28v=vs.110%29.aspx
        protected override void OnDoubleClick(EventArgs e)
        {
            // A double-click anywhere on the row opens the editor and sets all three button flags
            // at once, flipping keepFocusBool as the gear does. Like the pencil, it reloads the
            // stored values into the editors.
            if (keepFocusBool == false)
            {
                keepFocusBool = true;
            }
            else
            {
                keepFocusBool = false;
            }

            // Change item's height
            this.Height = singleLevelHeightInt * 2;

            ModifyEntry();
            assignmentTitleTextBox.Focus();

            showOtherButtonsBool = true;
            showAcceptButtonBool = true;
            showCancelButtonBool = true;

            base.OnDoubleClick(e);
        }

        // http://msdn.microsoft.com/en-us/library/system.windows.forms.control.onmousedown%28v=vs.110%29.aspx
        protected override void OnMouseDown(MouseEventArgs e)
        {
            // Taking focus on press paints the border before any drag begins.
            Focus();
            base.OnMouseDown(e);

            // Assign incoming mouse positions to variables before doing any other calculations
            mouseXPosInt = e.X;
            mouseYPosInt = e.Y;
            // Clearing the flag lets a new drag start from this press.
            isDraggingBool = false;
        }

        // http://msdn.microsoft.com/en-us/library/system.windows.forms.control.onmousemove%28v=vs.110%29.aspx
        protected override void OnMouseMove(MouseEventArgs e)
        {
            // Once a drag has started, moves are not passed to the base class until the button is
            // released.
            if (isDraggingBool == false)
            {
                if ((e.Button == MouseButtons.Left) && dragRadiusInt > 0)
                {
                    int xChangeInt = mouseXPosInt - e.X;
                    int yChangeInt = mouseYPosInt - e.Y;

                    // The squared distance from the press point is compared directly, so no square
                    // root is needed.
                    if ((xChangeInt * xChangeInt) + (yChangeInt * yChangeInt) > dragRadiusInt)
                    {
                        // DoDragDrop blocks until the drop ends and hands over the panel itself as
                        // the data. The flag is set afterwards so that later moves in the same
                        // press do not start another drag.
                        DoDragDrop(this, DragDropEffects.All);
                        isDraggingBool = true;
                        return; // Exit function
                    }
                }

                base.OnMouseMove(e);
            }
        }

        // http://msdn.microsoft.com/en-us/library/system.windows.forms.control.onmouseup%28v=vs.110%29.aspx
        protected override void OnMouseUp(MouseEventArgs e)
        {
            isDraggingBool = false;
            base.OnMouseUp(e);
        }
        #endregion

        #region .NET and GDI+ visual declarations
        // http://msdn.microsoft.com/en-us/library/system.windows.forms.control.onpaint%28v=vs.110%29.aspx
        protected override void OnPaint(PaintEventArgs e)
        {
            // The background and text are drawn first, so the buttons and border paint over them.
            base.OnPaint(e);

            // Modify display UI
            Graphics_CreateControlUI(e.Graphics);

            // Determine when edit button is visible
            if (mouseIsInsideBool == true)
            {
                // The gear shows while the row is hovered, and it stays shown while the buttons
                // are open.
                Graphics_CreateEditButton(e.Graphics, editButtonActiveColor);
            }
            else if (mouseIsInsideBool == false && showOtherButtonsBool == true)
            {
                Graphics_CreateEditButton(e.Graphics, editButtonActiveColor);
            }

            // Add focused border
            if (hasFocusBool == true)
            {
                // The border stays drawn after focus is lost while keepFocusBool is set.
                Graphics_CreateFocusedBorder(e.Graphics);
            }
            else if (keepFocusBool == true)
            {
                Graphics_CreateFocusedBorder(e.Graphics);
            }

            // Determine when other editor buttons are visible
            if (showOtherButtonsBool == true)
            {
                // Each button is requested at 20 square; Graphics_CreateButton shrinks it to 19,
                // matching the hit rectangles in OnClick.
                int optionsButtonLocationX = 0;

                // Pencil button
                optionsButtonLocationX = this.Width - 8 - 40 - 5;
                Graphics_CreateButton(e.Graphics, new Size(20, 20), new Point(optionsButtonLocationX, 3), Properties.Resources.PencilField16);

                // Down arrow button
                optionsButtonLocationX = this.Width - 8 - 60 - 10;
                Graphics_CreateButton(e.Graphics, new Size(20, 20), new Point(optionsButtonLocationX, 3), Properties.Resources.SwitchArrowDn16);

                // Up arrow button
                optionsButtonLocationX = this.Width - 8 - 80 - 15;
                Graphics_CreateButton(e.Graphics, new Size(20, 20), new Point(optionsButtonLocationX, 3), Properties.Resources.SwitchArrowUp16);

                // X (destroy) button
                optionsButtonLocationX = this.Width - 8 - 100 - 20;
                Graphics_CreateButton(e.Graphics, new Size(20, 20), new Point(optionsButtonLocationX, 3), Properties.Resources.X16);
            }

            // Determine when 'Accept' (finished) button is visible
            if (showAcceptButtonBool == true)
            {
                Graphics_CreateButton(e.Graphics, new Size(20, 20), new Point(this.Width - 8 - 19, 28), Properties.Resources.Finish16);
            }

            // Determine when 'Cancel' button is visible
            if (showCancelButtonBool == true)
            {
                Graphics_CreateButton(e.Graphics, new Size(20, 20), new Point(this.Width - 8 - 19 - 4 - 19, 28), Properties.Resources.Prohibition16);
            }
        }

        // http://msdn.microsoft.com/en-us/library/system.windows.forms.control.onpaintbackground%28v=vs.110%29.aspx
        protected override void OnPaintBackground(PaintEventArgs e)
        {
            // This disables auto-background painting built into the Panel class...
        }

        /// <summary>
        /// Columns are laid out from the right edge leftward. The grade is 90 wide and ends 35
        /// pixels from the edge; due date, status and category are 94 each; the title takes
        /// whatever is left, starting at x 3. With a Width of 700, the grade starts at 575, the due
        /// date at 481, the status at 387 and the category at 293, and the title is 290 wide.
        /// </summary>
        public void Graphics_CreateControlUI(Graphics mainGraphics)
        {
            int displayWidthInt = this.Width;
            int displayFontHeightInt = Convert.ToInt32(this.Font.GetHeight());
            // Centers the text's line height within the first row, so the text keeps its place
            // when the row is doubled.
            int titleLabelYInt = singleLevelHeightInt / 2 - displayFontHeightInt / 2;

            // Grade strings
            int gradeStrWidthInt = 90;
            int gradeStrLocationXInt = displayWidthInt - 7 - 20 - 8 - gradeStrWidthInt;

            Point gradePt = new Point(gradeStrLocationXInt, titleLabelYInt);
            // Each text box is Height − 6 tall, so long text may wrap onto lower lines.
            // EllipsisWord trims at a word boundary, with an ellipsis, when the text does not fit.
            RectangleF gradeRctF = new RectangleF(gradePt, new SizeF(gradeStrWidthInt, Height - 6));

            // Due date strings
            int dueDateStrWidthInt = 94;
            int dueDateStrLocationXInt = gradeStrLocationXInt - dueDateStrWidthInt;

            Point dueDatePt = new Point(dueDateStrLocationXInt, titleLabelYInt);
            RectangleF dueDateRctF = new RectangleF(dueDatePt, new SizeF(dueDateStrWidthInt, Height - 6));

            // Status strings
            int statusStrWidthInt = 94;
            int statusStrLocationXInt = dueDateStrLocationXInt - statusStrWidthInt;

            Point statusPt = new Point(statusStrLocationXInt, titleLabelYInt);
            RectangleF statusRctF = new RectangleF(statusPt, new SizeF(statusStrWidthInt, Height - 6));

            // Category strings
            int catStrWidthInt = 94;
            int catStrLocationXInt = statusStrLocationXInt - catStrWidthInt;

            Point catPt = new Point(catStrLocationXInt, titleLabelYInt);
            RectangleF catRctF = new RectangleF(catPt, new SizeF(catStrWidthInt, Height - 6));

            // Title strings
            int titleStrLocationXInt = 3;
            int titleStrWidthInt = catStrLocationXInt - titleStrLocationXInt;

            Point titlePt = new Point(titleStrLocationXInt, titleLabelYInt);
            RectangleF titleRctF = new RectangleF(titlePt, new SizeF(titleStrWidthInt, Height - 6));

            // Use the above declarations to display the control's information in the order desired
            StringFormat displayStringFormat = new StringFormat();
            displayStringFormat.Alignment = StringAlignment.Near;
            displayStringFormat.LineAlignment = StringAlignment.Near;
            displayStringFormat.Trimming = StringTrimming.EllipsisWord;

            // Fill the control with the designated back color
            Rectangle topBackGroundPaneRect = new Rectangle(new Point(0, 0), new Size(this.Width, this.Height));
            // Fills the whole control, which is why OnPaintBackground can skip the base background
            // painting.
            SolidBrush backgroundPaneSB = new SolidBrush(Color.Gainsboro);
            mainGraphics.FillRectangle(backgroundPaneSB, topBackGroundPaneRect);

            mainGraphics.DrawString(assignmentTitle, Font, Brushes.Black, titleRctF, displayStringFormat);
            mainGraphics.DrawString(assignmentCategory, Font, Brushes.Black, catRctF, displayStringFormat);
            mainGraphics.DrawString(assignmentStatus, Font, Brushes.Black, statusRctF, displayStringFormat);
            mainGraphics.DrawString(assignmentDueDate, Font, Brushes.Black, dueDateRctF, displayStringFormat);
            mainGraphics.DrawString(assignmentGrade, Font, Brushes.Black, gradeRctF, displayStringFormat);

            backgroundPaneSB.Dispose();
            displayStringFormat.Dispose();
        }

        public void Graphics_CreateFocusedBorder(Graphics borderGraphics)
        {
            // A 2-pixel pen centered on the edge shows only about one pixel inside the control.

            // Rectangle
            Rectangle controlBorderRect = new Rectangle(new Point(0, 0), new Size(this.Width, this.Height));

            // Pen
            Pen borderBlackPen = new Pen(Brushes.Black, 2);

            // Draw control border
            borderGraphics.DrawRectangle(borderBlackPen, controlBorderRect);

            borderBlackPen.Dispose();
        }

        public void Graphics_CreateEditButton(Graphics editButtonGraphics, Color buttonBackColor)
        {
            // SmoothingMode is left set on the shared Graphics, so later drawing in the same paint
            // is also antialiased.
            editButtonGraphics.SmoothingMode = SmoothingMode.AntiAlias;

            Size buttonSize = new Size(19, 19);
            // Uses the same geometry as the gear hit rectangle in OnClick: 19 square, 8 pixels
            // from the right edge, at y 3.
            int buttonLocationX = this.Width - buttonSize.Width - 8;
            int buttonLocationY = 3;

            Point buttonPt = new Point(buttonLocationX, buttonLocationY);
            Point imgPt = new Point(buttonPt.X + 2, buttonPt.Y + 2);

            Rectangle buttonRect = new Rectangle(buttonPt, buttonSize);

            Pen borderPen = new Pen(Brushes.Gray, 1);
            SolidBrush bgSB = new SolidBrush(buttonBackColor);

            // Draw UI elements
            editButtonGraphics.FillRectangle(bgSB, buttonRect);
            editButtonGraphics.DrawRectangle(borderPen, buttonRect);
            // The icon is drawn at its own size, offset 2 pixels inside the button.
            editButtonGraphics.DrawImageUnscaled(Properties.Resources.Gear16, imgPt);

            borderPen.Dispose();
            bgSB.Dispose();
        }

        public void Graphics_CreateButton(Graphics buttonGraphics, Size finalButtonSize, Point buttonLocationPoint, Image buttonImage)
        {
            buttonGraphics.SmoothingMode = SmoothingMode.AntiAlias;

            // The size is reduced by one, so a 20-by-20 request gives the same 19-pixel rectangle
            // that OnClick tests.
            Size buttonSize = new Size(finalButtonSize.Width - 1, finalButtonSize.Height - 1);
            Point imgPt = new Point(buttonLocationPoint.X + 2, buttonLocationPoint.Y + 2);
            Rectangle buttonRect = new Rectangle(buttonLocationPoint, buttonSize);

            Pen borderPen = new Pen(Brushes.Gray, 1);
            SolidBrush bgSB = new SolidBrush(Color.LightGray);

            // Draw UI elements
            buttonGraphics.FillRectangle(bgSB, buttonRect);
            buttonGraphics.DrawRectangle(borderPen, buttonRect);
            buttonGraphics.DrawImageUnscaled(buttonImage, imgPt);

            bgSB.Dispose();
            borderPen.Dispose();
        }
        #endregion
    }
}
