/*
 * Paints two filled triangles that meet tip to tip at (69,132). A horizontal stroke runs from that
 * shared tip to the midpoint of a vertical bar at x=163. The strokes are drawn first and the
 * triangles after, so at the tip the triangles' fill and outline lie on top. Every step loads
 * colour, pen width and fill mode into the shared fields just before its own call.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_heating34 : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Vertical bar from y=93 to y=171, centred on y=132 with 39 units on either side.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(163,93);
            _pointfs[1] = new PointF(163,171);

            
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Starts at the triangles' common tip and ends on the bar's midpoint (163,132), which
            // joins the two parts.
            _pointfs[0] = new PointF(69,132);
            _pointfs[1] = new PointF(163,132);

            
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Lower triangle: base on y=257 from x=7 to x=132, tip up at (69,132). The last point
            // repeats the first.
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(7,257);
            _pointfs[1] = new PointF(69,132);
            _pointfs[2] = new PointF(132,257);
            _pointfs[3] = new PointF(7,257);

            
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Upper triangle, the mirror image of the lower one across y=132 with its base on y=7.
            // Together they form the hourglass that svg_heating32 draws as one self-crossing
            // outline.
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(7,7);
            _pointfs[1] = new PointF(69,132);
            _pointfs[2] = new PointF(132,7);
            _pointfs[3] = new PointF(7,7);

            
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
        public svg_heating34()
        {
            // 170 is the bar's x 163 plus 7 and 264 is the lower base 257 plus 7.
            _originalsize.Width = 170F;
            _originalsize.Height = 264F;

            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
