/*
 * Static helpers that mostly take their target typed as object, cast it to a Windows Forms or GDI+
 * type and make one call. They draw text, lines, polygons and rectangles on a Graphics, set
 * StringFormat alignment, configure and dispose pens, clip through a GraphicsPath, read a
 * control's font, width, focused child or check state, and build colors. None of them keeps state
 * of its own, so call order comes from the objects passed in: set alignment and pen properties
 * before the draw that uses them, dispose a pen after its last draw, and follow a SetClip with a
 * ResetClip. A target of the wrong type fails at run time with InvalidCastException, and a null
 * target fails with NullReferenceException.
 */
namespace App.Drawing
{
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Windows.Forms;

    public partial class MainForm : Form
    {
        internal partial class ControlSetters
        {
            /// <summary>
            /// The cast to Control accepts any Windows Forms control. Font is an ambient property,
            /// so a control whose own font was never set returns its parent's font, and text drawn
            /// with it matches the surrounding form.
            /// </summary>
            internal static Font GetControlFont29(object control)
            {
                // A null control casts to null without error, then throws NullReferenceException
                // on this property read rather than InvalidCastException.
                return ((Control) control).Font;
            }

            /// <summary>
            /// The point (x, y) is an anchor that format places the text against, not always its
            /// top-left corner. With Alignment Center and x = 50, a string 40 units wide spans 30
            /// to 70. A null font or brush makes DrawString throw ArgumentNullException.
            /// </summary>
            internal static void DrawText(object graphics, string text, Font font, Brush brush, float x, float y, StringFormat format)
            {
                ((Graphics) graphics).DrawString(text, font, brush, x, y, format);
            }

            /// <summary>
            /// Draws from (x1, y1) to (x2, y2) using the pen's current width, dash style and caps,
            /// so the pen setters below must run before this call to affect the line. The int
            /// coordinates go through the Graphics transform and its current clip.
            /// </summary>
            internal static void DrawLine38(object graphics, Pen pen, int x1, int y1, int x2, int y2)
            {
                ((Graphics) graphics).DrawLine(pen, x1, y1, x2, y2);
            }

            /// <summary>
            /// The returned Font feeds the font parameter of the text methods, which size and place
            /// the text from it.
            /// </summary>
            internal static Font GetControlFont210(object control)
            {
                // Font objects are immutable, so text follows a later change to the control's Font
                // only if the property is read again.
                return ((Control) control).Font;
            }

            internal static void DrawText29(object graphics, string text, Font font, Brush brush, float x, float y, StringFormat format)
            {
                ((Graphics) graphics).DrawString(text, font, brush, x, y, format);
            }

            /// <summary>
            /// Sets horizontal placement relative to the text methods' x: Near puts the leading
            /// edge at x, Center the middle and Far the trailing edge. DrawString reads the
            /// StringFormat when it runs, so this must be called first. A StringFormat shared
            /// between draws keeps the value for every later draw.
            /// </summary>
            internal static void SetStringAlignment(object format, StringAlignment alignment)
            {
                ((StringFormat) format).Alignment = alignment;
            }

            /// <summary>
            /// Sets vertical placement relative to y: Near puts the top of the text at y, Center
            /// the middle and Far the bottom. Centering both axes on the midpoint of a 120 by 60
            /// cell at the origin, x = 60 and y = 30, centers a label in that cell.
            /// </summary>
            internal static void SetStringLineAlignment15(object format, StringAlignment alignment)
            {
                ((StringFormat) format).LineAlignment = alignment;
            }

            /// <summary>
            /// Requires a ContainerControl such as a Form or UserControl. A Panel does not derive
            /// from ContainerControl, so passing one makes the cast throw InvalidCastException.
            /// </summary>
            internal static Control GetActiveControl23(object container)
            {
                // The result is null when no child has focus, so callers comparing it against a
                // control must allow for null.
                return ((ContainerControl) container).ActiveControl;
            }

            /// <summary>
            /// With nested containers the result is the direct child that holds focus. If a TextBox
            /// inside a UserControl is focused, the form returns the UserControl, and that
            /// UserControl's own ActiveControl returns the TextBox.
            /// </summary>
            internal static Control GetActiveControl24(object container)
            {
                return ((ContainerControl) container).ActiveControl;
            }

            /// <summary>
            /// Reads focus as it stands at the moment of the call. Reading the property does not
            /// move focus.
            /// </summary>
            internal static Control GetActiveControl32(object container)
            {
                return ((ContainerControl) container).ActiveControl;
            }

            /// <summary>
            /// A null pen makes DrawLine throw ArgumentNullException. A pen already released
            /// through the DisposePen methods must not be passed here.
            /// </summary>
            internal static void DrawLine2(object graphics, Pen pen, int x1, int y1, int x2, int y2)
            {
                ((Graphics) graphics).DrawLine(pen, x1, y1, x2, y2);
            }

            /// <summary>
            /// Forms are accepted too, since Form derives from Control.
            /// </summary>
            internal static Font GetControlFont32(object control)
            {
                return ((Control) control).Font;
            }

            /// <summary>
            /// Coordinates are floats, so text can sit at fractional positions such as x = 12.5.
            /// They are in the Graphics' page units and pass through its current transform.
            /// </summary>
            internal static void DrawText32(object graphics, string text, Font font, Brush brush, float x, float y, StringFormat format)
            {
                ((Graphics) graphics).DrawString(text, font, brush, x, y, format);
            }

            /// <summary>
            /// Swapping the endpoints reverses the line's direction. This matters once custom caps
            /// are set, because the start cap sits at (x1, y1) and the end cap at (x2, y2).
            /// </summary>
            internal static void DrawLine3(object graphics, Pen pen, int x1, int y1, int x2, int y2)
            {
                ((Graphics) graphics).DrawLine(pen, x1, y1, x2, y2);
            }

