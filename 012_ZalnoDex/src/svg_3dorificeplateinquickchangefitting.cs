/*
 * Paints a fixed three-dimensional upright plate with a pointed top in the 201 by 530 space set by
 * the constructor. A darker side face is painted first, a lighter front face over it, and then two
 * lines. Depth is an offset of 30 right and 30 up, e.g. front corner (156,139) maps to (186,109).
 */
using System.Drawing;
using System.Drawing.Drawing2D;


namespace ZalnoDex {
    public class svg_3dorificeplateinquickchangefitting : SVG {
        public override void Paint(Graphics g) {
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];//设置数组长度
            // Side and roof face, running from the front's peak (85,45) and its right edge back to
            // x 186. The front face painted next hides the part it overlaps.
            _pointfs[0] = new PointF(85, 45);
            _pointfs[1] = new PointF(156, 515);
            _pointfs[2] = new PointF(186, 485);
            _pointfs[3] = new PointF(186, 109);
            _pointfs[4] = new PointF(115, 15);
            _pointfs[5] = new PointF(85, 45);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];//设置数组长度
            // Front face: a rectangle from x 15 to 156 and y 139 to 515, capped by a peak at
            // (85,45).
            _pointfs[0] = new PointF(15, 139);
            _pointfs[1] = new PointF(15, 515);
            _pointfs[2] = new PointF(156, 515);
            _pointfs[3] = new PointF(156, 139);
            _pointfs[4] = new PointF(85, 45);
            _pointfs[5] = new PointF(15, 139);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];	//设置数组长度
            // Crease joining the front's upper right corner to its offset copy on the back edge.
            _pointfs[0] = new PointF(156, 139);
            _pointfs[1] = new PointF(186, 109);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];	//设置数组长度
            // Vertical line down the middle of the front face at x 85, stopping short of both the
            // shoulder line at y 139 and the base (from y 138 to 445).
            _pointfs[0] = new PointF(85, 138);
            _pointfs[1] = new PointF(85, 445);
            g.DrawLines(_p, _pointfs);
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g) {
        }
        public override void PaintSpecial(Graphics g) {
        }
        public svg_3dorificeplateinquickchangefitting() {
            // The size of 201 by 530 holds the furthest points (186,109) and (156,515) with a
            // margin for the pen.
            _originalsize.Width = 201f;
            _originalsize.Height = 530f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
