/*
 * Static one-line helpers that configure a form's controls. Each takes its target as a plain
 * object, casts it to a Windows Forms type, and then sets one property, subscribes one event
 * handler, or reads or extends a child-control collection. Building the control tree takes two
 * calls per child: a GetChildControls helper fetches a parent's Controls collection, and that
 * collection is then passed as the first argument to an AddChildControl helper together with the
 * child. The setters cover tab pages, NumericUpDown controls and other text-bearing controls. None
 * of the methods keeps any state, so every effect lands on the control that is passed in. For
 * NumericUpDown, Maximum must be set before a Value above the default ceiling.
 */
using System.Windows.Forms;

namespace App.Drawing
{
	public partial class MainForm : System.Windows.Forms.Form
	{
		internal partial class ControlSetters {
			/// <summary>
			/// Returns the parent's own Controls collection, not a snapshot, so an Add on the
			/// result changes the parent's children. A null e0 throws NullReferenceException, and
			/// an object that is not a Control throws InvalidCastException.
			/// </summary>
			internal static Control.ControlCollection GetChildControls01(object e0) {
				return ((Control)e0).Controls;
			}

			/// <summary>
			/// Here e0 must be a ControlCollection, such as the value returned by a
			/// GetChildControls helper, and not the parent control itself, which would fail the
			/// cast. A control has only one parent, so adding it here moves it out of any
			/// collection that held it before.
			/// </summary>
			internal static void AddChildControl01(object e0, Control e1) {
				((Control.ControlCollection)e0).Add(e1);
			}

			/// <summary>
			/// Its body matches GetChildControls01, and every AddChildControl helper accepts any
			/// ControlCollection, so the numeric suffixes do not tie a particular getter to a
			/// particular adder.
			/// </summary>
			internal static Control.ControlCollection GetChildControls02(object e0) {
				return ((Control)e0).Controls;
			}

			/// <summary>
			/// Order of Add calls matters. The collection keeps insertion order and index 0 is the
			/// top of the z-order, so if two siblings overlap, the one added first is drawn over
			/// the one added second.
			/// </summary>
			internal static void AddChildControl02(object e0, Control e1) {
				((Control.ControlCollection)e0).Add(e1);
			}

			internal static Control.ControlCollection GetChildControls03(object e0) {
				return ((Control)e0).Controls;
			}

			internal static void AddChildControl03(object e0, Control e1) {
				((Control.ControlCollection)e0).Add(e1);
			}

			internal static Control.ControlCollection GetChildControls04(object e0) {
				return ((Control)e0).Controls;
			}

			internal static void AddChildControl04(object e0, Control e1) {
				((Control.ControlCollection)e0).Add(e1);
			}

			internal static Control.ControlCollection GetChildControls05(object e0) {
				return ((Control)e0).Controls;
			}

			internal static void AddChildControl05(object e0, Control e1) {
				((Control.ControlCollection)e0).Add(e1);
			}

			internal static Control.ControlCollection GetChildControls06(object e0) {
				return ((Control)e0).Controls;
			}

			internal static void AddChildControl06(object e0, Control e1) {
				((Control.ControlCollection)e0).Add(e1);
			}

			internal static Control.ControlCollection GetChildControls07(object e0) {
				return ((Control)e0).Controls;
			}

			internal static void AddChildControl07(object e0, Control e1) {
				((Control.ControlCollection)e0).Add(e1);
			}

			internal static Control.ControlCollection GetChildControls08(object e0) {
				return ((Control)e0).Controls;
			}

			internal static void AddChildControl08(object e0, Control e1) {
				((Control.ControlCollection)e0).Add(e1);
			}

			internal static Control.ControlCollection GetChildControls09(object e0) {
				return ((Control)e0).Controls;
			}

			internal static void AddChildControl09(object e0, Control e1) {
				((Control.ControlCollection)e0).Add(e1);
			}

			/// <summary>
			/// Each call re-reads the Controls property, so calling it before and after some adds
			/// returns the same live collection, with Count grown by one for each successful Add.
			/// </summary>
			internal static Control.ControlCollection GetChildControls102(object e0) {
				return ((Control)e0).Controls;
			}

			internal static void AddChildControl102(object e0, Control e1) {
				((Control.ControlCollection)e0).Add(e1);
			}

			internal static Control.ControlCollection GetChildControls11(object e0) {
				return ((Control)e0).Controls;
			}

			/// <summary>
			/// AddChildControl113 follows GetChildControls11 in the file. It works just as well
			/// with a collection from any other getter, because only the runtime type of e0 is
			/// checked.
			/// </summary>
			internal static void AddChildControl113(object e0, Control e1) {
				((Control.ControlCollection)e0).Add(e1);
			}