            /// <summary>
            /// The font's point size and the device resolution together set pixel height: a 9-point
            /// font has an em size of 12 pixels at 96 DPI.
            /// </summary>
            internal static Font GetControlFont42(object control)
            {
                return ((Control) control).Font;
            }

            /// <summary>
            /// The brush sets the text color. A SolidBrush made from a color whose alpha is below
            /// 255 lets the background show through the glyphs.
            /// </summary>
            internal static void DrawText42(object graphics, string text, Font font, Brush brush, float x, float y, StringFormat format)
            {
                ((Graphics) graphics).DrawString(text, font, brush, x, y, format);
            }

            /// <summary>
            /// When the StringFormat carries the DirectionRightToLeft flag, Near and Far swap
            /// sides, so Near then puts the text's right edge at x.
            /// </summary>
            internal static void SetStringAlignment22(object format, StringAlignment alignment)
            {
                ((StringFormat) format).Alignment = alignment;
            }

            /// <summary>
            /// LineAlignment applies to the whole block of lines. For text with one line break
            /// drawn with Center at y = 50, the midpoint of both lines together lands on 50.
            /// </summary>
            internal static void SetStringLineAlignment22(object format, StringAlignment alignment)
            {
                ((StringFormat) format).LineAlignment = alignment;
            }

            /// <summary>
            /// Returns the focused child typed as Control, so the caller needs a further cast to
            /// reach members of a specific control type.
            /// </summary>
            internal static Control GetActiveControl42(object container)
            {
                return ((ContainerControl) container).ActiveControl;
            }

            /// <summary>
            /// Comparing the result with a given control tells whether that control holds focus
            /// within this container. A control focused inside a nested UserControl does not match,
            /// because the UserControl is returned instead.
            /// </summary>
            internal static Control GetActiveControl52(object container)
            {
                return ((ContainerControl) container).ActiveControl;
            }

            /// <summary>
            /// Null input passes the cast, because casting null to a reference type always
            /// succeeds, and then fails on the property read.
            /// </summary>
            internal static Control GetActiveControl62(object container)
            {
                return ((ContainerControl) container).ActiveControl;
            }

            /// <summary>
            /// With a pen 3 units wide, a horizontal line at y = 10 covers roughly y = 8.5 to 11.5,
            /// because the stroke is centered on the line by default.
            /// </summary>
            internal static void DrawLine4(object graphics, Pen pen, int x1, int y1, int x2, int y2)
            {
                ((Graphics) graphics).DrawLine(pen, x1, y1, x2, y2);
            }

            /// <summary>
            /// Any control type is accepted, including the CheckBox read by GetCheckBoxChecked, so
            /// a label can be drawn beside a box in that box's own font.
            /// </summary>
            internal static Font GetControlFont52(object control)
            {
                return ((Control) control).Font;
            }

            /// <summary>
            /// This point overload has no layout rectangle, so long text is not wrapped. Each line
            /// break in text starts a new line below the previous one.
            /// </summary>
            internal static void DrawText52(object graphics, string text, Font font, Brush brush, float x, float y, StringFormat format)
            {
                ((Graphics) graphics).DrawString(text, font, brush, x, y, format);
            }

            /// <summary>
            /// Lines drawn here are cut to any clip set through SetClip2 until ResetClip4 runs on
            /// the same Graphics.
            /// </summary>
            internal static void DrawLine5(object graphics, Pen pen, int x1, int y1, int x2, int y2)
            {
                ((Graphics) graphics).DrawLine(pen, x1, y1, x2, y2);
            }

            internal static Font GetControlFont62(object control)
            {
                return ((Control) control).Font;
            }

            /// <summary>
            /// Alignment set through the setters is honored here only if that same StringFormat
            /// instance is passed as format.
            /// </summary>
            internal static void DrawText62(object graphics, string text, Font font, Brush brush, float x, float y, StringFormat format)
            {
                ((Graphics) graphics).DrawString(text, font, brush, x, y, format);
            }

            /// <summary>
            /// Center alignment keeps a column of labels that share one x centered on it whatever
            /// each label's width: labels 20 and 60 wide at x = 100 span 90 to 110 and 70 to 130.
            /// </summary>
            internal static void SetStringAlignment32(object format, StringAlignment alignment)
            {
                ((StringFormat) format).Alignment = alignment;
            }

            /// <summary>
            /// Near is the value a new StringFormat starts with, so without this call text hangs
            /// downward from y.
            /// </summary>
            internal static void SetStringLineAlignment32(object format, StringAlignment alignment)
            {
                ((StringFormat) format).LineAlignment = alignment;
            }

            /// <summary>
            /// Focus tracking is per container, so two open forms can each report their own active
            /// control at once.
            /// </summary>
            internal static Control GetActiveControl72(object container)
            {
                return ((ContainerControl) container).ActiveControl;
            }

            internal static Control GetActiveControl82(object container)
            {
                return ((ContainerControl) container).ActiveControl;
            }

            /// <summary>
            /// The pen is only borrowed: this call neither changes nor disposes it, so one pen can
            /// draw many lines before a single DisposePen call.
            /// </summary>
            internal static void DrawLine6(object graphics, Pen pen, int x1, int y1, int x2, int y2)
            {
                ((Graphics) graphics).DrawLine(pen, x1, y1, x2, y2);
            }

            /// <summary>
            /// Windows Forms expects control members to be read on the thread that created the
            /// control, so a caller on a worker thread must marshal through Invoke.
            /// </summary>
            internal static Font GetControlFont72(object control)
            {
                return ((Control) control).Font;
            }

            /// <summary>
            /// Later draws paint over earlier ones. Text drawn after a fill at the same place stays
            /// visible, while text drawn before the fill is covered.
            /// </summary>
            internal static void DrawText72(object graphics, string text, Font font, Brush brush, float x, float y, StringFormat format)
            {
                ((Graphics) graphics).DrawString(text, font, brush, x, y, format);
            }

