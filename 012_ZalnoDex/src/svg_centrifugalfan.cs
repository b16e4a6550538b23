/*
 * Draws one closed outline: a near-circle of radius about 432 centred near (460,460), joined at
 * its top-right to a rectangle that runs right along the top edge. Paint reassigns the inherited
 * brush, pen, fill mode and point buffer, fills the shape in opaque cyan, strokes it in black and
 * then clears the transform on g. The constructor sets the native size and copies it to the
 * display size. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace ZalnoDex
{
    public class svg_centrifugalfan : SVG
    {
        /// <summary>
        /// Points go to g in the drawing's own coordinates with no scaling here, so any transform
        /// already set on g decides where they land.
        /// </summary>
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // A new 60-point array replaces the buffer on each call. Points 0–56 follow the curve
            // from (852,303) down the right side, across the bottom, up the left and back to the
            // top at (460,28); points 57–59 add the rectangle.
            _pointfs = new PointF[60];
            _pointfs[0] = new PointF(852f, 303f);
            _pointfs[1] = new PointF(862f, 330f);
            _pointfs[2] = new PointF(872f, 360f);
            _pointfs[3] = new PointF(881f, 390f);
            _pointfs[4] = new PointF(888f, 421f);
            // This bottom point, the leftmost (28,460) and the top (460,28) place the circle's
            // centre at about (460,460), with radius 432.
            _pointfs[5] = new PointF(891f, 450f);
            _pointfs[6] = new PointF(891f, 482f);
            _pointfs[7] = new PointF(887f, 525f);
            _pointfs[8] = new PointF(878f, 567f);
            _pointfs[9] = new PointF(865f, 608f);
            _pointfs[10] = new PointF(849f, 647f);
            _pointfs[11] = new PointF(829f, 683f);
            _pointfs[12] = new PointF(806f, 718f);
            _pointfs[13] = new PointF(779f, 750f);
            _pointfs[14] = new PointF(750f, 779f);
            _pointfs[15] = new PointF(718f, 806f);
            _pointfs[16] = new PointF(683f, 829f);
            _pointfs[17] = new PointF(647f, 849f);
            _pointfs[18] = new PointF(608f, 865f);
            _pointfs[19] = new PointF(567f, 878f);
            _pointfs[20] = new PointF(525f, 887f);
            _pointfs[21] = new PointF(482f, 891f);
            _pointfs[22] = new PointF(460f, 892f);
            _pointfs[23] = new PointF(437f, 891f);
            _pointfs[24] = new PointF(394f, 887f);
            _pointfs[25] = new PointF(352f, 878f);
            _pointfs[26] = new PointF(311f, 865f);
            _pointfs[27] = new PointF(273f, 849f);
            _pointfs[28] = new PointF(236f, 829f);
            _pointfs[29] = new PointF(201f, 806f);
            _pointfs[30] = new PointF(169f, 779f);
            _pointfs[31] = new PointF(140f, 750f);
            _pointfs[32] = new PointF(114f, 718f);
            _pointfs[33] = new PointF(91f, 683f);
            _pointfs[34] = new PointF(70f, 647f);
            _pointfs[35] = new PointF(54f, 608f);
            _pointfs[36] = new PointF(41f, 567f);
            _pointfs[37] = new PointF(33f, 525f);
            _pointfs[38] = new PointF(28f, 482f);
            _pointfs[39] = new PointF(28f, 460f);
            // From the top of the curve the outline runs straight right to x 970, then down to y
            // 303, and back to the start, closing the rectangle against the curve.
            _pointfs[40] = new PointF(28f, 437f);
            _pointfs[41] = new PointF(33f, 394f);
            _pointfs[42] = new PointF(41f, 352f);
            _pointfs[43] = new PointF(54f, 311f);
            _pointfs[44] = new PointF(70f, 273f);
            _pointfs[45] = new PointF(91f, 236f);
            _pointfs[46] = new PointF(114f, 201f);
            _pointfs[47] = new PointF(140f, 169f);
            _pointfs[48] = new PointF(169f, 140f);
            _pointfs[49] = new PointF(201f, 114f);
            _pointfs[50] = new PointF(236f, 91f);
            _pointfs[51] = new PointF(273f, 70f);
            _pointfs[52] = new PointF(311f, 54f);
            _pointfs[53] = new PointF(352f, 41f);
            _pointfs[54] = new PointF(394f, 33f);
            _pointfs[55] = new PointF(437f, 28f);
            _pointfs[56] = new PointF(460f, 28f);
            _pointfs[57] = new PointF(970f, 28f);
            _pointfs[58] = new PointF(970f, 303f);
            _pointfs[59] = new PointF(852f, 303f);
            // With winding fill mode the whole enclosed area is solid. The fill comes before the
            // stroke so the 2-wide outline is painted over the fill's edge.
            g.FillPolygon(_b, _pointfs, _fm);
            // DrawPolygon joins the last point to the first by itself; point 59 equals point 0, so
            // that closing edge has zero length.
            g.DrawPolygon(_p, _pointfs);
            // Clears any world transform on g, so later drawing on the same Graphics starts from
            // identity.
            g.ResetTransform();
        }

        /// <summary>
        /// Nothing is drawn in this variant for this shape.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_centrifugalfan()
        {
            // The shape reaches x 970 and y 892, so these sizes leave about 28 units beyond it on
            // the right and bottom, matching the 28 at the left and top.
            _originalsize.Width = 999f;
            _originalsize.Height = 920f;
            // The display size starts equal to the native size, so the drawing begins at 1:1.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
