/*
 * Draws a castle icon in opaque cyan with black 2-unit outlines, using the inherited _b, _p, _fm
 * and _pointfs fields. The shapes are the outer silhouette, an arched gate wall, two tower
 * rectangles and an oval window in each tower. The shapes are painted in sequence, each filled and
 * then outlined. Because every fill is opaque, each later shape covers the parts of earlier ones
 * that lie under it. Coordinates are in a 999 by 866 space recorded by the constructor.
 */
using System.Drawing;
using System.Xml.XPath;
using System.Drawing.Drawing2D;


namespace ZalnoDex
{
    /// <summary>
    /// Icon whose drawing is hard-coded in Paint, sized by the constructor.
    /// </summary>
    public class svg_castle : SVG
    {
        
        /// <summary>
        /// Paints the silhouette first, so the wall, towers and windows drawn afterwards sit on top
        /// of it.
        /// </summary>
        public override void Paint(Graphics g)
        {


            _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The silhouette has two peaks, at (160,27) and (838,27). Between the towers it drops
            // to a wall top at y 493, and its bottom edge lies at y 838.
            _pointfs = new PointF[12];
            _pointfs[0] = new PointF(971,838);
            _pointfs[1] = new PointF(29,838);
            _pointfs[2] = new PointF(27,838);
            _pointfs[3] = new PointF(27,235);
            _pointfs[4] = new PointF(160,27);
            _pointfs[5] = new PointF(293,235);
            _pointfs[6] = new PointF(293,493);
            _pointfs[7] = new PointF(706,493);
            _pointfs[8] = new PointF(706,235);
            _pointfs[9] = new PointF(838,27);
            _pointfs[10] = new PointF(971,235);
            _pointfs[11] = new PointF(971,838);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The outline runs around the wall from x 293 to 706 and y 514 to 822. Its bottom edge
            // turns up into an arch between x 350 and 648, which peaks at y 587. The loop
            // therefore leaves the doorway, 298 units wide, outside the filled area.
            _pointfs = new PointF[25];
            _pointfs[0] = new PointF(350,822);
            _pointfs[1] = new PointF(350,715);
            _pointfs[2] = new PointF(352,689);
            _pointfs[3] = new PointF(360,665);
            _pointfs[4] = new PointF(372,643);
            _pointfs[5] = new PointF(387,625);
            _pointfs[6] = new PointF(407,609);
            _pointfs[7] = new PointF(428,597);
            _pointfs[8] = new PointF(453,590);
            _pointfs[9] = new PointF(479,587);
            _pointfs[10] = new PointF(519,587);
            _pointfs[11] = new PointF(545,590);
            _pointfs[12] = new PointF(570,597);
            _pointfs[13] = new PointF(591,609);
            _pointfs[14] = new PointF(611,625);
            _pointfs[15] = new PointF(626,643);
            _pointfs[16] = new PointF(638,665);
            _pointfs[17] = new PointF(646,689);
            _pointfs[18] = new PointF(648,715);
            _pointfs[19] = new PointF(648,822);
            _pointfs[20] = new PointF(706,822);
            _pointfs[21] = new PointF(706,514);
            _pointfs[22] = new PointF(293,514);
            _pointfs[23] = new PointF(293,822);
            _pointfs[24] = new PointF(350,822);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The right tower body spans x 722 to 955 and y 244 to 822, inside the right half of
            // the silhouette.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(955,244);
            _pointfs[1] = new PointF(722,244);
            _pointfs[2] = new PointF(722,822);
            _pointfs[3] = new PointF(955,822);
            _pointfs[4] = new PointF(955,244);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The bounding box starts at (790,315) with size 92 by 202, which puts the window's
            // centre at x 836, near the right peak at x 838.
            g.FillEllipse(_b, 790,315,92,202);
            g.DrawEllipse(_p, 790,315,92,202);
            _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Mirrors the right tower on the left side, spanning x 43 to 276.
            _pointfs[0] = new PointF(43,244);
            _pointfs[1] = new PointF(43,822);
            _pointfs[2] = new PointF(276,822);
            _pointfs[3] = new PointF(276,244);
            _pointfs[4] = new PointF(43,244);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // A box 90 wide starting at x 115 centres this window at x 160, directly under the
            // left peak.
            g.FillEllipse(_b, 115,315,90,202);
            g.DrawEllipse(_p, 115,315,90,202);
            // Drops any transform applied to the Graphics, so the next drawing on it starts from
            // the identity.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {

        }
        public override void PaintSpecial(Graphics g)
        {



        }
        /// <summary>
        /// Records the native size of 999 by 866 and starts the display size equal to it.
        /// </summary>
        public svg_castle()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 866;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;

        }
    }
}