            /// <summary>
            /// When the pen's DashStyle was set through SetPenDashStyle, the dash pattern scales
            /// with the pen width, so widening the pen also lengthens the dashes.
            /// </summary>
            internal static void DrawLine7(object graphics, Pen pen, int x1, int y1, int x2, int y2)
            {
                ((Graphics) graphics).DrawLine(pen, x1, y1, x2, y2);
            }

            internal static Font GetControlFont82(object control)
            {
                return ((Control) control).Font;
            }

            /// <summary>
            /// The y anchor is measured in the same units as the DrawLine coordinates. Text with
            /// LineAlignment Far at the y of a baseline rule therefore sits directly above that
            /// line.
            /// </summary>
            internal static void DrawText82(object graphics, string text, Font font, Brush brush, float x, float y, StringFormat format)
            {
                ((Graphics) graphics).DrawString(text, font, brush, x, y, format);
            }

            /// <summary>
            /// Lines are cut by the current clip, and the transform applies before the clip, so a
            /// translated Graphics moves lines while the clip stays fixed in device space.
            /// </summary>
            internal static void DrawLine8(object graphics, Pen pen, int x1, int y1, int x2, int y2)
            {
                ((Graphics) graphics).DrawLine(pen, x1, y1, x2, y2);
            }

            internal static Font GetControlFont92(object control)
            {
                return ((Control) control).Font;
            }

            /// <summary>
            /// A null format is not guarded here, so whatever DrawString does with it decides the
            /// outcome.
            /// </summary>
            internal static void DrawText92(object graphics, string text, Font font, Brush brush, float x, float y, StringFormat format)
            {
                ((Graphics) graphics).DrawString(text, font, brush, x, y, format);
            }

            /// <summary>
            /// Integer endpoints let grid lines land on whole coordinates. For a grid step of 20
            /// from x = 0, the vertical lines fall at 0, 20, 40 and so on.
            /// </summary>
            internal static void DrawLine9(object graphics, Pen pen, int x1, int y1, int x2, int y2)
            {
                ((Graphics) graphics).DrawLine(pen, x1, y1, x2, y2);
            }

            internal static Font GetControlFont102(object control)
            {
                return ((Control) control).Font;
            }

            /// <summary>
            /// Text with Alignment Far at x = control width minus a margin stays right-aligned as
            /// the control is resized, because the anchor moves with the width.
            /// </summary>
            internal static void DrawText102(object graphics, string text, Font font, Brush brush, float x, float y, StringFormat format)
            {
                ((Graphics) graphics).DrawString(text, font, brush, x, y, format);
            }

            /// <summary>
            /// Changing alignment between two DrawText calls that share one StringFormat gives them
            /// different placements. The value is read per draw, not captured earlier.
            /// </summary>
            internal static void SetStringAlignment42(object format, StringAlignment alignment)
            {
                ((StringFormat) format).Alignment = alignment;
            }

            /// <summary>
            /// Center here, together with horizontal Center, makes (x, y) the midpoint of the text
            /// block in both directions.
            /// </summary>
            internal static void SetStringLineAlignment42(object format, StringAlignment alignment)
            {
                ((StringFormat) format).LineAlignment = alignment;
            }

            /// <summary>
            /// Returns the container's own record of the focused child. It does not search deeper,
            /// so a focused control two containers down is reported as the nearer container.
            /// </summary>
            internal static Control GetActiveControl92(object container)
            {
                return ((ContainerControl) container).ActiveControl;
            }

            internal static Control GetActiveControl102(object container)
            {
                return ((ContainerControl) container).ActiveControl;
            }

            /// <summary>
            /// A 1-unit pen on a scaled Graphics draws a wider stroke, because pen width is in
            /// world units and follows the transform.
            /// </summary>
            internal static void DrawLine10(object graphics, Pen pen, int x1, int y1, int x2, int y2)
            {
                ((Graphics) graphics).DrawLine(pen, x1, y1, x2, y2);
            }

            internal static Font GetControlFont112(object control)
            {
                return ((Control) control).Font;
            }

            /// <summary>
            /// Drawing uses the Graphics' text rendering hint, so the same call can look smoother
            /// or sharper depending on how that Graphics is set up.
            /// </summary>
            internal static void DrawText112(object graphics, string text, Font font, Brush brush, float x, float y, StringFormat format)
            {
                ((Graphics) graphics).DrawString(text, font, brush, x, y, format);
            }

            internal static void DrawLine11(object graphics, Pen pen, int x1, int y1, int x2, int y2)
            {
                ((Graphics) graphics).DrawLine(pen, x1, y1, x2, y2);
            }

            internal static Font GetControlFont122(object control)
            {
                return ((Control) control).Font;
            }

            /// <summary>
            /// The brush is not disposed here. The caller that created it stays responsible for
            /// releasing it after its last draw.
            /// </summary>
            internal static void DrawText122(object graphics, string text, Font font, Brush brush, float x, float y, StringFormat format)
            {
                ((Graphics) graphics).DrawString(text, font, brush, x, y, format);
            }

            /// <summary>
            /// Casting to ContainerControl works for forms and user controls alike, because both
            /// derive from it.
            /// </summary>
            internal static Control GetActiveControl112(object container)
            {
                return ((ContainerControl) container).ActiveControl;
            }

            internal static Control GetActiveControl122(object container)
            {
                return ((ContainerControl) container).ActiveControl;
            }

            /// <summary>
            /// Both endpoints are given in the same coordinate space. A diagonal from (0, 0) to
            /// (30, 40) is 50 units long before caps are added.
            /// </summary>
            internal static void DrawLine12(object graphics, Pen pen, int x1, int y1, int x2, int y2)
            {
                ((Graphics) graphics).DrawLine(pen, x1, y1, x2, y2);
            }

            internal static Font GetControlFont133(object control)
            {
                return ((Control) control).Font;
            }

            /// <summary>
            /// A color with alpha 0 in the brush draws invisible text, because such a color is
            /// fully transparent.
            /// </summary>
            internal static void DrawText132(object graphics, string text, Font font, Brush brush, float x, float y, StringFormat format)
            {
                ((Graphics) graphics).DrawString(text, font, brush, x, y, format);
            }

