/*
 * Paints a fixed grey drawing: a darker back shape, then a lighter bow-tie of two triangles over
 * it, then two 2-unit black depth lines. Each block resets the inherited brush, pen, fill mode and
 * point array before drawing, and Paint ends by resetting the transform on g.
 */
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
    public class svg_3dverticalvalve : ZalnoDex.SVG {
        public override void Paint(System.Drawing.Graphics g) {
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            // Back shape in grey 127; its inner vertex (214,250) and corner (384,15) sit about 30
            // right and 30 above the bow-tie's crossing point and top-right corner.
            _pointfs[0] = new System.Drawing.PointF(352F, 515F);
            _pointfs[1] = new System.Drawing.PointF(15F, 46F);
            _pointfs[2] = new System.Drawing.PointF(44F, 15F);
            _pointfs[3] = new System.Drawing.PointF(384F, 15F);
            _pointfs[4] = new System.Drawing.PointF(214F, 250F);
            _pointfs[5] = new System.Drawing.PointF(384F, 485F);
            _pointfs[6] = new System.Drawing.PointF(352F, 515F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // The path crosses itself: edges (354,46)-(15,515) and (354,515)-(15,46) meet at
            // (184.5,280.5), so the fill is two triangles touching at that point.
            _pointfs[0] = new System.Drawing.PointF(354F, 46F);
            _pointfs[1] = new System.Drawing.PointF(15F, 515F);
            _pointfs[2] = new System.Drawing.PointF(354F, 515F);
            _pointfs[3] = new System.Drawing.PointF(15F, 46F);
            _pointfs[4] = new System.Drawing.PointF(354F, 46F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // Starts at the crossing point, rounded to (184,281), and runs to the back shape's
            // inner vertex.
            _pointfs[0] = new System.Drawing.PointF(184F, 281F);
            _pointfs[1] = new System.Drawing.PointF(214F, 250F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(354F, 45F);
            _pointfs[1] = new System.Drawing.PointF(384F, 15F);
            g.DrawLines(_p, _pointfs);
            g.ResetTransform();
        }

        public override void PaintAlter(System.Drawing.Graphics g) {
        }

        public override void PaintSpecial(System.Drawing.Graphics g) {
        }

        /// <summary>
        /// Size 399 by 530 contains every coordinate in Paint, which reaches x 384 and y 515.
        /// </summary>
        public svg_3dverticalvalve () {
            _originalsize = new System.Drawing.SizeF(399, 530);
            _displaysize = new System.Drawing.SizeF(_originalsize);
        }

    }

}
