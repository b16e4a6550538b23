/*
 * Paints a fixed three-dimensional open tank: a floor slab and two side walls, all mid gray with
 * 2-pixel black outlines, in the 530 by 353 space set by the constructor. The shapes are painted
 * in order (floor, right wall, left wall), so each wall covers the floor edge it meets.
 */
using System.Drawing;
using System.Drawing.Drawing2D;


namespace ZalnoDex {
    public class svg_3dopentank : SVG {
        public override void Paint(Graphics g) {
            _b.Color = Color.FromArgb(255, 127, 127, 127);	//Gray
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Floor parallelogram: its back edge at y 309 is shifted 29 right and 29 up from the
            // front edge at y 338, e.g. (15,338) to (44,309).
            _pointfs = new PointF[5];	//设置数组长度   
            _pointfs[0] = new PointF(486, 309);
            _pointfs[1] = new PointF(44, 309);
            _pointfs[2] = new PointF(15, 338);
            _pointfs[3] = new PointF(486, 338);
            _pointfs[4] = new PointF(486, 309);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);	//Gray
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Right wall: a vertical face at x 486 whose far edge is raised by the same 29-pixel
            // offset to (515,15).
            _pointfs = new PointF[5];	//设置数组长度   
            _pointfs[0] = new PointF(486, 338);
            _pointfs[1] = new PointF(486, 44);
            _pointfs[2] = new PointF(515, 15);
            _pointfs[3] = new PointF(515, 309);
            _pointfs[4] = new PointF(486, 338);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);	//Gray
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Left wall mirrors the right one between x 15 and 44. No front or top face is drawn,
            // which leaves the tank open.
            _pointfs = new PointF[5];	//设置数组长度   
            _pointfs[0] = new PointF(15, 338);
            _pointfs[1] = new PointF(15, 44);
            _pointfs[2] = new PointF(44, 15);
            _pointfs[3] = new PointF(44, 309);
            _pointfs[4] = new PointF(15, 338);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g) {
        }
        public override void PaintSpecial(Graphics g) {
        }
        /// <summary>
        /// The size of 530 by 353 holds the furthest points (515,15) and (486,338) with a margin
        /// for the pen.
        /// </summary>
        public svg_3dopentank() {
            _originalsize.Width = 530f;
            _originalsize.Height = 353f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
