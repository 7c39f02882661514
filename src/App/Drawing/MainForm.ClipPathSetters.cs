/*
 * Thin static helpers that draw lines, polygons, text and filled rectangles on a GDI+ Graphics,
 * set Pen and StringFormat properties, set and reset clip regions, build Color values, and read
 * Font, Height, Checked and ActiveControl from Windows Forms controls. Except for the colour
 * helpers, each takes its target as object and casts it to the needed System.Drawing or
 * System.Windows.Forms type, so a wrong type throws InvalidCastException and a null target throws
 * NullReferenceException before the library is reached. The helpers keep no state of their own:
 * the caller owns every graphics, pen, format and path it passes in. Order still matters. Pen and
 * format settings must be applied before the draw calls that use them, a clip set through the path
 * helpers stays in force until a reset helper runs, and a pen must not be used after it is
 * disposed. Helpers that share a name stem and differ only in the number suffix have identical
 * bodies.
 */
using System.Drawing.Drawing2D;
namespace App.Drawing
{
	public partial class MainForm : System.Windows.Forms.Form
	{
		internal partial class ControlSetters
		{
			/// <summary>
			/// Draws a straight segment from (x1, y1) to (x2, y2) in the Graphics' current
			/// coordinate space, so any transform or clip already on that Graphics applies to the
			/// segment. The pen's width, dash style and caps at the moment of the call decide how
			/// the segment looks. A null pen makes the library throw ArgumentNullException.
			/// </summary>
			internal static void DrawLineSegment1(object graphics, System.Drawing.Pen pen, int x1, int y1, int x2, int y2)
			{
				((System.Drawing.Graphics)graphics).DrawLine(pen, x1, y1, x2, y2);
			}

			/// <summary>
			/// Returns the control's Font. Font is an ambient property in Windows Forms: a control
			/// with no font of its own reports its parent's font, so the value follows the
			/// container until a font is set directly on this control.
			/// </summary>
			internal static System.Drawing.Font GetControlFont1(object control)
			{
				 return ((System.Windows.Forms.Control)control).Font;
			}

			/// <summary>
			/// Draws text anchored at the point (x, y). With a point origin, the format's Alignment
			/// places the text horizontally around x and its LineAlignment places it vertically
			/// around y. For example, Alignment Center with x = 100 centres the string's width on
			/// 100, and Far makes the string end at 100. A null font or brush makes the library
			/// throw ArgumentNullException.
			/// </summary>
			internal static void DrawText1(object graphics, string text, System.Drawing.Font font, System.Drawing.Brush brush, float x, float y, System.Drawing.StringFormat format)
			{
				((System.Drawing.Graphics)graphics).DrawString(text, font, brush, x, y, format);
			}

			/// <summary>
			/// Has the same body as the first line-segment helper. Coordinates are integers, so
			/// callers computing positions in floating point must round or truncate before calling.
			/// </summary>
			internal static void DrawLineSegment2(object graphics, System.Drawing.Pen pen, int x1, int y1, int x2, int y2)
			{
				((System.Drawing.Graphics)graphics).DrawLine(pen, x1, y1, x2, y2);
			}

			internal static void DrawLineSegment3(object graphics, System.Drawing.Pen pen, int x1, int y1, int x2, int y2)
			{
				((System.Drawing.Graphics)graphics).DrawLine(pen, x1, y1, x2, y2);
			}

			/// <summary>
			/// Because the pen is read at draw time, two calls with the same pen and a width or
			/// dash change in between produce differently styled segments.
			/// </summary>
			internal static void DrawLineSegment4(object graphics, System.Drawing.Pen pen, int x1, int y1, int x2, int y2)
			{
				((System.Drawing.Graphics)graphics).DrawLine(pen, x1, y1, x2, y2);
			}

			/// <summary>
			/// Has the same body as the first font getter. Reading Font does not change the
			/// control.
			/// </summary>
			internal static System.Drawing.Font GetControlFont2(object control)
			{
				 return ((System.Windows.Forms.Control)control).Font;
			}

			/// <summary>
			/// Has the same body as the first text helper. Text measurement and placement depend on
			/// the font passed in, so a font taken from a different control can shift the anchored
			/// text.
			/// </summary>
			internal static void DrawText2(object graphics, string text, System.Drawing.Font font, System.Drawing.Brush brush, float x, float y, System.Drawing.StringFormat format)
			{
				((System.Drawing.Graphics)graphics).DrawString(text, font, brush, x, y, format);
			}

			internal static void DrawLineSegment5(object graphics, System.Drawing.Pen pen, int x1, int y1, int x2, int y2)
			{
				((System.Drawing.Graphics)graphics).DrawLine(pen, x1, y1, x2, y2);
			}

			internal static void DrawLineSegment6(object graphics, System.Drawing.Pen pen, int x1, int y1, int x2, int y2)
			{
				((System.Drawing.Graphics)graphics).DrawLine(pen, x1, y1, x2, y2);
			}

			/// <summary>
			/// Sets the dash pattern on the pen object itself, so it applies to every later
			/// DrawLine or DrawPolygon made with this pen until it is set again. A pen from the
			/// system Pens class is immutable, and setting this property on it throws
			/// ArgumentException.
			/// </summary>
			internal static void SetPenDashStyle1(object pen, System.Drawing.Drawing2D.DashStyle style)
			{
				((System.Drawing.Pen)pen).DashStyle = style;
			}

			internal static void DrawLineSegment7(object graphics, System.Drawing.Pen pen, int x1, int y1, int x2, int y2)
			{
				((System.Drawing.Graphics)graphics).DrawLine(pen, x1, y1, x2, y2);
			}

			/// <summary>
			/// Disposes the pen and releases its GDI+ resources. Any later helper call that draws
			/// with or configures the same pen fails inside the library, so call this only after
			/// all strokes with that pen are finished.
			/// </summary>
			internal static void DisposePen1(object pen)
			{
				((System.Drawing.Pen)pen).Dispose();
			}

