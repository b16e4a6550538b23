/*
 * Paints a fixed vector picture: a tall shaded cylinder with a double rim on top, four gray cross
 * curves, and two diagonal bands that run down across it from small blocks on its right side.
 * Every point is hard-coded inside a 325 by 999 coordinate space, which the constructor records as
 * both the original and the display size. Paint changes the brush, pen and fill-mode fields it
 * shares with its SVG base class before each shape, then hands a new point array to one GDI+ call
 * per shape. Shapes stack strictly in call order, so a later fill or stroke covers whatever it
 * overlaps. The two alternate painting hooks are empty.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// 宣告類別 svg_silowithspiralladder。
	/// </summary>
    public class svg_silowithspiralladder : SVG
    {
        #region 原生 Methods
        /// <summary>
        /// Draws in painter's order. First come the rim strokes, then five nested body fills from
        /// darkest and widest to lightest and narrowest, then the outer outline again, four gray
        /// cross curves, and last two copies of a block-and-band group, lower copy first. Before
        /// each shape all four shared fields are set again, so each block stands alone and can be
        /// moved or dropped without taking on another block's colour or width. After return the
        /// fields keep the last block's values: brush gray 127, black pen, width 2.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // Alpha 0 makes this brush fully transparent. The first group is strokes only, drawn
            // with the width-2 amber pen set on the next two lines.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
            _p.Width = 2;
            // Winding mode counts a region as inside whenever its winding number is nonzero, so an
            // outline that loops back over itself still fills solid instead of leaving even-odd
            // holes; it affects only the FillPolygon calls further down.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Outer rim arc, 26 points from the top of the right wall at (278, 66), up to y 28
            // across the middle (x 151 to 174), and down to the top of the left wall at (47, 66).
            // DrawLines joins each point to the next without closing, so the arc stays open at the
            // bottom, where the body's top edge is drawn later.
            _pointfs = new PointF[26];
            _pointfs[0] = new PointF(278, 66);
            _pointfs[1] = new PointF(278, 47);
            _pointfs[2] = new PointF(277, 45);
            _pointfs[3] = new PointF(269, 39);
            _pointfs[4] = new PointF(258, 36);
            _pointfs[5] = new PointF(244, 33);
            _pointfs[6] = new PointF(236, 32);
            _pointfs[7] = new PointF(227, 31);
            _pointfs[8] = new PointF(217, 30);
            _pointfs[9] = new PointF(207, 29);
            _pointfs[10] = new PointF(197, 28);
            _pointfs[11] = new PointF(186, 28);
            _pointfs[12] = new PointF(174, 28);
            _pointfs[13] = new PointF(151, 28);
            _pointfs[14] = new PointF(139, 28);
            _pointfs[15] = new PointF(128, 28);
            _pointfs[16] = new PointF(117, 29);
            _pointfs[17] = new PointF(107, 30);
            _pointfs[18] = new PointF(98, 31);
            _pointfs[19] = new PointF(89, 32);
            _pointfs[20] = new PointF(73, 35);
            _pointfs[21] = new PointF(61, 38);
            _pointfs[22] = new PointF(52, 41);
            _pointfs[23] = new PointF(48, 45);
            _pointfs[24] = new PointF(47, 47);
            _pointfs[25] = new PointF(47, 66);
            // Every array in this method is sized to exactly the number of points it is given. If
            // an array were one slot larger, the unset PointF would be (0, 0) and the stroke would
            // run off to the top-left corner of the picture.
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Five short vertical strokes at x 85, 124, 162, 201 and 239, spaced 39, 38, 39 and 38
            // apart. Each runs 19 or 20 units down from near the rim arc to the body's top edge;
            // at x 162 it starts at y 28, where the arc is, and ends at y 47, the top-centre point
            // of every body polygon.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(85, 32);
            _pointfs[1] = new PointF(85, 52);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // x 124 spans y 29 to 48; the body's top edge between (107, 49) and (139, 47) is close
            // to y 48 there, so the stroke ends on that edge.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(124, 29);
            _pointfs[1] = new PointF(124, 48);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(162, 28);
            _pointfs[1] = new PointF(162, 47);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Mirror of the x 124 stroke about the centre line x 162: 162 − 124 = 38 and 201 − 162
            // = 39, with the same 29-to-48 span.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(201, 29);
            _pointfs[1] = new PointF(201, 48);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Mirror of the x 85 stroke: 162 − 85 = 77 and 239 − 162 = 77, again spanning y 32 to
            // 52.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(239, 32);
            _pointfs[1] = new PointF(239, 52);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Inner rim curve, 24 points from (47, 57) across to (278, 57). It lies about 9 units
            // below the outer arc (at x 151 it is at y 37, against 28 above), which gives the rim
            // a double edge. This is the last amber stroke.
            _pointfs = new PointF[24];
            _pointfs[0] = new PointF(47, 57);
            _pointfs[1] = new PointF(48, 55);
            _pointfs[2] = new PointF(56, 49);
            _pointfs[3] = new PointF(67, 46);
            _pointfs[4] = new PointF(81, 43);
            _pointfs[5] = new PointF(89, 42);
            _pointfs[6] = new PointF(98, 41);
            _pointfs[7] = new PointF(107, 40);
            _pointfs[8] = new PointF(117, 39);
            _pointfs[9] = new PointF(128, 38);
            _pointfs[10] = new PointF(139, 38);
            _pointfs[11] = new PointF(151, 37);
            _pointfs[12] = new PointF(174, 37);
            _pointfs[13] = new PointF(186, 38);
            _pointfs[14] = new PointF(197, 38);
            _pointfs[15] = new PointF(207, 39);
            _pointfs[16] = new PointF(217, 40);
            _pointfs[17] = new PointF(227, 41);
            _pointfs[18] = new PointF(236, 42);
            _pointfs[19] = new PointF(251, 44);
            _pointfs[20] = new PointF(264, 48);
            _pointfs[21] = new PointF(273, 51);
            _pointfs[22] = new PointF(277, 55);
            _pointfs[23] = new PointF(278, 57);
            g.DrawLines(_p, _pointfs);
            // Body fills start here. Each of the next five polygons is opaque gray, and the grays
            // grow lighter (140, 166, 191, 217, 242 on every channel) as the side walls move
            // inward. Each lighter fill paints over the middle of the one before, leaving darker
            // strips along both sides.
            _b.Color = System.Drawing.Color.FromArgb(255, 140, 140, 140);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // Width 0 is set for all five body fills, unlike the width-2 strokes around them; the
            // heavier black edge comes later from the outline redraw.
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Outer body outline. The bottom edge runs from (278, 951) down to y 970 at x 162 and
            // back up to (47, 951). The path then climbs the left wall to y 66, crosses the top
            // curve through (162, 47) and comes down the right wall. The last point repeats the
            // first, so the shape is closed in the data itself.
            _pointfs = new PointF[25];
            _pointfs[0] = new PointF(278, 951);
            _pointfs[1] = new PointF(277, 953);
            _pointfs[2] = new PointF(251, 963);
            _pointfs[3] = new PointF(217, 968);
            _pointfs[4] = new PointF(186, 970);
            _pointfs[5] = new PointF(174, 970);
            _pointfs[6] = new PointF(162, 970);
            _pointfs[7] = new PointF(128, 970);
            _pointfs[8] = new PointF(98, 967);
            _pointfs[9] = new PointF(67, 962);
            _pointfs[10] = new PointF(48, 953);
            _pointfs[11] = new PointF(47, 951);
            _pointfs[12] = new PointF(47, 66);
            _pointfs[13] = new PointF(48, 64);
            _pointfs[14] = new PointF(73, 54);
            _pointfs[15] = new PointF(107, 49);
            _pointfs[16] = new PointF(139, 47);
            _pointfs[17] = new PointF(151, 47);
            _pointfs[18] = new PointF(162, 47);
            _pointfs[19] = new PointF(197, 48);
            _pointfs[20] = new PointF(227, 50);
            _pointfs[21] = new PointF(258, 56);
            _pointfs[22] = new PointF(277, 64);
            _pointfs[23] = new PointF(278, 66);
            _pointfs[24] = new PointF(278, 951);
            // Fill comes before outline so the edge line lies on top of its own fill and is not
            // covered by it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 166, 166, 166);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Second band: walls at x 70 and 255, 23 units inside the outer walls at 47 and 278,
            // with 27 points giving its top and bottom curves a slightly different shape.
            _pointfs = new PointF[27];
            _pointfs[0] = new PointF(255, 951);
            _pointfs[1] = new PointF(253, 955);
            _pointfs[2] = new PointF(228, 965);
            _pointfs[3] = new PointF(198, 969);
            _pointfs[4] = new PointF(181, 970);
            _pointfs[5] = new PointF(172, 970);
            _pointfs[6] = new PointF(162, 970);
            _pointfs[7] = new PointF(135, 970);
            _pointfs[8] = new PointF(104, 966);
            _pointfs[9] = new PointF(77, 959);
            _pointfs[10] = new PointF(72, 955);
            _pointfs[11] = new PointF(70, 953);
            _pointfs[12] = new PointF(70, 951);
            _pointfs[13] = new PointF(70, 66);
            _pointfs[14] = new PointF(72, 62);
            _pointfs[15] = new PointF(97, 52);
            _pointfs[16] = new PointF(126, 48);
            _pointfs[17] = new PointF(144, 47);
            _pointfs[18] = new PointF(153, 47);
            _pointfs[19] = new PointF(162, 47);
            _pointfs[20] = new PointF(190, 48);
            _pointfs[21] = new PointF(221, 51);
            _pointfs[22] = new PointF(248, 59);
            _pointfs[23] = new PointF(253, 62);
            _pointfs[24] = new PointF(254, 64);
            _pointfs[25] = new PointF(255, 66);
            _pointfs[26] = new PointF(255, 951);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 191, 191, 191);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Walls at x 79 and 245. Top and bottom still pass through (162, 47) and (162, 970),
            // the same two centre points as the outer body, so all the bands meet there and taper
            // toward the middle.
            _pointfs = new PointF[23];
            _pointfs[0] = new PointF(245, 951);
            _pointfs[1] = new PointF(245, 953);
            _pointfs[2] = new PointF(221, 965);
            _pointfs[3] = new PointF(195, 969);
            _pointfs[4] = new PointF(179, 970);
            _pointfs[5] = new PointF(171, 970);
            _pointfs[6] = new PointF(162, 970);
            _pointfs[7] = new PointF(130, 969);
            _pointfs[8] = new PointF(104, 965);
            _pointfs[9] = new PointF(80, 953);
            _pointfs[10] = new PointF(79, 951);
            _pointfs[11] = new PointF(79, 66);
            _pointfs[12] = new PointF(80, 64);
            _pointfs[13] = new PointF(104, 52);
            _pointfs[14] = new PointF(130, 48);
            _pointfs[15] = new PointF(146, 47);
            _pointfs[16] = new PointF(154, 47);
            _pointfs[17] = new PointF(162, 47);
            _pointfs[18] = new PointF(195, 48);
            _pointfs[19] = new PointF(221, 52);
            _pointfs[20] = new PointF(245, 64);
            _pointfs[21] = new PointF(245, 66);
            _pointfs[22] = new PointF(245, 951);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 217, 217, 217);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Walls at x 95 and 230, so this band is 135 wide against 231 for the outer body (278
            // − 47).
            _pointfs = new PointF[23];
            _pointfs[0] = new PointF(230, 951);
            _pointfs[1] = new PointF(229, 955);
            _pointfs[2] = new PointF(205, 966);
            _pointfs[3] = new PointF(176, 970);
            _pointfs[4] = new PointF(169, 970);
            _pointfs[5] = new PointF(162, 970);
            _pointfs[6] = new PointF(130, 968);
            _pointfs[7] = new PointF(103, 960);
            _pointfs[8] = new PointF(96, 955);
            _pointfs[9] = new PointF(95, 953);
            _pointfs[10] = new PointF(95, 951);
            _pointfs[11] = new PointF(95, 66);
            _pointfs[12] = new PointF(96, 62);
            _pointfs[13] = new PointF(119, 51);
            _pointfs[14] = new PointF(149, 47);
            _pointfs[15] = new PointF(155, 47);
            _pointfs[16] = new PointF(162, 47);
            _pointfs[17] = new PointF(195, 49);
            _pointfs[18] = new PointF(222, 57);
            _pointfs[19] = new PointF(229, 62);
            _pointfs[20] = new PointF(229, 64);
            _pointfs[21] = new PointF(230, 66);
            _pointfs[22] = new PointF(230, 951);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 242, 242, 242);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Lightest and narrowest band: walls at x 128 and 197, 69 wide. It sits almost evenly
            // on the centre line (162 − 128 = 34, 197 − 162 = 35). With only 15 points its top and
            // bottom are coarse polylines through the shared centre points.
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(197, 951);
            _pointfs[1] = new PointF(197, 955);
            _pointfs[2] = new PointF(169, 970);
            _pointfs[3] = new PointF(162, 970);
            _pointfs[4] = new PointF(133, 962);
            _pointfs[5] = new PointF(128, 955);
            _pointfs[6] = new PointF(128, 951);
            _pointfs[7] = new PointF(128, 66);
            _pointfs[8] = new PointF(128, 62);
            _pointfs[9] = new PointF(155, 47);
            _pointfs[10] = new PointF(162, 47);
            _pointfs[11] = new PointF(191, 56);
            _pointfs[12] = new PointF(197, 62);
            _pointfs[13] = new PointF(197, 66);
            _pointfs[14] = new PointF(197, 951);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Redraws the outer body outline with a black width-2 pen over the inner fills. The
            // points match the outer polygon one for one and end where they start, so DrawLines,
            // which never closes a path by itself, still gives a closed outline. Drawing it before
            // the inner fills would let their thin edges cover it where they share the centre
            // points.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[25];
            _pointfs[0] = new PointF(278, 951);
            _pointfs[1] = new PointF(277, 953);
            _pointfs[2] = new PointF(251, 963);
            _pointfs[3] = new PointF(217, 968);
            _pointfs[4] = new PointF(186, 970);
            _pointfs[5] = new PointF(174, 970);
            _pointfs[6] = new PointF(162, 970);
            _pointfs[7] = new PointF(128, 970);
            _pointfs[8] = new PointF(98, 967);
            _pointfs[9] = new PointF(67, 962);
            _pointfs[10] = new PointF(48, 953);
            _pointfs[11] = new PointF(47, 951);
            _pointfs[12] = new PointF(47, 66);
            _pointfs[13] = new PointF(48, 64);
            _pointfs[14] = new PointF(73, 54);
            _pointfs[15] = new PointF(107, 49);
            _pointfs[16] = new PointF(139, 47);
            _pointfs[17] = new PointF(151, 47);
            _pointfs[18] = new PointF(162, 47);
            _pointfs[19] = new PointF(197, 48);
            _pointfs[20] = new PointF(227, 50);
            _pointfs[21] = new PointF(258, 56);
            _pointfs[22] = new PointF(277, 64);
            _pointfs[23] = new PointF(278, 66);
            _pointfs[24] = new PointF(278, 951);
            g.DrawLines(_p, _pointfs);
            // Four mid-gray (127) cross curves follow, each from wall to wall between x 47 and
            // 278. The first two bow upward; here the ends are at y 220 and the middle rises to
            // 201, a 19-unit bow.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[24];
            _pointfs[0] = new PointF(47, 220);
            _pointfs[1] = new PointF(48, 218);
            _pointfs[2] = new PointF(56, 213);
            _pointfs[3] = new PointF(67, 209);
            _pointfs[4] = new PointF(81, 206);
            _pointfs[5] = new PointF(89, 205);
            _pointfs[6] = new PointF(98, 204);
            _pointfs[7] = new PointF(107, 203);
            _pointfs[8] = new PointF(117, 202);
            _pointfs[9] = new PointF(128, 202);
            _pointfs[10] = new PointF(139, 201);
            _pointfs[11] = new PointF(151, 201);
            _pointfs[12] = new PointF(174, 201);
            _pointfs[13] = new PointF(186, 201);
            _pointfs[14] = new PointF(197, 202);
            _pointfs[15] = new PointF(207, 202);
            _pointfs[16] = new PointF(217, 203);
            _pointfs[17] = new PointF(227, 204);
            _pointfs[18] = new PointF(236, 205);
            _pointfs[19] = new PointF(251, 208);
            _pointfs[20] = new PointF(264, 211);
            _pointfs[21] = new PointF(273, 214);
            _pointfs[22] = new PointF(277, 218);
            _pointfs[23] = new PointF(278, 220);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Shallower upward bow: ends at y 422, middle at 412, only 10 units.
            _pointfs = new PointF[22];
            _pointfs[0] = new PointF(47, 422);
            _pointfs[1] = new PointF(48, 421);
            _pointfs[2] = new PointF(56, 418);
            _pointfs[3] = new PointF(67, 417);
            _pointfs[4] = new PointF(81, 415);
            _pointfs[5] = new PointF(98, 414);
            _pointfs[6] = new PointF(107, 414);
            _pointfs[7] = new PointF(117, 413);
            _pointfs[8] = new PointF(128, 413);
            _pointfs[9] = new PointF(139, 413);
            _pointfs[10] = new PointF(151, 412);
            _pointfs[11] = new PointF(174, 412);
            _pointfs[12] = new PointF(186, 413);
            _pointfs[13] = new PointF(197, 413);
            _pointfs[14] = new PointF(207, 413);
            _pointfs[15] = new PointF(217, 414);
            _pointfs[16] = new PointF(227, 414);
            _pointfs[17] = new PointF(244, 415);
            _pointfs[18] = new PointF(258, 417);
            _pointfs[19] = new PointF(269, 418);
            _pointfs[20] = new PointF(277, 421);
            _pointfs[21] = new PointF(278, 422);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // This curve runs from right to left and bows downward: ends at y 797, middle at 817,
            // a 20-unit bow.
            _pointfs = new PointF[24];
            _pointfs[0] = new PointF(278, 797);
            _pointfs[1] = new PointF(277, 799);
            _pointfs[2] = new PointF(269, 805);
            _pointfs[3] = new PointF(258, 808);
            _pointfs[4] = new PointF(244, 811);
            _pointfs[5] = new PointF(236, 812);
            _pointfs[6] = new PointF(227, 813);
            _pointfs[7] = new PointF(217, 814);
            _pointfs[8] = new PointF(207, 815);
            _pointfs[9] = new PointF(197, 816);
            _pointfs[10] = new PointF(186, 816);
            _pointfs[11] = new PointF(174, 817);
            _pointfs[12] = new PointF(151, 817);
            _pointfs[13] = new PointF(139, 816);
            _pointfs[14] = new PointF(128, 816);
            _pointfs[15] = new PointF(117, 815);
            _pointfs[16] = new PointF(107, 814);
            _pointfs[17] = new PointF(98, 813);
            _pointfs[18] = new PointF(89, 812);
            _pointfs[19] = new PointF(73, 809);
            _pointfs[20] = new PointF(61, 806);
            _pointfs[21] = new PointF(52, 803);
            _pointfs[22] = new PointF(48, 799);
            _pointfs[23] = new PointF(47, 797);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Shallower downward bow, again right to left: ends at y 615, middle at 624.
            _pointfs = new PointF[22];
            _pointfs[0] = new PointF(278, 615);
            _pointfs[1] = new PointF(277, 616);
            _pointfs[2] = new PointF(269, 618);
            _pointfs[3] = new PointF(258, 620);
            _pointfs[4] = new PointF(244, 621);
            _pointfs[5] = new PointF(227, 623);
            _pointfs[6] = new PointF(217, 623);
            _pointfs[7] = new PointF(207, 624);
            _pointfs[8] = new PointF(197, 624);
            _pointfs[9] = new PointF(186, 624);
            _pointfs[10] = new PointF(174, 624);
            _pointfs[11] = new PointF(151, 624);
            _pointfs[12] = new PointF(139, 624);
            _pointfs[13] = new PointF(128, 624);
            _pointfs[14] = new PointF(117, 624);
            _pointfs[15] = new PointF(107, 623);
            _pointfs[16] = new PointF(98, 623);
            _pointfs[17] = new PointF(81, 621);
            _pointfs[18] = new PointF(67, 620);
            _pointfs[19] = new PointF(56, 618);
            _pointfs[20] = new PointF(48, 616);
            _pointfs[21] = new PointF(47, 615);
            g.DrawLines(_p, _pointfs);
            // Lower block-and-band group, fixed to the right wall between y 547 and 778. This
            // 7-point light-gray (229) outline is a block from x 277 to 297, one unit over the
            // right wall at 278, with both right-hand corners cut diagonally: (287, 595) to (297,
            // 586) and (297, 576) to (287, 566).
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(277, 595);
            _pointfs[1] = new PointF(287, 595);
            _pointfs[2] = new PointF(297, 586);
            _pointfs[3] = new PointF(297, 576);
            _pointfs[4] = new PointF(287, 566);
            _pointfs[5] = new PointF(277, 566);
            _pointfs[6] = new PointF(277, 595);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Five short black strokes cross the block at y 571, 576, 581, 586 and 591, 5 units
            // apart. The one at 576 reaches x 297, the full width. The one at 571 stops at 292,
            // exactly on the upper diagonal edge, since that edge runs from (297, 576) to (287,
            // 566). Those at 581 and 586 also stop at 292, and the one at 591 stops at 287.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(277, 571);
            _pointfs[1] = new PointF(292, 571);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(277, 576);
            _pointfs[1] = new PointF(297, 576);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(277, 581);
            _pointfs[1] = new PointF(292, 581);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(277, 586);
            _pointfs[1] = new PointF(292, 586);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(277, 591);
            _pointfs[1] = new PointF(287, 591);
            g.DrawLines(_p, _pointfs);
            // Crescent-shaped piece over the upper right of the block, filled gray 191. Its region
            // lies between the curve from (297, 582) round to (278, 566) and the curve from (278,
            // 547) round to (297, 566), so it bulges up to y 547 above the block.
            _b.Color = System.Drawing.Color.FromArgb(255, 191, 191, 191);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(297, 566);
            _pointfs[1] = new PointF(297, 586);
            _pointfs[2] = new PointF(297, 582);
            _pointfs[3] = new PointF(295, 578);
            _pointfs[4] = new PointF(294, 575);
            _pointfs[5] = new PointF(291, 572);
            _pointfs[6] = new PointF(289, 570);
            _pointfs[7] = new PointF(285, 568);
            _pointfs[8] = new PointF(281, 567);
            _pointfs[9] = new PointF(278, 566);
            _pointfs[10] = new PointF(278, 547);
            _pointfs[11] = new PointF(281, 547);
            _pointfs[12] = new PointF(285, 549);
            _pointfs[13] = new PointF(289, 551);
            _pointfs[14] = new PointF(291, 553);
            _pointfs[15] = new PointF(294, 555);
            _pointfs[16] = new PointF(295, 559);
            _pointfs[17] = new PointF(297, 563);
            _pointfs[18] = new PointF(297, 566);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // First diagonal band, gray 166. Points 0 to 29 run from (297, 566) down and left to
            // (28, 759). Points 30 to 58 come back up and right along an edge 19 units higher,
            // from (28, 740) to (297, 566). The band reaches x 28, outside the left wall at 47,
            // and x 297, outside the right wall at 278, so it passes beyond both sides of the
            // body.
            _b.Color = System.Drawing.Color.FromArgb(255, 166, 166, 166);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[59];
            _pointfs[0] = new PointF(297, 566);
            _pointfs[1] = new PointF(297, 585);
            _pointfs[2] = new PointF(294, 596);
            _pointfs[3] = new PointF(285, 607);
            _pointfs[4] = new PointF(279, 612);
            _pointfs[5] = new PointF(272, 618);
            _pointfs[6] = new PointF(264, 623);
            _pointfs[7] = new PointF(255, 628);
            _pointfs[8] = new PointF(245, 634);
            _pointfs[9] = new PointF(234, 640);
            _pointfs[10] = new PointF(223, 645);
            _pointfs[11] = new PointF(212, 650);
            _pointfs[12] = new PointF(200, 656);
            _pointfs[13] = new PointF(187, 661);
            _pointfs[14] = new PointF(175, 667);
            _pointfs[15] = new PointF(162, 672);
            _pointfs[16] = new PointF(150, 677);
            _pointfs[17] = new PointF(137, 683);
            _pointfs[18] = new PointF(125, 688);
            _pointfs[19] = new PointF(113, 694);
            _pointfs[20] = new PointF(101, 699);
            _pointfs[21] = new PointF(90, 704);
            _pointfs[22] = new PointF(80, 710);
            _pointfs[23] = new PointF(70, 715);
            _pointfs[24] = new PointF(60, 721);
            _pointfs[25] = new PointF(52, 726);
            _pointfs[26] = new PointF(45, 732);
            _pointfs[27] = new PointF(34, 742);
            _pointfs[28] = new PointF(28, 753);
            _pointfs[29] = new PointF(28, 759);
            _pointfs[30] = new PointF(28, 740);
            _pointfs[31] = new PointF(31, 729);
            _pointfs[32] = new PointF(39, 718);
            _pointfs[33] = new PointF(45, 712);
            _pointfs[34] = new PointF(52, 707);
            _pointfs[35] = new PointF(60, 702);
            _pointfs[36] = new PointF(70, 696);
            _pointfs[37] = new PointF(80, 691);
            _pointfs[38] = new PointF(90, 685);
            _pointfs[39] = new PointF(101, 680);
            _pointfs[40] = new PointF(113, 675);
            _pointfs[41] = new PointF(125, 669);
            _pointfs[42] = new PointF(137, 664);
            _pointfs[43] = new PointF(150, 658);
            _pointfs[44] = new PointF(162, 653);
            _pointfs[45] = new PointF(175, 648);
            _pointfs[46] = new PointF(187, 642);
            _pointfs[47] = new PointF(200, 636);
            _pointfs[48] = new PointF(212, 631);
            _pointfs[49] = new PointF(223, 626);
            _pointfs[50] = new PointF(234, 620);
            _pointfs[51] = new PointF(245, 615);
            _pointfs[52] = new PointF(255, 609);
            _pointfs[53] = new PointF(264, 604);
            _pointfs[54] = new PointF(272, 599);
            _pointfs[55] = new PointF(279, 593);
            _pointfs[56] = new PointF(290, 583);
            _pointfs[57] = new PointF(296, 572);
            _pointfs[58] = new PointF(297, 566);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Darker strip under the first band, gray 127. Its points 0 to 28 repeat that band's
            // points 1 to 29 almost exactly; only one y differs, 629 here against 628, so the two
            // share that edge. It then turns through (28, 762) to (47, 778) and comes back up to
            // (297, 585) along a lower edge that lies 10 to 19 units to the right at the same
            // heights.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[62];
            _pointfs[0] = new PointF(297, 585);
            _pointfs[1] = new PointF(294, 596);
            _pointfs[2] = new PointF(285, 607);
            _pointfs[3] = new PointF(279, 612);
            _pointfs[4] = new PointF(272, 618);
            _pointfs[5] = new PointF(264, 623);
            _pointfs[6] = new PointF(255, 629);
            _pointfs[7] = new PointF(245, 634);
            _pointfs[8] = new PointF(234, 640);
            _pointfs[9] = new PointF(223, 645);
            _pointfs[10] = new PointF(212, 650);
            _pointfs[11] = new PointF(200, 656);
            _pointfs[12] = new PointF(187, 661);
            _pointfs[13] = new PointF(175, 667);
            _pointfs[14] = new PointF(162, 672);
            _pointfs[15] = new PointF(150, 677);
            _pointfs[16] = new PointF(137, 683);
            _pointfs[17] = new PointF(125, 688);
            _pointfs[18] = new PointF(113, 694);
            _pointfs[19] = new PointF(101, 699);
            _pointfs[20] = new PointF(90, 704);
            _pointfs[21] = new PointF(80, 710);
            _pointfs[22] = new PointF(70, 715);
            _pointfs[23] = new PointF(60, 721);
            _pointfs[24] = new PointF(52, 726);
            _pointfs[25] = new PointF(45, 732);
            _pointfs[26] = new PointF(34, 742);
            _pointfs[27] = new PointF(28, 753);
            _pointfs[28] = new PointF(28, 759);
            _pointfs[29] = new PointF(28, 762);
            _pointfs[30] = new PointF(33, 770);
            _pointfs[31] = new PointF(43, 776);
            _pointfs[32] = new PointF(47, 778);
            _pointfs[33] = new PointF(47, 759);
            _pointfs[34] = new PointF(49, 748);
            _pointfs[35] = new PointF(57, 737);
            _pointfs[36] = new PointF(63, 732);
            _pointfs[37] = new PointF(70, 726);
            _pointfs[38] = new PointF(77, 721);
            _pointfs[39] = new PointF(86, 715);
            _pointfs[40] = new PointF(95, 710);
            _pointfs[41] = new PointF(105, 704);
            _pointfs[42] = new PointF(115, 699);
            _pointfs[43] = new PointF(126, 694);
            _pointfs[44] = new PointF(137, 688);
            _pointfs[45] = new PointF(149, 683);
            _pointfs[46] = new PointF(160, 677);
            _pointfs[47] = new PointF(172, 672);
            _pointfs[48] = new PointF(184, 667);
            _pointfs[49] = new PointF(195, 661);
            _pointfs[50] = new PointF(206, 656);
            _pointfs[51] = new PointF(218, 650);
            _pointfs[52] = new PointF(229, 645);
            _pointfs[53] = new PointF(239, 640);
            _pointfs[54] = new PointF(249, 634);
            _pointfs[55] = new PointF(258, 628);
            _pointfs[56] = new PointF(266, 623);
            _pointfs[57] = new PointF(274, 618);
            _pointfs[58] = new PointF(281, 612);
            _pointfs[59] = new PointF(291, 602);
            _pointfs[60] = new PointF(296, 591);
            _pointfs[61] = new PointF(297, 585);
            // Drawn after the 166 band, so its black outline covers their shared edge and that
            // edge is stroked twice.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Upper block-and-band group: the same block, five strokes, crescent, band and dark
            // strip, moved up about 346 units (block top 566 becomes 220, bottom 595 becomes 249).
            // It is drawn last, and its dark strip ends at (28, 416) to (47, 432). That area
            // covers the left end of the gray cross curve at (47, 422), drawn earlier.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Same cut-corner block as the lower group, light gray 229, from y 220 to 249 and x
            // 277 to 297.
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(277, 249);
            _pointfs[1] = new PointF(287, 249);
            _pointfs[2] = new PointF(297, 239);
            _pointfs[3] = new PointF(297, 230);
            _pointfs[4] = new PointF(287, 220);
            _pointfs[5] = new PointF(277, 220);
            _pointfs[6] = new PointF(277, 249);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // These strokes sit at y 225, 230, 234, 239 and 244, so the gaps are 5, 4, 5 and 5
            // instead of the even 5 of the lower group.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(277, 225);
            _pointfs[1] = new PointF(292, 225);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(277, 230);
            _pointfs[1] = new PointF(297, 230);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(277, 234);
            _pointfs[1] = new PointF(292, 234);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(277, 239);
            _pointfs[1] = new PointF(292, 239);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(277, 244);
            _pointfs[1] = new PointF(287, 244);
            g.DrawLines(_p, _pointfs);
            // Crescent for the upper block, spanning y 201 to 239 against 547 to 586 below.
            _b.Color = System.Drawing.Color.FromArgb(255, 191, 191, 191);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(297, 220);
            _pointfs[1] = new PointF(297, 239);
            _pointfs[2] = new PointF(297, 235);
            _pointfs[3] = new PointF(295, 232);
            _pointfs[4] = new PointF(294, 229);
            _pointfs[5] = new PointF(291, 225);
            _pointfs[6] = new PointF(289, 223);
            _pointfs[7] = new PointF(285, 221);
            _pointfs[8] = new PointF(281, 220);
            _pointfs[9] = new PointF(278, 220);
            _pointfs[10] = new PointF(278, 201);
            _pointfs[11] = new PointF(281, 201);
            _pointfs[12] = new PointF(285, 202);
            _pointfs[13] = new PointF(289, 204);
            _pointfs[14] = new PointF(291, 206);
            _pointfs[15] = new PointF(294, 209);
            _pointfs[16] = new PointF(295, 213);
            _pointfs[17] = new PointF(297, 216);
            _pointfs[18] = new PointF(297, 220);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Band moved up from the lower one: start (297, 220) against (297, 566), turn (28,
            // 412) against (28, 759). The shift is 346 at the start and 347 at the turn, and
            // several middle points differ by a unit, for example (272, 271) here against 618 −
            // 346 = 272.
            _b.Color = System.Drawing.Color.FromArgb(255, 166, 166, 166);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[59];
            _pointfs[0] = new PointF(297, 220);
            _pointfs[1] = new PointF(297, 239);
            _pointfs[2] = new PointF(294, 250);
            _pointfs[3] = new PointF(285, 261);
            _pointfs[4] = new PointF(279, 266);
            _pointfs[5] = new PointF(272, 271);
            _pointfs[6] = new PointF(264, 277);
            _pointfs[7] = new PointF(255, 282);
            _pointfs[8] = new PointF(245, 288);
            _pointfs[9] = new PointF(234, 293);
            _pointfs[10] = new PointF(223, 298);
            _pointfs[11] = new PointF(212, 304);
            _pointfs[12] = new PointF(200, 309);
            _pointfs[13] = new PointF(187, 315);
            _pointfs[14] = new PointF(175, 320);
            _pointfs[15] = new PointF(162, 326);
            _pointfs[16] = new PointF(150, 331);
            _pointfs[17] = new PointF(137, 336);
            _pointfs[18] = new PointF(125, 342);
            _pointfs[19] = new PointF(113, 347);
            _pointfs[20] = new PointF(101, 353);
            _pointfs[21] = new PointF(90, 358);
            _pointfs[22] = new PointF(80, 363);
            _pointfs[23] = new PointF(70, 369);
            _pointfs[24] = new PointF(60, 374);
            _pointfs[25] = new PointF(52, 380);
            _pointfs[26] = new PointF(45, 385);
            _pointfs[27] = new PointF(34, 396);
            _pointfs[28] = new PointF(28, 407);
            _pointfs[29] = new PointF(28, 412);
            _pointfs[30] = new PointF(28, 393);
            _pointfs[31] = new PointF(31, 382);
            _pointfs[32] = new PointF(39, 372);
            _pointfs[33] = new PointF(45, 366);
            _pointfs[34] = new PointF(52, 361);
            _pointfs[35] = new PointF(60, 355);
            _pointfs[36] = new PointF(70, 350);
            _pointfs[37] = new PointF(80, 344);
            _pointfs[38] = new PointF(90, 339);
            _pointfs[39] = new PointF(101, 334);
            _pointfs[40] = new PointF(113, 328);
            _pointfs[41] = new PointF(125, 323);
            _pointfs[42] = new PointF(137, 317);
            _pointfs[43] = new PointF(150, 312);
            _pointfs[44] = new PointF(162, 306);
            _pointfs[45] = new PointF(175, 301);
            _pointfs[46] = new PointF(187, 296);
            _pointfs[47] = new PointF(200, 290);
            _pointfs[48] = new PointF(212, 285);
            _pointfs[49] = new PointF(223, 279);
            _pointfs[50] = new PointF(234, 274);
            _pointfs[51] = new PointF(245, 269);
            _pointfs[52] = new PointF(255, 263);
            _pointfs[53] = new PointF(264, 258);
            _pointfs[54] = new PointF(272, 252);
            _pointfs[55] = new PointF(279, 247);
            _pointfs[56] = new PointF(290, 236);
            _pointfs[57] = new PointF(296, 225);
            _pointfs[58] = new PointF(297, 220);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Upper dark strip. As in the lower group, it begins on the band's lower edge at (297,
            // 239) and shares that edge nearly point for point before turning at (28, 416).
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[62];
            _pointfs[0] = new PointF(297, 239);
            _pointfs[1] = new PointF(294, 250);
            _pointfs[2] = new PointF(285, 261);
            _pointfs[3] = new PointF(279, 266);
            _pointfs[4] = new PointF(272, 272);
            _pointfs[5] = new PointF(264, 277);
            _pointfs[6] = new PointF(255, 282);
            _pointfs[7] = new PointF(245, 288);
            _pointfs[8] = new PointF(234, 293);
            _pointfs[9] = new PointF(223, 299);
            _pointfs[10] = new PointF(212, 304);
            _pointfs[11] = new PointF(200, 310);
            _pointfs[12] = new PointF(187, 315);
            _pointfs[13] = new PointF(175, 320);
            _pointfs[14] = new PointF(162, 326);
            _pointfs[15] = new PointF(150, 331);
            _pointfs[16] = new PointF(137, 337);
            _pointfs[17] = new PointF(125, 342);
            _pointfs[18] = new PointF(113, 347);
            _pointfs[19] = new PointF(101, 353);
            _pointfs[20] = new PointF(90, 358);
            _pointfs[21] = new PointF(80, 364);
            _pointfs[22] = new PointF(70, 369);
            _pointfs[23] = new PointF(60, 374);
            _pointfs[24] = new PointF(52, 380);
            _pointfs[25] = new PointF(45, 385);
            _pointfs[26] = new PointF(34, 396);
            _pointfs[27] = new PointF(28, 407);
            _pointfs[28] = new PointF(28, 412);
            _pointfs[29] = new PointF(28, 416);
            _pointfs[30] = new PointF(33, 424);
            _pointfs[31] = new PointF(43, 430);
            _pointfs[32] = new PointF(47, 432);
            _pointfs[33] = new PointF(47, 412);
            _pointfs[34] = new PointF(49, 402);
            _pointfs[35] = new PointF(57, 391);
            _pointfs[36] = new PointF(63, 385);
            _pointfs[37] = new PointF(70, 380);
            _pointfs[38] = new PointF(77, 374);
            _pointfs[39] = new PointF(86, 369);
            _pointfs[40] = new PointF(95, 363);
            _pointfs[41] = new PointF(105, 358);
            _pointfs[42] = new PointF(115, 353);
            _pointfs[43] = new PointF(126, 347);
            _pointfs[44] = new PointF(137, 342);
            _pointfs[45] = new PointF(149, 336);
            _pointfs[46] = new PointF(160, 331);
            _pointfs[47] = new PointF(172, 326);
            _pointfs[48] = new PointF(184, 320);
            _pointfs[49] = new PointF(195, 315);
            _pointfs[50] = new PointF(206, 309);
            _pointfs[51] = new PointF(218, 304);
            _pointfs[52] = new PointF(229, 298);
            _pointfs[53] = new PointF(239, 293);
            _pointfs[54] = new PointF(249, 288);
            _pointfs[55] = new PointF(258, 282);
            _pointfs[56] = new PointF(266, 277);
            _pointfs[57] = new PointF(274, 271);
            _pointfs[58] = new PointF(281, 266);
            _pointfs[59] = new PointF(291, 255);
            _pointfs[60] = new PointF(296, 245);
            _pointfs[61] = new PointF(297, 239);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Clears any world transform on g, so later drawing on the same Graphics starts from
            // identity and does not inherit one that was in place during this call. Paint itself
            // applies no scaling: its points are raw positions in the 325 by 999 space.
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing; a caller using this variant leaves the surface unchanged.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Also draws nothing; this override leaves the surface unchanged too.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        #endregion

        #region 自行宣告 Methods
        /// <summary>
        /// Sets only the sizes; the brush, pen, fill mode and point array used by Paint are set
        /// again inside Paint before every shape.
        /// </summary>
        public svg_silowithspiralladder()
        {
            // 325 by 999 bounds every point Paint uses: x runs from 28 to 297 and y from 28 to
            // 970. That leaves a 28-unit margin on the left, top and right and 29 at the bottom
            // (999 − 970).
            _originalsize.Width=325;
            _originalsize.Height=999;
            // Display size starts equal to the original size, and nothing in this class changes it
            // afterwards.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
        #endregion
    }
}
