/*
 * Paints a fixed vector drawing onto a GDI+ Graphics: a long rounded body crossed by a grid of
 * lines, two small squares under it resting on a long base bar, a box at its right end, and a
 * two-layer rectangle on its face. Paint reuses four inherited members for every shape: the brush
 * _b, the pen _p, the fill mode _fm and the point array _pointfs. Before each shape it sets colour
 * and width again and builds a new point array, so no shape depends on values left by the one
 * before. Shapes are painted in source order, so later ones cover earlier ones where they overlap.
 * The constructor records the 999 by 398 frame that all coordinates are laid out in.
 */
namespace ZalnoDex
{
    /// <summary>
    /// Supplies the three paint overrides of SVG. Every coordinate below is an absolute position in
    /// the 999 by 398 frame, and no scaling is applied in this class.
    /// </summary>
    public class svg_motor19 : SVG
    {
        /// <summary>
        /// Draws one shape per block. Filled shapes get a FillPolygon and then a DrawPolygon with
        /// the same points. Line shapes get only DrawLines, so the brush and fill mode set in those
        /// blocks have no effect on them.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {

            // Element: fillnode
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            // Opaque black outline over a light grey fill, the same pair used by every filled
            // shape here.
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            // No opacity available
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Five points with the last repeating the first, so the outline ends back where it
            // started.
            _pointfs = new System.Drawing.PointF[5];
            // Square 57 by 57, spanning x 142 to 199 and y 256 to 313. Its top edge lies on the
            // body's bottom edge at y 256, and its bottom edge lies on the bar's top at y 313.
            _pointfs[0] = new System.Drawing.PointF(142, 313);
            _pointfs[1] = new System.Drawing.PointF(142, 256);
            _pointfs[2] = new System.Drawing.PointF(199, 256);
            _pointfs[3] = new System.Drawing.PointF(199, 313);
            _pointfs[4] = new System.Drawing.PointF(142, 313);
            // The fill goes first and the outline second, so the 2-wide black edge stays visible
            // on top of the grey.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Element: fillnode
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            // No opacity available
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // Second 57 by 57 square at x 656 to 713, at the same height as the first.
            _pointfs[0] = new System.Drawing.PointF(656, 313);
            _pointfs[1] = new System.Drawing.PointF(656, 256);
            _pointfs[2] = new System.Drawing.PointF(713, 256);
            _pointfs[3] = new System.Drawing.PointF(713, 313);
            _pointfs[4] = new System.Drawing.PointF(656, 313);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Element: fillnode
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            // No opacity available
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // Base bar from x 27 to 828 and y 313 to 370. Its 801-pixel width matches the body's
            // leftmost and rightmost points.
            _pointfs[0] = new System.Drawing.PointF(27, 313);
            _pointfs[1] = new System.Drawing.PointF(828, 313);
            _pointfs[2] = new System.Drawing.PointF(828, 370);
            _pointfs[3] = new System.Drawing.PointF(27, 370);
            _pointfs[4] = new System.Drawing.PointF(27, 313);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Element: fillnode
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            // No opacity available
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // Box from x 799 to 971 and y 113 to 170. It is drawn before the body, so the body's
            // fill later covers its left strip from x 799 to about 827, where the body's right end
            // reaches its widest.
            _pointfs[0] = new System.Drawing.PointF(799, 113);
            _pointfs[1] = new System.Drawing.PointF(971, 113);
            _pointfs[2] = new System.Drawing.PointF(971, 170);
            _pointfs[3] = new System.Drawing.PointF(799, 170);
            _pointfs[4] = new System.Drawing.PointF(799, 113);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Element: fillnode
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            // No opacity available
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Body outline with 27 points. The straight bottom runs from (770,256) to (85,256) and
            // the straight top from (85,27) to (770,27). The left end bulges out to x 27 and the
            // right end to x 828, both peaking at y 142, which is about midway between 27 and 256.
            _pointfs = new System.Drawing.PointF[27];
            _pointfs[0] = new System.Drawing.PointF(770, 256);
            _pointfs[1] = new System.Drawing.PointF(85, 256);
            _pointfs[2] = new System.Drawing.PointF(57, 242);
            _pointfs[3] = new System.Drawing.PointF(41, 214);
            _pointfs[4] = new System.Drawing.PointF(32, 186);
            _pointfs[5] = new System.Drawing.PointF(28, 154);
            _pointfs[6] = new System.Drawing.PointF(27, 142);
            _pointfs[7] = new System.Drawing.PointF(28, 130);
            _pointfs[8] = new System.Drawing.PointF(32, 97);
            _pointfs[9] = new System.Drawing.PointF(41, 69);
            _pointfs[10] = new System.Drawing.PointF(53, 47);
            _pointfs[11] = new System.Drawing.PointF(73, 30);
            _pointfs[12] = new System.Drawing.PointF(79, 28);
            _pointfs[13] = new System.Drawing.PointF(85, 27);
            _pointfs[14] = new System.Drawing.PointF(770, 27);
            _pointfs[15] = new System.Drawing.PointF(798, 41);
            _pointfs[16] = new System.Drawing.PointF(814, 69);
            _pointfs[17] = new System.Drawing.PointF(823, 97);
            _pointfs[18] = new System.Drawing.PointF(827, 130);
            _pointfs[19] = new System.Drawing.PointF(828, 142);
            _pointfs[20] = new System.Drawing.PointF(827, 154);
            _pointfs[21] = new System.Drawing.PointF(823, 186);
            _pointfs[22] = new System.Drawing.PointF(814, 214);
            _pointfs[23] = new System.Drawing.PointF(802, 236);
            _pointfs[24] = new System.Drawing.PointF(782, 254);
            _pointfs[25] = new System.Drawing.PointF(776, 256);
            _pointfs[26] = new System.Drawing.PointF(770, 256);
            // Painting this after the box and the squares puts the body over the box's overlap. It
            // only touches the squares along y 256.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Element: polyline1
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            // No opacity available
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            // Vertical line at x 85, where the left curved end meets the straight top and bottom.
            _pointfs[0] = new System.Drawing.PointF(85, 256);
            _pointfs[1] = new System.Drawing.PointF(85, 27);
            // With two points, DrawLines draws one open segment and does not close it back to the
            // start.
            g.DrawLines(_p, _pointfs);

