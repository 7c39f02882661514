/*
 * Wraps single Windows Forms, file system and GDI+ calls in static methods that take their target
 * as object and cast it to the expected control, dialog, collection, pen, string format or
 * Graphics type before acting. Each method forwards to one property or library call and returns
 * its result unchanged, so the class keeps no state of its own. Some methods chain: a combo box's
 * Items collection fetched here feeds the add, clear and count helpers, and a Graphics taken from
 * paint arguments becomes the first argument of the fill and draw helpers. Many differently named
 * methods share one body, so editing one leaves the others as they were. A wrong runtime type
 * fails with InvalidCastException at the cast, and a null target fails with NullReferenceException
 * at the member access.
 */
using System.Windows.Forms;
using System.Drawing.Drawing2D;


namespace App.Drawing
{
    public partial class MainForm : Form
    {
        internal partial class ControlSetters
        {
            /// <summary>
            /// Every member is static, so an instance holds no state and creating one changes
            /// nothing the helpers see.
            /// </summary>
            public ControlSetters()
            {

            }

            /// <summary>
            /// Returns the width of the control's full bounds in pixels, border and non-client area
            /// included, not only the client area.
            /// </summary>
            internal static int GetControlWidth(object control)
            {
                return ((System.Windows.Forms.Control)control).Width;
            }

            /// <summary>
            /// Left is measured from the parent's client area, so the same control reports a
            /// different value after it moves to another container.
            /// </summary>
            internal static int GetControlLeft(object control)
            {
                return ((System.Windows.Forms.Control)control).Left;
            }

            /// <summary>
            /// Returns the combo box's live Items collection, not a snapshot, so adds and clears
            /// made through it show in the drop-down at once; pass the result to the add, clear and
            /// count helpers below, which expect the collection rather than the box.
            /// </summary>
            internal static System.Windows.Forms.ComboBox.ObjectCollection GetComboBoxItems(object comboBox)
            {
                return ((System.Windows.Forms.ComboBox)comboBox).Items;
            }

            /// <summary>
            /// Takes the collection returned by an Items getter, not the combo box; passing the box
            /// itself fails the cast. Clearing also drops the current selection, so SelectedIndex
            /// reads -1 afterwards.
            /// </summary>
            internal static void ClearComboBoxItems(object items)
            {
                ((System.Windows.Forms.ComboBox.ObjectCollection)items).Clear();
            }

            /// <summary>
            /// Same body as GetComboBoxItems, so its result works with any of the collection
            /// helpers.
            /// </summary>
            internal static System.Windows.Forms.ComboBox.ObjectCollection GetComboBoxEntries(object comboBox)
            {
                return ((System.Windows.Forms.ComboBox)comboBox).Items;
            }

            /// <summary>
            /// Same effect as ClearComboBoxItems; an already empty collection is left empty without
            /// error.
            /// </summary>
            internal static void ClearComboBoxEntries(object items)
            {
                ((System.Windows.Forms.ComboBox.ObjectCollection)items).Clear();
            }

            /// <summary>
            /// Another getter for the Items collection of the given combo box; the result stays
            /// tied to that box.
            /// </summary>
            internal static System.Windows.Forms.ComboBox.ObjectCollection GetComboBoxOptions(object comboBox)
            {
                return ((System.Windows.Forms.ComboBox)comboBox).Items;
            }

            /// <summary>
            /// Returns the index where the item landed. On an unsorted box that equals the old
            /// Count, for example 3 after three earlier adds; when Sorted is true the item goes to
            /// its ordered place and the index reflects that. A null item throws
            /// ArgumentNullException.
            /// </summary>
            internal static int AddComboBoxItem(object items, object item)
            {
                return ((System.Windows.Forms.ComboBox.ObjectCollection)items).Add(item);
            }

            /// <summary>
            /// Same Items getter as above; chain it with AddComboBoxEntry to fill a box one item at
            /// a time.
            /// </summary>
            internal static System.Windows.Forms.ComboBox.ObjectCollection GetComboBoxList(object comboBox)
            {
                return ((System.Windows.Forms.ComboBox)comboBox).Items;
            }

            /// <summary>
            /// Same body as AddComboBoxItem, so the same index rule holds: the first entry added to
            /// an empty collection returns 0.
            /// </summary>
            internal static int AddComboBoxEntry(object items, object item)
            {
                return ((System.Windows.Forms.ComboBox.ObjectCollection)items).Add(item);
            }

            /// <summary>
            /// One more name for the Items getter; it takes the combo box, while the count helper
            /// below takes the collection this returns.
            /// </summary>
            internal static System.Windows.Forms.ComboBox.ObjectCollection GetComboBoxChoices(object comboBox)
            {
                return ((System.Windows.Forms.ComboBox)comboBox).Items;
            }

            /// <summary>
            /// Counts the collection passed in; after a clear it returns 0, and the highest index
            /// SetListSelectedIndex accepts is one less than this value.
            /// </summary>
            internal static int GetComboBoxItemCount(object items)
            {
                return ((System.Windows.Forms.ComboBox.ObjectCollection)items).Count;
            }

            /// <summary>
            /// Works on any ListControl, so it serves combo boxes and list boxes alike. Passing -1
            /// clears the selection; any value outside 0 to Count minus 1 throws
            /// ArgumentOutOfRangeException, and a change raises SelectedIndexChanged.
            /// </summary>
            internal static void SetListSelectedIndex(object listControl, int index)
            {
                ((System.Windows.Forms.ListControl)listControl).SelectedIndex = index;
            }

            /// <summary>
            /// Identical to SetListSelectedIndex; for a box holding 4 items, valid values run from
            /// -1 through 3.
            /// </summary>
            internal static void SetSelectedIndex(object listControl, int index)
            {
                ((System.Windows.Forms.ListControl)listControl).SelectedIndex = index;
            }

            /// <summary>
            /// Takes any Control, so it sets a label's text, a text box's contents or a form's
            /// caption; a changed value raises TextChanged.
            /// </summary>
            internal static void SetControlText(object control, string text)
            {
                ((System.Windows.Forms.Control)control).Text = text;
            }

            /// <summary>
            /// Plain concatenation under C# rules, where a null operand adds nothing:
            /// ConcatStrings(null, "b") returns "b" and does not throw.
            /// </summary>
            internal static string ConcatStrings(string first, string second)
            {
                return first + second;
            }

            /// <summary>
            /// The first argument is cast to string, so a non-string object throws
            /// InvalidCastException and a null one throws NullReferenceException; a null value
            /// throws ArgumentNullException. The match is ordinal and case-sensitive, so looking
            /// for "ab" in "xAbx" returns false.
            /// </summary>
            internal static bool ContainsText(object text, string value)
            {
                return ((string)text).Contains(value);
            }

            /// <summary>
            /// The value must lie between the control's Minimum and Maximum or
            /// ArgumentOutOfRangeException is thrown; with a range of 0 to 100, setting 150 fails
            /// rather than clamping to 100.
            /// </summary>
            internal static void SetNumericValue(object upDown, decimal value)
            {
                ((System.Windows.Forms.NumericUpDown)upDown).Value = value;
            }

            /// <summary>
            /// Hiding a control hides its children with it; setting true only shows the control if
            /// its parent is visible too.
            /// </summary>
            internal static void SetControlVisible(object control, bool visible)
            {
                ((System.Windows.Forms.Control)control).Visible = visible;
            }

            /// <summary>
            /// Hide is equivalent to setting Visible to false, so this matches SetControlVisible
            /// called with false.
            /// </summary>
            internal static void HideControl(object control)
            {
                ((System.Windows.Forms.Control)control).Hide();
            }

