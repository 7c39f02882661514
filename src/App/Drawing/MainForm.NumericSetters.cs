/*
 * Static helpers that each take an untyped target, cast it to one Windows Forms type, and then set
 * a single property, subscribe a single event handler, or hand back the control's child
 * collection. They keep no state, and every effect lands on the object passed in. Attaching a
 * child takes two calls: a GetControls method turns a control into its ControlCollection, and an
 * AddChildControl method takes that collection, not the control, as its target. A target of the
 * wrong type makes the cast throw InvalidCastException, and a null target throws
 * NullReferenceException. NumericUpDown targets need their range set before their value.
 */
using System;
using System.Windows.Forms;
using System.Drawing;


namespace App.Drawing
{
	public partial class MainForm : Form
	{
		internal partial class ControlSetters
		{
			/// <summary>
			/// Returns the control's own live collection, so anything later added through it shows
			/// up under this target at once. The result is the intended target for AddChildControl;
			/// passing the control itself there fails the cast.
			/// </summary>
			internal static Control.ControlCollection GetControls18(object target)
			{
				return ((Control)target).Controls;
			}
			/// <summary>
			/// Expects the collection from GetControls18 as its target. A control has only one
			/// parent, so adding a control that already sits in another parent's collection moves
			/// it out of that collection.
			/// </summary>
			internal static void AddChildControl(object target, Control value)
			{
				((Control.ControlCollection)target).Add(value);
			}
			/// <summary>
			/// Each call reads Controls afresh from the target, so children added before the call
			/// are already in the returned collection.
			/// </summary>
			internal static Control.ControlCollection GetControls22(object target)
			{
				return ((Control)target).Controls;
			}
			/// <summary>
			/// Adding appends to the end of the collection, which is the back of the z-order. Of
			/// two overlapping children, the one added first is drawn on top, and docked children
			/// are laid out from the last added to the first.
			/// </summary>
			internal static void AddChildControl210(object target, Control value)
			{
				((Control.ControlCollection)target).Add(value);
			}
			internal static Control.ControlCollection GetControls32(object target)
			{
				return ((Control)target).Controls;
			}
			/// <summary>
			/// Each add can raise the owner's ControlAdded event and start a layout pass, unless
			/// the owner's layout is suspended while several children are added.
			/// </summary>
			internal static void AddChildControl310(object target, Control value)
			{
				((Control.ControlCollection)target).Add(value);
			}
			internal static Control.ControlCollection GetControls42(object target)
			{
				return ((Control)target).Controls;
			}
			internal static void AddChildControl410(object target, Control value)
			{
				((Control.ControlCollection)target).Add(value);
			}
			/// <summary>
			/// Casts to TabPage, so only a tab page passes here, even though Location is a Control
			/// member. Once the page sits in a TabControl, that control sizes and places its pages,
			/// so a location set here can be overridden.
			/// </summary>
			internal static void SetTabPageLocation2(object target, System.Drawing.Point value)
			{
				((TabPage)target).Location = value;
			}
			/// <summary>
			/// Names are not checked for uniqueness. If two siblings share a name, looking up the
			/// parent's Controls by that key returns the first one in collection order.
			/// </summary>
			internal static void SetControlName(object target, string value)
			{
				((Control)target).Name = value;
			}
			/// <summary>
			/// Size is a struct, so the control keeps its own copy of the value. On a control with
			/// AutoSize true, layout can replace this size with the control's preferred size.
			/// </summary>
			internal static void SetControlSize(object target, System.Drawing.Size value)
			{
				((Control)target).Size = value;
			}
			/// <summary>
			/// Takes the TabPage path for TabIndex; as with any Control, a negative value throws
			/// ArgumentOutOfRangeException.
			/// </summary>
			internal static void SetTabPageTabIndex2(object target, int value)
			{
				((TabPage)target).TabIndex = value;
			}
			/// <summary>
			/// Uses +=, so every call adds one more subscription. Passing the same handler twice
			/// makes it run twice per repaint, and no helper here removes a handler.
			/// </summary>
			internal static void AddControlPaint(object target, PaintEventHandler value)
			{
				((Control)target).Paint += value;
			}
			/// <summary>
			/// With AutoSize true, a label grows or shrinks to fit its text and font, so its final
			/// size follows Text rather than any size passed to the size setter.
			/// </summary>
			internal static void SetControlAutoSize(object target, bool value)
			{
				((Control)target).AutoSize = value;
			}
			/// <summary>
			/// Coordinates are relative to the parent's client area: the point (12, 9) lands 12
			/// pixels right of and 9 pixels down from the parent's top-left corner.
			/// </summary>
			internal static void SetControlLocation(object target, System.Drawing.Point value)
			{
				((Control)target).Location = value;
			}
			internal static void SetControlName22(object target, string value)
			{
				((Control)target).Name = value;
			}
			internal static void SetControlSize22(object target, System.Drawing.Size value)
			{
				((Control)target).Size = value;
			}
			/// <summary>
			/// Siblings may share a TabIndex value without error; the value only orders focus among
			/// controls with the same parent.
			/// </summary>
			internal static void SetControlTabIndex(object target, int value)
			{
				((Control)target).TabIndex = value;
			}
			/// <summary>
			/// For a label, an ampersand marks the following character as a mnemonic while
			/// UseMnemonic stays on, so a literal &amp; has to be written as &amp;&amp;.
			/// </summary>
			internal static void SetControlText22(object target, string value)
			{
				((Control)target).Text = value;
			}
			/// <summary>
			/// Sets how many digits after the point are shown, not the allowed range: with 2, a
			/// Value of 3 displays as 3.00. Values below 0 or above 99 throw
			/// ArgumentOutOfRangeException.
			/// </summary>
			internal static void SetNumericDecimalPlaces(object target, int value)
			{
				((NumericUpDown)target).DecimalPlaces = value;
			}
			/// <summary>
			/// Only affects input when an input method editor is installed; on other systems the
			/// setting is kept but has no visible effect.
			/// </summary>
			internal static void SetControlImeMode(object target, ImeMode value)
			{
				((Control)target).ImeMode = value;
			}
			internal static void SetControlLocation22(object target, System.Drawing.Point value)
			{
				((Control)target).Location = value;
			}
			/// <summary>
			/// Must run before the value setter for the same box. Value is checked against Minimum
			/// and Maximum when it is set, and Maximum starts at 100. Setting Value 250 first
			/// therefore throws, while Maximum 1000 followed by Value 250 succeeds.
			/// </summary>
			internal static void SetNumericMaximum(object target, decimal value)
			{
				((NumericUpDown)target).Maximum = value;
			}
			internal static void SetControlName32(object target, string value)
			{
				((Control)target).Name = value;
			}
			internal static void SetControlSize32(object target, System.Drawing.Size value)
			{
				((Control)target).Size = value;
			}
			internal static void SetControlTabIndex22(object target, int value)
			{
				((Control)target).TabIndex = value;
			}
			/// <summary>
			/// Casts to UpDownBase, the common base of NumericUpDown and DomainUpDown, so both
			/// kinds pass. The alignment applies to the edit text, not to the arrow buttons.
			/// </summary>
			internal static void SetUpDownTextAlign(object target, HorizontalAlignment value)
			{
				((UpDownBase)target).TextAlign = value;
			}
			/// <summary>
			/// Throws ArgumentOutOfRangeException when the value is below Minimum or above Maximum
			/// as they stand at call time; a value equal to either bound is accepted. A changed
			/// value raises ValueChanged, so any handlers already attached run here.
			/// </summary>
			internal static void SetNumericValue5(object target, decimal value)
			{
				((NumericUpDown)target).Value = value;
			}
			/// <summary>
			/// A hidden control stays in its parent's collection and keeps its bounds; it is not
			/// drawn and cannot take focus until it is shown again.
			/// </summary>
			internal static void SetControlVisible23(object target, bool value)
			{
				((Control)target).Visible = value;
			}
			/// <summary>
			/// Enter fires when focus moves into the control, whether by Tab, mouse click or code,
			/// and the handler receives this control as sender.
			/// </summary>
			internal static void AddControlEnter(object target, EventHandler value)
			{
				((Control)target).Enter += value;
			}
			/// <summary>
			/// Leave is the counterpart of Enter and is raised as focus moves out. Like the other
			/// += helpers, each call stacks another handler.
			/// </summary>
			internal static void AddControlLeave(object target, EventHandler value)
			{
				((Control)target).Leave += value;
			}
			internal static void SetControlAutoSize22(object target, bool value)
			{
				((Control)target).AutoSize = value;
			}
			/// <summary>
			/// Location and Size together make up the bounds. Setting them in two calls moves the
			/// control before resizing it, which can show in between if the parent is visible and
			/// its layout is not suspended.
			/// </summary>
			internal static void SetControlLocation32(object target, System.Drawing.Point value)
			{
				((Control)target).Location = value;
			}
			internal static void SetControlName42(object target, string value)
			{
				((Control)target).Name = value;
			}
			internal static void SetControlSize42(object target, System.Drawing.Size value)
			{
				((Control)target).Size = value;
			}
			internal static void SetControlTabIndex32(object target, int value)
			{
				((Control)target).TabIndex = value;
			}
			internal static void SetControlText32(object target, string value)
			{
				((Control)target).Text = value;
			}
			internal static void SetControlVisible33(object target, bool value)
			{
				((Control)target).Visible = value;
			}
			internal static void SetControlAutoSize32(object target, bool value)
			{
				((Control)target).AutoSize = value;
			}
			internal static void SetControlLocation42(object target, System.Drawing.Point value)
			{
				((Control)target).Location = value;
			}
			internal static void SetControlName52(object target, string value)
			{
				((Control)target).Name = value;
			}
			internal static void SetControlSize52(object target, System.Drawing.Size value)
			{
				((Control)target).Size = value;
			}
			internal static void SetControlTabIndex42(object target, int value)
			{
				((Control)target).TabIndex = value;
			}
			internal static void SetControlText42(object target, string value)
			{
				((Control)target).Text = value;
			}
			internal static void SetControlVisible43(object target, bool value)
			{
				((Control)target).Visible = value;
			}
			internal static void SetNumericDecimalPlaces2(object target, int value)
			{
				((NumericUpDown)target).DecimalPlaces = value;
			}
			internal static void SetControlImeMode22(object target, ImeMode value)
			{
				((Control)target).ImeMode = value;
			}
			internal static void SetControlLocation52(object target, System.Drawing.Point value)
			{
				((Control)target).Location = value;
			}
			/// <summary>
			/// Lowering Maximum below the current Value pulls Value down to the new limit: a box
			/// holding 50 reads 20 after Maximum is set to 20.
			/// </summary>
			internal static void SetNumericMaximum22(object target, decimal value)
			{
				((NumericUpDown)target).Maximum = value;
			}
			internal static void SetControlName62(object target, string value)
			{
				((Control)target).Name = value;
			}
			internal static void SetControlSize62(object target, System.Drawing.Size value)
			{
				((Control)target).Size = value;
			}
			internal static void SetControlTabIndex52(object target, int value)
			{
				((Control)target).TabIndex = value;
			}
			internal static void SetUpDownTextAlign22(object target, HorizontalAlignment value)
			{
				((UpDownBase)target).TextAlign = value;
			}
			/// <summary>
			/// Setting the value the box already holds raises no ValueChanged, so this call can be
			/// repeated without firing handlers again.
			/// </summary>
			internal static void SetNumericValue22(object target, decimal value)
			{
				((NumericUpDown)target).Value = value;
			}
			internal static void SetControlVisible53(object target, bool value)
			{
				((Control)target).Visible = value;
			}
			internal static void AddControlEnter2(object target, EventHandler value)
			{
				((Control)target).Enter += value;
			}
			internal static void AddControlLeave2(object target, EventHandler value)
			{
				((Control)target).Leave += value;
			}
			/// <summary>
			/// With AutoSize true on a label, later Text changes resize it automatically; setting
			/// it to false keeps whatever size the label has at that moment.
			/// </summary>
			internal static void SetControlAutoSize42(object target, bool value)
			{
				((Control)target).AutoSize = value;
			}
			internal static void SetControlLocation62(object target, System.Drawing.Point value)
			{
				((Control)target).Location = value;
			}
			internal static void SetControlName72(object target, string value)
			{
				((Control)target).Name = value;
			}
			internal static void SetControlSize72(object target, System.Drawing.Size value)
			{
				((Control)target).Size = value;
			}
			internal static void SetControlTabIndex62(object target, int value)
			{
				((Control)target).TabIndex = value;
			}
			internal static void SetControlText52(object target, string value)
			{
				((Control)target).Text = value;
			}
			internal static void SetControlVisible62(object target, bool value)
			{
				((Control)target).Visible = value;
			}
			internal static void SetControlAutoSize52(object target, bool value)
			{
				((Control)target).AutoSize = value;
			}
			internal static void SetControlLocation72(object target, System.Drawing.Point value)
			{
				((Control)target).Location = value;
			}
			internal static void SetControlName82(object target, string value)
			{
				((Control)target).Name = value;
			}
			internal static void SetControlSize82(object target, System.Drawing.Size value)
			{
				((Control)target).Size = value;
			}
			internal static void SetControlTabIndex72(object target, int value)
			{
				((Control)target).TabIndex = value;
			}
			internal static void SetControlText62(object target, string value)
			{
				((Control)target).Text = value;
			}
			internal static void SetNumericDecimalPlaces3(object target, int value)
			{
				((NumericUpDown)target).DecimalPlaces = value;
			}
			internal static void SetControlImeMode32(object target, ImeMode value)
			{
				((Control)target).ImeMode = value;
			}
			/// <summary>
			/// Increment is the step for the arrow buttons and the Up/Down keys, and each step is
			/// clamped to the range. From Value 10 with Increment 0.5 and Maximum 10.2, one step up
			/// gives 10.2, not 10.5.
			/// </summary>
			internal static void SetNumericIncrement(object target, decimal value)
			{
				((NumericUpDown)target).Increment = value;
			}
			internal static void SetControlLocation82(object target, System.Drawing.Point value)
			{
				((Control)target).Location = value;
			}
			/// <summary>
			/// Takes a decimal, so limits such as 0.95 are stored exactly rather than as the
			/// nearest binary fraction.
			/// </summary>
			internal static void SetNumericMaximum32(object target, decimal value)
			{
				((NumericUpDown)target).Maximum = value;
			}
			internal static void SetControlName92(object target, string value)
			{
				((Control)target).Name = value;
			}
			internal static void SetControlSize92(object target, System.Drawing.Size value)
			{
				((Control)target).Size = value;
			}
			internal static void SetControlTabIndex82(object target, int value)
			{
				((Control)target).TabIndex = value;
			}
			internal static void SetUpDownTextAlign32(object target, HorizontalAlignment value)
			{
				((UpDownBase)target).TextAlign = value;
			}
			/// <summary>
			/// The decimal argument is compared exactly with the bounds: with Maximum 10, a value
			/// of 10.0 passes and 10.0001 throws.
			/// </summary>
			internal static void SetNumericValue32(object target, decimal value)
			{
				((NumericUpDown)target).Value = value;
			}
			/// <summary>
			/// Each call adds one more Enter subscription; a box wired through two of these helpers
			/// runs both handlers, in the order they were added.
			/// </summary>
			internal static void AddControlEnter3(object target, EventHandler value)
			{
				((Control)target).Enter += value;
			}
			internal static void AddControlLeave3(object target, EventHandler value)
			{
				((Control)target).Leave += value;
			}
			internal static void SetControlAutoSize6(object target, bool value)
			{
				((Control)target).AutoSize = value;
			}
			internal static void SetControlLocation92(object target, System.Drawing.Point value)
			{
				((Control)target).Location = value;
			}
			internal static void SetControlName103(object target, string value)
			{
				((Control)target).Name = value;
			}
			internal static void SetControlSize103(object target, System.Drawing.Size value)
			{
				((Control)target).Size = value;
			}
			internal static void SetControlTabIndex92(object target, int value)
			{
				((Control)target).TabIndex = value;
			}
			internal static void SetControlText72(object target, string value)
			{
				((Control)target).Text = value;
			}
			internal static void SetControlAutoSize7(object target, bool value)
			{
				((Control)target).AutoSize = value;
			}
			internal static void SetControlLocation103(object target, System.Drawing.Point value)
			{
				((Control)target).Location = value;
			}
			internal static void SetControlName113(object target, string value)
			{
				((Control)target).Name = value;
			}
			internal static void SetControlSize113(object target, System.Drawing.Size value)
			{
				((Control)target).Size = value;
			}
			internal static void SetControlTabIndex103(object target, int value)
			{
				((Control)target).TabIndex = value;
			}
			/// <summary>
			/// Changing Text on an AutoSize label causes a resize as well as raising TextChanged.
			/// </summary>
			internal static void SetControlText8(object target, string value)
			{
				((Control)target).Text = value;
			}
			internal static void SetControlImeMode42(object target, ImeMode value)
			{
				((Control)target).ImeMode = value;
			}
			/// <summary>
			/// Stepping starts from the current value, not from a multiple of Increment. Value 1.3
			/// with Increment 0.5 moves to 1.8 on one up step and to 0.8 on one down step.
			/// </summary>
			internal static void SetNumericIncrement22(object target, decimal value)
			{
				((NumericUpDown)target).Increment = value;
			}
			internal static void SetControlLocation113(object target, System.Drawing.Point value)
			{
				((Control)target).Location = value;
			}
			internal static void SetNumericMaximum42(object target, decimal value)
			{
				((NumericUpDown)target).Maximum = value;
			}
			internal static void SetControlName122(object target, string value)
			{
				((Control)target).Name = value;
			}
			internal static void SetControlSize122(object target, System.Drawing.Size value)
			{
				((Control)target).Size = value;
			}
			internal static void SetControlTabIndex113(object target, int value)
			{
				((Control)target).TabIndex = value;
			}
			internal static void SetUpDownTextAlign42(object target, HorizontalAlignment value)
			{
				((UpDownBase)target).TextAlign = value;
			}
			internal static void SetNumericValue42(object target, decimal value)
			{
				((NumericUpDown)target).Value = value;
			}
			internal static void AddControlEnter4(object target, EventHandler value)
			{
				((Control)target).Enter += value;
			}
			internal static void AddControlLeave4(object target, EventHandler value)
			{
				((Control)target).Leave += value;
			}
			internal static void SetNumericDecimalPlaces4(object target, int value)
			{
				((NumericUpDown)target).DecimalPlaces = value;
			}
			internal static void SetControlImeMode5(object target, ImeMode value)
			{
				((Control)target).ImeMode = value;
			}
			internal static void SetNumericIncrement32(object target, decimal value)
			{
				((NumericUpDown)target).Increment = value;
			}
			internal static void SetControlLocation122(object target, System.Drawing.Point value)
			{
				((Control)target).Location = value;
			}
			/// <summary>
			/// An Increment larger than the span from Minimum to Maximum still works, because each
			/// step simply lands on the bound: Increment 10 with Maximum 5 goes from 0 straight to
			/// 5.
			/// </summary>
			internal static void SetNumericMaximum5(object target, decimal value)
			{
				((NumericUpDown)target).Maximum = value;
			}
			internal static void SetControlName132(object target, string value)
			{
				((Control)target).Name = value;
			}
			internal static void SetControlSize132(object target, System.Drawing.Size value)
			{
				((Control)target).Size = value;
			}
			internal static void SetControlTabIndex122(object target, int value)
			{
				((Control)target).TabIndex = value;
			}
			/// <summary>
			/// Right alignment keeps the digits next to the arrow buttons, so values of different
			/// widths line up on their last digit.
			/// </summary>
			internal static void SetUpDownTextAlign5(object target, HorizontalAlignment value)
			{
				((UpDownBase)target).TextAlign = value;
			}
			internal static void SetNumericValue52(object target, decimal value)
			{
				((NumericUpDown)target).Value = value;
			}
			internal static void AddControlEnter5(object target, EventHandler value)
			{
				((Control)target).Enter += value;
			}
			internal static void AddControlLeave5(object target, EventHandler value)
			{
				((Control)target).Leave += value;
			}
			internal static void SetControlAutoSize8(object target, bool value)
			{
				((Control)target).AutoSize = value;
			}
			internal static void SetControlLocation132(object target, System.Drawing.Point value)
			{
				((Control)target).Location = value;
			}
			internal static void SetControlName142(object target, string value)
			{
				((Control)target).Name = value;
			}
			internal static void SetControlSize142(object target, System.Drawing.Size value)
			{
				((Control)target).Size = value;
			}
			internal static void SetControlTabIndex132(object target, int value)
			{
				((Control)target).TabIndex = value;
			}
			internal static void SetControlText9(object target, string value)
			{
				((Control)target).Text = value;
			}
			internal static void SetControlAutoSize9(object target, bool value)
			{
				((Control)target).AutoSize = value;
			}
			internal static void SetControlLocation142(object target, System.Drawing.Point value)
			{
				((Control)target).Location = value;
			}
			internal static void SetControlName152(object target, string value)
			{
				((Control)target).Name = value;
			}
			internal static void SetControlSize152(object target, System.Drawing.Size value)
			{
				((Control)target).Size = value;
			}
			internal static void SetControlTabIndex142(object target, int value)
			{
				((Control)target).TabIndex = value;
			}
			internal static void SetControlText102(object target, string value)
			{
				((Control)target).Text = value;
			}
			internal static void SetControlImeMode6(object target, ImeMode value)
			{
				((Control)target).ImeMode = value;
			}
			/// <summary>
			/// An Increment of 0 is accepted and leaves the arrow buttons with no effect, since
			/// each step adds or subtracts zero.
			/// </summary>
			internal static void SetNumericIncrement42(object target, decimal value)
			{
				((NumericUpDown)target).Increment = value;
			}
			internal static void SetControlLocation152(object target, System.Drawing.Point value)
			{
				((Control)target).Location = value;
			}
			internal static void SetNumericMaximum6(object target, decimal value)
			{
				((NumericUpDown)target).Maximum = value;
			}
			internal static void SetControlName162(object target, string value)
			{
				((Control)target).Name = value;
			}
			internal static void SetControlSize162(object target, System.Drawing.Size value)
			{
				((Control)target).Size = value;
			}
			internal static void SetControlTabIndex152(object target, int value)
			{
				((Control)target).TabIndex = value;
			}
			internal static void SetUpDownTextAlign6(object target, HorizontalAlignment value)
			{
				((UpDownBase)target).TextAlign = value;
			}
			/// <summary>
			/// Value is not clamped here the way arrow steps are: an out-of-range argument throws
			/// instead of being pulled to the nearest bound.
			/// </summary>
			internal static void SetNumericValue6(object target, decimal value)
			{
				((NumericUpDown)target).Value = value;
			}
			/// <summary>
			/// When focus arrives by keyboard, Enter runs before GotFocus; on the way out, Leave
			/// runs before Validating and LostFocus.
			/// </summary>
			internal static void AddControlEnter6(object target, EventHandler value)
			{
				((Control)target).Enter += value;
			}
			internal static void AddControlLeave6(object target, EventHandler value)
			{
				((Control)target).Leave += value;
			}
			internal static void SetControlAutoSize10(object target, bool value)
			{
				((Control)target).AutoSize = value;
			}
			internal static void SetControlLocation162(object target, System.Drawing.Point value)
			{
				((Control)target).Location = value;
			}
			internal static void SetControlName172(object target, string value)
			{
				((Control)target).Name = value;
			}
			internal static void SetControlSize172(object target, System.Drawing.Size value)
			{
				((Control)target).Size = value;
			}
			internal static void SetControlTabIndex162(object target, int value)
			{
				((Control)target).TabIndex = value;
			}
			internal static void SetControlText112(object target, string value)
			{
				((Control)target).Text = value;
			}
			internal static void SetControlAutoSize11(object target, bool value)
			{
				((Control)target).AutoSize = value;
			}
			internal static void SetControlLocation172(object target, System.Drawing.Point value)
			{
				((Control)target).Location = value;
			}
			internal static void SetControlName182(object target, string value)
			{
				((Control)target).Name = value;
			}
			internal static void SetControlSize182(object target, System.Drawing.Size value)
			{
				((Control)target).Size = value;
			}
			internal static void SetControlTabIndex172(object target, int value)
			{
				((Control)target).TabIndex = value;
			}
			internal static void SetControlText122(object target, string value)
			{
				((Control)target).Text = value;
			}
			internal static void SetControlAutoSize12(object target, bool value)
			{
				((Control)target).AutoSize = value;
			}
			internal static void SetControlLocation18(object target, System.Drawing.Point value)
			{
				((Control)target).Location = value;
			}
			internal static void SetControlName19(object target, string value)
			{
				((Control)target).Name = value;
			}
			internal static void SetControlSize19(object target, System.Drawing.Size value)
			{
				((Control)target).Size = value;
			}
			internal static void SetControlTabIndex18(object target, int value)
			{
				((Control)target).TabIndex = value;
			}
			internal static void SetControlText13(object target, string value)
			{
				((Control)target).Text = value;
			}
			/// <summary>
			/// Anchor keeps the chosen edges at a fixed distance from the parent's matching edges.
			/// With Bottom and Right, the control moves as the parent grows instead of staying at
			/// its original location. Setting Anchor resets Dock to None.
			/// </summary>
			internal static void SetControlAnchor(object target, AnchorStyles value)
			{
				((Control)target).Anchor = value;
			}
			/// <summary>
			/// Takes no target and returns Color.White; Color is a struct, so the caller receives
			/// its own value.
			/// </summary>
			internal static Color GetWhiteColor2()
			{
				return System.Drawing.Color.White;
			}
			internal static void SetControlLocation19(object target, System.Drawing.Point value)
			{
				((Control)target).Location = value;
			}
			internal static void SetControlName20(object target, string value)
			{
				((Control)target).Name = value;
			}
			internal static void SetControlSize20(object target, System.Drawing.Size value)
			{
				((Control)target).Size = value;
			}
			/// <summary>
			/// Casts to PictureBox rather than Control, so any other control type fails here, even
			/// though TabIndex exists on every Control.
			/// </summary>
			internal static void SetPictureBoxTabIndex2(object target, int value)
			{
				((PictureBox)target).TabIndex = value;
			}
			/// <summary>
			/// Setting TabStop to false leaves the picture box out of the Tab key cycle, while its
			/// TabIndex is still kept.
			/// </summary>
			internal static void SetPictureBoxTabStop(object target, bool value)
			{
				((PictureBox)target).TabStop = value;
			}
			/// <summary>
			/// The Graphics in the PaintEventArgs passed to the handler is valid only during that
			/// call and must not be stored for later drawing. Drawing done in the handler repeats
			/// on every repaint.
			/// </summary>
			internal static void AddControlPaint2(object target, PaintEventHandler value)
			{
				((Control)target).Paint += value;
			}
			internal static void SetControlImeMode7(object target, ImeMode value)
			{
				((Control)target).ImeMode = value;
			}
			internal static void SetNumericIncrement5(object target, decimal value)
			{
				((NumericUpDown)target).Increment = value;
			}
			/// <summary>
			/// A box placed with Location alone keeps its position when the parent resizes, because
			/// Anchor defaults to Top and Left.
			/// </summary>
			internal static void SetControlLocation20(object target, System.Drawing.Point value)
			{
				((Control)target).Location = value;
			}
			internal static void SetNumericMaximum7(object target, decimal value)
			{
				((NumericUpDown)target).Maximum = value;
			}
			internal static void SetControlName21(object target, string value)
			{
				((Control)target).Name = value;
			}
			internal static void SetControlSize21(object target, System.Drawing.Size value)
			{
				((Control)target).Size = value;
			}
			internal static void SetControlTabIndex19(object target, int value)
			{
				((Control)target).TabIndex = value;
			}
			internal static void SetUpDownTextAlign7(object target, HorizontalAlignment value)
			{
				((UpDownBase)target).TextAlign = value;
			}
			internal static void SetNumericValue7(object target, decimal value)
			{
				((NumericUpDown)target).Value = value;
			}
			internal static void AddControlEnter7(object target, EventHandler value)
			{
				((Control)target).Enter += value;
			}
			internal static void AddControlLeave7(object target, EventHandler value)
			{
				((Control)target).Leave += value;
			}
			internal static void SetControlAutoSize13(object target, bool value)
			{
				((Control)target).AutoSize = value;
			}
			internal static void SetControlLocation21(object target, System.Drawing.Point value)
			{
				((Control)target).Location = value;
			}
			internal static void SetControlName222(object target, string value)
			{
				((Control)target).Name = value;
			}
			internal static void SetControlSize222(object target, System.Drawing.Size value)
			{
				((Control)target).Size = value;
			}
			/// <summary>
			/// A TabIndex of 0 puts a control first in the Tab order among its siblings.
			/// </summary>
			internal static void SetControlTabIndex20(object target, int value)
			{
				((Control)target).TabIndex = value;
			}
			internal static void SetControlText14(object target, string value)
			{
				((Control)target).Text = value;
			}
			internal static void SetControlAutoSize14(object target, bool value)
			{
				((Control)target).AutoSize = value;
			}
			internal static void SetControlLocation222(object target, System.Drawing.Point value)
			{
				((Control)target).Location = value;
			}
			internal static void SetControlName23(object target, string value)
			{
				((Control)target).Name = value;
			}
			internal static void SetControlSize23(object target, System.Drawing.Size value)
			{
				((Control)target).Size = value;
			}
			internal static void SetControlTabIndex21(object target, int value)
			{
				((Control)target).TabIndex = value;
			}
			internal static void SetControlText15(object target, string value)
			{
				((Control)target).Text = value;
			}
			/// <summary>
			/// Matching DecimalPlaces to Increment matters: with 0 places and Increment 0.1, each
			/// arrow step changes Value, but the shown text moves only when the whole-number
			/// display changes.
			/// </summary>
			internal static void SetNumericDecimalPlaces5(object target, int value)
			{
				((NumericUpDown)target).DecimalPlaces = value;
			}
			internal static void SetControlImeMode8(object target, ImeMode value)
			{
				((Control)target).ImeMode = value;
			}
			internal static void SetNumericIncrement6(object target, decimal value)
			{
				((NumericUpDown)target).Increment = value;
			}
			internal static void SetControlLocation23(object target, System.Drawing.Point value)
			{
				((Control)target).Location = value;
			}
			internal static void SetNumericMaximum8(object target, decimal value)
			{
				((NumericUpDown)target).Maximum = value;
			}
			internal static void SetControlName24(object target, string value)
			{
				((Control)target).Name = value;
			}
			internal static void SetControlSize24(object target, System.Drawing.Size value)
			{
				((Control)target).Size = value;
			}
			internal static void SetControlTabIndex222(object target, int value)
			{
				((Control)target).TabIndex = value;
			}
			/// <summary>
			/// TextAlign can be set in any order relative to the range and value setters, because
			/// it affects only how the number is drawn.
			/// </summary>
			internal static void SetUpDownTextAlign8(object target, HorizontalAlignment value)
			{
				((UpDownBase)target).TextAlign = value;
			}
			internal static void SetNumericValue8(object target, decimal value)
			{
				((NumericUpDown)target).Value = value;
			}
			internal static void AddControlEnter8(object target, EventHandler value)
			{
				((Control)target).Enter += value;
			}
			/// <summary>
			/// Handlers added here stay attached until they are removed with -= using the same
			/// delegate.
			/// </summary>
			internal static void AddControlLeave8(object target, EventHandler value)
			{
				((Control)target).Leave += value;
			}
			internal static void SetControlImeMode9(object target, ImeMode value)
			{
				((Control)target).ImeMode = value;
			}
			/// <summary>
			/// The step can be as fine as the shown precision: Increment 0.01 with 2 decimal places
			/// makes each arrow press change the last shown digit by one.
			/// </summary>
			internal static void SetNumericIncrement7(object target, decimal value)
			{
				((NumericUpDown)target).Increment = value;
			}
			internal static void SetControlLocation24(object target, System.Drawing.Point value)
			{
				((Control)target).Location = value;
			}
			internal static void SetNumericMaximum9(object target, decimal value)
			{
				((NumericUpDown)target).Maximum = value;
			}
			internal static void SetControlName25(object target, string value)
			{
				((Control)target).Name = value;
			}
			internal static void SetControlSize25(object target, System.Drawing.Size value)
			{
				((Control)target).Size = value;
			}
			internal static void SetControlTabIndex23(object target, int value)
			{
				((Control)target).TabIndex = value;
			}
			internal static void SetUpDownTextAlign9(object target, HorizontalAlignment value)
			{
				((UpDownBase)target).TextAlign = value;
			}
			internal static void SetNumericValue9(object target, decimal value)
			{
				((NumericUpDown)target).Value = value;
			}
			/// <summary>
			/// Enter runs each time focus arrives, so a handler that selects or changes the value
			/// runs again on every visit.
			/// </summary>
			internal static void AddControlEnter9(object target, EventHandler value)
			{
				((Control)target).Enter += value;
			}
			internal static void AddControlLeave9(object target, EventHandler value)
			{
				((Control)target).Leave += value;
			}
			internal static void SetControlAutoSize15(object target, bool value)
			{
				((Control)target).AutoSize = value;
			}
			internal static void SetControlLocation25(object target, System.Drawing.Point value)
			{
				((Control)target).Location = value;
			}
			internal static void SetControlName26(object target, string value)
			{
				((Control)target).Name = value;
			}
			internal static void SetControlSize26(object target, System.Drawing.Size value)
			{
				((Control)target).Size = value;
			}
			internal static void SetControlTabIndex24(object target, int value)
			{
				((Control)target).TabIndex = value;
			}
			internal static void SetControlText16(object target, string value)
			{
				((Control)target).Text = value;
			}
			internal static void SetControlAutoSize16(object target, bool value)
			{
				((Control)target).AutoSize = value;
			}
			internal static void SetControlLocation26(object target, System.Drawing.Point value)
			{
				((Control)target).Location = value;
			}
			internal static void SetControlName27(object target, string value)
			{
				((Control)target).Name = value;
			}
			internal static void SetControlSize27(object target, System.Drawing.Size value)
			{
				((Control)target).Size = value;
			}
			internal static void SetControlTabIndex25(object target, int value)
			{
				((Control)target).TabIndex = value;
			}
			internal static void SetControlText17(object target, string value)
			{
				((Control)target).Text = value;
			}
			internal static void SetControlAutoSize17(object target, bool value)
			{
				((Control)target).AutoSize = value;
			}
			internal static void SetControlLocation27(object target, System.Drawing.Point value)
			{
				((Control)target).Location = value;
			}
			internal static void SetControlName28(object target, string value)
			{
				((Control)target).Name = value;
			}
			/// <summary>
			/// A Size given while AutoSize is false stays as set even if the text no longer fits,
			/// and the label then cuts its text off.
			/// </summary>
			internal static void SetControlSize28(object target, System.Drawing.Size value)
			{
				((Control)target).Size = value;
			}
			internal static void SetControlTabIndex26(object target, int value)
			{
				((Control)target).TabIndex = value;
			}
			/// <summary>
			/// Setting Text on an AutoSize label changes its width at once, which can push it over
			/// neighbouring controls placed at a fixed Location.
			/// </summary>
			internal static void SetControlText18(object target, string value)
			{
				((Control)target).Text = value;
			}
			internal static void SetControlImeMode10(object target, ImeMode value)
			{
				((Control)target).ImeMode = value;
			}
			internal static void SetNumericIncrement8(object target, decimal value)
			{
				((NumericUpDown)target).Increment = value;
			}
			internal static void SetControlLocation28(object target, System.Drawing.Point value)
			{
				((Control)target).Location = value;
			}
			internal static void SetNumericMaximum10(object target, decimal value)
			{
				((NumericUpDown)target).Maximum = value;
			}
			internal static void SetControlName29(object target, string value)
			{
				((Control)target).Name = value;
			}
			internal static void SetControlSize29(object target, System.Drawing.Size value)
			{
				((Control)target).Size = value;
			}
			internal static void SetControlTabIndex27(object target, int value)
			{
				((Control)target).TabIndex = value;
			}
			internal static void SetUpDownTextAlign10(object target, HorizontalAlignment value)
			{
				((UpDownBase)target).TextAlign = value;
			}
			/// <summary>
			/// Setting Value on a box that is already shown updates its displayed text, formatted
			/// with the current DecimalPlaces.
			/// </summary>
			internal static void SetNumericValue10(object target, decimal value)
			{
				((NumericUpDown)target).Value = value;
			}
			internal static void AddControlEnter10(object target, EventHandler value)
			{
				((Control)target).Enter += value;
			}
			internal static void AddControlLeave10(object target, EventHandler value)
			{
				((Control)target).Leave += value;
			}
			internal static void SetNumericDecimalPlaces6(object target, int value)
			{
				((NumericUpDown)target).DecimalPlaces = value;
			}
			internal static void SetControlImeMode11(object target, ImeMode value)
			{
				((Control)target).ImeMode = value;
			}
			internal static void SetNumericIncrement9(object target, decimal value)
			{
				((NumericUpDown)target).Increment = value;
			}
			/// <summary>
			/// Location, Maximum, Name and Size are independent of one another here; only Value
			/// depends on earlier calls, through the range.
			/// </summary>
			internal static void SetControlLocation29(object target, System.Drawing.Point value)
			{
				((Control)target).Location = value;
			}
			/// <summary>
			/// A Maximum below Minimum is allowed: Minimum is lowered to match, which leaves a
			/// single-value range.
			/// </summary>
			internal static void SetNumericMaximum11(object target, decimal value)
			{
				((NumericUpDown)target).Maximum = value;
			}
			internal static void SetControlName30(object target, string value)
			{
				((Control)target).Name = value;
			}
			internal static void SetControlSize30(object target, System.Drawing.Size value)
			{
				((Control)target).Size = value;
			}
			internal static void SetControlTabIndex28(object target, int value)
			{
				((Control)target).TabIndex = value;
			}
			internal static void SetUpDownTextAlign11(object target, HorizontalAlignment value)
			{
				((UpDownBase)target).TextAlign = value;
			}
			internal static void SetNumericValue11(object target, decimal value)
			{
				((NumericUpDown)target).Value = value;
			}
			internal static void AddControlEnter11(object target, EventHandler value)
			{
				((Control)target).Enter += value;
			}
			internal static void AddControlLeave11(object target, EventHandler value)
			{
				((Control)target).Leave += value;
			}
			internal static void SetControlAutoSize18(object target, bool value)
			{
				((Control)target).AutoSize = value;
			}
			internal static void SetControlLocation30(object target, System.Drawing.Point value)
			{
				((Control)target).Location = value;
			}
			internal static void SetControlName31(object target, string value)
			{
				((Control)target).Name = value;
			}
			internal static void SetControlSize31(object target, System.Drawing.Size value)
			{
				((Control)target).Size = value;
			}
			/// <summary>
			/// Together the TabIndex setters decide the Tab order, which runs from the lowest index
			/// to the highest among controls sharing a parent.
			/// </summary>
			internal static void SetControlTabIndex29(object target, int value)
			{
				((Control)target).TabIndex = value;
			}
		}
	}
}
