/*
 * Draws a filled circle of radius 384 centred at (412,412), joined to a rectangle along its
 * top-right, then strokes three straight lines. Two lines are diagonals crossing at the centre and
 * one runs straight down from the centre. Paint reassigns the inherited brush, pen, fill mode and
 * point buffer before each step: first the cyan fill and black outline, then each line, and
 * finally it clears the transform on g. The constructor sets the native size, which is wider than
 * tall, and copies it to the display size. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace ZalnoDex
{
    public class svg_centrifugalfanwithvariableinletvanes : SVG
    {
        /// <summary>
        /// Coordinates are used as given, so any transform already set on g places and scales the
        /// whole figure.
        /// </summary>
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Points 0–56 follow the curve from (761,272) down the right side, across the bottom
            // (412,796), up the left (28,412) and back to the top (412,28). This puts the centre
            // at (412,412) with radius 384.
            _pointfs = new PointF[60];
            _pointfs[0] = new PointF(761f, 272f);
            _pointfs[1] = new PointF(769f, 296f);
            _pointfs[2] = new PointF(778f, 323f);
            _pointfs[3] = new PointF(786f, 350f);
            _pointfs[4] = new PointF(792f, 377f);
            _pointfs[5] = new PointF(796f, 412f);
            _pointfs[6] = new PointF(794f, 451f);
            _pointfs[7] = new PointF(788f, 489f);
            _pointfs[8] = new PointF(779f, 526f);
            _pointfs[9] = new PointF(766f, 561f);
            _pointfs[10] = new PointF(749f, 595f);
            _pointfs[11] = new PointF(730f, 626f);
            _pointfs[12] = new PointF(708f, 656f);
            _pointfs[13] = new PointF(683f, 683f);
            _pointfs[14] = new PointF(656f, 708f);
            _pointfs[15] = new PointF(626f, 730f);
            _pointfs[16] = new PointF(595f, 750f);
            _pointfs[17] = new PointF(561f, 766f);
            _pointfs[18] = new PointF(526f, 779f);
            _pointfs[19] = new PointF(489f, 788f);
            _pointfs[20] = new PointF(451f, 794f);
            _pointfs[21] = new PointF(432f, 796f);
            _pointfs[22] = new PointF(412f, 796f);
            _pointfs[23] = new PointF(392f, 796f);
            _pointfs[24] = new PointF(354f, 791f);
            _pointfs[25] = new PointF(316f, 784f);
            _pointfs[26] = new PointF(280f, 773f);
            _pointfs[27] = new PointF(245f, 758f);
            _pointfs[28] = new PointF(213f, 740f);
            _pointfs[29] = new PointF(182f, 719f);
            _pointfs[30] = new PointF(154f, 696f);
            _pointfs[31] = new PointF(128f, 670f);
            _pointfs[32] = new PointF(104f, 641f);
            _pointfs[33] = new PointF(83f, 611f);
            _pointfs[34] = new PointF(66f, 578f);
            _pointfs[35] = new PointF(51f, 544f);
            _pointfs[36] = new PointF(40f, 508f);
            _pointfs[37] = new PointF(32f, 470f);
            _pointfs[38] = new PointF(28f, 432f);
            _pointfs[39] = new PointF(28f, 412f);
            _pointfs[40] = new PointF(28f, 392f);
            _pointfs[41] = new PointF(32f, 354f);
            _pointfs[42] = new PointF(40f, 316f);
            _pointfs[43] = new PointF(51f, 280f);
            _pointfs[44] = new PointF(66f, 245f);
            _pointfs[45] = new PointF(83f, 213f);
            _pointfs[46] = new PointF(104f, 182f);
            _pointfs[47] = new PointF(128f, 154f);
            _pointfs[48] = new PointF(154f, 128f);
            _pointfs[49] = new PointF(182f, 104f);
            _pointfs[50] = new PointF(213f, 83f);
            _pointfs[51] = new PointF(245f, 66f);
            _pointfs[52] = new PointF(280f, 51f);
            _pointfs[53] = new PointF(316f, 40f);
            _pointfs[54] = new PointF(354f, 32f);
            _pointfs[55] = new PointF(392f, 28f);
            _pointfs[56] = new PointF(412f, 28f);
            // From the top of the curve the outline runs right to x 866, then down to y 272, and
            // back to the start, closing the rectangle.
            _pointfs[57] = new PointF(866f, 28f);
            _pointfs[58] = new PointF(866f, 272f);
            _pointfs[59] = new PointF(761f, 272f);
            // The fill is drawn first so the black outline stays visible on its edge. Winding mode
            // fills the full enclosed area.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // The buffer is reused as a two-point array for each line. DrawLines strokes an open
            // path, so no closing edge is added.
            _pointfs = new PointF[2];
            // This line runs from (237,587) to (586,238); its midpoint (411.5,412.5) sits at the
            // circle's centre. Each end is about 247 from the centre, which keeps both ends inside
            // the circle.
            _pointfs[0] = new PointF(237f, 587f);
            _pointfs[1] = new PointF(586f, 238f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // This second diagonal mirrors the first, from (237,238) to (586,587), so the two
            // cross at the centre at right angles.
            _pointfs[0] = new PointF(237f, 238f);
            _pointfs[1] = new PointF(586f, 587f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // This line starts at the centre and runs down past the circle's bottom at y 796 to y
            // 970, outside the filled shape.
            _pointfs[0] = new PointF(412f, 412f);
            _pointfs[1] = new PointF(412f, 970f);
            g.DrawLines(_p, _pointfs);
            // Clears the world transform on g so later drawing on the same Graphics is not
            // affected by the one used here.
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

        public svg_centrifugalfanwithvariableinletvanes()
        {
            // The width leaves 28 units past the rectangle's right edge at 866, and the height
            // leaves 29 units below the line's end at 970.
            _originalsize.Width = 894f;
            _originalsize.Height = 999f;
            // The display size starts equal to the native size, so the drawing begins at 1:1.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
