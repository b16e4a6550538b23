/*
 * Draws a fixed grey, box-shaped figure into a GDI+ Graphics: a tall outer body, a shaded inner
 * panel with slanted bands, two arched loops on top, small tabs and side blocks, and a column of
 * short marks down the left. Paint handles one shape at a time. For each it overwrites the brush,
 * pen, fill mode and point array inherited from SVG, then fills and/or outlines. Later shapes
 * paint over earlier ones, so the order of the blocks decides what stays visible. The constructor
 * records the 612 by 999 box that every coordinate fits inside, and the two other paint overrides
 * draw nothing.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
    /// <summary>
    /// Declares no fields of its own. All drawing state is the inherited _b, _p, _fm and _pointfs,
    /// and every block in Paint sets all four before use, so no colour or width leaks from one
    /// shape to the next.
    /// </summary>
    public class svg_stainlesssteelenclosure1 : SVG
    {

        /// <summary>
        /// Shapes are painted back to front: arches, body, panel and its bands, side blocks, edge
        /// lines, marks, tabs, and finally the white edge. Moving a block changes which shapes
        /// cover which.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // First arch, an inverted U 40 wide and 30 tall. The points run up the outer side from
            // (67,58), across a top with 10-unit chamfered corners, and down to (107,58). They
            // then come back along the inner opening, x 77 to 97 with 5-unit chamfers, which
            // leaves a band 10 units thick. The last point repeats the first.
            _b.Color = System.Drawing.Color.FromArgb(255, 191, 191, 191);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(67F, 58F);
            _pointfs[1] = new PointF(67F, 38F);
            _pointfs[2] = new PointF(77F, 28F);
            _pointfs[3] = new PointF(97F, 28F);
            _pointfs[4] = new PointF(107F, 38F);
            _pointfs[5] = new PointF(107F, 58F);
            _pointfs[6] = new PointF(97F, 58F);
            _pointfs[7] = new PointF(97F, 43F);
            _pointfs[8] = new PointF(92F, 38F);
            _pointfs[9] = new PointF(82F, 38F);
            _pointfs[10] = new PointF(77F, 43F);
            _pointfs[11] = new PointF(77F, 58F);
            _pointfs[12] = new PointF(67F, 58F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Same outline as the first arch shifted right by 437 (504 - 67), so both arches stand
            // on the body's top edge at y 58.
            _b.Color = System.Drawing.Color.FromArgb(255, 191, 191, 191);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(504F, 58F);
            _pointfs[1] = new PointF(504F, 38F);
            _pointfs[2] = new PointF(514F, 28F);
            _pointfs[3] = new PointF(534F, 28F);
            _pointfs[4] = new PointF(544F, 38F);
            _pointfs[5] = new PointF(544F, 58F);
            _pointfs[6] = new PointF(534F, 58F);
            _pointfs[7] = new PointF(534F, 43F);
            _pointfs[8] = new PointF(529F, 38F);
            _pointfs[9] = new PointF(519F, 38F);
            _pointfs[10] = new PointF(514F, 43F);
            _pointfs[11] = new PointF(514F, 58F);
            _pointfs[12] = new PointF(504F, 58F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Outer body, 555 wide (583 - 28) and 912 tall (970 - 58), in the darkest large grey
            // with a 2-wide black outline. It is drawn after the arches, so its top edge runs
            // along their bases.
            _b.Color = System.Drawing.Color.FromArgb(255, 140, 140, 140);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28F, 58F);
            _pointfs[1] = new PointF(583F, 58F);
            _pointfs[2] = new PointF(583F, 970F);
            _pointfs[3] = new PointF(28F, 970F);
            _pointfs[4] = new PointF(28F, 58F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Inner panel, inset 25 from the body's left, 19 from its top, 54 from its right and
            // 20 from its bottom. A pen width of 0 makes GDI+ draw a line one device pixel wide.
            _b.Color = System.Drawing.Color.FromArgb(255, 166, 166, 166);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(53F, 77F);
            _pointfs[1] = new PointF(529F, 77F);
            _pointfs[2] = new PointF(529F, 950F);
            _pointfs[3] = new PointF(53F, 950F);
            _pointfs[4] = new PointF(53F, 77F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lighter band over the panel's upper part. Its lower edge slopes from y 573 at the
            // right to y 672 at the left, a drop of 99. Below that line the 166 grey of the panel
            // still shows.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(53F, 77F);
            _pointfs[1] = new PointF(529F, 77F);
            _pointfs[2] = new PointF(529F, 573F);
            _pointfs[3] = new PointF(53F, 672F);
            _pointfs[4] = new PointF(53F, 77F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Still lighter layer with the same 99-unit slope, set 89 units higher (484 versus 573
            // on the right). This leaves an 89-unit strip of the 178 grey visible between the two
            // slanted edges.
            _b.Color = System.Drawing.Color.FromArgb(255, 191, 191, 191);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(53F, 77F);
            _pointfs[1] = new PointF(529F, 77F);
            _pointfs[2] = new PointF(529F, 484F);
            _pointfs[3] = new PointF(53F, 583F);
            _pointfs[4] = new PointF(53F, 77F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // First of three dark blocks, each 19 wide, standing out from the panel's right edge
            // (529 to 548) but still inside the body's right edge at 583. Their heights are 64, 64
            // and 65.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(529F, 172F);
            _pointfs[1] = new PointF(548F, 172F);
            _pointfs[2] = new PointF(548F, 236F);
            _pointfs[3] = new PointF(529F, 236F);
            _pointfs[4] = new PointF(529F, 172F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(529F, 489F);
            _pointfs[1] = new PointF(548F, 489F);
            _pointfs[2] = new PointF(548F, 553F);
            _pointfs[3] = new PointF(529F, 553F);
            _pointfs[4] = new PointF(529F, 489F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(529F, 806F);
            _pointfs[1] = new PointF(548F, 806F);
            _pointfs[2] = new PointF(548F, 871F);
            _pointfs[3] = new PointF(529F, 871F);
            _pointfs[4] = new PointF(529F, 806F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The brush here has alpha 0, and DrawLines never uses a brush anyway; only the pen
            // matters. This open black polyline covers the panel's right and bottom edges.
            // DrawLines does not close the path, so the left and top edges are left for the white
            // line drawn last.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(529F, 77F);
            _pointfs[1] = new PointF(529F, 950F);
            _pointfs[2] = new PointF(53F, 950F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            // First of eleven short black marks at x 38, in the strip between the body edge (28)
            // and the panel edge (53). Each is about 40 long (931 to 891). Each next mark starts
            // about 79 to 80 higher, ending with 137 to 97.
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(38F, 931F);
            _pointfs[1] = new PointF(38F, 891F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(38F, 851F);
            _pointfs[1] = new PointF(38F, 812F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(38F, 772F);
            _pointfs[1] = new PointF(38F, 732F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(38F, 692F);
            _pointfs[1] = new PointF(38F, 653F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(38F, 613F);
            _pointfs[1] = new PointF(38F, 573F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(38F, 534F);
            _pointfs[1] = new PointF(38F, 494F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(38F, 454F);
            _pointfs[1] = new PointF(38F, 415F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(38F, 375F);
            _pointfs[1] = new PointF(38F, 335F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(38F, 296F);
            _pointfs[1] = new PointF(38F, 256F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(38F, 216F);
            _pointfs[1] = new PointF(38F, 177F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(38F, 137F);
            _pointfs[1] = new PointF(38F, 97F);
            g.DrawLines(_p, _pointfs);
            // First of three 40-by-19 tabs filling the strip between the body top (58) and the
            // panel top (77). The other two sit at x 445 to 484 and x 271 to 311. They are drawn
            // after the panel, so their outlines lie over its top edge.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(87F, 58F);
            _pointfs[1] = new PointF(127F, 58F);
            _pointfs[2] = new PointF(127F, 77F);
            _pointfs[3] = new PointF(87F, 77F);
            _pointfs[4] = new PointF(87F, 58F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(445F, 58F);
            _pointfs[1] = new PointF(484F, 58F);
            _pointfs[2] = new PointF(484F, 77F);
            _pointfs[3] = new PointF(445F, 77F);
            _pointfs[4] = new PointF(445F, 58F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(271F, 58F);
            _pointfs[1] = new PointF(311F, 58F);
            _pointfs[2] = new PointF(311F, 77F);
            _pointfs[3] = new PointF(271F, 77F);
            _pointfs[4] = new PointF(271F, 58F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // White open polyline on the panel's left and top edges, pairing with the earlier
            // black right and bottom edges. Because it is drawn last, its run along y 77 covers
            // the tabs' black bottom outlines between x 87 and 484.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(53F, 950F);
            _pointfs[1] = new PointF(53F, 77F);
            _pointfs[2] = new PointF(529F, 77F);
            g.DrawLines(_p, _pointfs);
            // Sets the world transform of g back to identity. Any scale or offset applied to g
            // before Paint is therefore gone once Paint returns.
            g.ResetTransform();
        }
        /// <summary>
        /// Draws nothing, so calling it leaves the Graphics unchanged.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// Also draws nothing.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// Every coordinate in Paint lies inside this 612-by-999 box; the largest reach x 583 and y
        /// 970. The display size starts equal to the original size.
        /// </summary>
        public svg_stainlesssteelenclosure1() {
            _originalsize.Width = ((System.Single)(612F));
            _originalsize.Height = ((System.Single)(999F));
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