			internal static Control.ControlCollection GetChildControls122(object e0) {
				return ((Control)e0).Controls;
			}

			internal static void AddChildControl122(object e0, Control e1) {
				((Control.ControlCollection)e0).Add(e1);
			}

			internal static Control.ControlCollection GetChildControls13(object e0) {
				return ((Control)e0).Controls;
			}

			internal static void AddChildControl133(object e0, Control e1) {
				((Control.ControlCollection)e0).Add(e1);
			}

			internal static Control.ControlCollection GetChildControls142(object e0) {
				return ((Control)e0).Controls;
			}

			internal static void AddChildControl142(object e0, Control e1) {
				((Control.ControlCollection)e0).Add(e1);
			}

			internal static Control.ControlCollection GetChildControls15(object e0) {
				return ((Control)e0).Controls;
			}

			internal static void AddChildControl152(object e0, Control e1) {
				((Control.ControlCollection)e0).Add(e1);
			}

			/// <summary>
			/// Unlike the other Location setters, this one casts to TabPage, so any control that is
			/// not a TabPage throws InvalidCastException even though Location is declared on
			/// Control.
			/// </summary>
			internal static void SetLocation001(object e0, System.Drawing.Point e1) {
				((TabPage)e0).Location = e1;
			}

			/// <summary>
			/// Name is the key used by ControlCollection's string indexer and by Controls.Find, so
			/// lookups elsewhere depend on this exact string. Duplicate names are not rejected
			/// here.
			/// </summary>
			internal static void SetName002(object e0, string e1) {
				((Control)e0).Name = e1;
			}

			/// <summary>
			/// Padding is the inner space between the control's edge and its content or docked
			/// children. For example, new Padding(3) leaves 3 pixels on each of the four sides.
			/// </summary>
			internal static void SetPadding003(object e0, System.Windows.Forms.Padding e1) {
				((Control)e0).Padding = e1;
			}

			internal static void SetSize004(object e0, System.Drawing.Size e1) {
				((Control)e0).Size = e1;
			}

			/// <summary>
			/// This setter also requires a TabPage. As with any TabIndex, a negative value makes
			/// the setter throw ArgumentOutOfRangeException.
			/// </summary>
			internal static void SetTabIndex005(object e0, int e1) {
				((TabPage)e0).TabIndex = e1;
			}

			/// <summary>
			/// Assigning a value that differs from the current Text raises TextChanged on the
			/// control. Assigning the same string again does not raise it.
			/// </summary>
			internal static void SetText006(object e0, string e1) {
				((Control)e0).Text = e1;
			}

			/// <summary>
			/// The handler runs every time the control repaints and gets a PaintEventArgs with the
			/// Graphics to draw on. Subscribing the same delegate twice makes it run twice per
			/// paint, and nothing here removes a handler.
			/// </summary>
			internal static void AddPaintHandler007(object e0, System.Windows.Forms.PaintEventHandler e1) {
				((Control)e0).Paint += e1;
			}

			/// <summary>
			/// With AutoSize true, controls that support it resize themselves to fit their content,
			/// so a size applied through one of the Size setters may not be the size that ends up
			/// on screen.
			/// </summary>
			internal static void SetAutoSize008(object e0, bool e1) {
				((Control)e0).AutoSize = e1;
			}

			/// <summary>
			/// Location is the top-left corner in the parent's client coordinates. For example, new
			/// Point(10, 20) puts the control 10 pixels right of and 20 pixels below the parent's
			/// client origin.
			/// </summary>
			internal static void SetLocation009(object e0, System.Drawing.Point e1) {
				((Control)e0).Location = e1;
			}

			internal static void SetName010(object e0, string e1) {
				((Control)e0).Name = e1;
			}

			internal static void SetSize011(object e0, System.Drawing.Size e1) {
				((Control)e0).Size = e1;
			}

			/// <summary>
			/// TabIndex orders focus movement among siblings in the same parent only. Values do not
			/// need to be consecutive, but a negative value throws ArgumentOutOfRangeException.
			/// </summary>
			internal static void SetTabIndex012(object e0, int e1) {
				((Control)e0).TabIndex = e1;
			}

			internal static void SetText013(object e0, string e1) {
				((Control)e0).Text = e1;
			}

			/// <summary>
			/// ImeMode controls how an input method editor behaves while the control has focus. It
			/// matters only when text is entered through an IME.
			/// </summary>
			internal static void SetImeMode014(object e0, System.Windows.Forms.ImeMode e1) {
				((Control)e0).ImeMode = e1;
			}

			/// <summary>
			/// Increment is the step the up and down arrows add to or subtract from Value, and a
			/// negative step throws ArgumentOutOfRangeException. For example, Value 5 with
			/// Increment 0.5 becomes 5.5 after one press of the up arrow.
			/// </summary>
			internal static void SetIncrement015(object e0, decimal e1) {
				((NumericUpDown)e0).Increment = e1;
			}