            // Element: polyline2
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            // No opacity available
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            // Matching vertical line at x 770, where the right curve begins.
            _pointfs[0] = new System.Drawing.PointF(770, 256);
            _pointfs[1] = new System.Drawing.PointF(770, 27);
            g.DrawLines(_p, _pointfs);

            // Element: polyline3
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            // No opacity available
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            // First of seven horizontal lines at y 56, 85, 113, 142, 170, 199 and 227. The steps
            // of 28 or 29 pixels split the body's 229-pixel height, from 27 to 256, into eight
            // bands of about 28.6. Each line runs between the two vertical lines.
            _pointfs[0] = new System.Drawing.PointF(770, 56);
            _pointfs[1] = new System.Drawing.PointF(85, 56);
            g.DrawLines(_p, _pointfs);

            // Element: polyline
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            // No opacity available
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            // Segment direction does not change the result, so lines running from 85 to 770 and
            // from 770 to 85 draw the same way.
            _pointfs[0] = new System.Drawing.PointF(85, 85);
            _pointfs[1] = new System.Drawing.PointF(770, 85);
            g.DrawLines(_p, _pointfs);

            // Element: polyline
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            // No opacity available
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(770, 113);
            _pointfs[1] = new System.Drawing.PointF(85, 113);
            g.DrawLines(_p, _pointfs);

            // Element: polyline
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            // No opacity available
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(85, 142);
            _pointfs[1] = new System.Drawing.PointF(770, 142);
            g.DrawLines(_p, _pointfs);

            // Element: polyline
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            // No opacity available
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(770, 170);
            _pointfs[1] = new System.Drawing.PointF(85, 170);
            g.DrawLines(_p, _pointfs);

            // Element: polyline
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            // No opacity available
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(85, 199);
            _pointfs[1] = new System.Drawing.PointF(770, 199);
            g.DrawLines(_p, _pointfs);

            // Element: polyline
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            // No opacity available
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(770, 227);
            _pointfs[1] = new System.Drawing.PointF(85, 227);
            g.DrawLines(_p, _pointfs);

            // Element: fillnode
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // In GDI+ a pen of width 0 draws the thinnest line the device can show. That gives
            // this outer rectangle a hairline edge instead of the 2-pixel edge used elsewhere.
            _p.Width = 0;
            // No opacity available
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // Outer rectangle from x 313 to 542 and y 70 to 185. Its grey fill covers the
            // horizontal grid lines at y 85 through 170 where they cross it.
            _pointfs[0] = new System.Drawing.PointF(313, 70);
            _pointfs[1] = new System.Drawing.PointF(542, 70);
            _pointfs[2] = new System.Drawing.PointF(542, 185);
            _pointfs[3] = new System.Drawing.PointF(313, 185);
            _pointfs[4] = new System.Drawing.PointF(313, 70);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Element: fillnode
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // The width must be set back to 2 here because _p is shared and still holds the 0 set
            // for the previous shape.
            _p.Width = 2;
            // No opacity available
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // Inner rectangle from x 341 to 513, inset 28 pixels on the left and 29 on the right.
            // It shares the outer rectangle's top and bottom, so only its side edges stand apart.
            _pointfs[0] = new System.Drawing.PointF(341, 70);
            _pointfs[1] = new System.Drawing.PointF(513, 70);
            _pointfs[2] = new System.Drawing.PointF(513, 185);
            _pointfs[3] = new System.Drawing.PointF(341, 185);
            _pointfs[4] = new System.Drawing.PointF(341, 70);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears any world transform on g, leaving it at identity so transforms applied before
            // Paint do not carry into later drawing with the same Graphics.
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing for this image.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Also draws nothing for this image.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        public svg_motor19()
        {
            // The frame size that the coordinates in Paint fit inside: the shapes reach from x 27
            // to 971 and from y 27 to 370.
            _originalsize.Width = 999;
            _originalsize.Height = 398;
            // The display size starts equal to the original size.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
