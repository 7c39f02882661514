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
        /// Draws the first cross-section: two 70-pixel wide side members spanning the full box
        /// height, a 120-pixel deep top band between them, and a 50x90 block set 120 pixels in from
        /// the right member, then overlays the dimension lines.
        /// </summary>
        private void DrawSchematic(Graphics g, PictureBox sender)
        {
            Color cBlack = Color.Black;
            Color cRed = Color.Red;
            Color cTransparent = Color.FromArgb(96, 0, 255, 0);
            Color cOldColor = Color.FromArgb(255, 224, 224, 224);
            Pen blackpen = new Pen(cBlack, 2);

            Pen redpen = new Pen(cRed, 2);
            StringFormat drawFormat = new StringFormat();

            drawFormat.Alignment = StringAlignment.Center;
            drawFormat.LineAlignment = StringAlignment.Center;

            // All geometry is laid out from this 10-pixel margin and from the box width and
            // height, so the picture box must be wider than about 2*70 + 50 + 120 + 2*10 pixels,
            // or the shapes overlap and some widths turn negative.
            int border = 10;

            int oldposx = border;
            int oldposy = border;
            int oldposx2 = oldposx;
            int oldposy2 = sender.Height - border;

            // Left edge of the right side member, keeping it 70 wide and a border away from the
            // right edge; e.g. with a 600-pixel wide box it is 600 - 70 - 10 = 520.
            int oldposx5 = sender.Width - 70 - border;

            SolidBrush brush = new SolidBrush(cOldColor);
            g.FillRectangle(brush, oldposx, oldposy, 70, oldposy2 - oldposy);

            SolidBrush brush_2 = new SolidBrush(cOldColor);
            g.FillRectangle(brush_2, oldposx5, oldposy, 70, oldposy2 - oldposy);

            int i_1 = oldposx + 70;
            int i_2 = border;
            int i_3 = oldposx5;
            // Bottom of the top band, 120 pixels below its top; several dimensions below measure
            // from this edge.
            int i_4 = oldposy + 120;
            int i_w = i_3 - i_1;
            g.FillRectangle(new SolidBrush(cOldColor), i_1, i_2, i_w, 120);

            // The inner block sits 120 pixels left of the right member; with the 520 example its
            // left edge is 520 - 50 - 120 = 350.
            int i_x2 = i_3 - 50 - 120;
            int i_y2 = i_2;
            g.FillRectangle(new SolidBrush(cOldColor), i_x2, i_y2, 50, 90);

            g.DrawLine(blackpen, oldposx, oldposy, oldposx2, oldposy2);
            g.DrawLine(blackpen, oldposx + 70, oldposy, oldposx2 + 70, oldposy2);

            g.DrawLine(blackpen, oldposx, oldposy, oldposx + 70, oldposy);

            g.DrawString(EmbeddedStrings.ReadText1500x2(), this.Font, new SolidBrush(cBlack), (float)(oldposx + 35), (float)(oldposy + 45), drawFormat);

            g.DrawLine(blackpen, oldposx5, oldposy, oldposx5, oldposy2);
            g.DrawLine(blackpen, oldposx5 + 70, oldposy, oldposx5 + 70, oldposy2);

            g.DrawLine(blackpen, oldposx5, oldposy, oldposx5 + 70, oldposy);

            g.DrawString(EmbeddedStrings.ReadText1500x2(), this.Font, new SolidBrush(cBlack), (float)(oldposx5 + 35), (float)(oldposy + 45), drawFormat);

            g.DrawLine(blackpen, i_1, i_2, i_3, i_2);
            g.DrawLine(blackpen, i_1, i_4, i_3, i_4);
            g.DrawRectangle(blackpen, i_x2, i_y2, 50, 90);

            g.DrawString(EmbeddedStrings.ReadText1920x4(), this.Font, new SolidBrush(cBlack), (float)(i_x2 + 25), (float)(i_y2 + 45), drawFormat);

            // Width and arrow caps are switched here so the thick outline strokes above stay
            // without arrows, while every dimension line after this point gets arrows at both
            // ends.
            blackpen.Width = 1;
            redpen.Width = 1;

            blackpen.CustomStartCap = new AdjustableArrowCap(3.5f, 3.5f);
            blackpen.CustomEndCap = new AdjustableArrowCap(3.5f, 3.5f);
            redpen.CustomStartCap = new AdjustableArrowCap(3.5f, 3.5f);
            redpen.CustomEndCap = new AdjustableArrowCap(3.5f, 3.5f);

            int ix = i_1;
            // Horizontal dimensions are placed at mid-depth of the top band, i.e. 10 + 120/2 = 70
            // for the default border.
            int iy = (i_2 + i_4) / 2;
            // A Far line alignment puts the text above its dimension line instead of across it.
            drawFormat.Alignment = StringAlignment.Center;
            drawFormat.LineAlignment = StringAlignment.Far;

            // The dimension line belonging to the focused input pair is drawn with the red pen and
            // red text; every other one stays black, so each dimension repeats its draw call in
            // both branches.
            if (this.ActiveControl == this.ArrayG1Input || this.ActiveControl == this.ArrayH1Input)
            {
                g.DrawLine(redpen, ix, iy, ix + 50, iy);
                g.DrawString(EmbeddedStrings.ReadText198x4(), this.Font, new SolidBrush(cRed),
                    (float)(ix + 25), (float)iy, drawFormat);
            }
            else
            {
                g.DrawLine(blackpen, ix, iy, ix + 50, iy);
                g.DrawString(EmbeddedStrings.ReadText198x4(), this.Font, new SolidBrush(cBlack),
                    (float)(ix + 25), (float)iy, drawFormat);
            }


            int index_x = i_1 + 100;
            int index_y = i_2;
            // Vertical dimensions put the text to the right of the line and vertically centred on
            // it.
            drawFormat.Alignment = StringAlignment.Near;
            drawFormat.LineAlignment = StringAlignment.Center;

            if (this.ActiveControl == this.Cell11Input
                || this.ActiveControl == this.CellF11Input
                || this.ActiveControl == this.Cell21Input
                || this.ActiveControl == this.CellF21Input)
            {
                g.DrawLine(redpen, index_x, index_y, index_x, index_y + 30);
                g.DrawString(EmbeddedStrings.ReadText12x4(), this.Font, new SolidBrush(cRed),
                    (float)(index_x + 5), (float)(index_y + 15), drawFormat);
            }
            else
            {
                g.DrawLine(blackpen, index_x, index_y, index_x, index_y + 30);
                g.DrawString(EmbeddedStrings.ReadText12x4(), this.Font,
                    new SolidBrush(cBlack),
                    (float)(index_x + 5),
                    (float)(index_y + 15), drawFormat);
            }


            int index_x2 = index_x;
            // The lower vertical dimension ends exactly on the band's bottom edge, 30 pixels long
            // like the upper one.
            int index_y2 = i_4 - 30;
            drawFormat.Alignment = StringAlignment.Near;
            drawFormat.LineAlignment = StringAlignment.Center;

            if (this.ActiveControl == this.Cell12Input
                || this.ActiveControl == this.CellF12Input
                || this.ActiveControl == this.Cell22Input
                || this.ActiveControl == this.CellF22Input)
            {
                g.DrawLine(redpen, index_x2, index_y2, index_x2, index_y2 + 30);
                g.DrawString(EmbeddedStrings.ReadText248x4(), this.Font,
                    new SolidBrush(cRed), (float)(index_x2 + 5), (float)(index_y2 + 15), drawFormat);

            }
            else
            {
                g.DrawLine(blackpen, index_x2, index_y2, index_x2, index_y2 + 30);
                g.DrawString(EmbeddedStrings.ReadText248x4(), this.Font,
                    new SolidBrush(cBlack),
                    (float)(index_x2 + 5),
                    (float)(index_y2 + 15),
                    drawFormat);

            }

            // The second horizontal dimension ends at the inner block's left edge and is 30 pixels
            // long.
            int i_5 = i_x2 - 30;
            int i_6 = iy;

            drawFormat.Alignment = StringAlignment.Center;
            drawFormat.LineAlignment = StringAlignment.Far;

            if (this.ActiveControl == this.ArrayG2Input || this.ActiveControl == this.ArrayH2Input)
            {
                g.DrawLine(redpen, i_5, i_6, i_5 + 30, i_6);
                g.DrawString(EmbeddedStrings.ReadText102x4(), this.Font,
                    new SolidBrush(cRed),
                    (float)(i_5 + 15),
                    (float)i_6,
                    drawFormat);
            }
            else
            {
                g.DrawLine(blackpen, i_5, i_6, i_5 + 30, i_6);
                g.DrawString(EmbeddedStrings.ReadText102x4(), this.Font,
                                new SolidBrush(cBlack),
                                (float)(i_5 + 15),
                                (float)i_6, drawFormat);

            }

            // The overall width dimension runs between the inner edges of the two side members, 60
            // pixels below the band.
            int i_12 = i_4 + 60;
            drawFormat.Alignment = StringAlignment.Center;
            drawFormat.LineAlignment = StringAlignment.Far;
            g.DrawLine(blackpen, i_1, i_12, oldposx5, i_12);
            g.DrawString(EmbeddedStrings.ReadText2824x4(), this.Font, new SolidBrush(cBlack), (float)((i_1 + oldposx5) / 2), (float)i_12, drawFormat);

            // With the flag set, two extra 45-pixel vertical dimensions and a 70-pixel horizontal
            // one are drawn, and the shaded zones are split so that a 20-pixel strip is shaded
            // across the full height between the extra dimensions.
            if (this.FirstFlagCheckBox.Checked)
            {
                int i_13 = index_x - 40;
                int i_14 = i_2;

                drawFormat.Alignment = StringAlignment.Far;
                drawFormat.LineAlignment = StringAlignment.Center;

                if (this.ActiveControl == this.Cell13Input || this.ActiveControl == this.CellF13Input || this.ActiveControl == this.Cell23Input || this.ActiveControl == this.CellF23Input)
                {
                    g.DrawLine(redpen, i_13, i_14, i_13, i_14 + 45);
                    g.DrawString(EmbeddedStrings.ReadText1310x4(), this.Font, new SolidBrush(cRed), (float)i_13, (float)(i_14 + 22), drawFormat);
                }
                else
                {
                    g.DrawLine(blackpen, i_13, i_14, i_13, i_14 + 45);
                    g.DrawString(EmbeddedStrings.ReadText1310x4(), this.Font, new SolidBrush(cBlack), (float)i_13, (float)(i_14 + 22), drawFormat);
                }

                int i_15_A = i_13;
                int i_16_A = i_4 - 45;

                drawFormat.Alignment = StringAlignment.Far;
                drawFormat.LineAlignment = StringAlignment.Center;

                if (this.ActiveControl == this.Cell14Input || this.ActiveControl == this.CellF14Input || this.ActiveControl == this.Cell24Input || this.ActiveControl == this.CellF24Input)
                {
                    g.DrawLine(redpen, i_15_A, i_16_A, i_15_A, i_16_A + 45);
                    g.DrawString(EmbeddedStrings.ReadText754x4(), this.Font, new SolidBrush(cRed), (float)i_15_A, (float)(i_16_A + 22), drawFormat);
                }
                else
                {
                    g.DrawLine(blackpen, i_15_A, i_16_A, i_15_A, i_16_A + 45);
                    g.DrawString(EmbeddedStrings.ReadText754x4(), this.Font, new SolidBrush(cBlack), (float)i_15_A, (float)(i_16_A + 22), drawFormat);
                }

                // The extra horizontal dimension sits 30 pixels below the band, outside the
                // section, and the dashed line carries its right end up to the lower vertical
                // dimension.
                int i_17_A = ix;
                int i_18_A = i_4 + 30;

                drawFormat.Alignment = StringAlignment.Center;
                drawFormat.LineAlignment = StringAlignment.Far;

                if (this.ActiveControl == this.ArrayG3Input || this.ActiveControl == this.ArrayH3Input)
                {
                    g.DrawLine(redpen, i_17_A, i_18_A, i_17_A + 70, i_18_A);
                    g.DrawString(EmbeddedStrings.ReadText1970x4(), this.Font, new SolidBrush(cRed), (float)(i_17_A + 35), (float)i_18_A, drawFormat);
                }
                else
                {
                    g.DrawLine(blackpen, i_17_A, i_18_A, i_17_A + 70, i_18_A);
                    g.DrawString(EmbeddedStrings.ReadText1970x4(), this.Font, new SolidBrush(cBlack), (float)(i_17_A + 35), (float)i_18_A, drawFormat);
                }

                Pen graypen = new Pen(cBlack, 1);
                graypen.DashStyle = DashStyle.Dash;
                g.DrawLine(graypen, i_17_A + 70, i_18_A + 5, i_17_A + 70, index_y2);

                // Shaded zones are cut vertically between the upper and lower vertical dimensions,
                // so their height is the band depth minus 2*30 = 60 pixels.
                int i_19_3 = ix + 70;
                int i_20_3 = index_y + 30;
                int i_21_3 = i_5 - i_19_3;
                int i_22_3 = index_y2 - (index_y + 30);
                g.FillRectangle(new SolidBrush(cTransparent), i_19_3, i_20_3, i_21_3, i_22_3);

                i_19_3 = ix + 50;
                i_20_3 = i_14 + 45;
                i_21_3 = 20;
                i_22_3 = i_16_A - (i_14 + 45);
                g.FillRectangle(new SolidBrush(cTransparent), i_19_3, i_20_3, i_21_3, i_22_3);

                i_19_3 = i_x2 + 50 + 30;
                i_20_3 = index_y + 30;
                // With the flag set the right-hand zone stops 70 short of the right member,
                // leaving room for the 20-pixel strip that is drawn straight after it.
                i_21_3 = oldposx5 - 70 - i_19_3;
                i_22_3 = index_y2 - (index_y + 30);
                g.FillRectangle(new SolidBrush(cTransparent), i_19_3, i_20_3, i_21_3, i_22_3);

                // The strip starts where the previous zone ends, so this offset depends on the
                // zone drawn just before it.
                i_19_3 += i_21_3;
                i_20_3 = i_14 + 45;
                i_21_3 = 20;
                i_22_3 = i_16_A - (i_14 + 45);
                g.FillRectangle(new SolidBrush(cTransparent), i_19_3, i_20_3, i_21_3, i_22_3);

                graypen.Dispose();
            }
            else
            {
                int xi_67 = ix + 50;
                int yi_68 = index_y + 30;
                int xi_69 = i_5 - xi_67;
                int yi_70 = index_y2 - (index_y + 30);
                g.FillRectangle(new SolidBrush(cTransparent), xi_67, yi_68, xi_69, yi_70);

                int i_71 = i_x2 + 50 + 30;
                int i_72 = index_y + 30;
                int i_73 = oldposx5 - 50 - i_71;
                int i_74 = index_y2 - (index_y + 30);
                g.FillRectangle(new SolidBrush(cTransparent), i_71, i_72, i_73, i_74);
            }

            int i_29 = index_x + 40;
            int i_30 = i_2;
            drawFormat.Alignment = StringAlignment.Far;
            drawFormat.LineAlignment = StringAlignment.Center;
            g.DrawLine(blackpen, i_29, i_30, i_29, i_30 + 120);
            g.DrawString(EmbeddedStrings.ReadText7016x16(), this.Font, new SolidBrush(cBlack), (float)(i_29 - 5), (float)(i_30 + 60), drawFormat);
            // Caps are reset before disposal; the pens are disposed at the end, so they cannot be
            // reused after this method returns.
            blackpen.StartCap = LineCap.Flat;
            blackpen.EndCap = LineCap.Flat;
            blackpen.Dispose();
            redpen.Dispose();
        }

        /// <summary>
        /// Marks a node at (x, y): clears a 4x4 white square centred there, then draws two parallel
        /// slanted strokes 8 pixels tall across it.
        /// </summary>
        private void DrawNode(Graphics g, int x, int y, Pen pen)
        {
            g.FillRectangle(Brushes.White, x - 2, y - 2, 4, 4);
            g.DrawLine(pen, x - 4, y + 4, x, y - 4);
            g.DrawLine(pen, x, y + 4, x + 4, y - 4);
        }

        /// <summary>
        /// Draws the second cross-section: a 70x100 block on the left, a band 80 pixels deep
        /// running from it to near the box's right edge, and an inner block placed 220 pixels to
        /// the right of the left block.
        /// </summary>
        private void DrawSecondSchematic(Graphics g, PictureBox sender)
        {

            Color cBlack = Color.Black;
            Color cont = Color.Red;
            Color cTransparent = Color.FromArgb(96, 0, 255, 0);
            Color cOldColor = Color.FromArgb(255, 224, 224, 224);
            Pen blackpen = new Pen(cBlack, 2);
            Pen contpen = new Pen(cont, 2);
            StringFormat drawFormat = new StringFormat();

            drawFormat.Alignment = StringAlignment.Center;
            drawFormat.LineAlignment = StringAlignment.Center;

            int int_x = 30;
            int int_y = 10;
            int int_x2 = int_x + 70;
            // Right end of the band, 30 pixels inside the box width; the box must be wide enough
            // that this stays to the right of the inner block at int_x2 + 290.
            int int_y2 = sender.Width - 30;
            int int_x3 = int_y;
            // Band depth is 100 - 20 = 80 pixels, from y = 10 to y = 90.
            int int_y3 = int_y + 100 - 20;

            // The inner block's left edge is 60 + 100 + 60 pixels right of the left block, which
            // leaves room for the two 60-pixel horizontal dimensions and the 100-pixel shaded zone
            // between them.
            int var_x = int_x2 + 60 + 100 + 60;
            int var_y = var_x + 70;
            int var_x2 = int_x3;
            int var_y2 = int_y3;

            g.FillRectangle(new SolidBrush(cOldColor), int_x, int_y, 70, 100);
            g.FillRectangle(new SolidBrush(cOldColor), int_x2, int_x3, int_y2 - int_x2, var_y2 - var_x2);

            g.DrawRectangle(blackpen, int_x, int_y, 70, 100);

            g.DrawString(EmbeddedStrings.ReadText488x4(), Font, new SolidBrush(cBlack),
                (float)(int_x + 35), (float)(int_y + 50), drawFormat);

            g.DrawLine(blackpen, int_x2, int_y, int_y2, int_y);

            g.DrawLine(blackpen, int_x2, int_y3, int_y2, int_y3);
            g.DrawRectangle(blackpen, var_x, var_x2, var_y - var_x, var_y2 - var_x2);

            g.DrawString(EmbeddedStrings.ReadText1920x4(), Font, new SolidBrush(cBlack),
                (float)(var_x + (var_y - var_x) / 2),
                (float)(var_x2 + (var_y2 - var_x2) / 2),
                drawFormat);

            blackpen.Width = 1;
            contpen.Width = 1;

            blackpen.CustomStartCap = new AdjustableArrowCap(3.5f, 3.5f);
            blackpen.CustomEndCap = new AdjustableArrowCap(3.5f, 3.5f);
            contpen.CustomStartCap = new AdjustableArrowCap(3.5f, 3.5f);
            contpen.CustomEndCap = new AdjustableArrowCap(3.5f, 3.5f);
            int int_a = int_x2;
            // Horizontal dimensions sit at the band's mid-depth, (10 + 90) / 2 = 50.
            int int_a2 = (int_x3 + int_y3) / 2;

            drawFormat.Alignment = StringAlignment.Center;
            drawFormat.LineAlignment = StringAlignment.Far;

            if (this.ActiveControl == this.ArrayG4Input || this.ActiveControl == this.ArrayH4Input)
            {
                g.DrawLine(contpen, int_a, int_a2, int_a + 60, int_a2);
                g.DrawString(EmbeddedStrings.ReadText1168x4(), Font,
                    new SolidBrush(cont),
                    (float)(int_a + 30),
                    (float)int_a2,
                    drawFormat);

            }
            else
            {
                g.DrawLine(blackpen, int_a, int_a2, int_a + 60, int_a2);
                g.DrawString(EmbeddedStrings.ReadText1168x4(), Font,
                    new SolidBrush(cBlack),
                    (float)(int_a + 30),
                    (float)int_a2,
                    drawFormat);
            }

            int b_int = int_x2 + 100;
            int b_var = int_x3;

            drawFormat.Alignment = StringAlignment.Near;
            drawFormat.LineAlignment = StringAlignment.Center;

            if (this.ActiveControl == this.Cell15Input || this.ActiveControl == this.CellF15Input
                || this.ActiveControl == this.Cell25Input || this.ActiveControl == this.CellF25Input)
            {
                g.DrawLine(contpen, b_int, b_var, b_int, b_var + 25);
                g.DrawString(EmbeddedStrings.ReadText268x4(), Font,
                    new SolidBrush(cont), 
                    (float)(b_int + 5),
                    (float)(b_var + 12), drawFormat);

            }
            else
            {
                g.DrawLine(blackpen, b_int, b_var, b_int, b_var + 25);
                g.DrawString(EmbeddedStrings.ReadText268x4(), Font,
                    new SolidBrush(cBlack),
                    (float)(b_int + 5),
                    (float)(b_var + 12),
                    drawFormat);
            }

            int c_int = b_int;
            int c_var = int_y3 - 25;
            drawFormat.Alignment = StringAlignment.Near;
            drawFormat.LineAlignment = StringAlignment.Center;

            if (this.ActiveControl == this.Cell16Input || this.ActiveControl == this.CellF16Input
                || this.ActiveControl == this.Cell26Input || this.ActiveControl == this.CellF26Input)
            {
                g.DrawLine(contpen, c_int, c_var, c_int, c_var + 25);
                g.DrawString(EmbeddedStrings.ReadText2226x4(), Font, new SolidBrush(cont), (float)(c_int + 5), (float)(c_var + 12), drawFormat);
            }
            else
            {
                g.DrawLine(blackpen, c_int, c_var, c_int, c_var + 25);
                g.DrawString(EmbeddedStrings.ReadText2226x4(), Font, new SolidBrush(cBlack), (float)(c_int + 5), (float)(c_var + 12), drawFormat);

            }

            // The shaded zone fills the gap between the two 25-pixel vertical dimensions, 80 -
            // 2*25 = 30 pixels high and 100 wide.
            int d_int = int_a + 60;
            int d_var = b_var + 25;
            int d_h = c_var - (b_var + 25);
            g.FillRectangle(new SolidBrush(cTransparent), d_int, d_var, 100, d_h);

            int e_int = d_int + 100;
            int e_var = int_a2;
            drawFormat.Alignment = StringAlignment.Center;
            drawFormat.LineAlignment = StringAlignment.Far;

            if (this.ActiveControl == this.ArrayG5Input || this.ActiveControl == this.ArrayH5Input)
            {
                g.DrawLine(contpen, e_int, e_var, e_int + 60, e_var);
                g.DrawString(EmbeddedStrings.ReadText1324x4(), Font, new SolidBrush(cont), (float)(e_int + 30), (float)e_var, drawFormat);
            }
            else
            {
                g.DrawLine(blackpen, e_int, e_var, e_int + 60, e_var);
                g.DrawString(EmbeddedStrings.ReadText1324x4(), Font, new SolidBrush(cBlack), (float)(e_int + 30), (float)e_var, drawFormat);

            }

            // The depth dimension stands 20 pixels right of the inner block and spans the full
            // band depth.
            int f_int = var_y + 20;
            drawFormat.Alignment = StringAlignment.Near;
            drawFormat.LineAlignment = StringAlignment.Center;
            g.DrawLine(blackpen, f_int, int_x3, f_int, int_y3);
            g.DrawString(EmbeddedStrings.ReadText7016x16(), Font, new SolidBrush(cBlack), (float)(f_int + 5), (float)((int_x3 + int_y3) / 2), drawFormat);
            blackpen.Dispose();
            contpen.Dispose();
        }

        /// <summary>
        /// Draws a vertical guide from the status label's row down to 15 pixels above the top of
        /// whichever picture box the style selects; style 0 picks the preview box and any other
        /// value picks the second box.
        /// </summary>
        private void DrawLeadWire(Graphics map, int mapShowStyle)
        {
            Pen Y = new Pen(Color.Black);
            // The line's x position is 73 pixels past the status label's right edge.
            int H = statusLabel.Location.X + statusLabel.Width + 73;
            int H2 = statusLabel.Location.Y;
            int height = 0;
            if (mapShowStyle == 0)
            {
                height = PreviewPictureBox.Top;
            }
            else
            {
                height = secondPictureBox.Top;
            }
            height -= 15;
            map.DrawLine(Y, H, H2, H, height);
            Y.Dispose();
        }

        #endregion
    }
}
