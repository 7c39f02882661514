/*
 * Wraps single WinForms operations (setting a property, subscribing an event handler, reading a
 * child collection or adding a child) in static methods whose target parameter is typed object, so
 * a caller holding untyped references can still build and configure a form's controls. Apart from
 * GetDefaultBackColor, each method casts its object argument to the type whose member it touches
 * and then does exactly one assignment, subscription, read or Add, keeping no state of its own.
 * Children are attached in two steps: a GetControlCollection method returns the parent's live
 * Controls collection, and an AddControlToCollection method casts that object back and adds the
 * child to it. Call order matters where WinForms checks one property against another, chiefly on
 * NumericUpDown, where Value is validated against the Minimum and Maximum already in place.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace App.Drawing {
    public partial class MainForm : Form {
        internal partial class ControlSetters {

            /// <summary>
            /// Casts the collection argument back to Control.ControlCollection and appends the
            /// child. A wrong type throws InvalidCastException, while a null collection passes the
            /// cast and then fails on Add with NullReferenceException. In WinForms, adding a
            /// control that already has another parent detaches it from that parent first, so one
            /// control instance sits in only one collection at a time.
            /// </summary>
            internal static void AddControlToCollection01(object collection, Control control) => ((Control.ControlCollection)collection).Add(control);
            /// <summary>
            /// Returns the target's own Controls collection, not a snapshot, so a later add through
            /// the returned object changes the target's children directly. Example:
            /// GetControlCollection01(panel) followed by AddControlToCollection01(result, button)
            /// leaves button.Parent equal to panel.
            /// </summary>
            internal static Control.ControlCollection GetControlCollection01(object target) => ((Control)target).Controls;
            /// <summary>
            /// The body is identical to AddControlToCollection01, so the numbered variants differ
            /// only in name and the choice between them has no effect on the outcome.
            /// </summary>
            internal static void AddControlToCollection02(object collection, Control control) => ((Control.ControlCollection)collection).Add(control);
            internal static Control.ControlCollection GetControlCollection02(object target) => ((Control)target).Controls;
            internal static void AddControlToCollection03(object collection, Control control) => ((Control.ControlCollection)collection).Add(control);
            /// <summary>
            /// Casting null to Control succeeds, so a null target reaches the property read and
            /// throws NullReferenceException rather than InvalidCastException.
            /// </summary>
            internal static Control.ControlCollection GetControlCollection03(object target) => ((Control)target).Controls;
            internal static void AddControlToCollection04(object collection, Control control) => ((Control.ControlCollection)collection).Add(control);
            /// <summary>
            /// When the target is a TabPage, children added to this collection are shown only while
            /// that page is the selected tab of its TabControl.
            /// </summary>
            internal static Control.ControlCollection GetControlCollection04(object target) => ((Control)target).Controls;
            internal static void AddControlToCollection05(object collection, Control control) => ((Control.ControlCollection)collection).Add(control);
            internal static Control.ControlCollection GetControlCollection05(object target) => ((Control)target).Controls;
            /// <summary>
            /// Adding through the collection raises the parent's ControlAdded event, so any handler
            /// already subscribed on the parent runs inside this call.
            /// </summary>
            internal static void AddControlToCollection06(object collection, Control control) => ((Control.ControlCollection)collection).Add(control);
            internal static Control.ControlCollection GetControlCollection06(object target) => ((Control)target).Controls;
            /// <summary>
            /// The collection lists direct children only. A control nested inside a child panel
            /// stays in that panel's collection and does not appear here.
            /// </summary>
            internal static void AddControlToCollection07(object collection, Control control) => ((Control.ControlCollection)collection).Add(control);
            internal static Control.ControlCollection GetControlCollection07(object target) => ((Control)target).Controls;
            internal static void AddControlToCollection08(object collection, Control control) => ((Control.ControlCollection)collection).Add(control);
            internal static Control.ControlCollection GetControlCollection08(object target) => ((Control)target).Controls;
            internal static void AddControlToCollection09(object collection, Control control) => ((Control.ControlCollection)collection).Add(control);
            internal static Control.ControlCollection GetControlCollection09(object target) => ((Control)target).Controls;
            internal static void AddControlToCollection10(object collection, Control control) => ((Control.ControlCollection)collection).Add(control);
            internal static Control.ControlCollection GetControlCollection10(object target) => ((Control)target).Controls;
            /// <summary>
            /// Each Add appends at the highest index, and a higher index in a WinForms Controls
            /// collection means further back in z-order. Example: if a label is added first and a
            /// picture second and they overlap, the label is drawn on top.
            /// </summary>
            internal static void AddControlToCollection11(object collection, Control control) => ((Control.ControlCollection)collection).Add(control);
            internal static Control.ControlCollection GetControlCollection11(object target) => ((Control)target).Controls;
            internal static void AddControlToCollection12(object collection, Control control) => ((Control.ControlCollection)collection).Add(control);
            internal static Control.ControlCollection GetControlCollection12(object target) => ((Control)target).Controls;
            internal static void AddControlToCollection13(object collection, Control control) => ((Control.ControlCollection)collection).Add(control);
            internal static Control.ControlCollection GetControlCollection13(object target) => ((Control)target).Controls;
            internal static void AddControlToCollection14(object collection, Control control) => ((Control.ControlCollection)collection).Add(control);
            internal static Control.ControlCollection GetControlCollection14(object target) => ((Control)target).Controls;
            internal static void AddControlToCollection15(object collection, Control control) => ((Control.ControlCollection)collection).Add(control);
            internal static Control.ControlCollection GetControlCollection15(object target) => ((Control)target).Controls;
            internal static void AddControlToCollection16(object collection, Control control) => ((Control.ControlCollection)collection).Add(control);
            internal static Control.ControlCollection GetControlCollection16(object target) => ((Control)target).Controls;
            internal static void AddControlToCollection17(object collection, Control control) => ((Control.ControlCollection)collection).Add(control);
            internal static Control.ControlCollection GetControlCollection17(object target) => ((Control)target).Controls;
            internal static void AddControlToCollection18(object collection, Control control) => ((Control.ControlCollection)collection).Add(control);
            internal static Control.ControlCollection GetControlCollection18(object target) => ((Control)target).Controls;
            internal static void AddControlToCollection19(object collection, Control control) => ((Control.ControlCollection)collection).Add(control);
            internal static Control.ControlCollection GetControlCollection19(object target) => ((Control)target).Controls;
            internal static void AddControlToCollection20(object collection, Control control) => ((Control.ControlCollection)collection).Add(control);
            internal static Control.ControlCollection GetControlCollection20(object target) => ((Control)target).Controls;
            internal static void AddControlToCollection21(object collection, Control control) => ((Control.ControlCollection)collection).Add(control);
            internal static Control.ControlCollection GetControlCollection21(object target) => ((Control)target).Controls;
            internal static void AddControlToCollection22(object collection, Control control) => ((Control.ControlCollection)collection).Add(control);
            internal static Control.ControlCollection GetControlCollection22(object target) => ((Control)target).Controls;
            internal static void AddControlToCollection23(object collection, Control control) => ((Control.ControlCollection)collection).Add(control);
            internal static Control.ControlCollection GetControlCollection23(object target) => ((Control)target).Controls;
            internal static void AddControlToCollection24(object collection, Control control) => ((Control.ControlCollection)collection).Add(control);
            internal static Control.ControlCollection GetControlCollection24(object target) => ((Control)target).Controls;
            internal static void AddControlToCollection25(object collection, Control control) => ((Control.ControlCollection)collection).Add(control);
            internal static Control.ControlCollection GetControlCollection25(object target) => ((Control)target).Controls;
            internal static void AddControlToCollection26(object collection, Control control) => ((Control.ControlCollection)collection).Add(control);
            internal static Control.ControlCollection GetControlCollection26(object target) => ((Control)target).Controls;
            internal static void AddControlToCollection27(object collection, Control control) => ((Control.ControlCollection)collection).Add(control);
            internal static Control.ControlCollection GetControlCollection27(object target) => ((Control)target).Controls;
            internal static void AddControlToCollection28(object collection, Control control) => ((Control.ControlCollection)collection).Add(control);
            internal static Control.ControlCollection GetControlCollection28(object target) => ((Control)target).Controls;
            internal static void AddControlToCollection29(object collection, Control control) => ((Control.ControlCollection)collection).Add(control);
            internal static Control.ControlCollection GetControlCollection29(object target) => ((Control)target).Controls;
            internal static void AddControlToCollection30(object collection, Control control) => ((Control.ControlCollection)collection).Add(control);
            internal static Control.ControlCollection GetControlCollection30(object target) => ((Control)target).Controls;
            /// <summary>
            /// Same body as the other add methods. GetControlCollection31 sits later in this class,
            /// and the placement has no effect on behaviour.
            /// </summary>
            internal static void AddControlToCollection31(object collection, Control control) => ((Control.ControlCollection)collection).Add(control);
            /// <summary>
            /// Casts to TabPage rather than Control, so passing any other control throws
            /// InvalidCastException even though every Control has Location. Inside a TabControl,
            /// the page is laid out by its owner, so this value may be replaced.
            /// </summary>
            internal static void SetTabPageLocation(object target, Point value) => ((TabPage)target).Location = value;
            /// <summary>
            /// Name is the key used by the collection's string indexer and by Find. It is not
            /// required to be unique, and the indexer returns the first child whose name matches.
            /// </summary>
            internal static void SetControlName01(object target, string value) => ((Control)target).Name = value;
            /// <summary>
            /// Padding is inner spacing. Example: with Padding of 3 on all sides, a child docked
            /// Fill in a parent whose display area is 200x100 gets a 194x94 area.
            /// </summary>
            internal static void SetControlPadding(object target, Padding value) => ((Control)target).Padding = value;
            /// <summary>
            /// Sets width and height together as outer bounds, including any border. On a control
            /// that sizes itself to its content, such as a Label with AutoSize true, later layout
            /// can replace this value.
            /// </summary>
            internal static void SetControlSize01(object target, Size value) => ((Control)target).Size = value;
            /// <summary>
            /// Narrowed to TabPage like SetTabPageLocation. WinForms rejects a negative TabIndex
            /// with ArgumentOutOfRangeException.
            /// </summary>
            internal static void SetTabPageTabIndex(object target, int value) => ((TabPage)target).TabIndex = value;
            /// <summary>
            /// Accepts any Control. What Text means depends on the type: a tab caption for a
            /// TabPage, the shown string for a Label, the window title for a Form.
            /// </summary>
            internal static void SetControlText01(object target, string value) => ((Control)target).Text = value;
            /// <summary>
            /// Uses += so the handler is added to any existing subscribers rather than replacing
            /// them. Subscribing the same delegate twice makes it run twice per repaint. The
            /// Graphics in PaintEventArgs is valid only during that call.
            /// </summary>
            internal static void AddPaintHandler2(object target, PaintEventHandler value) => ((Control)target).Paint += value;
            /// <summary>
            /// With AutoSize true, a Label resizes to fit its Text and font, so a Size assigned
            /// before or after can be overridden whenever the text or layout changes.
            /// </summary>
            internal static void SetAutoSize01(object target, bool value) => ((Control)target).AutoSize = value;
            /// <summary>
            /// Location is relative to the parent's client area. Example: (10, 20) inside a panel
            /// whose client area starts at form point (100, 100) lands at about (110, 120) on the
            /// form.
            /// </summary>
            internal static void SetControlLocation01(object target, Point value) => ((Control)target).Location = value;
            internal static void SetControlName02(object target, string value) => ((Control)target).Name = value;
            internal static void SetControlSize02(object target, Size value) => ((Control)target).Size = value;
            /// <summary>
            /// Among siblings with TabStop set, lower TabIndex values receive focus first when the
            /// user presses Tab. Example: indexes 2, 0 and 1 give the focus order 0, 1, 2.
            /// </summary>
            internal static void SetControlTabIndex01(object target, int value) => ((Control)target).TabIndex = value;
            internal static void SetControlText02(object target, string value) => ((Control)target).Text = value;
            /// <summary>
            /// Visible false hides the control and everything inside it. Reading Visible also
            /// returns false while any parent is hidden, so setting true here does not show a
            /// control under a hidden parent.
            /// </summary>
            internal static void SetVisible01(object target, bool value) => ((Control)target).Visible = value;
            /// <summary>
            /// Casts to NumericUpDown. DecimalPlaces must lie in 0 to 99 or
            /// ArgumentOutOfRangeException is thrown. It changes only the display: with 2 places
            /// and Value 3.14159, the box shows 3.14 while Value keeps all digits.
            /// </summary>
            internal static void SetDecimalPlaces01(object target, int value) => ((NumericUpDown)target).DecimalPlaces = value;
            /// <summary>
            /// ImeMode sets the input method editor state used while this control has focus. An
            /// undefined enum value is rejected with InvalidEnumArgumentException.
            /// </summary>
            internal static void SetImeMode01(object target, ImeMode value) => ((Control)target).ImeMode = value;
            internal static void SetControlLocation02(object target, Point value) => ((Control)target).Location = value;
            /// <summary>
            /// Lowering Maximum below the current Value pulls Value down to the new Maximum.
            /// Example: Value 50 with Maximum set to 20 leaves Value at 20 and raises ValueChanged.
            /// A Maximum below Minimum also lowers Minimum to match.
            /// </summary>
            internal static void SetMaximum01(object target, decimal value) => ((NumericUpDown)target).Maximum = value;
            internal static void SetControlName03(object target, string value) => ((Control)target).Name = value;
            internal static void SetControlSize03(object target, Size value) => ((Control)target).Size = value;
            internal static void SetControlTabIndex02(object target, int value) => ((Control)target).TabIndex = value;
            /// <summary>
            /// Casts to UpDownBase, so this works for both NumericUpDown and DomainUpDown.
            /// Alignment affects only how the text sits in the edit box.
            /// </summary>
            internal static void SetTextAlign01(object target, HorizontalAlignment value) => ((UpDownBase)target).TextAlign = value;
            /// <summary>
            /// Value outside Minimum to Maximum throws ArgumentOutOfRangeException, so the matching
            /// Maximum must be set first when the intended value is above the current one. Example:
            /// with the default Maximum of 100, SetValue01(box, 250m) throws, but calling
            /// SetMaximum01(box, 1000m) beforehand lets it succeed.
            /// </summary>
            internal static void SetValue01(object target, decimal value) => ((NumericUpDown)target).Value = value;
            internal static void SetVisible02(object target, bool value) => ((Control)target).Visible = value;
            /// <summary>
            /// Enter is raised when focus moves into this control from outside it. Paired with the
            /// Leave subscription below on the same control, it brackets the time the user spends
            /// in the box. Each call adds one more subscriber.
            /// </summary>
            internal static void AddEnterHandler01(object target, EventHandler value) => ((Control)target).Enter += value;
            /// <summary>
            /// For a NumericUpDown, focus moving between its own inner edit box and arrow buttons
            /// stays within the control, so Leave is raised only once focus goes to a control
            /// outside it.
            /// </summary>
            internal static void AddLeaveHandler01(object target, EventHandler value) => ((Control)target).Leave += value;
            /// <summary>
            /// Same assignment as SetAutoSize01. When the value differs from the current one, the
            /// control raises AutoSizeChanged and the parent may lay out its children again.
            /// </summary>
            internal static void SetAutoSize02(object target, bool value) => ((Control)target).AutoSize = value;
            internal static void SetControlLocation03(object target, Point value) => ((Control)target).Location = value;
            internal static void SetControlName04(object target, string value) => ((Control)target).Name = value;
            /// <summary>
            /// Size includes borders, so the client area left for content is smaller by the border
            /// width on each side.
            /// </summary>
            internal static void SetControlSize04(object target, Size value) => ((Control)target).Size = value;
            internal static void SetControlTabIndex03(object target, int value) => ((Control)target).TabIndex = value;
            internal static void SetControlText03(object target, string value) => ((Control)target).Text = value;
            internal static void SetVisible03(object target, bool value) => ((Control)target).Visible = value;
            internal static void SetAutoSize03(object target, bool value) => ((Control)target).AutoSize = value;
            internal static void SetControlLocation04(object target, Point value) => ((Control)target).Location = value;
            internal static void SetControlName05(object target, string value) => ((Control)target).Name = value;
            internal static void SetControlSize05(object target, Size value) => ((Control)target).Size = value;
            internal static void SetControlTabIndex04(object target, int value) => ((Control)target).TabIndex = value;
            internal static void SetControlText04(object target, string value) => ((Control)target).Text = value;
            internal static void SetVisible04(object target, bool value) => ((Control)target).Visible = value;
            /// <summary>
            /// Usually applied to the same NumericUpDown as the matching SetMaximum and SetValue
            /// calls. DecimalPlaces does not affect validation, only formatting.
            /// </summary>
            internal static void SetDecimalPlaces02(object target, int value) => ((NumericUpDown)target).DecimalPlaces = value;
            internal static void SetImeMode02(object target, ImeMode value) => ((Control)target).ImeMode = value;
            internal static void SetControlLocation05(object target, Point value) => ((Control)target).Location = value;
            /// <summary>
            /// Maximum is also the ceiling the arrows stop at. Example: Value 9.5, Increment 1,
            /// Maximum 10 gives 10 after an up-click, not 10.5.
            /// </summary>
            internal static void SetMaximum02(object target, decimal value) => ((NumericUpDown)target).Maximum = value;
            internal static void SetControlName06(object target, string value) => ((Control)target).Name = value;
            internal static void SetControlSize06(object target, Size value) => ((Control)target).Size = value;
            internal static void SetControlTabIndex05(object target, int value) => ((Control)target).TabIndex = value;
            /// <summary>
            /// HorizontalAlignment.Right places the digits against the right edge of the edit box.
            /// Value is unaffected.
            /// </summary>
            internal static void SetTextAlign02(object target, HorizontalAlignment value) => ((UpDownBase)target).TextAlign = value;
            /// <summary>
            /// Assigning a value equal to the current one raises no ValueChanged event. A different
            /// value raises it at once, before this method returns.
            /// </summary>
            internal static void SetValue02(object target, decimal value) => ((NumericUpDown)target).Value = value;
            internal static void SetVisible05(object target, bool value) => ((Control)target).Visible = value;
            /// <summary>
            /// Subscribers run in the order they were added, so an Enter handler added here runs
            /// after any added earlier to the same control.
            /// </summary>
            internal static void AddEnterHandler02(object target, EventHandler value) => ((Control)target).Enter += value;
            internal static void AddLeaveHandler02(object target, EventHandler value) => ((Control)target).Leave += value;
            internal static void SetAutoSize04(object target, bool value) => ((Control)target).AutoSize = value;
            internal static void SetControlLocation06(object target, Point value) => ((Control)target).Location = value;
            internal static void SetControlName07(object target, string value) => ((Control)target).Name = value;
            internal static void SetControlSize07(object target, Size value) => ((Control)target).Size = value;
            internal static void SetControlTabIndex06(object target, int value) => ((Control)target).TabIndex = value;
            internal static void SetControlText05(object target, string value) => ((Control)target).Text = value;
            internal static void SetVisible06(object target, bool value) => ((Control)target).Visible = value;
            internal static void SetAutoSize05(object target, bool value) => ((Control)target).AutoSize = value;
            internal static void SetControlLocation07(object target, Point value) => ((Control)target).Location = value;
            internal static void SetControlName08(object target, string value) => ((Control)target).Name = value;
            internal static void SetControlSize08(object target, Size value) => ((Control)target).Size = value;
            internal static void SetControlTabIndex07(object target, int value) => ((Control)target).TabIndex = value;
            internal static void SetControlText06(object target, string value) => ((Control)target).Text = value;
            /// <summary>
            /// DecimalPlaces and Increment are independent. A step finer than the shown places
            /// stores the exact sum but displays it rounded.
            /// </summary>
            internal static void SetDecimalPlaces03(object target, int value) => ((NumericUpDown)target).DecimalPlaces = value;
            internal static void SetImeMode03(object target, ImeMode value) => ((Control)target).ImeMode = value;
            /// <summary>
            /// Increment is the amount one arrow click or Up/Down key press adds or subtracts.
            /// Example: Increment 0.25 moves Value 1 to 1.25, capped at Maximum. Negative values
            /// throw ArgumentOutOfRangeException.
            /// </summary>
            internal static void SetIncrement01(object target, decimal value) => ((NumericUpDown)target).Increment = value;
            internal static void SetControlLocation08(object target, Point value) => ((Control)target).Location = value;
            internal static void SetMaximum03(object target, decimal value) => ((NumericUpDown)target).Maximum = value;
            internal static void SetControlName09(object target, string value) => ((Control)target).Name = value;
            internal static void SetControlSize09(object target, Size value) => ((Control)target).Size = value;
            internal static void SetControlTabIndex08(object target, int value) => ((Control)target).TabIndex = value;
            internal static void SetTextAlign03(object target, HorizontalAlignment value) => ((UpDownBase)target).TextAlign = value;
            internal static void SetValue03(object target, decimal value) => ((NumericUpDown)target).Value = value;
            /// <summary>
            /// Same subscription as AddEnterHandler01. The handler receives the NumericUpDown as
            /// sender, so one shared handler can tell boxes apart by casting sender.
            /// </summary>
            internal static void AddEnterHandler03(object target, EventHandler value) => ((Control)target).Enter += value;
            internal static void AddLeaveHandler03(object target, EventHandler value) => ((Control)target).Leave += value;
            internal static void SetAutoSize06(object target, bool value) => ((Control)target).AutoSize = value;
            internal static void SetControlLocation09(object target, Point value) => ((Control)target).Location = value;
            /// <summary>
            /// Same assignment as SetControlName01. Only the body determines behaviour, whatever
            /// the numeric suffix.
            /// </summary>
            internal static void SetControlName102(object target, string value) => ((Control)target).Name = value;
            internal static void SetControlSize102(object target, Size value) => ((Control)target).Size = value;
            internal static void SetControlTabIndex09(object target, int value) => ((Control)target).TabIndex = value;
            internal static void SetControlText07(object target, string value) => ((Control)target).Text = value;
            internal static void SetAutoSize07(object target, bool value) => ((Control)target).AutoSize = value;
            internal static void SetControlLocation102(object target, Point value) => ((Control)target).Location = value;
            internal static void SetControlName112(object target, string value) => ((Control)target).Name = value;
            internal static void SetControlSize112(object target, Size value) => ((Control)target).Size = value;
            internal static void SetControlTabIndex102(object target, int value) => ((Control)target).TabIndex = value;
            internal static void SetControlText08(object target, string value) => ((Control)target).Text = value;
            internal static void SetImeMode04(object target, ImeMode value) => ((Control)target).ImeMode = value;
            /// <summary>
            /// Zero is accepted, because only negatives are rejected, and it makes the arrows leave
            /// Value unchanged.
            /// </summary>
            internal static void SetIncrement02(object target, decimal value) => ((NumericUpDown)target).Increment = value;
            internal static void SetControlLocation112(object target, Point value) => ((Control)target).Location = value;
            internal static void SetMaximum04(object target, decimal value) => ((NumericUpDown)target).Maximum = value;
            internal static void SetControlName12(object target, string value) => ((Control)target).Name = value;
            internal static void SetControlSize12(object target, Size value) => ((Control)target).Size = value;
            internal static void SetControlTabIndex112(object target, int value) => ((Control)target).TabIndex = value;
            internal static void SetTextAlign04(object target, HorizontalAlignment value) => ((UpDownBase)target).TextAlign = value;
            internal static void SetValue04(object target, decimal value) => ((NumericUpDown)target).Value = value;
            internal static void AddEnterHandler04(object target, EventHandler value) => ((Control)target).Enter += value;
            internal static void AddLeaveHandler04(object target, EventHandler value) => ((Control)target).Leave += value;
            /// <summary>
            /// Combined with SetIncrement, a finer step than the shown places hides changes.
            /// Example: DecimalPlaces 1 and Increment 0.05 store 1.05 after one click from 1, while
            /// the box shows the value rounded to one place.
            /// </summary>
            internal static void SetDecimalPlaces04(object target, int value) => ((NumericUpDown)target).DecimalPlaces = value;
            internal static void SetImeMode05(object target, ImeMode value) => ((Control)target).ImeMode = value;
            /// <summary>
            /// Stepping is clamped to Minimum and Maximum, so a step that would pass Maximum stops
            /// at Maximum instead of throwing.
            /// </summary>
            internal static void SetIncrement03(object target, decimal value) => ((NumericUpDown)target).Increment = value;
            internal static void SetControlLocation12(object target, Point value) => ((Control)target).Location = value;
            internal static void SetMaximum05(object target, decimal value) => ((NumericUpDown)target).Maximum = value;
            internal static void SetControlName13(object target, string value) => ((Control)target).Name = value;
            internal static void SetControlSize13(object target, Size value) => ((Control)target).Size = value;
            internal static void SetControlTabIndex12(object target, int value) => ((Control)target).TabIndex = value;
            internal static void SetTextAlign05(object target, HorizontalAlignment value) => ((UpDownBase)target).TextAlign = value;
            /// <summary>
            /// Like the other SetValue methods, this checks against the Minimum and Maximum current
            /// at the moment of the call, so a later change to Maximum does not validate a value
            /// set too early.
            /// </summary>
            internal static void SetValue05(object target, decimal value) => ((NumericUpDown)target).Value = value;
            internal static void AddEnterHandler05(object target, EventHandler value) => ((Control)target).Enter += value;
            internal static void AddLeaveHandler05(object target, EventHandler value) => ((Control)target).Leave += value;
            /// <summary>
            /// Same assignment as the other SetAutoSize methods. Setting false keeps the last
            /// computed size until Size is assigned.
            /// </summary>
            internal static void SetAutoSize08(object target, bool value) => ((Control)target).AutoSize = value;
            internal static void SetControlLocation13(object target, Point value) => ((Control)target).Location = value;
            internal static void SetControlName14(object target, string value) => ((Control)target).Name = value;
            internal static void SetControlSize14(object target, Size value) => ((Control)target).Size = value;
            internal static void SetControlTabIndex13(object target, int value) => ((Control)target).TabIndex = value;
            internal static void SetControlText09(object target, string value) => ((Control)target).Text = value;
            internal static void SetAutoSize09(object target, bool value) => ((Control)target).AutoSize = value;
            internal static void SetControlLocation14(object target, Point value) => ((Control)target).Location = value;
            internal static void SetControlName15(object target, string value) => ((Control)target).Name = value;
            internal static void SetControlSize15(object target, Size value) => ((Control)target).Size = value;
            internal static void SetControlTabIndex14(object target, int value) => ((Control)target).TabIndex = value;
            internal static void SetControlText10(object target, string value) => ((Control)target).Text = value;
            internal static void SetImeMode06(object target, ImeMode value) => ((Control)target).ImeMode = value;
            internal static void SetIncrement04(object target, decimal value) => ((NumericUpDown)target).Increment = value;
            internal static void SetControlLocation15(object target, Point value) => ((Control)target).Location = value;
            internal static void SetMaximum06(object target, decimal value) => ((NumericUpDown)target).Maximum = value;
            internal static void SetControlName16(object target, string value) => ((Control)target).Name = value;
            internal static void SetControlSize16(object target, Size value) => ((Control)target).Size = value;
            internal static void SetControlTabIndex15(object target, int value) => ((Control)target).TabIndex = value;
            internal static void SetTextAlign06(object target, HorizontalAlignment value) => ((UpDownBase)target).TextAlign = value;
            internal static void SetValue06(object target, decimal value) => ((NumericUpDown)target).Value = value;
            internal static void AddEnterHandler06(object target, EventHandler value) => ((Control)target).Enter += value;
            internal static void AddLeaveHandler06(object target, EventHandler value) => ((Control)target).Leave += value;
            /// <summary>
            /// Same body as SetAutoSize01. Only the target passed in differs between calls.
            /// </summary>
            internal static void SetAutoSize102(object target, bool value) => ((Control)target).AutoSize = value;
            internal static void SetControlLocation16(object target, Point value) => ((Control)target).Location = value;
            internal static void SetControlName17(object target, string value) => ((Control)target).Name = value;
            internal static void SetControlSize17(object target, Size value) => ((Control)target).Size = value;
            internal static void SetControlTabIndex16(object target, int value) => ((Control)target).TabIndex = value;
            internal static void SetControlText11(object target, string value) => ((Control)target).Text = value;
            /// <summary>
            /// Setting AutoSize to a value it already has raises no AutoSizeChanged event and
            /// causes no extra layout.
            /// </summary>
            internal static void SetAutoSize112(object target, bool value) => ((Control)target).AutoSize = value;
            internal static void SetControlLocation17(object target, Point value) => ((Control)target).Location = value;
            internal static void SetControlName18(object target, string value) => ((Control)target).Name = value;
            internal static void SetControlSize18(object target, Size value) => ((Control)target).Size = value;
            internal static void SetControlTabIndex17(object target, int value) => ((Control)target).TabIndex = value;
            internal static void SetControlText12(object target, string value) => ((Control)target).Text = value;
            /// <summary>
            /// Returns SystemColors.Control, a known system colour whose actual RGB comes from the
            /// current Windows colour scheme when it is used, rather than a fixed value.
            /// </summary>
            internal static Color GetDefaultBackColor() => SystemColors.Control;
            /// <summary>
            /// BackColor is ambient: a child that never had its own BackColor set shows its
            /// parent's colour. Example: a label added to a panel after this call takes on the
            /// panel's colour.
            /// </summary>
            internal static void SetBackColor3(object target, Color value) => ((Control)target).BackColor = value;
            /// <summary>
            /// Same read as the other GetControlCollection methods. For a Form target, the
            /// collection holds the form's top-level client-area children.
            /// </summary>
            internal static Control.ControlCollection GetControlCollection31(object target) => ((Control)target).Controls;
            /// <summary>
            /// A child added after its parent is already on screen appears immediately, and the
            /// parent lays out its children again.
            /// </summary>
            internal static void AddControlToCollection32(object collection, Control control) => ((Control.ControlCollection)collection).Add(control);
            internal static Control.ControlCollection GetControlCollection32(object target) => ((Control)target).Controls;
            internal static void AddControlToCollection33(object collection, Control control) => ((Control.ControlCollection)collection).Add(control);
            internal static Control.ControlCollection GetControlCollection33(object target) => ((Control)target).Controls;
            internal static void AddControlToCollection34(object collection, Control control) => ((Control.ControlCollection)collection).Add(control);
            internal static Control.ControlCollection GetControlCollection34(object target) => ((Control)target).Controls;
            internal static void AddControlToCollection35(object collection, Control control) => ((Control.ControlCollection)collection).Add(control);
            internal static Control.ControlCollection GetControlCollection35(object target) => ((Control)target).Controls;
            internal static void AddControlToCollection36(object collection, Control control) => ((Control.ControlCollection)collection).Add(control);
            /// <summary>
            /// Returned collections stay valid as long as the target control does, so a caller can
            /// fetch once and add several children in a row.
            /// </summary>
            internal static Control.ControlCollection GetControlCollection36(object target) => ((Control)target).Controls;
            internal static void AddControlToCollection37(object collection, Control control) => ((Control.ControlCollection)collection).Add(control);
            internal static Control.ControlCollection GetControlCollection37(object target) => ((Control)target).Controls;
            internal static void AddControlToCollection38(object collection, Control control) => ((Control.ControlCollection)collection).Add(control);
            internal static Control.ControlCollection GetControlCollection38(object target) => ((Control)target).Controls;
            internal static void AddControlToCollection39(object collection, Control control) => ((Control.ControlCollection)collection).Add(control);
            internal static Control.ControlCollection GetControlCollection39(object target) => ((Control)target).Controls;
            internal static void AddControlToCollection40(object collection, Control control) => ((Control.ControlCollection)collection).Add(control);
            internal static Control.ControlCollection GetControlCollection40(object target) => ((Control)target).Controls;
            internal static void AddControlToCollection41(object collection, Control control) => ((Control.ControlCollection)collection).Add(control);
            /// <summary>
            /// No copy is made, so Count on the returned collection reflects every child added
            /// through any add method, whichever number it carries.
            /// </summary>
            internal static Control.ControlCollection GetControlCollection41(object target) => ((Control)target).Controls;
            internal static void AddControlToCollection42(object collection, Control control) => ((Control.ControlCollection)collection).Add(control);
            internal static Control.ControlCollection GetControlCollection42(object target) => ((Control)target).Controls;
            internal static void AddControlToCollection43(object collection, Control control) => ((Control.ControlCollection)collection).Add(control);
            internal static Control.ControlCollection GetControlCollection43(object target) => ((Control)target).Controls;
            internal static void AddControlToCollection44(object collection, Control control) => ((Control.ControlCollection)collection).Add(control);
            internal static Control.ControlCollection GetControlCollection44(object target) => ((Control)target).Controls;
            internal static void AddControlToCollection45(object collection, Control control) => ((Control.ControlCollection)collection).Add(control);
            internal static Control.ControlCollection GetControlCollection45(object target) => ((Control)target).Controls;
            /// <summary>
            /// Combined with the z-order rule, adding several overlapping children in sequence
            /// places the first one frontmost.
            /// </summary>
            internal static void AddControlToCollection46(object collection, Control control) => ((Control.ControlCollection)collection).Add(control);
            internal static Control.ControlCollection GetControlCollection46(object target) => ((Control)target).Controls;
            internal static void AddControlToCollection47(object collection, Control control) => ((Control.ControlCollection)collection).Add(control);
            internal static Control.ControlCollection GetControlCollection47(object target) => ((Control)target).Controls;
            internal static void AddControlToCollection48(object collection, Control control) => ((Control.ControlCollection)collection).Add(control);
            internal static Control.ControlCollection GetControlCollection48(object target) => ((Control)target).Controls;
            /// <summary>
            /// Last add method in the class, with the same body as the others: cast the collection,
            /// then Add the child, detaching it from any former parent.
            /// </summary>
            internal static void AddControlToCollection49(object collection, Control control) => ((Control.ControlCollection)collection).Add(control);

        }
    }
}
