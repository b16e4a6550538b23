/*
 * Paints a fixed picture with GDI+ from hard-coded coordinates in a 681 by 999 space, which the
 * constructor records as both the original and the display size. Paint reuses the shared brush _b,
 * pen _p, fill mode _fm and point array _pointfs for every shape. Each shape sets a colour, a pen
 * width and a fill mode, builds a new point array, then fills and outlines it or strokes it.
 * Shapes are drawn strictly in order, so each later shape covers the earlier ones where they
 * overlap. PaintAlter and PaintSpecial draw nothing, and Paint ends by resetting g's world
 * transform.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
  /// <summary>
  /// Fields such as _b, _p, _fm, _pointfs, _originalsize and _displaysize are not declared in this
  /// class, so they come from SVG. This class fills in SVG's three paint overrides and sets its
  /// sizes.
  /// </summary>
  public class svg_oxygengenerator : SVG {
    /// <summary>
    /// Colour and width change by mutating the shared _b and _p, not by creating new objects.
    /// Because of that, every shape sets both before drawing. After Paint returns, the fields keep
    /// the last values set: a fully transparent white brush and a black pen of width 2.
    /// </summary>
    public override void Paint(Graphics g) {
            // This is the first backdrop face: a rectangle from x 27 to 494 and y 282 to 971, so
            // 467 by 689 units, filled opaque light grey (240, 240, 240).
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Each polygon repeats its first point as its last. DrawPolygon already joins the last
            // point back to the first, so the outline is closed either way.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(27f, 971f);
            _pointfs[1] = new PointF(494f, 971f);
            _pointfs[2] = new PointF(494f, 282f);
            _pointfs[3] = new PointF(27f, 282f);
            _pointfs[4] = new PointF(27f, 971f);
            // The fill goes first so the 2-unit black outline sits on top of the fill's edge. In
            // the other order the fill would cover the inner half of the stroke.
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            // This is a six-point face to the right. It shares the vertical edge x = 494 from y
            // 282 to 971 with the first rectangle, and its darker grey (224) sets it apart from
            // the lighter neighbours.
            _b.Color = Color.FromArgb(255, 224, 224, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(653f, 812f);
            _pointfs[1] = new PointF(494f, 971f);
            _pointfs[2] = new PointF(494f, 282f);
            _pointfs[3] = new PointF(551f, 71f);
            _pointfs[4] = new PointF(653f, 29f);
            _pointfs[5] = new PointF(653f, 812f);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            // This quadrilateral runs from y 71 down to y 282. Its bottom edge (27,282)–(494,282)
            // is the first rectangle's top edge, and its corners (551,71) and (494,282) match the
            // right-hand face, so the three faces meet without gaps.
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(84f, 71f);
            _pointfs[1] = new PointF(551f, 71f);
            _pointfs[2] = new PointF(494f, 282f);
            _pointfs[3] = new PointF(27f, 282f);
            _pointfs[4] = new PointF(84f, 71f);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            // This is the thin strip from y 71 up to y 27, above the previous face. Its lower edge
            // reuses the points (84,71) and (551,71).
            _b.Color = Color.FromArgb(255, 224, 224, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(84f, 71f);
            _pointfs[1] = new PointF(551f, 71f);
            _pointfs[2] = new PointF(653f, 27f);
            _pointfs[3] = new PointF(186f, 27f);
            _pointfs[4] = new PointF(84f, 71f);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            // This mid-grey (127) trapezoid lies inside the previous top-front face (y 100 to 257
            // falls within 71 to 282). It must come after that face, or the face's fill would hide
            // it.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(178f, 100f);
            _pointfs[1] = new PointF(431f, 100f);
            _pointfs[2] = new PointF(392f, 257f);
            _pointfs[3] = new PointF(141f, 257f);
            _pointfs[4] = new PointF(178f, 100f);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            // This is a black filled octagon spanning x 194 to 255 and y 116 to 176. A pen width
            // of 0 makes GDI+ draw the thinnest line it can, one device pixel, whatever the
            // current scaling.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(231f, 116f);
            _pointfs[1] = new PointF(251f, 124f);
            _pointfs[2] = new PointF(255f, 145f);
            _pointfs[3] = new PointF(241f, 166f);
            _pointfs[4] = new PointF(218f, 176f);
            _pointfs[5] = new PointF(198f, 166f);
            _pointfs[6] = new PointF(194f, 145f);
            _pointfs[7] = new PointF(208f, 124f);
            _pointfs[8] = new PointF(231f, 116f);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            // This is the same octagon moved right by about 139 to 140 units (231 becomes 371, 194
            // becomes 333), so the two appear side by side.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(371f, 116f);
            _pointfs[1] = new PointF(390f, 124f);
            _pointfs[2] = new PointF(394f, 145f);
            _pointfs[3] = new PointF(380f, 166f);
            _pointfs[4] = new PointF(357f, 176f);
            _pointfs[5] = new PointF(337f, 166f);
            _pointfs[6] = new PointF(333f, 145f);
            _pointfs[7] = new PointF(347f, 124f);
            _pointfs[8] = new PointF(371f, 116f);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            // This small red octagon spans about 20 units (x 184 to 204, y 186 to 204) and gets a
            // 2-unit black outline, unlike the large octagons.
            _b.Color = Color.FromArgb(255, 255, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(196f, 186f);
            _pointfs[1] = new PointF(202f, 188f);
            _pointfs[2] = new PointF(204f, 196f);
            _pointfs[3] = new PointF(198f, 202f);
            _pointfs[4] = new PointF(192f, 204f);
            _pointfs[5] = new PointF(186f, 202f);
            _pointfs[6] = new PointF(184f, 196f);
            _pointfs[7] = new PointF(188f, 188f);
            _pointfs[8] = new PointF(196f, 186f);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            // This green octagon has the same size as the red one and sits about 32 units lower (y
            // 186 becomes 218) and 8 units further left.
            _b.Color = Color.FromArgb(255, 0, 255, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(188f, 218f);
            _pointfs[1] = new PointF(194f, 219f);
            _pointfs[2] = new PointF(196f, 227f);
            _pointfs[3] = new PointF(192f, 233f);
            _pointfs[4] = new PointF(184f, 235f);
            _pointfs[5] = new PointF(178f, 233f);
            _pointfs[6] = new PointF(176f, 227f);
            _pointfs[7] = new PointF(182f, 219f);
            _pointfs[8] = new PointF(188f, 218f);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            // This white octagon lies inside the first black one: x 200 to 249 against 194 to 255,
            // and y 122 to 169 against 116 to 176. That leaves a black ring about 6 to 7 units
            // wide. It must follow the black fill; if the order were swapped, the black would
            // cover it.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(229f, 122f);
            _pointfs[1] = new PointF(245f, 127f);
            _pointfs[2] = new PointF(249f, 145f);
            _pointfs[3] = new PointF(237f, 163f);
            _pointfs[4] = new PointF(219f, 169f);
            _pointfs[5] = new PointF(204f, 163f);
            _pointfs[6] = new PointF(200f, 145f);
            _pointfs[7] = new PointF(211f, 127f);
            _pointfs[8] = new PointF(229f, 122f);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            // This is the matching white inner octagon for the right-hand black octagon, leaving a
            // similar black ring.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(371f, 122f);
            _pointfs[1] = new PointF(384f, 127f);
            _pointfs[2] = new PointF(388f, 145f);
            _pointfs[3] = new PointF(376f, 163f);
            _pointfs[4] = new PointF(359f, 169f);
            _pointfs[5] = new PointF(343f, 163f);
            _pointfs[6] = new PointF(341f, 145f);
            _pointfs[7] = new PointF(351f, 127f);
            _pointfs[8] = new PointF(371f, 122f);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            // From here on, two-point DrawLines calls stroke open segments with _p only; nothing
            // is filled. The calls alternate between the left and right octagons, placing each
            // stroke at the same spot in both.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(229f, 125f);
            _pointfs[1] = new PointF(227f, 129f);
            // These strokes must come after the white inner octagons, or the white fills would
            // cover them.
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(368f, 125f);
            _pointfs[1] = new PointF(368f, 129f);
            // This is the right-hand partner of the previous stroke, 139 units further right (229
            // becomes 368).
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(214f, 129f);
            _pointfs[1] = new PointF(218f, 133f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(353f, 129f);
            _pointfs[1] = new PointF(357f, 133f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(204f, 145f);
            _pointfs[1] = new PointF(210f, 145f);
            // This is a horizontal tick at y 145 from x 204 to 210, starting 4 units inside the
            // white octagon's left point at x 200.
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(343f, 145f);
            _pointfs[1] = new PointF(349f, 145f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(245f, 145f);
            _pointfs[1] = new PointF(237f, 145f);
            // This tick runs leftward from x 245 to 237 on the opposite side, 4 units inside the
            // white octagon's right point at x 249.
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(384f, 145f);
            _pointfs[1] = new PointF(376f, 145f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(243f, 129f);
            _pointfs[1] = new PointF(237f, 133f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(382f, 129f);
            _pointfs[1] = new PointF(376f, 133f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(235f, 161f);
            _pointfs[1] = new PointF(233f, 157f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(376f, 161f);
            _pointfs[1] = new PointF(373f, 157f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(206f, 161f);
            _pointfs[1] = new PointF(211f, 155f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(345f, 161f);
            _pointfs[1] = new PointF(351f, 155f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // This longer diagonal runs from (224,145) to (214,135), 10 units on each axis, so it
            // is about 14.1 long. It starts from the middle height of the octagon.
            _pointfs[0] = new PointF(224f, 145f);
            _pointfs[1] = new PointF(214f, 135f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // This is the right-hand partner of the diagonal, again offset 139 units (224 becomes
            // 363, 214 becomes 353).
            _pointfs[0] = new PointF(363f, 145f);
            _pointfs[1] = new PointF(353f, 135f);
            g.DrawLines(_p, _pointfs);
            // This is a white bar with a black outline. Its top runs from x 216 to 266 at y 221,
            // and its bottom runs from 211 to 263 at y 237, so the ends slant.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(216f, 221f);
            _pointfs[1] = new PointF(266f, 221f);
            _pointfs[2] = new PointF(263f, 237f);
            _pointfs[3] = new PointF(211f, 237f);
            _pointfs[4] = new PointF(216f, 221f);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            // This is a second slanted white bar, 33 units above the first (top y 188 against
            // 221), spanning x 219 to 274.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(224f, 188f);
            _pointfs[1] = new PointF(274f, 188f);
            _pointfs[2] = new PointF(271f, 206f);
            _pointfs[3] = new PointF(219f, 206f);
            _pointfs[4] = new PointF(224f, 188f);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            // This is a tall, narrow slanted white strip from (333,237) up to (345,184), 16 units
            // wide at both the top and the bottom.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(333f, 237f);
            _pointfs[1] = new PointF(345f, 184f);
            _pointfs[2] = new PointF(361f, 184f);
            _pointfs[3] = new PointF(349f, 237f);
            _pointfs[4] = new PointF(333f, 237f);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            // The strokes below draw ticks in repeating groups of three: one on the lower bar (y
            // 224 to 233), one on the upper bar (y 192 to 200), and one horizontal tick on the
            // tall strip. Each group moves about 6 to 8 units right along the bars and further up
            // the strip.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(218f, 224f);
            _pointfs[1] = new PointF(216f, 233f);
            // The lower bar's ticks step right through x 218, 225, 231, 237, 245, 253 and 259.
            // Each slants by about 2 units across its 9-unit height, roughly following the bar's
            // slanted ends.
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(225f, 192f);
            _pointfs[1] = new PointF(224f, 200f);
            // The upper bar's ticks step through x 225, 231, 239, 245, 253, 261 and 266, each 8
            // units tall (y 192 to 200).
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(337f, 233f);
            _pointfs[1] = new PointF(345f, 233f);
            // The strip's ticks are 8 to 10 units long and rise from y 233 to 192. Their start x
            // moves right from 337 to 347, roughly in step with the strip's slanted left edge
            // (333,237)–(345,184).
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(225f, 224f);
            _pointfs[1] = new PointF(221f, 233f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(231f, 192f);
            _pointfs[1] = new PointF(229f, 200f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(339f, 227f);
            _pointfs[1] = new PointF(347f, 227f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(231f, 224f);
            _pointfs[1] = new PointF(229f, 233f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(239f, 192f);
            _pointfs[1] = new PointF(237f, 200f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(339f, 219f);
            _pointfs[1] = new PointF(349f, 219f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(237f, 224f);
            _pointfs[1] = new PointF(235f, 233f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(245f, 192f);
            _pointfs[1] = new PointF(243f, 200f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(341f, 214f);
            _pointfs[1] = new PointF(351f, 214f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(245f, 224f);
            _pointfs[1] = new PointF(243f, 233f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(253f, 192f);
            _pointfs[1] = new PointF(249f, 200f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(343f, 206f);
            _pointfs[1] = new PointF(351f, 206f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(253f, 224f);
            _pointfs[1] = new PointF(251f, 233f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(261f, 192f);
            _pointfs[1] = new PointF(257f, 200f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(345f, 198f);
            _pointfs[1] = new PointF(353f, 198f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(259f, 224f);
            _pointfs[1] = new PointF(257f, 233f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(266f, 192f);
            _pointfs[1] = new PointF(265f, 200f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(347f, 192f);
            _pointfs[1] = new PointF(355f, 192f);
            g.DrawLines(_p, _pointfs);
            // This clears any world transform on g back to identity after drawing. A caller that
            // draws more afterwards with a scale or offset must set it again.
            g.ResetTransform();
    }
    /// <summary>
    /// This override draws nothing and leaves g unchanged.
    /// </summary>
    public override void PaintAlter(Graphics g)
    {}
    /// <summary>
    /// This override also draws nothing and leaves g unchanged.
    /// </summary>
    public override void PaintSpecial(Graphics g)
    {}
    /// <summary>
    /// The constructor sets the size the coordinates in Paint were laid out for, and starts the
    /// display size equal to it.
    /// </summary>
    public svg_oxygengenerator(){
       // Paint's coordinates run from 27 to 653 in x and from 27 to 971 in y. With this 681 by 999
       // size, that leaves a margin of 27 units on the left and top and 28 on the right and
       // bottom.
       _originalsize.Width = 681f;
       _originalsize.Height = 999f;
       // The display size starts as a copy of the original size, so nothing in this class scales
       // the picture; the two sizes only differ if something changes _displaysize later.
       _displaysize.Width = _originalsize.Width;
       _displaysize.Height = _originalsize.Height;
    }
  }
}