            /// <summary>
            /// Returns false instead of throwing for a null, malformed or inaccessible path, so
            /// false does not prove the folder is absent.
            /// </summary>
            internal static bool DirectoryExists(string path)
            {
                return System.IO.Directory.Exists(path);
            }

            /// <summary>
            /// Creates every missing folder along the path in one call; if the folder already
            /// exists it returns its DirectoryInfo without error, so no prior existence check is
            /// needed.
            /// </summary>
            internal static System.IO.DirectoryInfo CreateDirectoryAt(string path)
            {
                return System.IO.Directory.CreateDirectory(path);
            }

            /// <summary>
            /// Same rule as ConcatStrings with no separator added: JoinStrings("out", "file") gives
            /// "outfile".
            /// </summary>
            internal static string JoinStrings(string first, string second)
            {
                return first + second;
            }

            /// <summary>
            /// Reads one radio button's state; within a group at most one is checked, so callers
            /// test each option in turn to find the chosen one.
            /// </summary>
            internal static bool IsRadioChecked(object radioButton)
            {
                return ((System.Windows.Forms.RadioButton)radioButton).Checked;
            }

            /// <summary>
            /// Ends the whole process with the given exit code and does not return, so statements
            /// after the call never run and open forms get no closing events.
            /// </summary>
            internal static void ExitApplication(int exitCode)
            {
                System.Environment.Exit(exitCode);
            }

            /// <summary>
            /// Same as ExitApplication; the value becomes the exit code seen by whatever started
            /// the program, with 0 commonly read as success.
            /// </summary>
            internal static void ExitWithCode(int exitCode)
            {
                System.Environment.Exit(exitCode);
            }

            /// <summary>
            /// Another name for the same immediate exit; work still running on other threads ends
            /// with the process.
            /// </summary>
            internal static void ExitWithStatus(int exitCode)
            {
                System.Environment.Exit(exitCode);
            }

            /// <summary>
            /// Same immediate exit as the three methods above.
            /// </summary>
            internal static void ExitProcess(int exitCode)
            {
                System.Environment.Exit(exitCode);
            }

            /// <summary>
            /// Same body as IsRadioChecked; it reads Checked and never changes it.
            /// </summary>
            internal static bool IsOptionChecked(object radioButton)
            {
                return ((System.Windows.Forms.RadioButton)radioButton).Checked;
            }

            /// <summary>
            /// The Graphics belongs to the paint event and is valid only while that handler runs;
            /// don't keep it in a field or dispose it, since the framework owns it.
            /// </summary>
            internal static System.Drawing.Graphics GetPaintGraphics(object paintArgs)
            {
                return ((System.Windows.Forms.PaintEventArgs)paintArgs).Graphics;
            }

            /// <summary>
            /// Same as GetPaintGraphics; drawing through it is clipped to the region the paint
            /// event was raised to redraw.
            /// </summary>
            internal static System.Drawing.Graphics GetPaintCanvas(object paintArgs)
            {
                return ((System.Windows.Forms.PaintEventArgs)paintArgs).Graphics;
            }

            /// <summary>
            /// Another accessor for the paint event's Graphics; calls with the same arguments refer
            /// to one drawing surface.
            /// </summary>
            internal static System.Drawing.Graphics GetPaintSurface(object paintArgs)
            {
                return ((System.Windows.Forms.PaintEventArgs)paintArgs).Graphics;
            }

            /// <summary>
            /// Another name for reading a radio button's Checked state.
            /// </summary>
            internal static bool IsRadioSelected(object radioButton)
            {
                return ((System.Windows.Forms.RadioButton)radioButton).Checked;
            }

            /// <summary>
            /// Returns the same paint Graphics as the getters above; nothing here creates an
            /// off-screen buffer.
            /// </summary>
            internal static System.Drawing.Graphics GetPaintBuffer(object paintArgs)
            {
                return ((System.Windows.Forms.PaintEventArgs)paintArgs).Graphics;
            }

            /// <summary>
            /// Same paint Graphics; hand it to the fill and draw helpers further down as their
            /// first argument.
            /// </summary>
            internal static System.Drawing.Graphics GetPaintTarget(object paintArgs)
            {
                return ((System.Windows.Forms.PaintEventArgs)paintArgs).Graphics;
            }

            /// <summary>
            /// Same paint Graphics as GetPaintCanvas.
            /// </summary>
            internal static System.Drawing.Graphics GetPaintCanvasAlt(object paintArgs)
            {
                return ((System.Windows.Forms.PaintEventArgs)paintArgs).Graphics;
            }

            /// <summary>
            /// Same paint Graphics, valid only for the one paint event it came from.
            /// </summary>
            internal static System.Drawing.Graphics GetPaintDevice(object paintArgs)
            {
                return ((System.Windows.Forms.PaintEventArgs)paintArgs).Graphics;
            }

            /// <summary>
            /// Refresh invalidates the control and its children and repaints them before returning,
            /// so their Paint handlers run synchronously inside this call.
            /// </summary>
            internal static void RefreshControl(object control)
            {
                ((System.Windows.Forms.Control)control).Refresh();
            }

            /// <summary>
            /// Same immediate repaint as RefreshControl; the Paint event that supplies the Graphics
            /// getters above fires during this call.
            /// </summary>
            internal static void RefreshView(object control)
            {
                ((System.Windows.Forms.Control)control).Refresh();
            }

            /// <summary>
            /// Same body as RefreshControl; for a form it repaints every child control too.
            /// </summary>
            internal static void RefreshDisplay(object control)
            {
                ((System.Windows.Forms.Control)control).Refresh();
            }

            /// <summary>
            /// Same synchronous repaint; calling it often in a loop repaints each time rather than
            /// merging requests.
            /// </summary>
            internal static void RefreshSurface(object control)
            {
                ((System.Windows.Forms.Control)control).Refresh();
            }

            /// <summary>
            /// Same repaint as RefreshControl, applied to whichever control is passed.
            /// </summary>
            internal static void RefreshPanel(object control)
            {
                ((System.Windows.Forms.Control)control).Refresh();
            }

            /// <summary>
            /// Selects text in the up-down's edit field from a character offset and a length, so
            /// (0, 3) on a box showing "125" highlights all three digits and the next keystroke
            /// replaces them.
            /// </summary>
            internal static void SelectUpDownText(object upDown, int start, int length)
            {
                ((System.Windows.Forms.UpDownBase)upDown).Select(start, length);
            }

            /// <summary>
            /// Same body as RefreshControl.
            /// </summary>
            internal static void RefreshWidget(object control)
            {
                ((System.Windows.Forms.Control)control).Refresh();
            }

            /// <summary>
            /// Same synchronous repaint of the control and its children.
            /// </summary>
            internal static void RefreshFrame(object control)
            {
                ((System.Windows.Forms.Control)control).Refresh();
            }

            /// <summary>
            /// Same body as RefreshControl.
            /// </summary>
            internal static void RefreshContent(object control)
            {
                ((System.Windows.Forms.Control)control).Refresh();
            }

            /// <summary>
            /// Despite its name this only repaints; it does not run the layout engine.
            /// </summary>
            internal static void RefreshLayout(object control)
            {
                ((System.Windows.Forms.Control)control).Refresh();
            }

            /// <summary>
            /// Same body as RefreshControl.
            /// </summary>
            internal static void RefreshPanelView(object control)
            {
                ((System.Windows.Forms.Control)control).Refresh();
            }

            /// <summary>
            /// Checked is true when the box's state is Checked or, for a three-state box,
            /// Indeterminate.
            /// </summary>
            internal static bool IsCheckBoxChecked(object checkBox)
            {
                return ((System.Windows.Forms.CheckBox)checkBox).Checked;
            }

