/*
 * Static helpers that each take a target typed as object, cast it to a Windows Forms type, and
 * then set one property or attach one event handler on it. Most helpers cast to Control; the
 * Increment, Maximum, Value and DecimalPlaces helpers cast to NumericUpDown, TextAlign casts to
 * UpDownBase, and the check helpers cast to CheckBox or ButtonBase. The helpers come in repeating
 * groups, such as position, name, size, tab order, range, value and focus handlers for an up-down
 * box, or AutoSize, position, name, size, tab order and text for a plain control. The file ends
 * with a back colour helper and pairs that fetch a control's Controls collection and then add a
 * child to it. None of these helpers hold state, so any ordering rules come from the WinForms
 * properties themselves.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace App.Drawing
{
	public partial class MainForm : System.Windows.Forms.Form
	{
		internal partial class ControlSetters
		{
			/// <summary>
			/// A target that is not a Control throws InvalidCastException at the cast, and a null
			/// target throws NullReferenceException on the property access. Every helper below
			/// fails the same way. ImeMode sets how an input method editor behaves while this
			/// control has focus.
			/// </summary>
			internal static void SetImeMode12(object target, ImeMode value)
			{
				((Control)target).ImeMode = value;
			}
			/// <summary>
			/// Increment is the step applied to Value for each arrow click or arrow key. For
			/// example, an Increment of 0.5 moves a Value of 2 to 2.5 and then to 3. A negative
			/// amount throws ArgumentOutOfRangeException.
			/// </summary>
			internal static void SetIncrement12(object target, decimal value)
			{
				((NumericUpDown)target).Increment = value;
			}
			/// <summary>
			/// Location is in pixels relative to the top-left of the parent's client area, not the
			/// screen. Point(12, 30) places the control 12 pixels right of and 30 pixels below that
			/// corner.
			/// </summary>
			internal static void SetLocation114(object target, Point value)
			{
				((Control)target).Location = value;
			}
			/// <summary>
			/// Lowering Maximum below the current Value pulls Value down to the new Maximum. If
			/// Minimum is above the new Maximum, Minimum is lowered as well. For example, Value 50
			/// with a new Maximum of 10 leaves Value at 10.
			/// </summary>
			internal static void SetMaximum12(object target, decimal value)
			{
				((NumericUpDown)target).Maximum = value;
			}
			/// <summary>
			/// Name is not shown to the user. The owning ControlCollection uses it as the key for
			/// its string indexer and key lookups, so two siblings with the same name make a key
			/// lookup return only one of them.
			/// </summary>
			internal static void SetControlName110(object target, string value)
			{
				((Control)target).Name = value;
			}
			/// <summary>
			/// TabIndex orders focus among controls that share a parent. Siblings with indexes 0, 1
			/// and 2 receive focus in that order when Tab is pressed. A negative value throws
			/// ArgumentOutOfRangeException.
			/// </summary>
			internal static void SetTabIndex110(object target, int value)
			{
				((Control)target).TabIndex = value;
			}
			/// <summary>
			/// The cast is to UpDownBase, the common base of the up-down controls, so this helper
			/// also accepts types other than NumericUpDown. It aligns the text inside the edit box.
			/// </summary>
			internal static void SetTextAlign12(object target, HorizontalAlignment value)
			{
				((UpDownBase)target).TextAlign = value;
			}
			/// <summary>
			/// Value must lie between Minimum and Maximum, or it throws
			/// ArgumentOutOfRangeException. Call SetMaximum12 first when the new Value is above the
			/// current Maximum. For example, setting Value to 150 while Maximum is still the
			/// default 100 throws, but it succeeds after Maximum is raised to 200. A change of
			/// Value raises ValueChanged.
			/// </summary>
			internal static void SetValue12(object target, decimal value)
			{
				((NumericUpDown)target).Value = value;
			}
			/// <summary>
			/// Each call with += adds one more subscription. Calling it twice with the same
			/// delegate runs that delegate twice on every Enter, and a null delegate adds nothing.
			/// No helper in this class removes a handler. Enter fires when focus moves into the
			/// control.
			/// </summary>
			internal static void AddEnterHandler12(object target, EventHandler value)
			{
				((Control)target).Enter += value;
			}
			/// <summary>
			/// Leave fires when focus moves out of the control. It pairs with the Enter handler
			/// attached by AddEnterHandler12.
			/// </summary>
			internal static void AddLeaveHandler12(object target, EventHandler value)
			{
				((Control)target).Leave += value;
			}
			/// <summary>
			/// With AutoSize true, a control whose type supports automatic sizing takes its size
			/// from its content, such as its Text and Font. A Size set through SetControlSize210
			/// can then be replaced.
			/// </summary>
			internal static void SetAutoSize19(object target, bool value)
			{
				((Control)target).AutoSize = value;
			}
			internal static void SetLocation210(object target, Point value)
			{
				((Control)target).Location = value;
			}
			internal static void SetControlName210(object target, string value)
			{
				((Control)target).Name = value;
			}
			/// <summary>
			/// Size is the outer width and height in pixels, including borders. If AutoSize is true
			/// on this control, the layout can later override the value set here.
			/// </summary>
			internal static void SetControlSize210(object target, Size value)
			{
				((Control)target).Size = value;
			}
			internal static void SetTabIndex29(object target, int value)
			{
				((Control)target).TabIndex = value;
			}
			/// <summary>
			/// Text is the caption drawn by the control. When AutoSize is on, changing it can
			/// resize the control. A null value is stored as an empty string.
			/// </summary>
			internal static void SetText18(object target, string value)
			{
				((Control)target).Text = value;
			}
			internal static void SetAutoSize24(object target, bool value)
			{
				((Control)target).AutoSize = value;
			}
			internal static void SetLocation33(object target, Point value)
			{
				((Control)target).Location = value;
			}
			internal static void SetControlName33(object target, string value)
			{
				((Control)target).Name = value;
			}
			internal static void SetControlSize33(object target, Size value)
			{
				((Control)target).Size = value;
			}
			internal static void SetTabIndex33(object target, int value)
			{
				((Control)target).TabIndex = value;
			}
			internal static void SetText24(object target, string value)
			{
				((Control)target).Text = value;
			}
			internal static void SetAutoSize33(object target, bool value)
			{
				((Control)target).AutoSize = value;
			}
			internal static void SetLocation43(object target, Point value)
			{
				((Control)target).Location = value;
			}
			internal static void SetControlName43(object target, string value)
			{
				((Control)target).Name = value;
			}
			internal static void SetControlSize43(object target, Size value)
			{
				((Control)target).Size = value;
			}
			internal static void SetTabIndex45(object target, int value)
			{
				((Control)target).TabIndex = value;
			}
			internal static void SetText33(object target, string value)
			{
				((Control)target).Text = value;
			}
			internal static void SetAutoSize43(object target, bool value)
			{
				((Control)target).AutoSize = value;
			}
			internal static void SetLocation54(object target, Point value)
			{
				((Control)target).Location = value;
			}
			internal static void SetControlName53(object target, string value)
			{
				((Control)target).Name = value;
			}
			internal static void SetControlSize53(object target, Size value)
			{
				((Control)target).Size = value;
			}
			internal static void SetTabIndex53(object target, int value)
			{
				((Control)target).TabIndex = value;
			}
			internal static void SetText43(object target, string value)
			{
				((Control)target).Text = value;
			}
			/// <summary>
			/// DecimalPlaces sets how many digits appear after the decimal point, and only the
			/// values 0 through 99 are accepted; any other value throws
			/// ArgumentOutOfRangeException. With 2, a Value of 3 is shown as 3.00, so it should
			/// match any fractional Increment.
			/// </summary>
			internal static void SetDecimalPlaces12(object target, int value)
			{
				((NumericUpDown)target).DecimalPlaces = value;
			}
			internal static void SetImeMode23(object target, ImeMode value)
			{
				((Control)target).ImeMode = value;
			}
			internal static void SetIncrement23(object target, decimal value)
			{
				((NumericUpDown)target).Increment = value;
			}
			internal static void SetLocation63(object target, Point value)
			{
				((Control)target).Location = value;
			}
			internal static void SetMaximum23(object target, decimal value)
			{
				((NumericUpDown)target).Maximum = value;
			}
			internal static void SetControlName63(object target, string value)
			{
				((Control)target).Name = value;
			}
			internal static void SetControlSize63(object target, Size value)
			{
				((Control)target).Size = value;
			}
			internal static void SetTabIndex63(object target, int value)
			{
				((Control)target).TabIndex = value;
			}
			internal static void SetTextAlign23(object target, HorizontalAlignment value)
			{
				((UpDownBase)target).TextAlign = value;
			}
			internal static void SetValue23(object target, decimal value)
			{
				((NumericUpDown)target).Value = value;
			}
			internal static void AddEnterHandler23(object target, EventHandler value)
			{
				((Control)target).Enter += value;
			}
			internal static void AddLeaveHandler23(object target, EventHandler value)
			{
				((Control)target).Leave += value;
			}
			internal static void SetAutoSize53(object target, bool value)
			{
				((Control)target).AutoSize = value;
			}
			/// <summary>
			/// Setting Checked keeps CheckState in step: true gives CheckState.Checked and false
			/// gives CheckState.Unchecked. A real change of the value raises CheckedChanged.
			/// </summary>
			internal static void SetChecked1(object target, bool value)
			{
				((CheckBox)target).Checked = value;
			}
			/// <summary>
			/// CheckState.Indeterminate also makes Checked report true. If both SetChecked1 and
			/// this helper are used on one box, the value set last decides the final state.
			/// </summary>
			internal static void SetCheckState1(object target, CheckState value)
			{
				((CheckBox)target).CheckState = value;
			}
			internal static void SetLocation75(object target, Point value)
			{
				((Control)target).Location = value;
			}
			internal static void SetControlName73(object target, string value)
			{
				((Control)target).Name = value;
			}
			internal static void SetControlSize73(object target, Size value)
			{
				((Control)target).Size = value;
			}
			internal static void SetTabIndex73(object target, int value)
			{
				((Control)target).TabIndex = value;
			}
			internal static void SetText54(object target, string value)
			{
				((Control)target).Text = value;
			}
			/// <summary>
			/// ButtonBase is the base type of CheckBox, so the cast accepts a check box. When this
			/// is true and visual styles are on, the background is drawn by the system theme rather
			/// than taken from BackColor.
			/// </summary>
			internal static void SetUseVisualStyleBackColor1(object target, bool value)
			{
				((ButtonBase)target).UseVisualStyleBackColor = value;
			}
			/// <summary>
			/// A handler attached before SetChecked1 changes the value is called during that setup
			/// step. Attaching it afterwards means it only sees changes made later, for example by
			/// the user clicking the box.
			/// </summary>
			internal static void AddCheckedChangedHandler1(object target, EventHandler value)
			{
				((CheckBox)target).CheckedChanged += value;
			}
			internal static void SetAutoSize64(object target, bool value)
			{
				((Control)target).AutoSize = value;
			}
			internal static void SetLocation83(object target, Point value)
			{
				((Control)target).Location = value;
			}
			internal static void SetControlName83(object target, string value)
			{
				((Control)target).Name = value;
			}
			internal static void SetControlSize83(object target, Size value)
			{
				((Control)target).Size = value;
			}
			internal static void SetTabIndex84(object target, int value)
			{
				((Control)target).TabIndex = value;
			}
			internal static void SetText64(object target, string value)
			{
				((Control)target).Text = value;
			}
			internal static void SetAutoSize74(object target, bool value)
			{
				((Control)target).AutoSize = value;
			}
			internal static void SetLocation93(object target, Point value)
			{
				((Control)target).Location = value;
			}
			internal static void SetControlName93(object target, string value)
			{
				((Control)target).Name = value;
			}
			internal static void SetControlSize93(object target, Size value)
			{
				((Control)target).Size = value;
			}
			internal static void SetTabIndex94(object target, int value)
			{
				((Control)target).TabIndex = value;
			}
			internal static void SetText73(object target, string value)
			{
				((Control)target).Text = value;
			}
			/// <summary>
			/// This repeats the ImeMode step for another up-down target. The cast and failure
			/// behaviour match SetImeMode12.
			/// </summary>
			internal static void SetImeMode33(object target, ImeMode value)
			{
				((Control)target).ImeMode = value;
			}
			internal static void SetIncrement33(object target, decimal value)
			{
				((NumericUpDown)target).Increment = value;
			}
			internal static void SetLocation105(object target, Point value)
			{
				((Control)target).Location = value;
			}
			internal static void SetMaximum33(object target, decimal value)
			{
				((NumericUpDown)target).Maximum = value;
			}
			internal static void SetControlName104(object target, string value)
			{
				((Control)target).Name = value;
			}
			internal static void SetControlSize104(object target, Size value)
			{
				((Control)target).Size = value;
			}
			internal static void SetTabIndex107(object target, int value)
			{
				((Control)target).TabIndex = value;
			}
			internal static void SetTextAlign33(object target, HorizontalAlignment value)
			{
				((UpDownBase)target).TextAlign = value;
			}
			/// <summary>
			/// Range rules match SetValue12: the value must fall within the target's current
			/// Minimum and Maximum when this runs. Whether it succeeds therefore depends on whether
			/// SetMaximum33 was called first.
			/// </summary>
			internal static void SetValue34(object target, decimal value)
			{
				((NumericUpDown)target).Value = value;
			}
			internal static void AddEnterHandler33(object target, EventHandler value)
			{
				((Control)target).Enter += value;
			}
			internal static void AddLeaveHandler33(object target, EventHandler value)
			{
				((Control)target).Leave += value;
			}
			internal static void SetAutoSize83(object target, bool value)
			{
				((Control)target).AutoSize = value;
			}
			internal static void SetLocation115(object target, Point value)
			{
				((Control)target).Location = value;
			}
			internal static void SetControlName114(object target, string value)
			{
				((Control)target).Name = value;
			}
			internal static void SetControlSize114(object target, Size value)
			{
				((Control)target).Size = value;
			}
			internal static void SetTabIndex114(object target, int value)
			{
				((Control)target).TabIndex = value;
			}
			internal static void SetText83(object target, string value)
			{
				((Control)target).Text = value;
			}
			internal static void SetAutoSize93(object target, bool value)
			{
				((Control)target).AutoSize = value;
			}
			internal static void SetLocation125(object target, Point value)
			{
				((Control)target).Location = value;
			}
			internal static void SetControlName123(object target, string value)
			{
				((Control)target).Name = value;
			}
			internal static void SetControlSize123(object target, Size value)
			{
				((Control)target).Size = value;
			}
			internal static void SetTabIndex124(object target, int value)
			{
				((Control)target).TabIndex = value;
			}
			internal static void SetText93(object target, string value)
			{
				((Control)target).Text = value;
			}
			/// <summary>
			/// Accepts 0 through 99 only. A value of 0 shows whole numbers, so a fractional Value
			/// such as 2.5 appears rounded in the edit box while Value itself keeps the fraction.
			/// </summary>
			internal static void SetDecimalPlaces23(object target, int value)
			{
				((NumericUpDown)target).DecimalPlaces = value;
			}
			internal static void SetImeMode43(object target, ImeMode value)
			{
				((Control)target).ImeMode = value;
			}
			internal static void SetIncrement43(object target, decimal value)
			{
				((NumericUpDown)target).Increment = value;
			}
			internal static void SetLocation136(object target, Point value)
			{
				((Control)target).Location = value;
			}
			/// <summary>
			/// Same clamping as SetMaximum12: Value and, if needed, Minimum are pulled down when
			/// the new Maximum is below them.
			/// </summary>
			internal static void SetMaximum43(object target, decimal value)
			{
				((NumericUpDown)target).Maximum = value;
			}
			internal static void SetControlName133(object target, string value)
			{
				((Control)target).Name = value;
			}
			internal static void SetControlSize133(object target, Size value)
			{
				((Control)target).Size = value;
			}
			internal static void SetTabIndex134(object target, int value)
			{
				((Control)target).TabIndex = value;
			}
			internal static void SetTextAlign43(object target, HorizontalAlignment value)
			{
				((UpDownBase)target).TextAlign = value;
			}
			internal static void SetValue43(object target, decimal value)
			{
				((NumericUpDown)target).Value = value;
			}
			internal static void AddEnterHandler43(object target, EventHandler value)
			{
				((Control)target).Enter += value;
			}
			internal static void AddLeaveHandler43(object target, EventHandler value)
			{
				((Control)target).Leave += value;
			}
			internal static void SetImeMode53(object target, ImeMode value)
			{
				((Control)target).ImeMode = value;
			}
			internal static void SetIncrement54(object target, decimal value)
			{
				((NumericUpDown)target).Increment = value;
			}
			internal static void SetLocation145(object target, Point value)
			{
				((Control)target).Location = value;
			}
			internal static void SetMaximum53(object target, decimal value)
			{
				((NumericUpDown)target).Maximum = value;
			}
			internal static void SetControlName143(object target, string value)
			{
				((Control)target).Name = value;
			}
			internal static void SetControlSize143(object target, Size value)
			{
				((Control)target).Size = value;
			}
			internal static void SetTabIndex144(object target, int value)
			{
				((Control)target).TabIndex = value;
			}
			internal static void SetTextAlign53(object target, HorizontalAlignment value)
			{
				((UpDownBase)target).TextAlign = value;
			}
			/// <summary>
			/// Throws ArgumentOutOfRangeException outside the Minimum to Maximum range, so it
			/// should run after SetMaximum53 when raising the limit.
			/// </summary>
			internal static void SetValue53(object target, decimal value)
			{
				((NumericUpDown)target).Value = value;
			}
			/// <summary>
			/// Each call adds a subscription and never removes one. Running this twice on the same
			/// target makes the handler fire twice per focus change.
			/// </summary>
			internal static void AddEnterHandler53(object target, EventHandler value)
			{
				((Control)target).Enter += value;
			}
			internal static void AddLeaveHandler53(object target, EventHandler value)
			{
				((Control)target).Leave += value;
			}
			internal static void SetAutoSize105(object target, bool value)
			{
				((Control)target).AutoSize = value;
			}
			internal static void SetLocation154(object target, Point value)
			{
				((Control)target).Location = value;
			}
			internal static void SetControlName153(object target, string value)
			{
				((Control)target).Name = value;
			}
			internal static void SetControlSize153(object target, Size value)
			{
				((Control)target).Size = value;
			}
			internal static void SetTabIndex156(object target, int value)
			{
				((Control)target).TabIndex = value;
			}
			internal static void SetText104(object target, string value)
			{
				((Control)target).Text = value;
			}
			internal static void SetAutoSize115(object target, bool value)
			{
				((Control)target).AutoSize = value;
			}
			internal static void SetLocation165(object target, Point value)
			{
				((Control)target).Location = value;
			}
			internal static void SetControlName163(object target, string value)
			{
				((Control)target).Name = value;
			}
			internal static void SetControlSize163(object target, Size value)
			{
				((Control)target).Size = value;
			}
			internal static void SetTabIndex166(object target, int value)
			{
				((Control)target).TabIndex = value;
			}
			internal static void SetText116(object target, string value)
			{
				((Control)target).Text = value;
			}
			internal static void SetAutoSize126(object target, bool value)
			{
				((Control)target).AutoSize = value;
			}
			internal static void SetLocation175(object target, Point value)
			{
				((Control)target).Location = value;
			}
			internal static void SetControlName173(object target, string value)
			{
				((Control)target).Name = value;
			}
			internal static void SetControlSize173(object target, Size value)
			{
				((Control)target).Size = value;
			}
			internal static void SetTabIndex175(object target, int value)
			{
				((Control)target).TabIndex = value;
			}
			internal static void SetText124(object target, string value)
			{
				((Control)target).Text = value;
			}
			/// <summary>
			/// Another ImeMode setter. A target that is not a Control fails at the cast before
			/// anything changes.
			/// </summary>
			internal static void SetImeMode64(object target, ImeMode value)
			{
				((Control)target).ImeMode = value;
			}
			internal static void SetIncrement64(object target, decimal value)
			{
				((NumericUpDown)target).Increment = value;
			}
			internal static void SetLocation185(object target, Point value)
			{
				((Control)target).Location = value;
			}
			internal static void SetMaximum63(object target, decimal value)
			{
				((NumericUpDown)target).Maximum = value;
			}
			internal static void SetControlName183(object target, string value)
			{
				((Control)target).Name = value;
			}
			internal static void SetControlSize183(object target, Size value)
			{
				((Control)target).Size = value;
			}
			internal static void SetTabIndex185(object target, int value)
			{
				((Control)target).TabIndex = value;
			}
			internal static void SetTextAlign63(object target, HorizontalAlignment value)
			{
				((UpDownBase)target).TextAlign = value;
			}
			/// <summary>
			/// A Value equal to Maximum is accepted because the range check includes both ends.
			/// </summary>
			internal static void SetValue63(object target, decimal value)
			{
				((NumericUpDown)target).Value = value;
			}
			internal static void AddEnterHandler63(object target, EventHandler value)
			{
				((Control)target).Enter += value;
			}
			internal static void AddLeaveHandler63(object target, EventHandler value)
			{
				((Control)target).Leave += value;
			}
			/// <summary>
			/// Same 0 to 99 limit as SetDecimalPlaces12. Setting it changes only the displayed
			/// text, not the stored decimal Value.
			/// </summary>
			internal static void SetDecimalPlaces33(object target, int value)
			{
				((NumericUpDown)target).DecimalPlaces = value;
			}
			internal static void SetImeMode73(object target, ImeMode value)
			{
				((Control)target).ImeMode = value;
			}
			internal static void SetIncrement73(object target, decimal value)
			{
				((NumericUpDown)target).Increment = value;
			}
			internal static void SetLocation196(object target, Point value)
			{
				((Control)target).Location = value;
			}
			internal static void SetMaximum73(object target, decimal value)
			{
				((NumericUpDown)target).Maximum = value;
			}
			internal static void SetControlName192(object target, string value)
			{
				((Control)target).Name = value;
			}
			internal static void SetControlSize192(object target, Size value)
			{
				((Control)target).Size = value;
			}
			internal static void SetTabIndex194(object target, int value)
			{
				((Control)target).TabIndex = value;
			}
			internal static void SetTextAlign73(object target, HorizontalAlignment value)
			{
				((UpDownBase)target).TextAlign = value;
			}
			/// <summary>
			/// Range checked against the target's limits at the moment of the call, so the order
			/// relative to SetMaximum73 matters.
			/// </summary>
			internal static void SetValue74(object target, decimal value)
			{
				((NumericUpDown)target).Value = value;
			}
			internal static void AddEnterHandler73(object target, EventHandler value)
			{
				((Control)target).Enter += value;
			}
			internal static void AddLeaveHandler73(object target, EventHandler value)
			{
				((Control)target).Leave += value;
			}
			internal static void SetAutoSize134(object target, bool value)
			{
				((Control)target).AutoSize = value;
			}
			internal static void SetLocation204(object target, Point value)
			{
				((Control)target).Location = value;
			}
			internal static void SetControlName202(object target, string value)
			{
				((Control)target).Name = value;
			}
			internal static void SetControlSize202(object target, Size value)
			{
				((Control)target).Size = value;
			}
			internal static void SetTabIndex204(object target, int value)
			{
				((Control)target).TabIndex = value;
			}
			internal static void SetText134(object target, string value)
			{
				((Control)target).Text = value;
			}
			internal static void SetAutoSize144(object target, bool value)
			{
				((Control)target).AutoSize = value;
			}
			internal static void SetLocation214(object target, Point value)
			{
				((Control)target).Location = value;
			}
			internal static void SetControlName212(object target, string value)
			{
				((Control)target).Name = value;
			}
			internal static void SetControlSize212(object target, Size value)
			{
				((Control)target).Size = value;
			}
			internal static void SetTabIndex216(object target, int value)
			{
				((Control)target).TabIndex = value;
			}
			internal static void SetText144(object target, string value)
			{
				((Control)target).Text = value;
			}
			internal static void SetImeMode83(object target, ImeMode value)
			{
				((Control)target).ImeMode = value;
			}
			internal static void SetIncrement83(object target, decimal value)
			{
				((NumericUpDown)target).Increment = value;
			}
			internal static void SetLocation224(object target, Point value)
			{
				((Control)target).Location = value;
			}
			internal static void SetMaximum83(object target, decimal value)
			{
				((NumericUpDown)target).Maximum = value;
			}
			internal static void SetControlName223(object target, string value)
			{
				((Control)target).Name = value;
			}
			internal static void SetControlSize223(object target, Size value)
			{
				((Control)target).Size = value;
			}
			/// <summary>
			/// TabIndex values need not be consecutive. Only their relative order among siblings
			/// matters; equal values fall back to the order in which the controls were added.
			/// </summary>
			internal static void SetTabIndex225(object target, int value)
			{
				((Control)target).TabIndex = value;
			}
			internal static void SetTextAlign83(object target, HorizontalAlignment value)
			{
				((UpDownBase)target).TextAlign = value;
			}
			/// <summary>
			/// Follows the same rules as SetValue12: an in-range value is stored as given, and an
			/// out-of-range value throws without changing the control.
			/// </summary>
			internal static void SetValue83(object target, decimal value)
			{
				((NumericUpDown)target).Value = value;
			}
			internal static void AddEnterHandler83(object target, EventHandler value)
			{
				((Control)target).Enter += value;
			}
			internal static void AddLeaveHandler83(object target, EventHandler value)
			{
				((Control)target).Leave += value;
			}
			internal static void SetAutoSize153(object target, bool value)
			{
				((Control)target).AutoSize = value;
			}
			internal static void SetLocation235(object target, Point value)
			{
				((Control)target).Location = value;
			}
			internal static void SetControlName232(object target, string value)
			{
				((Control)target).Name = value;
			}
			internal static void SetControlSize232(object target, Size value)
			{
				((Control)target).Size = value;
			}
			internal static void SetTabIndex234(object target, int value)
			{
				((Control)target).TabIndex = value;
			}
			internal static void SetText153(object target, string value)
			{
				((Control)target).Text = value;
			}
			internal static void SetAutoSize162(object target, bool value)
			{
				((Control)target).AutoSize = value;
			}
			internal static void SetLocation244(object target, Point value)
			{
				((Control)target).Location = value;
			}
			internal static void SetControlName242(object target, string value)
			{
				((Control)target).Name = value;
			}
			internal static void SetControlSize242(object target, Size value)
			{
				((Control)target).Size = value;
			}
			internal static void SetTabIndex244(object target, int value)
			{
				((Control)target).TabIndex = value;
			}
			internal static void SetText162(object target, string value)
			{
				((Control)target).Text = value;
			}
			/// <summary>
			/// Limited to 0 through 99 like the other DecimalPlaces helpers.
			/// </summary>
			internal static void SetDecimalPlaces43(object target, int value)
			{
				((NumericUpDown)target).DecimalPlaces = value;
			}
			internal static void SetImeMode93(object target, ImeMode value)
			{
				((Control)target).ImeMode = value;
			}
			internal static void SetIncrement93(object target, decimal value)
			{
				((NumericUpDown)target).Increment = value;
			}
			internal static void SetLocation253(object target, Point value)
			{
				((Control)target).Location = value;
			}
			internal static void SetMaximum93(object target, decimal value)
			{
				((NumericUpDown)target).Maximum = value;
			}
			internal static void SetControlName252(object target, string value)
			{
				((Control)target).Name = value;
			}
			internal static void SetControlSize252(object target, Size value)
			{
				((Control)target).Size = value;
			}
			internal static void SetTabIndex253(object target, int value)
			{
				((Control)target).TabIndex = value;
			}
			internal static void SetTextAlign94(object target, HorizontalAlignment value)
			{
				((UpDownBase)target).TextAlign = value;
			}
			/// <summary>
			/// A value outside the current Minimum to Maximum range throws instead of being
			/// clamped, unlike Value being lowered by a Maximum change.
			/// </summary>
			internal static void SetValue93(object target, decimal value)
			{
				((NumericUpDown)target).Value = value;
			}
			internal static void AddEnterHandler93(object target, EventHandler value)
			{
				((Control)target).Enter += value;
			}
			internal static void AddLeaveHandler93(object target, EventHandler value)
			{
				((Control)target).Leave += value;
			}
			internal static void SetAutoSize172(object target, bool value)
			{
				((Control)target).AutoSize = value;
			}
			internal static void SetLocation263(object target, Point value)
			{
				((Control)target).Location = value;
			}
			internal static void SetControlName262(object target, string value)
			{
				((Control)target).Name = value;
			}
			internal static void SetControlSize262(object target, Size value)
			{
				((Control)target).Size = value;
			}
			internal static void SetTabIndex264(object target, int value)
			{
				((Control)target).TabIndex = value;
			}
			internal static void SetText173(object target, string value)
			{
				((Control)target).Text = value;
			}
			internal static void SetAutoSize182(object target, bool value)
			{
				((Control)target).AutoSize = value;
			}
			internal static void SetLocation274(object target, Point value)
			{
				((Control)target).Location = value;
			}
			internal static void SetControlName272(object target, string value)
			{
				((Control)target).Name = value;
			}
			internal static void SetControlSize272(object target, Size value)
			{
				((Control)target).Size = value;
			}
			internal static void SetTabIndex273(object target, int value)
			{
				((Control)target).TabIndex = value;
			}
			internal static void SetText182(object target, string value)
			{
				((Control)target).Text = value;
			}
			internal static void SetAutoSize192(object target, bool value)
			{
				((Control)target).AutoSize = value;
			}
			internal static void SetLocation282(object target, Point value)
			{
				((Control)target).Location = value;
			}
			internal static void SetControlName282(object target, string value)
			{
				((Control)target).Name = value;
			}
			internal static void SetControlSize282(object target, Size value)
			{
				((Control)target).Size = value;
			}
			internal static void SetTabIndex282(object target, int value)
			{
				((Control)target).TabIndex = value;
			}
			internal static void SetText19(object target, string value)
			{
				((Control)target).Text = value;
			}
			/// <summary>
			/// Same 0 to 99 display limit as the other DecimalPlaces helpers.
			/// </summary>
			internal static void SetDecimalPlaces53(object target, int value)
			{
				((NumericUpDown)target).DecimalPlaces = value;
			}
			internal static void SetImeMode103(object target, ImeMode value)
			{
				((Control)target).ImeMode = value;
			}
			internal static void SetIncrement103(object target, decimal value)
			{
				((NumericUpDown)target).Increment = value;
			}
			internal static void SetLocation292(object target, Point value)
			{
				((Control)target).Location = value;
			}
			internal static void SetMaximum103(object target, decimal value)
			{
				((NumericUpDown)target).Maximum = value;
			}
			internal static void SetControlName292(object target, string value)
			{
				((Control)target).Name = value;
			}
			internal static void SetControlSize292(object target, Size value)
			{
				((Control)target).Size = value;
			}
			internal static void SetTabIndex292(object target, int value)
			{
				((Control)target).TabIndex = value;
			}
			internal static void SetTextAlign103(object target, HorizontalAlignment value)
			{
				((UpDownBase)target).TextAlign = value;
			}
			/// <summary>
			/// Raises ValueChanged only when the new value differs from the current one.
			/// </summary>
			internal static void SetValue103(object target, decimal value)
			{
				((NumericUpDown)target).Value = value;
			}
			internal static void AddEnterHandler103(object target, EventHandler value)
			{
				((Control)target).Enter += value;
			}
			/// <summary>
			/// Adds a Leave subscription on each call, with the same duplicate and null behaviour
			/// as AddEnterHandler12.
			/// </summary>
			internal static void AddLeaveHandler103(object target, EventHandler value)
			{
				((Control)target).Leave += value;
			}
			/// <summary>
			/// Takes no target and reads the current system colour for control surfaces on each
			/// call. The result therefore follows the user's theme rather than a fixed value.
			/// </summary>
			internal static Color GetDefaultBackColor3()
			{
				// SystemColors.Control is the standard face colour used for forms and most
				// controls.
				return SystemColors.Control;
			}
			/// <summary>
			/// Setting BackColor to Color.Empty clears the explicit colour, so the control again
			/// takes its colour from its parent.
			/// </summary>
			internal static void SetBackColor12(object target, Color value)
			{
				((Control)target).BackColor = value;
			}
			/// <summary>
			/// Returns the target control's own child collection. Adding to the result through
			/// AddChildControl118 therefore changes the target's children directly.
			/// </summary>
			internal static Control.ControlCollection GetChildControls1(object target)
			{
				return ((Control)target).Controls;
			}
			/// <summary>
			/// Here the target is the ControlCollection returned by a GetChildControls helper, not
			/// a control. Add appends the child, makes the collection's owner its parent, and
			/// removes it from any previous parent. Adding a control to its own collection throws
			/// ArgumentException.
			/// </summary>
			internal static void AddChildControl118(object target, Control value)
			{
				((Control.ControlCollection)target).Add(value);
			}
			/// <summary>
			/// Same as GetChildControls1 for another parent. Calling it before anything is added
			/// returns an empty collection, not null.
			/// </summary>
			internal static Control.ControlCollection GetChildControls210(object target)
			{
				return ((Control)target).Controls;
			}
			/// <summary>
			/// Children added later sit lower in the z-order, so an earlier child is drawn on top
			/// when two children overlap. Docking also follows this order.
			/// </summary>
			internal static void AddChildControl213(object target, Control value)
			{
				((Control.ControlCollection)target).Add(value);
			}
			internal static Control.ControlCollection GetChildControls3(object target)
			{
				return ((Control)target).Controls;
			}
			internal static void AddChildControl312(object target, Control value)
			{
				((Control.ControlCollection)target).Add(value);
			}
			internal static Control.ControlCollection GetChildControls410(object target)
			{
				return ((Control)target).Controls;
			}
			internal static void AddChildControl412(object target, Control value)
			{
				((Control.ControlCollection)target).Add(value);
			}
			internal static Control.ControlCollection GetChildControls5(object target)
			{
				return ((Control)target).Controls;
			}
			internal static void AddChildControl54(object target, Control value)
			{
				((Control.ControlCollection)target).Add(value);
			}
			internal static Control.ControlCollection GetChildControls62(object target)
			{
				return ((Control)target).Controls;
			}
			internal static void AddChildControl63(object target, Control value)
			{
				((Control.ControlCollection)target).Add(value);
			}
			internal static Control.ControlCollection GetChildControls7(object target)
			{
				return ((Control)target).Controls;
			}
			internal static void AddChildControl74(object target, Control value)
			{
				((Control.ControlCollection)target).Add(value);
			}
			internal static Control.ControlCollection GetChildControls83(object target)
			{
				return ((Control)target).Controls;
			}
			internal static void AddChildControl84(object target, Control value)
			{
				((Control.ControlCollection)target).Add(value);
			}
			/// <summary>
			/// Gives access to this target's children, the same way as the other GetChildControls
			/// helpers.
			/// </summary>
			internal static Control.ControlCollection GetChildControls9(object target)
			{
				return ((Control)target).Controls;
			}
			/// <summary>
			/// Moves the control into this collection. If the control already belonged to another
			/// parent, it is removed from that parent first.
			/// </summary>
			internal static void AddChildControl94(object target, Control value)
			{
				((Control.ControlCollection)target).Add(value);
			}
			internal static Control.ControlCollection GetChildControls105(object target)
			{
				return ((Control)target).Controls;
			}
			internal static void AddChildControl106(object target, Control value)
			{
				((Control.ControlCollection)target).Add(value);
			}
			internal static Control.ControlCollection GetChildControls115(object target)
			{
				return ((Control)target).Controls;
			}
			internal static void AddChildControl1110(object target, Control value)
			{
				((Control.ControlCollection)target).Add(value);
			}
			internal static Control.ControlCollection GetChildControls125(object target)
			{
				return ((Control)target).Controls;
			}
			internal static void AddChildControl126(object target, Control value)
			{
				((Control.ControlCollection)target).Add(value);
			}
			/// <summary>
			/// Returns the live child collection of the target control. No matching add helper
			/// follows it in this class.
			/// </summary>
			internal static Control.ControlCollection GetChildControls135(object target)
			{
				// A null or non-Control target fails here, at the cast or the property access,
				// before the caller gets any collection.
				return ((Control)target).Controls;
			}
		}
	}
}
