/*
 * Draws a fixed outline figure onto a GDI+ Graphics in a 292 by 999 coordinate space: a base band,
 * two uprights, a top block and an inset panel, each filled cyan and outlined in black, then
 * twelve black hatch and divider lines on top. Paint drives the brush, pen, fill mode and point
 * array fields inherited from SVG, setting them again before every shape, and clears the Graphics
 * transform when done. The constructor fixes the original and display sizes, and PaintAlter and
 * PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
    /// <summary>
    /// Paint overwrites the inherited _b, _p, _fm and _pointfs for every shape, so none of them
    /// keeps a meaningful value between draw calls.
    /// </summary>
    public class svg_simpleextendedpusher4 : SVG {

        /// <summary>
        /// Shapes are painted in order and later ones cover earlier ones where they overlap: base
        /// band, left upright, right upright, top block, inset panel, then the open lines last so
        /// they stay visible above the fills.
        /// </summary>
        public override void Paint(Graphics g) {
            // Colour, width and fill mode are set again before each shape because the brush and
            // pen are shared; whatever was assigned last is what the next Fill or Draw call uses.
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            // Winding and alternate fill give the same result here, since every polygon in this
            // method is a four-cornered outline that does not cross itself.
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28F, 912F);
            _pointfs[1] = new PointF(28F, 970F);
            _pointfs[2] = new PointF(263F, 970F);
            _pointfs[3] = new PointF(263F, 912F);
            // The fifth point repeats the first, so the closing edge DrawPolygon adds has zero
            // length; this band spans x 28 to 263 and y 912 to 970, a 235 by 58 rectangle.
            _pointfs[4] = new PointF(28F, 912F);
            // Filling before outlining keeps the 2-unit pen, which straddles each edge, fully on
            // top of the fill instead of half covered by it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Left upright, 29 wide (x 57 to 86), running from the top block's bottom edge at y
            // 558 to the base band's top at 912, so it meets both.
            _pointfs[0] = new PointF(57F, 558F);
            _pointfs[1] = new PointF(57F, 912F);
            _pointfs[2] = new PointF(86F, 912F);
            _pointfs[3] = new PointF(86F, 558F);
            _pointfs[4] = new PointF(57F, 558F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(204F, 558F);
            _pointfs[1] = new PointF(204F, 912F);
            _pointfs[2] = new PointF(233F, 912F);
            _pointfs[3] = new PointF(233F, 558F);
            _pointfs[4] = new PointF(204F, 558F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Top block, x 28 to 263 and y 28 to 558, the same width as the base band.
            _pointfs[0] = new PointF(28F, 28F);
            _pointfs[1] = new PointF(263F, 28F);
            _pointfs[2] = new PointF(263F, 558F);
            _pointfs[3] = new PointF(28F, 558F);
            _pointfs[4] = new PointF(28F, 28F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(248F, 131F);
            _pointfs[1] = new PointF(248F, 44F);
            _pointfs[2] = new PointF(43F, 43F);
            _pointfs[3] = new PointF(43F, 131F);
            _pointfs[4] = new PointF(248F, 131F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // A two-point array makes DrawLines draw one segment; this hatch stroke goes from (57,
            // 912) to (116, 970), 59 across and 58 down, close to 45 degrees.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(57F, 912F);
            _pointfs[1] = new PointF(116F, 970F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(116F, 912F);
            _pointfs[1] = new PointF(175F, 970F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(175F, 912F);
            _pointfs[1] = new PointF(234F, 970F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // The rightmost stroke stops at the band's right edge: from (234, 912) it runs 29
            // across and 29 down to (263, 941).
            _pointfs[0] = new PointF(234F, 912F);
            _pointfs[1] = new PointF(263F, 941F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // A short stroke in the lower-left corner, (28, 941) to (57, 970), fills the gap left
            // of the first full stroke.
            _pointfs[0] = new PointF(28F, 941F);
            _pointfs[1] = new PointF(57F, 970F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Two horizontal dividers across the top block at y 499 and y 146, both spanning x 28
            // to 263 like the block.
            _pointfs[0] = new PointF(28F, 499F);
            _pointfs[1] = new PointF(263F, 499F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28F, 146F);
            _pointfs[1] = new PointF(263F, 146F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // A second hatch band between the divider at y 499 and y 557, just above the block's
            // bottom at 558, repeating the base band's strokes starting at x 57, 116, 175 and 234
            // plus a corner stroke.
            _pointfs[0] = new PointF(57F, 499F);
            _pointfs[1] = new PointF(116F, 557F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(116F, 499F);
            _pointfs[1] = new PointF(175F, 557F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(175F, 499F);
            _pointfs[1] = new PointF(234F, 557F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(234F, 499F);
            _pointfs[1] = new PointF(263F, 528F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28F, 528F);
            _pointfs[1] = new PointF(57F, 557F);
            g.DrawLines(_p, _pointfs);
            // Clears any world transform on g, so later drawing on the same Graphics starts from
            // the identity transform.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g) {
        }

        public override void PaintSpecial(Graphics g) {
        }

        /// <summary>
        /// 292 by 999 follows from the largest coordinates Paint uses, x 263 and y 970, plus 29
        /// units right and below; the left and top margins are 28.
        /// </summary>
        public svg_simpleextendedpusher4() {
            _originalsize.Width = 292F;
            _originalsize.Height = 999F;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

    }
}
