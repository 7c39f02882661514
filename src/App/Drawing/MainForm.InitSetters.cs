namespace App.Drawing
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class MainForm : Form
    {
        internal partial class ControlSetters
        {
                /// <summary>
                /// Every method in this class casts its object argument to the type it needs. An
                /// argument of the wrong type throws InvalidCastException, and a null argument
                /// throws NullReferenceException at the member access. Hiding a control hides its
                /// children as well. Showing a child has no visible effect while its parent stays
                /// hidden.
                /// </summary>
                internal static void SetControlVisible12(object target, bool value) { ((Control)target).Visible = value; }
                internal static void SetControlVisible22(object target, bool value) { ((Control)target).Visible = value; }
                internal static void SetControlVisible32(object target, bool value) { ((Control)target).Visible = value; }
                internal static void SetControlVisible42(object target, bool value) { ((Control)target).Visible = value; }
                internal static void SetControlVisible52(object target, bool value) { ((Control)target).Visible = value; }
                /// <summary>
                /// Items is the combo box's own collection. Clearing or adding through the returned
                /// object changes what the box shows.
                /// </summary>
                internal static ComboBox.ObjectCollection GetComboBoxItems1(object target) { return ((ComboBox)target).Items; }
                /// <summary>
                /// The target here is the collection returned by a GetComboBoxItems method, not the
                /// ComboBox itself. Passing the box throws InvalidCastException. Clearing removes
                /// every item, so any selection the box held no longer refers to an item.
                /// </summary>
                internal static void ClearComboBoxItems2(object target) { ((ComboBox.ObjectCollection)target).Clear(); }
                internal static ComboBox.ObjectCollection GetComboBoxItems2(object target) { return ((ComboBox)target).Items; }
                /// <summary>
                /// Returns the zero-based index at which the item landed. When the box is Sorted,
                /// that is its sorted position, not the end of the list. A null item throws
                /// ArgumentNullException. Duplicates are allowed and appear twice.
                /// </summary>
                internal static int AddComboBoxItem1(object target, object value) { return ((ComboBox.ObjectCollection)target).Add(value); }
                internal static ComboBox.ObjectCollection GetComboBoxItems3(object target) { return ((ComboBox)target).Items; }
                internal static int AddComboBoxItem2(object target, object value) { return ((ComboBox.ObjectCollection)target).Add(value); }
                internal static decimal GetNumericValue(object target) { return ((NumericUpDown)target).Value; }
                /// <summary>
                /// The conversion cannot overflow, since every decimal lies inside the double
                /// range. It can lose digits, though: decimal holds 28 to 29 significant digits and
                /// double about 15 to 17. A value such as 0.1m becomes the nearest binary double,
                /// so compare results with a tolerance.
                /// </summary>
                internal static double ConvertDecimalToDouble(decimal value) { return (double)value; }
                /// <summary>
                /// digits must lie in 0 to 15 or Math.Round throws ArgumentOutOfRangeException. The
                /// mode matters only at an exact midpoint of the double. RoundValue(2.5, 0, ToEven)
                /// gives 2 and RoundValue(2.5, 0, AwayFromZero) gives 3. RoundValue(2.675, 2,
                /// AwayFromZero) gives 2.67, because the double nearest 2.675 lies just below it.
                /// </summary>
                internal static double RoundValue(double value, int digits, MidpointRounding mode) { return Math.Round(value, digits, mode); }
                /// <summary>
                /// The target must implement IDisposable, or the cast throws. Whether a second call
                /// is harmless depends on the concrete type.
                /// </summary>
                internal static void DisposeObject(object target) { ((IDisposable)target).Dispose(); }
                /// <summary>
                /// Passing true releases managed resources too, including the form's child controls
                /// and components. Passing false is meant only for finalizer paths, where managed
                /// objects must not be touched.
                /// </summary>
                internal static void DisposeForm(object target, bool value) { ((MainForm)target).Dispose(value); }
                /// <summary>
                /// A default RuntimeTypeHandle yields null rather than throwing, so callers that go
                /// on to use the result must expect null.
                /// </summary>
                internal static Type GetTypeFromHandle(RuntimeTypeHandle handle) { return Type.GetTypeFromHandle(handle); }
                /// <summary>
                /// Each BeginInit must be matched by an EndInit on the same object. While an object
                /// is between the two, it may defer checks or side effects. NumericUpDown, for one,
                /// does not test Value against Minimum and Maximum until EndInit. Property setters
                /// can therefore run in any order between the calls, but not after EndInit.
                /// </summary>
                internal static void BeginInitComponent1(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void BeginInitComponent2(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void BeginInitComponent3(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void BeginInitComponent4(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                /// <summary>
                /// SuspendLayout increments a counter rather than setting a flag. Layout runs again
                /// only when as many ResumeLayout calls have brought the counter back to zero. One
                /// unmatched call leaves the control and its children without automatic layout.
                /// </summary>
                internal static void SuspendControlLayout1(object target) { ((Control)target).SuspendLayout(); }
                internal static void BeginInitComponent5(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void BeginInitComponent6(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void BeginInitComponent7(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void BeginInitComponent8(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void BeginInitComponent9(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void BeginInitComponent10(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void BeginInitComponent11(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void BeginInitComponent12(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void BeginInitComponent13(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void BeginInitComponent14(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void BeginInitComponent15(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void BeginInitComponent16(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void BeginInitComponent17(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void BeginInitComponent18(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void BeginInitComponent19(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void BeginInitComponent20(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void BeginInitComponent21(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void BeginInitComponent22(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void BeginInitComponent23(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void BeginInitComponent24(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void BeginInitComponent25(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void BeginInitComponent26(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void SuspendControlLayout2(object target) { ((Control)target).SuspendLayout(); }
                internal static void SuspendControlLayout3(object target) { ((Control)target).SuspendLayout(); }
                internal static void BeginInitComponent27(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void BeginInitComponent28(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void BeginInitComponent29(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void BeginInitComponent30(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void BeginInitComponent31(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void BeginInitComponent32(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void SuspendControlLayout4(object target) { ((Control)target).SuspendLayout(); }
                internal static void BeginInitComponent33(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void BeginInitComponent34(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void BeginInitComponent35(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void BeginInitComponent36(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void BeginInitComponent37(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void BeginInitComponent38(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void SuspendControlLayout5(object target) { ((Control)target).SuspendLayout(); }
                internal static void BeginInitComponent39(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void BeginInitComponent40(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void BeginInitComponent41(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void BeginInitComponent42(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void BeginInitComponent43(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void BeginInitComponent44(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void BeginInitComponent45(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void BeginInitComponent46(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void BeginInitComponent47(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void BeginInitComponent48(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void BeginInitComponent49(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void BeginInitComponent50(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void BeginInitComponent51(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void BeginInitComponent52(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void SuspendControlLayout6(object target) { ((Control)target).SuspendLayout(); }
                internal static void BeginInitComponent53(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void BeginInitComponent54(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void BeginInitComponent55(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void BeginInitComponent56(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void BeginInitComponent57(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void BeginInitComponent58(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void BeginInitComponent59(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void BeginInitComponent60(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void BeginInitComponent61(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void BeginInitComponent62(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void BeginInitComponent63(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void SuspendControlLayout7(object target) { ((Control)target).SuspendLayout(); }
                internal static void BeginInitComponent64(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void BeginInitComponent65(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void BeginInitComponent66(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void SuspendControlLayout8(object target) { ((Control)target).SuspendLayout(); }
                internal static void BeginInitComponent67(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void BeginInitComponent68(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void BeginInitComponent69(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void BeginInitComponent70(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void BeginInitComponent71(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void BeginInitComponent72(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void BeginInitComponent73(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void BeginInitComponent74(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void BeginInitComponent75(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void BeginInitComponent76(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void BeginInitComponent77(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void BeginInitComponent78(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void BeginInitComponent79(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void BeginInitComponent80(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void BeginInitComponent81(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void BeginInitComponent82(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void BeginInitComponent83(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void BeginInitComponent84(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void BeginInitComponent85(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void BeginInitComponent86(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void SuspendControlLayout9(object target) { ((Control)target).SuspendLayout(); }
                internal static void BeginInitComponent87(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void BeginInitComponent88(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void SuspendControlLayout10(object target) { ((Control)target).SuspendLayout(); }
                internal static void BeginInitComponent89(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void BeginInitComponent90(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void BeginInitComponent91(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void BeginInitComponent92(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void BeginInitComponent93(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void BeginInitComponent94(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void BeginInitComponent95(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void BeginInitComponent96(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void BeginInitComponent97(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void BeginInitComponent98(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void BeginInitComponent99(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void BeginInitComponent100(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void BeginInitComponent101(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void BeginInitComponent102(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void BeginInitComponent103(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void BeginInitComponent104(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void BeginInitComponent105(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void SuspendControlLayout11(object target) { ((Control)target).SuspendLayout(); }
                internal static void SuspendControlLayout12(object target) { ((Control)target).SuspendLayout(); }
                internal static void BeginInitComponent106(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void BeginInitComponent107(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void SuspendControlLayout13(object target) { ((Control)target).SuspendLayout(); }
                internal static void BeginInitComponent108(object target) { ((System.ComponentModel.ISupportInitialize)target).BeginInit(); }
                internal static void SuspendControlLayout14(object target) { ((Control)target).SuspendLayout(); }
                internal static void SuspendControlLayout15(object target) { ((Control)target).SuspendLayout(); }
                internal static void SuspendControlLayout16(object target) { ((Control)target).SuspendLayout(); }
                internal static void SuspendControlLayout17(object target) { ((Control)target).SuspendLayout(); }
                internal static void SuspendControlLayout18(object target) { ((Control)target).SuspendLayout(); }
                internal static void SuspendControlLayout19(object target) { ((Control)target).SuspendLayout(); }
                internal static void SuspendControlLayout20(object target) { ((Control)target).SuspendLayout(); }

                /// <summary>
                /// Anchor and Dock exclude each other: setting Anchor resets Dock to None. Anchored
                /// edges keep their distance to the parent's matching edges when the parent
                /// resizes, so the Location and Size set before the parent's final size matter.
                /// </summary>
                internal static void SetControlAnchor1(object target, AnchorStyles value) { ((Control)target).Anchor = value; }
                /// <summary>
                /// Location is measured in pixels from the top-left of the parent's client area,
                /// not the screen.
                /// </summary>
                internal static void SetControlLocation1(object target, Point value) { ((Control)target).Location = value; }
                /// <summary>
                /// Name is what Controls.Find and the string indexer of a ControlCollection search
                /// on. Nothing here forces it to be unique, and lookups return the first match.
                /// </summary>
                internal static void SetControlName1(object target, string value) { ((Control)target).Name = value; }
                internal static void SetControlSize1(object target, Size value) { ((Control)target).Size = value; }
                /// <summary>
                /// A negative TabIndex throws ArgumentOutOfRangeException. Equal indexes are
                /// allowed, and ties are broken by z-order when tabbing.
                /// </summary>
                internal static void SetControlTabIndex1(object target, int value) { ((Control)target).TabIndex = value; }
                /// <summary>
                /// On buttons and labels an ampersand marks the next letter as a keyboard mnemonic;
                /// two ampersands show one.
                /// </summary>
                internal static void SetControlText1(object target, string value) { ((Control)target).Text = value; }
                /// <summary>
                /// While this is true and visual styles are on, the theme paints the background,
                /// and a BackColor set on the control does not show.
                /// </summary>
                internal static void SetButtonUseVisualStyleBackColor1(object target, bool value) { ((ButtonBase)target).UseVisualStyleBackColor = value; }
                /// <summary>
                /// Each call adds the handler again. Subscribing the same delegate twice makes it
                /// run twice per click.
                /// </summary>
                internal static void AddControlClickHandler1(object target, EventHandler value) { ((Control)target).Click += value; }
                internal static void SetControlAnchor2(object target, AnchorStyles value) { ((Control)target).Anchor = value; }
                internal static void SetControlLocation2(object target, Point value) { ((Control)target).Location = value; }
                internal static void SetControlName2(object target, string value) { ((Control)target).Name = value; }
                internal static void SetControlSize2(object target, Size value) { ((Control)target).Size = value; }
                internal static void SetControlTabIndex2(object target, int value) { ((Control)target).TabIndex = value; }
                internal static void SetControlText2(object target, string value) { ((Control)target).Text = value; }
                internal static void SetButtonUseVisualStyleBackColor2(object target, bool value) { ((ButtonBase)target).UseVisualStyleBackColor = value; }
                internal static void AddControlClickHandler2(object target, EventHandler value) { ((Control)target).Click += value; }
                /// <summary>
                /// With AutoSize on, the control may compute its own size from its content. A Size
                /// set through the matching SetControlSize method can then be replaced at the next
                /// layout.
                /// </summary>
                internal static void SetControlAutoSize1(object target, bool value) { ((Control)target).AutoSize = value; }
                internal static void SetControlLocation3(object target, Point value) { ((Control)target).Location = value; }
                internal static void SetControlName3(object target, string value) { ((Control)target).Name = value; }
                internal static void SetControlSize3(object target, Size value) { ((Control)target).Size = value; }
                internal static void SetControlTabIndex3(object target, int value) { ((Control)target).TabIndex = value; }
                internal static void SetControlText3(object target, string value) { ((Control)target).Text = value; }
                /// <summary>
                /// ImeMode governs the input method editor only for scripts that use one; for other
                /// keyboard layouts it has no visible effect.
                /// </summary>
                internal static void SetControlImeMode1(object target, ImeMode value) { ((Control)target).ImeMode = value; }
                /// <summary>
                /// A negative increment throws ArgumentOutOfRangeException. Each arrow press adds
                /// or subtracts the increment and is then clamped to the range: with Increment 0.5
                /// and Maximum 10, a Value of 9.8 steps up to 10, not 10.3.
                /// </summary>
                internal static void SetNumericIncrement1(object target, decimal value) { ((NumericUpDown)target).Increment = value; }
                internal static void SetControlLocation4(object target, Point value) { ((Control)target).Location = value; }
                /// <summary>
                /// If the new Maximum is below the current Minimum, Minimum is lowered to match.
                /// Outside initialization, a current Value above the new Maximum is pulled down to
                /// it.
                /// </summary>
                internal static void SetNumericMaximum1(object target, decimal value) { ((NumericUpDown)target).Maximum = value; }
                internal static void SetControlName4(object target, string value) { ((Control)target).Name = value; }
                internal static void SetControlSize4(object target, Size value) { ((Control)target).Size = value; }
                internal static void SetControlTabIndex4(object target, int value) { ((Control)target).TabIndex = value; }
                /// <summary>
                /// Aligns the number inside the text part of the up-down control. It does not move
                /// the arrow buttons.
                /// </summary>
                internal static void SetUpDownTextAlign1(object target, HorizontalAlignment value) { ((UpDownBase)target).TextAlign = value; }
                /// <summary>
                /// Outside BeginInit and EndInit, a value below Minimum or above Maximum throws
                /// ArgumentOutOfRangeException. For that reason Maximum must already be set when
                /// Value is assigned. ValueChanged fires only when the stored value actually
                /// changes.
                /// </summary>
                internal static void SetNumericValue1(object target, decimal value) { ((NumericUpDown)target).Value = value; }
                /// <summary>
                /// Enter fires when focus moves into the control or one of its children; Leave
                /// fires when it moves out. Both fire for containers too, so a handler may see
                /// focus pass through a parent as well.
                /// </summary>
                internal static void AddControlEnterHandler1(object target, EventHandler value) { ((Control)target).Enter += value; }
                internal static void AddControlLeaveHandler1(object target, EventHandler value) { ((Control)target).Leave += value; }
                internal static void SetControlAutoSize2(object target, bool value) { ((Control)target).AutoSize = value; }
                internal static void SetControlLocation5(object target, Point value) { ((Control)target).Location = value; }
                internal static void SetControlName5(object target, string value) { ((Control)target).Name = value; }
                internal static void SetControlSize5(object target, Size value) { ((Control)target).Size = value; }
                internal static void SetControlTabIndex5(object target, int value) { ((Control)target).TabIndex = value; }
                internal static void SetControlText4(object target, string value) { ((Control)target).Text = value; }
                internal static void SetControlImeMode2(object target, ImeMode value) { ((Control)target).ImeMode = value; }
                internal static void SetNumericIncrement2(object target, decimal value) { ((NumericUpDown)target).Increment = value; }
                internal static void SetControlLocation6(object target, Point value) { ((Control)target).Location = value; }
                internal static void SetNumericMaximum2(object target, decimal value) { ((NumericUpDown)target).Maximum = value; }
                internal static void SetControlName6(object target, string value) { ((Control)target).Name = value; }
                internal static void SetControlSize6(object target, Size value) { ((Control)target).Size = value; }
                internal static void SetControlTabIndex6(object target, int value) { ((Control)target).TabIndex = value; }
                internal static void SetUpDownTextAlign2(object target, HorizontalAlignment value) { ((UpDownBase)target).TextAlign = value; }
                internal static void SetNumericValue2(object target, decimal value) { ((NumericUpDown)target).Value = value; }
                internal static void AddControlEnterHandler2(object target, EventHandler value) { ((Control)target).Enter += value; }
                internal static void AddControlLeaveHandler2(object target, EventHandler value) { ((Control)target).Leave += value; }
                internal static void SetControlAutoSize3(object target, bool value) { ((Control)target).AutoSize = value; }
                internal static void SetControlLocation7(object target, Point value) { ((Control)target).Location = value; }
                internal static void SetControlName7(object target, string value) { ((Control)target).Name = value; }
                internal static void SetControlSize7(object target, Size value) { ((Control)target).Size = value; }
                internal static void SetControlTabIndex7(object target, int value) { ((Control)target).TabIndex = value; }
                internal static void SetControlText5(object target, string value) { ((Control)target).Text = value; }
                internal static void SetControlImeMode3(object target, ImeMode value) { ((Control)target).ImeMode = value; }
                internal static void SetNumericIncrement3(object target, decimal value) { ((NumericUpDown)target).Increment = value; }
                internal static void SetControlLocation8(object target, Point value) { ((Control)target).Location = value; }
                internal static void SetNumericMaximum3(object target, decimal value) { ((NumericUpDown)target).Maximum = value; }
                internal static void SetControlName8(object target, string value) { ((Control)target).Name = value; }
                internal static void SetControlSize8(object target, Size value) { ((Control)target).Size = value; }
                internal static void SetControlTabIndex8(object target, int value) { ((Control)target).TabIndex = value; }
                internal static void SetUpDownTextAlign3(object target, HorizontalAlignment value) { ((UpDownBase)target).TextAlign = value; }
                internal static void SetNumericValue3(object target, decimal value) { ((NumericUpDown)target).Value = value; }
                internal static void AddControlEnterHandler3(object target, EventHandler value) { ((Control)target).Enter += value; }
                internal static void AddControlLeaveHandler3(object target, EventHandler value) { ((Control)target).Leave += value; }
                internal static void SetControlAutoSize4(object target, bool value) { ((Control)target).AutoSize = value; }
                internal static void SetControlLocation9(object target, Point value) { ((Control)target).Location = value; }
                internal static void SetControlName9(object target, string value) { ((Control)target).Name = value; }
                internal static void SetControlSize9(object target, Size value) { ((Control)target).Size = value; }
                internal static void SetControlTabIndex9(object target, int value) { ((Control)target).TabIndex = value; }
                internal static void SetControlText6(object target, string value) { ((Control)target).Text = value; }
                internal static void SetControlImeMode4(object target, ImeMode value) { ((Control)target).ImeMode = value; }
                internal static void SetNumericIncrement4(object target, decimal value) { ((NumericUpDown)target).Increment = value; }
                internal static void SetControlLocation10(object target, Point value) { ((Control)target).Location = value; }
                internal static void SetNumericMaximum4(object target, decimal value) { ((NumericUpDown)target).Maximum = value; }
                internal static void SetControlName10(object target, string value) { ((Control)target).Name = value; }
                internal static void SetControlSize10(object target, Size value) { ((Control)target).Size = value; }
                internal static void SetControlTabIndex10(object target, int value) { ((Control)target).TabIndex = value; }
                internal static void SetUpDownTextAlign4(object target, HorizontalAlignment value) { ((UpDownBase)target).TextAlign = value; }
                internal static void SetNumericValue4(object target, decimal value) { ((NumericUpDown)target).Value = value; }
                internal static void AddControlEnterHandler4(object target, EventHandler value) { ((Control)target).Enter += value; }
                internal static void AddControlLeaveHandler4(object target, EventHandler value) { ((Control)target).Leave += value; }
                internal static void SetControlAutoSize5(object target, bool value) { ((Control)target).AutoSize = value; }
                internal static void SetControlLocation11(object target, Point value) { ((Control)target).Location = value; }
                internal static void SetControlName11(object target, string value) { ((Control)target).Name = value; }
                internal static void SetControlSize11(object target, Size value) { ((Control)target).Size = value; }
                internal static void SetControlTabIndex11(object target, int value) { ((Control)target).TabIndex = value; }
                internal static void SetControlText7(object target, string value) { ((Control)target).Text = value; }
                internal static void SetControlAnchor3(object target, AnchorStyles value) { ((Control)target).Anchor = value; }
                /// <summary>
                /// Color.Transparent is accepted only by controls that support a transparent back
                /// color; others throw ArgumentException when it is set.
                /// </summary>
                internal static Color GetTransparentColor() { return Color.Transparent; }
                /// <summary>
                /// A transparent background shows the parent's background, not sibling controls
                /// that overlap this one.
                /// </summary>
                internal static void SetControlBackColor(object target, Color value) { ((Control)target).BackColor = value; }
                /// <summary>
                /// Controls is the parent's live child list. Index 0 is the front of the z-order.
                /// </summary>
                internal static Control.ControlCollection GetControlsCollection1(object target) { return ((Control)target).Controls; }
                /// <summary>
                /// Add appends the child, which puts it at the back of the z-order. A control can
                /// have only one parent, so adding one that already belongs to another parent moves
                /// it here. Docked children lay out in z-order, so the order of these Add calls
                /// decides which child claims an edge first.
                /// </summary>
                internal static void AddChildControl1(object target, Control value) { ((Control.ControlCollection)target).Add(value); }
                internal static Control.ControlCollection GetControlsCollection2(object target) { return ((Control)target).Controls; }
                internal static void AddChildControl2(object target, Control value) { ((Control.ControlCollection)target).Add(value); }
                internal static Control.ControlCollection GetControlsCollection3(object target) { return ((Control)target).Controls; }
                internal static void AddChildControl3(object target, Control value) { ((Control.ControlCollection)target).Add(value); }
                internal static Control.ControlCollection GetControlsCollection4(object target) { return ((Control)target).Controls; }
                internal static void AddChildControl4(object target, Control value) { ((Control.ControlCollection)target).Add(value); }
                internal static Control.ControlCollection GetControlsCollection5(object target) { return ((Control)target).Controls; }
                internal static void AddChildControl5(object target, Control value) { ((Control.ControlCollection)target).Add(value); }
                internal static Control.ControlCollection GetControlsCollection6(object target) { return ((Control)target).Controls; }
                internal static void AddChildControl6(object target, Control value) { ((Control.ControlCollection)target).Add(value); }
                internal static Control.ControlCollection GetControlsCollection7(object target) { return ((Control)target).Controls; }
                internal static void AddChildControl7(object target, Control value) { ((Control.ControlCollection)target).Add(value); }
                internal static Control.ControlCollection GetControlsCollection8(object target) { return ((Control)target).Controls; }
                internal static void AddChildControl8(object target, Control value) { ((Control.ControlCollection)target).Add(value); }
                internal static Control.ControlCollection GetControlsCollection9(object target) { return ((Control)target).Controls; }
                internal static void AddChildControl9(object target, Control value) { ((Control.ControlCollection)target).Add(value); }
                internal static Control.ControlCollection GetControlsCollection10(object target) { return ((Control)target).Controls; }
                internal static void AddChildControl10(object target, Control value) { ((Control.ControlCollection)target).Add(value); }
                internal static Control.ControlCollection GetControlsCollection11(object target) { return ((Control)target).Controls; }
                internal static void AddChildControl11(object target, Control value) { ((Control.ControlCollection)target).Add(value); }
                internal static Control.ControlCollection GetControlsCollection12(object target) { return ((Control)target).Controls; }
                internal static void AddChildControl12(object target, Control value) { ((Control.ControlCollection)target).Add(value); }
                internal static Control.ControlCollection GetControlsCollection13(object target) { return ((Control)target).Controls; }
                internal static void AddChildControl13(object target, Control value) { ((Control.ControlCollection)target).Add(value); }
                internal static Control.ControlCollection GetControlsCollection14(object target) { return ((Control)target).Controls; }
                internal static void AddChildControl14(object target, Control value) { ((Control.ControlCollection)target).Add(value); }
                internal static Control.ControlCollection GetControlsCollection15(object target) { return ((Control)target).Controls; }
        }
    }
}
