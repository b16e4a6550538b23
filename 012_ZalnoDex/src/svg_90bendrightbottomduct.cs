/*
 * Draws a fixed grayscale figure from hard-coded coordinates laid out in a 999 by 999 unit box.
 * Each shape sets the inherited brush _b, pen _p, fill mode _fm and array _pointfs again before it
 * is filled and outlined. Shapes are painted back to front, so order decides overlap. Paint draws
 * an outline with a notched bottom-right corner, an open gray line, and two groups of bars, one on
 * the right side and one along the bottom. In each group, two dark bars sit under a light bar.
 * Four triangles meeting at (428,428) come last.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_90bendrightbottomduct : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            // From the top left: right along y 94 to x 902, down to 766, left to 768, down to 902,
            // left to 96, up to 766, then back to (92,94).
            _pointfs[0] = new PointF(92, 94);
            _pointfs[1] = new PointF(902, 94);
            _pointfs[2] = new PointF(902, 766);
            _pointfs[3] = new PointF(768, 766);
            _pointfs[4] = new PointF(768, 902);
            _pointfs[5] = new PointF(96, 902);
            _pointfs[6] = new PointF(96, 766);
            _pointfs[7] = new PointF(92, 94);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(96, 766);
            _pointfs[1] = new PointF(768, 766);
            _pointfs[2] = new PointF(768, 94);
            // DrawLines leaves the path open: it goes from (96,766) right to (768,766), then up to
            // (768,94).
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Right-side group: two dark horizontal bars span x 868 to 970, at y 795 to 817 and y
            // 45 to 67.
            _pointfs[0] = new PointF(970, 795);
            _pointfs[1] = new PointF(868, 795);
            _pointfs[2] = new PointF(868, 817);
            _pointfs[3] = new PointF(970, 817);
            _pointfs[4] = new PointF(970, 795);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(970, 45);
            _pointfs[1] = new PointF(868, 45);
            _pointfs[2] = new PointF(868, 67);
            _pointfs[3] = new PointF(970, 67);
            _pointfs[4] = new PointF(970, 45);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(936, 834);
            _pointfs[1] = new PointF(902, 834);
            _pointfs[2] = new PointF(902, 28);
            _pointfs[3] = new PointF(936, 28);
            _pointfs[4] = new PointF(936, 834);
            // This light vertical bar, x 902 to 936 and y 28 to 834, is drawn after both dark
            // bars. It covers their middles, so their ends show on both sides.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Bottom group: two dark vertical bars span y 868 to 970, at x 795 to 817 and x 47 to
            // 67.
            _pointfs[0] = new PointF(795, 868);
            _pointfs[1] = new PointF(795, 970);
            _pointfs[2] = new PointF(817, 970);
            _pointfs[3] = new PointF(817, 868);
            _pointfs[4] = new PointF(795, 868);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(47, 868);
            _pointfs[1] = new PointF(47, 970);
            _pointfs[2] = new PointF(67, 970);
            _pointfs[3] = new PointF(67, 868);
            _pointfs[4] = new PointF(47, 868);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(834, 902);
            _pointfs[1] = new PointF(834, 936);
            _pointfs[2] = new PointF(28, 936);
            _pointfs[3] = new PointF(28, 902);
            _pointfs[4] = new PointF(834, 902);
            // This light horizontal bar, y 902 to 936 and x 28 to 834, likewise covers the middles
            // of the bottom dark bars. It never meets the right-side bar, which starts at x 902.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A zero pen width gives a one-pixel line at any transform, so the triangle edges stay
            // hairline.
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            // The four triangles together cover about x 118 to 740 and y 118 to 740, shaded 191
            // left, 204 right, 178 top and 217 bottom.
            _pointfs[0] = new PointF(120, 118);
            _pointfs[1] = new PointF(428, 428);
            _pointfs[2] = new PointF(120, 740);
            _pointfs[3] = new PointF(120, 118);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(740, 118);
            _pointfs[1] = new PointF(428, 428);
            _pointfs[2] = new PointF(740, 740);
            _pointfs[3] = new PointF(740, 118);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(740, 120);
            _pointfs[1] = new PointF(428, 428);
            _pointfs[2] = new PointF(118, 120);
            _pointfs[3] = new PointF(740, 120);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 217, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(740, 740);
            _pointfs[1] = new PointF(428, 428);
            _pointfs[2] = new PointF(118, 740);
            _pointfs[3] = new PointF(740, 740);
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

        public svg_90bendrightbottomduct()
        {
            // The largest coordinate, 970, fits inside this 999 by 999 box, and the display size
            // starts equal to it.
            _originalsize.Width = 999;
            _originalsize.Height = 999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