			internal static void SetLocation016(object e0, System.Drawing.Point e1) {
				((Control)e0).Location = e1;
			}

			/// <summary>
			/// Lowering Maximum below the current Value pulls Value down to it, and Minimum is
			/// lowered too if it was larger. For example, with Value 80 and a new Maximum of 50,
			/// Value becomes 50.
			/// </summary>
			internal static void SetMaximum017(object e0, decimal e1) {
				((NumericUpDown)e0).Maximum = e1;
			}

			internal static void SetName018(object e0, string e1) {
				((Control)e0).Name = e1;
			}

			internal static void SetSize019(object e0, System.Drawing.Size e1) {
				((Control)e0).Size = e1;
			}

			internal static void SetTabIndex020(object e0, int e1) {
				((Control)e0).TabIndex = e1;
			}

			/// <summary>
			/// The cast is to UpDownBase, so this accepts any up-down control. It aligns the text
			/// inside the edit box, not the box itself.
			/// </summary>
			internal static void SetTextAlign021(object e0, System.Windows.Forms.HorizontalAlignment e1) {
				((UpDownBase)e0).TextAlign = e1;
			}

			/// <summary>
			/// Value must lie between Minimum and Maximum, or the setter throws
			/// ArgumentOutOfRangeException. With the default Maximum of 100, setting Value to 250
			/// fails unless a Maximum setter such as SetMaximum017 has first raised the ceiling to
			/// at least 250.
			/// </summary>
			internal static void SetValue022(object e0, decimal e1) {
				((NumericUpDown)e0).Value = e1;
			}

			/// <summary>
			/// Enter fires when focus moves into this control. Together with the Leave subscription
			/// that follows, it brackets the time the control is active. A handler added twice
			/// fires twice.
			/// </summary>
			internal static void AddEnterHandler023(object e0, System.EventHandler e1) {
				((Control)e0).Enter += e1;
			}

			/// <summary>
			/// Leave fires when focus moves out of the control, after its Enter. Validation events
			/// may follow it when validation is enabled.
			/// </summary>
			internal static void AddLeaveHandler024(object e0, System.EventHandler e1) {
				((Control)e0).Leave += e1;
			}

			internal static void SetAutoSize025(object e0, bool e1) {
				((Control)e0).AutoSize = e1;
			}

			internal static void SetLocation026(object e0, System.Drawing.Point e1) {
				((Control)e0).Location = e1;
			}

			internal static void SetName027(object e0, string e1) {
				((Control)e0).Name = e1;
			}

			internal static void SetSize028(object e0, System.Drawing.Size e1) {
				((Control)e0).Size = e1;
			}

			internal static void SetTabIndex029(object e0, int e1) {
				((Control)e0).TabIndex = e1;
			}

			internal static void SetText030(object e0, string e1) {
				((Control)e0).Text = e1;
			}

			/// <summary>
			/// DecimalPlaces sets how many digits appear after the decimal point in the edit box,
			/// and must be between 0 and 99. For example, with 2, a Value of 3 is shown as 3.00.
			/// </summary>
			internal static void SetDecimalPlaces031(object e0, int e1) {
				((NumericUpDown)e0).DecimalPlaces = e1;
			}

			internal static void SetImeMode032(object e0, System.Windows.Forms.ImeMode e1) {
				((Control)e0).ImeMode = e1;
			}

			/// <summary>
			/// Increment is a decimal, so fractional steps add up exactly. Ten presses with
			/// Increment 0.1 starting from 0 give exactly 1.0, with no binary rounding drift.
			/// </summary>
			internal static void SetIncrement033(object e0, decimal e1) {
				((NumericUpDown)e0).Increment = e1;
			}

			internal static void SetLocation034(object e0, System.Drawing.Point e1) {
				((Control)e0).Location = e1;
			}

			/// <summary>
			/// This is the same ceiling rule as SetMaximum017. If this Maximum is set after Value,
			/// any Value above it is clamped, so the Maximum call must come first for the intended
			/// Value to survive.
			/// </summary>
			internal static void SetMaximum035(object e0, decimal e1) {
				((NumericUpDown)e0).Maximum = e1;
			}

			internal static void SetName036(object e0, string e1) {
				((Control)e0).Name = e1;
			}

			internal static void SetSize037(object e0, System.Drawing.Size e1) {
				((Control)e0).Size = e1;
			}

			internal static void SetTabIndex038(object e0, int e1) {
				((Control)e0).TabIndex = e1;
			}

			internal static void SetTextAlign039(object e0, System.Windows.Forms.HorizontalAlignment e1) {
				((UpDownBase)e0).TextAlign = e1;
			}