            internal static void DrawLine13(object graphics, Pen pen, int x1, int y1, int x2, int y2)
            {
                ((Graphics) graphics).DrawLine(pen, x1, y1, x2, y2);
            }

            internal static Font GetControlFont142(object control)
            {
                return ((Control) control).Font;
            }

            /// <summary>
            /// Text is drawn on top of whatever the Graphics already holds and never clears the
            /// area behind it. Redrawing changed text needs a fill first.
            /// </summary>
            internal static void DrawText142(object graphics, string text, Font font, Brush brush, float x, float y, StringFormat format)
            {
                ((Graphics) graphics).DrawString(text, font, brush, x, y, format);
            }

            internal static void DrawLine14(object graphics, Pen pen, int x1, int y1, int x2, int y2)
            {
                ((Graphics) graphics).DrawLine(pen, x1, y1, x2, y2);
            }

            internal static Font GetControlFont152(object control)
            {
                return ((Control) control).Font;
            }

            /// <summary>
            /// The format's trimming and flags are also read at draw time, so every property on the
            /// shared StringFormat affects this call, not only the alignments.
            /// </summary>
            internal static void DrawText152(object graphics, string text, Font font, Brush brush, float x, float y, StringFormat format)
            {
                ((Graphics) graphics).DrawString(text, font, brush, x, y, format);
            }

            internal static void DrawLine15(object graphics, Pen pen, int x1, int y1, int x2, int y2)
            {
                ((Graphics) graphics).DrawLine(pen, x1, y1, x2, y2);
            }

            internal static Font GetControlFont162(object control)
            {
                return ((Control) control).Font;
            }

            internal static void DrawText162(object graphics, string text, Font font, Brush brush, float x, float y, StringFormat format)
            {
                ((Graphics) graphics).DrawString(text, font, brush, x, y, format);
            }

            /// <summary>
            /// Setting Far with x at the right edge of a column right-aligns numbers so their last
            /// digits line up, whatever their lengths.
            /// </summary>
            internal static void SetStringAlignment52(object format, StringAlignment alignment)
            {
                ((StringFormat) format).Alignment = alignment;
            }

            /// <summary>
            /// Far with y at the bottom of a strip makes the text rest on that edge. Text 14 units
            /// tall at y = 40 occupies 26 to 40.
            /// </summary>
            internal static void SetStringLineAlignment52(object format, StringAlignment alignment)
            {
                ((StringFormat) format).LineAlignment = alignment;
            }

            /// <summary>
            /// The focused child stays reported even while the form is inactive, because the
            /// container keeps the value.
            /// </summary>
            internal static Control GetActiveControl132(object container)
            {
                return ((ContainerControl) container).ActiveControl;
            }

            internal static Control GetActiveControl143(object container)
            {
                return ((ContainerControl) container).ActiveControl;
            }

            /// <summary>
            /// Once DisposePen has run on this pen, a later call here fails, so the dispose must
            /// follow the last draw.
            /// </summary>
            internal static void DrawLine16(object graphics, Pen pen, int x1, int y1, int x2, int y2)
            {
                ((Graphics) graphics).DrawLine(pen, x1, y1, x2, y2);
            }

            internal static Font GetControlFont172(object control)
            {
                return ((Control) control).Font;
            }

            /// <summary>
            /// The string is drawn as passed, with no trimming in this overload unless the format
            /// asks for it.
            /// </summary>
            internal static void DrawText172(object graphics, string text, Font font, Brush brush, float x, float y, StringFormat format)
            {
                ((Graphics) graphics).DrawString(text, font, brush, x, y, format);
            }

            internal static void DrawLine17(object graphics, Pen pen, int x1, int y1, int x2, int y2)
            {
                ((Graphics) graphics).DrawLine(pen, x1, y1, x2, y2);
            }

            internal static Font GetControlFont183(object control)
            {
                return ((Control) control).Font;
            }

            internal static void DrawText182(object graphics, string text, Font font, Brush brush, float x, float y, StringFormat format)
            {
                ((Graphics) graphics).DrawString(text, font, brush, x, y, format);
            }

            /// <summary>
            /// Alignment is an enum value, so assigning it only tags the format. Nothing is
            /// measured until DrawString runs.
            /// </summary>
            internal static void SetStringAlignment62(object format, StringAlignment alignment)
            {
                ((StringFormat) format).Alignment = alignment;
            }

            /// <summary>
            /// LineAlignment and Alignment are independent: either can be set alone, and the other
            /// keeps its earlier value.
            /// </summary>
            internal static void SetStringLineAlignment62(object format, StringAlignment alignment)
            {
                ((StringFormat) format).LineAlignment = alignment;
            }

            /// <summary>
            /// A result that matches a CheckBox on the form can be passed on to GetCheckBoxChecked
            /// to read its state.
            /// </summary>
            internal static Control GetActiveControl155(object container)
            {
                return ((ContainerControl) container).ActiveControl;
            }

            internal static Control GetActiveControl162(object container)
            {
                return ((ContainerControl) container).ActiveControl;
            }

            /// <summary>
            /// Coordinates outside the visible surface are accepted and simply cut off, so a line
            /// from (-10, 5) to (50, 5) shows only from x = 0.
            /// </summary>
            internal static void DrawLine18(object graphics, Pen pen, int x1, int y1, int x2, int y2)
            {
                ((Graphics) graphics).DrawLine(pen, x1, y1, x2, y2);
            }

            internal static Font GetControlFont192(object control)
            {
                return ((Control) control).Font;
            }

            /// <summary>
            /// Both x and y are anchors, so text can be centered on a point computed from a line's
            /// endpoints, such as the midpoint (x1 + x2) / 2.
            /// </summary>
            internal static void DrawText192(object graphics, string text, Font font, Brush brush, float x, float y, StringFormat format)
            {
                ((Graphics) graphics).DrawString(text, font, brush, x, y, format);
            }