            /// <summary>
            /// Disabling a control also blocks input and focus for all its children; enabling it
            /// again restores the children that were not disabled on their own.
            /// </summary>
            internal static void SetControlEnabled(object control, bool enabled)
            {
                ((System.Windows.Forms.Control)control).Enabled = enabled;
            }

            /// <summary>
            /// Same body as IsCheckBoxChecked.
            /// </summary>
            internal static bool IsBoxTicked(object checkBox)
            {
                return ((System.Windows.Forms.CheckBox)checkBox).Checked;
            }

            /// <summary>
            /// Same body as SetControlEnabled; it takes any Control, not only widgets.
            /// </summary>
            internal static void SetWidgetEnabled(object control, bool enabled)
            {
                ((System.Windows.Forms.Control)control).Enabled = enabled;
            }

            /// <summary>
            /// Same body as IsCheckBoxChecked.
            /// </summary>
            internal static bool IsCheckBoxMarked(object checkBox)
            {
                return ((System.Windows.Forms.CheckBox)checkBox).Checked;
            }

            /// <summary>
            /// Same body as SetControlEnabled; disabling a panel greys out everything inside it.
            /// </summary>
            internal static void SetPanelEnabled(object control, bool enabled)
            {
                ((System.Windows.Forms.Control)control).Enabled = enabled;
            }

            /// <summary>
            /// Same body as IsCheckBoxChecked.
            /// </summary>
            internal static bool IsCheckBoxSet(object checkBox)
            {
                return ((System.Windows.Forms.CheckBox)checkBox).Checked;
            }

            /// <summary>
            /// Same body as SetControlEnabled; applied to a form it blocks input to every control
            /// on it.
            /// </summary>
            internal static void SetFormEnabled(object control, bool enabled)
            {
                ((System.Windows.Forms.Control)control).Enabled = enabled;
            }

            /// <summary>
            /// Same synchronous repaint as RefreshControl.
            /// </summary>
            internal static void RefreshGroup(object control)
            {
                ((System.Windows.Forms.Control)control).Refresh();
            }

            /// <summary>
            /// Same body as RefreshControl.
            /// </summary>
            internal static void RefreshPage(object control)
            {
                ((System.Windows.Forms.Control)control).Refresh();
            }

            /// <summary>
            /// Same body as RefreshControl.
            /// </summary>
            internal static void RefreshBox(object control)
            {
                ((System.Windows.Forms.Control)control).Refresh();
            }

            /// <summary>
            /// Same body as RefreshControl.
            /// </summary>
            internal static void RefreshTile(object control)
            {
                ((System.Windows.Forms.Control)control).Refresh();
            }

            /// <summary>
            /// Same paint Graphics as the other paint getters; layering comes only from drawing
            /// order.
            /// </summary>
            internal static System.Drawing.Graphics GetOverlayGraphics(object paintArgs)
            {
                return ((System.Windows.Forms.PaintEventArgs)paintArgs).Graphics;
            }

            /// <summary>
            /// Same paint Graphics; pens passed to the draw helpers stroke onto it.
            /// </summary>
            internal static System.Drawing.Graphics GetStrokeGraphics(object paintArgs)
            {
                return ((System.Windows.Forms.PaintEventArgs)paintArgs).Graphics;
            }

            /// <summary>
            /// Same paint Graphics; brushes passed to the fill helpers paint onto it.
            /// </summary>
            internal static System.Drawing.Graphics GetFillGraphics(object paintArgs)
            {
                return ((System.Windows.Forms.PaintEventArgs)paintArgs).Graphics;
            }

            /// <summary>
            /// Same body as IsRadioChecked.
            /// </summary>
            internal static bool IsRadioOn(object radioButton)
            {
                return ((System.Windows.Forms.RadioButton)radioButton).Checked;
            }

            /// <summary>
            /// Same body as SetControlEnabled.
            /// </summary>
            internal static void SetItemEnabled(object control, bool enabled)
            {
                ((System.Windows.Forms.Control)control).Enabled = enabled;
            }

            /// <summary>
            /// Same body as IsCheckBoxChecked.
            /// </summary>
            internal static bool IsCheckBoxActive(object checkBox)
            {
                return ((System.Windows.Forms.CheckBox)checkBox).Checked;
            }

            /// <summary>
            /// Same body as IsCheckBoxChecked.
            /// </summary>
            internal static bool IsCheckBoxLit(object checkBox)
            {
                return ((System.Windows.Forms.CheckBox)checkBox).Checked;
            }

            /// <summary>
            /// Same body as SetControlEnabled; a disabled button raises no Click events.
            /// </summary>
            internal static void SetButtonEnabled(object control, bool enabled)
            {
                ((System.Windows.Forms.Control)control).Enabled = enabled;
            }

            /// <summary>
            /// Maps the enum value to that folder's path for the current user or machine; some
            /// folders may not exist on a given system.
            /// </summary>
            internal static string GetFolderPath(System.Environment.SpecialFolder folder)
            {
                return System.Environment.GetFolderPath(folder);
            }

            /// <summary>
            /// Joins three strings with no separator, so the caller supplies any backslash, as in
            /// ConcatThreeStrings(root, "\\", "Drawings").
            /// </summary>
            internal static string ConcatThreeStrings(string first, string second, string third)
            {
                return first + second + third;
            }

            /// <summary>
            /// Same as DirectoryExists: false for bad or unreadable paths as well as absent ones.
            /// </summary>
            internal static bool DirectoryExistsAt(string path)
            {
                return System.IO.Directory.Exists(path);
            }

            /// <summary>
            /// Same as CreateDirectoryAt; an existing folder is returned as it is.
            /// </summary>
            internal static System.IO.DirectoryInfo EnsureDirectory(string path)
            {
                return System.IO.Directory.CreateDirectory(path);
            }

            /// <summary>
            /// Sets the caption of the file dialog window; set it before ShowCommonDialog for it to
            /// show.
            /// </summary>
            internal static void SetDialogTitle(object dialog, string title)
            {
                ((System.Windows.Forms.FileDialog)dialog).Title = title;
            }

            /// <summary>
            /// Folder the dialog opens in; it must be set before the dialog is shown.
            /// </summary>
            internal static void SetDialogInitialDirectory(object dialog, string directory)
            {
                ((System.Windows.Forms.FileDialog)dialog).InitialDirectory = directory;
            }

            /// <summary>
            /// The filter is description and pattern pairs split by vertical bars, such as
            /// "Images|*.png|All|*.*"; an odd number of parts throws ArgumentException.
            /// </summary>
            internal static void SetDialogFilter(object dialog, string filter)
            {
                ((System.Windows.Forms.FileDialog)dialog).Filter = filter;
            }

            /// <summary>
            /// Shows the dialog modally and blocks until it closes; the result is OK when a file is
            /// confirmed and Cancel when the dialog is dismissed, and the file name is meaningful
            /// only after OK.
            /// </summary>
            internal static System.Windows.Forms.DialogResult ShowCommonDialog(object dialog)
            {
                return ((System.Windows.Forms.CommonDialog)dialog).ShowDialog();
            }

            /// <summary>
            /// Returns the full path of the chosen file; read it after ShowCommonDialog returns OK.
            /// </summary>
            internal static string GetDialogFileName(object dialog)
            {
                return ((System.Windows.Forms.FileDialog)dialog).FileName;
            }

            /// <summary>
            /// Shows a modal message box and returns the button clicked, for example Yes or No when
            /// buttons is YesNo.
            /// </summary>
            internal static System.Windows.Forms.DialogResult ShowMessageBox(string text, string caption, System.Windows.Forms.MessageBoxButtons buttons, System.Windows.Forms.MessageBoxIcon icon)
            {
                return System.Windows.Forms.MessageBox.Show(text, caption, buttons, icon);
            }