			/// <summary>
			/// When the new value differs from the current one, the setter raises ValueChanged, so
			/// handlers already attached to that event run during setup.
			/// </summary>
			internal static void SetValue040(object e0, decimal e1) {
				((NumericUpDown)e0).Value = e1;
			}

			internal static void AddEnterHandler041(object e0, System.EventHandler e1) {
				((Control)e0).Enter += e1;
			}

			internal static void AddLeaveHandler042(object e0, System.EventHandler e1) {
				((Control)e0).Leave += e1;
			}

			/// <summary>
			/// This is the same AutoSize rule as in SetAutoSize008. Because of it, the Size applied
			/// through SetSize046 can be overridden once the control measures its Text.
			/// </summary>
			internal static void SetAutoSize043(object e0, bool e1) {
				((Control)e0).AutoSize = e1;
			}

			internal static void SetLocation044(object e0, System.Drawing.Point e1) {
				((Control)e0).Location = e1;
			}

			internal static void SetName045(object e0, string e1) {
				((Control)e0).Name = e1;
			}

			internal static void SetSize046(object e0, System.Drawing.Size e1) {
				((Control)e0).Size = e1;
			}

			internal static void SetTabIndex047(object e0, int e1) {
				((Control)e0).TabIndex = e1;
			}

			internal static void SetText048(object e0, string e1) {
				((Control)e0).Text = e1;
			}

			internal static void SetAutoSize049(object e0, bool e1) {
				((Control)e0).AutoSize = e1;
			}

			internal static void SetLocation050(object e0, System.Drawing.Point e1) {
				((Control)e0).Location = e1;
			}

			internal static void SetName051(object e0, string e1) {
				((Control)e0).Name = e1;
			}

			internal static void SetSize052(object e0, System.Drawing.Size e1) {
				((Control)e0).Size = e1;
			}

			internal static void SetTabIndex053(object e0, int e1) {
				((Control)e0).TabIndex = e1;
			}

			internal static void SetText054(object e0, string e1) {
				((Control)e0).Text = e1;
			}

			/// <summary>
			/// DecimalPlaces only changes how the number is formatted in the box. The stored
			/// decimal Value keeps its full precision.
			/// </summary>
			internal static void SetDecimalPlaces055(object e0, int e1) {
				((NumericUpDown)e0).DecimalPlaces = e1;
			}

			internal static void SetImeMode056(object e0, System.Windows.Forms.ImeMode e1) {
				((Control)e0).ImeMode = e1;
			}

			internal static void SetIncrement057(object e0, decimal e1) {
				((NumericUpDown)e0).Increment = e1;
			}

			internal static void SetLocation058(object e0, System.Drawing.Point e1) {
				((Control)e0).Location = e1;
			}

			internal static void SetMaximum059(object e0, decimal e1) {
				((NumericUpDown)e0).Maximum = e1;
			}

			internal static void SetName060(object e0, string e1) {
				((Control)e0).Name = e1;
			}

			internal static void SetSize061(object e0, System.Drawing.Size e1) {
				((Control)e0).Size = e1;
			}

			internal static void SetTabIndex062(object e0, int e1) {
				((Control)e0).TabIndex = e1;
			}

			internal static void SetTextAlign063(object e0, System.Windows.Forms.HorizontalAlignment e1) {
				((UpDownBase)e0).TextAlign = e1;
			}

			internal static void SetValue064(object e0, decimal e1) {
				((NumericUpDown)e0).Value = e1;
			}

			internal static void AddEnterHandler065(object e0, System.EventHandler e1) {
				((Control)e0).Enter += e1;
			}

			internal static void AddLeaveHandler066(object e0, System.EventHandler e1) {
				((Control)e0).Leave += e1;
			}

			/// <summary>
			/// This setter, and the Location, Name, Size, TabIndex and Text setters after it, all
			/// cast to Control, so each of them accepts any control type.
			/// </summary>
			internal static void SetAutoSize067(object e0, bool e1) {
				((Control)e0).AutoSize = e1;
			}

			internal static void SetLocation068(object e0, System.Drawing.Point e1) {
				((Control)e0).Location = e1;
			}

			internal static void SetName069(object e0, string e1) {
				((Control)e0).Name = e1;
			}

			internal static void SetSize070(object e0, System.Drawing.Size e1) {
				((Control)e0).Size = e1;
			}

			internal static void SetTabIndex071(object e0, int e1) {
				((Control)e0).TabIndex = e1;
			}

			internal static void SetText072(object e0, string e1) {
				((Control)e0).Text = e1;
			}

			internal static void SetAutoSize073(object e0, bool e1) {
				((Control)e0).AutoSize = e1;
			}

