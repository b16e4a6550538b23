/*
 * Draws a horizontal arrow with a notched tail onto the Graphics passed to Paint. It reuses the
 * brush, pen, fill mode and point array inherited from SVG, setting each of them before it draws.
 * The constructor records a native size that holds every point with a margin of about 28 units.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_weathervane1 : SVG
    {

        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // The 13 points run from a shaft spanning y 146 to 254, out to a head tipping at
            // (970,196), and back to a tail notched in to (199,196); the last point repeats the
            // first.
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(370, 28);
            _pointfs[1] = new PointF(370, 146);
            _pointfs[2] = new PointF(801, 146);
            _pointfs[3] = new PointF(801, 28);
            _pointfs[4] = new PointF(970, 196);
            _pointfs[5] = new PointF(801, 368);
            _pointfs[6] = new PointF(801, 254);
            _pointfs[7] = new PointF(370, 254);
            _pointfs[8] = new PointF(370, 368);
            _pointfs[9] = new PointF(28, 368);
            _pointfs[10] = new PointF(199, 196);
            _pointfs[11] = new PointF(28, 28);
            _pointfs[12] = new PointF(370, 28);

            // The fill comes first so that the 2-wide black outline is painted over the cyan edge
            // rather than under it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            g.ResetTransform();

        }

        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }


        public svg_weathervane1()
            : base()
        {
            // The largest point is (970,368), so 999 by 396 leaves about 28 units of space past
            // the drawing on each side.
            _originalsize.Width = 999;
            _originalsize.Height = 396;

            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
