/*
 * Draws a fixed vector picture in GDI+ inside a 433 by 998 unit frame, built from hand-placed
 * polygons and polylines. Paint works strictly top to bottom: each block loads the inherited
 * brush, pen and point-array fields, then fills and outlines one shape, so later shapes cover
 * earlier ones. The constructor sets the frame size that those coordinates assume. The two
 * alternate paint overrides draw nothing, so the picture has no variant parts.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// pusher retracted
    /// </summary>
    public class svg_retractedpusher2 : SVG
    {
        /// <summary>
        /// 绘制图形主体
        /// </summary>
        /// <param name="g">画布引用</param>
        public override void Paint(System.Drawing.Graphics g)
        {
            // Lower body: a rectangle from x 28 to 405 and y 216 to 782, filled in the base
            // blue-grey. A pen width of 0 makes GDI+ draw a one-pixel line whatever transform is
            // active on g.
            _b.Color = Color.FromArgb(255, 115, 135, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28F, 782F);
            _pointfs[1] = new PointF(28F, 216F);
            _pointfs[2] = new PointF(405F, 216F);
            _pointfs[3] = new PointF(405F, 782F);
            _pointfs[4] = new PointF(28F, 782F);
            g.FillPolygon(_b, _pointfs, FillMode.Winding);
            g.DrawPolygon(_p, _pointfs);
            // Base block directly under the body, from y 782 to 970 and the same width, filled in
            // a much darker tone with a 2-unit black outline.
            _b.Color = Color.FromArgb(255, 38, 58, 89);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(405F, 782F);
            _pointfs[1] = new PointF(28F, 782F);
            _pointfs[2] = new PointF(28F, 970F);
            _pointfs[3] = new PointF(405F, 970F);
            _pointfs[4] = new PointF(405F, 782F);
            g.FillPolygon(_b, _pointfs, FillMode.Winding);
            g.DrawPolygon(_p, _pointfs);
            // First of three slanted bands laid over the lower part of the body. Each runs from
            // the left edge at x 28 to the right edge at x 405 and rises 126 units across that
            // width, for example from y 546 down to 420.
            _b.Color = Color.FromArgb(255, 107, 127, 158);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28F, 782F);
            _pointfs[1] = new PointF(28F, 546F);
            _pointfs[2] = new PointF(405F, 420F);
            _pointfs[3] = new PointF(405F, 782F);
            _pointfs[4] = new PointF(28F, 782F);
            g.FillPolygon(_b, _pointfs, FillMode.Winding);
            g.DrawPolygon(_p, _pointfs);
            // Second band, starting 63 units lower on the left (609 instead of 546) and 10 units
            // darker in each channel. It is painted after the first, so it covers that band's
            // lower area and leaves only a strip of the lighter shade visible.
            _b.Color = Color.FromArgb(255, 97, 117, 148);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28F, 782F);
            _pointfs[1] = new PointF(28F, 609F);
            _pointfs[2] = new PointF(405F, 483F);
            _pointfs[3] = new PointF(405F, 782F);
            _pointfs[4] = new PointF(28F, 782F);
            g.FillPolygon(_b, _pointfs, FillMode.Winding);
            g.DrawPolygon(_p, _pointfs);
            // Third and darkest band, another 32 units lower (641 on the left, 515 on the right).
            // The three fills together give a stepped shading whose darkest part sits at the
            // bottom of the body.
            _b.Color = Color.FromArgb(255, 89, 109, 140);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28F, 782F);
            _pointfs[1] = new PointF(28F, 641F);
            _pointfs[2] = new PointF(405F, 515F);
            _pointfs[3] = new PointF(405F, 782F);
            _pointfs[4] = new PointF(28F, 782F);
            g.FillPolygon(_b, _pointfs, FillMode.Winding);
            g.DrawPolygon(_p, _pointfs);
            // Redraws the body outline in 2-unit black over the bands, which had covered parts of
            // the first outline. The closing point repeats the first, so DrawLines traces a closed
            // rectangle.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28F, 782F);
            _pointfs[1] = new PointF(28F, 216F);
            _pointfs[2] = new PointF(405F, 216F);
            _pointfs[3] = new PointF(405F, 782F);
            _pointfs[4] = new PointF(28F, 782F);
            g.DrawLines(_p, _pointfs);
            // Repaints the left and bottom edges of the base in the body's fill colour. This
            // softens the black outline drawn earlier on those two sides.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 115, 135, 166);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(405F, 970F);
            _pointfs[1] = new PointF(28F, 970F);
            _pointfs[2] = new PointF(28F, 782F);
            g.DrawLines(_p, _pointfs);
            // Traces the body's left and top edges in a lighter blue. The outline rectangle at the
            // top (y 216) meets the striped block drawn next.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 191, 211, 242);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(28F, 782F);
            _pointfs[1] = new PointF(28F, 216F);
            _pointfs[2] = new PointF(405F, 216F);
            g.DrawLines(_p, _pointfs);
            // Top block in yellow, from y 28 to 216 across the full width, outlined in 2-unit
            // black. The black shapes that follow are drawn over it.
            _b.Color = Color.FromArgb(255, 255, 255, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(405F, 216F);
            _pointfs[1] = new PointF(28F, 216F);
            _pointfs[2] = new PointF(28F, 28F);
            _pointfs[3] = new PointF(405F, 28F);
            _pointfs[4] = new PointF(405F, 216F);
            g.FillPolygon(_b, _pointfs, FillMode.Winding);
            g.DrawPolygon(_p, _pointfs);
            // The black fills from here to the next block form diagonal stripes. Each row is 94
            // units tall and has a left triangle, a middle parallelogram and a right triangle with
            // 45-degree edges. This triangle is the left end of the lower row (y 122 to 216).
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(28F, 216F);
            _pointfs[1] = new PointF(123F, 216F);
            _pointfs[2] = new PointF(28F, 122F);
            _pointfs[3] = new PointF(28F, 216F);
            g.FillPolygon(_b, _pointfs, FillMode.Winding);
            g.DrawPolygon(_p, _pointfs);
            // Middle parallelogram of the lower row. Its slanted edges go from x 121 to 216 and
            // from 216 to 311 over the 94-unit height, matching the slope of the end triangles.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(121F, 122F);
            _pointfs[1] = new PointF(216F, 216F);
            _pointfs[2] = new PointF(311F, 216F);
            _pointfs[3] = new PointF(216F, 122F);
            _pointfs[4] = new PointF(121F, 122F);
            g.FillPolygon(_b, _pointfs, FillMode.Winding);
            g.DrawPolygon(_p, _pointfs);
            // Right-hand triangle of the lower row. It fills the corner between x 311 and 405.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(311F, 122F);
            _pointfs[1] = new PointF(405F, 216F);
            _pointfs[2] = new PointF(405F, 122F);
            _pointfs[3] = new PointF(311F, 122F);
            g.FillPolygon(_b, _pointfs, FillMode.Winding);
            g.DrawPolygon(_p, _pointfs);
            // Upper row (y 28 to 122) repeats the lower row's three shapes moved up by 94 units.
            // The stripes therefore continue across the row boundary. This is its left triangle.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(28F, 122F);
            _pointfs[1] = new PointF(123F, 122F);
            _pointfs[2] = new PointF(28F, 28F);
            _pointfs[3] = new PointF(28F, 122F);
            g.FillPolygon(_b, _pointfs, FillMode.Winding);
            g.DrawPolygon(_p, _pointfs);
            // Middle parallelogram of the upper row, the same shape as in the lower row with every
            // y reduced by 94.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(121F, 28F);
            _pointfs[1] = new PointF(216F, 122F);
            _pointfs[2] = new PointF(311F, 122F);
            _pointfs[3] = new PointF(216F, 28F);
            _pointfs[4] = new PointF(121F, 28F);
            g.FillPolygon(_b, _pointfs, FillMode.Winding);
            g.DrawPolygon(_p, _pointfs);
            // Right-hand triangle of the upper row, completing the stripe pattern in the yellow
            // block.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(311F, 28F);
            _pointfs[1] = new PointF(405F, 122F);
            _pointfs[2] = new PointF(405F, 28F);
            _pointfs[3] = new PointF(311F, 28F);
            g.FillPolygon(_b, _pointfs, FillMode.Winding);
            g.DrawPolygon(_p, _pointfs);
            // Inset panel in the base, set 15 units inside the base on the left, top and right (x
            // 43 to 389, y 797 to 937). It is filled light grey.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(389F, 797F);
            _pointfs[1] = new PointF(43F, 797F);
            _pointfs[2] = new PointF(43F, 937F);
            _pointfs[3] = new PointF(389F, 937F);
            _pointfs[4] = new PointF(389F, 797F);
            g.FillPolygon(_b, _pointfs, FillMode.Winding);
            g.DrawPolygon(_p, _pointfs);
            // Lighter diagonal band across the panel. It is a six-sided shape with clipped corners
            // at the top-right and bottom-left.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(271F, 797F);
            _pointfs[1] = new PointF(389F, 797F);
            _pointfs[2] = new PointF(389F, 837F);
            _pointfs[3] = new PointF(161F, 939F);
            _pointfs[4] = new PointF(43F, 939F);
            _pointfs[5] = new PointF(43F, 899F);
            _pointfs[6] = new PointF(271F, 797F);
            g.FillPolygon(_b, _pointfs, FillMode.Winding);
            g.DrawPolygon(_p, _pointfs);
            // Narrow white band laid along the same diagonal inside the lighter band.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(342F, 797F);
            _pointfs[1] = new PointF(389F, 797F);
            _pointfs[2] = new PointF(389F, 805F);
            _pointfs[3] = new PointF(91F, 939F);
            _pointfs[4] = new PointF(43F, 939F);
            _pointfs[5] = new PointF(43F, 932F);
            _pointfs[6] = new PointF(342F, 797F);
            g.FillPolygon(_b, _pointfs, FillMode.Winding);
            g.DrawPolygon(_p, _pointfs);
            // Black 2-unit outline around the inset panel, drawn after the bands so it sits on top
            // of them.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(389F, 797F);
            _pointfs[1] = new PointF(43F, 797F);
            _pointfs[2] = new PointF(43F, 937F);
            _pointfs[3] = new PointF(389F, 937F);
            _pointfs[4] = new PointF(389F, 797F);
            g.DrawLines(_p, _pointfs);
            // White left and top edges of the panel drawn over the black outline. Only the right
            // and bottom sides stay black.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(43F, 937F);
            _pointfs[1] = new PointF(43F, 797F);
            _pointfs[2] = new PointF(389F, 797F);
            g.DrawLines(_p, _pointfs);
            // Clears any transform set on g, so later drawing on the same Graphics starts from
            // identity. Code that needs its own transform must set it again after Paint returns.
            g.ResetTransform();
        }
        /// <summary>
        /// 变位部件1
        /// </summary>
        /// <param name="g">画布引用</param>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// 变位部件2
        /// </summary>
        /// <param name="g">画布引用</param>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// pusher retracted
        /// </summary>
        public svg_retractedpusher2()
        {
            // Frame size in drawing units. The shapes span 28 to 405 horizontally and 28 to 970
            // vertically, leaving a 28-unit margin on every side: 433 − 405 = 28 and 998 − 970 =
            // 28.
            _originalsize.Width = 433f;
            _originalsize.Height = 998f;
            // Display size starts out equal to the original size. That gives a 1:1 ratio until
            // something else changes it.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
