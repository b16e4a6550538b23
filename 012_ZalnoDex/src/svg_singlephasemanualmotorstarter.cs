/*
 * Draws a fixed symbol in a 999 by 827 coordinate space with GDI+: a cyan square with a black
 * outline, then three open black polylines inside it and to its left. Paint resets the brush, pen
 * and fill-mode fields inherited from SVG before each shape, so each shape does not depend on
 * settings left by the one before.
 */
namespace ZalnoDex
{
    using System.Drawing;
    using System.Drawing.Drawing2D;

    public class svg_singlephasemanualmotorstarter : SVG
	{
        public override void Paint(Graphics g) {
_b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// The fifth point repeats the first, so the square from (199,28) to (970,799) is closed; filling
// before outlining keeps the 2-pixel border on top of the cyan.
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(199f, 28f);
_pointfs[1] = new System.Drawing.PointF(970f, 28f);
_pointfs[2] = new System.Drawing.PointF(970f, 799f);
_pointfs[3] = new System.Drawing.PointF(199f, 799f);
_pointfs[4] = new System.Drawing.PointF(199f, 28f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Six points give five segments running right, up, left, up and right, a zig-zag between x 444 and
// 726.
_pointfs = new System.Drawing.PointF[6];
_pointfs[0] = new System.Drawing.PointF(444f, 638f);
_pointfs[1] = new System.Drawing.PointF(726f, 638f);
_pointfs[2] = new System.Drawing.PointF(726f, 413f);
_pointfs[3] = new System.Drawing.PointF(444f, 413f);
_pointfs[4] = new System.Drawing.PointF(444f, 188f);
_pointfs[5] = new System.Drawing.PointF(726f, 188f);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(585f, 654f);
_pointfs[1] = new System.Drawing.PointF(585f, 156f);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[3];
// The line starts on the square's left edge at y 413, runs out to x 28, then rises to y 113.
_pointfs[0] = new System.Drawing.PointF(199f, 413f);
_pointfs[1] = new System.Drawing.PointF(28f, 413f);
_pointfs[2] = new System.Drawing.PointF(28f, 113f);
g.DrawLines(_p, _pointfs);
// Clears any transform on g, so later drawing on the same Graphics is not scaled or moved by it.
g.ResetTransform();
 
        }
        public override void PaintAlter(Graphics g) {

        }
        public override void PaintSpecial(Graphics g) {

        }

        public svg_singlephasemanualmotorstarter() {
// The display size starts equal to this native size.
_originalsize.Width=999f;
_originalsize.Height=827f;
_displaysize.Width=_originalsize.Width;
_displaysize.Height=_originalsize.Height;
        }
 	}
}