            /// <summary>
            /// Same as ShowMessageBox; the UI thread waits until the box is closed.
            /// </summary>
            internal static System.Windows.Forms.DialogResult ShowMessageDialog(string text, string caption, System.Windows.Forms.MessageBoxButtons buttons, System.Windows.Forms.MessageBoxIcon icon)
            {
                return System.Windows.Forms.MessageBox.Show(text, caption, buttons, icon);
            }

            /// <summary>
            /// Same as GetFolderPath; combine its result with JoinPathSegments to build a subfolder
            /// path.
            /// </summary>
            internal static string GetSpecialFolderPath(System.Environment.SpecialFolder folder)
            {
                return System.Environment.GetFolderPath(folder);
            }

            /// <summary>
            /// No separator is inserted: JoinPathSegments("data", "\\", "out") gives "data\out",
            /// while an empty middle part gives "dataout".
            /// </summary>
            internal static string JoinPathSegments(string first, string second, string third)
            {
                return first + second + third;
            }

            /// <summary>
            /// Same as DirectoryExists; false may mean the path could not be checked.
            /// </summary>
            internal static bool DirectoryExistsCheck(string path)
            {
                return System.IO.Directory.Exists(path);
            }

            /// <summary>
            /// Same as CreateDirectoryAt: missing parents are created and an existing folder causes
            /// no error.
            /// </summary>
            internal static System.IO.DirectoryInfo CreateDirectoryPath(string path)
            {
                return System.IO.Directory.CreateDirectory(path);
            }

            /// <summary>
            /// Same as SetDialogTitle; works on open and save dialogs alike since both derive from
            /// FileDialog.
            /// </summary>
            internal static void SetOpenDialogTitle(object dialog, string title)
            {
                ((System.Windows.Forms.FileDialog)dialog).Title = title;
            }

            /// <summary>
            /// Same as SetDialogInitialDirectory; set before ShowOpenDialog.
            /// </summary>
            internal static void SetOpenDialogDirectory(object dialog, string directory)
            {
                ((System.Windows.Forms.FileDialog)dialog).InitialDirectory = directory;
            }

            /// <summary>
            /// Same format rules as SetDialogFilter.
            /// </summary>
            internal static void SetOpenDialogFilter(object dialog, string filter)
            {
                ((System.Windows.Forms.FileDialog)dialog).Filter = filter;
            }

            /// <summary>
            /// Same modal show as ShowCommonDialog; check for OK before reading the file name.
            /// </summary>
            internal static System.Windows.Forms.DialogResult ShowOpenDialog(object dialog)
            {
                return ((System.Windows.Forms.CommonDialog)dialog).ShowDialog();
            }

            /// <summary>
            /// Same as GetDialogFileName; valid after ShowOpenDialog returns OK.
            /// </summary>
            internal static string GetOpenDialogFileName(object dialog)
            {
                return ((System.Windows.Forms.FileDialog)dialog).FileName;
            }

            /// <summary>
            /// Same as ShowMessageBox; the result names the button pressed.
            /// </summary>
            internal static System.Windows.Forms.DialogResult ShowAlertBox(string text, string caption, System.Windows.Forms.MessageBoxButtons buttons, System.Windows.Forms.MessageBoxIcon icon)
            {
                return System.Windows.Forms.MessageBox.Show(text, caption, buttons, icon);
            }

            /// <summary>
            /// Same as ShowMessageBox; with OKCancel buttons the result is OK or Cancel.
            /// </summary>
            internal static System.Windows.Forms.DialogResult ShowPromptBox(string text, string caption, System.Windows.Forms.MessageBoxButtons buttons, System.Windows.Forms.MessageBoxIcon icon)
            {
                return System.Windows.Forms.MessageBox.Show(text, caption, buttons, icon);
            }

            /// <summary>
            /// Shows the form modally and returns its DialogResult once it closes; a form shown
            /// this way is hidden rather than disposed on close, so the caller disposes it.
            /// </summary>
            internal static System.Windows.Forms.DialogResult ShowFormDialog(object form)
            {
                return ((System.Windows.Forms.Form)form).ShowDialog();
            }

            internal static System.Drawing.Color GetRedColor()
            {
                return System.Drawing.Color.Red;
            }

            /// <summary>
            /// Each component must be 0 to 255 or ArgumentException is thrown; (128, 255, 0, 0)
            /// gives half-transparent red.
            /// </summary>
            internal static System.Drawing.Color ColorFromArgb(int alpha, int red, int green, int blue)
            {
                return System.Drawing.Color.FromArgb(alpha, red, green, blue);
            }

            /// <summary>
            /// Same as ColorFromArgb; alpha 0 is fully transparent and 255 fully opaque.
            /// </summary>
            internal static System.Drawing.Color MakeColorFromArgb(int alpha, int red, int green, int blue)
            {
                return System.Drawing.Color.FromArgb(alpha, red, green, blue);
            }

            /// <summary>
            /// LineAlignment is vertical placement: when text is drawn at a point, Center puts the
            /// middle of the text on the y coordinate.
            /// </summary>
            internal static void SetStringLineAlignment(object format, System.Drawing.StringAlignment alignment)
            {
                ((System.Drawing.StringFormat)format).LineAlignment = alignment;
            }

            /// <summary>
            /// Full height of the control's bounds, border included.
            /// </summary>
            internal static int GetControlHeight(object control)
            {
                return ((System.Windows.Forms.Control)control).Height;
            }

            /// <summary>
            /// Same as GetControlWidth.
            /// </summary>
            internal static int GetControlWidthValue(object control)
            {
                return ((System.Windows.Forms.Control)control).Width;
            }

            /// <summary>
            /// Fills the rectangle whose top-left corner is (x, y); a filled area covers exactly
            /// width by height pixels.
            /// </summary>
            internal static void FillRectangle(object graphics, System.Drawing.Brush brush, int x, int y, int width, int height)
            {
                ((System.Drawing.Graphics)graphics).FillRectangle(brush, x, y, width, height);
            }

            /// <summary>
            /// Same body as FillRectangle.
            /// </summary>
            internal static void FillBrushRect(object graphics, System.Drawing.Brush brush, int x, int y, int width, int height)
            {
                ((System.Drawing.Graphics)graphics).FillRectangle(brush, x, y, width, height);
            }

            /// <summary>
            /// Same body as FillRectangle.
            /// </summary>
            internal static void FillBrushArea(object graphics, System.Drawing.Brush brush, int x, int y, int width, int height)
            {
                ((System.Drawing.Graphics)graphics).FillRectangle(brush, x, y, width, height);
            }

            /// <summary>
            /// Same body as FillRectangle.
            /// </summary>
            internal static void FillBrushBox(object graphics, System.Drawing.Brush brush, int x, int y, int width, int height)
            {
                ((System.Drawing.Graphics)graphics).FillRectangle(brush, x, y, width, height);
            }

            /// <summary>
            /// Draws from (x1, y1) to (x2, y2) with the pen's width, color and caps, so caps set
            /// with the pen cap helpers show up here.
            /// </summary>
            internal static void DrawLine(object graphics, System.Drawing.Pen pen, int x1, int y1, int x2, int y2)
            {
                ((System.Drawing.Graphics)graphics).DrawLine(pen, x1, y1, x2, y2);
            }

            /// <summary>
            /// Same body as DrawLine.
            /// </summary>
            internal static void DrawLineSegment(object graphics, System.Drawing.Pen pen, int x1, int y1, int x2, int y2)
            {
                ((System.Drawing.Graphics)graphics).DrawLine(pen, x1, y1, x2, y2);
            }

            /// <summary>
            /// Same body as DrawLine.
            /// </summary>
            internal static void DrawLineStroke(object graphics, System.Drawing.Pen pen, int x1, int y1, int x2, int y2)
            {
                ((System.Drawing.Graphics)graphics).DrawLine(pen, x1, y1, x2, y2);
            }