			internal static void SetLocation074(object e0, System.Drawing.Point e1) {
				((Control)e0).Location = e1;
			}

			internal static void SetName075(object e0, string e1) {
				((Control)e0).Name = e1;
			}

			internal static void SetSize076(object e0, System.Drawing.Size e1) {
				((Control)e0).Size = e1;
			}

			internal static void SetTabIndex077(object e0, int e1) {
				((Control)e0).TabIndex = e1;
			}

			internal static void SetText078(object e0, string e1) {
				((Control)e0).Text = e1;
			}

			internal static void SetImeMode079(object e0, System.Windows.Forms.ImeMode e1) {
				((Control)e0).ImeMode = e1;
			}

			internal static void SetIncrement080(object e0, decimal e1) {
				((NumericUpDown)e0).Increment = e1;
			}

			internal static void SetLocation081(object e0, System.Drawing.Point e1) {
				((Control)e0).Location = e1;
			}

			internal static void SetMaximum082(object e0, decimal e1) {
				((NumericUpDown)e0).Maximum = e1;
			}

			internal static void SetName083(object e0, string e1) {
				((Control)e0).Name = e1;
			}

			internal static void SetSize084(object e0, System.Drawing.Size e1) {
				((Control)e0).Size = e1;
			}

			internal static void SetTabIndex085(object e0, int e1) {
				((Control)e0).TabIndex = e1;
			}

			internal static void SetTextAlign086(object e0, System.Windows.Forms.HorizontalAlignment e1) {
				((UpDownBase)e0).TextAlign = e1;
			}

			internal static void SetValue087(object e0, decimal e1) {
				((NumericUpDown)e0).Value = e1;
			}

			internal static void AddEnterHandler088(object e0, System.EventHandler e1) {
				((Control)e0).Enter += e1;
			}

			internal static void AddLeaveHandler089(object e0, System.EventHandler e1) {
				((Control)e0).Leave += e1;
			}

			/// <summary>
			/// This group configures another up-down control. The same rules apply here: Increment
			/// must not be negative, and Value must fit under the Maximum set just before it.
			/// </summary>
			internal static void SetImeMode090(object e0, System.Windows.Forms.ImeMode e1) {
				((Control)e0).ImeMode = e1;
			}

			internal static void SetIncrement091(object e0, decimal e1) {
				((NumericUpDown)e0).Increment = e1;
			}

			internal static void SetLocation092(object e0, System.Drawing.Point e1) {
				((Control)e0).Location = e1;
			}

			internal static void SetMaximum093(object e0, decimal e1) {
				((NumericUpDown)e0).Maximum = e1;
			}

			internal static void SetName094(object e0, string e1) {
				((Control)e0).Name = e1;
			}

			internal static void SetSize095(object e0, System.Drawing.Size e1) {
				((Control)e0).Size = e1;
			}

			internal static void SetTabIndex096(object e0, int e1) {
				((Control)e0).TabIndex = e1;
			}

			internal static void SetTextAlign097(object e0, System.Windows.Forms.HorizontalAlignment e1) {
				((UpDownBase)e0).TextAlign = e1;
			}

			internal static void SetValue098(object e0, decimal e1) {
				((NumericUpDown)e0).Value = e1;
			}

			internal static void AddEnterHandler099(object e0, System.EventHandler e1) {
				((Control)e0).Enter += e1;
			}

			/// <summary>
			/// Leave handlers, like the Enter handlers, pile up if the same setup runs more than
			/// once on the same control, because nothing here ever unsubscribes them.
			/// </summary>
			internal static void AddLeaveHandler100(object e0, System.EventHandler e1) {
				((Control)e0).Leave += e1;
			}

			internal static void SetAutoSize101(object e0, bool e1) {
				((Control)e0).AutoSize = e1;
			}

			internal static void SetLocation102(object e0, System.Drawing.Point e1) {
				((Control)e0).Location = e1;
			}

			internal static void SetName103(object e0, string e1) {
				((Control)e0).Name = e1;
			}

			internal static void SetSize104(object e0, System.Drawing.Size e1) {
				((Control)e0).Size = e1;
			}

			internal static void SetTabIndex105(object e0, int e1) {
				((Control)e0).TabIndex = e1;
			}

			internal static void SetText106(object e0, string e1) {
				((Control)e0).Text = e1;
			}

			internal static void SetAutoSize107(object e0, bool e1) {
				((Control)e0).AutoSize = e1;
			}

			internal static void SetLocation108(object e0, System.Drawing.Point e1) {
				((Control)e0).Location = e1;
			}

			internal static void SetName109(object e0, string e1) {
				((Control)e0).Name = e1;
			}

			internal static void SetSize110(object e0, System.Drawing.Size e1) {
				((Control)e0).Size = e1;
			}