			/// <summary>
			/// Draws the outline through the points in array order and closes it by joining the
			/// last point back to the first. For example, (0,0), (10,0), (0,10) gives a triangle
			/// with three edges. A null points array makes the library throw ArgumentNullException.
			/// </summary>
			internal static void DrawPolygon1(object graphics, System.Drawing.Pen pen, System.Drawing.Point[] points)
			{
				((System.Drawing.Graphics)graphics).DrawPolygon(pen, points);
			}

			/// <summary>
			/// Has the same body as the first font getter. A parent's font change is seen here
			/// unless this control has its own Font set.
			/// </summary>
			internal static System.Drawing.Font GetControlFont3(object control)
			{
				 return ((System.Windows.Forms.Control)control).Font;
			}

			internal static void DrawText3(object graphics, string text, System.Drawing.Font font, System.Drawing.Brush brush, float x, float y, System.Drawing.StringFormat format)
			{
				((System.Drawing.Graphics)graphics).DrawString(text, font, brush, x, y, format);
			}

			/// <summary>
			/// Sets the stroke width in world units, so a scaling transform on the Graphics scales
			/// the stroke too. A width of 0 is drawn as a one-pixel line whatever the transform.
			/// Setting this on an immutable system pen throws ArgumentException.
			/// </summary>
			internal static void SetPenWidth1(object pen, float width)
			{
				((System.Drawing.Pen)pen).Width = width;
			}

			internal static void SetPenWidth2(object pen, float width)
			{
				((System.Drawing.Pen)pen).Width = width;
			}

			/// <summary>
			/// Assigns the custom cap drawn at the start of each stroke, which for DrawLine is the
			/// (x1, y1) end. It replaces any start cap set earlier on the same pen.
			/// </summary>
			internal static void SetPenCustomStartCap1(object pen, System.Drawing.Drawing2D.CustomLineCap cap)
			{
				((System.Drawing.Pen)pen).CustomStartCap = cap;
			}

			/// <summary>
			/// Assigns the custom cap drawn at the (x2, y2) end of each DrawLine. Swapping a
			/// segment's endpoints swaps which end gets which cap, so an arrow-shaped end cap
			/// points toward whichever point is passed second.
			/// </summary>
			internal static void SetPenCustomEndCap1(object pen, System.Drawing.Drawing2D.CustomLineCap cap)
			{
				((System.Drawing.Pen)pen).CustomEndCap = cap;
			}

			internal static void SetPenCustomStartCap2(object pen, System.Drawing.Drawing2D.CustomLineCap cap)
			{
				((System.Drawing.Pen)pen).CustomStartCap = cap;
			}

			internal static void SetPenCustomEndCap2(object pen, System.Drawing.Drawing2D.CustomLineCap cap)
			{
				((System.Drawing.Pen)pen).CustomEndCap = cap;
			}

			/// <summary>
			/// Sets the horizontal placement relative to the x origin of a later DrawString. Near
			/// is the left edge for left-to-right text, Center centres on x, and Far ends at x.
			/// </summary>
			internal static void SetStringAlignment1(object format, System.Drawing.StringAlignment alignment)
			{
				((System.Drawing.StringFormat)format).Alignment = alignment;
			}

			/// <summary>
			/// Sets the vertical placement relative to the y origin. For example, Center with y =
			/// 50 puts the middle of the text's line box at 50, and Far puts its bottom at 50.
			/// </summary>
			internal static void SetStringLineAlignment1(object format, System.Drawing.StringAlignment alignment)
			{
				((System.Drawing.StringFormat)format).LineAlignment = alignment;
			}

			internal static void DrawLineSegment8(object graphics, System.Drawing.Pen pen, int x1, int y1, int x2, int y2)
			{
				((System.Drawing.Graphics)graphics).DrawLine(pen, x1, y1, x2, y2);
			}

			internal static System.Drawing.Font GetControlFont4(object control)
			{
				 return ((System.Windows.Forms.Control)control).Font;
			}

			internal static void DrawText4(object graphics, string text, System.Drawing.Font font, System.Drawing.Brush brush, float x, float y, System.Drawing.StringFormat format)
			{
				((System.Drawing.Graphics)graphics).DrawString(text, font, brush, x, y, format);
			}

			/// <summary>
			/// Fills the rectangle whose top-left corner is (x, y) with the brush and draws no
			/// outline. For example, x = 5 and width = 10 cover the span from 5 to 15. The fill is
			/// limited by any clip currently set on the Graphics.
			/// </summary>
			internal static void FillRectangle1(object graphics, System.Drawing.Brush brush, int x, int y, int width, int height)
			{
				((System.Drawing.Graphics)graphics).FillRectangle(brush, x, y, width, height);
			}

			/// <summary>
			/// Returns CheckBox.Checked. Checked is true both in the checked state and in the
			/// indeterminate state of a three-state box, so CheckState is needed to tell those two
			/// apart.
			/// </summary>
			internal static bool IsCheckBoxChecked1(object checkBox)
			{
				 return ((System.Windows.Forms.CheckBox)checkBox).Checked;
			}

			/// <summary>
			/// Appends the rectangle to the path as a new closed figure, so repeated calls collect
			/// several figures. Under the path's default alternate fill mode, an area covered by
			/// two of the added rectangles counts as outside when the path is later turned into a
			/// clip.
			/// </summary>
			internal static void AddRectangleToPath1(object path, System.Drawing.Rectangle rectangle)
			{
				((System.Drawing.Drawing2D.GraphicsPath)path).AddRectangle(rectangle);
			}

			/// <summary>
			/// Combines the Graphics' current clip with the path as mode says: Replace uses only
			/// the path, Intersect keeps the overlap, Union adds the path and Exclude removes the
			/// path's area. For example, Exclude with one rectangle lets a following fill paint
			/// everything around that rectangle but not inside it. The clip stays on the Graphics
			/// until it is reset.
			/// </summary>
			internal static void SetClipPath1(object graphics, System.Drawing.Drawing2D.GraphicsPath path, System.Drawing.Drawing2D.CombineMode mode)
			{
				((System.Drawing.Graphics)graphics).SetClip(path, mode);
			}

