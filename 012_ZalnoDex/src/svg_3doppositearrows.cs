/*
 * Paints a fixed three-dimensional double-headed arrow in the 357 by 207 space set by the
 * constructor. The light gray depth faces lie 38 right and 38 down from the front face and are
 * painted first. The opaque white front face is painted last, so it hides every part of the gray
 * shapes it overlaps, and only their lower-right rim shows. Two short lines mark the creases where
 * a depth face turns a corner.
 */
using System.Drawing;
using System.Drawing.Drawing2D;


namespace ZalnoDex {
    public class svg_3doppositearrows : SVG {
        public override void Paint(Graphics g) {
            // Small triangle filling the notch between the upper barb of the left head and the top
            // of the shaft (x 47 to 85, y 10 to 47).
            _b.Color = Color.FromArgb(255, 192, 192, 192);	//192-192-192
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];	//设置数组长度   
            _pointfs[0] = new PointF(47, 47);
            _pointfs[1] = new PointF(85, 47);
            _pointfs[2] = new PointF(47, 10);
            _pointfs[3] = new PointF(47, 47);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 192, 192, 192);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];	//设置数组长度   
            // Underside of the shaft and the lower left barb: the front's bottom edge at y 122
            // pushed down to y 160, running from x 47 to 310.
            _pointfs[0] = new PointF(47, 122);
            _pointfs[1] = new PointF(47, 160);
            _pointfs[2] = new PointF(85, 197);
            _pointfs[3] = new PointF(85, 160);
            _pointfs[4] = new PointF(310, 160);
            _pointfs[5] = new PointF(272, 122);
            _pointfs[6] = new PointF(47, 122);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];	//设置数组长度
            // Crease along the 38-pixel diagonal where the lower barb's depth face meets the
            // shaft's underside.
            _pointfs[0] = new PointF(47, 122);
            _pointfs[1] = new PointF(85, 160);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 192, 192, 192);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];	//设置数组长度   
            // Depth face of the right head: its outer edges (272,10), (310,85) and (272,160) are
            // shifted by about 38,38 to (310,47), (347,122) and (310,197).
            _pointfs[0] = new PointF(272, 160);
            _pointfs[1] = new PointF(310, 197);
            _pointfs[2] = new PointF(347, 122);
            _pointfs[3] = new PointF(310, 47);
            _pointfs[4] = new PointF(272, 10);
            _pointfs[5] = new PointF(310, 85);
            _pointfs[6] = new PointF(272, 160);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];	//设置数组长度
            // Crease from the right tip (310,85) to its offset copy (347,122).
            _pointfs[0] = new PointF(310, 85);
            _pointfs[1] = new PointF(347, 122);
            g.DrawLines(_p, _pointfs);
            // Front face in opaque white: tips at x 10 and 310 on the line y 85, shaft from y 47
            // to 122, heads spanning y 10 to 160.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];	//设置数组长度
            _pointfs[0] = new PointF(10, 85);
            _pointfs[1] = new PointF(47, 10);
            _pointfs[2] = new PointF(47, 47);
            _pointfs[3] = new PointF(272, 47);
            _pointfs[4] = new PointF(272, 10);
            _pointfs[5] = new PointF(310, 85);
            _pointfs[6] = new PointF(272, 160);
            _pointfs[7] = new PointF(272, 122);
            _pointfs[8] = new PointF(47, 122);
            _pointfs[9] = new PointF(47, 160);
            _pointfs[10] = new PointF(10, 85);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g) {
        }
        public override void PaintSpecial(Graphics g) {
        }
        public svg_3doppositearrows() {
            // The size of 357 by 207 holds the furthest points (347,122) and (310,197) with a
            // margin for the pen.
            _originalsize.Width = 357f;
            _originalsize.Height = 207f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