            /// <summary>
            /// Returns the control's Font, inherited from the parent when the control has none of
            /// its own; the caller does not own it and should not dispose it.
            /// </summary>
            internal static System.Drawing.Font GetControlFont(object control)
            {
                return ((System.Windows.Forms.Control)control).Font;
            }

            /// <summary>
            /// Draws text anchored at (x, y); the format's Alignment and LineAlignment decide
            /// whether that point is the left, centre or right and top, middle or bottom of the
            /// text.
            /// </summary>
            internal static void DrawString(object graphics, string text, System.Drawing.Font font, System.Drawing.Brush brush, float x, float y, System.Drawing.StringFormat format)
            {
                ((System.Drawing.Graphics)graphics).DrawString(text, font, brush, x, y, format);
            }

            /// <summary>
            /// Same body as DrawLine.
            /// </summary>
            internal static void DrawGuideLine(object graphics, System.Drawing.Pen pen, int x1, int y1, int x2, int y2)
            {
                ((System.Drawing.Graphics)graphics).DrawLine(pen, x1, y1, x2, y2);
            }

            /// <summary>
            /// Same body as DrawLine.
            /// </summary>
            internal static void DrawAxisLine(object graphics, System.Drawing.Pen pen, int x1, int y1, int x2, int y2)
            {
                ((System.Drawing.Graphics)graphics).DrawLine(pen, x1, y1, x2, y2);
            }

            /// <summary>
            /// Same body as DrawLine.
            /// </summary>
            internal static void DrawBorderLine(object graphics, System.Drawing.Pen pen, int x1, int y1, int x2, int y2)
            {
                ((System.Drawing.Graphics)graphics).DrawLine(pen, x1, y1, x2, y2);
            }

            /// <summary>
            /// Same as GetControlFont.
            /// </summary>
            internal static System.Drawing.Font GetControlTypeface(object control)
            {
                return ((System.Windows.Forms.Control)control).Font;
            }

            /// <summary>
            /// Same body as DrawString.
            /// </summary>
            internal static void DrawTextBlock(object graphics, string text, System.Drawing.Font font, System.Drawing.Brush brush, float x, float y, System.Drawing.StringFormat format)
            {
                ((System.Drawing.Graphics)graphics).DrawString(text, font, brush, x, y, format);
            }

            /// <summary>
            /// Same body as DrawLine.
            /// </summary>
            internal static void DrawDividerLine(object graphics, System.Drawing.Pen pen, int x1, int y1, int x2, int y2)
            {
                ((System.Drawing.Graphics)graphics).DrawLine(pen, x1, y1, x2, y2);
            }

            /// <summary>
            /// Same body as DrawLine.
            /// </summary>
            internal static void DrawConnectorLine(object graphics, System.Drawing.Pen pen, int x1, int y1, int x2, int y2)
            {
                ((System.Drawing.Graphics)graphics).DrawLine(pen, x1, y1, x2, y2);
            }

            /// <summary>
            /// Draws an outline whose right and bottom edges fall at x + width and y + height, so
            /// it reaches one pixel further right and down than the same rectangle filled.
            /// </summary>
            internal static void DrawPenRectangle(object graphics, System.Drawing.Pen pen, int x, int y, int width, int height)
            {
                ((System.Drawing.Graphics)graphics).DrawRectangle(pen, x, y, width, height);
            }

            /// <summary>
            /// Same as GetControlFont.
            /// </summary>
            internal static System.Drawing.Font GetControlLabelFont(object control)
            {
                return ((System.Windows.Forms.Control)control).Font;
            }

            /// <summary>
            /// Same body as DrawString.
            /// </summary>
            internal static void DrawLabelText(object graphics, string text, System.Drawing.Font font, System.Drawing.Brush brush, float x, float y, System.Drawing.StringFormat format)
            {
                ((System.Drawing.Graphics)graphics).DrawString(text, font, brush, x, y, format);
            }

            /// <summary>
            /// Width is in world units, which are pixels under the default transform.
            /// </summary>
            internal static void SetPenThickness(object pen, float width)
            {
                ((System.Drawing.Pen)pen).Width = width;
            }

            /// <summary>
            /// Assigning a custom end cap makes lines drawn with this pen end in that cap at their
            /// second point.
            /// </summary>
            internal static void SetPenEndCap(object pen, System.Drawing.Drawing2D.CustomLineCap cap)
            {
                ((System.Drawing.Pen)pen).CustomEndCap = cap;
            }

            /// <summary>
            /// Sets the cap drawn at a line's first point, (x1, y1) in the draw helpers.
            /// </summary>
            internal static void SetPenLeadCap(object pen, System.Drawing.Drawing2D.CustomLineCap cap)
            {
                ((System.Drawing.Pen)pen).CustomStartCap = cap;
            }

            /// <summary>
            /// Sets CustomEndCap like SetPenEndCap, so it affects the second point of each line.
            /// </summary>
            internal static void SetPenTailCap(object pen, System.Drawing.Drawing2D.CustomLineCap cap)
            {
                ((System.Drawing.Pen)pen).CustomEndCap = cap;
            }

            /// <summary>
            /// Alignment is horizontal placement relative to the x coordinate given to the text
            /// helpers.
            /// </summary>
            internal static void SetFormatAlignment(object format, System.Drawing.StringAlignment alignment)
            {
                ((System.Drawing.StringFormat)format).Alignment = alignment;
            }

            /// <summary>
            /// Same as SetStringLineAlignment.
            /// </summary>
            internal static void SetFormatLineAlignment(object format, System.Drawing.StringAlignment alignment)
            {
                ((System.Drawing.StringFormat)format).LineAlignment = alignment;
            }

            /// <summary>
            /// ActiveControl is null when no child has focus, so callers check before using the
            /// result.
            /// </summary>
            internal static System.Windows.Forms.Control GetActiveControl(object container)
            {
                return ((System.Windows.Forms.ContainerControl)container).ActiveControl;
            }

            /// <summary>
            /// Same as GetActiveControl; may return null.
            /// </summary>
            internal static System.Windows.Forms.Control GetFocusedControl(object container)
            {
                return ((System.Windows.Forms.ContainerControl)container).ActiveControl;
            }

            /// <summary>
            /// Same body as DrawLine.
            /// </summary>
            internal static void DrawSegmentLine(object graphics, System.Drawing.Pen pen, int x1, int y1, int x2, int y2)
            {
                ((System.Drawing.Graphics)graphics).DrawLine(pen, x1, y1, x2, y2);
            }

            /// <summary>
            /// Same as GetControlFont.
            /// </summary>
            internal static System.Drawing.Font GetControlCaptionFont(object control)
            {
                return ((System.Windows.Forms.Control)control).Font;
            }

            /// <summary>
            /// Same body as DrawString.
            /// </summary>
            internal static void DrawCaptionText(object graphics, string text, System.Drawing.Font font, System.Drawing.Brush brush, float x, float y, System.Drawing.StringFormat format)
            {
                ((System.Drawing.Graphics)graphics).DrawString(text, font, brush, x, y, format);
            }

            /// <summary>
            /// Same body as DrawLine.
            /// </summary>
            internal static void DrawCaptionLine(object graphics, System.Drawing.Pen pen, int x1, int y1, int x2, int y2)
            {
                ((System.Drawing.Graphics)graphics).DrawLine(pen, x1, y1, x2, y2);
            }

            /// <summary>
            /// Same as GetControlFont.
            /// </summary>
            internal static System.Drawing.Font GetControlHeadingFont(object control)
            {
                return ((System.Windows.Forms.Control)control).Font;
            }