            internal static void DrawLine19(object graphics, Pen pen, int x1, int y1, int x2, int y2)
            {
                ((Graphics) graphics).DrawLine(pen, x1, y1, x2, y2);
            }

            internal static Font GetControlFont202(object control)
            {
                return ((Control) control).Font;
            }

            internal static void DrawText202(object graphics, string text, Font font, Brush brush, float x, float y, StringFormat format)
            {
                ((Graphics) graphics).DrawString(text, font, brush, x, y, format);
            }

            /// <summary>
            /// With a right-to-left format and Alignment Near, the right edge of the text rests on
            /// x, the opposite of left-to-right text.
            /// </summary>
            internal static void SetStringAlignment72(object format, StringAlignment alignment)
            {
                ((StringFormat) format).Alignment = alignment;
            }

            internal static void SetStringLineAlignment72(object format, StringAlignment alignment)
            {
                ((StringFormat) format).LineAlignment = alignment;
            }

            /// <summary>
            /// The returned reference is the live control, so changes made through it apply to the
            /// control itself.
            /// </summary>
            internal static Control GetActiveControl172(object container)
            {
                return ((ContainerControl) container).ActiveControl;
            }

            internal static Control GetActiveControl182(object container)
            {
                return ((ContainerControl) container).ActiveControl;
            }

            /// <summary>
            /// A dashed pen continues its dash pattern from the start of each new line, so adjacent
            /// segments do not join into one smooth pattern.
            /// </summary>
            internal static void DrawLine20(object graphics, Pen pen, int x1, int y1, int x2, int y2)
            {
                ((Graphics) graphics).DrawLine(pen, x1, y1, x2, y2);
            }

            internal static Font GetControlFont212(object control)
            {
                return ((Control) control).Font;
            }

            /// <summary>
            /// Coordinates in the Graphics' page units mean a changed PageUnit, such as
            /// millimetres, moves text by those units instead of pixels.
            /// </summary>
            internal static void DrawText212(object graphics, string text, Font font, Brush brush, float x, float y, StringFormat format)
            {
                ((Graphics) graphics).DrawString(text, font, brush, x, y, format);
            }

            internal static void DrawLine21(object graphics, Pen pen, int x1, int y1, int x2, int y2)
            {
                ((Graphics) graphics).DrawLine(pen, x1, y1, x2, y2);
            }

            internal static Font GetControlFont222(object control)
            {
                return ((Control) control).Font;
            }

            internal static void DrawText222(object graphics, string text, Font font, Brush brush, float x, float y, StringFormat format)
            {
                ((Graphics) graphics).DrawString(text, font, brush, x, y, format);
            }

            /// <summary>
            /// A StringFormat used by several threads or draws at once would see this value change
            /// for all of them, because one instance is mutated.
            /// </summary>
            internal static void SetStringAlignment82(object format, StringAlignment alignment)
            {
                ((StringFormat) format).Alignment = alignment;
            }

            internal static void SetStringLineAlignment82(object format, StringAlignment alignment)
            {
                ((StringFormat) format).LineAlignment = alignment;
            }

            /// <summary>
            /// Lines drawn with the same pen share its caps, so an arrow pen gives every line drawn
            /// with it an arrowhead.
            /// </summary>
            internal static void DrawLine22(object graphics, Pen pen, int x1, int y1, int x2, int y2)
            {
                ((Graphics) graphics).DrawLine(pen, x1, y1, x2, y2);
            }

            internal static Font GetControlFont232(object control)
            {
                return ((Control) control).Font;
            }

            internal static void DrawText232(object graphics, string text, Font font, Brush brush, float x, float y, StringFormat format)
            {
                ((Graphics) graphics).DrawString(text, font, brush, x, y, format);
            }

            /// <summary>
            /// Releases the pen's native resources. Every draw that uses the pen must come before
            /// this call.
            /// </summary>
            internal static void DisposePen5(object pen)
            {
                ((Pen) pen).Dispose();
            }

            internal static void DisposePen22(object pen)
            {
                ((Pen) pen).Dispose();
            }

            /// <summary>
            /// Color.Black is opaque, with alpha 255 and red, green and blue all 0.
            /// </summary>
            internal static Color GetBlackColor()
            {
                return Color.Black;
            }

            /// <summary>
            /// Color.Red is opaque, with red 255 and green and blue 0.
            /// </summary>
            internal static Color GetRedColor2()
            {
                return Color.Red;
            }

            /// <summary>
            /// Each argument must lie from 0 to 255, or Color.FromArgb throws ArgumentException.
            /// Alpha 0 is fully transparent and 255 opaque, so (128, 255, 0, 0) is red at about
            /// half opacity.
            /// </summary>
            internal static Color MakeArgbColor(int alpha, int red, int green, int blue)
            {
                return Color.FromArgb(alpha, red, green, blue);
            }

            /// <summary>
            /// Arguments go in alpha, red, green, blue order, so (255, 0, 0, 255) is opaque blue.
            /// </summary>
            internal static Color MakeArgbColor2(int alpha, int red, int green, int blue)
            {
                return Color.FromArgb(alpha, red, green, blue);
            }

            /// <summary>
            /// Out-of-range values such as 256 or -1 are not clamped here; they raise
            /// ArgumentException, so computed components need clamping before the call.
            /// </summary>
            internal static Color MakeArgbColor3(int alpha, int red, int green, int blue)
            {
                return Color.FromArgb(alpha, red, green, blue);
            }

            internal static void SetStringAlignment92(object format, StringAlignment alignment)
            {
                ((StringFormat) format).Alignment = alignment;
            }

            internal static void SetStringLineAlignment92(object format, StringAlignment alignment)
            {
                ((StringFormat) format).LineAlignment = alignment;
            }

            /// <summary>
            /// Width is the control's full outer width, including any border, so for a bordered
            /// Form it is larger than ClientSize.Width, while a Graphics from that control's Paint
            /// event addresses the client area.
            /// </summary>
            internal static int GetControlWidth2(object control)
            {
                return ((Control) control).Width;
            }

