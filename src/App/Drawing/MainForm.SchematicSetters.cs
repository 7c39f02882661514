/*
 * Wraps single System.Drawing and Windows Forms operations in static methods that take the target
 * object as an untyped argument. Each method casts that argument to the type it needs, then reads
 * one property, sets one property, or makes one Graphics drawing call. The class holds no state of
 * its own, so every effect lands on the Pen, StringFormat, Graphics or Control the caller passes
 * in. Caps, widths and alignments must be set on a pen or format before the drawing calls that use
 * it, and a pen must be disposed only after its last use. Many methods have identical bodies, so
 * the behaviour described for one applies to each copy.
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
            /// The cast throws InvalidCastException if the argument is not a StringFormat, and the
            /// property access fails on null. The alignment only matters to later DrawString calls
            /// that are passed this same format object.
            /// </summary>
            internal static void SetStringAlignment001(object format, StringAlignment value)
            {
                ((StringFormat)format).Alignment = value;
            }

            /// <summary>
            /// LineAlignment is the vertical placement. When DrawString gets a point rather than a
            /// rectangle, Center puts the middle of the text's height on y: a 16-pixel-tall line
            /// drawn at y = 50 spans about 42 to 58.
            /// </summary>
            internal static void SetStringLineAlignment002(object format, StringAlignment value)
            {
                ((StringFormat)format).LineAlignment = value;
            }

            /// <summary>
            /// Both endpoints are in the Graphics object's current coordinate space, so any
            /// transform already applied to it moves or scales the line. The pen must not have been
            /// passed to one of the DisposePen wrappers yet, because a disposed pen cannot be drawn
            /// with.
            /// </summary>
            internal static void DrawPenLine003(object graphics, Pen pen, int x1, int y1, int x2, int y2)
            {
                ((Graphics)graphics).DrawLine(pen, x1, y1, x2, y2);
            }

            internal static Font GetControlFont004(object control)
            {
                // Control.Font falls back to the parent's font when the control has none of its
                // own. The returned value can therefore change when the control is moved to
                // another parent or the parent's font changes.
                return ((Control)control).Font;
            }

            /// <summary>
            /// With a point origin, the format decides which part of the text sits at (x, y). Near
            /// starts the text at x, Far ends it at x, and Center puts its middle there:
            /// 40-pixel-wide text at x = 100 with Center spans 80 to 120.
            /// </summary>
            internal static void DrawStringText005(object graphics, string text, Font font, Brush brush, float x, float y, StringFormat format)
            {
                ((Graphics)graphics).DrawString(text, font, brush, x, y, format);
            }

            /// <summary>
            /// The start cap is drawn at the first point of every line later drawn with this pen.
            /// Because it is stored on the pen, it persists for all later calls until it is set
            /// again.
            /// </summary>
            internal static void SetPenStartCap006(object pen, LineCap value)
            {
                ((Pen)pen).StartCap = value;
            }

            /// <summary>
            /// The end cap goes at the second point passed to DrawLine. An arrow-style end cap
            /// therefore points at (x2, y2), so swapping the endpoint arguments reverses the
            /// arrow's direction.
            /// </summary>
            internal static void SetPenEndCap007(object pen, LineCap value)
            {
                ((Pen)pen).EndCap = value;
            }

            /// <summary>
            /// Dispose releases the pen's GDI+ handle. Any DrawLine or DrawRectangle that uses this
            /// pen afterwards throws, so this call belongs after the last draw. DisposePen009 has
            /// the same body.
            /// </summary>
            internal static void DisposePen008(object pen)
            {
                ((Pen)pen).Dispose();
            }

            internal static void DisposePen009(object pen)
            {
                ((Pen)pen).Dispose();
            }

            internal static Color GetWhiteColor010()
            {
                // Color.White is a named known color. Equals reports it as different from
                // Color.FromArgb(255, 255, 255, 255), even though ToArgb returns the same value
                // for both.
                return Color.White;
            }

            /// <summary>
            /// FillRectangle covers width by height pixels starting at (x, y). For example, x = 10
            /// and width = 5 fills columns 10 through 14, which is one column short of a
            /// DrawRectangle outline of the same size.
            /// </summary>
            internal static void FillBrushRectangle011(object graphics, Brush brush, int x, int y, int width, int height)
            {
                ((Graphics)graphics).FillRectangle(brush, x, y, width, height);
            }

            internal static void DrawPenLine012(object graphics, Pen pen, int x1, int y1, int x2, int y2)
            {
                ((Graphics)graphics).DrawLine(pen, x1, y1, x2, y2);
            }

            internal static void DrawPenLine013(object graphics, Pen pen, int x1, int y1, int x2, int y2)
            {
                ((Graphics)graphics).DrawLine(pen, x1, y1, x2, y2);
            }

            internal static Color GetBlackColor014()
            {
                // Returns the named opaque black. Compare it against colors built with FromArgb by
                // using ToArgb rather than Equals, because the named flag makes Equals fail.
                return Color.Black;
            }

            internal static Color GetRedColor015()
            {
                return Color.Red;
            }

            internal static Color CreateColorFromArgb016(int alpha, int red, int green, int blue)
            {
                // Color.FromArgb throws ArgumentException when any component lies outside 0 to
                // 255. Alpha 0 is fully transparent and 255 is opaque, so FromArgb(128, 255, 0, 0)
                // gives a half-transparent red. CreateColorFromArgb017 has the same body.
                return Color.FromArgb(alpha, red, green, blue);
            }

            internal static Color CreateColorFromArgb017(int alpha, int red, int green, int blue)
            {
                return Color.FromArgb(alpha, red, green, blue);
            }

            /// <summary>
            /// Sets the horizontal placement in the same way as SetStringAlignment001. Because
            /// StringFormat objects are mutable, a format shared between several DrawString calls
            /// keeps whatever alignment was set last.
            /// </summary>
            internal static void SetStringAlignment018(object format, StringAlignment value)
            {
                ((StringFormat)format).Alignment = value;
            }

            internal static void SetStringLineAlignment019(object format, StringAlignment value)
            {
                ((StringFormat)format).LineAlignment = value;
            }

            internal static int GetControlWidth020(object control)
            {
                // Width is the control's outer width in pixels, borders included, not its client
                // area. A rectangle drawn to fill the client area may therefore overrun a control
                // that has a border.
                return ((Control)control).Width;
            }

            internal static void FillBrushRectangle021(object graphics, Brush brush, int x, int y, int width, int height)
            {
                ((Graphics)graphics).FillRectangle(brush, x, y, width, height);
            }

            internal static void FillBrushRectangle022(object graphics, Brush brush, int x, int y, int width, int height)
            {
                ((Graphics)graphics).FillRectangle(brush, x, y, width, height);
            }

            /// <summary>
            /// The outline reaches from x to x + width. With x = 5, width = 20 and a one-pixel pen,
            /// the right edge lands on column 25, so the outline is one pixel wider and taller than
            /// a fill of the same size.
            /// </summary>
            internal static void DrawPenRectangle023(object graphics, Pen pen, int x, int y, int width, int height)
            {
                ((Graphics)graphics).DrawRectangle(pen, x, y, width, height);
            }

            internal static Font GetControlFont024(object control)
            {
                // Another Control.Font read. The cast requires an object derived from Control, and
                // a Form passes that check because Form derives from Control.
                return ((Control)control).Font;
            }

            internal static void DrawStringText025(object graphics, string text, Font font, Brush brush, float x, float y, StringFormat format)
            {
                ((Graphics)graphics).DrawString(text, font, brush, x, y, format);
            }

            internal static void DrawPenLine026(object graphics, Pen pen, int x1, int y1, int x2, int y2)
            {
                ((Graphics)graphics).DrawLine(pen, x1, y1, x2, y2);
            }

            internal static void DrawPenLine027(object graphics, Pen pen, int x1, int y1, int x2, int y2)
            {
                ((Graphics)graphics).DrawLine(pen, x1, y1, x2, y2);
            }

            /// <summary>
            /// Draws an outline exactly like DrawPenRectangle023. A wider pen spreads the outline
            /// around the edge coordinates, so thick rectangles grow outward beyond x and inward
            /// past it as well.
            /// </summary>
            internal static void DrawPenRectangle028(object graphics, Pen pen, int x, int y, int width, int height)
            {
                ((Graphics)graphics).DrawRectangle(pen, x, y, width, height);
            }

            internal static Font GetControlFont029(object control)
            {
                return ((Control)control).Font;
            }

            internal static void DrawStringText030(object graphics, string text, Font font, Brush brush, float x, float y, StringFormat format)
            {
                ((Graphics)graphics).DrawString(text, font, brush, x, y, format);
            }

            /// <summary>
            /// The width is measured in the world units of whichever Graphics the pen is later used
            /// with. A width of 0 still draws lines one device pixel wide.
            /// </summary>
            internal static void SetPenWidth031(object pen, float value)
            {
                ((Pen)pen).Width = value;
            }

            internal static void SetPenWidth032(object pen, float value)
            {
                ((Pen)pen).Width = value;
            }

            /// <summary>
            /// Assigning a CustomLineCap changes the pen's start cap to a custom shape drawn at
            /// each line's first point. The shape scales with the pen's width, so a wider pen draws
            /// a proportionally larger cap.
            /// </summary>
            internal static void SetPenCustomStartCap033(object pen, CustomLineCap value)
            {
                ((Pen)pen).CustomStartCap = value;
            }

            /// <summary>
            /// Sets the custom end cap counterpart. Once a custom cap is set, a later StartCap or
            /// EndCap assignment through SetPenStartCap006 or SetPenEndCap007 replaces it with a
            /// standard cap.
            /// </summary>
            internal static void SetPenCustomEndCap034(object pen, CustomLineCap value)
            {
                ((Pen)pen).CustomEndCap = value;
            }

            internal static void SetPenCustomStartCap035(object pen, CustomLineCap value)
            {
                ((Pen)pen).CustomStartCap = value;
            }

            internal static void SetPenCustomEndCap036(object pen, CustomLineCap value)
            {
                ((Pen)pen).CustomEndCap = value;
            }

            internal static void SetStringAlignment037(object format, StringAlignment value)
            {
                ((StringFormat)format).Alignment = value;
            }

            internal static void SetStringLineAlignment038(object format, StringAlignment value)
            {
                ((StringFormat)format).LineAlignment = value;
            }

            internal static Control GetActiveControl039(object container)
            {
                // ActiveControl is null when nothing inside the container has focus, so callers
                // must allow for a null result. The result can be a nested container control
                // rather than the innermost focused control.
                return ((ContainerControl)container).ActiveControl;
            }

            internal static Control GetActiveControl040(object container)
            {
                return ((ContainerControl)container).ActiveControl;
            }

            /// <summary>
            /// Several DrawPenLine wrappers repeat this same body. Swapping the endpoints yields
            /// the same pixels but swaps which end receives the start cap and which receives the
            /// end cap.
            /// </summary>
            internal static void DrawPenLine041(object graphics, Pen pen, int x1, int y1, int x2, int y2)
            {
                ((Graphics)graphics).DrawLine(pen, x1, y1, x2, y2);
            }

            internal static Font GetControlFont042(object control)
            {
                // The font read here is typically the one handed to the next DrawString wrapper. A
                // font cannot be rendered once it has been disposed, and the control owns this
                // one, so it should not be disposed through this reference.
                return ((Control)control).Font;
            }

            internal static void DrawStringText043(object graphics, string text, Font font, Brush brush, float x, float y, StringFormat format)
            {
                ((Graphics)graphics).DrawString(text, font, brush, x, y, format);
            }

            internal static void DrawPenLine044(object graphics, Pen pen, int x1, int y1, int x2, int y2)
            {
                ((Graphics)graphics).DrawLine(pen, x1, y1, x2, y2);
            }

            internal static Font GetControlFont045(object control)
            {
                return ((Control)control).Font;
            }

            /// <summary>
            /// Text is measured using the font's size in points converted through the Graphics DPI.
            /// The same string can therefore occupy different pixel widths on screens with
            /// different scaling.
            /// </summary>
            internal static void DrawStringText046(object graphics, string text, Font font, Brush brush, float x, float y, StringFormat format)
            {
                ((Graphics)graphics).DrawString(text, font, brush, x, y, format);
            }

            internal static void SetStringAlignment047(object format, StringAlignment value)
            {
                ((StringFormat)format).Alignment = value;
            }

            internal static void SetStringLineAlignment048(object format, StringAlignment value)
            {
                ((StringFormat)format).LineAlignment = value;
            }

            internal static Control GetActiveControl049(object container)
            {
                // This is one of many identical ActiveControl reads. Each call re-reads the
                // property, so if focus moves between two calls, they can return different
                // controls.
                return ((ContainerControl)container).ActiveControl;
            }

            internal static Control GetActiveControl050(object container)
            {
                return ((ContainerControl)container).ActiveControl;
            }

            internal static Control GetActiveControl051(object container)
            {
                return ((ContainerControl)container).ActiveControl;
            }

            internal static Control GetActiveControl052(object container)
            {
                return ((ContainerControl)container).ActiveControl;
            }

            internal static void DrawPenLine053(object graphics, Pen pen, int x1, int y1, int x2, int y2)
            {
                ((Graphics)graphics).DrawLine(pen, x1, y1, x2, y2);
            }

            internal static Font GetControlFont054(object control)
            {
                return ((Control)control).Font;
            }

            /// <summary>
            /// DrawString expects a non-disposed brush and font. The string format decides wrapping
            /// and alignment only, and it does not change the font's size or colour.
            /// </summary>
            internal static void DrawStringText055(object graphics, string text, Font font, Brush brush, float x, float y, StringFormat format)
            {
                ((Graphics)graphics).DrawString(text, font, brush, x, y, format);
            }

            internal static void DrawPenLine056(object graphics, Pen pen, int x1, int y1, int x2, int y2)
            {
                ((Graphics)graphics).DrawLine(pen, x1, y1, x2, y2);
            }

            internal static Font GetControlFont057(object control)
            {
                return ((Control)control).Font;
            }

            internal static void DrawStringText058(object graphics, string text, Font font, Brush brush, float x, float y, StringFormat format)
            {
                ((Graphics)graphics).DrawString(text, font, brush, x, y, format);
            }

            /// <summary>
            /// StringAlignment offers three values: Near, Center and Far. In a right-to-left
            /// format, Near and Far swap sides, so Near places text to the right of x instead of
            /// the left.
            /// </summary>
            internal static void SetStringAlignment059(object format, StringAlignment value)
            {
                ((StringFormat)format).Alignment = value;
            }

            internal static void SetStringLineAlignment060(object format, StringAlignment value)
            {
                ((StringFormat)format).LineAlignment = value;
            }

            internal static Control GetActiveControl061(object container)
            {
                return ((ContainerControl)container).ActiveControl;
            }

            internal static Control GetActiveControl062(object container)
            {
                return ((ContainerControl)container).ActiveControl;
            }

            internal static Control GetActiveControl063(object container)
            {
                return ((ContainerControl)container).ActiveControl;
            }

            internal static Control GetActiveControl064(object container)
            {
                return ((ContainerControl)container).ActiveControl;
            }

            /// <summary>
            /// Integer coordinates are converted to floating point by GDI+ before drawing. A
            /// smoothing mode set on the Graphics may therefore antialias the line across
            /// neighbouring pixels.
            /// </summary>
            internal static void DrawPenLine065(object graphics, Pen pen, int x1, int y1, int x2, int y2)
            {
                ((Graphics)graphics).DrawLine(pen, x1, y1, x2, y2);
            }

            internal static Font GetControlFont066(object control)
            {
                return ((Control)control).Font;
            }

            internal static void DrawStringText067(object graphics, string text, Font font, Brush brush, float x, float y, StringFormat format)
            {
                ((Graphics)graphics).DrawString(text, font, brush, x, y, format);
            }

            internal static void DrawPenLine068(object graphics, Pen pen, int x1, int y1, int x2, int y2)
            {
                ((Graphics)graphics).DrawLine(pen, x1, y1, x2, y2);
            }

            internal static Font GetControlFont069(object control)
            {
                return ((Control)control).Font;
            }

            internal static void DrawStringText070(object graphics, string text, Font font, Brush brush, float x, float y, StringFormat format)
            {
                ((Graphics)graphics).DrawString(text, font, brush, x, y, format);
            }

            /// <summary>
            /// The brush decides the fill colour or pattern. A SolidBrush built from a color with
            /// alpha below 255 blends with what is already drawn beneath it, instead of replacing
            /// it.
            /// </summary>
            internal static void FillBrushRectangle071(object graphics, Brush brush, int x, int y, int width, int height)
            {
                ((Graphics)graphics).FillRectangle(brush, x, y, width, height);
            }

            internal static void SetStringAlignment072(object format, StringAlignment value)
            {
                ((StringFormat)format).Alignment = value;
            }

            internal static void SetStringLineAlignment073(object format, StringAlignment value)
            {
                ((StringFormat)format).LineAlignment = value;
            }

            internal static Control GetActiveControl074(object container)
            {
                return ((ContainerControl)container).ActiveControl;
            }

            internal static Control GetActiveControl075(object container)
            {
                return ((ContainerControl)container).ActiveControl;
            }

            internal static void DrawPenLine076(object graphics, Pen pen, int x1, int y1, int x2, int y2)
            {
                ((Graphics)graphics).DrawLine(pen, x1, y1, x2, y2);
            }

            internal static Font GetControlFont077(object control)
            {
                return ((Control)control).Font;
            }

            internal static void DrawStringText078(object graphics, string text, Font font, Brush brush, float x, float y, StringFormat format)
            {
                ((Graphics)graphics).DrawString(text, font, brush, x, y, format);
            }

            /// <summary>
            /// The line uses the pen's current width, caps and colour at the moment of the call, so
            /// any setter calls must come first for them to affect this line.
            /// </summary>
            internal static void DrawPenLine079(object graphics, Pen pen, int x1, int y1, int x2, int y2)
            {
                ((Graphics)graphics).DrawLine(pen, x1, y1, x2, y2);
            }

            internal static Font GetControlFont080(object control)
            {
                return ((Control)control).Font;
            }

            internal static void DrawStringText081(object graphics, string text, Font font, Brush brush, float x, float y, StringFormat format)
            {
                ((Graphics)graphics).DrawString(text, font, brush, x, y, format);
            }

            internal static void SetStringAlignment082(object format, StringAlignment value)
            {
                ((StringFormat)format).Alignment = value;
            }

            internal static void SetStringLineAlignment083(object format, StringAlignment value)
            {
                ((StringFormat)format).LineAlignment = value;
            }

            internal static void DrawPenLine084(object graphics, Pen pen, int x1, int y1, int x2, int y2)
            {
                ((Graphics)graphics).DrawLine(pen, x1, y1, x2, y2);
            }

            internal static Font GetControlFont085(object control)
            {
                return ((Control)control).Font;
            }

            internal static void DrawStringText086(object graphics, string text, Font font, Brush brush, float x, float y, StringFormat format)
            {
                ((Graphics)graphics).DrawString(text, font, brush, x, y, format);
            }

            /// <summary>
            /// Disposes a pen the same way as DisposePen008. A pen obtained from the static Pens
            /// class must not be disposed, because it is shared and disposing it throws.
            /// </summary>
            internal static void DisposePen087(object pen)
            {
                ((Pen)pen).Dispose();
            }

            internal static void DisposePen088(object pen)
            {
                ((Pen)pen).Dispose();
            }

            internal static Color GetBlackColor089()
            {
                return Color.Black;
            }

            internal static int GetControlRight090(object control)
            {
                // Right equals Left plus Width in the parent's client coordinates. A control at
                // Left 10 with Width 50 gives Right 60, which is the first pixel column outside
                // the control.
                return ((Control)control).Right;
            }

            internal static int GetControlTop091(object control)
            {
                // Top is the y coordinate of the control's top edge relative to its parent's
                // client area, not the screen. GetControlTop092 and GetControlTop093 have the same
                // body.
                return ((Control)control).Top;
            }

            internal static int GetControlTop092(object control)
            {
                return ((Control)control).Top;
            }

            internal static int GetControlTop093(object control)
            {
                return ((Control)control).Top;
            }

            /// <summary>
            /// A line drawn from a control's Right and Top values only lines up with that control
            /// when both are drawn on the same parent's Graphics, because those values are in
            /// parent coordinates.
            /// </summary>
            internal static void DrawPenLine094(object graphics, Pen pen, int x1, int y1, int x2, int y2)
            {
                ((Graphics)graphics).DrawLine(pen, x1, y1, x2, y2);
            }

            internal static void DisposePen095(object pen)
            {
                ((Pen)pen).Dispose();
            }

            internal static Color GetBlackColor096()
            {
                return Color.Black;
            }

            internal static Color GetRedColor097()
            {
                return Color.Red;
            }

            internal static Color CreateColorFromArgb098(int alpha, int red, int green, int blue)
            {
                // Components are not clamped. A computed value such as 200 + 100 = 300 must be
                // limited to 255 before it is passed, or FromArgb throws.
                return Color.FromArgb(alpha, red, green, blue);
            }

            internal static Color CreateColorFromArgb099(int alpha, int red, int green, int blue)
            {
                return Color.FromArgb(alpha, red, green, blue);
            }

            internal static void SetStringAlignment100(object format, StringAlignment value)
            {
                ((StringFormat)format).Alignment = value;
            }

            internal static void SetStringLineAlignment101(object format, StringAlignment value)
            {
                ((StringFormat)format).LineAlignment = value;
            }

            internal static int GetControlHeight102(object control)
            {
                // Height is the outer height including borders and any title bar area. For a Form,
                // use ClientSize if only the drawable area is needed.
                return ((Control)control).Height;
            }

            internal static int GetControlWidth103(object control)
            {
                return ((Control)control).Width;
            }

            /// <summary>
            /// Width and height are used as given. A width taken from GetControlWidth103 measures
            /// the whole control, so filling from (0, 0) with that width covers the client area and
            /// beyond on a bordered control.
            /// </summary>
            internal static void FillBrushRectangle104(object graphics, Brush brush, int x, int y, int width, int height)
            {
                ((Graphics)graphics).FillRectangle(brush, x, y, width, height);
            }

            internal static void DrawPenLine105(object graphics, Pen pen, int x1, int y1, int x2, int y2)
            {
                ((Graphics)graphics).DrawLine(pen, x1, y1, x2, y2);
            }

            internal static void DrawPenLine106(object graphics, Pen pen, int x1, int y1, int x2, int y2)
            {
                ((Graphics)graphics).DrawLine(pen, x1, y1, x2, y2);
            }

            internal static void FillBrushRectangle107(object graphics, Brush brush, int x, int y, int width, int height)
            {
                ((Graphics)graphics).FillRectangle(brush, x, y, width, height);
            }

            internal static void FillBrushRectangle108(object graphics, Brush brush, int x, int y, int width, int height)
            {
                ((Graphics)graphics).FillRectangle(brush, x, y, width, height);
            }

            internal static void FillBrushRectangle109(object graphics, Brush brush, int x, int y, int width, int height)
            {
                ((Graphics)graphics).FillRectangle(brush, x, y, width, height);
            }

            internal static void DrawPenLine110(object graphics, Pen pen, int x1, int y1, int x2, int y2)
            {
                ((Graphics)graphics).DrawLine(pen, x1, y1, x2, y2);
            }

            internal static void DrawPenLine111(object graphics, Pen pen, int x1, int y1, int x2, int y2)
            {
                ((Graphics)graphics).DrawLine(pen, x1, y1, x2, y2);
            }

            internal static void DrawPenLine112(object graphics, Pen pen, int x1, int y1, int x2, int y2)
            {
                ((Graphics)graphics).DrawLine(pen, x1, y1, x2, y2);
            }

            internal static Font GetControlFont113(object control)
            {
                return ((Control)control).Font;
            }

            internal static void DrawStringText114(object graphics, string text, Font font, Brush brush, float x, float y, StringFormat format)
            {
                ((Graphics)graphics).DrawString(text, font, brush, x, y, format);
            }

            /// <summary>
            /// Draws an outline identically to DrawPenRectangle023. To frame a filled area exactly,
            /// draw the outline with width - 1 and height - 1, so that it ends on the last filled
            /// pixel.
            /// </summary>
            internal static void DrawPenRectangle115(object graphics, Pen pen, int x, int y, int width, int height)
            {
                ((Graphics)graphics).DrawRectangle(pen, x, y, width, height);
            }

            internal static Font GetControlFont116(object control)
            {
                return ((Control)control).Font;
            }

            internal static void DrawStringText117(object graphics, string text, Font font, Brush brush, float x, float y, StringFormat format)
            {
                ((Graphics)graphics).DrawString(text, font, brush, x, y, format);
            }

            internal static void DrawPenRectangle118(object graphics, Pen pen, int x, int y, int width, int height)
            {
                ((Graphics)graphics).DrawRectangle(pen, x, y, width, height);
            }

            internal static Font GetControlFont119(object control)
            {
                return ((Control)control).Font;
            }

            /// <summary>
            /// Every DrawStringText wrapper forwards the same seven arguments unchanged. A null
            /// format makes DrawString fall back to default layout, with text starting at (x, y).
            /// </summary>
            internal static void DrawStringText120(object graphics, string text, Font font, Brush brush, float x, float y, StringFormat format)
            {
                ((Graphics)graphics).DrawString(text, font, brush, x, y, format);
            }

            /// <summary>
            /// The new width takes effect for later draw calls and for any custom caps set on the
            /// pen, which are resized along with it.
            /// </summary>
            internal static void SetPenWidth121(object pen, float value)
            {
                ((Pen)pen).Width = value;
            }

            internal static void SetPenWidth122(object pen, float value)
            {
                ((Pen)pen).Width = value;
            }

            /// <summary>
            /// Has the same body as SetPenCustomStartCap033. The cap object must stay undisposed
            /// while the pen may still be drawn with.
            /// </summary>
            internal static void SetPenCustomStartCap123(object pen, CustomLineCap value)
            {
                ((Pen)pen).CustomStartCap = value;
            }

            internal static void SetPenCustomEndCap124(object pen, CustomLineCap value)
            {
                ((Pen)pen).CustomEndCap = value;
            }

            internal static void SetPenCustomStartCap125(object pen, CustomLineCap value)
            {
                ((Pen)pen).CustomStartCap = value;
            }

            internal static void SetPenCustomEndCap126(object pen, CustomLineCap value)
            {
                ((Pen)pen).CustomEndCap = value;
            }

            internal static void SetStringAlignment127(object format, StringAlignment value)
            {
                ((StringFormat)format).Alignment = value;
            }

            internal static void SetStringLineAlignment128(object format, StringAlignment value)
            {
                ((StringFormat)format).LineAlignment = value;
            }

            internal static Control GetActiveControl129(object container)
            {
                // Reading ActiveControl does not change focus. It only reports which child
                // currently holds it, or null if none does.
                return ((ContainerControl)container).ActiveControl;
            }

            internal static Control GetActiveControl130(object container)
            {
                return ((ContainerControl)container).ActiveControl;
            }

            internal static void DrawPenLine131(object graphics, Pen pen, int x1, int y1, int x2, int y2)
            {
                ((Graphics)graphics).DrawLine(pen, x1, y1, x2, y2);
            }

            internal static Font GetControlFont132(object control)
            {
                return ((Control)control).Font;
            }

            internal static void DrawStringText133(object graphics, string text, Font font, Brush brush, float x, float y, StringFormat format)
            {
                ((Graphics)graphics).DrawString(text, font, brush, x, y, format);
            }

            internal static void DrawPenLine134(object graphics, Pen pen, int x1, int y1, int x2, int y2)
            {
                ((Graphics)graphics).DrawLine(pen, x1, y1, x2, y2);
            }

            internal static Font GetControlFont135(object control)
            {
                return ((Control)control).Font;
            }

            internal static void DrawStringText136(object graphics, string text, Font font, Brush brush, float x, float y, StringFormat format)
            {
                ((Graphics)graphics).DrawString(text, font, brush, x, y, format);
            }

            /// <summary>
            /// Sets the alignment that DrawString reads at call time. Changing the format after a
            /// draw call does not alter text that has already been drawn.
            /// </summary>
            internal static void SetStringAlignment137(object format, StringAlignment value)
            {
                ((StringFormat)format).Alignment = value;
            }

            internal static void SetStringLineAlignment138(object format, StringAlignment value)
            {
                ((StringFormat)format).LineAlignment = value;
            }

            internal static Control GetActiveControl139(object container)
            {
                return ((ContainerControl)container).ActiveControl;
            }

            internal static Control GetActiveControl140(object container)
            {
                return ((ContainerControl)container).ActiveControl;
            }

            internal static Control GetActiveControl141(object container)
            {
                return ((ContainerControl)container).ActiveControl;
            }

            internal static Control GetActiveControl142(object container)
            {
                return ((ContainerControl)container).ActiveControl;
            }

            internal static void DrawPenLine143(object graphics, Pen pen, int x1, int y1, int x2, int y2)
            {
                ((Graphics)graphics).DrawLine(pen, x1, y1, x2, y2);
            }

            internal static Font GetControlFont144(object control)
            {
                return ((Control)control).Font;
            }

            internal static void DrawStringText145(object graphics, string text, Font font, Brush brush, float x, float y, StringFormat format)
            {
                ((Graphics)graphics).DrawString(text, font, brush, x, y, format);
            }

            /// <summary>
            /// Lines are drawn over whatever earlier calls painted. When a fill and a line overlap,
            /// the call made later appears on top.
            /// </summary>
            internal static void DrawPenLine146(object graphics, Pen pen, int x1, int y1, int x2, int y2)
            {
                ((Graphics)graphics).DrawLine(pen, x1, y1, x2, y2);
            }

            internal static Font GetControlFont147(object control)
            {
                return ((Control)control).Font;
            }

            internal static void DrawStringText148(object graphics, string text, Font font, Brush brush, float x, float y, StringFormat format)
            {
                ((Graphics)graphics).DrawString(text, font, brush, x, y, format);
            }

            internal static void SetStringAlignment149(object format, StringAlignment value)
            {
                ((StringFormat)format).Alignment = value;
            }

            internal static void SetStringLineAlignment150(object format, StringAlignment value)
            {
                ((StringFormat)format).LineAlignment = value;
            }

            internal static Control GetActiveControl151(object container)
            {
                return ((ContainerControl)container).ActiveControl;
            }

            internal static Control GetActiveControl152(object container)
            {
                return ((ContainerControl)container).ActiveControl;
            }

            internal static Control GetActiveControl153(object container)
            {
                return ((ContainerControl)container).ActiveControl;
            }

            internal static Control GetActiveControl154(object container)
            {
                return ((ContainerControl)container).ActiveControl;
            }

            /// <summary>
            /// With a one-pixel pen, a horizontal line with y1 equal to y2 covers one row of pixels
            /// from x1 to x2 inclusive.
            /// </summary>
            internal static void DrawPenLine155(object graphics, Pen pen, int x1, int y1, int x2, int y2)
            {
                ((Graphics)graphics).DrawLine(pen, x1, y1, x2, y2);
            }

            internal static Font GetControlFont156(object control)
            {
                return ((Control)control).Font;
            }

            internal static void DrawStringText157(object graphics, string text, Font font, Brush brush, float x, float y, StringFormat format)
            {
                ((Graphics)graphics).DrawString(text, font, brush, x, y, format);
            }

            internal static void DrawPenLine158(object graphics, Pen pen, int x1, int y1, int x2, int y2)
            {
                ((Graphics)graphics).DrawLine(pen, x1, y1, x2, y2);
            }

            internal static Font GetControlFont159(object control)
            {
                return ((Control)control).Font;
            }

            internal static void DrawStringText160(object graphics, string text, Font font, Brush brush, float x, float y, StringFormat format)
            {
                ((Graphics)graphics).DrawString(text, font, brush, x, y, format);
            }

            internal static void SetStringAlignment161(object format, StringAlignment value)
            {
                ((StringFormat)format).Alignment = value;
            }

            internal static void SetStringLineAlignment162(object format, StringAlignment value)
            {
                ((StringFormat)format).LineAlignment = value;
            }

            /// <summary>
            /// Another ActiveControl read. On a Form with no focusable children it returns null, so
            /// a cast or member access on the result needs a null check first.
            /// </summary>
            internal static Control GetActiveControl163(object container)
            {
                return ((ContainerControl)container).ActiveControl;
            }

            internal static Control GetActiveControl164(object container)
            {
                return ((ContainerControl)container).ActiveControl;
            }

            internal static void DrawPenLine165(object graphics, Pen pen, int x1, int y1, int x2, int y2)
            {
                ((Graphics)graphics).DrawLine(pen, x1, y1, x2, y2);
            }

            internal static Font GetControlFont166(object control)
            {
                return ((Control)control).Font;
            }

            internal static void DrawStringText167(object graphics, string text, Font font, Brush brush, float x, float y, StringFormat format)
            {
                ((Graphics)graphics).DrawString(text, font, brush, x, y, format);
            }

            internal static void DrawPenLine168(object graphics, Pen pen, int x1, int y1, int x2, int y2)
            {
                ((Graphics)graphics).DrawLine(pen, x1, y1, x2, y2);
            }

            internal static Font GetControlFont169(object control)
            {
                return ((Control)control).Font;
            }

            internal static void DrawStringText170(object graphics, string text, Font font, Brush brush, float x, float y, StringFormat format)
            {
                ((Graphics)graphics).DrawString(text, font, brush, x, y, format);
            }

            internal static bool GetCheckBoxChecked171(object checkBox)
            {
                // Checked is true both for CheckState.Checked and for CheckState.Indeterminate. A
                // three-state box in its middle state therefore still reads as true here.
                return ((CheckBox)checkBox).Checked;
            }

            internal static void SetStringAlignment172(object format, StringAlignment value)
            {
                ((StringFormat)format).Alignment = value;
            }

            internal static void SetStringLineAlignment173(object format, StringAlignment value)
            {
                ((StringFormat)format).LineAlignment = value;
            }

            /// <summary>
            /// Has the same body as GetActiveControl039. The argument must derive from
            /// ContainerControl, which includes Form and UserControl but not Panel.
            /// </summary>
            internal static Control GetActiveControl174(object container)
            {
                return ((ContainerControl)container).ActiveControl;
            }

            internal static Control GetActiveControl175(object container)
            {
                return ((ContainerControl)container).ActiveControl;
            }

            internal static Control GetActiveControl176(object container)
            {
                return ((ContainerControl)container).ActiveControl;
            }

            internal static Control GetActiveControl177(object container)
            {
                return ((ContainerControl)container).ActiveControl;
            }

            internal static void DrawPenLine178(object graphics, Pen pen, int x1, int y1, int x2, int y2)
            {
                ((Graphics)graphics).DrawLine(pen, x1, y1, x2, y2);
            }

            internal static Font GetControlFont179(object control)
            {
                return ((Control)control).Font;
            }

            internal static void DrawStringText180(object graphics, string text, Font font, Brush brush, float x, float y, StringFormat format)
            {
                ((Graphics)graphics).DrawString(text, font, brush, x, y, format);
            }

            internal static void DrawPenLine181(object graphics, Pen pen, int x1, int y1, int x2, int y2)
            {
                ((Graphics)graphics).DrawLine(pen, x1, y1, x2, y2);
            }

            internal static Font GetControlFont182(object control)
            {
                return ((Control)control).Font;
            }

            internal static void DrawStringText183(object graphics, string text, Font font, Brush brush, float x, float y, StringFormat format)
            {
                ((Graphics)graphics).DrawString(text, font, brush, x, y, format);
            }

            /// <summary>
            /// Alignment applies only to the format instance passed in. Two separate StringFormat
            /// objects must each be set before they are used.
            /// </summary>
            internal static void SetStringAlignment184(object format, StringAlignment value)
            {
                ((StringFormat)format).Alignment = value;
            }

            internal static void SetStringLineAlignment185(object format, StringAlignment value)
            {
                ((StringFormat)format).LineAlignment = value;
            }

            internal static Control GetActiveControl186(object container)
            {
                return ((ContainerControl)container).ActiveControl;
            }

            internal static Control GetActiveControl187(object container)
            {
                return ((ContainerControl)container).ActiveControl;
            }

            internal static Control GetActiveControl188(object container)
            {
                return ((ContainerControl)container).ActiveControl;
            }

            internal static Control GetActiveControl189(object container)
            {
                return ((ContainerControl)container).ActiveControl;
            }

            internal static void DrawPenLine190(object graphics, Pen pen, int x1, int y1, int x2, int y2)
            {
                ((Graphics)graphics).DrawLine(pen, x1, y1, x2, y2);
            }

            internal static Font GetControlFont191(object control)
            {
                return ((Control)control).Font;
            }

            /// <summary>
            /// A string that is too long is not clipped when drawn at a point. It extends past the
            /// control's edge unless the Graphics has a clip region set.
            /// </summary>
            internal static void DrawStringText192(object graphics, string text, Font font, Brush brush, float x, float y, StringFormat format)
            {
                ((Graphics)graphics).DrawString(text, font, brush, x, y, format);
            }

            internal static void DrawPenLine193(object graphics, Pen pen, int x1, int y1, int x2, int y2)
            {
                ((Graphics)graphics).DrawLine(pen, x1, y1, x2, y2);
            }

            internal static Font GetControlFont194(object control)
            {
                return ((Control)control).Font;
            }

            internal static void DrawStringText195(object graphics, string text, Font font, Brush brush, float x, float y, StringFormat format)
            {
                ((Graphics)graphics).DrawString(text, font, brush, x, y, format);
            }

            /// <summary>
            /// Horizontal alignment for the next text drawn with this format. Pair it with the line
            /// alignment setter to centre text on a single point in both directions.
            /// </summary>
            internal static void SetStringAlignment196(object format, StringAlignment value)
            {
                ((StringFormat)format).Alignment = value;
            }

            internal static void SetStringLineAlignment197(object format, StringAlignment value)
            {
                ((StringFormat)format).LineAlignment = value;
            }

            /// <summary>
            /// Returns the control that currently has focus inside the container, or null if none
            /// does. Like every method above, it fails on a null or wrongly typed argument.
            /// </summary>
            internal static Control GetActiveControl198(object container)
            {
                return ((ContainerControl)container).ActiveControl;
            }
        }
    }
}