			internal static void SetTabIndex111(object e0, int e1) {
				((Control)e0).TabIndex = e1;
			}

			internal static void SetText112(object e0, string e1) {
				((Control)e0).Text = e1;
			}

			/// <summary>
			/// The cast to NumericUpDown means a DomainUpDown or any other control passed here
			/// throws InvalidCastException, even though TextAlign only needed UpDownBase.
			/// </summary>
			internal static void SetDecimalPlaces113(object e0, int e1) {
				((NumericUpDown)e0).DecimalPlaces = e1;
			}

			internal static void SetImeMode114(object e0, System.Windows.Forms.ImeMode e1) {
				((Control)e0).ImeMode = e1;
			}

			internal static void SetIncrement115(object e0, decimal e1) {
				((NumericUpDown)e0).Increment = e1;
			}

			internal static void SetLocation116(object e0, System.Drawing.Point e1) {
				((Control)e0).Location = e1;
			}

			internal static void SetMaximum117(object e0, decimal e1) {
				((NumericUpDown)e0).Maximum = e1;
			}

			internal static void SetName118(object e0, string e1) {
				((Control)e0).Name = e1;
			}

			internal static void SetSize119(object e0, System.Drawing.Size e1) {
				((Control)e0).Size = e1;
			}

			internal static void SetTabIndex120(object e0, int e1) {
				((Control)e0).TabIndex = e1;
			}

			internal static void SetTextAlign121(object e0, System.Windows.Forms.HorizontalAlignment e1) {
				((UpDownBase)e0).TextAlign = e1;
			}

			/// <summary>
			/// A Value equal to Minimum or Maximum is accepted, because the range check includes
			/// both ends.
			/// </summary>
			internal static void SetValue122(object e0, decimal e1) {
				((NumericUpDown)e0).Value = e1;
			}

			internal static void AddEnterHandler123(object e0, System.EventHandler e1) {
				((Control)e0).Enter += e1;
			}

			internal static void AddLeaveHandler124(object e0, System.EventHandler e1) {
				((Control)e0).Leave += e1;
			}

			internal static void SetAutoSize125(object e0, bool e1) {
				((Control)e0).AutoSize = e1;
			}

			internal static void SetLocation126(object e0, System.Drawing.Point e1) {
				((Control)e0).Location = e1;
			}

			internal static void SetName127(object e0, string e1) {
				((Control)e0).Name = e1;
			}

			internal static void SetSize128(object e0, System.Drawing.Size e1) {
				((Control)e0).Size = e1;
			}

			internal static void SetTabIndex129(object e0, int e1) {
				((Control)e0).TabIndex = e1;
			}

			internal static void SetText130(object e0, string e1) {
				((Control)e0).Text = e1;
			}

			/// <summary>
			/// From here to SetText1362 is one more set of AutoSize, Location, Name, Size, TabIndex
			/// and Text setters. Each of them accepts any Control.
			/// </summary>
			internal static void SetAutoSize1312(object e0, bool e1) {
				((Control)e0).AutoSize = e1;
			}

			internal static void SetLocation1322(object e0, System.Drawing.Point e1) {
				((Control)e0).Location = e1;
			}

			internal static void SetName1332(object e0, string e1) {
				((Control)e0).Name = e1;
			}

			internal static void SetSize1342(object e0, System.Drawing.Size e1) {
				((Control)e0).Size = e1;
			}

			internal static void SetTabIndex1352(object e0, int e1) {
				((Control)e0).TabIndex = e1;
			}

			internal static void SetText1362(object e0, string e1) {
				((Control)e0).Text = e1;
			}

			/// <summary>
			/// Returns SystemColors.Control, the system color for control faces. It follows the
			/// user's color scheme rather than being a fixed RGB value.
			/// </summary>
			internal static System.Drawing.Color GetDefaultBackColor2() {
				return System.Drawing.SystemColors.Control;
			}

			/// <summary>
			/// Controls that do not support a transparent background throw ArgumentException when
			/// given a color whose alpha is below 255. Opaque colors such as the value from
			/// GetDefaultBackColor2 are accepted.
			/// </summary>
			internal static void SetBackColor4(object e0, System.Drawing.Color e1) {
				((Control)e0).BackColor = e1;
			}

			/// <summary>
			/// The getters from here down repeat the pattern at the top of the class: they return
			/// the live collection of whatever Control is passed in.
			/// </summary>
			internal static Control.ControlCollection GetChildControls162(object e0) {
				return ((Control)e0).Controls;
			}

			/// <summary>
			/// Each successful Add raises ControlAdded on the parent that owns the collection and
			/// triggers a layout pass, unless layout on that parent is suspended.
			/// </summary>
			internal static void AddChildControl16(object e0, Control e1) {
				((Control.ControlCollection)e0).Add(e1);
			}

