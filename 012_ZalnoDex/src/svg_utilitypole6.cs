/*
 * Draws a fixed vector picture, a tall tapered post with two crossbars and small stroke clusters,
 * into a Graphics surface using hard-coded coordinates in a 360 by 999 space. Paint works through
 * the picture in a set order, and every step reuses the shared inherited fields _b, _p, _fm and
 * _pointfs instead of making new drawing objects. Each step first sets the brush colour, pen
 * colour, pen width and fill mode, then builds a new point array and fills and/or strokes it, so
 * later shapes paint over earlier ones. The constructor records 360 by 999 as both the original
 * and the display size. The other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
namespace ZalnoDex
{
    /// <summary>
    /// Derives from SVG and supplies only drawing code and a size; the brush, pen, fill mode, point
    /// array and size fields it writes are all inherited, so their values outlast each call.
    /// </summary>
    public class svg_utilitypole6 : SVG
    {
        /// <summary>
        /// Paints in back-to-front order: three nested trapezoids for the post, a 2-pixel outline
        /// around the widest one, two filled crossbars, then 84 two-point strokes in twelve
        /// clusters, and finally two white lines along the crossbars. Moving a block earlier or
        /// later changes which shapes cover which, because nothing is cleared between steps. Every
        /// x lies between 28 and 332 and every y between 28 and 970, so the whole picture sits
        /// inside the 360 by 999 original size set in the constructor.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Darkest grey of the three post layers; the next two layers use 0xb2 and 0xe5, so the
            // post gets lighter toward its middle.
            _b.Color = Color.FromArgb(255, 0x66, 0x66, 0x66);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A GDI+ pen of width 0 always draws one device pixel wide whatever transform is
            // active, so these first outlines stay hairlines at any scale.
            _p.Width = 0F;
            // These quadrilaterals do not cross themselves, so Winding and Alternate fill them the
            // same way; the setting is repeated in every step anyway.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A new array is made for each shape and replaces the shared reference, so a shape
            // never sees points left over from the step before.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(161F, 970F);
            _pointfs[1] = new PointF(170F, 56F);
            _pointfs[2] = new PointF(189F, 56F);
            _pointfs[3] = new PointF(199F, 970F);
            // The fifth point repeats the first. FillPolygon and DrawPolygon close the figure on
            // their own, so here it only adds an edge of zero length.
            _pointfs[4] = new PointF(161F, 970F);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Middle layer, drawn over the dark one: it narrows from 28 wide at y=970 (166 to 194)
            // to 14 wide at y=56 (173 to 187), inside the outer trapezoid's 38 and 19.
            _b.Color = Color.FromArgb(255, 0xb2, 0xb2, 0xb2);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(166F, 970F);
            _pointfs[1] = new PointF(173F, 56F);
            _pointfs[2] = new PointF(187F, 56F);
            _pointfs[3] = new PointF(194F, 970F);
            _pointfs[4] = new PointF(166F, 970F);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Lightest, narrowest layer: 9 wide at the bottom (176 to 185) and 4 wide at the top
            // (178 to 182), so a thin pale strip runs up the middle of the post.
            _b.Color = Color.FromArgb(255, 0xe5, 0xe5, 0xe5);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(176F, 970F);
            _pointfs[1] = new PointF(178F, 56F);
            _pointfs[2] = new PointF(182F, 56F);
            _pointfs[3] = new PointF(185F, 970F);
            _pointfs[4] = new PointF(176F, 970F);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // From here on, steps only stroke with DrawLines, so only the pen settings affect what
            // these steps draw.
            _b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Width 2 is not a hairline, so from here the stroke thickness scales with any
            // transform on g.
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(161F, 970F);
            _pointfs[1] = new PointF(170F, 56F);
            _pointfs[2] = new PointF(189F, 56F);
            _pointfs[3] = new PointF(199F, 970F);
            _pointfs[4] = new PointF(161F, 970F);
            // Traces the outer trapezoid again as a thick black border over the three filled
            // layers. DrawLines does not close a figure by itself; it is the repeated fifth point
            // that draws the last edge back to (161, 970).
            g.DrawLines(_p,_pointfs);
            // Lower crossbar: a rectangle from x=28 to 332 (304 wide) and y=199 to 209 (10 tall),
            // filled mid grey and outlined at width 2 over the post.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Corners go clockwise from the top left and end back at the start, as the trapezoids
            // do.
            _pointfs[0] = new PointF(28F, 199F);
            _pointfs[1] = new PointF(332F, 199F);
            _pointfs[2] = new PointF(332F, 209F);
            _pointfs[3] = new PointF(28F, 209F);
            _pointfs[4] = new PointF(28F, 199F);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Upper crossbar: same x span as the lower bar but y=123 to 132, so it is 9 tall
            // instead of 10.
            _pointfs[0] = new PointF(28F, 123F);
            _pointfs[1] = new PointF(332F, 123F);
            _pointfs[2] = new PointF(332F, 132F);
            _pointfs[3] = new PointF(28F, 132F);
            _pointfs[4] = new PointF(28F, 123F);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // A run of seven-plus-one strokes begins here and the same pattern repeats below. Each
            // cluster has seven 9-pixel horizontal strokes at y offsets 175, 180, 185, 190, 187,
            // 182, 178 (or the upper-bar set 99 to 113), then one vertical stroke through their
            // middle that ends at the top edge of a crossbar or the post.
            _b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // First lower-bar cluster at x=28 to 37. The strokes run alternately left-to-right and
            // right-to-left. A straight two-point line looks the same in either direction, so this
            // alternation does not change the picture.
            _pointfs[0] = new PointF(28F, 175F);
            _pointfs[1] = new PointF(37F, 175F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(37F, 180F);
            _pointfs[1] = new PointF(28F, 180F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28F, 185F);
            _pointfs[1] = new PointF(37F, 185F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(37F, 190F);
            _pointfs[1] = new PointF(28F, 190F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28F, 187F);
            _pointfs[1] = new PointF(37F, 187F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(37F, 182F);
            _pointfs[1] = new PointF(28F, 182F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28F, 178F);
            _pointfs[1] = new PointF(37F, 178F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // The vertical at x=32 falls within the 28 to 37 stroke span and runs from y=170 down
            // to 199, where it meets the top edge of the lower crossbar.
            _pointfs[0] = new PointF(32F, 170F);
            _pointfs[1] = new PointF(32F, 199F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // The second lower-bar cluster mirrors the first at the right end of the bar, x=323 to
            // 332, with the same seven y values.
            _pointfs[0] = new PointF(323F, 175F);
            _pointfs[1] = new PointF(332F, 175F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(332F, 180F);
            _pointfs[1] = new PointF(323F, 180F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(323F, 185F);
            _pointfs[1] = new PointF(332F, 185F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(332F, 190F);
            _pointfs[1] = new PointF(323F, 190F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(323F, 187F);
            _pointfs[1] = new PointF(332F, 187F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(332F, 182F);
            _pointfs[1] = new PointF(323F, 182F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(323F, 178F);
            _pointfs[1] = new PointF(332F, 178F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // Right-hand vertical at x=328, again stopping at y=199 on the lower crossbar.
            _pointfs[0] = new PointF(328F, 170F);
            _pointfs[1] = new PointF(328F, 199F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // Third lower-bar cluster at x=123 to 132, the left one of two placed between the
            // bar's ends.
            _pointfs[0] = new PointF(123F, 175F);
            _pointfs[1] = new PointF(132F, 175F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(132F, 180F);
            _pointfs[1] = new PointF(123F, 180F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(123F, 185F);
            _pointfs[1] = new PointF(132F, 185F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(132F, 190F);
            _pointfs[1] = new PointF(123F, 190F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(123F, 187F);
            _pointfs[1] = new PointF(132F, 187F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(132F, 182F);
            _pointfs[1] = new PointF(123F, 182F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(123F, 178F);
            _pointfs[1] = new PointF(132F, 178F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // Its vertical at x=128 spans y=170 to 199 like the others on this bar.
            _pointfs[0] = new PointF(128F, 170F);
            _pointfs[1] = new PointF(128F, 199F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // The fourth lower-bar cluster is 10 pixels wide (227 to 237), not 9 like the other
            // three.
            _pointfs[0] = new PointF(227F, 175F);
            _pointfs[1] = new PointF(237F, 175F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(237F, 180F);
            _pointfs[1] = new PointF(227F, 180F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(227F, 185F);
            _pointfs[1] = new PointF(237F, 185F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(237F, 190F);
            _pointfs[1] = new PointF(227F, 190F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(227F, 187F);
            _pointfs[1] = new PointF(237F, 187F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(237F, 182F);
            _pointfs[1] = new PointF(227F, 182F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(227F, 178F);
            _pointfs[1] = new PointF(237F, 178F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // Its vertical at x=232 completes the four clusters on the lower crossbar.
            _pointfs[0] = new PointF(232F, 170F);
            _pointfs[1] = new PointF(232F, 199F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // Clusters on the upper crossbar begin here. The y values 99, 104, 109, 113, 111, 106,
            // 102 are the lower-bar set moved up, and the spacing narrows to 4 between 109 and
            // 113.
            _pointfs[0] = new PointF(323F, 99F);
            _pointfs[1] = new PointF(332F, 99F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(332F, 104F);
            _pointfs[1] = new PointF(323F, 104F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(323F, 109F);
            _pointfs[1] = new PointF(332F, 109F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(332F, 113F);
            _pointfs[1] = new PointF(323F, 113F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(323F, 111F);
            _pointfs[1] = new PointF(332F, 111F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(332F, 106F);
            _pointfs[1] = new PointF(323F, 106F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(323F, 102F);
            _pointfs[1] = new PointF(332F, 102F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // The vertical at x=328 runs from y=94 to 123, ending on the top edge of the upper
            // crossbar at y=123.
            _pointfs[0] = new PointF(328F, 94F);
            _pointfs[1] = new PointF(328F, 123F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // A cluster above the post's top, centred on it: x=175 to 184 lies within the 170 to
            // 189 top edge. Its strokes sit at y=32 to 47.
            _pointfs[0] = new PointF(175F, 32F);
            _pointfs[1] = new PointF(184F, 32F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(184F, 37F);
            _pointfs[1] = new PointF(175F, 37F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(175F, 42F);
            _pointfs[1] = new PointF(184F, 42F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(184F, 47F);
            _pointfs[1] = new PointF(175F, 47F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(175F, 44F);
            _pointfs[1] = new PointF(184F, 44F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(184F, 39F);
            _pointfs[1] = new PointF(175F, 39F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(175F, 35F);
            _pointfs[1] = new PointF(184F, 35F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // This vertical at x=180 runs from y=28, the smallest y drawn anywhere, down to y=56,
            // where the post's top edge lies.
            _pointfs[0] = new PointF(180F, 28F);
            _pointfs[1] = new PointF(180F, 56F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // Left-hand upper-bar cluster at x=28 to 37, with the same y set as the right-hand one
            // at 323 to 332.
            _pointfs[0] = new PointF(28F, 99F);
            _pointfs[1] = new PointF(37F, 99F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(37F, 104F);
            _pointfs[1] = new PointF(28F, 104F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28F, 109F);
            _pointfs[1] = new PointF(37F, 109F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(37F, 113F);
            _pointfs[1] = new PointF(28F, 113F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28F, 111F);
            _pointfs[1] = new PointF(37F, 111F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(37F, 106F);
            _pointfs[1] = new PointF(28F, 106F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28F, 102F);
            _pointfs[1] = new PointF(37F, 102F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // Its vertical at x=32 also ends at y=123 on the upper crossbar. That gives two
            // clusters on the upper bar against four on the lower one.
            _pointfs[0] = new PointF(32F, 94F);
            _pointfs[1] = new PointF(32F, 123F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            // The pen turns white for the last two strokes, and nothing after them sets it back.
            // The shared _p is therefore left white and 2 wide when Paint returns.
            _p.Color = Color.FromArgb(255, 0xff, 0xff, 0xff);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // White highlight along the lower crossbar at y=204, the midpoint of its 199 to 209
            // span. Running from x=32 to 327, it stops short of the bar's ends at 28 and 332, so
            // the black end outlines stay visible.
            _pointfs[0] = new PointF(32F, 204F);
            _pointfs[1] = new PointF(327F, 204F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(255, 0xff, 0xff, 0xff);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // The upper bar spans 123 to 132, so its midpoint would be 127.5. The line at y=127
            // falls half a pixel above it.
            _pointfs[0] = new PointF(32F, 127F);
            _pointfs[1] = new PointF(327F, 127F);
            g.DrawLines(_p,_pointfs);
            // Resets the world transform on g to identity. Any transform the caller set on this
            // Graphics before calling Paint is gone once Paint returns.
            g.ResetTransform();
        }
        /// <summary>
        /// An empty override: calling PaintAlter on this class leaves the surface unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Also empty, so PaintSpecial draws nothing for this picture.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Only sets sizes. The shared brush, pen, fill mode and point array are first given values
        /// inside Paint.
        /// </summary>
        public svg_utilitypole6()
        {
            // 360 by 999 covers every coordinate Paint uses. The largest are x=332 and y=970,
            // which leaves a margin of 28 on the left and right and 29 at the bottom.
            _originalsize.Width = 360F;
            _originalsize.Height = 999F;
            // The display size starts equal to the original size, so the two match until other
            // code changes them.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }

}
