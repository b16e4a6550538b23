/*
 * Paints a fixed two-shape picture onto a caller-supplied GDI+ Graphics, inside a 299 by 266
 * coordinate frame. The constructor stores that frame as the original size and starts the display
 * size at the same values. Paint fills and then outlines two hard-coded polygons in turn, setting
 * the inherited brush, pen, fill mode and point array before each. It then resets the Graphics
 * transform. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_closing : SVG
    {
        /// <summary>
        /// The Paint coordinates run from x 8 to 291 and y 8 to 258, leaving an 8-unit margin on
        /// each side of this frame.
        /// </summary>
        public svg_closing()
        {
            _originalsize.Width = 299f;
            _originalsize.Height = 266f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[53];
            // The contour goes round an outer rounded rectangle to (276,140), climbs a slanted
            // strip to (117,75), comes back down to (267,158), then returns along an inner rounded
            // rectangle to (149,158). The seam back to (149,140) joins the two edges, so the area
            // inside the inner edge lies outside the polygon and stays unfilled.
            _pointfs[0] = new PointF(149, 140);
            _pointfs[1] = new PointF(26, 140);
            _pointfs[2] = new PointF(19, 142);
            _pointfs[3] = new PointF(10, 151);
            _pointfs[4] = new PointF(8, 158);
            _pointfs[5] = new PointF(8, 168);
            _pointfs[6] = new PointF(8, 240);
            _pointfs[7] = new PointF(10, 247);
            _pointfs[8] = new PointF(19, 256);
            _pointfs[9] = new PointF(26, 258);
            _pointfs[10] = new PointF(41, 258);
            _pointfs[11] = new PointF(273, 258);
            _pointfs[12] = new PointF(280, 256);
            _pointfs[13] = new PointF(289, 247);
            _pointfs[14] = new PointF(291, 240);
            _pointfs[15] = new PointF(291, 230);
            _pointfs[16] = new PointF(291, 158);
            _pointfs[17] = new PointF(290, 152);
            _pointfs[18] = new PointF(287, 147);
            _pointfs[19] = new PointF(282, 143);
            _pointfs[20] = new PointF(276, 140);
            _pointfs[21] = new PointF(256, 132);
            _pointfs[22] = new PointF(236, 124);
            _pointfs[23] = new PointF(216, 116);
            _pointfs[24] = new PointF(197, 108);
            _pointfs[25] = new PointF(177, 100);
            _pointfs[26] = new PointF(157, 91);
            _pointfs[27] = new PointF(137, 83);
            _pointfs[28] = new PointF(117, 75);
            _pointfs[29] = new PointF(115, 79);
            _pointfs[30] = new PointF(110, 88);
            _pointfs[31] = new PointF(108, 93);
            _pointfs[32] = new PointF(128, 101);
            _pointfs[33] = new PointF(148, 109);
            _pointfs[34] = new PointF(168, 117);
            _pointfs[35] = new PointF(188, 125);
            _pointfs[36] = new PointF(207, 134);
            _pointfs[37] = new PointF(227, 142);
            _pointfs[38] = new PointF(247, 150);
            _pointfs[39] = new PointF(267, 158);
            _pointfs[40] = new PointF(271, 160);
            _pointfs[41] = new PointF(273, 164);
            _pointfs[42] = new PointF(273, 234);
            _pointfs[43] = new PointF(271, 238);
            _pointfs[44] = new PointF(267, 240);
            _pointfs[45] = new PointF(32, 240);
            _pointfs[46] = new PointF(28, 238);
            _pointfs[47] = new PointF(26, 234);
            _pointfs[48] = new PointF(26, 164);
            _pointfs[49] = new PointF(28, 160);
            _pointfs[50] = new PointF(32, 158);
            _pointfs[51] = new PointF(149, 158);
            // Repeats point 0, so the edge DrawPolygon adds to close the shape has zero length.
            _pointfs[52] = new PointF(149, 140);
            // Filling first lets the 2-unit outline drawn next sit on top of the fill's edge.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            // A 26-unit-wide stem from y 8 to y 34 widens into a 70-unit-wide head that narrows to
            // the single point (150,69) below it.
            _pointfs[0] = new PointF(137, 34);
            _pointfs[1] = new PointF(115, 34);
            _pointfs[2] = new PointF(150, 69);
            _pointfs[3] = new PointF(185, 34);
            _pointfs[4] = new PointF(163, 34);
            _pointfs[5] = new PointF(163, 8);
            _pointfs[6] = new PointF(137, 8);
            _pointfs[7] = new PointF(137, 34);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Sets g's world transform back to identity, discarding any transform the caller
            // applied before Paint.
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing for this shape.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }
    } // svg_closing
} // namespace ZalnoDex
