/*
 * Paints two dimensioned schematics, a small node marker and a guide line with GDI+ onto a
 * Graphics passed in by the caller. DrawSchematic and DrawSecondSchematic work out every position
 * from fixed pixel offsets and the target picture box's size. They fill the gray shapes and
 * outline them with 2-pixel pens, then switch the same pens to 1-pixel double-arrow dimension
 * lines whose labels come from EmbeddedStrings. A dimension turns red while the form's
 * ActiveControl is one of the input boxes tied to it, so the coloring follows focus each time
 * these methods run. DrawSchematic also reads FirstFlagCheckBox to add dimensions and change the
 * translucent highlight areas.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace App.Drawing
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        #region 绘图
        /// <summary>
        /// Everything is laid out from sender.Width and sender.Height inside a 10-pixel border. For
        /// example, a 600x300 box puts the members at x 10 and x 520, the band from x 80 to 520 and
        /// y 10 to 130, and the block at x 350.
        /// </summary>
        private void DrawSchematic(Graphics g, PictureBox sender)
        {
            Color blackColor = Color.Black;
            Color redColor = Color.Red;
            // Alpha 96 makes the green highlight areas translucent, so the outlines and labels
            // drawn beneath them still show through.
            Color highlightColor = Color.FromArgb(96, 0, 255, 0);
            Color fillColor = Color.FromArgb(255, 224, 224, 224);
            // Both pens start at width 2 for the outlines. They are changed to width 1 with arrow
            // caps further down, so every outline must be drawn before that change.
            Pen blackpen = new Pen(blackColor, 2);

            Pen redpen = new Pen(redColor, 2);
            // One StringFormat is reused for every label, and each dimension block sets its own
            // alignment first because the block before may have changed it.
            StringFormat drawFormat = new StringFormat();

            drawFormat.Alignment = StringAlignment.Center;
            drawFormat.LineAlignment = StringAlignment.Center;

            int border = 10;

            int leftMemberLeft = border;
            int top = border;
            int bottom = sender.Height - border;

            // The right member is 70 wide and its right edge sits on the border. With a width of
            // 600 this gives 600 - 70 - 10 = 520.
            int rightMemberLeft = sender.Width - 70 - border;

            g.FillRectangle(new SolidBrush(fillColor), leftMemberLeft, top, 70, bottom - top);

            g.FillRectangle(new SolidBrush(fillColor), rightMemberLeft, top, 70, bottom - top);

            int bandLeft = leftMemberLeft + 70;
            int bandTop = border;
            int bandRight = rightMemberLeft;
            // The band is a fixed 120 pixels tall, measured from the top border, no matter how
            // tall the box is.
            int bandBottom = top + 120;
            int bandWidth = bandRight - bandLeft;
            g.FillRectangle(new SolidBrush(fillColor), bandLeft, bandTop, bandWidth, 120);

            // The block is 50 wide and ends 120 pixels short of the band's right end. With
            // bandRight 520 it spans x 350 to 400.
            int blockLeft = bandRight - 50 - 120;
            int blockTop = bandTop;
            g.FillRectangle(new SolidBrush(fillColor), blockLeft, blockTop, 50, 90);

            // Each member is outlined on its left, right and top edges only. No bottom line is
            // drawn.
            g.DrawLine(blackpen, leftMemberLeft, top, leftMemberLeft, bottom);
            g.DrawLine(blackpen, leftMemberLeft + 70, top, leftMemberLeft + 70, bottom);

            g.DrawLine(blackpen, leftMemberLeft, top, leftMemberLeft + 70, top);

            // The label is centered in the member, 35 across its 70-pixel width and 45 below the
            // top.
            g.DrawString(EmbeddedStrings.ReadText1500x2(), this.Font, new SolidBrush(blackColor), (float)(leftMemberLeft + 35), (float)(top + 45), drawFormat);

            g.DrawLine(blackpen, rightMemberLeft, top, rightMemberLeft, bottom);
            g.DrawLine(blackpen, rightMemberLeft + 70, top, rightMemberLeft + 70, bottom);

            g.DrawLine(blackpen, rightMemberLeft, top, rightMemberLeft + 70, top);

            g.DrawString(EmbeddedStrings.ReadText1500x2(), this.Font, new SolidBrush(blackColor), (float)(rightMemberLeft + 35), (float)(top + 45), drawFormat);

            g.DrawLine(blackpen, bandLeft, bandTop, bandRight, bandTop);
            g.DrawLine(blackpen, bandLeft, bandBottom, bandRight, bandBottom);
            g.DrawRectangle(blackpen, blockLeft, blockTop, 50, 90);

            g.DrawString(EmbeddedStrings.ReadText1920x4(), this.Font, new SolidBrush(blackColor), (float)(blockLeft + 25), (float)(blockTop + 45), drawFormat);

            // From here on the same pens draw the thin dimension lines, with an arrowhead at both
            // ends.
            blackpen.Width = 1;
            redpen.Width = 1;

            blackpen.CustomStartCap = new AdjustableArrowCap(3.5f, 3.5f);
            blackpen.CustomEndCap = new AdjustableArrowCap(3.5f, 3.5f);
            redpen.CustomStartCap = new AdjustableArrowCap(3.5f, 3.5f);
            redpen.CustomEndCap = new AdjustableArrowCap(3.5f, 3.5f);

            int dimG1X = bandLeft;
            // The horizontal dimensions sit at the band's vertical middle, (10 + 130) / 2 = 70 in
            // the example.
            int dimG1Y = (bandTop + bandBottom) / 2;
            drawFormat.Alignment = StringAlignment.Center;
            // LineAlignment Far puts the bottom of the text at the given y, so labels on
            // horizontal dimensions sit just above their arrow.
            drawFormat.LineAlignment = StringAlignment.Far;

            // The arrow is red while either of its two inputs has focus, and black otherwise.
            if (this.ActiveControl == this.ArrayG1Input || this.ActiveControl == this.ArrayH1Input)
            {
                g.DrawLine(redpen, dimG1X, dimG1Y, dimG1X + 50, dimG1Y);
                g.DrawString(EmbeddedStrings.ReadText198x4(), this.Font, new SolidBrush(redColor),
                    (float)(dimG1X + 25), (float)dimG1Y, drawFormat);
            }
            else
            {
                g.DrawLine(blackpen, dimG1X, dimG1Y, dimG1X + 50, dimG1Y);
                g.DrawString(EmbeddedStrings.ReadText198x4(), this.Font, new SolidBrush(blackColor),
                    (float)(dimG1X + 25), (float)dimG1Y, drawFormat);
            }


            // The vertical dimensions stand 100 pixels into the band. The top one runs 30 pixels
            // down from the band's top edge.
            int dimTopX = bandLeft + 100;
            int dimTopY = bandTop;
            drawFormat.Alignment = StringAlignment.Near;
            // Near alignment starts the text 5 pixels right of the vertical arrow, and it is
            // centered on the arrow's midpoint.
            drawFormat.LineAlignment = StringAlignment.Center;

            if (this.ActiveControl == this.Cell11Input
                || this.ActiveControl == this.CellF11Input
                || this.ActiveControl == this.Cell21Input
                || this.ActiveControl == this.CellF21Input)
            {
                g.DrawLine(redpen, dimTopX, dimTopY, dimTopX, dimTopY + 30);
                g.DrawString(EmbeddedStrings.ReadText12x4(), this.Font, new SolidBrush(redColor),
                    (float)(dimTopX + 5), (float)(dimTopY + 15), drawFormat);
            }
            else
            {
                g.DrawLine(blackpen, dimTopX, dimTopY, dimTopX, dimTopY + 30);
                g.DrawString(EmbeddedStrings.ReadText12x4(), this.Font,
                    new SolidBrush(blackColor),
                    (float)(dimTopX + 5),
                    (float)(dimTopY + 15), drawFormat);
            }


            int dimBottomX = dimTopX;
            // The bottom dimension is 30 long and ends on the band's lower edge. With bandBottom
            // 130 it runs from y 100 to 130.
            int dimBottomY = bandBottom - 30;
            drawFormat.Alignment = StringAlignment.Near;
            drawFormat.LineAlignment = StringAlignment.Center;

            if (this.ActiveControl == this.Cell12Input
                || this.ActiveControl == this.CellF12Input
                || this.ActiveControl == this.Cell22Input
                || this.ActiveControl == this.CellF22Input)
            {
                g.DrawLine(redpen, dimBottomX, dimBottomY, dimBottomX, dimBottomY + 30);
                g.DrawString(EmbeddedStrings.ReadText248x4(), this.Font,
                    new SolidBrush(redColor), (float)(dimBottomX + 5), (float)(dimBottomY + 15), drawFormat);

            }
            else
            {
                g.DrawLine(blackpen, dimBottomX, dimBottomY, dimBottomX, dimBottomY + 30);
                g.DrawString(EmbeddedStrings.ReadText248x4(), this.Font,
                    new SolidBrush(blackColor),
                    (float)(dimBottomX + 5),
                    (float)(dimBottomY + 15),
                    drawFormat);

            }

            // This arrow is 30 long and ends on the block's left edge. With blockLeft 350 it spans
            // x 320 to 350.
            int dimG2X = blockLeft - 30;
            int dimG2Y = dimG1Y;

            drawFormat.Alignment = StringAlignment.Center;
            drawFormat.LineAlignment = StringAlignment.Far;

            if (this.ActiveControl == this.ArrayG2Input || this.ActiveControl == this.ArrayH2Input)
            {
                g.DrawLine(redpen, dimG2X, dimG2Y, dimG2X + 30, dimG2Y);
                g.DrawString(EmbeddedStrings.ReadText102x4(), this.Font,
                    new SolidBrush(redColor),
                    (float)(dimG2X + 15),
                    (float)dimG2Y,
                    drawFormat);
            }
            else
            {
                g.DrawLine(blackpen, dimG2X, dimG2Y, dimG2X + 30, dimG2Y);
                g.DrawString(EmbeddedStrings.ReadText102x4(), this.Font,
                                new SolidBrush(blackColor),
                                (float)(dimG2X + 15),
                                (float)dimG2Y, drawFormat);

            }

            // The overall span is drawn 60 pixels below the band, from the band's left end to the
            // right member. It is always black because no input is tied to it.
            int spanY = bandBottom + 60;
            drawFormat.Alignment = StringAlignment.Center;
            drawFormat.LineAlignment = StringAlignment.Far;
            g.DrawLine(blackpen, bandLeft, spanY, rightMemberLeft, spanY);
            // The midpoint uses integer division before the cast, so odd sums lose half a pixel.
            g.DrawString(EmbeddedStrings.ReadText2824x4(), this.Font, new SolidBrush(blackColor), (float)((bandLeft + rightMemberLeft) / 2), (float)spanY, drawFormat);

            // When checked, three more dimensions and a dashed extension line are drawn, and the
            // green areas are split to leave room for them. When unchecked, two plain areas are
            // filled instead.
            if (this.FirstFlagCheckBox.Checked)
            {
                // The upper and lower dimensions stand 40 pixels left of the other vertical ones
                // and are 45 long, deeper than the 30-pixel pair.
                int dimUpperX = dimTopX - 40;
                int dimUpperY = bandTop;

                // Far alignment ends the label at the line itself, so these labels sit to the left
                // of their arrows.
                drawFormat.Alignment = StringAlignment.Far;
                drawFormat.LineAlignment = StringAlignment.Center;

                if (this.ActiveControl == this.Cell13Input || this.ActiveControl == this.CellF13Input || this.ActiveControl == this.Cell23Input || this.ActiveControl == this.CellF23Input)
                {
                    g.DrawLine(redpen, dimUpperX, dimUpperY, dimUpperX, dimUpperY + 45);
                    g.DrawString(EmbeddedStrings.ReadText1310x4(), this.Font, new SolidBrush(redColor), (float)dimUpperX, (float)(dimUpperY + 22), drawFormat);
                }
                else
                {
                    g.DrawLine(blackpen, dimUpperX, dimUpperY, dimUpperX, dimUpperY + 45);
                    g.DrawString(EmbeddedStrings.ReadText1310x4(), this.Font, new SolidBrush(blackColor), (float)dimUpperX, (float)(dimUpperY + 22), drawFormat);
                }

                int dimLowerX = dimUpperX;
                // The lower arrow ends on bandBottom. With bandBottom 130 it runs from y 85 to
                // 130.
                int dimLowerY = bandBottom - 45;

                drawFormat.Alignment = StringAlignment.Far;
                drawFormat.LineAlignment = StringAlignment.Center;

                if (this.ActiveControl == this.Cell14Input || this.ActiveControl == this.CellF14Input || this.ActiveControl == this.Cell24Input || this.ActiveControl == this.CellF24Input)
                {
                    g.DrawLine(redpen, dimLowerX, dimLowerY, dimLowerX, dimLowerY + 45);
                    g.DrawString(EmbeddedStrings.ReadText754x4(), this.Font, new SolidBrush(redColor), (float)dimLowerX, (float)(dimLowerY + 22), drawFormat);
                }
                else
                {
                    g.DrawLine(blackpen, dimLowerX, dimLowerY, dimLowerX, dimLowerY + 45);
                    g.DrawString(EmbeddedStrings.ReadText754x4(), this.Font, new SolidBrush(blackColor), (float)dimLowerX, (float)(dimLowerY + 22), drawFormat);
                }

                int dimG3X = dimG1X;
                // This arrow is drawn 30 pixels below the band, from the band's left end over 70
                // pixels.
                int dimG3Y = bandBottom + 30;

                drawFormat.Alignment = StringAlignment.Center;
                drawFormat.LineAlignment = StringAlignment.Far;

                if (this.ActiveControl == this.ArrayG3Input || this.ActiveControl == this.ArrayH3Input)
                {
                    g.DrawLine(redpen, dimG3X, dimG3Y, dimG3X + 70, dimG3Y);
                    g.DrawString(EmbeddedStrings.ReadText1970x4(), this.Font, new SolidBrush(redColor), (float)(dimG3X + 35), (float)dimG3Y, drawFormat);
                }
                else
                {
                    g.DrawLine(blackpen, dimG3X, dimG3Y, dimG3X + 70, dimG3Y);
                    g.DrawString(EmbeddedStrings.ReadText1970x4(), this.Font, new SolidBrush(blackColor), (float)(dimG3X + 35), (float)dimG3Y, drawFormat);
                }

                Pen dashPen = new Pen(blackColor, 1);
                dashPen.DashStyle = DashStyle.Dash;
                // The dashed line rises from just below the arrow's right end up to the bottom
                // dimension's start. It marks x = bandLeft + 70, where the first green area
                // begins.
                g.DrawLine(dashPen, dimG3X + 70, dimG3Y + 5, dimG3X + 70, dimBottomY);

                // The first area fills between the two 30-pixel vertical dimensions. In the
                // example this is x 150 to 320 and y 40 to 100.
                int areaX = dimG1X + 70;
                int areaY = dimTopY + 30;
                int areaWidth = dimG2X - areaX;
                int areaHeight = dimBottomY - (dimTopY + 30);
                g.FillRectangle(new SolidBrush(highlightColor), areaX, areaY, areaWidth, areaHeight);

                // The 20-pixel strip left of the first area uses the deeper 45-pixel dimensions'
                // span. In the example it covers x 130 to 150 and y 55 to 85.
                areaX = dimG1X + 50;
                areaY = dimUpperY + 45;
                areaWidth = 20;
                areaHeight = dimLowerY - (dimUpperY + 45);
                g.FillRectangle(new SolidBrush(highlightColor), areaX, areaY, areaWidth, areaHeight);

                // The right area starts 30 pixels past the block and stops 70 short of the right
                // member. In the example it runs from x 430 to 450.
                areaX = blockLeft + 50 + 30;
                areaY = dimTopY + 30;
                areaWidth = rightMemberLeft - 70 - areaX;
                areaHeight = dimBottomY - (dimTopY + 30);
                g.FillRectangle(new SolidBrush(highlightColor), areaX, areaY, areaWidth, areaHeight);

                // Adding the previous width places this strip directly after the right area, at x
                // 450 to 470 in the example.
                areaX += areaWidth;
                areaY = dimUpperY + 45;
                areaWidth = 20;
                areaHeight = dimLowerY - (dimUpperY + 45);
                g.FillRectangle(new SolidBrush(highlightColor), areaX, areaY, areaWidth, areaHeight);

                // The dashed pen is created and disposed within this branch.
                dashPen.Dispose();
            }
            else
            {
                // Without the flag, the left area starts at the first arrow's tip (bandLeft + 50)
                // and runs to dimG2X. In the example that is x 130 to 320.
                int leftFillX = dimG1X + 50;
                int leftFillY = dimTopY + 30;
                int leftFillWidth = dimG2X - leftFillX;
                int leftFillHeight = dimBottomY - (dimTopY + 30);
                g.FillRectangle(new SolidBrush(highlightColor), leftFillX, leftFillY, leftFillWidth, leftFillHeight);

                int rightFillX = blockLeft + 50 + 30;
                int rightFillY = dimTopY + 30;
                // The right area stops 50 pixels short of the right member. In the example it
                // covers x 430 to 470.
                int rightFillWidth = rightMemberLeft - 50 - rightFillX;
                int rightFillHeight = dimBottomY - (dimTopY + 30);
                g.FillRectangle(new SolidBrush(highlightColor), rightFillX, rightFillY, rightFillWidth, rightFillHeight);
            }

            // The depth dimension spans the whole 120-pixel band height, 40 pixels right of the
            // other vertical ones. Its label is placed 5 pixels to its left, at mid-height.
            int depthX = dimTopX + 40;
            int depthY = bandTop;
            drawFormat.Alignment = StringAlignment.Far;
            drawFormat.LineAlignment = StringAlignment.Center;
            g.DrawLine(blackpen, depthX, depthY, depthX, depthY + 120);
            g.DrawString(EmbeddedStrings.ReadText7016x16(), this.Font, new SolidBrush(blackColor), (float)(depthX - 5), (float)(depthY + 60), drawFormat);
            blackpen.StartCap = LineCap.Flat;
            blackpen.EndCap = LineCap.Flat;
            // Both pens were created in this method and are disposed here. The brushes and the
            // StringFormat are not disposed here.
            blackpen.Dispose();
            redpen.Dispose();
        }

        /// <summary>
        /// Clears a 4x4 white square centered on (x, y), then draws two parallel slanted strokes 4
        /// pixels apart, each rising 8 pixels from lower left to upper right, using the pen the
        /// caller supplies.
        /// </summary>
        private void DrawNode(Graphics g, int x, int y, Pen pen)
        {
            g.FillRectangle(Brushes.White, x - 2, y - 2, 4, 4);
            g.DrawLine(pen, x - 4, y + 4, x, y - 4);
            g.DrawLine(pen, x, y + 4, x + 4, y - 4);
        }

        /// <summary>
        /// Uses fixed offsets from the left and top edges, and only the band's right end depends on
        /// sender.Width. For example, the block sits at x 30 to 100, the band at y 10 to 90, the
        /// inner block at x 320 to 390, and the depth line at x 410.
        /// </summary>
        private void DrawSecondSchematic(Graphics g, PictureBox sender)
        {

            Color blackColor = Color.Black;
            Color redColor = Color.Red;
            Color highlightColor = Color.FromArgb(96, 0, 255, 0);
            Color fillColor = Color.FromArgb(255, 224, 224, 224);
            Pen blackpen = new Pen(blackColor, 2);
            Pen redpen = new Pen(redColor, 2);
            StringFormat drawFormat = new StringFormat();

            drawFormat.Alignment = StringAlignment.Center;
            drawFormat.LineAlignment = StringAlignment.Center;

            int blockLeft = 30;
            int top = 10;
            int bandLeft = blockLeft + 70;
            // Right end of the band, 30 pixels inside the box width; the box must be wide enough
            // that this stays to the right of the inner block at bandLeft + 290.
            int bandRight = sender.Width - 30;
            int bandTop = top;
            // The band is 80 tall while the left block is 100 tall, so the block reaches 20 pixels
            // below the band.
            int bandBottom = top + 100 - 20;

            // The inner block sits 220 pixels into the band. That covers the 60-pixel arrow, the
            // 100-pixel zone and the second 60-pixel arrow placed before it.
            int innerLeft = bandLeft + 60 + 100 + 60;
            int innerRight = innerLeft + 70;
            int innerTop = bandTop;
            int innerBottom = bandBottom;

            g.FillRectangle(new SolidBrush(fillColor), blockLeft, top, 70, 100);
            // The band fill uses the inner block's height, which equals the band height because
            // both share bandTop and bandBottom.
            g.FillRectangle(new SolidBrush(fillColor), bandLeft, bandTop, bandRight - bandLeft, innerBottom - innerTop);

            g.DrawRectangle(blackpen, blockLeft, top, 70, 100);

            g.DrawString(EmbeddedStrings.ReadText488x4(), Font, new SolidBrush(blackColor),
                (float)(blockLeft + 35), (float)(top + 50), drawFormat);

            g.DrawLine(blackpen, bandLeft, top, bandRight, top);

            g.DrawLine(blackpen, bandLeft, bandBottom, bandRight, bandBottom);
            g.DrawRectangle(blackpen, innerLeft, innerTop, innerRight - innerLeft, innerBottom - innerTop);

            g.DrawString(EmbeddedStrings.ReadText1920x4(), Font, new SolidBrush(blackColor),
                (float)(innerLeft + (innerRight - innerLeft) / 2),
                (float)(innerTop + (innerBottom - innerTop) / 2),
                drawFormat);

            // As in DrawSchematic, the pens switch to 1-pixel double-arrow style only after the
            // outlines are drawn.
            blackpen.Width = 1;
            redpen.Width = 1;

            blackpen.CustomStartCap = new AdjustableArrowCap(3.5f, 3.5f);
            blackpen.CustomEndCap = new AdjustableArrowCap(3.5f, 3.5f);
            redpen.CustomStartCap = new AdjustableArrowCap(3.5f, 3.5f);
            redpen.CustomEndCap = new AdjustableArrowCap(3.5f, 3.5f);
            int dimG4X = bandLeft;
            // The horizontal dimensions sit at the band's middle, (10 + 90) / 2 = 50.
            int dimG4Y = (bandTop + bandBottom) / 2;

            drawFormat.Alignment = StringAlignment.Center;
            drawFormat.LineAlignment = StringAlignment.Far;

            if (this.ActiveControl == this.ArrayG4Input || this.ActiveControl == this.ArrayH4Input)
            {
                g.DrawLine(redpen, dimG4X, dimG4Y, dimG4X + 60, dimG4Y);
                g.DrawString(EmbeddedStrings.ReadText1168x4(), Font,
                    new SolidBrush(redColor),
                    (float)(dimG4X + 30),
                    (float)dimG4Y,
                    drawFormat);

            }
            else
            {
                g.DrawLine(blackpen, dimG4X, dimG4Y, dimG4X + 60, dimG4Y);
                g.DrawString(EmbeddedStrings.ReadText1168x4(), Font,
                    new SolidBrush(blackColor),
                    (float)(dimG4X + 30),
                    (float)dimG4Y,
                    drawFormat);
            }

            // The vertical dimensions stand 100 into the band and are 25 long. The top one runs
            // from y 10 to 35 and the bottom one from y 65 to 90.
            int dimTopX = bandLeft + 100;
            int dimTopY = bandTop;

            drawFormat.Alignment = StringAlignment.Near;
            drawFormat.LineAlignment = StringAlignment.Center;

            if (this.ActiveControl == this.Cell15Input || this.ActiveControl == this.CellF15Input
                || this.ActiveControl == this.Cell25Input || this.ActiveControl == this.CellF25Input)
            {
                g.DrawLine(redpen, dimTopX, dimTopY, dimTopX, dimTopY + 25);
                // The label offset of 12 is half of 25 rounded down, so the text sits about
                // mid-arrow.
                g.DrawString(EmbeddedStrings.ReadText268x4(), Font,
                    new SolidBrush(redColor), 
                    (float)(dimTopX + 5),
                    (float)(dimTopY + 12), drawFormat);

            }
            else
            {
                g.DrawLine(blackpen, dimTopX, dimTopY, dimTopX, dimTopY + 25);
                g.DrawString(EmbeddedStrings.ReadText268x4(), Font,
                    new SolidBrush(blackColor),
                    (float)(dimTopX + 5),
                    (float)(dimTopY + 12),
                    drawFormat);
            }

            int dimBottomX = dimTopX;
            int dimBottomY = bandBottom - 25;
            drawFormat.Alignment = StringAlignment.Near;
            drawFormat.LineAlignment = StringAlignment.Center;

            if (this.ActiveControl == this.Cell16Input || this.ActiveControl == this.CellF16Input
                || this.ActiveControl == this.Cell26Input || this.ActiveControl == this.CellF26Input)
            {
                g.DrawLine(redpen, dimBottomX, dimBottomY, dimBottomX, dimBottomY + 25);
                g.DrawString(EmbeddedStrings.ReadText2226x4(), Font, new SolidBrush(redColor), (float)(dimBottomX + 5), (float)(dimBottomY + 12), drawFormat);
            }
            else
            {
                g.DrawLine(blackpen, dimBottomX, dimBottomY, dimBottomX, dimBottomY + 25);
                g.DrawString(EmbeddedStrings.ReadText2226x4(), Font, new SolidBrush(blackColor), (float)(dimBottomX + 5), (float)(dimBottomY + 12), drawFormat);

            }

            // The green zone fills the 100-pixel gap between the two horizontal arrows, vertically
            // between the tips of the two vertical dimensions. This is x 160 to 260 and y 35 to
            // 65.
            int zoneX = dimG4X + 60;
            int zoneY = dimTopY + 25;
            int zoneHeight = dimBottomY - (dimTopY + 25);
            g.FillRectangle(new SolidBrush(highlightColor), zoneX, zoneY, 100, zoneHeight);

            // The second arrow starts where the zone ends and is 60 long. It finishes at x 320,
            // exactly on innerLeft.
            int dimG5X = zoneX + 100;
            int dimG5Y = dimG4Y;
            drawFormat.Alignment = StringAlignment.Center;
            drawFormat.LineAlignment = StringAlignment.Far;

            if (this.ActiveControl == this.ArrayG5Input || this.ActiveControl == this.ArrayH5Input)
            {
                g.DrawLine(redpen, dimG5X, dimG5Y, dimG5X + 60, dimG5Y);
                g.DrawString(EmbeddedStrings.ReadText1324x4(), Font, new SolidBrush(redColor), (float)(dimG5X + 30), (float)dimG5Y, drawFormat);
            }
            else
            {
                g.DrawLine(blackpen, dimG5X, dimG5Y, dimG5X + 60, dimG5Y);
                g.DrawString(EmbeddedStrings.ReadText1324x4(), Font, new SolidBrush(blackColor), (float)(dimG5X + 30), (float)dimG5Y, drawFormat);

            }

            // The depth line stands 20 pixels right of the inner block and spans the full band
            // height. Near alignment places its label to the right.
            int depthX = innerRight + 20;
            drawFormat.Alignment = StringAlignment.Near;
            drawFormat.LineAlignment = StringAlignment.Center;
            g.DrawLine(blackpen, depthX, bandTop, depthX, bandBottom);
            g.DrawString(EmbeddedStrings.ReadText7016x16(), Font, new SolidBrush(blackColor), (float)(depthX + 5), (float)((bandTop + bandBottom) / 2), drawFormat);
            blackpen.Dispose();
            redpen.Dispose();
        }

        /// <summary>
        /// Draws a vertical guide from the status label's row down to 15 pixels above the top of
        /// whichever picture box targetBox selects; 0 picks the preview box and any other value
        /// picks the second box.
        /// </summary>
        private void DrawLeadWire(Graphics g, int targetBox)
        {
            Pen pen = new Pen(Color.Black);
            // The guide sits 73 pixels right of the label's right edge and starts at the label's
            // top.
            int lineX = statusLabel.Location.X + statusLabel.Width + 73;
            int lineTop = statusLabel.Location.Y;
            int lineBottom = 0;
            if (targetBox == 0)
            {
                lineBottom = PreviewPictureBox.Top;
            }
            else
            {
                lineBottom = secondPictureBox.Top;
            }
            // The 15-pixel gap is taken off after the target is chosen, so it applies to both
            // boxes.
            lineBottom -= 15;
            g.DrawLine(pen, lineX, lineTop, lineX, lineBottom);
            // The pen is created per call with the default width of 1 and disposed after the
            // single line.
            pen.Dispose();
        }

        #endregion
    }
}
