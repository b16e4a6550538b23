/*
 * Paints an hourglass from crossing edges, filled opaque cyan and outlined with a 2-unit black
 * pen. It then adds two open black strokes off the top-right corner: a horizontal bar and a short
 * vertical tick across it. Each step sets the shared colour, width and fill mode again before its
 * own call, so no setting carries over from the step before.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_heating33 : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // With crossing order top-left, bottom-right, bottom-left, top-right, the two
            // triangles meet where the diagonals cross, near (66.5,133).
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(7,14);
            _pointfs[1] = new PointF(126,252);
            _pointfs[2] = new PointF(7,252);
            _pointfs[3] = new PointF(126,14);
            _pointfs[4] = new PointF(7,14);

            
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Starts at the hourglass's top-right corner (126,14) and runs 37 units right.
            // DrawLines strokes this as an open path with the pen.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(126,14);
            _pointfs[1] = new PointF(163,14);

            
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The tick at x=156 reaches 7 above and 7 below the bar at y=14, so it crosses the bar
            // 7 units short of the bar's end at 163.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(156,7);
            _pointfs[1] = new PointF(156,21);

            
            g.DrawLines(_p, _pointfs);


            // Resets g's world transform to identity. Any transform g carried into Paint is gone
            // for later drawing on the same Graphics.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_heating33()
        {
            // 170 is the bar's end 163 plus 7 and 259 is the bottom 252 plus 7.
            _originalsize.Width = 170F;
            _originalsize.Height = 259F;

            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