			internal static Control.ControlCollection GetChildControls17(object e0) {
				return ((Control)e0).Controls;
			}

			internal static void AddChildControl172(object e0, Control e1) {
				((Control.ControlCollection)e0).Add(e1);
			}

			internal static Control.ControlCollection GetChildControls18(object e0) {
				return ((Control)e0).Controls;
			}

			internal static void AddChildControl18(object e0, Control e1) {
				((Control.ControlCollection)e0).Add(e1);
			}

			internal static Control.ControlCollection GetChildControls19(object e0) {
				return ((Control)e0).Controls;
			}

			internal static void AddChildControl19(object e0, Control e1) {
				((Control.ControlCollection)e0).Add(e1);
			}

			internal static Control.ControlCollection GetChildControls20(object e0) {
				return ((Control)e0).Controls;
			}

			internal static void AddChildControl20(object e0, Control e1) {
				((Control.ControlCollection)e0).Add(e1);
			}

			internal static Control.ControlCollection GetChildControls21(object e0) {
				return ((Control)e0).Controls;
			}

			internal static void AddChildControl21(object e0, Control e1) {
				((Control.ControlCollection)e0).Add(e1);
			}

			internal static Control.ControlCollection GetChildControls22(object e0) {
				return ((Control)e0).Controls;
			}

			internal static void AddChildControl22(object e0, Control e1) {
				((Control.ControlCollection)e0).Add(e1);
			}

			internal static Control.ControlCollection GetChildControls23(object e0) {
				return ((Control)e0).Controls;
			}

			internal static void AddChildControl23(object e0, Control e1) {
				((Control.ControlCollection)e0).Add(e1);
			}

			/// <summary>
			/// If the collection's owner is passed in as the child, or one of its ancestors is, Add
			/// throws ArgumentException because the tree would contain a cycle.
			/// </summary>
			internal static Control.ControlCollection GetChildControls24(object e0) {
				return ((Control)e0).Controls;
			}

			internal static void AddChildControl24(object e0, Control e1) {
				((Control.ControlCollection)e0).Add(e1);
			}

			internal static Control.ControlCollection GetChildControls25(object e0) {
				return ((Control)e0).Controls;
			}

			internal static void AddChildControl25(object e0, Control e1) {
				((Control.ControlCollection)e0).Add(e1);
			}

			internal static Control.ControlCollection GetChildControls26(object e0) {
				return ((Control)e0).Controls;
			}

			internal static void AddChildControl26(object e0, Control e1) {
				((Control.ControlCollection)e0).Add(e1);
			}

			internal static Control.ControlCollection GetChildControls27(object e0) {
				return ((Control)e0).Controls;
			}

			internal static void AddChildControl27(object e0, Control e1) {
				((Control.ControlCollection)e0).Add(e1);
			}

			internal static Control.ControlCollection GetChildControls28(object e0) {
				return ((Control)e0).Controls;
			}

			internal static void AddChildControl28(object e0, Control e1) {
				((Control.ControlCollection)e0).Add(e1);
			}

			internal static Control.ControlCollection GetChildControls29(object e0) {
				return ((Control)e0).Controls;
			}

			internal static void AddChildControl29(object e0, Control e1) {
				((Control.ControlCollection)e0).Add(e1);
			}

			internal static Control.ControlCollection GetChildControls30(object e0) {
				return ((Control)e0).Controls;
			}

			internal static void AddChildControl30(object e0, Control e1) {
				((Control.ControlCollection)e0).Add(e1);
			}

			internal static Control.ControlCollection GetChildControls31(object e0) {
				return ((Control)e0).Controls;
			}

			internal static void AddChildControl31(object e0, Control e1) {
				((Control.ControlCollection)e0).Add(e1);
			}

			internal static Control.ControlCollection GetChildControls32(object e0) {
				return ((Control)e0).Controls;
			}

			/// <summary>
			/// A top-level Form cannot be a child control unless its TopLevel is false. Otherwise
			/// Add throws ArgumentException.
			/// </summary>
			internal static void AddChildControl322(object e0, Control e1) {
				((Control.ControlCollection)e0).Add(e1);
			}

			internal static Control.ControlCollection GetChildControls33(object e0) {
				return ((Control)e0).Controls;
			}

			internal static void AddChildControl33(object e0, Control e1) {
				((Control.ControlCollection)e0).Add(e1);
			}

			internal static Control.ControlCollection GetChildControls34(object e0) {
				return ((Control)e0).Controls;
			}

			internal static void AddChildControl34(object e0, Control e1) {
				((Control.ControlCollection)e0).Add(e1);
			}

			internal static Control.ControlCollection GetChildControls35(object e0) {
				return ((Control)e0).Controls;
			}