            /// <summary>
            /// FillPolygon closes the figure by joining the last point to the first, so the
            /// triangle (0,0), (10,0), (5,8) needs only three points. A self-crossing outline fills
            /// by the alternate rule, which leaves overlapping parts empty.
            /// </summary>
            internal static void FillPolygon(object graphics, Brush brush, Point[] points)
            {
                ((Graphics) graphics).FillPolygon(brush, points);
            }

            /// <summary>
            /// Fills width by height units from the top-left corner (x, y): (10, 20, 30, 5) covers
            /// x from 10 up to 40 and y from 20 up to 25.
            /// </summary>
            internal static void FillRectangle10(object graphics, Brush brush, int x, int y, int width, int height)
            {
                ((Graphics) graphics).FillRectangle(brush, x, y, width, height);
            }

            /// <summary>
            /// DrawPolygon also closes the outline. Drawing it after FillPolygon on the same points
            /// keeps the outline on top of the fill.
            /// </summary>
            internal static void DrawPolygon3(object graphics, Pen pen, Point[] points)
            {
                ((Graphics) graphics).DrawPolygon(pen, points);
            }

            internal static Font GetControlFont242(object control)
            {
                return ((Control) control).Font;
            }

            internal static void DrawText242(object graphics, string text, Font font, Brush brush, float x, float y, StringFormat format)
            {
                ((Graphics) graphics).DrawString(text, font, brush, x, y, format);
            }

            internal static void DrawLine23(object graphics, Pen pen, int x1, int y1, int x2, int y2)
            {
                ((Graphics) graphics).DrawLine(pen, x1, y1, x2, y2);
            }

            internal static void DrawLine24(object graphics, Pen pen, int x1, int y1, int x2, int y2)
            {
                ((Graphics) graphics).DrawLine(pen, x1, y1, x2, y2);
            }

            /// <summary>
            /// Setting DashStyle, like the width and cap setters, throws ArgumentException on the
            /// read-only pens from the Pens class, so the pen passed must be one the caller
            /// created.
            /// </summary>
            internal static void SetPenDashStyle(object pen, DashStyle style)
            {
                ((Pen) pen).DashStyle = style;
            }

            internal static void DrawLine25(object graphics, Pen pen, int x1, int y1, int x2, int y2)
            {
                ((Graphics) graphics).DrawLine(pen, x1, y1, x2, y2);
            }

            /// <summary>
            /// A null points array makes DrawPolygon throw ArgumentNullException.
            /// </summary>
            internal static void DrawPolygon22(object graphics, Pen pen, Point[] points)
            {
                ((Graphics) graphics).DrawPolygon(pen, points);
            }

            internal static Font GetControlFont252(object control)
            {
                return ((Control) control).Font;
            }

            internal static void DrawText252(object graphics, string text, Font font, Brush brush, float x, float y, StringFormat format)
            {
                ((Graphics) graphics).DrawString(text, font, brush, x, y, format);
            }

            internal static void DrawLine26(object graphics, Pen pen, int x1, int y1, int x2, int y2)
            {
                ((Graphics) graphics).DrawLine(pen, x1, y1, x2, y2);
            }

            /// <summary>
            /// After Dispose the pen's native handle is gone, so this must be its last use: a later
            /// DrawLine or DrawPolygon with it fails.
            /// </summary>
            internal static void DisposePen32(object pen)
            {
                ((Pen) pen).Dispose();
            }

            /// <summary>
            /// Width is in world units, so a scaling transform on the Graphics also scales the
            /// stroke, and the stroke is centered on the line, half on each side.
            /// </summary>
            internal static void SetPenWidth(object pen, float width)
            {
                ((Pen) pen).Width = width;
            }

            /// <summary>
            /// Custom caps scale with pen width. Both are read when the line is drawn, so setting
            /// width before or after the caps gives the same arrowhead size.
            /// </summary>
            internal static void SetPenWidth22(object pen, float width)
            {
                ((Pen) pen).Width = width;
            }

            /// <summary>
            /// The start cap is drawn at the first endpoint of each line, (x1, y1) in the DrawLine
            /// methods. An AdjustableArrowCap, which derives from CustomLineCap, puts an arrowhead
            /// there.
            /// </summary>
            internal static void SetPenStartCap(object pen, CustomLineCap cap)
            {
                ((Pen) pen).CustomStartCap = cap;
            }

            /// <summary>
            /// The end cap is drawn at (x2, y2), so a pen with only an end cap draws arrows that
            /// point toward the second point.
            /// </summary>
            internal static void SetPenEndCap2(object pen, CustomLineCap cap)
            {
                ((Pen) pen).CustomEndCap = cap;
            }

            internal static void SetPenStartCap2(object pen, CustomLineCap cap)
            {
                ((Pen) pen).CustomStartCap = cap;
            }

            internal static void SetPenEndCap22(object pen, CustomLineCap cap)
            {
                ((Pen) pen).CustomEndCap = cap;
            }

            /// <summary>
            /// A width or height of 0 fills no area.
            /// </summary>
            internal static void FillRectangle22(object graphics, Brush brush, int x, int y, int width, int height)
            {
                ((Graphics) graphics).FillRectangle(brush, x, y, width, height);
            }

            /// <summary>
            /// Checked is true for both the Checked and Indeterminate states of a three-state box,
            /// so this value alone cannot tell those two states apart.
            /// </summary>
            internal static bool GetCheckBoxChecked(object checkBox)
            {
                return ((CheckBox) checkBox).Checked;
            }

            /// <summary>
            /// Appends the rectangle as a closed figure. With the path's default alternate fill
            /// mode, two overlapping rectangles in one path leave their overlap outside the
            /// resulting area.
            /// </summary>
            internal static void AddRectangle2(object path, Rectangle rectangle)
            {
                ((GraphicsPath) path).AddRectangle(rectangle);
            }

