/*
 * Draws a grey, shaded T-shaped pipe fitting with GDI+ by stacking seven filled polygons, each a
 * narrower T in a lighter grey than the one beneath, then stroking three heavier polylines along
 * the outer edges. Every step reuses the inherited brush, pen, fill mode and point array fields,
 * so each block sets all of them before drawing, and drawing order decides what stays visible. The
 * constructor sets a 999 by 763 canvas that holds every coordinate used here.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_gaspipetee4 : SVG
    {
        /// <summary>
        /// Each T spans x 28 to 970 across its bar and reaches y 735 at the foot of its stem; the
        /// first has its bar between y 28 and 499 and its stem between x 263 and 735. Later layers
        /// shrink toward a centre near x 499, y 263 (stem widths 472, 407, 334, 275, 236, 196,
        /// 138), so each covers the middle of the one before and leaves a darker rim.
        /// </summary>
        override public void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 92, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw a one-pixel line whatever the transform, so these
            // thin outlines do not thicken when the picture is scaled.
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Nine points because the ninth repeats the first; DrawPolygon closes the shape
            // itself, so the repeat only adds a zero-length edge.
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new PointF(28f, 28f);
            _pointfs[1] = new PointF(970f, 28f);
            _pointfs[2] = new PointF(970f, 499f);
            _pointfs[3] = new PointF(735f, 499f);
            _pointfs[4] = new PointF(735f, 735f);
            _pointfs[5] = new PointF(263f, 735f);
            _pointfs[6] = new PointF(263f, 499f);
            _pointfs[7] = new PointF(28f, 499f);
            _pointfs[8] = new PointF(28f, 28f);
            // Fill comes before the outline so the black edge is not painted over; the shape never
            // crosses itself, so Winding fills the same area Alternate would.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 117, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new PointF(28f, 56f);
            _pointfs[1] = new PointF(970f, 56f);
            _pointfs[2] = new PointF(970f, 469f);
            _pointfs[3] = new PointF(700f, 469f);
            _pointfs[4] = new PointF(700f, 735f);
            _pointfs[5] = new PointF(293f, 735f);
            _pointfs[6] = new PointF(293f, 469f);
            _pointfs[7] = new PointF(28f, 469f);
            _pointfs[8] = new PointF(28f, 56f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 145, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new PointF(28f, 96f);
            _pointfs[1] = new PointF(970f, 96f);
            _pointfs[2] = new PointF(970f, 429f);
            _pointfs[3] = new PointF(666f, 429f);
            _pointfs[4] = new PointF(666f, 735f);
            _pointfs[5] = new PointF(332f, 735f);
            _pointfs[6] = new PointF(332f, 429f);
            _pointfs[7] = new PointF(28f, 429f);
            _pointfs[8] = new PointF(28f, 96f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 170, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new PointF(28f, 126f);
            _pointfs[1] = new PointF(970f, 126f);
            _pointfs[2] = new PointF(970f, 401f);
            _pointfs[3] = new PointF(636f, 401f);
            _pointfs[4] = new PointF(636f, 735f);
            _pointfs[5] = new PointF(361f, 735f);
            _pointfs[6] = new PointF(361f, 401f);
            _pointfs[7] = new PointF(28f, 401f);
            _pointfs[8] = new PointF(28f, 126f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 199, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new PointF(28f, 145f);
            _pointfs[1] = new PointF(970f, 145f);
            _pointfs[2] = new PointF(970f, 380f);
            _pointfs[3] = new PointF(617f, 380f);
            _pointfs[4] = new PointF(617f, 735f);
            _pointfs[5] = new PointF(381f, 735f);
            _pointfs[6] = new PointF(381f, 380f);
            _pointfs[7] = new PointF(28f, 380f);
            _pointfs[8] = new PointF(28f, 145f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 224, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new PointF(28f, 165f);
            _pointfs[1] = new PointF(970f, 165f);
            _pointfs[2] = new PointF(970f, 361f);
            _pointfs[3] = new PointF(597f, 361f);
            _pointfs[4] = new PointF(597f, 735f);
            _pointfs[5] = new PointF(401f, 735f);
            _pointfs[6] = new PointF(401f, 361f);
            _pointfs[7] = new PointF(28f, 361f);
            _pointfs[8] = new PointF(28f, 165f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Lightest and narrowest band, drawn last of the polygons so it sits on top as the
            // highlight, with its bar from y 194 to 331 and its stem from x 430 to 568.
            _b.Color = Color.FromArgb(255, 252, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new PointF(28f, 194f);
            _pointfs[1] = new PointF(970f, 194f);
            _pointfs[2] = new PointF(970f, 331f);
            _pointfs[3] = new PointF(568f, 331f);
            _pointfs[4] = new PointF(568f, 735f);
            _pointfs[5] = new PointF(430f, 735f);
            _pointfs[6] = new PointF(430f, 331f);
            _pointfs[7] = new PointF(28f, 331f);
            _pointfs[8] = new PointF(28f, 194f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // The width 2 strokes follow the outermost T, here its inner corner left of the stem;
            // the pipe ends at x 28, x 970 and y 735 keep only the thin polygon outlines.
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[3];
            _pointfs[0] = new PointF(263f, 735f);
            _pointfs[1] = new PointF(263f, 499f);
            _pointfs[2] = new PointF(28f, 499f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new PointF(28f, 28f);
            _pointfs[1] = new PointF(970f, 28f);
            // Top edge of the outermost T.
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[3];
            _pointfs[0] = new PointF(970f, 499f);
            _pointfs[1] = new PointF(735f, 499f);
            _pointfs[2] = new PointF(735f, 735f);
            // Inner corner right of the stem, mirroring the left one at x 735.
            g.DrawLines(_p, _pointfs);

            // Clears any world transform on g, including one set before Paint was called, so a
            // caller that scales the drawing must set its transform again before drawing more.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override, so calling it leaves g unchanged.
        /// </summary>
        override public void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also empty and leaves g unchanged.
        /// </summary>
        override public void PaintSpecial(Graphics g)
        {
        }
        public svg_gaspipetee4() : base()
        {
            //画布原始大小
            _originalsize.Width = 999f;
            _originalsize.Height = 763f;

            //显示布置大小
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;

        }
    }
}
