/*
 * Draws a fixed grayscale figure from hard-coded coordinates laid out in a 995 by 998 unit box.
 * Paint reuses the inherited brush _b, pen _p, fill mode _fm and array _pointfs for every shape,
 * setting them again before each fill or stroke, so each shape depends only on the lines just
 * above it. Shapes are painted back to front, so later ones cover earlier ones: the outline, an
 * inner gray line, two dark bars under a light bar, then four shaded triangles.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_90bendleftbottomduct : SVG
    {
        /// <summary>
        /// Each shape is filled before it is outlined, so the black edge stays on top of its own
        /// fill.
        /// </summary>
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            // Clockwise from the top right: down x 895, left along y 899 to x 174, up to 755, out
            // to x 28, up to 33, back to 174; the eighth point repeats the first, and the polygon
            // calls close it anyway.
            _pointfs[0] = new PointF(895, 28);
            _pointfs[1] = new PointF(895, 899);
            _pointfs[2] = new PointF(174, 899);
            _pointfs[3] = new PointF(174, 755);
            _pointfs[4] = new PointF(28, 755);
            _pointfs[5] = new PointF(28, 33);
            _pointfs[6] = new PointF(174, 33);
            _pointfs[7] = new PointF(895, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(174, 33);
            _pointfs[1] = new PointF(174, 755);
            _pointfs[2] = new PointF(895, 755);
            // DrawLines leaves this path open: it runs from (174,33) down to (174,755), then right
            // to (895,755).
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            // Two narrow dark bars at x 120 to 144 and x 925 to 948, each spanning y 862 to 970.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(144, 970);
            _pointfs[1] = new PointF(144, 862);
            _pointfs[2] = new PointF(120, 862);
            _pointfs[3] = new PointF(120, 970);
            _pointfs[4] = new PointF(144, 970);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(948, 970);
            _pointfs[1] = new PointF(948, 862);
            _pointfs[2] = new PointF(925, 862);
            _pointfs[3] = new PointF(925, 970);
            _pointfs[4] = new PointF(948, 970);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Drawn after both dark bars, this light bar from y 897 to 935 covers their middles
            // and leaves their ends showing.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(101, 935);
            _pointfs[1] = new PointF(101, 897);
            _pointfs[2] = new PointF(967, 897);
            _pointfs[3] = new PointF(967, 935);
            _pointfs[4] = new PointF(101, 935);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            // The four triangles share the apex (532,389) and together cover about x 195 to 871
            // and y 52 to 729, shaded 191 left, 204 right, 178 top and 217 bottom.
            _pointfs[0] = new PointF(196, 52);
            _pointfs[1] = new PointF(532, 389);
            _pointfs[2] = new PointF(196, 729);
            _pointfs[3] = new PointF(196, 52);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(871, 52);
            _pointfs[1] = new PointF(532, 389);
            _pointfs[2] = new PointF(871, 729);
            _pointfs[3] = new PointF(871, 52);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(871, 54);
            _pointfs[1] = new PointF(532, 389);
            _pointfs[2] = new PointF(195, 54);
            _pointfs[3] = new PointF(871, 54);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 217, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(871, 729);
            _pointfs[1] = new PointF(532, 389);
            _pointfs[2] = new PointF(195, 729);
            _pointfs[3] = new PointF(871, 729);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Puts the world transform of g back to identity, so any transform set before this
            // call is gone afterward.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_90bendleftbottomduct()
        {
            // The coordinates fit this box; the largest x, 967, and the largest y, 970, are under
            // 995 and 998.
            _originalsize.Width = 995;
            _originalsize.Height = 998;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