            /// <summary>
            /// The mode combines the path with the existing clip: Replace discards it, Intersect
            /// keeps only the shared part and Exclude removes the path's area. The clip then stays
            /// on this Graphics for every later draw until it is reset.
            /// </summary>
            internal static void SetClip2(object graphics, GraphicsPath path, CombineMode mode)
            {
                ((Graphics) graphics).SetClip(path, mode);
            }

            /// <summary>
            /// While a clip is active, only pixels inside it change, so a full-control fill after
            /// SetClip2 with Exclude paints around the excluded rectangle.
            /// </summary>
            internal static void FillRectangle32(object graphics, Brush brush, int x, int y, int width, int height)
            {
                ((Graphics) graphics).FillRectangle(brush, x, y, width, height);
            }

            /// <summary>
            /// Restores an unlimited clip. Without it, later text and lines on the same Graphics
            /// would still be cut to the earlier clip.
            /// </summary>
            internal static void ResetClip4(object graphics)
            {
                ((Graphics) graphics).ResetClip();
            }

            internal static void SetStringAlignment102(object format, StringAlignment alignment)
            {
                ((StringFormat) format).Alignment = alignment;
            }

            internal static void SetStringLineAlignment102(object format, StringAlignment alignment)
            {
                ((StringFormat) format).LineAlignment = alignment;
            }

            /// <summary>
            /// Null is returned before any child has received focus, so a check right after the
            /// form is built may see no active control.
            /// </summary>
            internal static Control GetActiveControl192(object container)
            {
                return ((ContainerControl) container).ActiveControl;
            }

            internal static Control GetActiveControl202(object container)
            {
                return ((ContainerControl) container).ActiveControl;
            }

            internal static void DrawLine27(object graphics, Pen pen, int x1, int y1, int x2, int y2)
            {
                ((Graphics) graphics).DrawLine(pen, x1, y1, x2, y2);
            }

            /// <summary>
            /// Reading the font does not create a new object each time, so using it here is cheap
            /// in drawing loops.
            /// </summary>
            internal static Font GetControlFont262(object control)
            {
                return ((Control) control).Font;
            }

            internal static void DrawText262(object graphics, string text, Font font, Brush brush, float x, float y, StringFormat format)
            {
                ((Graphics) graphics).DrawString(text, font, brush, x, y, format);
            }

            /// <summary>
            /// Rows of evenly spaced lines follow from a running y: with a step of 18 starting at
            /// 10, lines fall at 10, 28, 46.
            /// </summary>
            internal static void DrawLine28(object graphics, Pen pen, int x1, int y1, int x2, int y2)
            {
                ((Graphics) graphics).DrawLine(pen, x1, y1, x2, y2);
            }

            internal static Font GetControlFont272(object control)
            {
                return ((Control) control).Font;
            }

            internal static void DrawText272(object graphics, string text, Font font, Brush brush, float x, float y, StringFormat format)
            {
                ((Graphics) graphics).DrawString(text, font, brush, x, y, format);
            }

            /// <summary>
            /// Center alignment on a divider's x places a heading centered over that divider
            /// whatever the heading's length.
            /// </summary>
            internal static void SetStringAlignment112(object format, StringAlignment alignment)
            {
                ((StringFormat) format).Alignment = alignment;
            }

            internal static void SetStringLineAlignment112(object format, StringAlignment alignment)
            {
                ((StringFormat) format).LineAlignment = alignment;
            }

            /// <summary>
            /// Comparing two reads of this property across events shows whether focus moved within
            /// the container between them.
            /// </summary>
            internal static Control GetActiveControl212(object container)
            {
                return ((ContainerControl) container).ActiveControl;
            }

            internal static Control GetActiveControl222(object container)
            {
                return ((ContainerControl) container).ActiveControl;
            }

            internal static void DrawLine29(object graphics, Pen pen, int x1, int y1, int x2, int y2)
            {
                ((Graphics) graphics).DrawLine(pen, x1, y1, x2, y2);
            }

            internal static Font GetControlFont282(object control)
            {
                return ((Control) control).Font;
            }

            /// <summary>
            /// Text drawn near the edge of a clip is cut at the clip boundary rather than moved, so
            /// part of a glyph can vanish.
            /// </summary>
            internal static void DrawText282(object graphics, string text, Font font, Brush brush, float x, float y, StringFormat format)
            {
                ((Graphics) graphics).DrawString(text, font, brush, x, y, format);
            }

            internal static void DrawLine30(object graphics, Pen pen, int x1, int y1, int x2, int y2)
            {
                ((Graphics) graphics).DrawLine(pen, x1, y1, x2, y2);
            }

            internal static Font GetControlFont292(object control)
            {
                return ((Control) control).Font;
            }

            internal static void DrawText292(object graphics, string text, Font font, Brush brush, float x, float y, StringFormat format)
            {
                ((Graphics) graphics).DrawString(text, font, brush, x, y, format);
            }

            /// <summary>
            /// Alignment has three values. Each names an edge or the middle of the text relative to
            /// x, and no value changes x itself.
            /// </summary>
            internal static void SetStringAlignment122(object format, StringAlignment alignment)
            {
                ((StringFormat) format).Alignment = alignment;
            }

            internal static void SetStringLineAlignment122(object format, StringAlignment alignment)
            {
                ((StringFormat) format).LineAlignment = alignment;
            }

            /// <summary>
            /// A container with no focusable children always reports null here.
            /// </summary>
            internal static Control GetActiveControl232(object container)
            {
                return ((ContainerControl) container).ActiveControl;
            }

            internal static Control GetActiveControl242(object container)
            {
                return ((ContainerControl) container).ActiveControl;
            }

            internal static Control GetActiveControl25(object container)
            {
                return ((ContainerControl) container).ActiveControl;
            }

