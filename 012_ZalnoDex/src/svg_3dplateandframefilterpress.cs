/*
 * Draws one fixed line-art figure with GDI+ in a 530 by 295 pixel space, made of gray polygons
 * outlined in black and open black polylines. The class plugs into the SVG base by overriding
 * Paint, which does all the drawing, while PaintAlter and PaintSpecial draw nothing. Every shape
 * is staged through the inherited _b, _p, _fm and _pointfs fields, which each block overwrites
 * before its draw call. Because of this, the blocks share state, and their order decides what ends
 * up on top. The constructor sets the original size and the starting display size to the same 530
 * by 295.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Xml.Serialization;

namespace ZalnoDex
{
    public class svg_3dplateandframefilterpress: SVG
    {
        /// <summary>
        /// Draws in painter's order: the dark upper and right band, then the lighter panel over it,
        /// then ten slanted divider lines on top, then the lower band and its two end pieces. Later
        /// fills cover earlier ones where they overlap.
        /// </summary>
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 127,127,127);
            _p.Color = Color.FromArgb(255, 0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Six points with the last repeating the first; FillPolygon and DrawPolygon close the
            // shape anyway, so the repeat only adds a zero-length edge. Its final edge runs
            // diagonally from (445,229) back to (55,45) through the middle of the figure.
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(55,45);
            _pointfs[1] = new PointF(85,15);
            _pointfs[2] = new PointF(475,15);
            _pointfs[3] = new PointF(475,199);
            _pointfs[4] = new PointF(445,229);
            _pointfs[5] = new PointF(55,45);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 255,255,255);
            _p.Color = Color.FromArgb(255, 0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Open polyline with no fill that goes down at x 44, across at y 251 and up at x 515;
            // the lower gray polygons drawn later paint over parts of it.
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(44,210);
            _pointfs[1] = new PointF(44,251);
            _pointfs[2] = new PointF(515,251);
            _pointfs[3] = new PointF(515,210);
            g.DrawLines(_p,_pointfs);
            // Lighter gray rectangle from (56,45) to (445,227). It is drawn after the first
            // polygon so it hides that polygon's diagonal edge and interior, leaving only the
            // strip along the top and right in the darker gray.
            _b.Color = Color.FromArgb(255, 178,178,178);
            _p.Color = Color.FromArgb(255, 0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(56,45);
            _pointfs[1] = new PointF(445,45);
            _pointfs[2] = new PointF(445,227);
            _pointfs[3] = new PointF(56,227);
            _pointfs[4] = new PointF(56,45);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 255,255,255);
            _p.Color = Color.FromArgb(255, 0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // First of ten polylines, each starting on the top edge at y 16, slanting 29 to 30 px
            // left down to y 45, then running straight down to y 228. Their start x values run
            // 120, 156, 191 and so on up to 438, about 35 to 36 px apart. They come after the
            // light rectangle so they stay visible on it.
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(120,16);
            _pointfs[1] = new PointF(91,45);
            _pointfs[2] = new PointF(91,228);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 255,255,255);
            _p.Color = Color.FromArgb(255, 0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(156,16);
            _pointfs[1] = new PointF(127,45);
            _pointfs[2] = new PointF(127,228);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 255,255,255);
            _p.Color = Color.FromArgb(255, 0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(191,16);
            _pointfs[1] = new PointF(161,45);
            _pointfs[2] = new PointF(162,228);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 255,255,255);
            _p.Color = Color.FromArgb(255, 0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(227,16);
            _pointfs[1] = new PointF(197,45);
            _pointfs[2] = new PointF(197,228);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 255,255,255);
            _p.Color = Color.FromArgb(255, 0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(261,16);
            _pointfs[1] = new PointF(232,45);
            _pointfs[2] = new PointF(232,228);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 255,255,255);
            _p.Color = Color.FromArgb(255, 0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(297,16);
            _pointfs[1] = new PointF(268,45);
            _pointfs[2] = new PointF(268,228);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 255,255,255);
            _p.Color = Color.FromArgb(255, 0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(332,16);
            _pointfs[1] = new PointF(303,45);
            _pointfs[2] = new PointF(303,228);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 255,255,255);
            _p.Color = Color.FromArgb(255, 0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(368,16);
            _pointfs[1] = new PointF(338,45);
            _pointfs[2] = new PointF(339,228);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 255,255,255);
            _p.Color = Color.FromArgb(255, 0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(403,16);
            _pointfs[1] = new PointF(374,45);
            _pointfs[2] = new PointF(374,228);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 255,255,255);
            _p.Color = Color.FromArgb(255, 0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(438,16);
            _pointfs[1] = new PointF(409,45);
            _pointfs[2] = new PointF(409,228);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 255,255,255);
            _p.Color = Color.FromArgb(255, 0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Single diagonal from the light rectangle's top-right corner (445,45) up to (474,16),
            // with the same slant as the dividers.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(445,45);
            _pointfs[1] = new PointF(474,16);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 255,255,255);
            _p.Color = Color.FromArgb(255, 0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Open outline of the lower band from x 15 to 486 down to y 280; the gray polygon
            // drawn next fills over its left part.
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(15,239);
            _pointfs[1] = new PointF(15,280);
            _pointfs[2] = new PointF(486,280);
            _pointfs[3] = new PointF(486,239);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 127,127,127);
            _p.Color = Color.FromArgb(255, 0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Joins the lower band's face, spanning y 251 to 280, with a slanted left end that
            // rises to (44,207); the last point repeats the first.
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(15,280);
            _pointfs[1] = new PointF(15,236);
            _pointfs[2] = new PointF(44,207);
            _pointfs[3] = new PointF(44,251);
            _pointfs[4] = new PointF(486,251);
            _pointfs[5] = new PointF(486,280);
            _pointfs[6] = new PointF(15,280);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 255,255,255);
            _p.Color = Color.FromArgb(255, 0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Drawn after the fill so this diagonal from (15,280) to (44,251) shows as an edge
            // across the left end.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(15,280);
            _pointfs[1] = new PointF(44,251);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 127,127,127);
            _p.Color = Color.FromArgb(255, 0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Right end piece spanning x 486 to 515, with the same 29 px slant as the left end.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(486,280);
            _pointfs[1] = new PointF(486,236);
            _pointfs[2] = new PointF(515,207);
            _pointfs[3] = new PointF(515,251);
            _pointfs[4] = new PointF(486,280);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Leaves g with an identity transform, so a transform set on g before Paint does not
            // carry over to later drawing on the same Graphics.
            g.ResetTransform();
        }
        /// <summary>
        /// Overridden with empty bodies, so calling either this or PaintSpecial draws nothing for
        /// this figure.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_3dplateandframefilterpress()
        {
            // 530 = 515 + 15 and 295 = 280 + 15: the largest drawn coordinates plus the same 15 px
            // margin the drawing keeps on its left and top.
            _originalsize.Width = 530;
            _originalsize.Height = 295;
            // The display size starts equal to the original size, so both begin at 530 by 295.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