			/// <summary>
			/// Has the same body as the first fill helper. Called between a clip-set helper and a
			/// reset helper, it paints only inside the clip in force.
			/// </summary>
			internal static void FillRectangle2(object graphics, System.Drawing.Brush brush, int x, int y, int width, int height)
			{
				((System.Drawing.Graphics)graphics).FillRectangle(brush, x, y, width, height);
			}

			/// <summary>
			/// Replaces the clip with an infinite region, which undoes any earlier SetClip. Without
			/// it, every later draw on the same Graphics stays limited by the previous clip.
			/// </summary>
			internal static void ResetClip1(object graphics)
			{
				((System.Drawing.Graphics)graphics).ResetClip();
			}

			/// <summary>
			/// Has the same body as the first horizontal-alignment setter. The value stays on the
			/// format object and affects every later DrawString that is given this format.
			/// </summary>
			internal static void SetStringAlignment2(object format, System.Drawing.StringAlignment alignment)
			{
				((System.Drawing.StringFormat)format).Alignment = alignment;
			}

			internal static void SetStringLineAlignment2(object format, System.Drawing.StringAlignment alignment)
			{
				((System.Drawing.StringFormat)format).LineAlignment = alignment;
			}

			/// <summary>
			/// Returns the container's ActiveControl, or null when no child control is active.
			/// Callers must check for null before using the result.
			/// </summary>
			internal static System.Windows.Forms.Control GetActiveControl1(object container)
			{
				 return ((System.Windows.Forms.ContainerControl)container).ActiveControl;
			}

			internal static System.Windows.Forms.Control GetActiveControl2(object container)
			{
				 return ((System.Windows.Forms.ContainerControl)container).ActiveControl;
			}

			internal static void DrawLineSegment9(object graphics, System.Drawing.Pen pen, int x1, int y1, int x2, int y2)
			{
				((System.Drawing.Graphics)graphics).DrawLine(pen, x1, y1, x2, y2);
			}

			/// <summary>
			/// Has the same body as the first font getter and is usually paired with a text helper
			/// that draws in the control's own font.
			/// </summary>
			internal static System.Drawing.Font GetControlFont5(object control)
			{
				 return ((System.Windows.Forms.Control)control).Font;
			}

			internal static void DrawText5(object graphics, string text, System.Drawing.Font font, System.Drawing.Brush brush, float x, float y, System.Drawing.StringFormat format)
			{
				((System.Drawing.Graphics)graphics).DrawString(text, font, brush, x, y, format);
			}

			internal static void DrawLineSegment10(object graphics, System.Drawing.Pen pen, int x1, int y1, int x2, int y2)
			{
				((System.Drawing.Graphics)graphics).DrawLine(pen, x1, y1, x2, y2);
			}

			internal static System.Drawing.Font GetControlFont6(object control)
			{
				 return ((System.Windows.Forms.Control)control).Font;
			}

			internal static void DrawText6(object graphics, string text, System.Drawing.Font font, System.Drawing.Brush brush, float x, float y, System.Drawing.StringFormat format)
			{
				((System.Drawing.Graphics)graphics).DrawString(text, font, brush, x, y, format);
			}

			/// <summary>
			/// Has the same body as the other horizontal-alignment setters. Set it before the
			/// DrawString call that uses the format, because placement is fixed when the text is
			/// drawn.
			/// </summary>
			internal static void SetStringAlignment3(object format, System.Drawing.StringAlignment alignment)
			{
				((System.Drawing.StringFormat)format).Alignment = alignment;
			}

			internal static void SetStringLineAlignment3(object format, System.Drawing.StringAlignment alignment)
			{
				((System.Drawing.StringFormat)format).LineAlignment = alignment;
			}

			internal static System.Windows.Forms.Control GetActiveControl3(object container)
			{
				 return ((System.Windows.Forms.ContainerControl)container).ActiveControl;
			}

			internal static System.Windows.Forms.Control GetActiveControl4(object container)
			{
				 return ((System.Windows.Forms.ContainerControl)container).ActiveControl;
			}

			internal static void DrawLineSegment11(object graphics, System.Drawing.Pen pen, int x1, int y1, int x2, int y2)
			{
				((System.Drawing.Graphics)graphics).DrawLine(pen, x1, y1, x2, y2);
			}

			internal static System.Drawing.Font GetControlFont7(object control)
			{
				 return ((System.Windows.Forms.Control)control).Font;
			}

			internal static void DrawText7(object graphics, string text, System.Drawing.Font font, System.Drawing.Brush brush, float x, float y, System.Drawing.StringFormat format)
			{
				((System.Drawing.Graphics)graphics).DrawString(text, font, brush, x, y, format);
			}

			internal static void DrawLineSegment12(object graphics, System.Drawing.Pen pen, int x1, int y1, int x2, int y2)
			{
				((System.Drawing.Graphics)graphics).DrawLine(pen, x1, y1, x2, y2);
			}

			internal static System.Drawing.Font GetControlFont8(object control)
			{
				 return ((System.Windows.Forms.Control)control).Font;
			}

			internal static void DrawText8(object graphics, string text, System.Drawing.Font font, System.Drawing.Brush brush, float x, float y, System.Drawing.StringFormat format)
			{
				((System.Drawing.Graphics)graphics).DrawString(text, font, brush, x, y, format);
			}

			internal static void SetStringAlignment4(object format, System.Drawing.StringAlignment alignment)
			{
				((System.Drawing.StringFormat)format).Alignment = alignment;
			}

			internal static void SetStringLineAlignment4(object format, System.Drawing.StringAlignment alignment)
			{
				((System.Drawing.StringFormat)format).LineAlignment = alignment;
			}

			/// <summary>
			/// Has the same body as the other ActiveControl getters. The result reflects focus at
			/// the moment of the call and can change between two calls.
			/// </summary>
			internal static System.Windows.Forms.Control GetActiveControl5(object container)
			{
				 return ((System.Windows.Forms.ContainerControl)container).ActiveControl;
			}

