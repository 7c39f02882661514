/*
 * Static one-step adapters over Windows Forms and GDI+: each takes an untyped object, casts it to
 * the expected type, and reads a property, writes a property or calls one method on it, so callers
 * can drive line and text drawing, text alignment, pen setup, colours, numeric ranges and control
 * state through plain method calls. No state is kept here, and every member works only on its
 * arguments. The cast is the only check on the object argument: the wrong type throws
 * InvalidCastException, and null passes the cast but then throws NullReferenceException at the
 * member access. A pen or StringFormat must be configured before the draw call that reads it, and
 * a pen disposed only after its last draw. The control getters and setters touch UI state, which
 * Windows Forms expects to be used only from the thread that created the control.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace App.Drawing
{
	public partial class MainForm : System.Windows.Forms.Form
	{
		internal partial class ControlSetters
		{
			/// <summary>
			/// Sets the vertical anchor of text against the y passed to DrawString: Near puts the
			/// top of the text at y, Center centres the lines on y, and Far puts the bottom at y.
			/// The format is read when DrawString runs, so set this first.
			/// </summary>
			internal static void SetStringLineAlignment16(object format, System.Drawing.StringAlignment alignment)
			{
				((System.Drawing.StringFormat)format).LineAlignment=alignment;
			}
			/// <summary>
			/// Returns the child that currently holds focus within the container, or null when no
			/// child does, so callers must check the result before using it.
			/// </summary>
			internal static Control GetActiveControl110(object container)
			{
				// The argument must derive from ContainerControl, as Form and UserControl do; a
				// Panel derives from ScrollableControl instead, so passing one throws
				// InvalidCastException.
				return ((System.Windows.Forms.ContainerControl)container).ActiveControl;
			}
			/// <summary>
			/// Same lookup as GetActiveControl110, with the same null result when nothing inside
			/// has focus.
			/// </summary>
			internal static Control GetActiveControl210(object container)
			{
				return ((System.Windows.Forms.ContainerControl)container).ActiveControl;
			}
			/// <summary>
			/// Draws a segment from (x1,y1) to (x2,y2) in the Graphics' current coordinate space,
			/// so any transform or page unit set on that Graphics moves and scales the line. The
			/// pen's StartCap is drawn at the first point and its EndCap at the second, so swapping
			/// the coordinate pairs flips which end carries an arrow.
			/// </summary>
			internal static void DrawLine1(object graphics, System.Drawing.Pen pen,int x1,int y1,int x2,int y2)
			{
				((System.Drawing.Graphics)graphics).DrawLine(pen,x1,y1,x2,y2);
			}
			/// <summary>
			/// Font is an ambient property: if it was never set on this control, the parent's font
			/// comes back. The font belongs to the control, so the caller must not dispose it.
			/// </summary>
			internal static System.Drawing.Font GetControlFont110(object control)
			{
				return ((System.Windows.Forms.Control)control).Font;
			}
			/// <summary>
			/// Draws with the point (x,y) as an anchor rather than a layout box, so the
			/// StringFormat alignments place the text around that point. For example, Alignment
			/// Center and LineAlignment Center with x=50, y=20 centres the measured text block on
			/// (50,20). Text is not wrapped, because no width is supplied.
			/// </summary>
			internal static void DrawString1(object graphics, string text, System.Drawing.Font font, System.Drawing.Brush brush, System.Single x, System.Single y, StringFormat format)
			{
				((System.Drawing.Graphics)graphics).DrawString(text,font,brush,x,y,format);
			}
			/// <summary>
			/// Behaves like DrawLine1. The pen's DashStyle, width and caps in effect at the moment
			/// of this call decide how the segment looks.
			/// </summary>
			internal static void DrawLine210(object graphics, System.Drawing.Pen pen,int x1,int y1,int x2,int y2)
			{
				((System.Drawing.Graphics)graphics).DrawLine(pen,x1,y1,x2,y2);
			}
			/// <summary>
			/// Returns the effective font, inherited from the parent when not set locally, which is
			/// what DrawString needs to match the control's text.
			/// </summary>
			internal static System.Drawing.Font GetControlFont211(object control)
			{
				return ((System.Windows.Forms.Control)control).Font;
			}
			/// <summary>
			/// Same point-anchored drawing as DrawString1; the brush decides the text colour and
			/// the font's size is in that font's own unit.
			/// </summary>
			internal static void DrawString2(object graphics, string text, System.Drawing.Font font, System.Drawing.Brush brush, System.Single x, System.Single y, StringFormat format)
			{
				((System.Drawing.Graphics)graphics).DrawString(text,font,brush,x,y,format);
			}
			/// <summary>
			/// Sets horizontal placement against the x passed to DrawString for left-to-right text:
			/// Near starts the text at x, Center centres it on x, and Far ends it at x. For
			/// example, Far with x=100 right-aligns labels that all end at column 100.
			/// </summary>
			internal static void SetStringAlignment16(object format, StringAlignment alignment)
			{
				((System.Drawing.StringFormat)format).Alignment=alignment;
			}
			/// <summary>
			/// Writes LineAlignment only; the horizontal Alignment on the same StringFormat object
			/// is left as it was.
			/// </summary>
			internal static void SetStringLineAlignment23(object format, System.Drawing.StringAlignment alignment)
			{
				((System.Drawing.StringFormat)format).LineAlignment=alignment;
			}
			/// <summary>
			/// Yields the focused child or null; a container that has no focusable children yields
			/// null.
			/// </summary>
			internal static Control GetActiveControl33(object container)
			{
				// Casting first means a Control that is not a ContainerControl fails here, before
				// ActiveControl is read.
				return ((System.Windows.Forms.ContainerControl)container).ActiveControl;
			}
			internal static Control GetActiveControl43(object container)
			{
				return ((System.Windows.Forms.ContainerControl)container).ActiveControl;
			}
			/// <summary>
			/// A horizontal line has y1 equal to y2 and a vertical one has x1 equal to x2; the
			/// integer overload places endpoints on whole device or world units.
			/// </summary>
			internal static void DrawLine37(object graphics, System.Drawing.Pen pen,int x1,int y1,int x2,int y2)
			{
				((System.Drawing.Graphics)graphics).DrawLine(pen,x1,y1,x2,y2);
			}
			/// <summary>
			/// Reads the effective Font; changing the parent's Font later changes what this returns
			/// unless the control set its own.
			/// </summary>
			internal static System.Drawing.Font GetControlFont36(object control)
			{
				return ((System.Windows.Forms.Control)control).Font;
			}
			/// <summary>
			/// The text is drawn with the Graphics' current text rendering hint, so output from the
			/// same arguments can differ between Graphics objects set up differently.
			/// </summary>
			internal static void DrawString3(object graphics, string text, System.Drawing.Font font, System.Drawing.Brush brush, System.Single x, System.Single y, StringFormat format)
			{
				((System.Drawing.Graphics)graphics).DrawString(text,font,brush,x,y,format);
			}
			/// <summary>
			/// With a pen wider than one unit, the stroke is centred on the ideal line, so half the
			/// width falls on each side of the segment.
			/// </summary>
			internal static void DrawLine42(object graphics, System.Drawing.Pen pen,int x1,int y1,int x2,int y2)
			{
				((System.Drawing.Graphics)graphics).DrawLine(pen,x1,y1,x2,y2);
			}
			internal static System.Drawing.Font GetControlFont43(object control)
			{
				return ((System.Windows.Forms.Control)control).Font;
			}
			/// <summary>
			/// Multi-line text (containing newlines) is laid out as a block, and LineAlignment
			/// positions the whole block, not each line, relative to y.
			/// </summary>
			internal static void DrawString4(object graphics, string text, System.Drawing.Font font, System.Drawing.Brush brush, System.Single x, System.Single y, StringFormat format)
			{
				((System.Drawing.Graphics)graphics).DrawString(text,font,brush,x,y,format);
			}
			/// <summary>
			/// Alignment is horizontal only; LineAlignment is the vertical counterpart, and both
			/// live on the same StringFormat, so one format object carries both choices into
			/// DrawString.
			/// </summary>
			internal static void SetStringAlignment23(object format, System.Drawing.StringAlignment alignment)
			{
				((System.Drawing.StringFormat)format).Alignment=alignment;
			}
			/// <summary>
			/// LineAlignment Center with y at a grid row's centre places a label vertically centred
			/// on that row, whatever the font height.
			/// </summary>
			internal static void SetStringLineAlignment33(object format, System.Drawing.StringAlignment alignment)
			{
				((System.Drawing.StringFormat)format).LineAlignment=alignment;
			}
			/// <summary>
			/// Focus moves as the user tabs or clicks, so a value returned here reflects only the
			/// moment of the call.
			/// </summary>
			internal static Control GetActiveControl53(object container)
			{
				return ((System.Windows.Forms.ContainerControl)container).ActiveControl;
			}
			internal static Control GetActiveControl63(object container)
			{
				return ((System.Windows.Forms.ContainerControl)container).ActiveControl;
			}
			/// <summary>
			/// Lines drawn after a pen change use the new settings; earlier lines already on the
			/// surface are unaffected.
			/// </summary>
			internal static void DrawLine52(object graphics, System.Drawing.Pen pen,int x1,int y1,int x2,int y2)
			{
				((System.Drawing.Graphics)graphics).DrawLine(pen,x1,y1,x2,y2);
			}
			/// <summary>
			/// The Font getter never needs disposal or creation here; each call returns the
			/// control's current font object.
			/// </summary>
			internal static System.Drawing.Font GetControlFont53(object control)
			{
				return ((System.Windows.Forms.Control)control).Font;
			}
			/// <summary>
			/// Passing a null format is accepted by Graphics.DrawString and gives default Near/Near
			/// placement, so text starts at (x,y) from its top left.
			/// </summary>
			internal static void DrawString5(object graphics, string text, System.Drawing.Font font, System.Drawing.Brush brush, System.Single x, System.Single y, StringFormat format)
			{
				((System.Drawing.Graphics)graphics).DrawString(text,font,brush,x,y,format);
			}
			/// <summary>
			/// Coordinates are ints here, so fractional positions must be rounded by the caller
			/// before the call.
			/// </summary>
			internal static void DrawLine62(object graphics, System.Drawing.Pen pen,int x1,int y1,int x2,int y2)
			{
				((System.Drawing.Graphics)graphics).DrawLine(pen,x1,y1,x2,y2);
			}
			internal static System.Drawing.Font GetControlFont63(object control)
			{
				return ((System.Windows.Forms.Control)control).Font;
			}
			/// <summary>
			/// The brush may be any Brush subclass; a SolidBrush gives plain colour, others paint
			/// the glyphs with their pattern.
			/// </summary>
			internal static void DrawString6(object graphics, string text, System.Drawing.Font font, System.Drawing.Brush brush, System.Single x, System.Single y, StringFormat format)
			{
				((System.Drawing.Graphics)graphics).DrawString(text,font,brush,x,y,format);
			}
			/// <summary>
			/// Alignment Near on right-to-left formats places text from the right side, so Near and
			/// Far swap sides when the format's direction flag is set.
			/// </summary>
			internal static void SetStringAlignment33(object format, System.Drawing.StringAlignment alignment)
			{
				((System.Drawing.StringFormat)format).Alignment=alignment;
			}
			/// <summary>
			/// Combined with SetStringAlignment33 on the same format, both axes are configured
			/// before the draw that uses them.
			/// </summary>
			internal static void SetStringLineAlignment43(object format, System.Drawing.StringAlignment alignment)
			{
				((System.Drawing.StringFormat)format).LineAlignment=alignment;
			}
			/// <summary>
			/// The Graphics must still be valid when this runs; a Graphics that has been disposed
			/// throws on use.
			/// </summary>
			internal static void DrawLine72(object graphics, System.Drawing.Pen pen,int x1,int y1,int x2,int y2)
			{
				((System.Drawing.Graphics)graphics).DrawLine(pen,x1,y1,x2,y2);
			}
			internal static System.Drawing.Font GetControlFont73(object control)
			{
				return ((System.Windows.Forms.Control)control).Font;
			}
			internal static void DrawString7(object graphics, string text, System.Drawing.Font font, System.Drawing.Brush brush, System.Single x, System.Single y, StringFormat format)
			{
				((System.Drawing.Graphics)graphics).DrawString(text,font,brush,x,y,format);
			}
			/// <summary>
			/// Sets the horizontal rule for every later DrawString that receives this same
			/// StringFormat object, until it is changed again.
			/// </summary>
			internal static void SetStringAlignment43(object format, System.Drawing.StringAlignment alignment)
			{
				((System.Drawing.StringFormat)format).Alignment=alignment;
			}
			/// <summary>
			/// Because one StringFormat can be shared by many DrawString calls, the last value
			/// written here is the one every later draw with that format uses.
			/// </summary>
			internal static void SetStringLineAlignment53(object format, System.Drawing.StringAlignment alignment)
			{
				((System.Drawing.StringFormat)format).LineAlignment=alignment;
			}
			/// <summary>
			/// EndCap shapes the second point of each DrawLine (x2,y2). Pens from the Pens class
			/// are immutable, so this setter throws ArgumentException on them; only pens created
			/// with new Pen can be changed.
			/// </summary>
			internal static void SetPenEndCap(object pen, System.Drawing.Drawing2D.LineCap cap)
			{
				((System.Drawing.Pen)pen).EndCap=cap;
			}
			/// <summary>
			/// If caps are set, they are drawn beyond or at the endpoints according to their kind,
			/// so a capped line can extend past (x2,y2) by up to about half the pen width.
			/// </summary>
			internal static void DrawLine82(object graphics, System.Drawing.Pen pen,int x1,int y1,int x2,int y2)
			{
				((System.Drawing.Graphics)graphics).DrawLine(pen,x1,y1,x2,y2);
			}
			internal static System.Drawing.Font GetControlFont83(object control)
			{
				return ((System.Windows.Forms.Control)control).Font;
			}
			/// <summary>
			/// When called several times with different text at the same anchor, later text paints
			/// over earlier text; nothing clears the area first.
			/// </summary>
			internal static void DrawString8(object graphics, string text, System.Drawing.Font font, System.Drawing.Brush brush, System.Single x, System.Single y, StringFormat format)
			{
				((System.Drawing.Graphics)graphics).DrawString(text,font,brush,x,y,format);
			}
			/// <summary>
			/// StartCap shapes the first point (x1,y1) of each DrawLine; like EndCap it cannot be
			/// changed on an immutable pen from the Pens class.
			/// </summary>
			internal static void SetPenStartCap(object pen, System.Drawing.Drawing2D.LineCap cap)
			{
				((System.Drawing.Pen)pen).StartCap=cap;
			}
			/// <summary>
			/// Releases the pen's native GDI+ resource; any later draw or setter call with the same
			/// pen throws ArgumentException, so this must come after the last use.
			/// </summary>
			internal static void DisposePen12(object pen)
			{
				((System.Drawing.Pen)pen).Dispose();
			}
			/// <summary>
			/// Disposing twice is allowed by Pen, but drawing after disposal is not.
			/// </summary>
			internal static void DisposePen23(object pen)
			{
				((System.Drawing.Pen)pen).Dispose();
			}
			/// <summary>
			/// Returns a known colour with alpha 255, so drawing with it is fully opaque.
			/// </summary>
			internal static System.Drawing.Color GetBlackColor2()
			{
				return System.Drawing.Color.Black;
			}
			/// <summary>
			/// Red here is the opaque named colour with components 255,0,0.
			/// </summary>
			internal static System.Drawing.Color GetRedColor3()
			{
				return System.Drawing.Color.Red;
			}
			/// <summary>
			/// Each argument must lie in 0 to 255, or FromArgb throws ArgumentException. Alpha 0 is
			/// fully transparent and 255 fully opaque; for example, (128,255,0,0) is
			/// half-transparent red that blends with what is already drawn.
			/// </summary>
			internal static System.Drawing.Color CreateArgbColor1(int alpha,int red,int green,int blue)
			{
				return System.Drawing.Color.FromArgb(alpha,red,green,blue);
			}
			/// <summary>
			/// Same construction as CreateArgbColor1; a translucent colour only blends when the
			/// Graphics compositing mode is SourceOver, the default.
			/// </summary>
			internal static System.Drawing.Color CreateArgbColor2(int alpha,int red,int green,int blue)
			{
				return System.Drawing.Color.FromArgb(alpha,red,green,blue);
			}
			/// <summary>
			/// Dash and gap lengths scale with the pen width, so a Dash pattern on a 3-unit pen has
			/// segments three times as long as on a 1-unit pen.
			/// </summary>
			internal static void SetPenDashStyle5(object pen, System.Drawing.Drawing2D.DashStyle style)
			{
				((System.Drawing.Pen)pen).DashStyle=style;
			}
			/// <summary>
			/// Alignment Center with x set to a cell's midpoint centres a label in that cell
			/// horizontally, independent of text length.
			/// </summary>
			internal static void SetStringAlignment53(object format, System.Drawing.StringAlignment alignment)
			{
				((System.Drawing.StringFormat)format).Alignment=alignment;
			}
			internal static void SetStringLineAlignment63(object format, System.Drawing.StringAlignment alignment)
			{
				((System.Drawing.StringFormat)format).LineAlignment=alignment;
			}
			/// <summary>
			/// Fills the interior of the rectangle with the brush; with the integer overload,
			/// (10,10,20,20) covers columns and rows 10 through 29.
			/// </summary>
			internal static void FillRectangle12(object graphics, System.Drawing.Brush brush,int x,int y,int width,int height)
			{
				((System.Drawing.Graphics)graphics).FillRectangle(brush,x,y,width,height);
			}
			/// <summary>
			/// Several DrawLine calls with the same pen share its configuration, which is why pen
			/// setters are grouped before a run of draws.
			/// </summary>
			internal static void DrawLine92(object graphics, System.Drawing.Pen pen,int x1,int y1,int x2,int y2)
			{
				((System.Drawing.Graphics)graphics).DrawLine(pen,x1,y1,x2,y2);
			}
			internal static void DrawLine102(object graphics, System.Drawing.Pen pen,int x1,int y1,int x2,int y2)
			{
				((System.Drawing.Graphics)graphics).DrawLine(pen,x1,y1,x2,y2);
			}
			internal static void DrawLine112(object graphics, System.Drawing.Pen pen,int x1,int y1,int x2,int y2)
			{
				((System.Drawing.Graphics)graphics).DrawLine(pen,x1,y1,x2,y2);
			}
			internal static void DrawLine122(object graphics, System.Drawing.Pen pen,int x1,int y1,int x2,int y2)
			{
				((System.Drawing.Graphics)graphics).DrawLine(pen,x1,y1,x2,y2);
			}
			/// <summary>
			/// Draws the ellipse inscribed in the bounding box (x,y,width,height); equal width and
			/// height give a circle, e.g. (10,10,20,20) is a circle centred at (20,20) with radius
			/// 10.
			/// </summary>
			internal static void DrawEllipse1(object graphics, System.Drawing.Pen pen,int x,int y,int width,int height)
			{
				((System.Drawing.Graphics)graphics).DrawEllipse(pen,x,y,width,height);
			}
			/// <summary>
			/// The box is given by its top left corner, not the centre, so centring an ellipse of
			/// width w on cx means x = cx - w/2.
			/// </summary>
			internal static void DrawEllipse2(object graphics, System.Drawing.Pen pen,int x,int y,int width,int height)
			{
				((System.Drawing.Graphics)graphics).DrawEllipse(pen,x,y,width,height);
			}
			/// <summary>
			/// Draws only the outline; a one-unit outline of (10,10,20,20) reaches column and row
			/// 30, one more than FillRectangle with the same numbers.
			/// </summary>
			internal static void DrawRectangle1(object graphics, System.Drawing.Pen pen,int x,int y,int width,int height)
			{
				((System.Drawing.Graphics)graphics).DrawRectangle(pen,x,y,width,height);
			}
			/// <summary>
			/// To put an outline exactly around an area filled with FillRectangle, pass width and
			/// height one smaller here.
			/// </summary>
			internal static void DrawRectangle2(object graphics, System.Drawing.Pen pen,int x,int y,int width,int height)
			{
				((System.Drawing.Graphics)graphics).DrawRectangle(pen,x,y,width,height);
			}
			/// <summary>
			/// Width is in world units of the Graphics that draws, so a scale transform on that
			/// Graphics also scales the stroke.
			/// </summary>
			internal static void SetPenWidth12(object pen, float width)
			{
				((System.Drawing.Pen)pen).Width=width;
			}
			/// <summary>
			/// Changing the width also rescales dash lengths and custom caps, which both depend on
			/// it.
			/// </summary>
			internal static void SetPenWidth23(object pen, float width)
			{
				((System.Drawing.Pen)pen).Width=width;
			}
			/// <summary>
			/// A custom cap replaces the plain StartCap for the first endpoint. Custom caps are
			/// sized in multiples of the pen width; for example, an arrow cap four units wide on a
			/// 2-unit pen spans 8 units.
			/// </summary>
			internal static void SetPenCustomStartCap12(object pen, System.Drawing.Drawing2D.CustomLineCap cap)
			{
				((System.Drawing.Pen)pen).CustomStartCap=cap;
			}
			/// <summary>
			/// Sets the cap drawn at (x2,y2); pairing it with a start cap gives double-ended
			/// markers.
			/// </summary>
			internal static void SetPenCustomEndCap12(object pen, System.Drawing.Drawing2D.CustomLineCap cap)
			{
				((System.Drawing.Pen)pen).CustomEndCap=cap;
			}
			internal static void SetPenCustomStartCap22(object pen, System.Drawing.Drawing2D.CustomLineCap cap)
			{
				((System.Drawing.Pen)pen).CustomStartCap=cap;
			}
			internal static void SetPenCustomEndCap22(object pen, System.Drawing.Drawing2D.CustomLineCap cap)
			{
				((System.Drawing.Pen)pen).CustomEndCap=cap;
			}
			/// <summary>
			/// Any custom caps set on the pen are applied to both ends of this segment as
			/// configured.
			/// </summary>
			internal static void DrawLine132(object graphics, System.Drawing.Pen pen,int x1,int y1,int x2,int y2)
			{
				((System.Drawing.Graphics)graphics).DrawLine(pen,x1,y1,x2,y2);
			}
			internal static void DrawLine142(object graphics, System.Drawing.Pen pen,int x1,int y1,int x2,int y2)
			{
				((System.Drawing.Graphics)graphics).DrawLine(pen,x1,y1,x2,y2);
			}
			/// <summary>
			/// Returns the font to match text drawn next to this control; no copy is made by this
			/// helper.
			/// </summary>
			internal static System.Drawing.Font GetControlFont93(object control)
			{
				return ((System.Windows.Forms.Control)control).Font;
			}
			/// <summary>
			/// Text is clipped by the Graphics' clip region, so labels anchored near an edge can be
			/// cut off.
			/// </summary>
			internal static void DrawString9(object graphics, string text, System.Drawing.Font font, System.Drawing.Brush brush, System.Single x, System.Single y, StringFormat format)
			{
				((System.Drawing.Graphics)graphics).DrawString(text,font,brush,x,y,format);
			}
			internal static void DrawLine152(object graphics, System.Drawing.Pen pen,int x1,int y1,int x2,int y2)
			{
				((System.Drawing.Graphics)graphics).DrawLine(pen,x1,y1,x2,y2);
			}
			internal static void DrawLine162(object graphics, System.Drawing.Pen pen,int x1,int y1,int x2,int y2)
			{
				((System.Drawing.Graphics)graphics).DrawLine(pen,x1,y1,x2,y2);
			}
			/// <summary>
			/// The font's size determines text height; the layout that LineAlignment centres
			/// depends on it.
			/// </summary>
			internal static System.Drawing.Font GetControlFont103(object control)
			{
				return ((System.Windows.Forms.Control)control).Font;
			}
			internal static void DrawString10(object graphics, string text, System.Drawing.Font font, System.Drawing.Brush brush, System.Single x, System.Single y, StringFormat format)
			{
				((System.Drawing.Graphics)graphics).DrawString(text,font,brush,x,y,format);
			}
			/// <summary>
			/// A null result means no child of this container has focus at the moment.
			/// </summary>
			internal static Control GetActiveControl73(object container)
			{
				// ActiveControl on a Form can name a nested container rather than the innermost
				// focused control.
				return ((System.Windows.Forms.ContainerControl)container).ActiveControl;
			}
			internal static Control GetActiveControl83(object container)
			{
				return ((System.Windows.Forms.ContainerControl)container).ActiveControl;
			}
			/// <summary>
			/// Runs of DrawLine calls with the same pen draw each segment independently; joins
			/// between segments are not applied.
			/// </summary>
			internal static void DrawLine172(object graphics, System.Drawing.Pen pen,int x1,int y1,int x2,int y2)
			{
				((System.Drawing.Graphics)graphics).DrawLine(pen,x1,y1,x2,y2);
			}
			internal static void DrawLine182(object graphics, System.Drawing.Pen pen,int x1,int y1,int x2,int y2)
			{
				((System.Drawing.Graphics)graphics).DrawLine(pen,x1,y1,x2,y2);
			}
			internal static void DrawLine192(object graphics, System.Drawing.Pen pen,int x1,int y1,int x2,int y2)
			{
				((System.Drawing.Graphics)graphics).DrawLine(pen,x1,y1,x2,y2);
			}
			/// <summary>
			/// Reads the control's Font property on each call, so a font changed at runtime is
			/// picked up immediately.
			/// </summary>
			internal static System.Drawing.Font GetControlFont114(object control)
			{
				return ((System.Windows.Forms.Control)control).Font;
			}
			/// <summary>
			/// DrawString measures and draws in one call; nothing is returned about the space the
			/// text occupied.
			/// </summary>
			internal static void DrawString11(object graphics, string text, System.Drawing.Font font, System.Drawing.Brush brush, System.Single x, System.Single y, StringFormat format)
			{
				((System.Drawing.Graphics)graphics).DrawString(text,font,brush,x,y,format);
			}
			internal static void DrawLine202(object graphics, System.Drawing.Pen pen,int x1,int y1,int x2,int y2)
			{
				((System.Drawing.Graphics)graphics).DrawLine(pen,x1,y1,x2,y2);
			}
			internal static void DrawLine212(object graphics, System.Drawing.Pen pen,int x1,int y1,int x2,int y2)
			{
				((System.Drawing.Graphics)graphics).DrawLine(pen,x1,y1,x2,y2);
			}
			internal static void DrawLine222(object graphics, System.Drawing.Pen pen,int x1,int y1,int x2,int y2)
			{
				((System.Drawing.Graphics)graphics).DrawLine(pen,x1,y1,x2,y2);
			}
			/// <summary>
			/// Same ambient font lookup as the other GetControlFont helpers.
			/// </summary>
			internal static System.Drawing.Font GetControlFont123(object control)
			{
				return ((System.Windows.Forms.Control)control).Font;
			}
			internal static void DrawString12(object graphics, string text, System.Drawing.Font font, System.Drawing.Brush brush, System.Single x, System.Single y, StringFormat format)
			{
				((System.Drawing.Graphics)graphics).DrawString(text,font,brush,x,y,format);
			}
			/// <summary>
			/// Returns the focused child, or null; it does not change focus.
			/// </summary>
			internal static Control GetActiveControl93(object container)
			{
				return ((System.Windows.Forms.ContainerControl)container).ActiveControl;
			}
			internal static Control GetActiveControl103(object container)
			{
				return ((System.Windows.Forms.ContainerControl)container).ActiveControl;
			}
			internal static void DrawLine232(object graphics, System.Drawing.Pen pen,int x1,int y1,int x2,int y2)
			{
				((System.Drawing.Graphics)graphics).DrawLine(pen,x1,y1,x2,y2);
			}
			internal static void DrawLine242(object graphics, System.Drawing.Pen pen,int x1,int y1,int x2,int y2)
			{
				((System.Drawing.Graphics)graphics).DrawLine(pen,x1,y1,x2,y2);
			}
			internal static void DrawLine252(object graphics, System.Drawing.Pen pen,int x1,int y1,int x2,int y2)
			{
				((System.Drawing.Graphics)graphics).DrawLine(pen,x1,y1,x2,y2);
			}
			/// <summary>
			/// The Font comes from the control whose reference is passed in, which need not be the
			/// one being painted.
			/// </summary>
			internal static System.Drawing.Font GetControlFont134(object control)
			{
				return ((System.Windows.Forms.Control)control).Font;
			}
			/// <summary>
			/// Output goes to whichever Graphics is passed in: a control surface, a bitmap or a
			/// printer page.
			/// </summary>
			internal static void DrawString13(object graphics, string text, System.Drawing.Font font, System.Drawing.Brush brush, System.Single x, System.Single y, StringFormat format)
			{
				((System.Drawing.Graphics)graphics).DrawString(text,font,brush,x,y,format);
			}
			internal static void DrawLine262(object graphics, System.Drawing.Pen pen,int x1,int y1,int x2,int y2)
			{
				((System.Drawing.Graphics)graphics).DrawLine(pen,x1,y1,x2,y2);
			}
			internal static void DrawLine272(object graphics, System.Drawing.Pen pen,int x1,int y1,int x2,int y2)
			{
				((System.Drawing.Graphics)graphics).DrawLine(pen,x1,y1,x2,y2);
			}
			internal static void DrawLine282(object graphics, System.Drawing.Pen pen,int x1,int y1,int x2,int y2)
			{
				((System.Drawing.Graphics)graphics).DrawLine(pen,x1,y1,x2,y2);
			}
			internal static System.Drawing.Font GetControlFont143(object control)
			{
				return ((System.Windows.Forms.Control)control).Font;
			}
			internal static void DrawString14(object graphics, string text, System.Drawing.Font font, System.Drawing.Brush brush, System.Single x, System.Single y, StringFormat format)
			{
				((System.Drawing.Graphics)graphics).DrawString(text,font,brush,x,y,format);
			}
			/// <summary>
			/// Filling before drawing outlines and text keeps the fill behind them, since later
			/// calls paint over earlier ones.
			/// </summary>
			internal static void FillRectangle23(object graphics, System.Drawing.Brush brush,int x,int y,int width,int height)
			{
				((System.Drawing.Graphics)graphics).FillRectangle(brush,x,y,width,height);
			}
			internal static void DrawLine292(object graphics, System.Drawing.Pen pen,int x1,int y1,int x2,int y2)
			{
				((System.Drawing.Graphics)graphics).DrawLine(pen,x1,y1,x2,y2);
			}
			internal static void DrawLine302(object graphics, System.Drawing.Pen pen,int x1,int y1,int x2,int y2)
			{
				((System.Drawing.Graphics)graphics).DrawLine(pen,x1,y1,x2,y2);
			}
			/// <summary>
			/// Setting Alignment again overwrites the earlier value on this format; nothing stacks.
			/// </summary>
			internal static void SetStringAlignment63(object format, System.Drawing.StringAlignment alignment)
			{
				((System.Drawing.StringFormat)format).Alignment=alignment;
			}
			internal static void DrawLine312(object graphics, System.Drawing.Pen pen,int x1,int y1,int x2,int y2)
			{
				((System.Drawing.Graphics)graphics).DrawLine(pen,x1,y1,x2,y2);
			}
			internal static System.Drawing.Font GetControlFont153(object control)
			{
				return ((System.Windows.Forms.Control)control).Font;
			}
			internal static void DrawString15(object graphics, string text, System.Drawing.Font font, System.Drawing.Brush brush, System.Single x, System.Single y, StringFormat format)
			{
				((System.Drawing.Graphics)graphics).DrawString(text,font,brush,x,y,format);
			}
			/// <summary>
			/// After this call the pen object still exists, but any use of it other than another
			/// Dispose throws.
			/// </summary>
			internal static void DisposePen33(object pen)
			{
				((System.Drawing.Pen)pen).Dispose();
			}
			internal static void DisposePen42(object pen)
			{
				((System.Drawing.Pen)pen).Dispose();
			}
			internal static void DisposePen52(object pen)
			{
				((System.Drawing.Pen)pen).Dispose();
			}
			/// <summary>
			/// Each pen created with new Pen needs one Dispose after its last draw so its native
			/// handle is not held until finalisation.
			/// </summary>
			internal static void DisposePen6(object pen)
			{
				((System.Drawing.Pen)pen).Dispose();
			}
			/// <summary>
			/// The == operator compares string contents ordinally and case-sensitively: "Grid" and
			/// "grid" differ. Two nulls compare equal, and null against any non-null string is
			/// unequal, with no exception.
			/// </summary>
			internal static bool AreStringsEqual(string first,string second)
			{
				return first==second;
			}
			/// <summary>
			/// Returns the lower bound of the NumericUpDown as a decimal; the control keeps Value
			/// within Minimum and Maximum, and setting Value outside that range throws
			/// ArgumentOutOfRangeException.
			/// </summary>
			internal static decimal GetNumericMinimum(object numeric)
			{
				return ((System.Windows.Forms.NumericUpDown)numeric).Minimum;
			}
			/// <summary>
			/// Converting decimal to double can round: decimal holds up to 28 to 29 significant
			/// digits, double about 15 to 17, so very precise values lose their last digits.
			/// </summary>
			internal static System.Double ConvertDecimalToDouble1(System.Decimal value) { return (double)value;}
			/// <summary>
			/// Upper bound of the NumericUpDown's range, as a decimal; with ConvertDecimalToDouble2
			/// it can enter double arithmetic.
			/// </summary>
			internal static decimal GetNumericMaximum(object numeric)
			{
				return ((System.Windows.Forms.NumericUpDown)numeric).Maximum;
			}
			/// <summary>
			/// Same rounding conversion as ConvertDecimalToDouble1; every decimal fits in double's
			/// range, so it never overflows.
			/// </summary>
			internal static System.Double ConvertDecimalToDouble2(System.Decimal value) { return (double)value;}
			/// <summary>
			/// Throws OverflowException for NaN, infinities and magnitudes beyond decimal's range
			/// of about 7.9e28. Values closer to zero than decimal can represent become 0.
			/// </summary>
			internal static decimal ConvertDoubleToDecimal(System.Double value) { return (decimal)value;}
			/// <summary>
			/// Reads whether this radio button is selected; within one container, automatic radio
			/// buttons keep only one checked at a time.
			/// </summary>
			internal static bool GetRadioChecked1(object radio)
			{
				return ((System.Windows.Forms.RadioButton)radio).Checked;
			}
			/// <summary>
			/// Setting Width keeps Left fixed, so the control grows or shrinks on its right side;
			/// layout from Dock or Anchor can later override it.
			/// </summary>
			internal static void SetControlWidth1(object control, int value)
			{
				((System.Windows.Forms.Control)control).Width=value;
			}
			/// <summary>
			/// Left is relative to the parent's client area. To grow a control leftwards by 20 from
			/// Left=100, Width=80, set Width to 100 and Left to 80.
			/// </summary>
			internal static void SetControlLeft1(object control, int value)
			{
				((System.Windows.Forms.Control)control).Left=value;
			}
			/// <summary>
			/// Returns the current outer width in pixels, including borders.
			/// </summary>
			internal static int GetControlWidth1(object control)
			{
				return ((System.Windows.Forms.Control)control).Width;
			}
			internal static void SetControlWidth2(object control, int value)
			{
				((System.Windows.Forms.Control)control).Width=value;
			}
			/// <summary>
			/// Returns the x offset of the control within its parent's client area.
			/// </summary>
			internal static int GetControlLeft1(object control)
			{
				return ((System.Windows.Forms.Control)control).Left;
			}
			internal static void SetControlLeft2(object control, int value)
			{
				((System.Windows.Forms.Control)control).Left=value;
			}
			/// <summary>
			/// True only when this radio button is the selected one in its group.
			/// </summary>
			internal static bool GetRadioChecked2(object radio)
			{
				return ((System.Windows.Forms.RadioButton)radio).Checked;
			}
			internal static void SetControlWidth3(object control, int value)
			{
				((System.Windows.Forms.Control)control).Width=value;
			}
			/// <summary>
			/// Width read here reflects any layout changes already applied before the call.
			/// </summary>
			internal static int GetControlWidth22(object control)
			{
				return ((System.Windows.Forms.Control)control).Width;
			}
			/// <summary>
			/// Moving a control with Left does not change its Width, so right edge = Left + Width
			/// moves with it.
			/// </summary>
			internal static void SetControlLeft3(object control, int value)
			{
				((System.Windows.Forms.Control)control).Left=value;
			}
			internal static int GetControlWidth3(object control)
			{
				return ((System.Windows.Forms.Control)control).Width;
			}
			internal static void SetControlWidth4(object control, int value)
			{
				((System.Windows.Forms.Control)control).Width=value;
			}
			internal static int GetControlLeft2(object control)
			{
				return ((System.Windows.Forms.Control)control).Left;
			}
			internal static void SetControlLeft4(object control, int value)
			{
				((System.Windows.Forms.Control)control).Left=value;
			}
			/// <summary>
			/// Invalidates the control and its children and repaints them before returning, unlike
			/// Invalidate, which only queues a later paint; new pen, colour or state values show at
			/// once.
			/// </summary>
			internal static void RefreshControl2(object control)
			{
				((System.Windows.Forms.Control)control).Refresh();
			}
			/// <summary>
			/// Reads Checked on a RadioButton; the cast fails for a CheckBox, since it is a
			/// different class.
			/// </summary>
			internal static bool GetRadioChecked3(object radio)
			{
				return ((System.Windows.Forms.RadioButton)radio).Checked;
			}
			/// <summary>
			/// Setting Enabled to false stops the control and all its children taking input, and
			/// the children then report Enabled as false too.
			/// </summary>
			internal static void SetControlEnabled1(object control, bool value)
			{
				((System.Windows.Forms.Control)control).Enabled=value;
			}
			internal static void SetControlEnabled2(object control, bool value)
			{
				((System.Windows.Forms.Control)control).Enabled=value;
			}
			/// <summary>
			/// Checked is true for both the Checked and Indeterminate states of a three-state check
			/// box, so it cannot tell those two apart.
			/// </summary>
			internal static bool GetCheckBoxChecked1(object checkBox)
			{
				return ((System.Windows.Forms.CheckBox)checkBox).Checked;
			}
			/// <summary>
			/// Re-enabling a parent restores children to their own Enabled setting.
			/// </summary>
			internal static void SetControlEnabled3(object control, bool value)
			{
				((System.Windows.Forms.Control)control).Enabled=value;
			}
			internal static bool GetCheckBoxChecked2(object checkBox)
			{
				return ((System.Windows.Forms.CheckBox)checkBox).Checked;
			}
			internal static void SetControlEnabled4(object control, bool value)
			{
				((System.Windows.Forms.Control)control).Enabled=value;
			}
			internal static void SetControlEnabled5(object control, bool value)
			{
				((System.Windows.Forms.Control)control).Enabled=value;
			}
			internal static void SetControlEnabled6(object control, bool value)
			{
				((System.Windows.Forms.Control)control).Enabled=value;
			}
			/// <summary>
			/// Reads the current tick state; a change made by the user is visible here as soon as
			/// the click is processed.
			/// </summary>
			internal static bool GetCheckBoxChecked3(object checkBox)
			{
				return ((System.Windows.Forms.CheckBox)checkBox).Checked;
			}
			/// <summary>
			/// Disabled controls are drawn greyed by Windows Forms, so the visual change follows
			/// from this alone.
			/// </summary>
			internal static void SetControlEnabled7(object control, bool value)
			{
				((System.Windows.Forms.Control)control).Enabled=value;
			}
			internal static bool GetCheckBoxChecked4(object checkBox)
			{
				return ((System.Windows.Forms.CheckBox)checkBox).Checked;
			}
			internal static void SetControlEnabled8(object control, bool value)
			{
				((System.Windows.Forms.Control)control).Enabled=value;
			}
			internal static bool GetCheckBoxChecked5(object checkBox)
			{
				return ((System.Windows.Forms.CheckBox)checkBox).Checked;
			}
			internal static void SetControlEnabled9(object control, bool value)
			{
				((System.Windows.Forms.Control)control).Enabled=value;
			}
			internal static void SetControlEnabled10(object control, bool value)
			{
				((System.Windows.Forms.Control)control).Enabled=value;
			}
			internal static bool GetCheckBoxChecked6(object checkBox)
			{
				return ((System.Windows.Forms.CheckBox)checkBox).Checked;
			}
			internal static void SetControlEnabled11(object control, bool value)
			{
				((System.Windows.Forms.Control)control).Enabled=value;
			}
			internal static void SetControlEnabled12(object control, bool value)
			{
				((System.Windows.Forms.Control)control).Enabled=value;
			}
			/// <summary>
			/// The value returned depends only on the check box passed in, not on any other
			/// control.
			/// </summary>
			internal static bool GetCheckBoxChecked7(object checkBox)
			{
				return ((System.Windows.Forms.CheckBox)checkBox).Checked;
			}
			internal static void SetControlEnabled13(object control, bool value)
			{
				((System.Windows.Forms.Control)control).Enabled=value;
			}
			internal static bool GetCheckBoxChecked8(object checkBox)
			{
				return ((System.Windows.Forms.CheckBox)checkBox).Checked;
			}
			/// <summary>
			/// Writing the same Enabled value twice has no visible effect beyond the first write.
			/// </summary>
			internal static void SetControlEnabled14(object control, bool value)
			{
				((System.Windows.Forms.Control)control).Enabled=value;
			}
			internal static void SetControlEnabled15(object control, bool value)
			{
				((System.Windows.Forms.Control)control).Enabled=value;
			}
			internal static bool GetCheckBoxChecked9(object checkBox)
			{
				return ((System.Windows.Forms.CheckBox)checkBox).Checked;
			}
			internal static void SetControlEnabled16(object control, bool value)
			{
				((System.Windows.Forms.Control)control).Enabled=value;
			}
			internal static void SetControlEnabled17(object control, bool value)
			{
				((System.Windows.Forms.Control)control).Enabled=value;
			}
			internal static bool GetCheckBoxChecked10(object checkBox)
			{
				return ((System.Windows.Forms.CheckBox)checkBox).Checked;
			}
			internal static void SetControlEnabled18(object control, bool value)
			{
				((System.Windows.Forms.Control)control).Enabled=value;
			}
			internal static void SetControlEnabled19(object control, bool value)
			{
				((System.Windows.Forms.Control)control).Enabled=value;
			}
			internal static bool GetCheckBoxChecked11(object checkBox)
			{
				return ((System.Windows.Forms.CheckBox)checkBox).Checked;
			}
			internal static void SetControlEnabled20(object control, bool value)
			{
				((System.Windows.Forms.Control)control).Enabled=value;
			}
			internal static bool GetCheckBoxChecked12(object checkBox)
			{
				return ((System.Windows.Forms.CheckBox)checkBox).Checked;
			}
			internal static void SetControlEnabled21(object control, bool value)
			{
				((System.Windows.Forms.Control)control).Enabled=value;
			}
			internal static bool GetCheckBoxChecked13(object checkBox)
			{
				return ((System.Windows.Forms.CheckBox)checkBox).Checked;
			}
			internal static void SetControlEnabled22(object control, bool value)
			{
				((System.Windows.Forms.Control)control).Enabled=value;
			}
			internal static bool GetCheckBoxChecked14(object checkBox)
			{
				return ((System.Windows.Forms.CheckBox)checkBox).Checked;
			}
			internal static void SetControlEnabled23(object control, bool value)
			{
				((System.Windows.Forms.Control)control).Enabled=value;
			}
			internal static bool GetCheckBoxChecked15(object checkBox)
			{
				return ((System.Windows.Forms.CheckBox)checkBox).Checked;
			}
			internal static void SetControlEnabled24(object control, bool value)
			{
				((System.Windows.Forms.Control)control).Enabled=value;
			}
			internal static bool GetCheckBoxChecked16(object checkBox)
			{
				return ((System.Windows.Forms.CheckBox)checkBox).Checked;
			}
			internal static void SetControlEnabled25(object control, bool value)
			{
				((System.Windows.Forms.Control)control).Enabled=value;
			}
			internal static bool GetCheckBoxChecked17(object checkBox)
			{
				return ((System.Windows.Forms.CheckBox)checkBox).Checked;
			}
			internal static void SetControlEnabled26(object control, bool value)
			{
				((System.Windows.Forms.Control)control).Enabled=value;
			}
			internal static bool GetCheckBoxChecked18(object checkBox)
			{
				return ((System.Windows.Forms.CheckBox)checkBox).Checked;
			}
			internal static void SetControlEnabled27(object control, bool value)
			{
				((System.Windows.Forms.Control)control).Enabled=value;
			}
			internal static bool GetCheckBoxChecked19(object checkBox)
			{
				return ((System.Windows.Forms.CheckBox)checkBox).Checked;
			}
			internal static void SetControlEnabled28(object control, bool value)
			{
				((System.Windows.Forms.Control)control).Enabled=value;
			}
			/// <summary>
			/// Hiding a control with Visible false also hides its children, and they report Visible
			/// as false while the parent is hidden.
			/// </summary>
			internal static void SetControlVisible1(object control, bool value)
			{
				((System.Windows.Forms.Control)control).Visible=value;
			}
			/// <summary>
			/// Visible reads back false whenever any ancestor is hidden, even if this setter passed
			/// true.
			/// </summary>
			internal static void SetControlVisible2(object control, bool value)
			{
				((System.Windows.Forms.Control)control).Visible=value;
			}
			internal static void SetControlVisible3(object control, bool value)
			{
				((System.Windows.Forms.Control)control).Visible=value;
			}
			internal static void SetControlVisible4(object control, bool value)
			{
				((System.Windows.Forms.Control)control).Visible=value;
			}
			internal static void SetControlVisible5(object control, bool value)
			{
				((System.Windows.Forms.Control)control).Visible=value;
			}
			internal static void SetControlVisible6(object control, bool value)
			{
				((System.Windows.Forms.Control)control).Visible=value;
			}
			/// <summary>
			/// Enabling and hiding are independent: a hidden control can be enabled and a visible
			/// one disabled.
			/// </summary>
			internal static void SetControlEnabled29(object control, bool value)
			{
				((System.Windows.Forms.Control)control).Enabled=value;
			}
			internal static void SetControlEnabled30(object control, bool value)
			{
				((System.Windows.Forms.Control)control).Enabled=value;
			}
			/// <summary>
			/// Bool result only; for the exact state of a three-state box, CheckState would be
			/// needed.
			/// </summary>
			internal static bool GetCheckBoxChecked20(object checkBox)
			{
				return ((System.Windows.Forms.CheckBox)checkBox).Checked;
			}
			internal static void SetControlEnabled31(object control, bool value)
			{
				((System.Windows.Forms.Control)control).Enabled=value;
			}
			internal static bool GetCheckBoxChecked21(object checkBox)
			{
				return ((System.Windows.Forms.CheckBox)checkBox).Checked;
			}
			internal static void SetControlEnabled32(object control, bool value)
			{
				((System.Windows.Forms.Control)control).Enabled=value;
			}
			internal static void SetControlEnabled33(object control, bool value)
			{
				((System.Windows.Forms.Control)control).Enabled=value;
			}
			internal static void SetControlEnabled34(object control, bool value)
			{
				((System.Windows.Forms.Control)control).Enabled=value;
			}
			internal static bool GetCheckBoxChecked22(object checkBox)
			{
				return ((System.Windows.Forms.CheckBox)checkBox).Checked;
			}
			internal static void SetControlEnabled35(object control, bool value)
			{
				((System.Windows.Forms.Control)control).Enabled=value;
			}
			internal static bool GetCheckBoxChecked23(object checkBox)
			{
				return ((System.Windows.Forms.CheckBox)checkBox).Checked;
			}
			internal static void SetControlEnabled36(object control, bool value)
			{
				((System.Windows.Forms.Control)control).Enabled=value;
			}
			internal static bool GetCheckBoxChecked24(object checkBox)
			{
				return ((System.Windows.Forms.CheckBox)checkBox).Checked;
			}
			internal static void SetControlEnabled37(object control, bool value)
			{
				((System.Windows.Forms.Control)control).Enabled=value;
			}
			internal static void SetControlEnabled38(object control, bool value)
			{
				((System.Windows.Forms.Control)control).Enabled=value;
			}
			/// <summary>
			/// Several check-box reads before enabling decisions each read the live state at that
			/// moment, not a cached value.
			/// </summary>
			internal static bool GetCheckBoxChecked25(object checkBox)
			{
				return ((System.Windows.Forms.CheckBox)checkBox).Checked;
			}
			internal static void SetControlEnabled39(object control, bool value)
			{
				((System.Windows.Forms.Control)control).Enabled=value;
			}
			internal static void SetControlEnabled40(object control, bool value)
			{
				((System.Windows.Forms.Control)control).Enabled=value;
			}
			internal static bool GetCheckBoxChecked26(object checkBox)
			{
				return ((System.Windows.Forms.CheckBox)checkBox).Checked;
			}
			internal static void SetControlEnabled41(object control, bool value)
			{
				((System.Windows.Forms.Control)control).Enabled=value;
			}
			internal static bool GetCheckBoxChecked27(object checkBox)
			{
				return ((System.Windows.Forms.CheckBox)checkBox).Checked;
			}
			internal static void SetControlEnabled42(object control, bool value)
			{
				((System.Windows.Forms.Control)control).Enabled=value;
			}
			internal static void SetControlEnabled43(object control, bool value)
			{
				((System.Windows.Forms.Control)control).Enabled=value;
			}
			internal static bool GetCheckBoxChecked28(object checkBox)
			{
				return ((System.Windows.Forms.CheckBox)checkBox).Checked;
			}
			internal static void SetControlEnabled44(object control, bool value)
			{
				((System.Windows.Forms.Control)control).Enabled=value;
			}
			internal static void SetControlEnabled45(object control, bool value)
			{
				((System.Windows.Forms.Control)control).Enabled=value;
			}
			internal static bool GetCheckBoxChecked29(object checkBox)
			{
				return ((System.Windows.Forms.CheckBox)checkBox).Checked;
			}
			internal static void SetControlEnabled46(object control, bool value)
			{
				((System.Windows.Forms.Control)control).Enabled=value;
			}
			internal static void SetControlEnabled47(object control, bool value)
			{
				((System.Windows.Forms.Control)control).Enabled=value;
			}
			internal static bool GetCheckBoxChecked30(object checkBox)
			{
				return ((System.Windows.Forms.CheckBox)checkBox).Checked;
			}
			internal static void SetControlEnabled48(object control, bool value)
			{
				((System.Windows.Forms.Control)control).Enabled=value;
			}
			/// <summary>
			/// The cast is to CheckBox, so a RadioButton passed here throws InvalidCastException
			/// even though both expose Checked.
			/// </summary>
			internal static bool GetCheckBoxChecked31(object checkBox)
			{
				return ((System.Windows.Forms.CheckBox)checkBox).Checked;
			}
			internal static void SetControlEnabled49(object control, bool value)
			{
				((System.Windows.Forms.Control)control).Enabled=value;
			}
			internal static bool GetCheckBoxChecked32(object checkBox)
			{
				return ((System.Windows.Forms.CheckBox)checkBox).Checked;
			}
			internal static void SetControlEnabled50(object control, bool value)
			{
				((System.Windows.Forms.Control)control).Enabled=value;
			}
			internal static bool GetCheckBoxChecked33(object checkBox)
			{
				return ((System.Windows.Forms.CheckBox)checkBox).Checked;
			}
			internal static void SetControlEnabled51(object control, bool value)
			{
				((System.Windows.Forms.Control)control).Enabled=value;
			}
			internal static bool GetCheckBoxChecked34(object checkBox)
			{
				return ((System.Windows.Forms.CheckBox)checkBox).Checked;
			}
			internal static void SetControlEnabled52(object control, bool value)
			{
				((System.Windows.Forms.Control)control).Enabled=value;
			}
			internal static bool GetCheckBoxChecked35(object checkBox)
			{
				return ((System.Windows.Forms.CheckBox)checkBox).Checked;
			}
			internal static void SetControlEnabled53(object control, bool value)
			{
				((System.Windows.Forms.Control)control).Enabled=value;
			}
			internal static bool GetCheckBoxChecked36(object checkBox)
			{
				return ((System.Windows.Forms.CheckBox)checkBox).Checked;
			}
			internal static void SetControlEnabled54(object control, bool value)
			{
				((System.Windows.Forms.Control)control).Enabled=value;
			}
			internal static bool GetCheckBoxChecked37(object checkBox)
			{
				return ((System.Windows.Forms.CheckBox)checkBox).Checked;
			}
			internal static void SetControlEnabled55(object control, bool value)
			{
				((System.Windows.Forms.Control)control).Enabled=value;
			}
			internal static bool GetCheckBoxChecked38(object checkBox)
			{
				return ((System.Windows.Forms.CheckBox)checkBox).Checked;
			}
			/// <summary>
			/// Enabled applies to the control passed in and cascades to its children as described
			/// at SetControlEnabled1.
			/// </summary>
			internal static void SetControlEnabled56(object control, bool value)
			{
				((System.Windows.Forms.Control)control).Enabled=value;
			}
			/// <summary>
			/// Showing a control with Visible true makes it take part in layout and painting again.
			/// </summary>
			internal static void SetControlVisible7(object control, bool value)
			{
				((System.Windows.Forms.Control)control).Visible=value;
			}
	    }
	}
}
