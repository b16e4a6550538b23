/*
 * Paints a fixed figure of gray and orange-red polygons onto a Graphics, in the 910 by 999
 * coordinate box that the constructor records. Paint reuses four inherited fields as scratch
 * state: the brush _b, the pen _p, the fill mode _fm and the point array _pointfs. It sets the
 * colours, pen width, fill mode and points again before every shape, so no shape depends on those
 * settings from the shape before it. Shapes are painted strictly in sequence and later ones cover
 * earlier ones, so the order of the blocks decides what stays visible. PaintAlter and PaintSpecial
 * draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// 球阀
    /// </summary>
    public class svg_ballvalve2 : SVG
    {

        /// <summary>
        /// Paint applies no scaling of its own, so every point lands in whatever coordinate space g
        /// currently has. It ends by resetting g's transform.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // This black trapezoid spans 188..367 at y=313 and 207..348 at y=276. It is painted
            // first so that the stem drawn later (x 230..326, y 241..313) covers its middle,
            // leaving only a black shoulder visible on each side.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // In GDI+ a pen width of 0 draws the thinnest possible line, one device pixel,
            // whatever scale the transform on g applies.
            _p.Width = 0;
            // Winding fills every point the outline circles a nonzero number of times. For an
            // outline that does not cross itself, this gives the same area as Alternate.
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(188, 313);
            _pointfs[1] = new PointF(207, 276);
            _pointfs[2] = new PointF(348, 276);
            _pointfs[3] = new PointF(367, 313);
            // The last point repeats the first. FillPolygon and DrawPolygon close the shape
            // themselves, so here the repeat only adds a zero-length edge, but the DrawLines
            // passes further down rely on it to close their outlines.
            _pointfs[4] = new PointF(188, 313);
            // The fill comes before the outline so the one-pixel edge sits on top of the fill's
            // border instead of being covered by it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This is the first of four stacked bands in grays 153, 178, 204 and 229. Each lighter
            // band is narrower in y: 722..970, 757..935, 793..899 and then 829..863. All four are
            // centred on y=846, for example (722+970)/2 = 846, so the stack brightens toward that
            // middle line.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(455, 970);
            _pointfs[1] = new PointF(455, 935);
            _pointfs[2] = new PointF(561, 935);
            _pointfs[3] = new PointF(561, 757);
            _pointfs[4] = new PointF(455, 757);
            _pointfs[5] = new PointF(455, 722);
            _pointfs[6] = new PointF(403, 722);
            _pointfs[7] = new PointF(403, 738);
            _pointfs[8] = new PointF(46, 738);
            _pointfs[9] = new PointF(28, 810);
            _pointfs[10] = new PointF(28, 882);
            _pointfs[11] = new PointF(46, 954);
            _pointfs[12] = new PointF(403, 954);
            _pointfs[13] = new PointF(403, 970);
            _pointfs[14] = new PointF(455, 970);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This band uses the same 15-point path as the first, with every y pulled toward 846.
            // For example, the flange's top edge moves from 722 to 757 and its bottom edge from
            // 970 to 935, and the left tip at x=28 shrinks from 810..882 to 821..872.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(455, 935);
            _pointfs[1] = new PointF(455, 910);
            _pointfs[2] = new PointF(561, 910);
            _pointfs[3] = new PointF(561, 782);
            _pointfs[4] = new PointF(455, 782);
            _pointfs[5] = new PointF(455, 757);
            _pointfs[6] = new PointF(403, 757);
            _pointfs[7] = new PointF(403, 770);
            _pointfs[8] = new PointF(46, 770);
            _pointfs[9] = new PointF(28, 821);
            _pointfs[10] = new PointF(28, 872);
            _pointfs[11] = new PointF(46, 921);
            _pointfs[12] = new PointF(403, 921);
            _pointfs[13] = new PointF(403, 935);
            _pointfs[14] = new PointF(455, 935);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This third band narrows again, to 793..899 at the flange and 831..861 at the left
            // tip. It is drawn after the second band so its lighter gray stays on top.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(455, 899);
            _pointfs[1] = new PointF(455, 884);
            _pointfs[2] = new PointF(561, 884);
            _pointfs[3] = new PointF(561, 808);
            _pointfs[4] = new PointF(455, 808);
            _pointfs[5] = new PointF(455, 793);
            _pointfs[6] = new PointF(403, 793);
            _pointfs[7] = new PointF(403, 801);
            _pointfs[8] = new PointF(46, 801);
            _pointfs[9] = new PointF(28, 831);
            _pointfs[10] = new PointF(28, 861);
            _pointfs[11] = new PointF(46, 891);
            _pointfs[12] = new PointF(403, 891);
            _pointfs[13] = new PointF(403, 899);
            _pointfs[14] = new PointF(455, 899);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The lightest band is only 34 units tall at the flange (829..863). It must come last
            // of the four, or a darker band painted after it would hide it.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(455, 863);
            _pointfs[1] = new PointF(455, 859);
            _pointfs[2] = new PointF(561, 859);
            _pointfs[3] = new PointF(561, 833);
            _pointfs[4] = new PointF(455, 833);
            _pointfs[5] = new PointF(455, 829);
            _pointfs[6] = new PointF(403, 829);
            _pointfs[7] = new PointF(403, 831);
            _pointfs[8] = new PointF(46, 831);
            _pointfs[9] = new PointF(28, 840);
            _pointfs[10] = new PointF(28, 851);
            _pointfs[11] = new PointF(46, 861);
            _pointfs[12] = new PointF(403, 861);
            _pointfs[13] = new PointF(403, 863);
            _pointfs[14] = new PointF(455, 863);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The brush is set fully transparent (alpha 0), and DrawLines uses only the pen. These
            // points copy the first band's outline, which the inner bands partly painted over, for
            // example along x=561 between y 782 and 910. Redrawing it at width 2 restores that
            // edge.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(455, 970);
            _pointfs[1] = new PointF(455, 935);
            _pointfs[2] = new PointF(561, 935);
            _pointfs[3] = new PointF(561, 757);
            _pointfs[4] = new PointF(455, 757);
            _pointfs[5] = new PointF(455, 722);
            _pointfs[6] = new PointF(403, 722);
            _pointfs[7] = new PointF(403, 738);
            _pointfs[8] = new PointF(46, 738);
            _pointfs[9] = new PointF(28, 810);
            _pointfs[10] = new PointF(28, 882);
            _pointfs[11] = new PointF(46, 954);
            _pointfs[12] = new PointF(403, 954);
            _pointfs[13] = new PointF(403, 970);
            _pointfs[14] = new PointF(455, 970);
            // DrawLines does not close a figure by itself. The 15th point equals the first, and
            // that is what closes the outline.
            g.DrawLines(_p, _pointfs);

            // This orange-red trapezoid runs 420..882 at y=313 and narrows to 455..846 at y=28. It
            // is the base of a layered face: a darker lower wedge, a light left strip and a dark
            // right strip are painted over it, and a width-2 outline follows them.
            _b.Color = Color.FromArgb(255, 255, 64, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(420, 313);
            _pointfs[1] = new PointF(455, 28);
            _pointfs[2] = new PointF(846, 28);
            _pointfs[3] = new PointF(882, 313);
            _pointfs[4] = new PointF(420, 313);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Points (429,231) and (861,141) give this wedge a top edge that rises toward the
            // right. The darker 250,59,0 fill covers everything below that slope, so only the
            // upper-left part of the base face keeps its brighter colour.
            _b.Color = Color.FromArgb(255, 250, 59, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(420, 313);
            _pointfs[1] = new PointF(429, 231);
            _pointfs[2] = new PointF(861, 141);
            _pointfs[3] = new PointF(882, 313);
            _pointfs[4] = new PointF(420, 313);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This dark body is one 10-point outline. It goes left along y=313 from 882 to 171,
            // down to 578, right to 384, up to 525, right to 527, up to 454, right to 882 and back
            // to 313. The point (171,525) lies on the straight left edge, so it splits that edge
            // in two without changing the fill.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[10];
            _pointfs[0] = new PointF(882, 313);
            _pointfs[1] = new PointF(171, 313);
            _pointfs[2] = new PointF(171, 525);
            _pointfs[3] = new PointF(171, 578);
            _pointfs[4] = new PointF(384, 578);
            _pointfs[5] = new PointF(384, 525);
            _pointfs[6] = new PointF(527, 525);
            _pointfs[7] = new PointF(527, 454);
            _pointfs[8] = new PointF(882, 454);
            _pointfs[9] = new PointF(882, 313);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This band, 171..527 by 454..473, is a slightly lighter gray than the body it sits
            // inside, so it reads as a separate strip.
            _b.Color = Color.FromArgb(255, 64, 64, 64);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(171, 454);
            _pointfs[1] = new PointF(527, 454);
            _pointfs[2] = new PointF(527, 473);
            _pointfs[3] = new PointF(171, 473);
            _pointfs[4] = new PointF(171, 454);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A black width-2 line along the band's top edge at y=454.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(171, 454);
            _pointfs[1] = new PointF(527, 454);
            g.DrawLines(_p, _pointfs);

            // A gray 153 line along the band's bottom edge at y=473 gives it a lighter lower rim
            // than the black line above.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(171, 473);
            _pointfs[1] = new PointF(527, 473);
            g.DrawLines(_p, _pointfs);

            // This left strip runs from (420,313) up to (455,28), across to 473 and back down to
            // (455,313). It is a lighter 255,102,51 tint laid over the wedge and base face.
            _b.Color = Color.FromArgb(255, 255, 102, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(420, 313);
            _pointfs[1] = new PointF(455, 28);
            _pointfs[2] = new PointF(473, 28);
            _pointfs[3] = new PointF(455, 313);
            _pointfs[4] = new PointF(420, 313);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This right strip runs 829..846 at the top and 846..882 at the bottom, in a darker
            // 229,38,0, opposite the light strip on the left.
            _b.Color = Color.FromArgb(255, 229, 38, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(846, 313);
            _pointfs[1] = new PointF(829, 28);
            _pointfs[2] = new PointF(846, 28);
            _pointfs[3] = new PointF(882, 313);
            _pointfs[4] = new PointF(846, 313);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // These are the same five points as the base face. The width-2 outline is drawn after
            // both strips so it covers the places where the strips were painted over the face's
            // one-pixel edge.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(420, 313);
            _pointfs[1] = new PointF(455, 28);
            _pointfs[2] = new PointF(846, 28);
            _pointfs[3] = new PointF(882, 313);
            _pointfs[4] = new PointF(420, 313);
            g.DrawLines(_p, _pointfs);

            // This dark upper-left shape spans x 28..331 and y 99..241. The points (28,169) and
            // (223,188) give its left part a sloped lower edge above the stem. Two lighter strips
            // follow, 243..313 and 260..295, both centred near x=278.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(223, 241);
            _pointfs[1] = new PointF(331, 241);
            _pointfs[2] = new PointF(331, 99);
            _pointfs[3] = new PointF(28, 99);
            _pointfs[4] = new PointF(28, 169);
            _pointfs[5] = new PointF(223, 188);
            _pointfs[6] = new PointF(223, 241);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(243, 241);
            _pointfs[1] = new PointF(313, 241);
            _pointfs[2] = new PointF(313, 99);
            _pointfs[3] = new PointF(243, 99);
            _pointfs[4] = new PointF(243, 241);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(260, 241);
            _pointfs[1] = new PointF(295, 241);
            _pointfs[2] = new PointF(295, 99);
            _pointfs[3] = new PointF(260, 99);
            _pointfs[4] = new PointF(260, 241);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The shape's outline is redone at width 2 because the strips were painted after its
            // fill.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(223, 241);
            _pointfs[1] = new PointF(331, 241);
            _pointfs[2] = new PointF(331, 99);
            _pointfs[3] = new PointF(28, 99);
            _pointfs[4] = new PointF(28, 169);
            _pointfs[5] = new PointF(223, 188);
            _pointfs[6] = new PointF(223, 241);
            g.DrawLines(_p, _pointfs);

            // This gray vertical line at x=223 continues the shape's inner edge upward from the
            // sloped corner at (223,188). It stops at y=116, 17 units short of the top edge at
            // y=99.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(223, 188);
            _pointfs[1] = new PointF(223, 116);
            g.DrawLines(_p, _pointfs);

            // This stem fills the gap between the upper shape's bottom at y=241 and the body's top
            // at y=313. Four nested layers get lighter as they narrow: 96, 66, 32 and then 9 units
            // wide. For example, the outer layer is 326 − 230 = 96 wide and the inner one is 282 −
            // 273 = 9.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(230, 241);
            _pointfs[1] = new PointF(326, 241);
            _pointfs[2] = new PointF(326, 313);
            _pointfs[3] = new PointF(230, 313);
            _pointfs[4] = new PointF(230, 241);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(245, 241);
            _pointfs[1] = new PointF(311, 241);
            _pointfs[2] = new PointF(311, 313);
            _pointfs[3] = new PointF(245, 313);
            _pointfs[4] = new PointF(245, 241);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(261, 241);
            _pointfs[1] = new PointF(293, 241);
            _pointfs[2] = new PointF(293, 313);
            _pointfs[3] = new PointF(261, 313);
            _pointfs[4] = new PointF(261, 241);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(273, 241);
            _pointfs[1] = new PointF(282, 241);
            _pointfs[2] = new PointF(282, 313);
            _pointfs[3] = new PointF(273, 313);
            _pointfs[4] = new PointF(273, 241);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The stem's outline is drawn at width 2 after its inner layers.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(230, 241);
            _pointfs[1] = new PointF(326, 241);
            _pointfs[2] = new PointF(326, 313);
            _pointfs[3] = new PointF(230, 313);
            _pointfs[4] = new PointF(230, 241);
            g.DrawLines(_p, _pointfs);

            // This gray line along y=525 crosses the body's lower part from 384 to 171. It is
            // drawn before the black body outline so the outline's corners at 171 and 384 end up
            // on top of it.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(384, 525);
            _pointfs[1] = new PointF(171, 525);
            g.DrawLines(_p, _pointfs);

            // These are the same ten points as the body fill. Because the orange face, the band
            // and the stem were all painted after the body's one-pixel edge, this width-2 pass
            // redraws the body's full outline over them.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[10];
            _pointfs[0] = new PointF(882, 313);
            _pointfs[1] = new PointF(171, 313);
            _pointfs[2] = new PointF(171, 525);
            _pointfs[3] = new PointF(171, 578);
            _pointfs[4] = new PointF(384, 578);
            _pointfs[5] = new PointF(384, 525);
            _pointfs[6] = new PointF(527, 525);
            _pointfs[7] = new PointF(527, 454);
            _pointfs[8] = new PointF(882, 454);
            _pointfs[9] = new PointF(882, 313);
            g.DrawLines(_p, _pointfs);

            // This piece hangs below the rectangle at 578..614. Its sides run from y=614 down to
            // 757, and its bottom curves through (212,791), (254,810), (301,810) and (342,791).
            // Like the bands at the bottom right, four nested layers (188..367, 207..348,
            // 223..331, 260..295) lighten toward the centre near x=277.5.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(367, 757);
            _pointfs[1] = new PointF(367, 614);
            _pointfs[2] = new PointF(188, 614);
            _pointfs[3] = new PointF(188, 757);
            _pointfs[4] = new PointF(212, 791);
            _pointfs[5] = new PointF(254, 810);
            _pointfs[6] = new PointF(301, 810);
            _pointfs[7] = new PointF(342, 791);
            _pointfs[8] = new PointF(367, 757);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(348, 757);
            _pointfs[1] = new PointF(348, 614);
            _pointfs[2] = new PointF(207, 614);
            _pointfs[3] = new PointF(207, 757);
            _pointfs[4] = new PointF(226, 791);
            _pointfs[5] = new PointF(260, 810);
            _pointfs[6] = new PointF(297, 810);
            _pointfs[7] = new PointF(329, 791);
            _pointfs[8] = new PointF(348, 757);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(331, 757);
            _pointfs[1] = new PointF(331, 614);
            _pointfs[2] = new PointF(223, 614);
            _pointfs[3] = new PointF(223, 757);
            _pointfs[4] = new PointF(239, 791);
            _pointfs[5] = new PointF(263, 810);
            _pointfs[6] = new PointF(291, 810);
            _pointfs[7] = new PointF(316, 791);
            _pointfs[8] = new PointF(331, 757);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(295, 757);
            _pointfs[1] = new PointF(295, 614);
            _pointfs[2] = new PointF(260, 614);
            _pointfs[3] = new PointF(260, 757);
            _pointfs[4] = new PointF(265, 791);
            _pointfs[5] = new PointF(273, 810);
            _pointfs[6] = new PointF(282, 810);
            _pointfs[7] = new PointF(291, 791);
            _pointfs[8] = new PointF(295, 757);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The rounded piece's outline is drawn at width 2 after its inner layers.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(367, 757);
            _pointfs[1] = new PointF(367, 614);
            _pointfs[2] = new PointF(188, 614);
            _pointfs[3] = new PointF(188, 757);
            _pointfs[4] = new PointF(212, 791);
            _pointfs[5] = new PointF(254, 810);
            _pointfs[6] = new PointF(301, 810);
            _pointfs[7] = new PointF(342, 791);
            _pointfs[8] = new PointF(367, 757);
            g.DrawLines(_p, _pointfs);

            // This rectangle, 171..384 by 578..614, joins the body's lower part to the rounded
            // piece. Unlike the other fills, its pen width is already 2, so its own DrawPolygon
            // gives it the thick outline directly.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(171, 578);
            _pointfs[1] = new PointF(384, 578);
            _pointfs[2] = new PointF(384, 614);
            _pointfs[3] = new PointF(171, 614);
            _pointfs[4] = new PointF(171, 578);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This black seam at x=403 runs between the band outline's corners at (403,738) and
            // (403,954), across all four gray bands.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(403, 954);
            _pointfs[1] = new PointF(403, 738);
            g.DrawLines(_p, _pointfs);

            // This second seam at x=455 joins the inner flange corners at (455,757) and (455,935).
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(455, 757);
            _pointfs[1] = new PointF(455, 935);
            g.DrawLines(_p, _pointfs);

            // Whatever transform g carries at this point is cleared, so a scale or offset in place
            // during Paint does not carry over into later drawing on the same Graphics.
            g.ResetTransform();
        }

        /// <summary>
        /// This override leaves g untouched, so calling it paints no alternate appearance.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Like PaintAlter, this override leaves g untouched.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// The constructor only sets sizes. Paint builds all of its geometry fresh on each call.
        /// </summary>
        public svg_ballvalve2()
        {
            // The drawing box is 910 by 999. Paint's points span x 28..882 and y 28..970, which
            // leaves a margin of 28 on the left, top and right and 29 at the bottom.
            _originalsize.Width = 910;
            _originalsize.Height = 999;
            // The display size starts equal to the box size, which means a 1:1 scale.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;

        }

    }
}