			internal static System.Windows.Forms.Control GetActiveControl6(object container)
			{
				 return ((System.Windows.Forms.ContainerControl)container).ActiveControl;
			}

			internal static System.Windows.Forms.Control GetActiveControl7(object container)
			{
				 return ((System.Windows.Forms.ContainerControl)container).ActiveControl;
			}

			internal static void DrawLineSegment13(object graphics, System.Drawing.Pen pen, int x1, int y1, int x2, int y2)
			{
				((System.Drawing.Graphics)graphics).DrawLine(pen, x1, y1, x2, y2);
			}

			internal static System.Drawing.Font GetControlFont9(object control)
			{
				 return ((System.Windows.Forms.Control)control).Font;
			}

			internal static void DrawText9(object graphics, string text, System.Drawing.Font font, System.Drawing.Brush brush, float x, float y, System.Drawing.StringFormat format)
			{
				((System.Drawing.Graphics)graphics).DrawString(text, font, brush, x, y, format);
			}

			internal static void DrawLineSegment14(object graphics, System.Drawing.Pen pen, int x1, int y1, int x2, int y2)
			{
				((System.Drawing.Graphics)graphics).DrawLine(pen, x1, y1, x2, y2);
			}

			internal static System.Drawing.Font GetControlFont10(object control)
			{
				 return ((System.Windows.Forms.Control)control).Font;
			}

			internal static void DrawText10(object graphics, string text, System.Drawing.Font font, System.Drawing.Brush brush, float x, float y, System.Drawing.StringFormat format)
			{
				((System.Drawing.Graphics)graphics).DrawString(text, font, brush, x, y, format);
			}

			/// <summary>
			/// Has the same body as the other alignment setters. Setting both Alignment and
			/// LineAlignment to Center on one format centres text on (x, y) in both directions.
			/// </summary>
			internal static void SetStringAlignment5(object format, System.Drawing.StringAlignment alignment)
			{
				((System.Drawing.StringFormat)format).Alignment = alignment;
			}

			internal static void SetStringLineAlignment5(object format, System.Drawing.StringAlignment alignment)
			{
				((System.Drawing.StringFormat)format).LineAlignment = alignment;
			}

			internal static System.Windows.Forms.Control GetActiveControl8(object container)
			{
				 return ((System.Windows.Forms.ContainerControl)container).ActiveControl;
			}

			internal static System.Windows.Forms.Control GetActiveControl9(object container)
			{
				 return ((System.Windows.Forms.ContainerControl)container).ActiveControl;
			}

			internal static System.Windows.Forms.Control GetActiveControl10(object container)
			{
				 return ((System.Windows.Forms.ContainerControl)container).ActiveControl;
			}

			internal static void DrawLineSegment15(object graphics, System.Drawing.Pen pen, int x1, int y1, int x2, int y2)
			{
				((System.Drawing.Graphics)graphics).DrawLine(pen, x1, y1, x2, y2);
			}

			internal static System.Drawing.Font GetControlFont11(object control)
			{
				 return ((System.Windows.Forms.Control)control).Font;
			}

			internal static void DrawText11(object graphics, string text, System.Drawing.Font font, System.Drawing.Brush brush, float x, float y, System.Drawing.StringFormat format)
			{
				((System.Drawing.Graphics)graphics).DrawString(text, font, brush, x, y, format);
			}

			internal static void DrawLineSegment16(object graphics, System.Drawing.Pen pen, int x1, int y1, int x2, int y2)
			{
				((System.Drawing.Graphics)graphics).DrawLine(pen, x1, y1, x2, y2);
			}

			internal static System.Drawing.Font GetControlFont12(object control)
			{
				 return ((System.Windows.Forms.Control)control).Font;
			}

			internal static void DrawText12(object graphics, string text, System.Drawing.Font font, System.Drawing.Brush brush, float x, float y, System.Drawing.StringFormat format)
			{
				((System.Drawing.Graphics)graphics).DrawString(text, font, brush, x, y, format);
			}

			internal static void SetStringAlignment6(object format, System.Drawing.StringAlignment alignment)
			{
				((System.Drawing.StringFormat)format).Alignment = alignment;
			}

			internal static void SetStringLineAlignment6(object format, System.Drawing.StringAlignment alignment)
			{
				((System.Drawing.StringFormat)format).LineAlignment = alignment;
			}

			/// <summary>
			/// Has the same body as the other ActiveControl getters. The cast requires a
			/// ContainerControl, such as a Form or UserControl, and a plain Control throws
			/// InvalidCastException.
			/// </summary>
			internal static System.Windows.Forms.Control GetActiveControl11(object container)
			{
				 return ((System.Windows.Forms.ContainerControl)container).ActiveControl;
			}

			internal static System.Windows.Forms.Control GetActiveControl12(object container)
			{
				 return ((System.Windows.Forms.ContainerControl)container).ActiveControl;
			}

			internal static void DrawLineSegment17(object graphics, System.Drawing.Pen pen, int x1, int y1, int x2, int y2)
			{
				((System.Drawing.Graphics)graphics).DrawLine(pen, x1, y1, x2, y2);
			}

			internal static System.Drawing.Font GetControlFont13(object control)
			{
				 return ((System.Windows.Forms.Control)control).Font;
			}

			internal static void DrawText13(object graphics, string text, System.Drawing.Font font, System.Drawing.Brush brush, float x, float y, System.Drawing.StringFormat format)
			{
				((System.Drawing.Graphics)graphics).DrawString(text, font, brush, x, y, format);
			}

			internal static void DrawLineSegment18(object graphics, System.Drawing.Pen pen, int x1, int y1, int x2, int y2)
			{
				((System.Drawing.Graphics)graphics).DrawLine(pen, x1, y1, x2, y2);
			}

			internal static System.Drawing.Font GetControlFont14(object control)
			{
				 return ((System.Windows.Forms.Control)control).Font;
			}

			internal static void DrawText14(object graphics, string text, System.Drawing.Font font, System.Drawing.Brush brush, float x, float y, System.Drawing.StringFormat format)
			{
				((System.Drawing.Graphics)graphics).DrawString(text, font, brush, x, y, format);
			}

