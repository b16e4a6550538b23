/*
 * Paints a fixed three-dimensional outline of a stepped pile onto the Graphics passed to Paint,
 * using only hard-coded coordinates inside the 530 by 354 space set by the constructor. Paint
 * reuses the brush, pen, fill mode and point array inherited from SVG, setting them again before
 * each shape, so the drawing order decides what stays visible. The darker back face is filled
 * first and the lighter front face is painted over it. Short edge lines then join matching corners
 * of the two faces.
 */
using System.Drawing;
using System.Drawing.Drawing2D;


namespace ZalnoDex {
    public class svg_3dopenstoragepile : SVG {
        public override void Paint(Graphics g) {
            // Back face in mid gray with a black 2-pixel outline. Each vertex sits 29 right and 29
            // up from its front-face partner, e.g. front (15,339) becomes (44,310).
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The last point repeats the first, so 13 slots hold 12 distinct vertices of the
            // closed outline.
            _pointfs = new PointF[13];//设置数组长度
            _pointfs[0] = new PointF(44, 310);
            _pointfs[1] = new PointF(203, 74);
            _pointfs[2] = new PointF(233, 44);
            _pointfs[3] = new PointF(291, 15);
            _pointfs[4] = new PointF(297, 92);
            _pointfs[5] = new PointF(350, 109);
            _pointfs[6] = new PointF(356, 168);
            _pointfs[7] = new PointF(409, 192);
            _pointfs[8] = new PointF(439, 245);
            _pointfs[9] = new PointF(491, 274);
            _pointfs[10] = new PointF(515, 310);
            _pointfs[11] = new PointF(485, 338);
            _pointfs[12] = new PointF(44, 310);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Front face in a lighter gray. It is painted after the back face, so it covers the
            // part it overlaps, and only the back face's up-and-right offset strip stays visible.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];//设置数组长度
            _pointfs[0] = new PointF(15, 339);
            _pointfs[1] = new PointF(203, 74);
            _pointfs[2] = new PointF(262, 44);
            _pointfs[3] = new PointF(268, 121);
            _pointfs[4] = new PointF(321, 138);
            _pointfs[5] = new PointF(327, 197);
            _pointfs[6] = new PointF(380, 221);
            _pointfs[7] = new PointF(409, 274);
            _pointfs[8] = new PointF(462, 304);
            _pointfs[9] = new PointF(486, 339);
            _pointfs[10] = new PointF(15, 339);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Depth edges: each two-point DrawLines joins a front corner to its back corner, e.g.
            // (263,44) to (291,15), a shift of about +29,-29 matching the offset between the
            // faces.
            _pointfs = new PointF[2];	//设置数组长度
            _pointfs[0] = new PointF(263, 44);
            _pointfs[1] = new PointF(291, 15);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];	//设置数组长度
            _pointfs[0] = new PointF(268, 121);
            _pointfs[1] = new PointF(297, 92);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];	//设置数组长度
            _pointfs[0] = new PointF(321, 139);
            _pointfs[1] = new PointF(350, 110);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];	//设置数组长度
            _pointfs[0] = new PointF(327, 197);
            _pointfs[1] = new PointF(356, 169);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];	//设置数组长度
            _pointfs[0] = new PointF(380, 220);
            _pointfs[1] = new PointF(409, 192);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];	//设置数组长度
            _pointfs[0] = new PointF(410, 275);
            _pointfs[1] = new PointF(438, 245);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];	//设置数组长度
            _pointfs[0] = new PointF(462, 303);
            _pointfs[1] = new PointF(491, 275);
            g.DrawLines(_p, _pointfs);
            // Clears any world transform g holds when painting ends, so it does not carry over
            // into later drawing on the same Graphics.
            g.ResetTransform();
        }
        /// <summary>
        /// Both alternate paint overrides leave g untouched and draw nothing.
        /// </summary>
        public override void PaintAlter(Graphics g) {
        }
        public override void PaintSpecial(Graphics g) {
        }
        /// <summary>
        /// The native size of 530 by 354 encloses every point used in Paint (largest x 515, largest
        /// y 339) with room for the pen. Display size starts out equal to it.
        /// </summary>
        public svg_3dopenstoragepile() {
            _originalsize.Width = 530f;
            _originalsize.Height = 354f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