            /// <summary>
            /// Same body as DrawString.
            /// </summary>
            internal static void DrawHeadingText(object graphics, string text, System.Drawing.Font font, System.Drawing.Brush brush, float x, float y, System.Drawing.StringFormat format)
            {
                ((System.Drawing.Graphics)graphics).DrawString(text, font, brush, x, y, format);
            }

            /// <summary>
            /// Sets horizontal Alignment, like SetFormatAlignment.
            /// </summary>
            internal static void SetFormatJustify(object format, System.Drawing.StringAlignment alignment)
            {
                ((System.Drawing.StringFormat)format).Alignment = alignment;
            }

            /// <summary>
            /// Sets vertical LineAlignment, like SetFormatLineAlignment.
            /// </summary>
            internal static void SetFormatLineJustify(object format, System.Drawing.StringAlignment alignment)
            {
                ((System.Drawing.StringFormat)format).LineAlignment = alignment;
            }

            /// <summary>
            /// Same as GetActiveControl; null when nothing is focused.
            /// </summary>
            internal static System.Windows.Forms.Control GetContainerActiveControl(object container)
            {
                return ((System.Windows.Forms.ContainerControl)container).ActiveControl;
            }

            /// <summary>
            /// Same as GetActiveControl.
            /// </summary>
            internal static System.Windows.Forms.Control GetContainerFocusControl(object container)
            {
                return ((System.Windows.Forms.ContainerControl)container).ActiveControl;
            }

            /// <summary>
            /// Same as GetActiveControl.
            /// </summary>
            internal static System.Windows.Forms.Control GetContainerSelectedControl(object container)
            {
                return ((System.Windows.Forms.ContainerControl)container).ActiveControl;
            }

            /// <summary>
            /// Same as GetActiveControl.
            /// </summary>
            internal static System.Windows.Forms.Control GetContainerCurrentControl(object container)
            {
                return ((System.Windows.Forms.ContainerControl)container).ActiveControl;
            }

            /// <summary>
            /// Same body as DrawLine.
            /// </summary>
            internal static void DrawBodyLine(object graphics, System.Drawing.Pen pen, int x1, int y1, int x2, int y2)
            {
                ((System.Drawing.Graphics)graphics).DrawLine(pen, x1, y1, x2, y2);
            }

            /// <summary>
            /// Same as GetControlFont.
            /// </summary>
            internal static System.Drawing.Font GetControlBodyFont(object control)
            {
                return ((System.Windows.Forms.Control)control).Font;
            }

            /// <summary>
            /// Same body as DrawString.
            /// </summary>
            internal static void DrawBodyText(object graphics, string text, System.Drawing.Font font, System.Drawing.Brush brush, float x, float y, System.Drawing.StringFormat format)
            {
                ((System.Drawing.Graphics)graphics).DrawString(text, font, brush, x, y, format);
            }

            /// <summary>
            /// Same body as DrawLine.
            /// </summary>
            internal static void DrawBodyRule(object graphics, System.Drawing.Pen pen, int x1, int y1, int x2, int y2)
            {
                ((System.Drawing.Graphics)graphics).DrawLine(pen, x1, y1, x2, y2);
            }

            /// <summary>
            /// Returns the control's own Font like GetControlFont; no monospaced font is chosen
            /// here.
            /// </summary>
            internal static System.Drawing.Font GetControlMonoFont(object control)
            {
                return ((System.Windows.Forms.Control)control).Font;
            }

            /// <summary>
            /// Same body as DrawString.
            /// </summary>
            internal static void DrawMonoText(object graphics, string text, System.Drawing.Font font, System.Drawing.Brush brush, float x, float y, System.Drawing.StringFormat format)
            {
                ((System.Drawing.Graphics)graphics).DrawString(text, font, brush, x, y, format);
            }

            /// <summary>
            /// Sets horizontal Alignment.
            /// </summary>
            internal static void SetFormatHorizontal(object format, System.Drawing.StringAlignment alignment)
            {
                ((System.Drawing.StringFormat)format).Alignment = alignment;
            }

            /// <summary>
            /// Sets vertical LineAlignment.
            /// </summary>
            internal static void SetFormatVertical(object format, System.Drawing.StringAlignment alignment)
            {
                ((System.Drawing.StringFormat)format).LineAlignment = alignment;
            }

            /// <summary>
            /// Same as GetActiveControl.
            /// </summary>
            internal static System.Windows.Forms.Control GetHostActiveControl(object container)
            {
                return ((System.Windows.Forms.ContainerControl)container).ActiveControl;
            }

            /// <summary>
            /// Same as GetActiveControl.
            /// </summary>
            internal static System.Windows.Forms.Control GetHostFocusControl(object container)
            {
                return ((System.Windows.Forms.ContainerControl)container).ActiveControl;
            }

            /// <summary>
            /// Same as GetActiveControl.
            /// </summary>
            internal static System.Windows.Forms.Control GetHostSelectedControl(object container)
            {
                return ((System.Windows.Forms.ContainerControl)container).ActiveControl;
            }

            /// <summary>
            /// Same as GetActiveControl.
            /// </summary>
            internal static System.Windows.Forms.Control GetHostCurrentControl(object container)
            {
                return ((System.Windows.Forms.ContainerControl)container).ActiveControl;
            }

            /// <summary>
            /// Same body as DrawLine.
            /// </summary>
            internal static void DrawHintLine(object graphics, System.Drawing.Pen pen, int x1, int y1, int x2, int y2)
            {
                ((System.Drawing.Graphics)graphics).DrawLine(pen, x1, y1, x2, y2);
            }

            /// <summary>
            /// Same as GetControlFont.
            /// </summary>
            internal static System.Drawing.Font GetControlHintFont(object control)
            {
                return ((System.Windows.Forms.Control)control).Font;
            }

            /// <summary>
            /// Same body as DrawString.
            /// </summary>
            internal static void DrawHintText(object graphics, string text, System.Drawing.Font font, System.Drawing.Brush brush, float x, float y, System.Drawing.StringFormat format)
            {
                ((System.Drawing.Graphics)graphics).DrawString(text, font, brush, x, y, format);
            }

            /// <summary>
            /// Same body as DrawLine.
            /// </summary>
            internal static void DrawNoteLine(object graphics, System.Drawing.Pen pen, int x1, int y1, int x2, int y2)
            {
                ((System.Drawing.Graphics)graphics).DrawLine(pen, x1, y1, x2, y2);
            }

            /// <summary>
            /// Same as GetControlFont.
            /// </summary>
            internal static System.Drawing.Font GetControlNoteFont(object control)
            {
                return ((System.Windows.Forms.Control)control).Font;
            }

            /// <summary>
            /// Same body as DrawString.
            /// </summary>
            internal static void DrawNoteText(object graphics, string text, System.Drawing.Font font, System.Drawing.Brush brush, float x, float y, System.Drawing.StringFormat format)
            {
                ((System.Drawing.Graphics)graphics).DrawString(text, font, brush, x, y, format);
            }

            /// <summary>
            /// Sets horizontal Alignment; it does not touch wrapping flags.
            /// </summary>
            internal static void SetFormatWrap(object format, System.Drawing.StringAlignment alignment)
            {
                ((System.Drawing.StringFormat)format).Alignment = alignment;
            }

            /// <summary>
            /// Sets vertical LineAlignment; it does not touch trimming.
            /// </summary>
            internal static void SetFormatTrim(object format, System.Drawing.StringAlignment alignment)
            {
                ((System.Drawing.StringFormat)format).LineAlignment = alignment;
            }

            /// <summary>
            /// Same as GetActiveControl.
            /// </summary>
            internal static System.Windows.Forms.Control GetPanelActiveControl(object container)
            {
                return ((System.Windows.Forms.ContainerControl)container).ActiveControl;
            }