			internal static void SetStringAlignment7(object format, System.Drawing.StringAlignment alignment)
			{
				((System.Drawing.StringFormat)format).Alignment = alignment;
			}

			internal static void SetStringLineAlignment7(object format, System.Drawing.StringAlignment alignment)
			{
				((System.Drawing.StringFormat)format).LineAlignment = alignment;
			}

			internal static System.Windows.Forms.Control GetActiveControl13(object container)
			{
				 return ((System.Windows.Forms.ContainerControl)container).ActiveControl;
			}

			internal static System.Windows.Forms.Control GetActiveControl14(object container)
			{
				 return ((System.Windows.Forms.ContainerControl)container).ActiveControl;
			}

			internal static void DrawLineSegment19(object graphics, System.Drawing.Pen pen, int x1, int y1, int x2, int y2)
			{
				((System.Drawing.Graphics)graphics).DrawLine(pen, x1, y1, x2, y2);
			}

			internal static System.Drawing.Font GetControlFont15(object control)
			{
				 return ((System.Windows.Forms.Control)control).Font;
			}

			internal static void DrawText15(object graphics, string text, System.Drawing.Font font, System.Drawing.Brush brush, float x, float y, System.Drawing.StringFormat format)
			{
				((System.Drawing.Graphics)graphics).DrawString(text, font, brush, x, y, format);
			}

			internal static void DrawLineSegment20(object graphics, System.Drawing.Pen pen, int x1, int y1, int x2, int y2)
			{
				((System.Drawing.Graphics)graphics).DrawLine(pen, x1, y1, x2, y2);
			}

			internal static System.Drawing.Font GetControlFont16(object control)
			{
				 return ((System.Windows.Forms.Control)control).Font;
			}

			internal static void DrawText16(object graphics, string text, System.Drawing.Font font, System.Drawing.Brush brush, float x, float y, System.Drawing.StringFormat format)
			{
				((System.Drawing.Graphics)graphics).DrawString(text, font, brush, x, y, format);
			}

			/// <summary>
			/// Has the same body as the other horizontal-alignment setters. A StringFormat from a
			/// shared static property, such as GenericDefault, may be shared with other code, so
			/// changes to it can reach beyond one call.
			/// </summary>
			internal static void SetStringAlignment8(object format, System.Drawing.StringAlignment alignment)
			{
				((System.Drawing.StringFormat)format).Alignment = alignment;
			}

			internal static void SetStringLineAlignment8(object format, System.Drawing.StringAlignment alignment)
			{
				((System.Drawing.StringFormat)format).LineAlignment = alignment;
			}

			internal static System.Windows.Forms.Control GetActiveControl15(object container)
			{
				 return ((System.Windows.Forms.ContainerControl)container).ActiveControl;
			}

			internal static System.Windows.Forms.Control GetActiveControl16(object container)
			{
				 return ((System.Windows.Forms.ContainerControl)container).ActiveControl;
			}

			internal static void DrawLineSegment21(object graphics, System.Drawing.Pen pen, int x1, int y1, int x2, int y2)
			{
				((System.Drawing.Graphics)graphics).DrawLine(pen, x1, y1, x2, y2);
			}

			internal static System.Drawing.Font GetControlFont17(object control)
			{
				 return ((System.Windows.Forms.Control)control).Font;
			}

			internal static void DrawText17(object graphics, string text, System.Drawing.Font font, System.Drawing.Brush brush, float x, float y, System.Drawing.StringFormat format)
			{
				((System.Drawing.Graphics)graphics).DrawString(text, font, brush, x, y, format);
			}

			internal static void DrawLineSegment22(object graphics, System.Drawing.Pen pen, int x1, int y1, int x2, int y2)
			{
				((System.Drawing.Graphics)graphics).DrawLine(pen, x1, y1, x2, y2);
			}

			internal static System.Drawing.Font GetControlFont18(object control)
			{
				 return ((System.Windows.Forms.Control)control).Font;
			}

			internal static void DrawText18(object graphics, string text, System.Drawing.Font font, System.Drawing.Brush brush, float x, float y, System.Drawing.StringFormat format)
			{
				((System.Drawing.Graphics)graphics).DrawString(text, font, brush, x, y, format);
			}

			internal static void SetStringAlignment9(object format, System.Drawing.StringAlignment alignment)
			{
				((System.Drawing.StringFormat)format).Alignment = alignment;
			}

			internal static void SetStringLineAlignment9(object format, System.Drawing.StringAlignment alignment)
			{
				((System.Drawing.StringFormat)format).LineAlignment = alignment;
			}

			internal static System.Windows.Forms.Control GetActiveControl17(object container)
			{
				 return ((System.Windows.Forms.ContainerControl)container).ActiveControl;
			}

			internal static System.Windows.Forms.Control GetActiveControl18(object container)
			{
				 return ((System.Windows.Forms.ContainerControl)container).ActiveControl;
			}

			internal static void DrawLineSegment23(object graphics, System.Drawing.Pen pen, int x1, int y1, int x2, int y2)
			{
				((System.Drawing.Graphics)graphics).DrawLine(pen, x1, y1, x2, y2);
			}

			internal static System.Drawing.Font GetControlFont19(object control)
			{
				 return ((System.Windows.Forms.Control)control).Font;
			}

			internal static void DrawText19(object graphics, string text, System.Drawing.Font font, System.Drawing.Brush brush, float x, float y, System.Drawing.StringFormat format)
			{
				((System.Drawing.Graphics)graphics).DrawString(text, font, brush, x, y, format);
			}

			internal static void DrawLineSegment24(object graphics, System.Drawing.Pen pen, int x1, int y1, int x2, int y2)
			{
				((System.Drawing.Graphics)graphics).DrawLine(pen, x1, y1, x2, y2);
			}

			internal static System.Drawing.Font GetControlFont20(object control)
			{
				 return ((System.Windows.Forms.Control)control).Font;
			}

