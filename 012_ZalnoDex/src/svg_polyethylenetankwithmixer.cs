/*
 * Draws a fixed vector picture with GDI+ onto a caller-supplied Graphics, as filled and outlined
 * polygons laid down in painter's order inside a 514 by 999 unit space. Paint reuses four
 * inherited fields for every shape: the brush _b, the pen _p, the fill mode _fm and the point
 * array _pointfs. It sets them, then calls FillPolygon and DrawPolygon, or DrawLines alone for
 * outline-only passes. Many shapes are stacks of nested polygons that get a little lighter as they
 * shrink toward the middle, which gives a banded gradient. The constructor records the picture's
 * native size and copies it into the display size, and the other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ZalnoDex
{
   /// <summary>
   /// A subclass of SVG whose whole picture is hard-coded coordinates and colours. No input data is
   /// read, so the output depends only on the state of the Graphics passed in.
   /// </summary>
   public class svg_polyethylenetankwithmixer : SVG
   {
      /// <summary>
      /// Draws every shape in the order written, so each later fill covers earlier ones where they
      /// overlap, and reordering blocks changes what is visible. Nothing here scales coordinates,
      /// so the transform the caller has set on g decides the drawn size.
      /// </summary>
      public override void Paint(System.Drawing.Graphics g)
      {
         // Each block follows the same recipe: set brush colour, pen colour and width, and fill
         // mode; build a closed point list whose last point repeats the first; then fill and
         // outline. Every block assigns all four shared fields. A new block that skipped one would
         // take the previous shape's value.
         _b.Color = Color.FromArgb(255,76,76,76);
         _p.Color = Color.FromArgb(255,0,0,0);
         // A pen width of 0 makes GDI+ draw a one-pixel line whatever the transform. These thin
         // black edges stay hairlines when the picture is scaled, while the width-2 outlines grow
         // with the scale.
         _p.Width = 0;
         // For a simple, non-crossing outline like this one, Winding and Alternate fill the same
         // area. The mode only matters for point lists that cross themselves.
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         // Dark grey rectangle, x 71–96 by y 54–97. The top block starts exactly at x 96, beside
         // it, and the slanted shape drawn last lies over its lower part.
         _pointfs[0] = new PointF(71, 54);
         _pointfs[1] = new PointF(96, 54);
         _pointfs[2] = new PointF(96, 97);
         _pointfs[3] = new PointF(71, 97);
         _pointfs[4] = new PointF(71, 54);
         // The fill comes before the outline so the edge line is drawn on top of the fill and is
         // not half covered by it.
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Narrow bar, x 128–135 by y 124–167. The body drawn later covers its lower part: the
         // outer top edge runs from (113,160) to (150,150), so at x 128 it sits near y 156 (160 −
         // 15·10/37). That leaves roughly the stretch from y 124 to 156 visible.
         _b.Color = Color.FromArgb(255,76,76,76);
         _p.Color = Color.FromArgb(255,0,0,0);
         // Width 2 is in the same world units as the coordinates, so this outline scales with g's
         // transform, unlike the width-0 hairlines.
         _p.Width = 2;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         // A fresh array is built for each shape and replaces the field's previous array; no shape
         // reads points left by another.
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(128, 124);
         _pointfs[1] = new PointF(128, 167);
         _pointfs[2] = new PointF(135, 167);
         _pointfs[3] = new PointF(135, 124);
         _pointfs[4] = new PointF(128, 124);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Tall blue column, x 52–88 by y 141–763. Later shapes cover much of its right part: the
         // body begins at x 71 and the band at y 727–763 spans x 71–486. The 52–71 strip stays
         // fully visible, while x 71–88 shows only above the body's curved top.
         _b.Color = Color.FromArgb(255,25,76,178);
         _p.Color = Color.FromArgb(255,0,0,0);
         _p.Width = 2;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(52, 141);
         _pointfs[1] = new PointF(88, 141);
         _pointfs[2] = new PointF(88, 763);
         _pointfs[3] = new PointF(52, 763);
         _pointfs[4] = new PointF(52, 141);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Three dark rectangles are drawn here and later mostly covered by the slightly larger,
         // lighter legs and crossbar near the end of Paint. For this one, only the slice x 437–450
         // remains visible, because the later right leg spans x 450–486.
         _b.Color = Color.FromArgb(255,0,0,76);
         _p.Color = Color.FromArgb(255,0,0,0);
         _p.Width = 0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(437, 739);
         _pointfs[1] = new PointF(467, 739);
         _pointfs[2] = new PointF(467, 961);
         _pointfs[3] = new PointF(437, 961);
         _pointfs[4] = new PointF(437, 739);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Left dark rectangle, x 88–120. The later left leg covers x 71–105, which leaves the
         // 105–120 slice visible between y 739 and 961.
         _b.Color = Color.FromArgb(255,0,0,76);
         _p.Color = Color.FromArgb(255,0,0,0);
         _p.Width = 0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(88, 739);
         _pointfs[1] = new PointF(120, 739);
         _pointfs[2] = new PointF(120, 961);
         _pointfs[3] = new PointF(88, 961);
         _pointfs[4] = new PointF(88, 739);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Dark crossbar, y 897–929 between x 120 and 437. The later crossbar spans y 901–936, so
         // only a 4-unit strip along the top, y 897–901, shows through. The points start at the
         // right end, which does not change the filled area.
         _b.Color = Color.FromArgb(255,0,0,76);
         _p.Color = Color.FromArgb(255,0,0,0);
         _p.Width = 0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(437, 897);
         _pointfs[1] = new PointF(437, 929);
         _pointfs[2] = new PointF(120, 929);
         _pointfs[3] = new PointF(120, 897);
         _pointfs[4] = new PointF(437, 897);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Outermost of twelve stacked body profiles; this one is drawn before the blue band and
         // the other eleven after it. Each outline goes up the left side, along 11 points of
         // curved top and down the right side, then back to the start. Here the top rises from y
         // 186 at x 71 and 486 to a flat y 141 between x 250 and 305.
         _b.Color = Color.FromArgb(255,204,204,204);
         _p.Color = Color.FromArgb(255,0,0,0);
         _p.Width = 0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         // The array length must equal the number of points assigned. An unassigned slot stays at
         // the default (0,0), and the polygon would then be pulled to the origin.
         _pointfs = new PointF[15];
         _pointfs[0] = new PointF(71, 729);
         _pointfs[1] = new PointF(71, 186);
         _pointfs[2] = new PointF(84, 173);
         _pointfs[3] = new PointF(113, 160);
         _pointfs[4] = new PointF(150, 150);
         _pointfs[5] = new PointF(197, 144);
         _pointfs[6] = new PointF(250, 141);
         _pointfs[7] = new PointF(305, 141);
         _pointfs[8] = new PointF(358, 144);
         _pointfs[9] = new PointF(405, 150);
         _pointfs[10] = new PointF(444, 160);
         _pointfs[11] = new PointF(471, 173);
         _pointfs[12] = new PointF(486, 186);
         _pointfs[13] = new PointF(486, 729);
         _pointfs[14] = new PointF(71, 729);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Base of the band: a rectangle x 71–486 by y 729–763 in the darkest blue, sitting
         // directly under the body's straight bottom edge at y 729.
         _b.Color = Color.FromArgb(255,0,25,127);
         _p.Color = Color.FromArgb(255,0,0,0);
         _p.Width = 0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(71, 729);
         _pointfs[1] = new PointF(486, 729);
         _pointfs[2] = new PointF(486, 763);
         _pointfs[3] = new PointF(71, 763);
         _pointfs[4] = new PointF(71, 729);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Six more rectangles follow, each inset from both sides and one shade lighter. Left
         // edges are 103, 133, 165, 197, 229, 262 and right edges 454, 422, 390, 358, 328, 295, so
         // each step trims about 30–33 units per side. Green and blue rise about 13 per step, from
         // (0,25,127) to (51,102,204), giving a gradient that is brightest in the middle.
         _b.Color = Color.FromArgb(255,0,38,140);
         _p.Color = Color.FromArgb(255,0,0,0);
         _p.Width = 0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(103, 727);
         _pointfs[1] = new PointF(454, 727);
         _pointfs[2] = new PointF(454, 763);
         _pointfs[3] = new PointF(103, 763);
         _pointfs[4] = new PointF(103, 727);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // The inset strips begin at y 727, two units above the base, so they overlap the outer
         // body's bottom edge slightly.
         _b.Color = Color.FromArgb(255,0,51,153);
         _p.Color = Color.FromArgb(255,0,0,0);
         _p.Width = 0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(133, 727);
         _pointfs[1] = new PointF(422, 727);
         _pointfs[2] = new PointF(422, 763);
         _pointfs[3] = new PointF(133, 763);
         _pointfs[4] = new PointF(133, 727);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         _b.Color = Color.FromArgb(255,13,64,166);
         _p.Color = Color.FromArgb(255,0,0,0);
         _p.Width = 0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(165, 727);
         _pointfs[1] = new PointF(390, 727);
         _pointfs[2] = new PointF(390, 763);
         _pointfs[3] = new PointF(165, 763);
         _pointfs[4] = new PointF(165, 727);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         _b.Color = Color.FromArgb(255,25,76,178);
         _p.Color = Color.FromArgb(255,0,0,0);
         _p.Width = 0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(197, 727);
         _pointfs[1] = new PointF(358, 727);
         _pointfs[2] = new PointF(358, 763);
         _pointfs[3] = new PointF(197, 763);
         _pointfs[4] = new PointF(197, 727);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         _b.Color = Color.FromArgb(255,38,89,191);
         _p.Color = Color.FromArgb(255,0,0,0);
         _p.Width = 0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(229, 727);
         _pointfs[1] = new PointF(328, 727);
         _pointfs[2] = new PointF(328, 763);
         _pointfs[3] = new PointF(229, 763);
         _pointfs[4] = new PointF(229, 727);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // The centre strip starts at y 729 instead of 727. That is the same bottom as the
         // innermost white body profile, whose x range 262–295 it also shares.
         _b.Color = Color.FromArgb(255,51,102,204);
         _p.Color = Color.FromArgb(255,0,0,0);
         _p.Width = 0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(262, 729);
         _pointfs[1] = new PointF(295, 729);
         _pointfs[2] = new PointF(295, 763);
         _pointfs[3] = new PointF(262, 763);
         _pointfs[4] = new PointF(262, 729);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Outline-only pass. The brush colour has zero alpha and no fill call follows, so
         // DrawLines traces the band's rectangle with a width-2 pen over all the strip edges.
         // DrawLines does not close a figure by itself; repeating the first point as the fifth
         // closes it.
         _b.Color = Color.FromArgb(0,255,255,255);
         _p.Color = Color.FromArgb(255,0,0,0);
         _p.Width = 2;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(71, 729);
         _pointfs[1] = new PointF(486, 729);
         _pointfs[2] = new PointF(486, 763);
         _pointfs[3] = new PointF(71, 763);
         _pointfs[4] = new PointF(71, 729);
         g.DrawLines(_p, _pointfs);

         // The remaining eleven body profiles are drawn on top of the band strips, each narrower
         // and lighter than the one before. Left sides step through 88, 105, 122, 139, 158, 175,
         // 192, 209, 226, 243 and 262, and grey rises from 209 to pure white. Apart from the white
         // one, they end at y 727, two units into the band, so the grey body overlaps the blue
         // strips.
         _b.Color = Color.FromArgb(255,209,209,209);
         _p.Color = Color.FromArgb(255,0,0,0);
         _p.Width = 0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[15];
         _pointfs[0] = new PointF(88, 727);
         _pointfs[1] = new PointF(88, 180);
         _pointfs[2] = new PointF(101, 169);
         _pointfs[3] = new PointF(126, 158);
         _pointfs[4] = new PointF(162, 150);
         _pointfs[5] = new PointF(205, 143);
         _pointfs[6] = new PointF(252, 141);
         _pointfs[7] = new PointF(303, 141);
         _pointfs[8] = new PointF(352, 143);
         _pointfs[9] = new PointF(395, 150);
         _pointfs[10] = new PointF(429, 158);
         _pointfs[11] = new PointF(456, 169);
         _pointfs[12] = new PointF(469, 180);
         _pointfs[13] = new PointF(469, 727);
         _pointfs[14] = new PointF(88, 727);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Like its neighbours, this profile keeps the top of its curve at y 141 and lowers the
         // shoulder points toward the centre, so each layer's curve is flatter than the one
         // outside it.
         _b.Color = Color.FromArgb(255,214,214,214);
         _p.Color = Color.FromArgb(255,0,0,0);
         _p.Width = 0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[15];
         _pointfs[0] = new PointF(105, 727);
         _pointfs[1] = new PointF(105, 177);
         _pointfs[2] = new PointF(116, 167);
         _pointfs[3] = new PointF(141, 156);
         _pointfs[4] = new PointF(173, 148);
         _pointfs[5] = new PointF(211, 143);
         _pointfs[6] = new PointF(256, 141);
         _pointfs[7] = new PointF(301, 141);
         _pointfs[8] = new PointF(344, 143);
         _pointfs[9] = new PointF(384, 148);
         _pointfs[10] = new PointF(416, 156);
         _pointfs[11] = new PointF(439, 167);
         _pointfs[12] = new PointF(450, 177);
         _pointfs[13] = new PointF(450, 727);
         _pointfs[14] = new PointF(105, 727);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         _b.Color = Color.FromArgb(255,217,217,217);
         _p.Color = Color.FromArgb(255,0,0,0);
         _p.Width = 0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[15];
         _pointfs[0] = new PointF(122, 727);
         _pointfs[1] = new PointF(122, 173);
         _pointfs[2] = new PointF(133, 164);
         _pointfs[3] = new PointF(154, 154);
         _pointfs[4] = new PointF(182, 148);
         _pointfs[5] = new PointF(218, 143);
         _pointfs[6] = new PointF(258, 141);
         _pointfs[7] = new PointF(299, 141);
         _pointfs[8] = new PointF(339, 143);
         _pointfs[9] = new PointF(373, 148);
         _pointfs[10] = new PointF(403, 154);
         _pointfs[11] = new PointF(422, 164);
         _pointfs[12] = new PointF(433, 173);
         _pointfs[13] = new PointF(433, 727);
         _pointfs[14] = new PointF(122, 727);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         _b.Color = Color.FromArgb(255,222,222,222);
         _p.Color = Color.FromArgb(255,0,0,0);
         _p.Width = 0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[15];
         // Unlike its neighbours, this profile's left edge is not vertical: it runs from x 139 at
         // the bottom to 141 at the top, while the right edge stays at x 416.
         _pointfs[0] = new PointF(139, 727);
         _pointfs[1] = new PointF(141, 169);
         _pointfs[2] = new PointF(149, 160);
         _pointfs[3] = new PointF(167, 152);
         _pointfs[4] = new PointF(193, 146);
         _pointfs[5] = new PointF(224, 143);
         _pointfs[6] = new PointF(260, 141);
         _pointfs[7] = new PointF(295, 141);
         _pointfs[8] = new PointF(331, 143);
         _pointfs[9] = new PointF(363, 146);
         _pointfs[10] = new PointF(388, 152);
         _pointfs[11] = new PointF(407, 160);
         _pointfs[12] = new PointF(416, 169);
         _pointfs[13] = new PointF(416, 727);
         _pointfs[14] = new PointF(139, 727);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         _b.Color = Color.FromArgb(255,227,227,227);
         _p.Color = Color.FromArgb(255,0,0,0);
         _p.Width = 0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[15];
         _pointfs[0] = new PointF(158, 727);
         _pointfs[1] = new PointF(158, 165);
         _pointfs[2] = new PointF(165, 158);
         _pointfs[3] = new PointF(180, 150);
         _pointfs[4] = new PointF(203, 146);
         _pointfs[5] = new PointF(231, 143);
         _pointfs[6] = new PointF(262, 141);
         _pointfs[7] = new PointF(293, 141);
         _pointfs[8] = new PointF(326, 143);
         _pointfs[9] = new PointF(352, 146);
         _pointfs[10] = new PointF(375, 150);
         _pointfs[11] = new PointF(390, 158);
         _pointfs[12] = new PointF(399, 165);
         _pointfs[13] = new PointF(399, 727);
         _pointfs[14] = new PointF(158, 727);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         _b.Color = Color.FromArgb(255,232,232,232);
         _p.Color = Color.FromArgb(255,0,0,0);
         _p.Width = 0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[15];
         _pointfs[0] = new PointF(175, 727);
         _pointfs[1] = new PointF(175, 162);
         _pointfs[2] = new PointF(182, 154);
         _pointfs[3] = new PointF(195, 150);
         _pointfs[4] = new PointF(214, 144);
         _pointfs[5] = new PointF(237, 143);
         _pointfs[6] = new PointF(265, 141);
         _pointfs[7] = new PointF(292, 141);
         _pointfs[8] = new PointF(318, 143);
         _pointfs[9] = new PointF(342, 144);
         _pointfs[10] = new PointF(362, 150);
         _pointfs[11] = new PointF(375, 154);
         _pointfs[12] = new PointF(382, 162);
         _pointfs[13] = new PointF(382, 727);
         _pointfs[14] = new PointF(175, 727);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         _b.Color = Color.FromArgb(255,237,237,237);
         _p.Color = Color.FromArgb(255,0,0,0);
         _p.Width = 0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[15];
         _pointfs[0] = new PointF(192, 727);
         _pointfs[1] = new PointF(192, 156);
         _pointfs[2] = new PointF(197, 152);
         _pointfs[3] = new PointF(209, 148);
         _pointfs[4] = new PointF(226, 144);
         _pointfs[5] = new PointF(244, 141);
         _pointfs[6] = new PointF(267, 141);
         _pointfs[7] = new PointF(290, 141);
         _pointfs[8] = new PointF(311, 141);
         _pointfs[9] = new PointF(331, 144);
         _pointfs[10] = new PointF(346, 148);
         _pointfs[11] = new PointF(358, 152);
         _pointfs[12] = new PointF(365, 156);
         _pointfs[13] = new PointF(365, 727);
         _pointfs[14] = new PointF(192, 727);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         _b.Color = Color.FromArgb(255,242,242,242);
         _p.Color = Color.FromArgb(255,0,0,0);
         _p.Width = 0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[15];
         _pointfs[0] = new PointF(209, 727);
         _pointfs[1] = new PointF(209, 152);
         _pointfs[2] = new PointF(214, 148);
         _pointfs[3] = new PointF(222, 146);
         _pointfs[4] = new PointF(235, 143);
         _pointfs[5] = new PointF(252, 141);
         _pointfs[6] = new PointF(269, 141);
         _pointfs[7] = new PointF(288, 141);
         _pointfs[8] = new PointF(305, 141);
         _pointfs[9] = new PointF(320, 143);
         _pointfs[10] = new PointF(333, 146);
         _pointfs[11] = new PointF(342, 148);
         _pointfs[12] = new PointF(346, 152);
         _pointfs[13] = new PointF(346, 727);
         _pointfs[14] = new PointF(209, 727);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Near the centre the curve is almost flat; here the shoulders drop only from y 141 to
         // 148 across about 50 units on each side.
         _b.Color = Color.FromArgb(255,245,245,245);
         _p.Color = Color.FromArgb(255,0,0,0);
         _p.Width = 0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[15];
         _pointfs[0] = new PointF(226, 727);
         _pointfs[1] = new PointF(226, 148);
         _pointfs[2] = new PointF(229, 146);
         _pointfs[3] = new PointF(237, 144);
         _pointfs[4] = new PointF(246, 143);
         _pointfs[5] = new PointF(258, 141);
         _pointfs[6] = new PointF(271, 141);
         _pointfs[7] = new PointF(284, 141);
         _pointfs[8] = new PointF(297, 141);
         _pointfs[9] = new PointF(311, 143);
         _pointfs[10] = new PointF(320, 144);
         _pointfs[11] = new PointF(326, 146);
         _pointfs[12] = new PointF(329, 148);
         _pointfs[13] = new PointF(329, 727);
         _pointfs[14] = new PointF(226, 727);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         _b.Color = Color.FromArgb(255,250,250,250);
         _p.Color = Color.FromArgb(255,0,0,0);
         _p.Width = 0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[15];
         _pointfs[0] = new PointF(243, 727);
         _pointfs[1] = new PointF(243, 144);
         _pointfs[2] = new PointF(246, 143);
         _pointfs[3] = new PointF(250, 143);
         _pointfs[4] = new PointF(258, 141);
         _pointfs[5] = new PointF(265, 141);
         _pointfs[6] = new PointF(273, 141);
         _pointfs[7] = new PointF(282, 141);
         _pointfs[8] = new PointF(292, 141);
         _pointfs[9] = new PointF(299, 141);
         _pointfs[10] = new PointF(305, 143);
         _pointfs[11] = new PointF(311, 143);
         _pointfs[12] = new PointF(313, 144);
         _pointfs[13] = new PointF(313, 727);
         _pointfs[14] = new PointF(243, 727);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // The innermost profile has only 14 points, so its array is one shorter. Its top is a
         // flat run at y 141 from x 262 to 295, closed through (295,729) and (262,729). Its bottom
         // at y 729 and its width match the centre band strip.
         _b.Color = Color.FromArgb(255,255,255,255);
         _p.Color = Color.FromArgb(255,0,0,0);
         _p.Width = 0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[14];
         _pointfs[0] = new PointF(262, 729);
         _pointfs[1] = new PointF(262, 141);
         _pointfs[2] = new PointF(263, 141);
         _pointfs[3] = new PointF(267, 141);
         _pointfs[4] = new PointF(271, 141);
         _pointfs[5] = new PointF(275, 141);
         _pointfs[6] = new PointF(280, 141);
         _pointfs[7] = new PointF(284, 141);
         _pointfs[8] = new PointF(288, 141);
         _pointfs[9] = new PointF(292, 141);
         _pointfs[10] = new PointF(293, 141);
         _pointfs[11] = new PointF(295, 141);
         _pointfs[12] = new PointF(295, 729);
         _pointfs[13] = new PointF(262, 729);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Width-2 outline of the outermost profile, with exactly the first profile's points. It
         // is redrawn after all inner layers so their hairline edges do not cut across the thick
         // edge.
         _b.Color = Color.FromArgb(0,255,255,255);
         _p.Color = Color.FromArgb(255,0,0,0);
         _p.Width = 2;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[15];
         _pointfs[0] = new PointF(71, 729);
         _pointfs[1] = new PointF(71, 186);
         _pointfs[2] = new PointF(84, 173);
         _pointfs[3] = new PointF(113, 160);
         _pointfs[4] = new PointF(150, 150);
         _pointfs[5] = new PointF(197, 144);
         _pointfs[6] = new PointF(250, 141);
         _pointfs[7] = new PointF(305, 141);
         _pointfs[8] = new PointF(358, 144);
         _pointfs[9] = new PointF(405, 150);
         _pointfs[10] = new PointF(444, 160);
         _pointfs[11] = new PointF(471, 173);
         _pointfs[12] = new PointF(486, 186);
         _pointfs[13] = new PointF(486, 729);
         _pointfs[14] = new PointF(71, 729);
         g.DrawLines(_p, _pointfs);

         // Right leg, x 450–486 from y 729 down to 970. It is drawn after the band and body, so it
         // covers their lower right corner, and it is filled in the band's base blue.
         _b.Color = Color.FromArgb(255,0,25,127);
         _p.Color = Color.FromArgb(255,0,0,0);
         _p.Width = 0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(450, 729);
         _pointfs[1] = new PointF(486, 729);
         _pointfs[2] = new PointF(486, 970);
         _pointfs[3] = new PointF(450, 970);
         _pointfs[4] = new PointF(450, 729);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Small triangle at the top of the leg with its apex at (469,746), in the band's centre
         // blue. It needs only four points because the closing point repeats the first.
         _b.Color = Color.FromArgb(255,51,102,204);
         _p.Color = Color.FromArgb(255,0,0,0);
         _p.Width = 0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[4];
         _pointfs[0] = new PointF(450, 729);
         _pointfs[1] = new PointF(469, 746);
         _pointfs[2] = new PointF(486, 729);
         _pointfs[3] = new PointF(450, 729);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Thick outline of the right leg, drawn after the triangle so the triangle's thin edges
         // lie underneath it.
         _b.Color = Color.FromArgb(0,255,255,255);
         _p.Color = Color.FromArgb(255,0,0,0);
         _p.Width = 2;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(450, 729);
         _pointfs[1] = new PointF(486, 729);
         _pointfs[2] = new PointF(486, 970);
         _pointfs[3] = new PointF(450, 970);
         _pointfs[4] = new PointF(450, 729);
         g.DrawLines(_p, _pointfs);

         // Left leg, x 71–105, roughly mirroring the right leg: it is 34 units wide against 36 and
         // has the same y range, 729–970.
         _b.Color = Color.FromArgb(255,0,25,127);
         _p.Color = Color.FromArgb(255,0,0,0);
         _p.Width = 0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(71, 729);
         _pointfs[1] = new PointF(105, 729);
         _pointfs[2] = new PointF(105, 970);
         _pointfs[3] = new PointF(71, 970);
         _pointfs[4] = new PointF(71, 729);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Triangle with its apex at (88,746), centred between the leg's sides at x 71 and 105.
         _b.Color = Color.FromArgb(255,51,102,204);
         _p.Color = Color.FromArgb(255,0,0,0);
         _p.Width = 0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[4];
         _pointfs[0] = new PointF(71, 729);
         _pointfs[1] = new PointF(88, 746);
         _pointfs[2] = new PointF(105, 729);
         _pointfs[3] = new PointF(71, 729);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Thick outline of the left leg, closed by repeating its first point.
         _b.Color = Color.FromArgb(0,255,255,255);
         _p.Color = Color.FromArgb(255,0,0,0);
         _p.Width = 2;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(71, 729);
         _pointfs[1] = new PointF(105, 729);
         _pointfs[2] = new PointF(105, 970);
         _pointfs[3] = new PointF(71, 970);
         _pointfs[4] = new PointF(71, 729);
         g.DrawLines(_p, _pointfs);

         // Crossbar, y 901–936, reaching exactly from the left leg's inner edge at x 105 to the
         // right leg's at x 450. It gets only a hairline outline and no width-2 pass.
         _b.Color = Color.FromArgb(255,0,25,127);
         _p.Color = Color.FromArgb(255,0,0,0);
         _p.Width = 0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(450, 901);
         _pointfs[1] = new PointF(450, 936);
         _pointfs[2] = new PointF(105, 936);
         _pointfs[3] = new PointF(105, 901);
         _pointfs[4] = new PointF(450, 901);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Light-grey horizontal bar, x 28–96 by y 131–141, with a width-2 outline. Its right end
         // meets the top block's left side at x 96, and its bottom lies on the blue column's top
         // at y 141.
         _b.Color = Color.FromArgb(255,204,204,204);
         _p.Color = Color.FromArgb(255,0,0,0);
         _p.Width = 2;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(28, 131);
         _pointfs[1] = new PointF(96, 131);
         _pointfs[2] = new PointF(96, 141);
         _pointfs[3] = new PointF(28, 141);
         _pointfs[4] = new PointF(28, 131);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Top block, x 96–165 by y 28–124, built like the band. Ten rectangles follow, each with
         // the same top and bottom, stepping inward 2 to 4 units per side. Grey rises from 127 by
         // about 12–13 per layer until the pure white centre at x 128–135.
         _b.Color = Color.FromArgb(255,127,127,127);
         _p.Color = Color.FromArgb(255,0,0,0);
         _p.Width = 0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(96, 124);
         _pointfs[1] = new PointF(96, 28);
         _pointfs[2] = new PointF(165, 28);
         _pointfs[3] = new PointF(165, 124);
         _pointfs[4] = new PointF(96, 124);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         _b.Color = Color.FromArgb(255,140,140,140);
         _p.Color = Color.FromArgb(255,0,0,0);
         _p.Width = 0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(99, 124);
         _pointfs[1] = new PointF(99, 28);
         _pointfs[2] = new PointF(162, 28);
         _pointfs[3] = new PointF(162, 124);
         _pointfs[4] = new PointF(99, 124);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         _b.Color = Color.FromArgb(255,153,153,153);
         _p.Color = Color.FromArgb(255,0,0,0);
         _p.Width = 0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(103, 124);
         _pointfs[1] = new PointF(103, 28);
         _pointfs[2] = new PointF(160, 28);
         _pointfs[3] = new PointF(160, 124);
         _pointfs[4] = new PointF(103, 124);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         _b.Color = Color.FromArgb(255,166,166,166);
         _p.Color = Color.FromArgb(255,0,0,0);
         _p.Width = 0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(105, 124);
         _pointfs[1] = new PointF(105, 28);
         _pointfs[2] = new PointF(156, 28);
         _pointfs[3] = new PointF(156, 124);
         _pointfs[4] = new PointF(105, 124);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         _b.Color = Color.FromArgb(255,178,178,178);
         _p.Color = Color.FromArgb(255,0,0,0);
         _p.Width = 0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(109, 124);
         _pointfs[1] = new PointF(109, 28);
         _pointfs[2] = new PointF(152, 28);
         _pointfs[3] = new PointF(152, 124);
         _pointfs[4] = new PointF(109, 124);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         _b.Color = Color.FromArgb(255,191,191,191);
         _p.Color = Color.FromArgb(255,0,0,0);
         _p.Width = 0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(111, 124);
         _pointfs[1] = new PointF(111, 28);
         _pointfs[2] = new PointF(150, 28);
         _pointfs[3] = new PointF(150, 124);
         _pointfs[4] = new PointF(111, 124);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Grey 204 here is the same level as the outermost body profile, partway through the
         // block's own gradient.
         _b.Color = Color.FromArgb(255,204,204,204);
         _p.Color = Color.FromArgb(255,0,0,0);
         _p.Width = 0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(114, 124);
         _pointfs[1] = new PointF(114, 28);
         _pointfs[2] = new PointF(147, 28);
         _pointfs[3] = new PointF(147, 124);
         _pointfs[4] = new PointF(114, 124);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         _b.Color = Color.FromArgb(255,217,217,217);
         _p.Color = Color.FromArgb(255,0,0,0);
         _p.Width = 0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(118, 124);
         _pointfs[1] = new PointF(118, 28);
         _pointfs[2] = new PointF(144, 28);
         _pointfs[3] = new PointF(144, 124);
         _pointfs[4] = new PointF(118, 124);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         _b.Color = Color.FromArgb(255,229,229,229);
         _p.Color = Color.FromArgb(255,0,0,0);
         _p.Width = 0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(120, 124);
         _pointfs[1] = new PointF(120, 28);
         _pointfs[2] = new PointF(141, 28);
         _pointfs[3] = new PointF(141, 124);
         _pointfs[4] = new PointF(120, 124);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         _b.Color = Color.FromArgb(255,242,242,242);
         _p.Color = Color.FromArgb(255,0,0,0);
         _p.Width = 0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(124, 124);
         _pointfs[1] = new PointF(124, 28);
         _pointfs[2] = new PointF(137, 28);
         _pointfs[3] = new PointF(137, 124);
         _pointfs[4] = new PointF(124, 124);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // The white centre covers the same x range as the narrow bar drawn second, x 128–135, so
         // the two join into one light strip that continues below the block from y 124.
         _b.Color = Color.FromArgb(255,255,255,255);
         _p.Color = Color.FromArgb(255,0,0,0);
         _p.Width = 0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(128, 124);
         _pointfs[1] = new PointF(128, 28);
         _pointfs[2] = new PointF(135, 28);
         _pointfs[3] = new PointF(135, 124);
         _pointfs[4] = new PointF(128, 124);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Width-2 outline of the whole top block, drawn after its eleven layers so their hairline
         // edges lie beneath it.
         _b.Color = Color.FromArgb(0,255,255,255);
         _p.Color = Color.FromArgb(255,0,0,0);
         _p.Width = 2;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(96, 124);
         _pointfs[1] = new PointF(96, 28);
         _pointfs[2] = new PointF(165, 28);
         _pointfs[3] = new PointF(165, 124);
         _pointfs[4] = new PointF(96, 124);
         g.DrawLines(_p, _pointfs);

         // Slanted four-sided shape from (79,88) down and left to (60,131), 7 units wide at each
         // end. Drawn last, it lies over the first rectangle where they share y 88–97, and its
         // bottom edge rests on the grey bar's top at y 131.
         _b.Color = Color.FromArgb(255,76,76,76);
         _p.Color = Color.FromArgb(255,0,0,0);
         _p.Width = 2;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(79, 88);
         _pointfs[1] = new PointF(60, 131);
         _pointfs[2] = new PointF(67, 131);
         _pointfs[3] = new PointF(86, 88);
         _pointfs[4] = new PointF(79, 88);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);
         // ResetTransform sets g's world transform back to identity. Any scale or offset the
         // caller applied before Paint is gone when Paint returns and must be set again for
         // further drawing.
         g.ResetTransform();
      }

      /// <summary>
      /// Empty body; calling it draws nothing and leaves g unchanged.
      /// </summary>
      public override void PaintAlter(System.Drawing.Graphics g)
      {}

      /// <summary>
      /// Empty body like PaintAlter, so this shape has no special rendering and g is left as passed
      /// in.
      /// </summary>
      public override void PaintSpecial(System.Drawing.Graphics g)
      {}

      /// <summary>
      /// Records the native extent of the drawing, 514 by 999, which encloses every coordinate
      /// Paint uses (largest x 486, largest y 970). The display size starts equal to it, so the
      /// picture begins at a 1:1 size.
      /// </summary>
      public svg_polyethylenetankwithmixer()
      {
         _originalsize.Width= 514;
         _originalsize.Height = 999;
         _displaysize.Width= _originalsize.Width;
         _displaysize.Height = _originalsize.Height;
      }
   }
}
