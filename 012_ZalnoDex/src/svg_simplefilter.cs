/*
 * Paints a fixed drawing in a 480 by 999 frame. It draws a filled, outlined tall polygon, a filled
 * circle overlapping its bottom, and unfilled strokes that divide the polygon and cross the
 * circle. Each shape reassigns the inherited _b, _p and _fm and, for point runs, a fresh _pointfs.
 * Later shapes paint over earlier ones, so the order of the steps sets what stays visible.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex{
    public class svg_simplefilter:SVG{
        public override void Paint(Graphics g){
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The outline goes down the left side at x 54, out to a lower-left step at x 28, and
            // along a taper to (275,801). It then goes up the right side at x 409 with a block out
            // to x 452, and over a raised strip at y 28. The last point repeats the first.
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(54, 50);
            _pointfs[1] = new PointF(54, 623);
            _pointfs[2] = new PointF(71, 646);
            _pointfs[3] = new PointF(28, 646);
            _pointfs[4] = new PointF(28, 712);
            _pointfs[5] = new PointF(120, 712);
            _pointfs[6] = new PointF(188, 801);
            _pointfs[7] = new PointF(275, 801);
            _pointfs[8] = new PointF(409, 623);
            _pointfs[9] = new PointF(409, 182);
            _pointfs[10] = new PointF(452, 182);
            _pointfs[11] = new PointF(452, 94);
            _pointfs[12] = new PointF(409, 94);
            _pointfs[13] = new PointF(409, 50);
            _pointfs[14] = new PointF(275, 50);
            _pointfs[15] = new PointF(275, 28);
            _pointfs[16] = new PointF(188, 28);
            _pointfs[17] = new PointF(188, 50);
            _pointfs[18] = new PointF(54, 50);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // A box at (141,789) of size 180 gives centre (231,879) and radius 90. Its top at y
            // 789 is above the polygon's bottom edge at y 801, so drawing it second covers that
            // strip.
            g.FillEllipse(_b, 141, 789, 180, 180);
            g.DrawEllipse(_p, 141, 789, 180, 180);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Joins vertices (54,623) and (409,623), separating the taper from the body above.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(54, 623);
            _pointfs[1] = new PointF(409, 623);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // This and the next line are the two diagonals of the box from 169 to 292 by 821 to
            // 946. They cross at about (231,884), inside the circle.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(169, 946);
            _pointfs[1] = new PointF(292, 821);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(169, 821);
            _pointfs[1] = new PointF(292, 946);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Runs from vertex (71,646) to (122,712), two units past vertex (120,712), closing off
            // the lower-left step from the taper.
            _pointfs[0] = new PointF(71, 646);
            _pointfs[1] = new PointF(122, 712);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Spans the body at y 271 from the right side at x 409 to the left side at x 54.
            _pointfs[0] = new PointF(409, 271);
            _pointfs[1] = new PointF(54, 271);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // A rectangle from 99 to 363 by 94 to 160, given five points so that DrawLines returns
            // to its start.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(99, 94);
            _pointfs[1] = new PointF(363, 94);
            _pointfs[2] = new PointF(363, 160);
            _pointfs[3] = new PointF(99, 160);
            _pointfs[4] = new PointF(99, 94);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Strokes the raised strip's base at y 50 from 188 to 275, which the polygon outline
            // does not draw as a single edge.
            _pointfs[0] = new PointF(188, 50);
            _pointfs[1] = new PointF(275, 50);
            g.DrawLines(_p, _pointfs);
            // Returns g's world transform to identity so it does not persist past Paint.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g){
        }
        public override void PaintSpecial(Graphics g){
        }
        public svg_simplefilter(){
            // Width is the block's right edge, 452, plus 28. A height of 999 keeps the circle's
            // lowest point, at y 969, inside the frame.
            _originalsize.Width = 480;
            _originalsize.Height = 999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
} 