            /// <summary>
            /// Same as GetActiveControl.
            /// </summary>
            internal static System.Windows.Forms.Control GetPanelFocusControl(object container)
            {
                return ((System.Windows.Forms.ContainerControl)container).ActiveControl;
            }

            /// <summary>
            /// Same body as DrawLine.
            /// </summary>
            internal static void DrawFooterLine(object graphics, System.Drawing.Pen pen, int x1, int y1, int x2, int y2)
            {
                ((System.Drawing.Graphics)graphics).DrawLine(pen, x1, y1, x2, y2);
            }

            /// <summary>
            /// Same as GetControlFont.
            /// </summary>
            internal static System.Drawing.Font GetControlFooterFont(object control)
            {
                return ((System.Windows.Forms.Control)control).Font;
            }

            /// <summary>
            /// Same body as DrawString.
            /// </summary>
            internal static void DrawFooterText(object graphics, string text, System.Drawing.Font font, System.Drawing.Brush brush, float x, float y, System.Drawing.StringFormat format)
            {
                ((System.Drawing.Graphics)graphics).DrawString(text, font, brush, x, y, format);
            }

            /// <summary>
            /// Same body as DrawLine.
            /// </summary>
            internal static void DrawFrameLine(object graphics, System.Drawing.Pen pen, int x1, int y1, int x2, int y2)
            {
                ((System.Drawing.Graphics)graphics).DrawLine(pen, x1, y1, x2, y2);
            }

            /// <summary>
            /// Same as GetControlFont.
            /// </summary>
            internal static System.Drawing.Font GetControlFrameFont(object control)
            {
                return ((System.Windows.Forms.Control)control).Font;
            }

            /// <summary>
            /// Same body as DrawString.
            /// </summary>
            internal static void DrawFrameText(object graphics, string text, System.Drawing.Font font, System.Drawing.Brush brush, float x, float y, System.Drawing.StringFormat format)
            {
                ((System.Drawing.Graphics)graphics).DrawString(text, font, brush, x, y, format);
            }

            /// <summary>
            /// Sets horizontal Alignment; no padding is applied.
            /// </summary>
            internal static void SetFormatPadding(object format, System.Drawing.StringAlignment alignment)
            {
                ((System.Drawing.StringFormat)format).Alignment = alignment;
            }

            /// <summary>
            /// Sets vertical LineAlignment; line spacing is unchanged.
            /// </summary>
            internal static void SetFormatSpacing(object format, System.Drawing.StringAlignment alignment)
            {
                ((System.Drawing.StringFormat)format).LineAlignment = alignment;
            }

            /// <summary>
            /// Same body as DrawLine.
            /// </summary>
            internal static void DrawSeparatorLine(object graphics, System.Drawing.Pen pen, int x1, int y1, int x2, int y2)
            {
                ((System.Drawing.Graphics)graphics).DrawLine(pen, x1, y1, x2, y2);
            }

            /// <summary>
            /// Same as GetControlFont.
            /// </summary>
            internal static System.Drawing.Font GetControlSeparatorFont(object control)
            {
                return ((System.Windows.Forms.Control)control).Font;
            }

            /// <summary>
            /// Same body as DrawString.
            /// </summary>
            internal static void DrawSeparatorText(object graphics, string text, System.Drawing.Font font, System.Drawing.Brush brush, float x, float y, System.Drawing.StringFormat format)
            {
                ((System.Drawing.Graphics)graphics).DrawString(text, font, brush, x, y, format);
            }

            /// <summary>
            /// Same body as IsCheckBoxChecked, including true for the Indeterminate state.
            /// </summary>
            internal static bool IsCheckBoxSelected(object checkBox)
            {
                return ((System.Windows.Forms.CheckBox)checkBox).Checked;
            }

            /// <summary>
            /// Sets horizontal Alignment; no tab stops are set.
            /// </summary>
            internal static void SetFormatTabStop(object format, System.Drawing.StringAlignment alignment)
            {
                ((System.Drawing.StringFormat)format).Alignment = alignment;
            }

            /// <summary>
            /// Sets vertical LineAlignment.
            /// </summary>
            internal static void SetFormatIndent(object format, System.Drawing.StringAlignment alignment)
            {
                ((System.Drawing.StringFormat)format).LineAlignment = alignment;
            }

            /// <summary>
            /// Same as GetActiveControl.
            /// </summary>
            internal static System.Windows.Forms.Control GetTabActiveControl(object container)
            {
                return ((System.Windows.Forms.ContainerControl)container).ActiveControl;
            }

            /// <summary>
            /// Same as GetActiveControl.
            /// </summary>
            internal static System.Windows.Forms.Control GetTabFocusControl(object container)
            {
                return ((System.Windows.Forms.ContainerControl)container).ActiveControl;
            }

            /// <summary>
            /// Same as GetActiveControl.
            /// </summary>
            internal static System.Windows.Forms.Control GetTabSelectedControl(object container)
            {
                return ((System.Windows.Forms.ContainerControl)container).ActiveControl;
            }

            /// <summary>
            /// Same as GetActiveControl.
            /// </summary>
            internal static System.Windows.Forms.Control GetTabCurrentControl(object container)
            {
                return ((System.Windows.Forms.ContainerControl)container).ActiveControl;
            }

            /// <summary>
            /// Same body as DrawLine.
            /// </summary>
            internal static void DrawUnderlineLine(object graphics, System.Drawing.Pen pen, int x1, int y1, int x2, int y2)
            {
                ((System.Drawing.Graphics)graphics).DrawLine(pen, x1, y1, x2, y2);
            }

            /// <summary>
            /// Same as GetControlFont; no underline style is added.
            /// </summary>
            internal static System.Drawing.Font GetControlUnderlineFont(object control)
            {
                return ((System.Windows.Forms.Control)control).Font;
            }

            /// <summary>
            /// Same body as DrawString.
            /// </summary>
            internal static void DrawUnderlineText(object graphics, string text, System.Drawing.Font font, System.Drawing.Brush brush, float x, float y, System.Drawing.StringFormat format)
            {
                ((System.Drawing.Graphics)graphics).DrawString(text, font, brush, x, y, format);
            }

            /// <summary>
            /// Same body as DrawLine.
            /// </summary>
            internal static void DrawOverlineLine(object graphics, System.Drawing.Pen pen, int x1, int y1, int x2, int y2)
            {
                ((System.Drawing.Graphics)graphics).DrawLine(pen, x1, y1, x2, y2);
            }

            /// <summary>
            /// Same as GetControlFont.
            /// </summary>
            internal static System.Drawing.Font GetControlOverlineFont(object control)
            {
                return ((System.Windows.Forms.Control)control).Font;
            }

            /// <summary>
            /// Same body as DrawString.
            /// </summary>
            internal static void DrawOverlineText(object graphics, string text, System.Drawing.Font font, System.Drawing.Brush brush, float x, float y, System.Drawing.StringFormat format)
            {
                ((System.Drawing.Graphics)graphics).DrawString(text, font, brush, x, y, format);
            }

            /// <summary>
            /// Sets horizontal Alignment; kerning is unaffected.
            /// </summary>
            internal static void SetFormatKerning(object format, System.Drawing.StringAlignment alignment)
            {
                ((System.Drawing.StringFormat)format).Alignment = alignment;
            }

            /// <summary>
            /// Sets vertical LineAlignment.
            /// </summary>
            internal static void SetFormatTracking(object format, System.Drawing.StringAlignment alignment)
            {
                ((System.Drawing.StringFormat)format).LineAlignment = alignment;
            }

            /// <summary>
            /// Same as GetActiveControl.
            /// </summary>
            internal static System.Windows.Forms.Control GetSplitActiveControl(object container)
            {
                return ((System.Windows.Forms.ContainerControl)container).ActiveControl;
            }