			internal static void DrawText20(object graphics, string text, System.Drawing.Font font, System.Drawing.Brush brush, float x, float y, System.Drawing.StringFormat format)
			{
				((System.Drawing.Graphics)graphics).DrawString(text, font, brush, x, y, format);
			}

			internal static void SetStringAlignment10(object format, System.Drawing.StringAlignment alignment)
			{
				((System.Drawing.StringFormat)format).Alignment = alignment;
			}

			internal static void SetStringLineAlignment10(object format, System.Drawing.StringAlignment alignment)
			{
				((System.Drawing.StringFormat)format).LineAlignment = alignment;
			}

			internal static void DrawLineSegment25(object graphics, System.Drawing.Pen pen, int x1, int y1, int x2, int y2)
			{
				((System.Drawing.Graphics)graphics).DrawLine(pen, x1, y1, x2, y2);
			}

			internal static System.Drawing.Font GetControlFont21(object control)
			{
				 return ((System.Windows.Forms.Control)control).Font;
			}

			internal static void DrawText21(object graphics, string text, System.Drawing.Font font, System.Drawing.Brush brush, float x, float y, System.Drawing.StringFormat format)
			{
				((System.Drawing.Graphics)graphics).DrawString(text, font, brush, x, y, format);
			}

			/// <summary>
			/// Has the same body as the first pen disposer. It must run after the last draw with
			/// this pen and never twice in a way that is followed by further use of the pen.
			/// </summary>
			internal static void DisposePen2(object pen)
			{
				((System.Drawing.Pen)pen).Dispose();
			}

			internal static void DisposePen3(object pen)
			{
				((System.Drawing.Pen)pen).Dispose();
			}

			/// <summary>
			/// Returns the predefined opaque black, whose ARGB components are (255, 0, 0, 0).
			/// </summary>
			internal static System.Drawing.Color BlackColor()
			{
				 return System.Drawing.Color.Black;
			}

			/// <summary>
			/// Returns the predefined opaque red, whose ARGB components are (255, 255, 0, 0).
			/// </summary>
			internal static System.Drawing.Color RedColor()
			{
				 return System.Drawing.Color.Red;
			}

			/// <summary>
			/// Builds a colour from four components, each of which must lie in 0 to 255, otherwise
			/// Color.FromArgb throws ArgumentException. For example, alpha 128 with (255, 0, 0) is
			/// a half-transparent red that blends with what is already drawn beneath it.
			/// </summary>
			internal static System.Drawing.Color ArgbColor1(int alpha, int red, int green, int blue)
			{
				 return System.Drawing.Color.FromArgb(alpha, red, green, blue);
			}

			internal static System.Drawing.Color ArgbColor2(int alpha, int red, int green, int blue)
			{
				 return System.Drawing.Color.FromArgb(alpha, red, green, blue);
			}

			internal static System.Drawing.Color ArgbColor3(int alpha, int red, int green, int blue)
			{
				 return System.Drawing.Color.FromArgb(alpha, red, green, blue);
			}

			internal static void SetStringAlignment11(object format, System.Drawing.StringAlignment alignment)
			{
				((System.Drawing.StringFormat)format).Alignment = alignment;
			}

			internal static void SetStringLineAlignment11(object format, System.Drawing.StringAlignment alignment)
			{
				((System.Drawing.StringFormat)format).LineAlignment = alignment;
			}

			/// <summary>
			/// Returns the control's full Height. For a form this includes borders and the title
			/// bar, so it is larger than the client area's height.
			/// </summary>
			internal static int GetControlHeight2(object control)
			{
				 return ((System.Windows.Forms.Control)control).Height;
			}

			/// <summary>
			/// Has the same body as the first fill helper. A brush with an alpha below 255 blends
			/// the fill with the pixels already there.
			/// </summary>
			internal static void FillRectangle3(object graphics, System.Drawing.Brush brush, int x, int y, int width, int height)
			{
				((System.Drawing.Graphics)graphics).FillRectangle(brush, x, y, width, height);
			}

			internal static void FillRectangle4(object graphics, System.Drawing.Brush brush, int x, int y, int width, int height)
			{
				((System.Drawing.Graphics)graphics).FillRectangle(brush, x, y, width, height);
			}

			internal static void FillRectangle5(object graphics, System.Drawing.Brush brush, int x, int y, int width, int height)
			{
				((System.Drawing.Graphics)graphics).FillRectangle(brush, x, y, width, height);
			}

			internal static void DrawLineSegment26(object graphics, System.Drawing.Pen pen, int x1, int y1, int x2, int y2)
			{
				((System.Drawing.Graphics)graphics).DrawLine(pen, x1, y1, x2, y2);
			}

			internal static void DrawLineSegment27(object graphics, System.Drawing.Pen pen, int x1, int y1, int x2, int y2)
			{
				((System.Drawing.Graphics)graphics).DrawLine(pen, x1, y1, x2, y2);
			}

			internal static System.Drawing.Font GetControlFont22(object control)
			{
				 return ((System.Windows.Forms.Control)control).Font;
			}

			internal static void DrawText22(object graphics, string text, System.Drawing.Font font, System.Drawing.Brush brush, float x, float y, System.Drawing.StringFormat format)
			{
				((System.Drawing.Graphics)graphics).DrawString(text, font, brush, x, y, format);
			}

			internal static void DrawLineSegment28(object graphics, System.Drawing.Pen pen, int x1, int y1, int x2, int y2)
			{
				((System.Drawing.Graphics)graphics).DrawLine(pen, x1, y1, x2, y2);
			}

			internal static void DrawLineSegment29(object graphics, System.Drawing.Pen pen, int x1, int y1, int x2, int y2)
			{
				((System.Drawing.Graphics)graphics).DrawLine(pen, x1, y1, x2, y2);
			}

			internal static System.Drawing.Font GetControlFont23(object control)
			{
				 return ((System.Windows.Forms.Control)control).Font;
			}

			internal static void DrawText23(object graphics, string text, System.Drawing.Font font, System.Drawing.Brush brush, float x, float y, System.Drawing.StringFormat format)
			{
				((System.Drawing.Graphics)graphics).DrawString(text, font, brush, x, y, format);
			}