            /// <summary>
            /// Vertical lines from (x, 0) to (x, height) with height taken from the control span
            /// its full client height when drawn in its Paint handler.
            /// </summary>
            internal static void DrawLine31(object graphics, Pen pen, int x1, int y1, int x2, int y2)
            {
                ((Graphics) graphics).DrawLine(pen, x1, y1, x2, y2);
            }

            internal static Font GetControlFont30(object control)
            {
                return ((Control) control).Font;
            }

            internal static void DrawText30(object graphics, string text, Font font, Brush brush, float x, float y, StringFormat format)
            {
                ((Graphics) graphics).DrawString(text, font, brush, x, y, format);
            }

            /// <summary>
            /// A zero-length line, where both endpoints are equal, has no direction, so caps and
            /// dashes have nothing to orient along.
            /// </summary>
            internal static void DrawLine32(object graphics, Pen pen, int x1, int y1, int x2, int y2)
            {
                ((Graphics) graphics).DrawLine(pen, x1, y1, x2, y2);
            }

            internal static Font GetControlFont31(object control)
            {
                return ((Control) control).Font;
            }

            internal static void DrawText31(object graphics, string text, Font font, Brush brush, float x, float y, StringFormat format)
            {
                ((Graphics) graphics).DrawString(text, font, brush, x, y, format);
            }

            /// <summary>
            /// Near is the value a new StringFormat starts with, so calling this with Near only
            /// matters after an earlier call set Center or Far on the same instance.
            /// </summary>
            internal static void SetStringAlignment132(object format, StringAlignment alignment)
            {
                ((StringFormat) format).Alignment = alignment;
            }

            internal static void SetStringLineAlignment132(object format, StringAlignment alignment)
            {
                ((StringFormat) format).LineAlignment = alignment;
            }

            /// <summary>
            /// The cast binds at run time, so a caller holding a control typed as object gets no
            /// compile-time check that it is a container.
            /// </summary>
            internal static Control GetActiveControl26(object container)
            {
                return ((ContainerControl) container).ActiveControl;
            }

            internal static Control GetActiveControl27(object container)
            {
                return ((ContainerControl) container).ActiveControl;
            }

            internal static Control GetActiveControl28(object container)
            {
                return ((ContainerControl) container).ActiveControl;
            }

            /// <summary>
            /// Grid and axis lines drawn in one pass share the pen's settings, so the dash style
            /// must be changed between passes if they should differ.
            /// </summary>
            internal static void DrawLine33(object graphics, Pen pen, int x1, int y1, int x2, int y2)
            {
                ((Graphics) graphics).DrawLine(pen, x1, y1, x2, y2);
            }

            internal static Font GetControlFont322(object control)
            {
                return ((Control) control).Font;
            }

            internal static void DrawText322(object graphics, string text, Font font, Brush brush, float x, float y, StringFormat format)
            {
                ((Graphics) graphics).DrawString(text, font, brush, x, y, format);
            }

            /// <summary>
            /// Drawing many lines in one paint with one pen avoids creating a pen per line. Only
            /// one DisposePen call is needed afterwards.
            /// </summary>
            internal static void DrawLine34(object graphics, Pen pen, int x1, int y1, int x2, int y2)
            {
                ((Graphics) graphics).DrawLine(pen, x1, y1, x2, y2);
            }

            internal static Font GetControlFont33(object control)
            {
                return ((Control) control).Font;
            }

            internal static void DrawText33(object graphics, string text, Font font, Brush brush, float x, float y, StringFormat format)
            {
                ((Graphics) graphics).DrawString(text, font, brush, x, y, format);
            }

            /// <summary>
            /// Center used for both axes with x and y at a shape's midpoint centers a caption on
            /// that shape.
            /// </summary>
            internal static void SetStringAlignment142(object format, StringAlignment alignment)
            {
                ((StringFormat) format).Alignment = alignment;
            }

            internal static void SetStringLineAlignment142(object format, StringAlignment alignment)
            {
                ((StringFormat) format).LineAlignment = alignment;
            }

            /// <summary>
            /// The result is a child of this container or null; it is never the container itself.
            /// </summary>
            internal static Control GetActiveControl29(object container)
            {
                return ((ContainerControl) container).ActiveControl;
            }

            internal static Control GetActiveControl30(object container)
            {
                return ((ContainerControl) container).ActiveControl;
            }

            internal static void DrawLine35(object graphics, Pen pen, int x1, int y1, int x2, int y2)
            {
                ((Graphics) graphics).DrawLine(pen, x1, y1, x2, y2);
            }

            /// <summary>
            /// A control that has not been given its own font returns its parent's, so changing the
            /// form's font also changes the text drawn with this result.
            /// </summary>
            internal static Font GetControlFont34(object control)
            {
                return ((Control) control).Font;
            }

            internal static void DrawText34(object graphics, string text, Font font, Brush brush, float x, float y, StringFormat format)
            {
                ((Graphics) graphics).DrawString(text, font, brush, x, y, format);
            }

            internal static void DrawLine36(object graphics, Pen pen, int x1, int y1, int x2, int y2)
            {
                ((Graphics) graphics).DrawLine(pen, x1, y1, x2, y2);
            }

            /// <summary>
            /// When Font is reassigned on the control, earlier results keep the old font, because
            /// each read returns whatever object is assigned at that moment.
            /// </summary>
            internal static Font GetControlFont35(object control)
            {
                return ((Control) control).Font;
            }

            /// <summary>
            /// Text with Alignment Center and LineAlignment Center at a circle's center stays
            /// centered as the label changes, because both anchors are midpoints.
            /// </summary>
            internal static void DrawText35(object graphics, string text, Font font, Brush brush, float x, float y, StringFormat format)
            {
                ((Graphics) graphics).DrawString(text, font, brush, x, y, format);
            }

            /// <summary>
            /// Sets only horizontal placement. Vertical placement still comes from the format's
            /// LineAlignment, which this call leaves unchanged.
            /// </summary>
            internal static void SetStringAlignment15(object format, StringAlignment alignment)
            {
                ((StringFormat) format).Alignment = alignment;
            }
        }
    }
}
