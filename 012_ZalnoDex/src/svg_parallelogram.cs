/*
 * Fills and outlines a parallelogram on a 999 by 557 canvas. Its top edge runs from x=219 to 970
 * at y=28 and its bottom edge from 28 to 779 at y=529; both are 751 long and offset by 191.
 */
using System.Drawing;
using ZalnoDex;

namespace ZalnoDex {
    public class svg_parallelogram: SVG {
        public override void Paint(Graphics g) {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new System.Drawing.PointF(219, 28);
            _pointfs[1] = new System.Drawing.PointF(970, 28);
            _pointfs[2] = new System.Drawing.PointF(779, 529);
            _pointfs[3] = new System.Drawing.PointF(28, 529);
            // Repeats the first point so the path is closed explicitly.
            _pointfs[4] = new System.Drawing.PointF(219, 28);
            // Filling before drawing keeps the outline on top of the fill.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g) {
        }
        public override void PaintSpecial(Graphics g) {
        }
        public svg_parallelogram() {
            _originalsize.Width = 999;
            _originalsize.Height = 557;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