			internal static void DrawLineSegment30(object graphics, System.Drawing.Pen pen, int x1, int y1, int x2, int y2)
			{
				((System.Drawing.Graphics)graphics).DrawLine(pen, x1, y1, x2, y2);
			}

			internal static void DrawLineSegment31(object graphics, System.Drawing.Pen pen, int x1, int y1, int x2, int y2)
			{
				((System.Drawing.Graphics)graphics).DrawLine(pen, x1, y1, x2, y2);
			}

			/// <summary>
			/// Has the same body as the first dash-style setter. Solid restores a continuous line
			/// on a pen that earlier calls set to dashes.
			/// </summary>
			internal static void SetPenDashStyle2(object pen, System.Drawing.Drawing2D.DashStyle style)
			{
				((System.Drawing.Pen)pen).DashStyle = style;
			}

			internal static void DrawLineSegment32(object graphics, System.Drawing.Pen pen, int x1, int y1, int x2, int y2)
			{
				((System.Drawing.Graphics)graphics).DrawLine(pen, x1, y1, x2, y2);
			}

			internal static void DisposePen4(object pen)
			{
				((System.Drawing.Pen)pen).Dispose();
			}

			/// <summary>
			/// Has the same body as the first polygon helper. The closing edge is always drawn, so
			/// an open polyline needs separate line-segment calls instead.
			/// </summary>
			internal static void DrawPolygon2(object graphics, System.Drawing.Pen pen, System.Drawing.Point[] points)
			{
				((System.Drawing.Graphics)graphics).DrawPolygon(pen, points);
			}

			internal static System.Drawing.Font GetControlFont24(object control)
			{
				 return ((System.Windows.Forms.Control)control).Font;
			}

			internal static void DrawText24(object graphics, string text, System.Drawing.Font font, System.Drawing.Brush brush, float x, float y, System.Drawing.StringFormat format)
			{
				((System.Drawing.Graphics)graphics).DrawString(text, font, brush, x, y, format);
			}

			/// <summary>
			/// Has the same body as the first dash-style setter. The dash lengths scale with the
			/// pen's width, so a wider pen gives longer dashes.
			/// </summary>
			internal static void SetPenDashStyle3(object pen, System.Drawing.Drawing2D.DashStyle style)
			{
				((System.Drawing.Pen)pen).DashStyle = style;
			}

			internal static void DrawLineSegment33(object graphics, System.Drawing.Pen pen, int x1, int y1, int x2, int y2)
			{
				((System.Drawing.Graphics)graphics).DrawLine(pen, x1, y1, x2, y2);
			}

			internal static System.Drawing.Font GetControlFont25(object control)
			{
				 return ((System.Windows.Forms.Control)control).Font;
			}

			internal static void DrawText25(object graphics, string text, System.Drawing.Font font, System.Drawing.Brush brush, float x, float y, System.Drawing.StringFormat format)
			{
				((System.Drawing.Graphics)graphics).DrawString(text, font, brush, x, y, format);
			}

			internal static void SetPenDashStyle4(object pen, System.Drawing.Drawing2D.DashStyle style)
			{
				((System.Drawing.Pen)pen).DashStyle = style;
			}

			/// <summary>
			/// Has the same body as the first width setter. When a line is drawn after the width
			/// changes, its caps are drawn to match the new width.
			/// </summary>
			internal static void SetPenWidth3(object pen, float width)
			{
				((System.Drawing.Pen)pen).Width = width;
			}

			internal static void SetPenWidth4(object pen, float width)
			{
				((System.Drawing.Pen)pen).Width = width;
			}

			/// <summary>
			/// Has the same body as the first start-cap setter. The cap applies to every later
			/// stroke with this pen, not only the next one.
			/// </summary>
			internal static void SetPenCustomStartCap3(object pen, System.Drawing.Drawing2D.CustomLineCap cap)
			{
				((System.Drawing.Pen)pen).CustomStartCap = cap;
			}

			internal static void SetPenCustomEndCap3(object pen, System.Drawing.Drawing2D.CustomLineCap cap)
			{
				((System.Drawing.Pen)pen).CustomEndCap = cap;
			}

			internal static void SetPenCustomStartCap4(object pen, System.Drawing.Drawing2D.CustomLineCap cap)
			{
				((System.Drawing.Pen)pen).CustomStartCap = cap;
			}

			internal static void SetPenCustomEndCap4(object pen, System.Drawing.Drawing2D.CustomLineCap cap)
			{
				((System.Drawing.Pen)pen).CustomEndCap = cap;
			}

			internal static void SetStringAlignment12(object format, System.Drawing.StringAlignment alignment)
			{
				((System.Drawing.StringFormat)format).Alignment = alignment;
			}

			internal static void SetStringLineAlignment12(object format, System.Drawing.StringAlignment alignment)
			{
				((System.Drawing.StringFormat)format).LineAlignment = alignment;
			}

			internal static void DrawLineSegment34(object graphics, System.Drawing.Pen pen, int x1, int y1, int x2, int y2)
			{
				((System.Drawing.Graphics)graphics).DrawLine(pen, x1, y1, x2, y2);
			}

			internal static System.Drawing.Font GetControlFont26(object control)
			{
				 return ((System.Windows.Forms.Control)control).Font;
			}

			internal static void DrawText26(object graphics, string text, System.Drawing.Font font, System.Drawing.Brush brush, float x, float y, System.Drawing.StringFormat format)
			{
				((System.Drawing.Graphics)graphics).DrawString(text, font, brush, x, y, format);
			}

			/// <summary>
			/// Has the same body as the first fill helper. It is commonly used to paint a
			/// background before outlines and text are drawn over it.
			/// </summary>
			internal static void FillRectangle6(object graphics, System.Drawing.Brush brush, int x, int y, int width, int height)
			{
				((System.Drawing.Graphics)graphics).FillRectangle(brush, x, y, width, height);
			}