			internal static void AddChildControl35(object e0, Control e1) {
				((Control.ControlCollection)e0).Add(e1);
			}

			internal static Control.ControlCollection GetChildControls36(object e0) {
				return ((Control)e0).Controls;
			}

			internal static void AddChildControl36(object e0, Control e1) {
				((Control.ControlCollection)e0).Add(e1);
			}

			internal static Control.ControlCollection GetChildControls37(object e0) {
				return ((Control)e0).Controls;
			}

			internal static void AddChildControl37(object e0, Control e1) {
				((Control.ControlCollection)e0).Add(e1);
			}

			internal static Control.ControlCollection GetChildControls38(object e0) {
				return ((Control)e0).Controls;
			}

			internal static void AddChildControl38(object e0, Control e1) {
				((Control.ControlCollection)e0).Add(e1);
			}

			internal static Control.ControlCollection GetChildControls39(object e0) {
				return ((Control)e0).Controls;
			}

			internal static void AddChildControl39(object e0, Control e1) {
				((Control.ControlCollection)e0).Add(e1);
			}

			internal static Control.ControlCollection GetChildControls40(object e0) {
				return ((Control)e0).Controls;
			}

			internal static void AddChildControl40(object e0, Control e1) {
				((Control.ControlCollection)e0).Add(e1);
			}

			internal static Control.ControlCollection GetChildControls41(object e0) {
				return ((Control)e0).Controls;
			}

			internal static void AddChildControl41(object e0, Control e1) {
				((Control.ControlCollection)e0).Add(e1);
			}

			internal static Control.ControlCollection GetChildControls42(object e0) {
				return ((Control)e0).Controls;
			}

			internal static void AddChildControl42(object e0, Control e1) {
				((Control.ControlCollection)e0).Add(e1);
			}

			/// <summary>
			/// Count grows by one for each distinct child added. For example, a collection holding
			/// 3 children reports 4 after adding a fourth control that had no parent.
			/// </summary>
			internal static Control.ControlCollection GetChildControls43(object e0) {
				return ((Control)e0).Controls;
			}

			internal static void AddChildControl43(object e0, Control e1) {
				((Control.ControlCollection)e0).Add(e1);
			}

			internal static Control.ControlCollection GetChildControls44(object e0) {
				return ((Control)e0).Controls;
			}

			internal static void AddChildControl44(object e0, Control e1) {
				((Control.ControlCollection)e0).Add(e1);
			}

			internal static Control.ControlCollection GetChildControls45(object e0) {
				return ((Control)e0).Controls;
			}

			internal static void AddChildControl45(object e0, Control e1) {
				((Control.ControlCollection)e0).Add(e1);
			}

			internal static Control.ControlCollection GetChildControls46(object e0) {
				return ((Control)e0).Controls;
			}

			internal static void AddChildControl46(object e0, Control e1) {
				((Control.ControlCollection)e0).Add(e1);
			}

			internal static Control.ControlCollection GetChildControls47(object e0) {
				return ((Control)e0).Controls;
			}

			internal static void AddChildControl47(object e0, Control e1) {
				((Control.ControlCollection)e0).Add(e1);
			}

			internal static Control.ControlCollection GetChildControls48(object e0) {
				return ((Control)e0).Controls;
			}

			internal static void AddChildControl48(object e0, Control e1) {
				((Control.ControlCollection)e0).Add(e1);
			}

			internal static Control.ControlCollection GetChildControls49(object e0) {
				return ((Control)e0).Controls;
			}

			internal static void AddChildControl49(object e0, Control e1) {
				((Control.ControlCollection)e0).Add(e1);
			}

			internal static Control.ControlCollection GetChildControls50(object e0) {
				return ((Control)e0).Controls;
			}

			internal static void AddChildControl50(object e0, Control e1) {
				((Control.ControlCollection)e0).Add(e1);
			}

			internal static Control.ControlCollection GetChildControls51(object e0) {
				return ((Control)e0).Controls;
			}

			internal static void AddChildControl51(object e0, Control e1) {
				((Control.ControlCollection)e0).Add(e1);
			}

			/// <summary>
			/// This is the last getter. Like every other getter, it fails the cast for anything
			/// that is not a Control, including a ControlCollection passed by mistake.
			/// </summary>
			internal static Control.ControlCollection GetChildControls52(object e0) {
				return ((Control)e0).Controls;
			}

			/// <summary>
			/// This is the last adder. It expects the collection from a getter and the child as the
			/// second argument, so passing the arguments in the opposite order fails the cast on
			/// e0.
			/// </summary>
			internal static void AddChildControl522(object e0, Control e1) {
				((Control.ControlCollection)e0).Add(e1);
			}
		}
	}
}
