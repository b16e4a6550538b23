/*
 * Draws a fixed vector shape as five filled, outlined polygons and two connecting lines. Every
 * point is hard-coded in Paint, and all styling and geometry go through fields inherited from SVG
 * that each block overwrites. Darker gray back and side faces are painted first, then lighter
 * front faces on top. Two lines then join front corners to back corners offset 29 right and 29 up.
 * The constructor records a tall native size, and the two alternate paint methods are empty.
 */
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// Subclass of SVG with no fields of its own; its look is set entirely by the literal arrays in
    /// Paint.
    /// </summary>
    public class svg_3disainlinemixer : SVG
    {
        /// <summary>
        /// Blocks run back to front, so each lighter front face must stay after the darker faces it
        /// overlaps.
        /// </summary>
        public override void Paint(Graphics g)
        {

            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The array length must match the number of points set; unset entries would stay at
            // (0,0) and pull the polygon toward the origin.
            _pointfs = new PointF[28];
            // The outline goes up the right edge (x 202), across a curved top, and diagonally
            // down-right from (46,54) back to (173,235).
            _pointfs[0] = new PointF(202.0f, 206.0f);
            _pointfs[1] = new PointF(202.0f, 24.0f);
            _pointfs[2] = new PointF(189.0f, 20.0f);
            _pointfs[3] = new PointF(174.0f, 17.0f);
            _pointfs[4] = new PointF(157.0f, 16.0f);
            _pointfs[5] = new PointF(148.0f, 15.0f);
            _pointfs[6] = new PointF(130.0f, 15.0f);
            _pointfs[7] = new PointF(112.0f, 16.0f);
            _pointfs[8] = new PointF(95.0f, 19.0f);
            _pointfs[9] = new PointF(81.0f, 22.0f);
            _pointfs[10] = new PointF(75.0f, 24.0f);
            _pointfs[11] = new PointF(46.0f, 54.0f);
            _pointfs[12] = new PointF(58.0f, 71.0f);
            _pointfs[13] = new PointF(67.0f, 83.0f);
            _pointfs[14] = new PointF(76.0f, 96.0f);
            _pointfs[15] = new PointF(87.0f, 112.0f);
            _pointfs[16] = new PointF(98.0f, 128.0f);
            _pointfs[17] = new PointF(110.0f, 145.0f);
            _pointfs[18] = new PointF(122.0f, 162.0f);
            _pointfs[19] = new PointF(133.0f, 178.0f);
            _pointfs[20] = new PointF(144.0f, 193.0f);
            _pointfs[21] = new PointF(153.0f, 207.0f);
            _pointfs[22] = new PointF(161.0f, 218.0f);
            _pointfs[23] = new PointF(172.0f, 233.0f);
            _pointfs[24] = new PointF(173.0f, 235.0f);
            _pointfs[25] = new PointF(188.0f, 220.0f);
            _pointfs[26] = new PointF(198.0f, 211.0f);
            _pointfs[27] = new PointF(202.0f, 206.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Top and right faces of the lower block. They are the front rectangle's edges shifted
            // by (+29,-29): for example, (203,419) becomes (232,390).
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(15.0f, 419.0f);
            _pointfs[1] = new PointF(44.0f, 390.0f);
            _pointfs[2] = new PointF(232.0f, 390.0f);
            _pointfs[3] = new PointF(232.0f, 486.0f);
            _pointfs[4] = new PointF(203.0f, 515.0f);
            // The closing edge runs diagonally from (203,515) to (15,419) across the front
            // rectangle's area; that part is covered when the rectangle is painted later.
            _pointfs[5] = new PointF(15.0f, 419.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Narrow side face, 29 wide, reaching from just below the upper front face (y 243)
            // down to the lower rectangle's top edge (y 419).
            _pointfs[0] = new PointF(111.0f, 243.0f);
            _pointfs[1] = new PointF(140.0f, 214.0f);
            _pointfs[2] = new PointF(140.0f, 390.0f);
            _pointfs[3] = new PointF(111.0f, 419.0f);
            _pointfs[4] = new PointF(111.0f, 243.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Lighter front face of the upper part: a straight right edge at x 173 and straight
            // left edge at x 46, joined by curved top and bottom runs.
            _pointfs = new PointF[21];
            _pointfs[0] = new PointF(173.0f, 235.0f);
            _pointfs[1] = new PointF(173.0f, 54.0f);
            _pointfs[2] = new PointF(160.0f, 49.0f);
            _pointfs[3] = new PointF(145.0f, 46.0f);
            _pointfs[4] = new PointF(128.0f, 45.0f);
            _pointfs[5] = new PointF(119.0f, 44.0f);
            _pointfs[6] = new PointF(101.0f, 44.0f);
            _pointfs[7] = new PointF(83.0f, 45.0f);
            _pointfs[8] = new PointF(67.0f, 48.0f);
            _pointfs[9] = new PointF(52.0f, 52.0f);
            _pointfs[10] = new PointF(46.0f, 54.0f);
            _pointfs[11] = new PointF(46.0f, 235.0f);
            _pointfs[12] = new PointF(59.0f, 239.0f);
            _pointfs[13] = new PointF(75.0f, 241.0f);
            _pointfs[14] = new PointF(92.0f, 243.0f);
            _pointfs[15] = new PointF(101.0f, 244.0f);
            _pointfs[16] = new PointF(119.0f, 244.0f);
            _pointfs[17] = new PointF(137.0f, 242.0f);
            _pointfs[18] = new PointF(153.0f, 240.0f);
            _pointfs[19] = new PointF(167.0f, 237.0f);
            _pointfs[20] = new PointF(173.0f, 235.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Lighter front rectangle, 188 by 96, from (15,419) to (203,515), drawn after the
            // darker faces so it hides their overlapping parts.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(15.0f, 419.0f);
            _pointfs[1] = new PointF(203.0f, 419.0f);
            _pointfs[2] = new PointF(203.0f, 515.0f);
            _pointfs[3] = new PointF(15.0f, 515.0f);
            _pointfs[4] = new PointF(15.0f, 419.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A transparent brush has no effect on DrawLines, which strokes only with the pen.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // Depth edge from the front rectangle's top-right corner to the matching back corner.
            _pointfs[0] = new PointF(203.0f, 419.0f);
            _pointfs[1] = new PointF(232.0f, 390.0f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // Depth edge from the upper front face's top-right corner (173,54) to the back
            // outline's corner (202,24).
            _pointfs[0] = new PointF(173.0f, 54.0f);
            _pointfs[1] = new PointF(202.0f, 24.0f);
            g.DrawLines(_p, _pointfs);
            // Resets g's world transform to identity after drawing, so any transform set before
            // Paint is gone afterwards.
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing for this shape.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
            
        }

        /// <summary>
        /// Draws nothing for this shape.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {

        }

        public svg_3disainlinemixer()
        {
            // 247 by 530 encloses every point in Paint (x up to 232, y up to 515).
            _originalsize.Width = 247.0f;
            _originalsize.Height = 530.0f;
            // Display size starts equal to the native size.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
