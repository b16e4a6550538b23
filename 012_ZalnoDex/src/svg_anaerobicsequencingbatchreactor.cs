/*
 * Draws one fixed vector picture onto a Graphics object using hard-coded coordinates in a 999 by
 * 797 space. Paint draws a series of polygons and one ellipse, in a set order, so later shapes
 * cover earlier ones. Before each shape it reassigns the inherited fields _b, _p, _fm and
 * _pointfs, so those fields act as shared scratch state that each block must fully set before it
 * draws. The constructor records the picture's native size and an equal starting display size.
 * PaintAlter and PaintSpecial are overridden with empty bodies.
 */
namespace ZalnoDex
{
    /// <summary>
    /// Subclass of SVG whose drawing is entirely hard-coded. It keeps no state of its own beyond
    /// the inherited fields, which Paint overwrites on every call, so repeated calls give the same
    /// picture.
    /// </summary>
    public class svg_anaerobicsequencingbatchreactor: SVG
    {
        /// <summary>
        /// Paints in painter's order: a base body, thirteen narrowing bands, a wide outline, an
        /// ellipse, dark shapes near it, thin strips and bars, two tall hooked bars and fourteen
        /// short slanted pieces between them. Each shape is filled and then outlined, except the
        /// one outline-only pass. Moving a block later in the method would change which shapes stay
        /// visible. The method finishes by resetting g's transform.
        /// </summary>
        public override void Paint (System.Drawing.Graphics g)
			{
			 // Every block sets _b's color, _p's color and width, and _fm before it draws. These
			 // fields are shared across blocks and across calls, so a block that skipped one would
			 // inherit the previous shape's value.
			 _b.Color=System.Drawing.Color.FromArgb(255,89,109,140);
			 _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			 // A pen width of 0 makes GDI+ draw the thinnest line it can, one device pixel wide,
			 // and that width is not scaled by the world transform.
			 _p.Width=0f;
			 // FillMode only changes the result where a polygon's edges cross each other; for an
			 // outline that does not cross itself, Winding and Alternate fill the same area.
			 _fm = System.Drawing.Drawing2D.FillMode.Winding;
			 // A new array is allocated for each shape because the point counts differ from block
			 // to block (20, 8, 6, 16, 13 or 5).
			 _pointfs = new System.Drawing.PointF[20];
			 // Outline of the base body. It starts at the bottom middle (499,769), curves left and
			 // up through eight points to (28,690), runs straight up to (28,141), across to
			 // (970,141) and down to (970,690). It then curves back to (499,769), so the lower
			 // edge bulges 79 units below the side walls.
			 _pointfs[0] = new System.Drawing.PointF(499f,769f);
			 _pointfs[1] = new System.Drawing.PointF(408f,768f);
			 _pointfs[2] = new System.Drawing.PointF(319f,763f);
			 _pointfs[3] = new System.Drawing.PointF(238f,756f);
			 _pointfs[4] = new System.Drawing.PointF(165f,746f);
			 _pointfs[5] = new System.Drawing.PointF(107f,734f);
			 _pointfs[6] = new System.Drawing.PointF(64f,720f);
			 _pointfs[7] = new System.Drawing.PointF(37f,706f);
			 _pointfs[8] = new System.Drawing.PointF(28f,690f);
			 // The left wall runs from y 690 up to y 141, which is 549 units long. The right wall
			 // at x 970 mirrors it: 28 + 970 = 998, one less than the 999 width.
			 _pointfs[9] = new System.Drawing.PointF(28f,141f);
			 _pointfs[10] = new System.Drawing.PointF(970f,141f);
			 _pointfs[11] = new System.Drawing.PointF(970f,690f);
			 _pointfs[12] = new System.Drawing.PointF(962f,706f);
			 _pointfs[13] = new System.Drawing.PointF(935f,720f);
			 _pointfs[14] = new System.Drawing.PointF(892f,734f);
			 _pointfs[15] = new System.Drawing.PointF(833f,746f);
			 _pointfs[16] = new System.Drawing.PointF(762f,756f);
			 _pointfs[17] = new System.Drawing.PointF(679f,763f);
			 _pointfs[18] = new System.Drawing.PointF(591f,767f);
			 // The last point repeats the first. FillPolygon and DrawPolygon close the figure
			 // themselves, so this only adds a zero-length edge.
			 _pointfs[19] = new System.Drawing.PointF(499f,769f);
			 // The shape is filled first and outlined second, so the hairline stays on top of its
			 // own fill. Reversing the two calls would let the fill paint over part of the
			 // outline.
			 g.FillPolygon(_b,_pointfs,_fm);
			 g.DrawPolygon(_p,_pointfs);
			 // First of thirteen bands, each narrower than the one before and drawn over it. The
			 // blue-grey color rises by about 8 per channel per band, from (97,117,148) here to
			 // (191,211,242) in the last band. The visible result is a set of stripes that lighten
			 // toward the middle.
			 _b.Color=System.Drawing.Color.FromArgb(255,97,117,148);
			 _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			 _p.Width=0f;
			 _fm = System.Drawing.Drawing2D.FillMode.Winding;
			 // Each band shares the base's bottom point (499,769) and has two points on each lower
			 // side. Its top edge sits at y 140, one unit above the base's top at 141, so the
			 // band's fill reaches over that edge across its x range.
			 _pointfs = new System.Drawing.PointF[8];
			 _pointfs[0] = new System.Drawing.PointF(499f,769f);
			 _pointfs[1] = new System.Drawing.PointF(95f,728f);
			 _pointfs[2] = new System.Drawing.PointF(61f,715f);
			 // The band edges mirror each other about x 499.5, because each left x plus its right
			 // x is 999. Here 62 + 937 = 999, next 95 + 904, then 128 + 871, and so on. Every band
			 // is about 33 units narrower on each side than the one before.
			 _pointfs[3] = new System.Drawing.PointF(62f,140f);
			 _pointfs[4] = new System.Drawing.PointF(937f,140f);
			 _pointfs[5] = new System.Drawing.PointF(937f,715f);
			 _pointfs[6] = new System.Drawing.PointF(905f,728f);
			 _pointfs[7] = new System.Drawing.PointF(499f,769f);
			 g.FillPolygon(_b,_pointfs,_fm);
			 g.DrawPolygon(_p,_pointfs);
			 // Second band, spanning x 95 to 904, with color (105,125,156). That is 8 more per
			 // channel than the band it covers.
			 _b.Color=System.Drawing.Color.FromArgb(255,105,125,156);
			 _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			 _p.Width=0f;
			 _fm = System.Drawing.Drawing2D.FillMode.Winding;
			 _pointfs = new System.Drawing.PointF[8];
			 _pointfs[0] = new System.Drawing.PointF(499f,769f);
			 _pointfs[1] = new System.Drawing.PointF(162f,743f);
			 _pointfs[2] = new System.Drawing.PointF(94f,728f);
			 _pointfs[3] = new System.Drawing.PointF(95f,140f);
			 _pointfs[4] = new System.Drawing.PointF(904f,140f);
			 _pointfs[5] = new System.Drawing.PointF(904f,728f);
			 _pointfs[6] = new System.Drawing.PointF(837f,743f);
			 _pointfs[7] = new System.Drawing.PointF(499f,769f);
			 g.FillPolygon(_b,_pointfs,_fm);
			 g.DrawPolygon(_p,_pointfs);
			 // The color steps are not all 8: from 105 to 112 is 7, and from 112 to 120 is 8. The
			 // channels keep equal offsets, with G = R + 20 and B = R + 51.
			 _b.Color=System.Drawing.Color.FromArgb(255,112,132,163);
			 _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			 _p.Width=0f;
			 _fm = System.Drawing.Drawing2D.FillMode.Winding;
			 _pointfs = new System.Drawing.PointF[8];
			 _pointfs[0] = new System.Drawing.PointF(499f,769f);
			 _pointfs[1] = new System.Drawing.PointF(190f,745f);
			 _pointfs[2] = new System.Drawing.PointF(128f,736f);
			 _pointfs[3] = new System.Drawing.PointF(128f,140f);
			 _pointfs[4] = new System.Drawing.PointF(871f,140f);
			 _pointfs[5] = new System.Drawing.PointF(871f,736f);
			 _pointfs[6] = new System.Drawing.PointF(809f,745f);
			 _pointfs[7] = new System.Drawing.PointF(499f,769f);
			 g.FillPolygon(_b,_pointfs,_fm);
			 g.DrawPolygon(_p,_pointfs);
			 _b.Color=System.Drawing.Color.FromArgb(255,120,140,171);
			 _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			 _p.Width=0f;
			 _fm = System.Drawing.Drawing2D.FillMode.Winding;
			 _pointfs = new System.Drawing.PointF[8];
			 _pointfs[0] = new System.Drawing.PointF(499f,769f);
			 _pointfs[1] = new System.Drawing.PointF(218f,750f);
			 _pointfs[2] = new System.Drawing.PointF(161f,744f);
			 _pointfs[3] = new System.Drawing.PointF(161f,140f);
			 _pointfs[4] = new System.Drawing.PointF(838f,140f);
			 _pointfs[5] = new System.Drawing.PointF(838f,744f);
			 _pointfs[6] = new System.Drawing.PointF(781f,750f);
			 _pointfs[7] = new System.Drawing.PointF(499f,769f);
			 g.FillPolygon(_b,_pointfs,_fm);
			 g.DrawPolygon(_p,_pointfs);
			 // Band spanning x 195 to 804. Its left top x is 195 while its left lower corner is
			 // 194, so this side leans by one unit.
			 _b.Color=System.Drawing.Color.FromArgb(255,127,147,178);
			 _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			 _p.Width=0f;
			 _fm = System.Drawing.Drawing2D.FillMode.Winding;
			 _pointfs = new System.Drawing.PointF[8];
			 _pointfs[0] = new System.Drawing.PointF(499f,769f);
			 _pointfs[1] = new System.Drawing.PointF(245f,753f);
			 _pointfs[2] = new System.Drawing.PointF(194f,747f);
			 _pointfs[3] = new System.Drawing.PointF(195f,140f);
			 _pointfs[4] = new System.Drawing.PointF(804f,140f);
			 _pointfs[5] = new System.Drawing.PointF(804f,747f);
			 _pointfs[6] = new System.Drawing.PointF(753f,753f);
			 _pointfs[7] = new System.Drawing.PointF(499f,769f);
			 g.FillPolygon(_b,_pointfs,_fm);
			 g.DrawPolygon(_p,_pointfs);
			 _b.Color=System.Drawing.Color.FromArgb(255,135,155,186);
			 _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			 _p.Width=0f;
			 _fm = System.Drawing.Drawing2D.FillMode.Winding;
			 _pointfs = new System.Drawing.PointF[8];
			 _pointfs[0] = new System.Drawing.PointF(499f,769f);
			 _pointfs[1] = new System.Drawing.PointF(273f,754f);
			 _pointfs[2] = new System.Drawing.PointF(228f,752f);
			 _pointfs[3] = new System.Drawing.PointF(228f,140f);
			 _pointfs[4] = new System.Drawing.PointF(771f,140f);
			 _pointfs[5] = new System.Drawing.PointF(771f,752f);
			 _pointfs[6] = new System.Drawing.PointF(726f,754f);
			 _pointfs[7] = new System.Drawing.PointF(499f,769f);
			 g.FillPolygon(_b,_pointfs,_fm);
			 g.DrawPolygon(_p,_pointfs);
			 // This band rises 10 per channel, from 135 to 145 in red. This is the largest step
			 // between neighbouring bands.
			 _b.Color=System.Drawing.Color.FromArgb(255,145,165,196);
			 _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			 _p.Width=0f;
			 _fm = System.Drawing.Drawing2D.FillMode.Winding;
			 _pointfs = new System.Drawing.PointF[8];
			 _pointfs[0] = new System.Drawing.PointF(499f,769f);
			 _pointfs[1] = new System.Drawing.PointF(367f,765f);
			 _pointfs[2] = new System.Drawing.PointF(261f,757f);
			 _pointfs[3] = new System.Drawing.PointF(261f,140f);
			 _pointfs[4] = new System.Drawing.PointF(738f,140f);
			 _pointfs[5] = new System.Drawing.PointF(738f,757f);
			 _pointfs[6] = new System.Drawing.PointF(633f,765f);
			 _pointfs[7] = new System.Drawing.PointF(499f,769f);
			 g.FillPolygon(_b,_pointfs,_fm);
			 g.DrawPolygon(_p,_pointfs);
			 _b.Color=System.Drawing.Color.FromArgb(255,153,173,204);
			 _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			 _p.Width=0f;
			 _fm = System.Drawing.Drawing2D.FillMode.Winding;
			 _pointfs = new System.Drawing.PointF[8];
			 _pointfs[0] = new System.Drawing.PointF(499f,769f);
			 _pointfs[1] = new System.Drawing.PointF(385f,765f);
			 _pointfs[2] = new System.Drawing.PointF(294f,760f);
			 _pointfs[3] = new System.Drawing.PointF(294f,140f);
			 _pointfs[4] = new System.Drawing.PointF(705f,140f);
			 _pointfs[5] = new System.Drawing.PointF(705f,760f);
			 _pointfs[6] = new System.Drawing.PointF(614f,765f);
			 _pointfs[7] = new System.Drawing.PointF(499f,769f);
			 g.FillPolygon(_b,_pointfs,_fm);
			 g.DrawPolygon(_p,_pointfs);
			 _b.Color=System.Drawing.Color.FromArgb(255,161,181,212);
			 _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			 _p.Width=0f;
			 _fm = System.Drawing.Drawing2D.FillMode.Winding;
			 _pointfs = new System.Drawing.PointF[8];
			 _pointfs[0] = new System.Drawing.PointF(499f,769f);
			 _pointfs[1] = new System.Drawing.PointF(404f,766f);
			 _pointfs[2] = new System.Drawing.PointF(327f,762f);
			 _pointfs[3] = new System.Drawing.PointF(327f,140f);
			 _pointfs[4] = new System.Drawing.PointF(671f,140f);
			 _pointfs[5] = new System.Drawing.PointF(671f,762f);
			 _pointfs[6] = new System.Drawing.PointF(595f,766f);
			 _pointfs[7] = new System.Drawing.PointF(499f,769f);
			 g.FillPolygon(_b,_pointfs,_fm);
			 g.DrawPolygon(_p,_pointfs);
			 _b.Color=System.Drawing.Color.FromArgb(255,168,188,219);
			 _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			 _p.Width=0f;
			 _fm = System.Drawing.Drawing2D.FillMode.Winding;
			 _pointfs = new System.Drawing.PointF[8];
			 _pointfs[0] = new System.Drawing.PointF(499f,769f);
			 _pointfs[1] = new System.Drawing.PointF(422f,767f);
			 _pointfs[2] = new System.Drawing.PointF(360f,763f);
			 _pointfs[3] = new System.Drawing.PointF(360f,140f);
			 _pointfs[4] = new System.Drawing.PointF(638f,140f);
			 _pointfs[5] = new System.Drawing.PointF(638f,763f);
			 _pointfs[6] = new System.Drawing.PointF(577f,767f);
			 _pointfs[7] = new System.Drawing.PointF(499f,769f);
			 g.FillPolygon(_b,_pointfs,_fm);
			 g.DrawPolygon(_p,_pointfs);
			 // From here the bands have 6 points, with a single lower corner on each side instead
			 // of two. The narrow bands are close to rectangles that end at the shared bottom
			 // point.
			 _b.Color=System.Drawing.Color.FromArgb(255,176,196,227);
			 _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			 _p.Width=0f;
			 _fm = System.Drawing.Drawing2D.FillMode.Winding;
			 // The band spans x 393/394 to 605, and 394 + 605 = 999 keeps the mirror about x
			 // 499.5.
			 _pointfs = new System.Drawing.PointF[6];
			 _pointfs[0] = new System.Drawing.PointF(499f,769f);
			 _pointfs[1] = new System.Drawing.PointF(393f,766f);
			 _pointfs[2] = new System.Drawing.PointF(394f,140f);
			 _pointfs[3] = new System.Drawing.PointF(605f,140f);
			 _pointfs[4] = new System.Drawing.PointF(605f,766f);
			 _pointfs[5] = new System.Drawing.PointF(499f,769f);
			 g.FillPolygon(_b,_pointfs,_fm);
			 g.DrawPolygon(_p,_pointfs);
			 _b.Color=System.Drawing.Color.FromArgb(255,184,204,235);
			 _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			 _p.Width=0f;
			 _fm = System.Drawing.Drawing2D.FillMode.Winding;
			 _pointfs = new System.Drawing.PointF[6];
			 _pointfs[0] = new System.Drawing.PointF(499f,769f);
			 _pointfs[1] = new System.Drawing.PointF(427f,767f);
			 _pointfs[2] = new System.Drawing.PointF(427f,140f);
			 _pointfs[3] = new System.Drawing.PointF(572f,140f);
			 _pointfs[4] = new System.Drawing.PointF(572f,767f);
			 _pointfs[5] = new System.Drawing.PointF(499f,769f);
			 g.FillPolygon(_b,_pointfs,_fm);
			 g.DrawPolygon(_p,_pointfs);
			 // Last and narrowest band, x 460 to 538, which is 78 wide. Its top is at y 141, level
			 // with the base's top rather than one unit above it.
			 _b.Color=System.Drawing.Color.FromArgb(255,191,211,242);
			 _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			 _p.Width=0f;
			 _fm = System.Drawing.Drawing2D.FillMode.Winding;
			 _pointfs = new System.Drawing.PointF[6];
			 _pointfs[0] = new System.Drawing.PointF(499f,769f);
			 _pointfs[1] = new System.Drawing.PointF(460f,766f);
			 _pointfs[2] = new System.Drawing.PointF(460f,141f);
			 _pointfs[3] = new System.Drawing.PointF(538f,141f);
			 _pointfs[4] = new System.Drawing.PointF(538f,766f);
			 _pointfs[5] = new System.Drawing.PointF(499f,769f);
			 g.FillPolygon(_b,_pointfs,_fm);
			 g.DrawPolygon(_p,_pointfs);
			 // Outline-only pass with a 2-unit line. It uses the base's 20 points, except that the
			 // top corners sit at y 138 instead of 141. That makes this outline's top edge 3 units
			 // higher than the filled body and the bands.
			 _b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			 _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			 _p.Width=2f;
			 _fm = System.Drawing.Drawing2D.FillMode.Winding;
			 _pointfs = new System.Drawing.PointF[20];
			 _pointfs[0] = new System.Drawing.PointF(499f,769f);
			 _pointfs[1] = new System.Drawing.PointF(408f,768f);
			 _pointfs[2] = new System.Drawing.PointF(319f,763f);
			 _pointfs[3] = new System.Drawing.PointF(238f,756f);
			 _pointfs[4] = new System.Drawing.PointF(165f,746f);
			 _pointfs[5] = new System.Drawing.PointF(107f,734f);
			 _pointfs[6] = new System.Drawing.PointF(64f,720f);
			 _pointfs[7] = new System.Drawing.PointF(37f,706f);
			 _pointfs[8] = new System.Drawing.PointF(28f,690f);
			 // Changed points: y 138 here and at index 10, against 141 in the base polygon.
			 _pointfs[9] = new System.Drawing.PointF(28f,138f);
			 _pointfs[10] = new System.Drawing.PointF(970f,138f);
			 _pointfs[11] = new System.Drawing.PointF(970f,690f);
			 _pointfs[12] = new System.Drawing.PointF(962f,706f);
			 _pointfs[13] = new System.Drawing.PointF(935f,720f);
			 _pointfs[14] = new System.Drawing.PointF(892f,734f);
			 _pointfs[15] = new System.Drawing.PointF(833f,746f);
			 _pointfs[16] = new System.Drawing.PointF(762f,756f);
			 _pointfs[17] = new System.Drawing.PointF(679f,763f);
			 _pointfs[18] = new System.Drawing.PointF(591f,767f);
			 _pointfs[19] = new System.Drawing.PointF(499f,769f);
			 // DrawLines does not join the last point to the first. The figure still closes
			 // because point 19 equals point 0; removing it would leave a gap between (591,767)
			 // and (499,769).
			 g.DrawLines(_p,_pointfs);
			 // The ellipse is drawn after the bands, so it covers their tops. Its color sits
			 // between the base (89,109,140) and the second band (97,117,148)'s successors, 140
			 // being in the band range.
			 _b.Color=System.Drawing.Color.FromArgb(255,140,160,191);
			 _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			 _p.Width=2f;
			 _fm = System.Drawing.Drawing2D.FillMode.Winding;
			 // Integer bounding box: x from 28 to 28 + 942 = 970, which matches the body's walls.
			 // Y runs from 62 to 62 + 156 = 218, with its centre at y 140, the band tops. Fill and
			 // outline use the same box, so they line up.
			 g.FillEllipse(_b,28,62,942,156);
			 g.DrawEllipse(_p,28,62,942,156);
			 // Dark color (64,84,115), which is 25 below the base color in each channel. The same
			 // color is used for the next shape too.
			 _b.Color=System.Drawing.Color.FromArgb(255,64,84,115);
			 _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			 _p.Width=2f;
			 _fm = System.Drawing.Drawing2D.FillMode.Winding;
			 // Sixteen points. From (741,200) the shape follows a lower arc leftward through
			 // (499,211) to (65,141), then rises to (138,101). It closes with a straight edge from
			 // (138,101) back to (741,200). At x 499 the arc is at y 211, 7 units inside the
			 // ellipse's bottom at 218.
			 _pointfs = new System.Drawing.PointF[16];
			 _pointfs[0] = new System.Drawing.PointF(741f,200f);
			 _pointfs[1] = new System.Drawing.PointF(665f,206f);
			 _pointfs[2] = new System.Drawing.PointF(584f,210f);
			 _pointfs[3] = new System.Drawing.PointF(499f,211f);
			 _pointfs[4] = new System.Drawing.PointF(415f,210f);
			 _pointfs[5] = new System.Drawing.PointF(333f,206f);
			 _pointfs[6] = new System.Drawing.PointF(258f,200f);
			 _pointfs[7] = new System.Drawing.PointF(192f,191f);
			 _pointfs[8] = new System.Drawing.PointF(138f,180f);
			 _pointfs[9] = new System.Drawing.PointF(98f,168f);
			 _pointfs[10] = new System.Drawing.PointF(74f,154f);
			 _pointfs[11] = new System.Drawing.PointF(65f,141f);
			 _pointfs[12] = new System.Drawing.PointF(73f,127f);
			 _pointfs[13] = new System.Drawing.PointF(98f,114f);
			 _pointfs[14] = new System.Drawing.PointF(138f,101f);
			 // The closing point equals point 0. The straight edge from (138,101) to (741,200)
			 // therefore comes from point 14 to point 15.
			 _pointfs[15] = new System.Drawing.PointF(741f,200f);
			 g.FillPolygon(_b,_pointfs,_fm);
			 g.DrawPolygon(_p,_pointfs);
			 // The width stays at 2 for the dark shapes and the next base-colored one, because
			 // each block sets it again. It drops back to 0 only at the strips.
			 _b.Color=System.Drawing.Color.FromArgb(255,64,84,115);
			 _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			 _p.Width=2f;
			 _fm = System.Drawing.Drawing2D.FillMode.Winding;
			 // Thirteen points. A straight diagonal runs from (925,154) to (333,75), then an upper
			 // arc goes right through (499,70) to (933,141), and the shape returns to (925,154).
			 // The arc's top at y 70 is 8 below the ellipse's top at 62.
			 _pointfs = new System.Drawing.PointF[13];
			 _pointfs[0] = new System.Drawing.PointF(925f,154f);
			 _pointfs[1] = new System.Drawing.PointF(333f,75f);
			 _pointfs[2] = new System.Drawing.PointF(414f,71f);
			 _pointfs[3] = new System.Drawing.PointF(499f,70f);
			 _pointfs[4] = new System.Drawing.PointF(583f,71f);
			 _pointfs[5] = new System.Drawing.PointF(665f,75f);
			 _pointfs[6] = new System.Drawing.PointF(740f,82f);
			 _pointfs[7] = new System.Drawing.PointF(806f,91f);
			 _pointfs[8] = new System.Drawing.PointF(860f,101f);
			 _pointfs[9] = new System.Drawing.PointF(900f,114f);
			 _pointfs[10] = new System.Drawing.PointF(924f,127f);
			 _pointfs[11] = new System.Drawing.PointF(933f,141f);
			 _pointfs[12] = new System.Drawing.PointF(925f,154f);
			 g.FillPolygon(_b,_pointfs,_fm);
			 g.DrawPolygon(_p,_pointfs);
			 // Drawn over the first dark shape in the base color (89,109,140). It follows that
			 // shape's arc from (741,200) to (604,209), then runs diagonally to (138,127) and up
			 // to (138,101). Only the dark area outside this piece stays visible.
			 _b.Color=System.Drawing.Color.FromArgb(255,89,109,140);
			 _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			 _p.Width=2f;
			 _fm = System.Drawing.Drawing2D.FillMode.Winding;
			 _pointfs = new System.Drawing.PointF[6];
			 _pointfs[0] = new System.Drawing.PointF(741f,200f);
			 _pointfs[1] = new System.Drawing.PointF(665f,206f);
			 _pointfs[2] = new System.Drawing.PointF(604f,209f);
			 _pointfs[3] = new System.Drawing.PointF(138f,127f);
			 _pointfs[4] = new System.Drawing.PointF(138f,101f);
			 _pointfs[5] = new System.Drawing.PointF(741f,200f);
			 g.FillPolygon(_b,_pointfs,_fm);
			 g.DrawPolygon(_p,_pointfs);
			 // The width goes back to 0 here, and every remaining block keeps a hairline outline.
			 // The gold color (204,178,76) is reused by the next several blocks.
			 _b.Color=System.Drawing.Color.FromArgb(255,204,178,76);
			 _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			 _p.Width=0f;
			 _fm = System.Drawing.Drawing2D.FillMode.Winding;
			 // Parallelogram with vertical ends, each 10 tall: the left end spans y 28 to 38 at x
			 // 298 and the right end y 101 to 111 at x 897. The slope is 73 over 599, about 0.12.
			 // Point 4 repeats point 0 as the closing point.
			 _pointfs = new System.Drawing.PointF[5];
			 _pointfs[0] = new System.Drawing.PointF(298f,38f);
			 _pointfs[1] = new System.Drawing.PointF(298f,28f);
			 _pointfs[2] = new System.Drawing.PointF(897f,101f);
			 _pointfs[3] = new System.Drawing.PointF(897f,111f);
			 _pointfs[4] = new System.Drawing.PointF(298f,38f);
			 g.FillPolygon(_b,_pointfs,_fm);
			 g.DrawPolygon(_p,_pointfs);
			 _b.Color=System.Drawing.Color.FromArgb(255,204,178,76);
			 _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			 _p.Width=0f;
			 _fm = System.Drawing.Drawing2D.FillMode.Winding;
			 _pointfs = new System.Drawing.PointF[5];
			 // The same strip about 24 lower. The left end moves from 28..38 to 52..62 and the
			 // right end from 101..111 to 126..136, so its slope is 74 over 599 rather than 73.
			 _pointfs[0] = new System.Drawing.PointF(298f,62f);
			 _pointfs[1] = new System.Drawing.PointF(298f,52f);
			 _pointfs[2] = new System.Drawing.PointF(897f,126f);
			 _pointfs[3] = new System.Drawing.PointF(897f,136f);
			 _pointfs[4] = new System.Drawing.PointF(298f,62f);
			 g.FillPolygon(_b,_pointfs,_fm);
			 g.DrawPolygon(_p,_pointfs);
			 _b.Color=System.Drawing.Color.FromArgb(255,204,178,76);
			 _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			 _p.Width=0f;
			 _fm = System.Drawing.Drawing2D.FillMode.Winding;
			 _pointfs = new System.Drawing.PointF[5];
			 // Short strip from x 146 to 298 that slopes the other way: its left end (72..82) is
			 // lower than its right end (52..62). Its right end matches the left end of the strip
			 // at 329 exactly, so the two meet at x 298.
			 _pointfs[0] = new System.Drawing.PointF(146f,82f);
			 _pointfs[1] = new System.Drawing.PointF(146f,72f);
			 _pointfs[2] = new System.Drawing.PointF(298f,52f);
			 _pointfs[3] = new System.Drawing.PointF(298f,62f);
			 _pointfs[4] = new System.Drawing.PointF(146f,82f);
			 g.FillPolygon(_b,_pointfs,_fm);
			 g.DrawPolygon(_p,_pointfs);
			 _b.Color=System.Drawing.Color.FromArgb(255,204,178,76);
			 _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			 _p.Width=0f;
			 _fm = System.Drawing.Drawing2D.FillMode.Winding;
			 _pointfs = new System.Drawing.PointF[5];
			 // Upper short strip, meeting the strip drawn at 316 at (298,28..38). Its left end
			 // spans 48..57, which is 9 tall instead of 10.
			 _pointfs[0] = new System.Drawing.PointF(146f,57f);
			 _pointfs[1] = new System.Drawing.PointF(146f,48f);
			 _pointfs[2] = new System.Drawing.PointF(298f,28f);
			 _pointfs[3] = new System.Drawing.PointF(298f,38f);
			 _pointfs[4] = new System.Drawing.PointF(146f,57f);
			 g.FillPolygon(_b,_pointfs,_fm);
			 g.DrawPolygon(_p,_pointfs);
			 _b.Color=System.Drawing.Color.FromArgb(255,204,178,76);
			 _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			 _p.Width=0f;
			 _fm = System.Drawing.Drawing2D.FillMode.Winding;
			 _pointfs = new System.Drawing.PointF[5];
			 // First of six vertical bars, each 9 wide, drawn after the strips so they cover them
			 // where they cross. This one spans x 888..897 and y 101..155. Its top (897,101)
			 // coincides with the upper long strip's right end.
			 _pointfs[0] = new System.Drawing.PointF(897f,155f);
			 _pointfs[1] = new System.Drawing.PointF(888f,155f);
			 _pointfs[2] = new System.Drawing.PointF(888f,101f);
			 _pointfs[3] = new System.Drawing.PointF(897f,101f);
			 _pointfs[4] = new System.Drawing.PointF(897f,155f);
			 g.FillPolygon(_b,_pointfs,_fm);
			 g.DrawPolygon(_p,_pointfs);
			 _b.Color=System.Drawing.Color.FromArgb(255,204,178,76);
			 _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			 _p.Width=0f;
			 _fm = System.Drawing.Drawing2D.FillMode.Winding;
			 _pointfs = new System.Drawing.PointF[5];
			 // Bar at x 740..749, y 87..136. It is 148 left of the previous bar; the next bars
			 // follow at 593, 445, 298 and 219, spaced 148, 147, 148, 147 and then 79.
			 _pointfs[0] = new System.Drawing.PointF(749f,136f);
			 _pointfs[1] = new System.Drawing.PointF(740f,136f);
			 _pointfs[2] = new System.Drawing.PointF(740f,87f);
			 _pointfs[3] = new System.Drawing.PointF(749f,87f);
			 _pointfs[4] = new System.Drawing.PointF(749f,136f);
			 g.FillPolygon(_b,_pointfs,_fm);
			 g.DrawPolygon(_p,_pointfs);
			 _b.Color=System.Drawing.Color.FromArgb(255,204,178,76);
			 _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			 _p.Width=0f;
			 _fm = System.Drawing.Drawing2D.FillMode.Winding;
			 _pointfs = new System.Drawing.PointF[5];
			 _pointfs[0] = new System.Drawing.PointF(602f,116f);
			 _pointfs[1] = new System.Drawing.PointF(593f,116f);
			 _pointfs[2] = new System.Drawing.PointF(593f,67f);
			 _pointfs[3] = new System.Drawing.PointF(602f,67f);
			 _pointfs[4] = new System.Drawing.PointF(602f,116f);
			 g.FillPolygon(_b,_pointfs,_fm);
			 g.DrawPolygon(_p,_pointfs);
			 _b.Color=System.Drawing.Color.FromArgb(255,204,178,76);
			 _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			 _p.Width=0f;
			 _fm = System.Drawing.Drawing2D.FillMode.Winding;
			 _pointfs = new System.Drawing.PointF[5];
			 _pointfs[0] = new System.Drawing.PointF(454f,96f);
			 _pointfs[1] = new System.Drawing.PointF(445f,96f);
			 _pointfs[2] = new System.Drawing.PointF(445f,52f);
			 _pointfs[3] = new System.Drawing.PointF(454f,52f);
			 _pointfs[4] = new System.Drawing.PointF(454f,96f);
			 g.FillPolygon(_b,_pointfs,_fm);
			 g.DrawPolygon(_p,_pointfs);
			 _b.Color=System.Drawing.Color.FromArgb(255,204,178,76);
			 _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			 _p.Width=0f;
			 _fm = System.Drawing.Drawing2D.FillMode.Winding;
			 _pointfs = new System.Drawing.PointF[5];
			 // Bar at x 298..307, y 32..77. It spans the x 298 joint where the long and short
			 // upper strips meet.
			 _pointfs[0] = new System.Drawing.PointF(307f,77f);
			 _pointfs[1] = new System.Drawing.PointF(298f,77f);
			 _pointfs[2] = new System.Drawing.PointF(298f,32f);
			 _pointfs[3] = new System.Drawing.PointF(307f,32f);
			 _pointfs[4] = new System.Drawing.PointF(307f,77f);
			 g.FillPolygon(_b,_pointfs,_fm);
			 g.DrawPolygon(_p,_pointfs);
			 _b.Color=System.Drawing.Color.FromArgb(255,204,178,76);
			 _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			 _p.Width=0f;
			 _fm = System.Drawing.Drawing2D.FillMode.Winding;
			 _pointfs = new System.Drawing.PointF[5];
			 // Bar at x 219..228, y 42..87. It is the leftmost of the six gold bars.
			 _pointfs[0] = new System.Drawing.PointF(228f,87f);
			 _pointfs[1] = new System.Drawing.PointF(219f,87f);
			 _pointfs[2] = new System.Drawing.PointF(219f,42f);
			 _pointfs[3] = new System.Drawing.PointF(228f,42f);
			 _pointfs[4] = new System.Drawing.PointF(228f,87f);
			 g.FillPolygon(_b,_pointfs,_fm);
			 g.DrawPolygon(_p,_pointfs);
			 // Lighter gold (229,203,101), which is 25 above (204,178,76) in each channel. It is
			 // used by this block through the block at 541.
			 _b.Color=System.Drawing.Color.FromArgb(255,229,203,101);
			 _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			 _p.Width=0f;
			 _fm = System.Drawing.Drawing2D.FillMode.Winding;
			 _pointfs = new System.Drawing.PointF[5];
			 // Light bar at x 735..744, y 141..199. It reaches down to the dark shape's corner at
			 // (741,200).
			 _pointfs[0] = new System.Drawing.PointF(744f,199f);
			 _pointfs[1] = new System.Drawing.PointF(735f,199f);
			 _pointfs[2] = new System.Drawing.PointF(735f,141f);
			 _pointfs[3] = new System.Drawing.PointF(744f,141f);
			 _pointfs[4] = new System.Drawing.PointF(744f,199f);
			 g.FillPolygon(_b,_pointfs,_fm);
			 g.DrawPolygon(_p,_pointfs);
			 _b.Color=System.Drawing.Color.FromArgb(255,229,203,101);
			 _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			 _p.Width=0f;
			 _fm = System.Drawing.Drawing2D.FillMode.Winding;
			 _pointfs = new System.Drawing.PointF[5];
			 // Light bar at x 588..597, y 121..175, ending one unit left of x 598.
			 _pointfs[0] = new System.Drawing.PointF(597f,175f);
			 _pointfs[1] = new System.Drawing.PointF(588f,175f);
			 _pointfs[2] = new System.Drawing.PointF(588f,121f);
			 _pointfs[3] = new System.Drawing.PointF(597f,121f);
			 _pointfs[4] = new System.Drawing.PointF(597f,175f);
			 g.FillPolygon(_b,_pointfs,_fm);
			 g.DrawPolygon(_p,_pointfs);
			 _b.Color=System.Drawing.Color.FromArgb(255,229,203,101);
			 _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			 _p.Width=0f;
			 _fm = System.Drawing.Drawing2D.FillMode.Winding;
			 _pointfs = new System.Drawing.PointF[5];
			 // Light bar at x 440..450, which is 10 wide, unlike the 9-wide bars around it.
			 _pointfs[0] = new System.Drawing.PointF(450f,150f);
			 _pointfs[1] = new System.Drawing.PointF(440f,150f);
			 _pointfs[2] = new System.Drawing.PointF(440f,96f);
			 _pointfs[3] = new System.Drawing.PointF(450f,96f);
			 _pointfs[4] = new System.Drawing.PointF(450f,150f);
			 g.FillPolygon(_b,_pointfs,_fm);
			 g.DrawPolygon(_p,_pointfs);
			 _b.Color=System.Drawing.Color.FromArgb(255,229,203,101);
			 _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			 _p.Width=0f;
			 _fm = System.Drawing.Drawing2D.FillMode.Winding;
			 _pointfs = new System.Drawing.PointF[5];
			 // Light bar at x 146..155, y 52..101. Its left edge lines up with the x 146 ends of
			 // the short strips.
			 _pointfs[0] = new System.Drawing.PointF(155f,101f);
			 _pointfs[1] = new System.Drawing.PointF(146f,101f);
			 _pointfs[2] = new System.Drawing.PointF(146f,52f);
			 _pointfs[3] = new System.Drawing.PointF(155f,52f);
			 _pointfs[4] = new System.Drawing.PointF(155f,101f);
			 g.FillPolygon(_b,_pointfs,_fm);
			 g.DrawPolygon(_p,_pointfs);
			 _b.Color=System.Drawing.Color.FromArgb(255,229,203,101);
			 _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			 _p.Width=0f;
			 _fm = System.Drawing.Drawing2D.FillMode.Winding;
			 _pointfs = new System.Drawing.PointF[5];
			 // Light bar at x 293..302, y 77..126. It starts where the gold bar at 298..307 ends,
			 // at y 77.
			 _pointfs[0] = new System.Drawing.PointF(302f,126f);
			 _pointfs[1] = new System.Drawing.PointF(293f,126f);
			 _pointfs[2] = new System.Drawing.PointF(293f,77f);
			 _pointfs[3] = new System.Drawing.PointF(302f,77f);
			 _pointfs[4] = new System.Drawing.PointF(302f,126f);
			 g.FillPolygon(_b,_pointfs,_fm);
			 g.DrawPolygon(_p,_pointfs);
			 _b.Color=System.Drawing.Color.FromArgb(255,229,203,101);
			 _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			 _p.Width=0f;
			 _fm = System.Drawing.Drawing2D.FillMode.Winding;
			 _pointfs = new System.Drawing.PointF[5];
			 // Long light strip from x 146 to 744, with left end 48..57 and right end 136..146.
			 // The slope is 88 over 598, about 0.15, so it is steeper than the gold strips. It
			 // starts at the same two points as the strip drawn at 353 and covers it.
			 _pointfs[0] = new System.Drawing.PointF(146f,57f);
			 _pointfs[1] = new System.Drawing.PointF(146f,48f);
			 _pointfs[2] = new System.Drawing.PointF(744f,136f);
			 _pointfs[3] = new System.Drawing.PointF(744f,146f);
			 _pointfs[4] = new System.Drawing.PointF(146f,57f);
			 g.FillPolygon(_b,_pointfs,_fm);
			 g.DrawPolygon(_p,_pointfs);
			 _b.Color=System.Drawing.Color.FromArgb(255,229,203,101);
			 _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			 _p.Width=0f;
			 _fm = System.Drawing.Drawing2D.FillMode.Winding;
			 _pointfs = new System.Drawing.PointF[5];
			 // Second long light strip, 24 lower: its left end is 72..82 and its right end
			 // 160..170. It shares its left points with the short strip drawn at 341.
			 _pointfs[0] = new System.Drawing.PointF(146f,82f);
			 _pointfs[1] = new System.Drawing.PointF(146f,72f);
			 _pointfs[2] = new System.Drawing.PointF(744f,160f);
			 _pointfs[3] = new System.Drawing.PointF(744f,170f);
			 _pointfs[4] = new System.Drawing.PointF(146f,82f);
			 g.FillPolygon(_b,_pointfs,_fm);
			 g.DrawPolygon(_p,_pointfs);
			 // Thirteen-point tall bar. Its right edge runs at x 838 from y 160 down to 769, the
			 // body's bottom, and it is 10 wide (828..838). Its top bends left through (821,155),
			 // (811,152) and (809,141), then drops as a 9-wide leg at x 794..803 that ends at y
			 // 190.
			 _b.Color=System.Drawing.Color.FromArgb(255,229,203,101);
			 _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			 _p.Width=0f;
			 _fm = System.Drawing.Drawing2D.FillMode.Winding;
			 _pointfs = new System.Drawing.PointF[13];
			 _pointfs[0] = new System.Drawing.PointF(838f,160f);
			 _pointfs[1] = new System.Drawing.PointF(838f,769f);
			 _pointfs[2] = new System.Drawing.PointF(828f,769f);
			 _pointfs[3] = new System.Drawing.PointF(828f,165f);
			 _pointfs[4] = new System.Drawing.PointF(821f,155f);
			 _pointfs[5] = new System.Drawing.PointF(811f,152f);
			 _pointfs[6] = new System.Drawing.PointF(803f,157f);
			 // The hooked leg's free end spans y 190 at x 794 and 803. Points 4 to 6 and 9 to 11
			 // trace the inner and outer sides of the bend.
			 _pointfs[7] = new System.Drawing.PointF(803f,190f);
			 _pointfs[8] = new System.Drawing.PointF(794f,190f);
			 _pointfs[9] = new System.Drawing.PointF(794f,150f);
			 _pointfs[10] = new System.Drawing.PointF(809f,141f);
			 _pointfs[11] = new System.Drawing.PointF(825f,144f);
			 _pointfs[12] = new System.Drawing.PointF(838f,160f);
			 g.FillPolygon(_b,_pointfs,_fm);
			 g.DrawPolygon(_p,_pointfs);
			 _b.Color=System.Drawing.Color.FromArgb(255,229,203,101);
			 _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			 _p.Width=0f;
			 _fm = System.Drawing.Drawing2D.FillMode.Winding;
			 _pointfs = new System.Drawing.PointF[13];
			 // Second tall bar at x 882..892 that ends at y 759, 10 above the first bar's 769. Its
			 // hook goes through (865,141) and (863..879,131) and drops as a leg at x 848..857
			 // ending at y 180.
			 _pointfs[0] = new System.Drawing.PointF(892f,151f);
			 _pointfs[1] = new System.Drawing.PointF(892f,759f);
			 _pointfs[2] = new System.Drawing.PointF(882f,759f);
			 _pointfs[3] = new System.Drawing.PointF(882f,160f);
			 _pointfs[4] = new System.Drawing.PointF(875f,151f);
			 _pointfs[5] = new System.Drawing.PointF(865f,141f);
			 _pointfs[6] = new System.Drawing.PointF(857f,151f);
			 _pointfs[7] = new System.Drawing.PointF(857f,180f);
			 _pointfs[8] = new System.Drawing.PointF(848f,180f);
			 _pointfs[9] = new System.Drawing.PointF(848f,141f);
			 _pointfs[10] = new System.Drawing.PointF(863f,131f);
			 _pointfs[11] = new System.Drawing.PointF(879f,131f);
			 _pointfs[12] = new System.Drawing.PointF(892f,151f);
			 g.FillPolygon(_b,_pointfs,_fm);
			 g.DrawPolygon(_p,_pointfs);
			 // First of fourteen gold pieces, each 49 wide (x 838 to 887) with vertical ends 10
			 // tall. The right end sits 10 higher than the left, for example right 705..715 and
			 // left 715..725. They are drawn after both tall bars, so their x 882..887 ends cover
			 // part of the second bar.
			 _b.Color=System.Drawing.Color.FromArgb(255,204,178,76);
			 _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			 _p.Width=0f;
			 _fm = System.Drawing.Drawing2D.FillMode.Winding;
			 _pointfs = new System.Drawing.PointF[5];
			 // Point order is right-bottom, left-bottom, left-top, right-top, then the repeated
			 // first point.
			 _pointfs[0] = new System.Drawing.PointF(887f,715f);
			 _pointfs[1] = new System.Drawing.PointF(838f,725f);
			 _pointfs[2] = new System.Drawing.PointF(838f,715f);
			 _pointfs[3] = new System.Drawing.PointF(887f,705f);
			 _pointfs[4] = new System.Drawing.PointF(887f,715f);
			 g.FillPolygon(_b,_pointfs,_fm);
			 g.DrawPolygon(_p,_pointfs);
			 _b.Color=System.Drawing.Color.FromArgb(255,204,178,76);
			 _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			 _p.Width=0f;
			 _fm = System.Drawing.Drawing2D.FillMode.Winding;
			 _pointfs = new System.Drawing.PointF[5];
			 // 39 above the previous piece (715 to 676). The fourteen right-end tops fall at 715,
			 // 676, 636, 597, 558, 518, 479, 440, 401, 361, 322, 283, 244 and 204, spaced 39 or 40
			 // apart.
			 _pointfs[0] = new System.Drawing.PointF(887f,676f);
			 _pointfs[1] = new System.Drawing.PointF(838f,685f);
			 _pointfs[2] = new System.Drawing.PointF(838f,676f);
			 _pointfs[3] = new System.Drawing.PointF(887f,666f);
			 _pointfs[4] = new System.Drawing.PointF(887f,676f);
			 g.FillPolygon(_b,_pointfs,_fm);
			 g.DrawPolygon(_p,_pointfs);
			 _b.Color=System.Drawing.Color.FromArgb(255,204,178,76);
			 _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			 _p.Width=0f;
			 _fm = System.Drawing.Drawing2D.FillMode.Winding;
			 _pointfs = new System.Drawing.PointF[5];
			 _pointfs[0] = new System.Drawing.PointF(887f,636f);
			 _pointfs[1] = new System.Drawing.PointF(838f,646f);
			 _pointfs[2] = new System.Drawing.PointF(838f,636f);
			 _pointfs[3] = new System.Drawing.PointF(887f,627f);
			 _pointfs[4] = new System.Drawing.PointF(887f,636f);
			 g.FillPolygon(_b,_pointfs,_fm);
			 g.DrawPolygon(_p,_pointfs);
			 _b.Color=System.Drawing.Color.FromArgb(255,204,178,76);
			 _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			 _p.Width=0f;
			 _fm = System.Drawing.Drawing2D.FillMode.Winding;
			 _pointfs = new System.Drawing.PointF[5];
			 _pointfs[0] = new System.Drawing.PointF(887f,597f);
			 _pointfs[1] = new System.Drawing.PointF(838f,607f);
			 _pointfs[2] = new System.Drawing.PointF(838f,597f);
			 _pointfs[3] = new System.Drawing.PointF(887f,587f);
			 _pointfs[4] = new System.Drawing.PointF(887f,597f);
			 g.FillPolygon(_b,_pointfs,_fm);
			 g.DrawPolygon(_p,_pointfs);
			 _b.Color=System.Drawing.Color.FromArgb(255,204,178,76);
			 _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			 _p.Width=0f;
			 _fm = System.Drawing.Drawing2D.FillMode.Winding;
			 _pointfs = new System.Drawing.PointF[5];
			 // Pieces are not all exact copies moved up: here the left end spans 558..567, which
			 // is 9 tall, while the one above at 518..528 is 10.
			 _pointfs[0] = new System.Drawing.PointF(887f,558f);
			 _pointfs[1] = new System.Drawing.PointF(838f,567f);
			 _pointfs[2] = new System.Drawing.PointF(838f,558f);
			 _pointfs[3] = new System.Drawing.PointF(887f,548f);
			 _pointfs[4] = new System.Drawing.PointF(887f,558f);
			 g.FillPolygon(_b,_pointfs,_fm);
			 g.DrawPolygon(_p,_pointfs);
			 _b.Color=System.Drawing.Color.FromArgb(255,204,178,76);
			 _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			 _p.Width=0f;
			 _fm = System.Drawing.Drawing2D.FillMode.Winding;
			 _pointfs = new System.Drawing.PointF[5];
			 _pointfs[0] = new System.Drawing.PointF(887f,518f);
			 _pointfs[1] = new System.Drawing.PointF(838f,528f);
			 _pointfs[2] = new System.Drawing.PointF(838f,518f);
			 _pointfs[3] = new System.Drawing.PointF(887f,509f);
			 _pointfs[4] = new System.Drawing.PointF(887f,518f);
			 g.FillPolygon(_b,_pointfs,_fm);
			 g.DrawPolygon(_p,_pointfs);
			 _b.Color=System.Drawing.Color.FromArgb(255,204,178,76);
			 _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			 _p.Width=0f;
			 _fm = System.Drawing.Drawing2D.FillMode.Winding;
			 _pointfs = new System.Drawing.PointF[5];
			 _pointfs[0] = new System.Drawing.PointF(887f,479f);
			 _pointfs[1] = new System.Drawing.PointF(838f,489f);
			 _pointfs[2] = new System.Drawing.PointF(838f,479f);
			 _pointfs[3] = new System.Drawing.PointF(887f,469f);
			 _pointfs[4] = new System.Drawing.PointF(887f,479f);
			 g.FillPolygon(_b,_pointfs,_fm);
			 g.DrawPolygon(_p,_pointfs);
			 _b.Color=System.Drawing.Color.FromArgb(255,204,178,76);
			 _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			 _p.Width=0f;
			 _fm = System.Drawing.Drawing2D.FillMode.Winding;
			 _pointfs = new System.Drawing.PointF[5];
			 _pointfs[0] = new System.Drawing.PointF(887f,440f);
			 _pointfs[1] = new System.Drawing.PointF(838f,450f);
			 _pointfs[2] = new System.Drawing.PointF(838f,440f);
			 _pointfs[3] = new System.Drawing.PointF(887f,430f);
			 _pointfs[4] = new System.Drawing.PointF(887f,440f);
			 g.FillPolygon(_b,_pointfs,_fm);
			 g.DrawPolygon(_p,_pointfs);
			 _b.Color=System.Drawing.Color.FromArgb(255,204,178,76);
			 _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			 _p.Width=0f;
			 _fm = System.Drawing.Drawing2D.FillMode.Winding;
			 _pointfs = new System.Drawing.PointF[5];
			 _pointfs[0] = new System.Drawing.PointF(887f,401f);
			 _pointfs[1] = new System.Drawing.PointF(838f,410f);
			 _pointfs[2] = new System.Drawing.PointF(838f,401f);
			 _pointfs[3] = new System.Drawing.PointF(887f,391f);
			 _pointfs[4] = new System.Drawing.PointF(887f,401f);
			 g.FillPolygon(_b,_pointfs,_fm);
			 g.DrawPolygon(_p,_pointfs);
			 _b.Color=System.Drawing.Color.FromArgb(255,204,178,76);
			 _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			 _p.Width=0f;
			 _fm = System.Drawing.Drawing2D.FillMode.Winding;
			 _pointfs = new System.Drawing.PointF[5];
			 _pointfs[0] = new System.Drawing.PointF(887f,361f);
			 _pointfs[1] = new System.Drawing.PointF(838f,371f);
			 _pointfs[2] = new System.Drawing.PointF(838f,361f);
			 _pointfs[3] = new System.Drawing.PointF(887f,352f);
			 _pointfs[4] = new System.Drawing.PointF(887f,361f);
			 g.FillPolygon(_b,_pointfs,_fm);
			 g.DrawPolygon(_p,_pointfs);
			 _b.Color=System.Drawing.Color.FromArgb(255,204,178,76);
			 _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			 _p.Width=0f;
			 _fm = System.Drawing.Drawing2D.FillMode.Winding;
			 _pointfs = new System.Drawing.PointF[5];
			 _pointfs[0] = new System.Drawing.PointF(887f,322f);
			 _pointfs[1] = new System.Drawing.PointF(838f,332f);
			 _pointfs[2] = new System.Drawing.PointF(838f,322f);
			 _pointfs[3] = new System.Drawing.PointF(887f,312f);
			 _pointfs[4] = new System.Drawing.PointF(887f,322f);
			 g.FillPolygon(_b,_pointfs,_fm);
			 g.DrawPolygon(_p,_pointfs);
			 _b.Color=System.Drawing.Color.FromArgb(255,204,178,76);
			 _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			 _p.Width=0f;
			 _fm = System.Drawing.Drawing2D.FillMode.Winding;
			 _pointfs = new System.Drawing.PointF[5];
			 _pointfs[0] = new System.Drawing.PointF(887f,283f);
			 _pointfs[1] = new System.Drawing.PointF(838f,293f);
			 _pointfs[2] = new System.Drawing.PointF(838f,283f);
			 _pointfs[3] = new System.Drawing.PointF(887f,273f);
			 _pointfs[4] = new System.Drawing.PointF(887f,283f);
			 g.FillPolygon(_b,_pointfs,_fm);
			 g.DrawPolygon(_p,_pointfs);
			 _b.Color=System.Drawing.Color.FromArgb(255,204,178,76);
			 _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			 _p.Width=0f;
			 _fm = System.Drawing.Drawing2D.FillMode.Winding;
			 _pointfs = new System.Drawing.PointF[5];
			 _pointfs[0] = new System.Drawing.PointF(887f,244f);
			 _pointfs[1] = new System.Drawing.PointF(838f,253f);
			 _pointfs[2] = new System.Drawing.PointF(838f,244f);
			 _pointfs[3] = new System.Drawing.PointF(887f,234f);
			 _pointfs[4] = new System.Drawing.PointF(887f,244f);
			 g.FillPolygon(_b,_pointfs,_fm);
			 g.DrawPolygon(_p,_pointfs);
			 _b.Color=System.Drawing.Color.FromArgb(255,204,178,76);
			 _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			 _p.Width=0f;
			 _fm = System.Drawing.Drawing2D.FillMode.Winding;
			 _pointfs = new System.Drawing.PointF[5];
			 // The last and highest piece: its right end spans 195..204. That is 9 tall and ends
			 // below the bar hooks, whose legs stop at y 180 and 190.
			 _pointfs[0] = new System.Drawing.PointF(887f,204f);
			 _pointfs[1] = new System.Drawing.PointF(838f,214f);
			 _pointfs[2] = new System.Drawing.PointF(838f,204f);
			 _pointfs[3] = new System.Drawing.PointF(887f,195f);
			 _pointfs[4] = new System.Drawing.PointF(887f,204f);
			 g.FillPolygon(_b,_pointfs,_fm);
			 g.DrawPolygon(_p,_pointfs);
			 // Paint sets no transform itself. This call returns g's world transform to identity,
			 // so whatever transform g carried when Paint was called is gone when Paint returns.
			 g.ResetTransform();
			 }
			/// <summary>
			/// Empty override, so calling PaintAlter on this type draws nothing and leaves g
			/// unchanged.
			/// </summary>
			public override void PaintAlter (System.Drawing.Graphics g)
			{
			}
			/// <summary>
			/// Empty override as well; PaintSpecial draws nothing for this type.
			/// </summary>
			public override void PaintSpecial (System.Drawing.Graphics g)
			{
			}
        /// <summary>
        /// Sets only the two sizes. The drawing state used by Paint is assigned inside Paint
        /// itself, so no other setup is needed before the first call.
        /// </summary>
        public svg_anaerobicsequencingbatchreactor()
        {
            // Native size of the coordinate space. The drawn coordinates run from x 28 to 970 and
            // y 28 to 769, which leaves margins of 28 left, 29 right, 28 top and 28 bottom. The
            // 999 width is also the sum that mirrors each band's left and right x.
            _originalsize = new System.Drawing.SizeF(999.0f, 797.0f);
            // SizeF is a struct, so _displaysize holds its own copy of the width and height.
            // Changing it later leaves _originalsize at 999 by 797.
            _displaysize = new System.Drawing.SizeF(_originalsize.Width, _originalsize.Height);
        }
    }
}
