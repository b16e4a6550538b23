/*
 * Draws a tapered funnel shape as six nested four-sided bands, shading from mid grey to white,
 * then strokes the outer outline with a thicker pen. Every band reuses the shared base brush _b,
 * pen _p and point array _pointfs, reassigning them before each fill and outline. Each band is
 * shorter on both vertical edges than the one before, and is painted over it, so only a rim of
 * each darker band stays visible. The final pass only draws lines and doesn't fill. It redraws the
 * first band's outline so the outer edge sits above every fill.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_reducer1 : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Each outline holds five points, and the last repeats the first; the fill and polygon
            // calls close the shape on their own.
            _pointfs = new PointF[5];
            // The left edge runs from 15 to 515 (500 tall) and the right edge from 109 to 421 (312
            // tall), so the band narrows from left to right.
            _pointfs[0] = new PointF(15,515);
            _pointfs[1] = new PointF(15,15);
            _pointfs[2] = new PointF(515,109);
            _pointfs[3] = new PointF(515,421);
            _pointfs[4] = new PointF(15,515);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // The grey steps 127, 153, 178, 204, 229, 255 across the bands; here the left edge is
            // 54 to 476 and the right edge 133 to 397.
            _b.Color = Color.FromArgb(255,153,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(15,476);
            _pointfs[1] = new PointF(15,54);
            _pointfs[2] = new PointF(515,133);
            _pointfs[3] = new PointF(515,397);
            _pointfs[4] = new PointF(15,476);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(15,429);
            _pointfs[1] = new PointF(15,101);
            _pointfs[2] = new PointF(515,162);
            _pointfs[3] = new PointF(515,368);
            _pointfs[4] = new PointF(15,429);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(15,367);
            _pointfs[1] = new PointF(15,163);
            _pointfs[2] = new PointF(515,201);
            _pointfs[3] = new PointF(515,329);
            _pointfs[4] = new PointF(15,367);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(15,312);
            _pointfs[1] = new PointF(15,218);
            _pointfs[2] = new PointF(515,236);
            _pointfs[3] = new PointF(515,294);
            _pointfs[4] = new PointF(15,312);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(15,273);
            _pointfs[1] = new PointF(15,257);
            _pointfs[2] = new PointF(515,260);
            _pointfs[3] = new PointF(515,270);
            _pointfs[4] = new PointF(15,273);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Alpha 0 makes this brush fully transparent.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            // Unlike the zero-width hairlines, a width of 2 scales with any transform on g.
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(15,515);
            _pointfs[1] = new PointF(15,15);
            _pointfs[2] = new PointF(515,109);
            _pointfs[3] = new PointF(515,421);
            _pointfs[4] = new PointF(15,515);
            // DrawLines doesn't close the figure, so the repeated start point at index 4 draws the
            // last edge back to (15,515).
            g.DrawLines(_p,_pointfs);

            // Clears any transform left on g, so it doesn't affect later drawing on the same
            // Graphics.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_reducer1()
        {
            // The shape spans 15 to 515 on both axes, so a 530 canvas leaves a 15-unit margin on
            // every side.
            _originalsize.Width = 530;
            _originalsize.Height = 530;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