			internal static void FillRectangle7(object graphics, System.Drawing.Brush brush, int x, int y, int width, int height)
			{
				((System.Drawing.Graphics)graphics).FillRectangle(brush, x, y, width, height);
			}

			internal static bool IsCheckBoxChecked2(object checkBox)
			{
				 return ((System.Windows.Forms.CheckBox)checkBox).Checked;
			}

			/// <summary>
			/// Has the same body as the first path rectangle helper. Each call grows the same path,
			/// so the path must be fresh, or its earlier figures wanted, before it is used as a
			/// clip.
			/// </summary>
			internal static void AddRectangleToPath2(object path, System.Drawing.Rectangle rectangle)
			{
				((System.Drawing.Drawing2D.GraphicsPath)path).AddRectangle(rectangle);
			}

			/// <summary>
			/// Has the same body as the first clip-set helper. Replace discards any earlier clip,
			/// while Intersect narrows the clip further with each call.
			/// </summary>
			internal static void SetClipPath2(object graphics, System.Drawing.Drawing2D.GraphicsPath path, System.Drawing.Drawing2D.CombineMode mode)
			{
				((System.Drawing.Graphics)graphics).SetClip(path, mode);
			}

			internal static void FillRectangle8(object graphics, System.Drawing.Brush brush, int x, int y, int width, int height)
			{
				((System.Drawing.Graphics)graphics).FillRectangle(brush, x, y, width, height);
			}

			/// <summary>
			/// Has the same body as the first clip reset. It must follow the fills meant to be
			/// clipped and come before any drawing meant to cover the whole surface.
			/// </summary>
			internal static void ResetClip2(object graphics)
			{
				((System.Drawing.Graphics)graphics).ResetClip();
			}

			internal static void AddRectangleToPath3(object path, System.Drawing.Rectangle rectangle)
			{
				((System.Drawing.Drawing2D.GraphicsPath)path).AddRectangle(rectangle);
			}

			/// <summary>
			/// Has the same body as the first clip-set helper. Passing an empty path with Replace
			/// clips everything out, so later fills paint nothing until the clip is reset.
			/// </summary>
			internal static void SetClipPath3(object graphics, System.Drawing.Drawing2D.GraphicsPath path, System.Drawing.Drawing2D.CombineMode mode)
			{
				((System.Drawing.Graphics)graphics).SetClip(path, mode);
			}

			internal static void FillRectangle9(object graphics, System.Drawing.Brush brush, int x, int y, int width, int height)
			{
				((System.Drawing.Graphics)graphics).FillRectangle(brush, x, y, width, height);
			}

			/// <summary>
			/// Has the same body as the first clip reset. It is the last step of a set-clip, fill,
			/// reset sequence on the same Graphics.
			/// </summary>
			internal static void ResetClip3(object graphics)
			{
				((System.Drawing.Graphics)graphics).ResetClip();
			}

			internal static void SetStringAlignment13(object format, System.Drawing.StringAlignment alignment)
			{
				((System.Drawing.StringFormat)format).Alignment = alignment;
			}

			internal static void SetStringLineAlignment13(object format, System.Drawing.StringAlignment alignment)
			{
				((System.Drawing.StringFormat)format).LineAlignment = alignment;
			}

			/// <summary>
			/// Has the same body as the other ActiveControl getters. A null result means no child
			/// currently has focus, so code that reads from the result must handle that case.
			/// </summary>
			internal static System.Windows.Forms.Control GetActiveControl19(object container)
			{
				 return ((System.Windows.Forms.ContainerControl)container).ActiveControl;
			}

			internal static System.Windows.Forms.Control GetActiveControl20(object container)
			{
				 return ((System.Windows.Forms.ContainerControl)container).ActiveControl;
			}

			internal static void DrawLineSegment35(object graphics, System.Drawing.Pen pen, int x1, int y1, int x2, int y2)
			{
				((System.Drawing.Graphics)graphics).DrawLine(pen, x1, y1, x2, y2);
			}

			internal static System.Drawing.Font GetControlFont27(object control)
			{
				 return ((System.Windows.Forms.Control)control).Font;
			}

			internal static void DrawText27(object graphics, string text, System.Drawing.Font font, System.Drawing.Brush brush, float x, float y, System.Drawing.StringFormat format)
			{
				((System.Drawing.Graphics)graphics).DrawString(text, font, brush, x, y, format);
			}

			internal static void DrawLineSegment36(object graphics, System.Drawing.Pen pen, int x1, int y1, int x2, int y2)
			{
				((System.Drawing.Graphics)graphics).DrawLine(pen, x1, y1, x2, y2);
			}

			internal static System.Drawing.Font GetControlFont28(object control)
			{
				 return ((System.Windows.Forms.Control)control).Font;
			}

			internal static void DrawText28(object graphics, string text, System.Drawing.Font font, System.Drawing.Brush brush, float x, float y, System.Drawing.StringFormat format)
			{
				((System.Drawing.Graphics)graphics).DrawString(text, font, brush, x, y, format);
			}

			internal static void SetStringAlignment14(object format, System.Drawing.StringAlignment alignment)
			{
				((System.Drawing.StringFormat)format).Alignment = alignment;
			}

			internal static void SetStringLineAlignment14(object format, System.Drawing.StringAlignment alignment)
			{
				((System.Drawing.StringFormat)format).LineAlignment = alignment;
			}

			internal static System.Windows.Forms.Control GetActiveControl21(object container)
			{
				 return ((System.Windows.Forms.ContainerControl)container).ActiveControl;
			}

			internal static System.Windows.Forms.Control GetActiveControl22(object container)
			{
				 return ((System.Windows.Forms.ContainerControl)container).ActiveControl;
			}

			/// <summary>
			/// Has the same body as the first line-segment helper. A dash style set earlier on the
			/// pen still applies here unless it was changed back.
			/// </summary>
			internal static void DrawLineSegment37(object graphics, System.Drawing.Pen pen, int x1, int y1, int x2, int y2)
			{
				((System.Drawing.Graphics)graphics).DrawLine(pen, x1, y1, x2, y2);
			}
		}
	}
}