            /// <summary>
            /// Same as GetActiveControl.
            /// </summary>
            internal static System.Windows.Forms.Control GetSplitFocusControl(object container)
            {
                return ((System.Windows.Forms.ContainerControl)container).ActiveControl;
            }

            /// <summary>
            /// Same as GetActiveControl.
            /// </summary>
            internal static System.Windows.Forms.Control GetSplitSelectedControl(object container)
            {
                return ((System.Windows.Forms.ContainerControl)container).ActiveControl;
            }

            /// <summary>
            /// Same as GetActiveControl.
            /// </summary>
            internal static System.Windows.Forms.Control GetSplitCurrentControl(object container)
            {
                return ((System.Windows.Forms.ContainerControl)container).ActiveControl;
            }

            /// <summary>
            /// Draws with the pen as given; any dotting comes from the pen's own dash style.
            /// </summary>
            internal static void DrawDottedLine(object graphics, System.Drawing.Pen pen, int x1, int y1, int x2, int y2)
            {
                ((System.Drawing.Graphics)graphics).DrawLine(pen, x1, y1, x2, y2);
            }

            /// <summary>
            /// Same as GetControlFont.
            /// </summary>
            internal static System.Drawing.Font GetControlDottedFont(object control)
            {
                return ((System.Windows.Forms.Control)control).Font;
            }

            /// <summary>
            /// Same body as DrawString.
            /// </summary>
            internal static void DrawDottedText(object graphics, string text, System.Drawing.Font font, System.Drawing.Brush brush, float x, float y, System.Drawing.StringFormat format)
            {
                ((System.Drawing.Graphics)graphics).DrawString(text, font, brush, x, y, format);
            }

            /// <summary>
            /// Draws with the pen as given; dashes appear only if the pen's dash style is set.
            /// </summary>
            internal static void DrawDashedLine(object graphics, System.Drawing.Pen pen, int x1, int y1, int x2, int y2)
            {
                ((System.Drawing.Graphics)graphics).DrawLine(pen, x1, y1, x2, y2);
            }

            /// <summary>
            /// Same as GetControlFont.
            /// </summary>
            internal static System.Drawing.Font GetControlDashedFont(object control)
            {
                return ((System.Windows.Forms.Control)control).Font;
            }

            /// <summary>
            /// Same body as DrawString.
            /// </summary>
            internal static void DrawDashedText(object graphics, string text, System.Drawing.Font font, System.Drawing.Brush brush, float x, float y, System.Drawing.StringFormat format)
            {
                ((System.Drawing.Graphics)graphics).DrawString(text, font, brush, x, y, format);
            }

            /// <summary>
            /// Sets horizontal Alignment.
            /// </summary>
            internal static void SetFormatGlyph(object format, System.Drawing.StringAlignment alignment)
            {
                ((System.Drawing.StringFormat)format).Alignment = alignment;
            }

            /// <summary>
            /// Sets vertical LineAlignment; text hinting is set on the Graphics, not here.
            /// </summary>
            internal static void SetFormatHinting(object format, System.Drawing.StringAlignment alignment)
            {
                ((System.Drawing.StringFormat)format).LineAlignment = alignment;
            }

            /// <summary>
            /// Same as GetActiveControl.
            /// </summary>
            internal static System.Windows.Forms.Control GetGridActiveControl(object container)
            {
                return ((System.Windows.Forms.ContainerControl)container).ActiveControl;
            }

            /// <summary>
            /// Same as GetActiveControl.
            /// </summary>
            internal static System.Windows.Forms.Control GetGridFocusControl(object container)
            {
                return ((System.Windows.Forms.ContainerControl)container).ActiveControl;
            }

            /// <summary>
            /// Same body as DrawLine.
            /// </summary>
            internal static void DrawGridLine(object graphics, System.Drawing.Pen pen, int x1, int y1, int x2, int y2)
            {
                ((System.Drawing.Graphics)graphics).DrawLine(pen, x1, y1, x2, y2);
            }

            /// <summary>
            /// Same as GetControlFont.
            /// </summary>
            internal static System.Drawing.Font GetControlGridFont(object control)
            {
                return ((System.Windows.Forms.Control)control).Font;
            }

            /// <summary>
            /// Same body as DrawString.
            /// </summary>
            internal static void DrawGridText(object graphics, string text, System.Drawing.Font font, System.Drawing.Brush brush, float x, float y, System.Drawing.StringFormat format)
            {
                ((System.Drawing.Graphics)graphics).DrawString(text, font, brush, x, y, format);
            }

            /// <summary>
            /// Same body as DrawLine.
            /// </summary>
            internal static void DrawRulerLine(object graphics, System.Drawing.Pen pen, int x1, int y1, int x2, int y2)
            {
                ((System.Drawing.Graphics)graphics).DrawLine(pen, x1, y1, x2, y2);
            }

            /// <summary>
            /// Same as GetControlFont.
            /// </summary>
            internal static System.Drawing.Font GetControlRulerFont(object control)
            {
                return ((System.Windows.Forms.Control)control).Font;
            }

            /// <summary>
            /// Same body as DrawString.
            /// </summary>
            internal static void DrawRulerText(object graphics, string text, System.Drawing.Font font, System.Drawing.Brush brush, float x, float y, System.Drawing.StringFormat format)
            {
                ((System.Drawing.Graphics)graphics).DrawString(text, font, brush, x, y, format);
            }

            /// <summary>
            /// Same body as DrawLine.
            /// </summary>
            internal static void DrawTickLine(object graphics, System.Drawing.Pen pen, int x1, int y1, int x2, int y2)
            {
                ((System.Drawing.Graphics)graphics).DrawLine(pen, x1, y1, x2, y2);
            }

            /// <summary>
            /// Same body as FillRectangle.
            /// </summary>
            internal static void FillTileRect(object graphics, System.Drawing.Brush brush, int x, int y, int width, int height)
            {
                ((System.Drawing.Graphics)graphics).FillRectangle(brush, x, y, width, height);
            }

            /// <summary>
            /// Same body as FillRectangle.
            /// </summary>
            internal static void FillBlockRect(object graphics, System.Drawing.Brush brush, int x, int y, int width, int height)
            {
                ((System.Drawing.Graphics)graphics).FillRectangle(brush, x, y, width, height);
            }

            /// <summary>
            /// Same body as FillRectangle.
            /// </summary>
            internal static void FillCellRect(object graphics, System.Drawing.Brush brush, int x, int y, int width, int height)
            {
                ((System.Drawing.Graphics)graphics).FillRectangle(brush, x, y, width, height);
            }

            /// <summary>
            /// Same body as FillRectangle.
            /// </summary>
            internal static void FillSlotRect(object graphics, System.Drawing.Brush brush, int x, int y, int width, int height)
            {
                ((System.Drawing.Graphics)graphics).FillRectangle(brush, x, y, width, height);
            }

            /// <summary>
            /// Releases the pen's GDI+ resources; any later draw with it throws, so call this only
            /// after the last line drawn with that pen.
            /// </summary>
            internal static void DisposePen(object pen)
            {
                ((System.Drawing.Pen)pen).Dispose();
            }

            /// <summary>
            /// Same body as FillRectangle.
            /// </summary>
            internal static void FillZoneRect(object graphics, System.Drawing.Brush brush, int x, int y, int width, int height)
            {
                ((System.Drawing.Graphics)graphics).FillRectangle(brush, x, y, width, height);
            }

            /// <summary>
            /// Same body as FillRectangle.
            /// </summary>
            internal static void FillPatchRect(object graphics, System.Drawing.Brush brush, int x, int y, int width, int height)
            {
                ((System.Drawing.Graphics)graphics).FillRectangle(brush, x, y, width, height);
            }
        }
    }
}
