 /*
  * Paints a fixed vector picture onto a GDI+ Graphics surface from one long Paint override that
  * draws shapes in a hard-coded order, so later shapes cover earlier ones. Each polygon or
  * polyline is drawn the same way: the inherited brush _b, pen _p, fill mode _fm and point array
  * _pointfs are overwritten, then the points are either filled and outlined or only stroked as an
  * open line. Because those members are shared and reassigned before every shape, each block
  * depends only on the settings it writes itself, and moving a block changes which shapes show on
  * top. The constructor records a design size of 999 by 857 units, which encloses every coordinate
  * used, and the two other paint overrides draw nothing.
  */
 using System.Drawing;
 using System.Drawing.Drawing2D;
 
 namespace ZalnoDex
 {
   /// <summary>
   /// Drawing class whose whole picture lives in Paint; it adds no fields and relies on the
   /// inherited _b, _p, _fm, _pointfs, _originalsize and _displaysize members, writing all of them
   /// before use.
   /// </summary>
   public class svg_boiler9 : SVG
   {
     /// <summary>
     /// Draws every shape in one pass, in painter's order: backgrounds and large faces first, then
     /// overlays, outlines and divider strokes last, so anything added later paints over what is
     /// already there. No transform is applied here, so the coordinates land in whatever world
     /// transform g carries on entry, and that transform is cleared at the end. Each block rewrites
     /// all four shared drawing members before it draws, so blocks can be reordered or removed
     /// without inheriting another block's colour or width, though the stacking of the picture will
     /// change.
     /// </summary>
     public override void Paint(Graphics g)
{
	// Brush and pen colours are written as ARGB with alpha first; 255 means fully opaque. Every
	// block in this method sets the pen to opaque black, so outlines differ only in width, while
	// the brush colour changes from shape to shape.
	_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 255);
	_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
	// A width of 2 draws a two-unit outline in the current transform's units; later blocks use 0
	// instead for a hairline.
	_p.Width = 2.0f;
	// Winding fill means a point is filled when the outline winds around it a nonzero number of
	// times. For simple convex shapes like this rectangle it gives the same result as Alternate;
	// it only matters for the self-crossing outlines further down.
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	// A fresh array is allocated for each shape because point counts differ from block to block
	// (5, 21, 33, 94 and so on); the field keeps only the most recent array.
	_pointfs = new System.Drawing.PointF[5];
	// Axis-aligned rectangle spanning x 28 to 659 and y 344 to 787, that is 631 by 443 units. Its
	// top edge at y 344 is the baseline the vertical strokes further down end on.
	_pointfs[0] = new System.Drawing.PointF(28f, 344f);
	_pointfs[1] = new System.Drawing.PointF(28f, 787f);
	_pointfs[2] = new System.Drawing.PointF(659f, 787f);
	_pointfs[3] = new System.Drawing.PointF(659f, 344f);
	// The first corner is repeated as the last point. DrawPolygon closes the figure by itself, so
	// the repeat only adds a zero-length final edge; the same repeat becomes necessary when a
	// closed outline is drawn with DrawLines instead.
	_pointfs[4] = new System.Drawing.PointF(28f, 344f);
	// Fill first, then outline, so the outline's inner half lies on top of the fill instead of
	// being covered by it.
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 255);
	_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
	_p.Width = 2.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[5];
	// Trapezoid sitting on the rectangle above: its bottom edge reuses y 344 from x 28 to 659, and
	// its top edge slopes from (28,282) up to (659,154), a rise of 128 units over 631. The tops of
	// the vertical strokes drawn later sit on this sloping edge.
	_pointfs[0] = new System.Drawing.PointF(28f, 282f);
	_pointfs[1] = new System.Drawing.PointF(659f, 154f);
	_pointfs[2] = new System.Drawing.PointF(659f, 344f);
	_pointfs[3] = new System.Drawing.PointF(28f, 344f);
	_pointfs[4] = new System.Drawing.PointF(28f, 282f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	// Darker blue than the two faces above, so this band reads as a separate side face.
	_b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 204);
	_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
	_p.Width = 2.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[5];
	// Narrow parallelogram on the right of the rectangle and trapezoid: its left edge runs along x
	// 659 from y 787 to 154, and its right edge is shifted by about 44 right and 21 to 22 up, e.g.
	// (659,787) to (703,765) and (659,154) to (703,133).
	_pointfs[0] = new System.Drawing.PointF(659f, 787f);
	_pointfs[1] = new System.Drawing.PointF(703f, 765f);
	_pointfs[2] = new System.Drawing.PointF(703f, 133f);
	_pointfs[3] = new System.Drawing.PointF(659f, 154f);
	_pointfs[4] = new System.Drawing.PointF(659f, 787f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 255);
	_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
	// A pen width of 0 makes GDI+ draw a one-device-pixel line whatever the transform, so this
	// outline stays hairline-thin even when the picture is scaled up or down.
	_p.Width = 0.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[21];
	// Closed outline spanning x 802 to 970 and y 30 to 829: straight vertical sides at x 970 and x
	// 802, joined by short runs of points at the top (y 30 to 62) and bottom (y 795 to 829) that
	// round off the ends. The same 21 points are stroked again later with a thicker pen.
	_pointfs[0] = new System.Drawing.PointF(970f, 795f);
	_pointfs[1] = new System.Drawing.PointF(970f, 62f);
	_pointfs[2] = new System.Drawing.PointF(951f, 42f);
	_pointfs[3] = new System.Drawing.PointF(926f, 34f);
	_pointfs[4] = new System.Drawing.PointF(894f, 30f);
	_pointfs[5] = new System.Drawing.PointF(885f, 30f);
	_pointfs[6] = new System.Drawing.PointF(877f, 30f);
	_pointfs[7] = new System.Drawing.PointF(846f, 34f);
	_pointfs[8] = new System.Drawing.PointF(822f, 42f);
	_pointfs[9] = new System.Drawing.PointF(803f, 59f);
	_pointfs[10] = new System.Drawing.PointF(802f, 62f);
	_pointfs[11] = new System.Drawing.PointF(802f, 795f);
	_pointfs[12] = new System.Drawing.PointF(822f, 817f);
	_pointfs[13] = new System.Drawing.PointF(846f, 825f);
	_pointfs[14] = new System.Drawing.PointF(877f, 829f);
	_pointfs[15] = new System.Drawing.PointF(885f, 829f);
	_pointfs[16] = new System.Drawing.PointF(894f, 829f);
	_pointfs[17] = new System.Drawing.PointF(926f, 825f);
	_pointfs[18] = new System.Drawing.PointF(951f, 817f);
	_pointfs[19] = new System.Drawing.PointF(970f, 798f);
	_pointfs[20] = new System.Drawing.PointF(970f, 795f);
	// The three nested shapes that start here are filled with successively lighter blues,
	// outermost first, so each narrower one paints over the middle of the one before it and leaves
	// a band of the darker colour on each side.
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = System.Drawing.Color.FromArgb(255, 166, 166, 255);
	_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
	_p.Width = 0.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[33];
	// Second, narrower outline inside the previous one, from x 833 to 938, with the same vertical
	// extent of roughly y 28 to 829. Its long sides are split into many points, nearly all sharing
	// x 833/834 or x 938, so they still trace almost straight vertical edges.
	_pointfs[0] = new System.Drawing.PointF(938f, 795f);
	_pointfs[1] = new System.Drawing.PointF(938f, 772f);
	_pointfs[2] = new System.Drawing.PointF(938f, 749f);
	_pointfs[3] = new System.Drawing.PointF(938f, 726f);
	_pointfs[4] = new System.Drawing.PointF(938f, 62f);
	_pointfs[5] = new System.Drawing.PointF(923f, 38f);
	_pointfs[6] = new System.Drawing.PointF(896f, 28f);
	_pointfs[7] = new System.Drawing.PointF(891f, 28f);
	_pointfs[8] = new System.Drawing.PointF(885f, 28f);
	_pointfs[9] = new System.Drawing.PointF(880f, 28f);
	_pointfs[10] = new System.Drawing.PointF(852f, 36f);
	_pointfs[11] = new System.Drawing.PointF(834f, 55f);
	_pointfs[12] = new System.Drawing.PointF(833f, 58f);
	_pointfs[13] = new System.Drawing.PointF(833f, 62f);
	_pointfs[14] = new System.Drawing.PointF(833f, 85f);
	_pointfs[15] = new System.Drawing.PointF(833f, 131f);
	_pointfs[16] = new System.Drawing.PointF(833f, 176f);
	_pointfs[17] = new System.Drawing.PointF(834f, 222f);
	_pointfs[18] = new System.Drawing.PointF(834f, 268f);
	_pointfs[19] = new System.Drawing.PointF(834f, 405f);
	_pointfs[20] = new System.Drawing.PointF(834f, 589f);
	_pointfs[21] = new System.Drawing.PointF(834f, 634f);
	_pointfs[22] = new System.Drawing.PointF(833f, 680f);
	_pointfs[23] = new System.Drawing.PointF(833f, 726f);
	_pointfs[24] = new System.Drawing.PointF(833f, 772f);
	_pointfs[25] = new System.Drawing.PointF(834f, 802f);
	_pointfs[26] = new System.Drawing.PointF(852f, 821f);
	_pointfs[27] = new System.Drawing.PointF(880f, 829f);
	_pointfs[28] = new System.Drawing.PointF(885f, 829f);
	_pointfs[29] = new System.Drawing.PointF(891f, 829f);
	_pointfs[30] = new System.Drawing.PointF(919f, 821f);
	_pointfs[31] = new System.Drawing.PointF(937f, 802f);
	_pointfs[32] = new System.Drawing.PointF(938f, 795f);
	// Drawn after the wider shape so its lighter fill lands on top; swapping the two blocks would
	// hide this one behind the wider, darker shape.
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 255);
	_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
	_p.Width = 0.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[11];
	// Innermost and lightest of the three nested shapes, x 865 to 908, topped at (885,30) and
	// bottomed at (885,829), the same top and bottom x as the outer outline's end points.
	_pointfs[0] = new System.Drawing.PointF(908f, 795f);
	_pointfs[1] = new System.Drawing.PointF(908f, 62f);
	_pointfs[2] = new System.Drawing.PointF(898f, 35f);
	_pointfs[3] = new System.Drawing.PointF(885f, 30f);
	_pointfs[4] = new System.Drawing.PointF(866f, 49f);
	_pointfs[5] = new System.Drawing.PointF(865f, 62f);
	_pointfs[6] = new System.Drawing.PointF(865f, 795f);
	_pointfs[7] = new System.Drawing.PointF(874f, 823f);
	_pointfs[8] = new System.Drawing.PointF(885f, 829f);
	_pointfs[9] = new System.Drawing.PointF(906f, 808f);
	_pointfs[10] = new System.Drawing.PointF(908f, 795f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	// Alpha 0 makes this brush colour fully transparent. The shape that follows is stroked only,
	// so its appearance comes from the pen alone.
	_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
	_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
	_p.Width = 2.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	// Same 21 points as the first nested outline. Stroking them again with a 2-unit pen after all
	// three fills puts a solid outer edge back on top, because the inner fills were drawn over
	// that shape's earlier hairline border.
	_pointfs = new System.Drawing.PointF[21];
	_pointfs[0] = new System.Drawing.PointF(970f, 795f);
	_pointfs[1] = new System.Drawing.PointF(970f, 62f);
	_pointfs[2] = new System.Drawing.PointF(951f, 42f);
	_pointfs[3] = new System.Drawing.PointF(926f, 34f);
	_pointfs[4] = new System.Drawing.PointF(894f, 30f);
	_pointfs[5] = new System.Drawing.PointF(885f, 30f);
	_pointfs[6] = new System.Drawing.PointF(877f, 30f);
	_pointfs[7] = new System.Drawing.PointF(846f, 34f);
	_pointfs[8] = new System.Drawing.PointF(822f, 42f);
	_pointfs[9] = new System.Drawing.PointF(803f, 59f);
	_pointfs[10] = new System.Drawing.PointF(802f, 62f);
	_pointfs[11] = new System.Drawing.PointF(802f, 795f);
	_pointfs[12] = new System.Drawing.PointF(822f, 817f);
	_pointfs[13] = new System.Drawing.PointF(846f, 825f);
	_pointfs[14] = new System.Drawing.PointF(877f, 829f);
	_pointfs[15] = new System.Drawing.PointF(885f, 829f);
	_pointfs[16] = new System.Drawing.PointF(894f, 829f);
	_pointfs[17] = new System.Drawing.PointF(926f, 825f);
	_pointfs[18] = new System.Drawing.PointF(951f, 817f);
	_pointfs[19] = new System.Drawing.PointF(970f, 798f);
	_pointfs[20] = new System.Drawing.PointF(970f, 795f);
	// DrawLines strokes an open path through the points without joining the last point to the
	// first. This outline still closes because its first and last points are both (970,795).
	g.DrawLines(_p, _pointfs);
	_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
	_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
	_p.Width = 2.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[17];
	// Seventeen points that all share x 67, so the stroke is one straight vertical segment from y
	// 273 to y 344; the intermediate points only subdivide it. The top point lies on the
	// trapezoid's sloping edge: at x 67 that edge is at 282 − 128 × (39 / 631) ≈ 274.1, which
	// matches the 273 used here, and the bottom meets the rectangle's top edge at y 344.
	_pointfs[0] = new System.Drawing.PointF(67f, 273f);
	_pointfs[1] = new System.Drawing.PointF(67f, 277f);
	_pointfs[2] = new System.Drawing.PointF(67f, 281f);
	_pointfs[3] = new System.Drawing.PointF(67f, 286f);
	_pointfs[4] = new System.Drawing.PointF(67f, 290f);
	_pointfs[5] = new System.Drawing.PointF(67f, 294f);
	_pointfs[6] = new System.Drawing.PointF(67f, 299f);
	_pointfs[7] = new System.Drawing.PointF(67f, 303f);
	_pointfs[8] = new System.Drawing.PointF(67f, 308f);
	_pointfs[9] = new System.Drawing.PointF(67f, 312f);
	_pointfs[10] = new System.Drawing.PointF(67f, 317f);
	_pointfs[11] = new System.Drawing.PointF(67f, 322f);
	_pointfs[12] = new System.Drawing.PointF(67f, 326f);
	_pointfs[13] = new System.Drawing.PointF(67f, 331f);
	_pointfs[14] = new System.Drawing.PointF(67f, 335f);
	_pointfs[15] = new System.Drawing.PointF(67f, 340f);
	_pointfs[16] = new System.Drawing.PointF(67f, 344f);
	// The blocks that follow repeat this vertical stroke at x positions about 39 to 40 apart (67,
	// 107, 147, 186, 226 … 620); each top y drops by roughly 7 to 9 units to stay on the sloping
	// edge, while every bottom stays at y 344.
	g.DrawLines(_p, _pointfs);
	_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
	_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
	_p.Width = 2.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[17];
	// Stroke at x 107 from y 265 to 344. Checking against the sloping edge: 282 − 128 × (79 / 631)
	// ≈ 266.0, so the top again sits on that edge.
	_pointfs[0] = new System.Drawing.PointF(107f, 265f);
	_pointfs[1] = new System.Drawing.PointF(107f, 270f);
	_pointfs[2] = new System.Drawing.PointF(107f, 275f);
	_pointfs[3] = new System.Drawing.PointF(107f, 280f);
	_pointfs[4] = new System.Drawing.PointF(107f, 285f);
	_pointfs[5] = new System.Drawing.PointF(107f, 290f);
	_pointfs[6] = new System.Drawing.PointF(107f, 295f);
	_pointfs[7] = new System.Drawing.PointF(107f, 300f);
	_pointfs[8] = new System.Drawing.PointF(107f, 305f);
	_pointfs[9] = new System.Drawing.PointF(107f, 310f);
	_pointfs[10] = new System.Drawing.PointF(107f, 315f);
	_pointfs[11] = new System.Drawing.PointF(107f, 320f);
	_pointfs[12] = new System.Drawing.PointF(107f, 325f);
	_pointfs[13] = new System.Drawing.PointF(107f, 330f);
	_pointfs[14] = new System.Drawing.PointF(107f, 334f);
	_pointfs[15] = new System.Drawing.PointF(107f, 339f);
	_pointfs[16] = new System.Drawing.PointF(107f, 344f);
	g.DrawLines(_p, _pointfs);
	_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
	_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
	_p.Width = 2.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[17];
	// Stroke at x 147 from y 258 to 344; the points step about 5 to 6 units each, spreading the
	// 86-unit span over 16 segments.
	_pointfs[0] = new System.Drawing.PointF(147f, 258f);
	_pointfs[1] = new System.Drawing.PointF(147f, 263f);
	_pointfs[2] = new System.Drawing.PointF(147f, 268f);
	_pointfs[3] = new System.Drawing.PointF(147f, 274f);
	_pointfs[4] = new System.Drawing.PointF(147f, 279f);
	_pointfs[5] = new System.Drawing.PointF(147f, 284f);
	_pointfs[6] = new System.Drawing.PointF(147f, 290f);
	_pointfs[7] = new System.Drawing.PointF(147f, 295f);
	_pointfs[8] = new System.Drawing.PointF(147f, 300f);
	_pointfs[9] = new System.Drawing.PointF(147f, 306f);
	_pointfs[10] = new System.Drawing.PointF(147f, 311f);
	_pointfs[11] = new System.Drawing.PointF(147f, 317f);
	_pointfs[12] = new System.Drawing.PointF(147f, 322f);
	_pointfs[13] = new System.Drawing.PointF(147f, 328f);
	_pointfs[14] = new System.Drawing.PointF(147f, 333f);
	_pointfs[15] = new System.Drawing.PointF(147f, 339f);
	_pointfs[16] = new System.Drawing.PointF(147f, 344f);
	g.DrawLines(_p, _pointfs);
	_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
	_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
	_p.Width = 2.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[17];
	// Stroke at x 186 from y 250 to 344.
	_pointfs[0] = new System.Drawing.PointF(186f, 250f);
	_pointfs[1] = new System.Drawing.PointF(186f, 256f);
	_pointfs[2] = new System.Drawing.PointF(186f, 262f);
	_pointfs[3] = new System.Drawing.PointF(186f, 267f);
	_pointfs[4] = new System.Drawing.PointF(186f, 273f);
	_pointfs[5] = new System.Drawing.PointF(186f, 279f);
	_pointfs[6] = new System.Drawing.PointF(186f, 285f);
	_pointfs[7] = new System.Drawing.PointF(186f, 291f);
	_pointfs[8] = new System.Drawing.PointF(186f, 297f);
	_pointfs[9] = new System.Drawing.PointF(186f, 303f);
	_pointfs[10] = new System.Drawing.PointF(186f, 309f);
	_pointfs[11] = new System.Drawing.PointF(186f, 315f);
	_pointfs[12] = new System.Drawing.PointF(186f, 321f);
	_pointfs[13] = new System.Drawing.PointF(186f, 327f);
	_pointfs[14] = new System.Drawing.PointF(186f, 333f);
	_pointfs[15] = new System.Drawing.PointF(186f, 338f);
	_pointfs[16] = new System.Drawing.PointF(186f, 344f);
	g.DrawLines(_p, _pointfs);
	_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
	_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
	_p.Width = 2.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[17];
	// Stroke at x 226 from y 241 to 344.
	_pointfs[0] = new System.Drawing.PointF(226f, 241f);
	_pointfs[1] = new System.Drawing.PointF(226f, 247f);
	_pointfs[2] = new System.Drawing.PointF(226f, 254f);
	_pointfs[3] = new System.Drawing.PointF(226f, 260f);
	_pointfs[4] = new System.Drawing.PointF(226f, 267f);
	_pointfs[5] = new System.Drawing.PointF(226f, 273f);
	_pointfs[6] = new System.Drawing.PointF(226f, 279f);
	_pointfs[7] = new System.Drawing.PointF(226f, 286f);
	_pointfs[8] = new System.Drawing.PointF(226f, 293f);
	_pointfs[9] = new System.Drawing.PointF(226f, 299f);
	_pointfs[10] = new System.Drawing.PointF(226f, 306f);
	_pointfs[11] = new System.Drawing.PointF(226f, 312f);
	_pointfs[12] = new System.Drawing.PointF(226f, 319f);
	_pointfs[13] = new System.Drawing.PointF(226f, 325f);
	_pointfs[14] = new System.Drawing.PointF(226f, 332f);
	_pointfs[15] = new System.Drawing.PointF(226f, 338f);
	_pointfs[16] = new System.Drawing.PointF(226f, 344f);
	g.DrawLines(_p, _pointfs);
	_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
	_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
	_p.Width = 2.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[17];
	// Stroke at x 265 from y 233 to 344.
	_pointfs[0] = new System.Drawing.PointF(265f, 233f);
	_pointfs[1] = new System.Drawing.PointF(265f, 240f);
	_pointfs[2] = new System.Drawing.PointF(265f, 247f);
	_pointfs[3] = new System.Drawing.PointF(265f, 254f);
	_pointfs[4] = new System.Drawing.PointF(265f, 261f);
	_pointfs[5] = new System.Drawing.PointF(265f, 267f);
	_pointfs[6] = new System.Drawing.PointF(265f, 274f);
	_pointfs[7] = new System.Drawing.PointF(265f, 281f);
	_pointfs[8] = new System.Drawing.PointF(265f, 288f);
	_pointfs[9] = new System.Drawing.PointF(265f, 295f);
	_pointfs[10] = new System.Drawing.PointF(265f, 302f);
	_pointfs[11] = new System.Drawing.PointF(265f, 309f);
	_pointfs[12] = new System.Drawing.PointF(265f, 316f);
	_pointfs[13] = new System.Drawing.PointF(265f, 323f);
	_pointfs[14] = new System.Drawing.PointF(265f, 330f);
	_pointfs[15] = new System.Drawing.PointF(265f, 338f);
	_pointfs[16] = new System.Drawing.PointF(265f, 344f);
	g.DrawLines(_p, _pointfs);
	_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
	_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
	_p.Width = 2.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[17];
	// Stroke at x 305 from y 226 to 344.
	_pointfs[0] = new System.Drawing.PointF(305f, 226f);
	_pointfs[1] = new System.Drawing.PointF(305f, 233f);
	_pointfs[2] = new System.Drawing.PointF(305f, 240f);
	_pointfs[3] = new System.Drawing.PointF(305f, 248f);
	_pointfs[4] = new System.Drawing.PointF(305f, 255f);
	_pointfs[5] = new System.Drawing.PointF(305f, 263f);
	_pointfs[6] = new System.Drawing.PointF(305f, 270f);
	_pointfs[7] = new System.Drawing.PointF(305f, 278f);
	_pointfs[8] = new System.Drawing.PointF(305f, 285f);
	_pointfs[9] = new System.Drawing.PointF(305f, 293f);
	_pointfs[10] = new System.Drawing.PointF(305f, 300f);
	_pointfs[11] = new System.Drawing.PointF(305f, 307f);
	_pointfs[12] = new System.Drawing.PointF(305f, 315f);
	_pointfs[13] = new System.Drawing.PointF(305f, 322f);
	_pointfs[14] = new System.Drawing.PointF(305f, 330f);
	_pointfs[15] = new System.Drawing.PointF(305f, 337f);
	_pointfs[16] = new System.Drawing.PointF(305f, 344f);
	g.DrawLines(_p, _pointfs);
	_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
	_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
	_p.Width = 2.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[17];
	// Stroke at x 344 from y 218 to 344; here the 126-unit span splits evenly into 16 steps of
	// about 8 units.
	_pointfs[0] = new System.Drawing.PointF(344f, 218f);
	_pointfs[1] = new System.Drawing.PointF(344f, 226f);
	_pointfs[2] = new System.Drawing.PointF(344f, 234f);
	_pointfs[3] = new System.Drawing.PointF(344f, 241f);
	_pointfs[4] = new System.Drawing.PointF(344f, 249f);
	_pointfs[5] = new System.Drawing.PointF(344f, 257f);
	_pointfs[6] = new System.Drawing.PointF(344f, 265f);
	_pointfs[7] = new System.Drawing.PointF(344f, 273f);
	_pointfs[8] = new System.Drawing.PointF(344f, 281f);
	_pointfs[9] = new System.Drawing.PointF(344f, 289f);
	_pointfs[10] = new System.Drawing.PointF(344f, 296f);
	_pointfs[11] = new System.Drawing.PointF(344f, 304f);
	_pointfs[12] = new System.Drawing.PointF(344f, 312f);
	_pointfs[13] = new System.Drawing.PointF(344f, 320f);
	_pointfs[14] = new System.Drawing.PointF(344f, 328f);
	_pointfs[15] = new System.Drawing.PointF(344f, 336f);
	_pointfs[16] = new System.Drawing.PointF(344f, 344f);
	g.DrawLines(_p, _pointfs);
	_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
	_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
	_p.Width = 2.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[17];
	// Stroke at x 384 from y 211 to 344.
	_pointfs[0] = new System.Drawing.PointF(384f, 211f);
	_pointfs[1] = new System.Drawing.PointF(384f, 219f);
	_pointfs[2] = new System.Drawing.PointF(384f, 227f);
	_pointfs[3] = new System.Drawing.PointF(384f, 235f);
	_pointfs[4] = new System.Drawing.PointF(384f, 244f);
	_pointfs[5] = new System.Drawing.PointF(384f, 252f);
	_pointfs[6] = new System.Drawing.PointF(384f, 260f);
	_pointfs[7] = new System.Drawing.PointF(384f, 268f);
	_pointfs[8] = new System.Drawing.PointF(384f, 277f);
	_pointfs[9] = new System.Drawing.PointF(384f, 285f);
	_pointfs[10] = new System.Drawing.PointF(384f, 294f);
	_pointfs[11] = new System.Drawing.PointF(384f, 302f);
	_pointfs[12] = new System.Drawing.PointF(384f, 311f);
	_pointfs[13] = new System.Drawing.PointF(384f, 319f);
	_pointfs[14] = new System.Drawing.PointF(384f, 327f);
	_pointfs[15] = new System.Drawing.PointF(384f, 336f);
	_pointfs[16] = new System.Drawing.PointF(384f, 344f);
	g.DrawLines(_p, _pointfs);
	_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
	_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
	_p.Width = 2.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[17];
	// Stroke at x 424 from y 203 to 344.
	_pointfs[0] = new System.Drawing.PointF(424f, 203f);
	_pointfs[1] = new System.Drawing.PointF(424f, 212f);
	_pointfs[2] = new System.Drawing.PointF(424f, 220f);
	_pointfs[3] = new System.Drawing.PointF(424f, 229f);
	_pointfs[4] = new System.Drawing.PointF(424f, 238f);
	_pointfs[5] = new System.Drawing.PointF(424f, 246f);
	_pointfs[6] = new System.Drawing.PointF(424f, 255f);
	_pointfs[7] = new System.Drawing.PointF(424f, 264f);
	_pointfs[8] = new System.Drawing.PointF(424f, 273f);
	_pointfs[9] = new System.Drawing.PointF(424f, 282f);
	_pointfs[10] = new System.Drawing.PointF(424f, 291f);
	_pointfs[11] = new System.Drawing.PointF(424f, 300f);
	_pointfs[12] = new System.Drawing.PointF(424f, 309f);
	_pointfs[13] = new System.Drawing.PointF(424f, 318f);
	_pointfs[14] = new System.Drawing.PointF(424f, 327f);
	_pointfs[15] = new System.Drawing.PointF(424f, 336f);
	_pointfs[16] = new System.Drawing.PointF(424f, 344f);
	g.DrawLines(_p, _pointfs);
	_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
	_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
	_p.Width = 2.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[17];
	// Stroke at x 463 from y 194 to 344.
	_pointfs[0] = new System.Drawing.PointF(463f, 194f);
	_pointfs[1] = new System.Drawing.PointF(463f, 203f);
	_pointfs[2] = new System.Drawing.PointF(463f, 212f);
	_pointfs[3] = new System.Drawing.PointF(463f, 221f);
	_pointfs[4] = new System.Drawing.PointF(463f, 231f);
	_pointfs[5] = new System.Drawing.PointF(463f, 240f);
	_pointfs[6] = new System.Drawing.PointF(463f, 250f);
	_pointfs[7] = new System.Drawing.PointF(463f, 259f);
	_pointfs[8] = new System.Drawing.PointF(463f, 268f);
	_pointfs[9] = new System.Drawing.PointF(463f, 278f);
	_pointfs[10] = new System.Drawing.PointF(463f, 287f);
	_pointfs[11] = new System.Drawing.PointF(463f, 297f);
	_pointfs[12] = new System.Drawing.PointF(463f, 306f);
	_pointfs[13] = new System.Drawing.PointF(463f, 316f);
	_pointfs[14] = new System.Drawing.PointF(463f, 325f);
	_pointfs[15] = new System.Drawing.PointF(463f, 335f);
	_pointfs[16] = new System.Drawing.PointF(463f, 344f);
	g.DrawLines(_p, _pointfs);
	_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
	_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
	_p.Width = 2.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[17];
	// Stroke at x 503 from y 186 to 344.
	_pointfs[0] = new System.Drawing.PointF(503f, 186f);
	_pointfs[1] = new System.Drawing.PointF(503f, 196f);
	_pointfs[2] = new System.Drawing.PointF(503f, 206f);
	_pointfs[3] = new System.Drawing.PointF(503f, 216f);
	_pointfs[4] = new System.Drawing.PointF(503f, 226f);
	_pointfs[5] = new System.Drawing.PointF(503f, 235f);
	_pointfs[6] = new System.Drawing.PointF(503f, 245f);
	_pointfs[7] = new System.Drawing.PointF(503f, 255f);
	_pointfs[8] = new System.Drawing.PointF(503f, 265f);
	_pointfs[9] = new System.Drawing.PointF(503f, 275f);
	_pointfs[10] = new System.Drawing.PointF(503f, 285f);
	_pointfs[11] = new System.Drawing.PointF(503f, 295f);
	_pointfs[12] = new System.Drawing.PointF(503f, 305f);
	_pointfs[13] = new System.Drawing.PointF(503f, 315f);
	_pointfs[14] = new System.Drawing.PointF(503f, 325f);
	_pointfs[15] = new System.Drawing.PointF(503f, 334f);
	_pointfs[16] = new System.Drawing.PointF(503f, 344f);
	g.DrawLines(_p, _pointfs);
	_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
	_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
	_p.Width = 2.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[17];
	// Unlike its neighbours this stroke's x moves from 540 to 542 and back to 540 between its
	// ends, so it bows slightly to the right instead of running straight; it still runs from y 179
	// down to y 344.
	_pointfs[0] = new System.Drawing.PointF(540f, 179f);
	_pointfs[1] = new System.Drawing.PointF(541f, 189f);
	_pointfs[2] = new System.Drawing.PointF(541f, 199f);
	_pointfs[3] = new System.Drawing.PointF(541f, 209f);
	_pointfs[4] = new System.Drawing.PointF(541f, 220f);
	_pointfs[5] = new System.Drawing.PointF(542f, 230f);
	_pointfs[6] = new System.Drawing.PointF(542f, 240f);
	_pointfs[7] = new System.Drawing.PointF(542f, 251f);
	_pointfs[8] = new System.Drawing.PointF(542f, 261f);
	_pointfs[9] = new System.Drawing.PointF(542f, 271f);
	_pointfs[10] = new System.Drawing.PointF(542f, 282f);
	_pointfs[11] = new System.Drawing.PointF(542f, 292f);
	_pointfs[12] = new System.Drawing.PointF(541f, 302f);
	_pointfs[13] = new System.Drawing.PointF(541f, 313f);
	_pointfs[14] = new System.Drawing.PointF(541f, 323f);
	_pointfs[15] = new System.Drawing.PointF(541f, 334f);
	_pointfs[16] = new System.Drawing.PointF(540f, 344f);
	g.DrawLines(_p, _pointfs);
	_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
	_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
	_p.Width = 2.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[17];
	// Stroke at x 582 from y 171 to 344, straight again.
	_pointfs[0] = new System.Drawing.PointF(582f, 171f);
	_pointfs[1] = new System.Drawing.PointF(582f, 182f);
	_pointfs[2] = new System.Drawing.PointF(582f, 192f);
	_pointfs[3] = new System.Drawing.PointF(582f, 203f);
	_pointfs[4] = new System.Drawing.PointF(582f, 214f);
	_pointfs[5] = new System.Drawing.PointF(582f, 224f);
	_pointfs[6] = new System.Drawing.PointF(582f, 235f);
	_pointfs[7] = new System.Drawing.PointF(582f, 246f);
	_pointfs[8] = new System.Drawing.PointF(582f, 257f);
	_pointfs[9] = new System.Drawing.PointF(582f, 268f);
	_pointfs[10] = new System.Drawing.PointF(582f, 279f);
	_pointfs[11] = new System.Drawing.PointF(582f, 290f);
	_pointfs[12] = new System.Drawing.PointF(582f, 301f);
	_pointfs[13] = new System.Drawing.PointF(582f, 311f);
	_pointfs[14] = new System.Drawing.PointF(582f, 322f);
	_pointfs[15] = new System.Drawing.PointF(582f, 333f);
	_pointfs[16] = new System.Drawing.PointF(582f, 344f);
	g.DrawLines(_p, _pointfs);
	_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
	_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
	_p.Width = 2.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[17];
	// Last stroke of the row, from y 162 to 344, with x shifting between 620 and 621. At x 620 the
	// sloping edge is at 282 − 128 × (592 / 631) ≈ 161.9, matching the top point.
	_pointfs[0] = new System.Drawing.PointF(620f, 162f);
	_pointfs[1] = new System.Drawing.PointF(620f, 173f);
	_pointfs[2] = new System.Drawing.PointF(620f, 184f);
	_pointfs[3] = new System.Drawing.PointF(621f, 196f);
	_pointfs[4] = new System.Drawing.PointF(621f, 207f);
	_pointfs[5] = new System.Drawing.PointF(621f, 218f);
	_pointfs[6] = new System.Drawing.PointF(621f, 230f);
	_pointfs[7] = new System.Drawing.PointF(621f, 241f);
	_pointfs[8] = new System.Drawing.PointF(621f, 253f);
	_pointfs[9] = new System.Drawing.PointF(621f, 265f);
	_pointfs[10] = new System.Drawing.PointF(621f, 276f);
	_pointfs[11] = new System.Drawing.PointF(621f, 288f);
	_pointfs[12] = new System.Drawing.PointF(621f, 299f);
	_pointfs[13] = new System.Drawing.PointF(621f, 310f);
	_pointfs[14] = new System.Drawing.PointF(620f, 322f);
	_pointfs[15] = new System.Drawing.PointF(620f, 333f);
	_pointfs[16] = new System.Drawing.PointF(620f, 344f);
	g.DrawLines(_p, _pointfs);
	_b.Color = System.Drawing.Color.FromArgb(255, 101, 101, 229);
	_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
	_p.Width = 2.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[5];
	// Rectangle spanning x 676 to 802 and y 471 to 750, drawn over the side band at x 676 to 703.
	// Its right edge at x 802 is the same x as the left side of the tall outline further right.
	// The two straight strokes near the end of this method split it into four cells.
	_pointfs[0] = new System.Drawing.PointF(676f, 471f);
	_pointfs[1] = new System.Drawing.PointF(802f, 471f);
	_pointfs[2] = new System.Drawing.PointF(802f, 750f);
	_pointfs[3] = new System.Drawing.PointF(676f, 750f);
	_pointfs[4] = new System.Drawing.PointF(676f, 471f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
	_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
	_p.Width = 2.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[5];
	// Top face joining the trapezoid's sloping edge, (28,282) to (659,154), to a parallel edge
	// moved about 44 right and 21 up, (69,260) to (703,133): the same offset the side band uses,
	// so the top face and the side band meet along (659,154) to (703,133).
	_pointfs[0] = new System.Drawing.PointF(659f, 154f);
	_pointfs[1] = new System.Drawing.PointF(703f, 133f);
	_pointfs[2] = new System.Drawing.PointF(69f, 260f);
	_pointfs[3] = new System.Drawing.PointF(28f, 282f);
	_pointfs[4] = new System.Drawing.PointF(659f, 154f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = System.Drawing.Color.FromArgb(255, 240, 232, 8);
	_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
	_p.Width = 0.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[5];
	// The three yellow rectangles that start here all span y 398 to 714 and overlap in x: 205 to
	// 389, then 293 to 386, then 362 to 583. Each later one covers part of the one before, e.g.
	// the third overpaints x 362 to 386 of the first two, so the visible strips depend on this
	// order.
	_pointfs[0] = new System.Drawing.PointF(205f, 398f);
	_pointfs[1] = new System.Drawing.PointF(205f, 714f);
	_pointfs[2] = new System.Drawing.PointF(389f, 714f);
	_pointfs[3] = new System.Drawing.PointF(389f, 398f);
	_pointfs[4] = new System.Drawing.PointF(205f, 398f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = System.Drawing.Color.FromArgb(255, 227, 212, 15);
	_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
	_p.Width = 0.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[5];
	// Lies entirely inside the previous rectangle's x range, so it only recolours x 293 to 386 of
	// it.
	_pointfs[0] = new System.Drawing.PointF(293f, 398f);
	_pointfs[1] = new System.Drawing.PointF(293f, 714f);
	_pointfs[2] = new System.Drawing.PointF(386f, 714f);
	_pointfs[3] = new System.Drawing.PointF(386f, 398f);
	_pointfs[4] = new System.Drawing.PointF(293f, 398f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = System.Drawing.Color.FromArgb(255, 212, 189, 23);
	_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
	_p.Width = 0.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[5];
	// Widest of the three yellow rectangles, reaching to x 583; the grey bars drawn later cover
	// its upper part from x 414 rightwards.
	_pointfs[0] = new System.Drawing.PointF(362f, 398f);
	_pointfs[1] = new System.Drawing.PointF(362f, 714f);
	_pointfs[2] = new System.Drawing.PointF(583f, 714f);
	_pointfs[3] = new System.Drawing.PointF(583f, 398f);
	_pointfs[4] = new System.Drawing.PointF(362f, 398f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = System.Drawing.Color.FromArgb(255, 0, 178, 0);
	_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
	_p.Width = 2.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[5];
	// Strip 32 units tall, x 335 to 503, resting on the common bottom edge at y 714. Its top edge
	// (335,682) to (503,682) is reused exactly as the bottom edge of the green quadrilateral drawn
	// later, and its right end is where the darker green six-sided shape starts.
	_pointfs[0] = new System.Drawing.PointF(335f, 714f);
	_pointfs[1] = new System.Drawing.PointF(335f, 682f);
	_pointfs[2] = new System.Drawing.PointF(503f, 682f);
	_pointfs[3] = new System.Drawing.PointF(503f, 714f);
	_pointfs[4] = new System.Drawing.PointF(335f, 714f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 127);
	_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
	_p.Width = 0.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[5];
	// Rectangle spanning x 103 to 209 and y 397 to 714. Its left, top and bottom edges match the
	// frame drawn near the end, and it overlaps the first yellow rectangle by 4 units at x 205 to
	// 209.
	_pointfs[0] = new System.Drawing.PointF(103f, 397f);
	_pointfs[1] = new System.Drawing.PointF(209f, 397f);
	_pointfs[2] = new System.Drawing.PointF(209f, 714f);
	_pointfs[3] = new System.Drawing.PointF(103f, 714f);
	_pointfs[4] = new System.Drawing.PointF(103f, 397f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
	_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
	_p.Width = 2.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[35];
	// Closed outline spanning x 118 to 203 and y 461 to 588, with flat top and bottom edges from x
	// 139 to 182 and rounded left and right ends. The ellipse drawn next spans x 160 to 202 and y
	// 461 to 587, so it lines up with this outline's right end and its top and bottom.
	_pointfs[0] = new System.Drawing.PointF(182f, 588f);
	_pointfs[1] = new System.Drawing.PointF(139f, 588f);
	_pointfs[2] = new System.Drawing.PointF(131f, 583f);
	_pointfs[3] = new System.Drawing.PointF(126f, 573f);
	_pointfs[4] = new System.Drawing.PointF(123f, 565f);
	_pointfs[5] = new System.Drawing.PointF(121f, 555f);
	_pointfs[6] = new System.Drawing.PointF(119f, 544f);
	_pointfs[7] = new System.Drawing.PointF(119f, 538f);
	_pointfs[8] = new System.Drawing.PointF(118f, 532f);
	_pointfs[9] = new System.Drawing.PointF(118f, 525f);
	_pointfs[10] = new System.Drawing.PointF(119f, 513f);
	_pointfs[11] = new System.Drawing.PointF(120f, 500f);
	_pointfs[12] = new System.Drawing.PointF(122f, 489f);
	_pointfs[13] = new System.Drawing.PointF(125f, 480f);
	_pointfs[14] = new System.Drawing.PointF(127f, 472f);
	_pointfs[15] = new System.Drawing.PointF(133f, 464f);
	_pointfs[16] = new System.Drawing.PointF(137f, 462f);
	_pointfs[17] = new System.Drawing.PointF(139f, 461f);
	_pointfs[18] = new System.Drawing.PointF(182f, 461f);
	_pointfs[19] = new System.Drawing.PointF(191f, 466f);
	_pointfs[20] = new System.Drawing.PointF(196f, 476f);
	_pointfs[21] = new System.Drawing.PointF(198f, 485f);
	_pointfs[22] = new System.Drawing.PointF(201f, 495f);
	_pointfs[23] = new System.Drawing.PointF(202f, 506f);
	_pointfs[24] = new System.Drawing.PointF(203f, 513f);
	_pointfs[25] = new System.Drawing.PointF(203f, 519f);
	_pointfs[26] = new System.Drawing.PointF(203f, 525f);
	_pointfs[27] = new System.Drawing.PointF(203f, 538f);
	_pointfs[28] = new System.Drawing.PointF(201f, 549f);
	_pointfs[29] = new System.Drawing.PointF(200f, 560f);
	_pointfs[30] = new System.Drawing.PointF(197f, 569f);
	_pointfs[31] = new System.Drawing.PointF(194f, 577f);
	_pointfs[32] = new System.Drawing.PointF(188f, 585f);
	_pointfs[33] = new System.Drawing.PointF(185f, 587f);
	_pointfs[34] = new System.Drawing.PointF(182f, 588f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = System.Drawing.Color.FromArgb(255, 242, 242, 242);
	_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
	_p.Width = 2.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	// FillEllipse and DrawEllipse take the bounding box as x, y, width, height, so this ellipse
	// fills x 160 to 202 and y 461 to 587, centred on (181,524).
	g.FillEllipse(_b, 160, 461, 42, 126);
	g.DrawEllipse(_p, 160, 461, 42, 126);
	_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
	_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
	_p.Width = 2.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	// Smaller black ellipse with bounding box x 165 to 197 and y 476 to 572. Its centre is (165 +
	// 16, 476 + 48) = (181,524), the same as the pale ellipse's, so it sits inside with a margin
	// of 5 units at the sides and 15 at the top and bottom.
	g.FillEllipse(_b, 165, 476, 32, 96);
	g.DrawEllipse(_p, 165, 476, 32, 96);
	_b.Color = System.Drawing.Color.FromArgb(255, 204, 0, 0);
	_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
	_p.Width = 0.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	// The three irregular shapes that start here are filled red, then orange, then yellow, each
	// drawn over the one before. All start near x 171 to 175 and y 520 to 524, inside the black
	// ellipse, and reach right across the yellow rectangles as far as x 403.
	_pointfs = new System.Drawing.PointF[94];
	// Ninety-four points tracing a jagged outline between y 465 and 587. Some runs double back,
	// e.g. x 375 down to 271 and then out to 361 again, so the edge can cross itself; with Winding
	// fill, regions enclosed more than once stay filled, whereas Alternate would leave some of
	// them empty.
	_pointfs[0] = new System.Drawing.PointF(171f, 520f);
	_pointfs[1] = new System.Drawing.PointF(173f, 509f);
	_pointfs[2] = new System.Drawing.PointF(173f, 498f);
	_pointfs[3] = new System.Drawing.PointF(174f, 488f);
	_pointfs[4] = new System.Drawing.PointF(182f, 482f);
	_pointfs[5] = new System.Drawing.PointF(195f, 480f);
	_pointfs[6] = new System.Drawing.PointF(208f, 479f);
	_pointfs[7] = new System.Drawing.PointF(224f, 477f);
	_pointfs[8] = new System.Drawing.PointF(241f, 476f);
	_pointfs[9] = new System.Drawing.PointF(257f, 475f);
	_pointfs[10] = new System.Drawing.PointF(271f, 474f);
	_pointfs[11] = new System.Drawing.PointF(281f, 473f);
	_pointfs[12] = new System.Drawing.PointF(290f, 472f);
	_pointfs[13] = new System.Drawing.PointF(305f, 470f);
	_pointfs[14] = new System.Drawing.PointF(315f, 469f);
	_pointfs[15] = new System.Drawing.PointF(325f, 468f);
	_pointfs[16] = new System.Drawing.PointF(335f, 467f);
	_pointfs[17] = new System.Drawing.PointF(344f, 466f);
	_pointfs[18] = new System.Drawing.PointF(354f, 465f);
	_pointfs[19] = new System.Drawing.PointF(362f, 465f);
	_pointfs[20] = new System.Drawing.PointF(368f, 465f);
	_pointfs[21] = new System.Drawing.PointF(375f, 467f);
	_pointfs[22] = new System.Drawing.PointF(375f, 468f);
	_pointfs[23] = new System.Drawing.PointF(365f, 473f);
	_pointfs[24] = new System.Drawing.PointF(354f, 476f);
	_pointfs[25] = new System.Drawing.PointF(343f, 480f);
	_pointfs[26] = new System.Drawing.PointF(336f, 486f);
	_pointfs[27] = new System.Drawing.PointF(335f, 488f);
	_pointfs[28] = new System.Drawing.PointF(324f, 490f);
	_pointfs[29] = new System.Drawing.PointF(314f, 492f);
	_pointfs[30] = new System.Drawing.PointF(302f, 495f);
	_pointfs[31] = new System.Drawing.PointF(291f, 497f);
	_pointfs[32] = new System.Drawing.PointF(281f, 500f);
	_pointfs[33] = new System.Drawing.PointF(272f, 503f);
	_pointfs[34] = new System.Drawing.PointF(271f, 505f);
	_pointfs[35] = new System.Drawing.PointF(361f, 505f);
	_pointfs[36] = new System.Drawing.PointF(361f, 507f);
	_pointfs[37] = new System.Drawing.PointF(352f, 512f);
	_pointfs[38] = new System.Drawing.PointF(341f, 515f);
	_pointfs[39] = new System.Drawing.PointF(329f, 518f);
	_pointfs[40] = new System.Drawing.PointF(316f, 521f);
	_pointfs[41] = new System.Drawing.PointF(305f, 524f);
	_pointfs[42] = new System.Drawing.PointF(295f, 525f);
	_pointfs[43] = new System.Drawing.PointF(290f, 525f);
	_pointfs[44] = new System.Drawing.PointF(260f, 525f);
	_pointfs[45] = new System.Drawing.PointF(266f, 531f);
	_pointfs[46] = new System.Drawing.PointF(277f, 535f);
	_pointfs[47] = new System.Drawing.PointF(289f, 538f);
	_pointfs[48] = new System.Drawing.PointF(304f, 539f);
	_pointfs[49] = new System.Drawing.PointF(319f, 540f);
	_pointfs[50] = new System.Drawing.PointF(333f, 539f);
	_pointfs[51] = new System.Drawing.PointF(345f, 539f);
	_pointfs[52] = new System.Drawing.PointF(354f, 539f);
	_pointfs[53] = new System.Drawing.PointF(364f, 538f);
	_pointfs[54] = new System.Drawing.PointF(376f, 538f);
	_pointfs[55] = new System.Drawing.PointF(388f, 540f);
	_pointfs[56] = new System.Drawing.PointF(394f, 542f);
	_pointfs[57] = new System.Drawing.PointF(403f, 546f);
	_pointfs[58] = new System.Drawing.PointF(386f, 548f);
	_pointfs[59] = new System.Drawing.PointF(373f, 549f);
	_pointfs[60] = new System.Drawing.PointF(362f, 551f);
	_pointfs[61] = new System.Drawing.PointF(348f, 553f);
	_pointfs[62] = new System.Drawing.PointF(338f, 555f);
	_pointfs[63] = new System.Drawing.PointF(328f, 557f);
	_pointfs[64] = new System.Drawing.PointF(318f, 557f);
	_pointfs[65] = new System.Drawing.PointF(288f, 557f);
	_pointfs[66] = new System.Drawing.PointF(297f, 563f);
	_pointfs[67] = new System.Drawing.PointF(303f, 565f);
	_pointfs[68] = new System.Drawing.PointF(308f, 573f);
	_pointfs[69] = new System.Drawing.PointF(317f, 578f);
	_pointfs[70] = new System.Drawing.PointF(326f, 580f);
	_pointfs[71] = new System.Drawing.PointF(331f, 582f);
	_pointfs[72] = new System.Drawing.PointF(320f, 585f);
	_pointfs[73] = new System.Drawing.PointF(311f, 586f);
	_pointfs[74] = new System.Drawing.PointF(300f, 587f);
	_pointfs[75] = new System.Drawing.PointF(294f, 587f);
	_pointfs[76] = new System.Drawing.PointF(289f, 587f);
	_pointfs[77] = new System.Drawing.PointF(283f, 587f);
	_pointfs[78] = new System.Drawing.PointF(273f, 587f);
	_pointfs[79] = new System.Drawing.PointF(262f, 586f);
	_pointfs[80] = new System.Drawing.PointF(253f, 583f);
	_pointfs[81] = new System.Drawing.PointF(245f, 578f);
	_pointfs[82] = new System.Drawing.PointF(238f, 573f);
	_pointfs[83] = new System.Drawing.PointF(229f, 567f);
	_pointfs[84] = new System.Drawing.PointF(228f, 566f);
	_pointfs[85] = new System.Drawing.PointF(217f, 566f);
	_pointfs[86] = new System.Drawing.PointF(202f, 567f);
	_pointfs[87] = new System.Drawing.PointF(191f, 567f);
	_pointfs[88] = new System.Drawing.PointF(190f, 565f);
	_pointfs[89] = new System.Drawing.PointF(177f, 565f);
	_pointfs[90] = new System.Drawing.PointF(174f, 556f);
	_pointfs[91] = new System.Drawing.PointF(172f, 553f);
	_pointfs[92] = new System.Drawing.PointF(171f, 552f);
	_pointfs[93] = new System.Drawing.PointF(171f, 520f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = System.Drawing.Color.FromArgb(255, 237, 153, 0);
	_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
	_p.Width = 0.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	// Second layer, 85 points, mostly inside the red outline: x 173 to 312, y 477 to 574. Drawn
	// after the red layer so orange covers its middle and red shows only at the edges.
	_pointfs = new System.Drawing.PointF[85];
	_pointfs[0] = new System.Drawing.PointF(173f, 522f);
	_pointfs[1] = new System.Drawing.PointF(178f, 515f);
	_pointfs[2] = new System.Drawing.PointF(180f, 504f);
	_pointfs[3] = new System.Drawing.PointF(178f, 494f);
	_pointfs[4] = new System.Drawing.PointF(177f, 491f);
	_pointfs[5] = new System.Drawing.PointF(178f, 488f);
	_pointfs[6] = new System.Drawing.PointF(186f, 485f);
	_pointfs[7] = new System.Drawing.PointF(196f, 484f);
	_pointfs[8] = new System.Drawing.PointF(207f, 483f);
	_pointfs[9] = new System.Drawing.PointF(219f, 482f);
	_pointfs[10] = new System.Drawing.PointF(229f, 481f);
	_pointfs[11] = new System.Drawing.PointF(239f, 480f);
	_pointfs[12] = new System.Drawing.PointF(251f, 478f);
	_pointfs[13] = new System.Drawing.PointF(260f, 478f);
	_pointfs[14] = new System.Drawing.PointF(263f, 477f);
	_pointfs[15] = new System.Drawing.PointF(267f, 477f);
	_pointfs[16] = new System.Drawing.PointF(275f, 478f);
	_pointfs[17] = new System.Drawing.PointF(275f, 479f);
	_pointfs[18] = new System.Drawing.PointF(271f, 480f);
	_pointfs[19] = new System.Drawing.PointF(292f, 480f);
	_pointfs[20] = new System.Drawing.PointF(304f, 480f);
	_pointfs[21] = new System.Drawing.PointF(309f, 480f);
	_pointfs[22] = new System.Drawing.PointF(312f, 480f);
	_pointfs[23] = new System.Drawing.PointF(305f, 482f);
	_pointfs[24] = new System.Drawing.PointF(291f, 486f);
	_pointfs[25] = new System.Drawing.PointF(280f, 489f);
	_pointfs[26] = new System.Drawing.PointF(272f, 492f);
	_pointfs[27] = new System.Drawing.PointF(263f, 496f);
	_pointfs[28] = new System.Drawing.PointF(256f, 501f);
	_pointfs[29] = new System.Drawing.PointF(256f, 502f);
	// This point repeats the one before it exactly. A repeated consecutive point adds a
	// zero-length edge, which changes neither the fill nor the visible hairline.
	_pointfs[30] = new System.Drawing.PointF(252f, 502f);
	_pointfs[31] = new System.Drawing.PointF(252f, 502f);
	_pointfs[32] = new System.Drawing.PointF(262f, 504f);
	_pointfs[33] = new System.Drawing.PointF(273f, 507f);
	_pointfs[34] = new System.Drawing.PointF(286f, 513f);
	_pointfs[35] = new System.Drawing.PointF(300f, 517f);
	_pointfs[36] = new System.Drawing.PointF(311f, 519f);
	_pointfs[37] = new System.Drawing.PointF(312f, 520f);
	_pointfs[38] = new System.Drawing.PointF(294f, 520f);
	_pointfs[39] = new System.Drawing.PointF(284f, 520f);
	_pointfs[40] = new System.Drawing.PointF(274f, 520f);
	_pointfs[41] = new System.Drawing.PointF(265f, 521f);
	_pointfs[42] = new System.Drawing.PointF(253f, 521f);
	_pointfs[43] = new System.Drawing.PointF(250f, 522f);
	_pointfs[44] = new System.Drawing.PointF(249f, 524f);
	_pointfs[45] = new System.Drawing.PointF(249f, 526f);
	_pointfs[46] = new System.Drawing.PointF(258f, 529f);
	_pointfs[47] = new System.Drawing.PointF(260f, 529f);
	_pointfs[48] = new System.Drawing.PointF(272f, 533f);
	_pointfs[49] = new System.Drawing.PointF(288f, 534f);
	_pointfs[50] = new System.Drawing.PointF(300f, 534f);
	_pointfs[51] = new System.Drawing.PointF(302f, 534f);
	_pointfs[52] = new System.Drawing.PointF(301f, 537f);
	_pointfs[53] = new System.Drawing.PointF(293f, 539f);
	_pointfs[54] = new System.Drawing.PointF(286f, 543f);
	_pointfs[55] = new System.Drawing.PointF(287f, 545f);
	_pointfs[56] = new System.Drawing.PointF(289f, 546f);
	_pointfs[57] = new System.Drawing.PointF(288f, 547f);
	_pointfs[58] = new System.Drawing.PointF(286f, 548f);
	_pointfs[59] = new System.Drawing.PointF(297f, 548f);
	_pointfs[60] = new System.Drawing.PointF(290f, 551f);
	_pointfs[61] = new System.Drawing.PointF(284f, 554f);
	_pointfs[62] = new System.Drawing.PointF(277f, 560f);
	_pointfs[63] = new System.Drawing.PointF(275f, 562f);
	_pointfs[64] = new System.Drawing.PointF(267f, 564f);
	_pointfs[65] = new System.Drawing.PointF(256f, 565f);
	_pointfs[66] = new System.Drawing.PointF(254f, 565f);
	_pointfs[67] = new System.Drawing.PointF(254f, 566f);
	_pointfs[68] = new System.Drawing.PointF(258f, 574f);
	// Three identical consecutive points, (258,574), collapse to one vertex for the same reason.
	_pointfs[69] = new System.Drawing.PointF(258f, 574f);
	_pointfs[70] = new System.Drawing.PointF(258f, 574f);
	_pointfs[71] = new System.Drawing.PointF(249f, 570f);
	_pointfs[72] = new System.Drawing.PointF(239f, 567f);
	_pointfs[73] = new System.Drawing.PointF(229f, 566f);
	_pointfs[74] = new System.Drawing.PointF(219f, 564f);
	_pointfs[75] = new System.Drawing.PointF(210f, 563f);
	_pointfs[76] = new System.Drawing.PointF(199f, 563f);
	_pointfs[77] = new System.Drawing.PointF(189f, 561f);
	_pointfs[78] = new System.Drawing.PointF(180f, 557f);
	_pointfs[79] = new System.Drawing.PointF(175f, 554f);
	_pointfs[80] = new System.Drawing.PointF(174f, 551f);
	_pointfs[81] = new System.Drawing.PointF(178f, 539f);
	_pointfs[82] = new System.Drawing.PointF(180f, 530f);
	_pointfs[83] = new System.Drawing.PointF(178f, 526f);
	_pointfs[84] = new System.Drawing.PointF(173f, 522f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 0);
	_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
	_p.Width = 0.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	// Innermost layer, 76 points between x 175 and 301 and y 480 to 578, drawn last of the three
	// so yellow sits on top and the orange and red layers show only around its edge.
	_pointfs = new System.Drawing.PointF[76];
	_pointfs[0] = new System.Drawing.PointF(175f, 524f);
	_pointfs[1] = new System.Drawing.PointF(181f, 516f);
	_pointfs[2] = new System.Drawing.PointF(184f, 510f);
	_pointfs[3] = new System.Drawing.PointF(182f, 500f);
	_pointfs[4] = new System.Drawing.PointF(179f, 493f);
	_pointfs[5] = new System.Drawing.PointF(179f, 490f);
	_pointfs[6] = new System.Drawing.PointF(182f, 488f);
	_pointfs[7] = new System.Drawing.PointF(229f, 482f);
	_pointfs[8] = new System.Drawing.PointF(267f, 480f);
	_pointfs[9] = new System.Drawing.PointF(256f, 483f);
	_pointfs[10] = new System.Drawing.PointF(248f, 485f);
	_pointfs[11] = new System.Drawing.PointF(237f, 489f);
	_pointfs[12] = new System.Drawing.PointF(234f, 492f);
	_pointfs[13] = new System.Drawing.PointF(233f, 493f);
	_pointfs[14] = new System.Drawing.PointF(234f, 495f);
	_pointfs[15] = new System.Drawing.PointF(242f, 498f);
	_pointfs[16] = new System.Drawing.PointF(246f, 499f);
	_pointfs[17] = new System.Drawing.PointF(234f, 501f);
	_pointfs[18] = new System.Drawing.PointF(222f, 502f);
	_pointfs[19] = new System.Drawing.PointF(213f, 503f);
	_pointfs[20] = new System.Drawing.PointF(212f, 503f);
	_pointfs[21] = new System.Drawing.PointF(212f, 504f);
	_pointfs[22] = new System.Drawing.PointF(221f, 508f);
	_pointfs[23] = new System.Drawing.PointF(230f, 511f);
	_pointfs[24] = new System.Drawing.PointF(242f, 512f);
	_pointfs[25] = new System.Drawing.PointF(259f, 513f);
	_pointfs[26] = new System.Drawing.PointF(272f, 514f);
	_pointfs[27] = new System.Drawing.PointF(275f, 514f);
	_pointfs[28] = new System.Drawing.PointF(263f, 517f);
	_pointfs[29] = new System.Drawing.PointF(254f, 518f);
	_pointfs[30] = new System.Drawing.PointF(245f, 520f);
	_pointfs[31] = new System.Drawing.PointF(235f, 522f);
	_pointfs[32] = new System.Drawing.PointF(226f, 524f);
	_pointfs[33] = new System.Drawing.PointF(216f, 525f);
	_pointfs[34] = new System.Drawing.PointF(214f, 525f);
	_pointfs[35] = new System.Drawing.PointF(215f, 528f);
	_pointfs[36] = new System.Drawing.PointF(216f, 530f);
	_pointfs[37] = new System.Drawing.PointF(227f, 533f);
	_pointfs[38] = new System.Drawing.PointF(236f, 533f);
	_pointfs[39] = new System.Drawing.PointF(245f, 532f);
	_pointfs[40] = new System.Drawing.PointF(255f, 531f);
	_pointfs[41] = new System.Drawing.PointF(256f, 531f);
	_pointfs[42] = new System.Drawing.PointF(256f, 532f);
	_pointfs[43] = new System.Drawing.PointF(250f, 533f);
	_pointfs[44] = new System.Drawing.PointF(258f, 539f);
	_pointfs[45] = new System.Drawing.PointF(267f, 542f);
	_pointfs[46] = new System.Drawing.PointF(278f, 543f);
	_pointfs[47] = new System.Drawing.PointF(291f, 543f);
	_pointfs[48] = new System.Drawing.PointF(298f, 542f);
	_pointfs[49] = new System.Drawing.PointF(301f, 542f);
	_pointfs[50] = new System.Drawing.PointF(298f, 543f);
	_pointfs[51] = new System.Drawing.PointF(289f, 545f);
	_pointfs[52] = new System.Drawing.PointF(278f, 548f);
	_pointfs[53] = new System.Drawing.PointF(268f, 550f);
	_pointfs[54] = new System.Drawing.PointF(258f, 551f);
	_pointfs[55] = new System.Drawing.PointF(250f, 552f);
	_pointfs[56] = new System.Drawing.PointF(250f, 557f);
	_pointfs[57] = new System.Drawing.PointF(257f, 563f);
	_pointfs[58] = new System.Drawing.PointF(264f, 571f);
	_pointfs[59] = new System.Drawing.PointF(270f, 577f);
	_pointfs[60] = new System.Drawing.PointF(271f, 578f);
	_pointfs[61] = new System.Drawing.PointF(262f, 573f);
	_pointfs[62] = new System.Drawing.PointF(253f, 570f);
	_pointfs[63] = new System.Drawing.PointF(245f, 567f);
	_pointfs[64] = new System.Drawing.PointF(229f, 564f);
	_pointfs[65] = new System.Drawing.PointF(216f, 563f);
	_pointfs[66] = new System.Drawing.PointF(200f, 563f);
	_pointfs[67] = new System.Drawing.PointF(191f, 562f);
	_pointfs[68] = new System.Drawing.PointF(180f, 558f);
	_pointfs[69] = new System.Drawing.PointF(177f, 556f);
	_pointfs[70] = new System.Drawing.PointF(175f, 552f);
	_pointfs[71] = new System.Drawing.PointF(181f, 541f);
	_pointfs[72] = new System.Drawing.PointF(183f, 537f);
	_pointfs[73] = new System.Drawing.PointF(184f, 532f);
	_pointfs[74] = new System.Drawing.PointF(181f, 528f);
	_pointfs[75] = new System.Drawing.PointF(175f, 524f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = System.Drawing.Color.FromArgb(255, 0, 127, 0);
	_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
	_p.Width = 2.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	// Four-sided shape with corners (503,682), (335,682), (588,514) and (588,620). Its bottom edge
	// is the top edge of the green strip, and its right side lies on x 588, the right edge of the
	// frame.
	_pointfs = new System.Drawing.PointF[5];
	_pointfs[0] = new System.Drawing.PointF(503f, 682f);
	_pointfs[1] = new System.Drawing.PointF(335f, 682f);
	_pointfs[2] = new System.Drawing.PointF(588f, 514f);
	_pointfs[3] = new System.Drawing.PointF(588f, 620f);
	_pointfs[4] = new System.Drawing.PointF(503f, 682f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = System.Drawing.Color.FromArgb(255, 0, 76, 0);
	_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
	_p.Width = 2.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[6];
	// Six-sided shape that fills the gap between the quadrilateral above and the green strip's
	// right end: it starts at (503,682), shares the edge to (588,620), and comes back down to the
	// bottom line y 714 at x 503 to 529.
	_pointfs[0] = new System.Drawing.PointF(503f, 682f);
	_pointfs[1] = new System.Drawing.PointF(588f, 620f);
	_pointfs[2] = new System.Drawing.PointF(588f, 667f);
	_pointfs[3] = new System.Drawing.PointF(529f, 714f);
	_pointfs[4] = new System.Drawing.PointF(503f, 714f);
	_pointfs[5] = new System.Drawing.PointF(503f, 682f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
	_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
	_p.Width = 2.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[5];
	// First of six grey bars hanging from y 397. Read right to left their bottoms step down by
	// about 19 to 21 units: 574, 593, 612, 631, 652 and 672. Each bar is 26 to 32 units wide and
	// shares its side edges with the next bar, apart from a 2-unit gap between x 444 and 446.
	_pointfs[0] = new System.Drawing.PointF(561f, 397f);
	_pointfs[1] = new System.Drawing.PointF(588f, 397f);
	_pointfs[2] = new System.Drawing.PointF(588f, 574f);
	_pointfs[3] = new System.Drawing.PointF(561f, 574f);
	_pointfs[4] = new System.Drawing.PointF(561f, 397f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
	_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
	_p.Width = 2.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[5];
	// Bar at x 535 to 561, bottom at y 593; its right edge is the previous bar's left edge.
	_pointfs[0] = new System.Drawing.PointF(535f, 397f);
	_pointfs[1] = new System.Drawing.PointF(561f, 397f);
	_pointfs[2] = new System.Drawing.PointF(561f, 593f);
	_pointfs[3] = new System.Drawing.PointF(535f, 593f);
	_pointfs[4] = new System.Drawing.PointF(535f, 397f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
	_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
	_p.Width = 2.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[5];
	// Bar at x 508 to 535, bottom at y 612.
	_pointfs[0] = new System.Drawing.PointF(508f, 397f);
	_pointfs[1] = new System.Drawing.PointF(535f, 397f);
	_pointfs[2] = new System.Drawing.PointF(535f, 612f);
	_pointfs[3] = new System.Drawing.PointF(508f, 612f);
	_pointfs[4] = new System.Drawing.PointF(508f, 397f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
	_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
	_p.Width = 2.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[5];
	// Bar at x 476 to 508, bottom at y 631.
	_pointfs[0] = new System.Drawing.PointF(476f, 397f);
	_pointfs[1] = new System.Drawing.PointF(508f, 397f);
	_pointfs[2] = new System.Drawing.PointF(508f, 631f);
	_pointfs[3] = new System.Drawing.PointF(476f, 631f);
	_pointfs[4] = new System.Drawing.PointF(476f, 397f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
	_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
	_p.Width = 2.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[5];
	// Bar at x 446 to 476, bottom at y 652.
	_pointfs[0] = new System.Drawing.PointF(446f, 397f);
	_pointfs[1] = new System.Drawing.PointF(476f, 397f);
	_pointfs[2] = new System.Drawing.PointF(476f, 652f);
	_pointfs[3] = new System.Drawing.PointF(446f, 652f);
	_pointfs[4] = new System.Drawing.PointF(446f, 397f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
	_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
	_p.Width = 2.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[5];
	// Bar at x 414 to 444, bottom at y 672, the deepest of the six.
	_pointfs[0] = new System.Drawing.PointF(414f, 397f);
	_pointfs[1] = new System.Drawing.PointF(444f, 397f);
	_pointfs[2] = new System.Drawing.PointF(444f, 672f);
	_pointfs[3] = new System.Drawing.PointF(414f, 672f);
	_pointfs[4] = new System.Drawing.PointF(414f, 397f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
	_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
	_p.Width = 0.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[5];
	// The six light stripes that start here each lie inside one grey bar and share its top and
	// bottom, e.g. x 569 to 578 inside the bar at x 561 to 588, both ending at y 574. They are
	// drawn after all the bars so none of them is covered.
	_pointfs[0] = new System.Drawing.PointF(569f, 397f);
	_pointfs[1] = new System.Drawing.PointF(578f, 397f);
	_pointfs[2] = new System.Drawing.PointF(578f, 574f);
	_pointfs[3] = new System.Drawing.PointF(569f, 574f);
	_pointfs[4] = new System.Drawing.PointF(569f, 397f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
	_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
	_p.Width = 0.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[5];
	// Stripe inside the bar at x 535 to 561, ending at y 593.
	_pointfs[0] = new System.Drawing.PointF(544f, 397f);
	_pointfs[1] = new System.Drawing.PointF(552f, 397f);
	_pointfs[2] = new System.Drawing.PointF(552f, 593f);
	_pointfs[3] = new System.Drawing.PointF(544f, 593f);
	_pointfs[4] = new System.Drawing.PointF(544f, 397f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
	_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
	_p.Width = 0.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[5];
	// Stripe inside the bar at x 508 to 535, ending at y 612.
	_pointfs[0] = new System.Drawing.PointF(518f, 397f);
	_pointfs[1] = new System.Drawing.PointF(525f, 397f);
	_pointfs[2] = new System.Drawing.PointF(525f, 612f);
	_pointfs[3] = new System.Drawing.PointF(518f, 612f);
	_pointfs[4] = new System.Drawing.PointF(518f, 397f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
	_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
	_p.Width = 0.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[5];
	// Stripe inside the bar at x 476 to 508, ending at y 631.
	_pointfs[0] = new System.Drawing.PointF(488f, 397f);
	_pointfs[1] = new System.Drawing.PointF(497f, 397f);
	_pointfs[2] = new System.Drawing.PointF(497f, 631f);
	_pointfs[3] = new System.Drawing.PointF(488f, 631f);
	_pointfs[4] = new System.Drawing.PointF(488f, 397f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
	_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
	_p.Width = 0.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[5];
	// Stripe inside the bar at x 446 to 476, ending at y 652.
	_pointfs[0] = new System.Drawing.PointF(456f, 397f);
	_pointfs[1] = new System.Drawing.PointF(467f, 397f);
	_pointfs[2] = new System.Drawing.PointF(467f, 652f);
	_pointfs[3] = new System.Drawing.PointF(456f, 652f);
	_pointfs[4] = new System.Drawing.PointF(456f, 397f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
	_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
	_p.Width = 0.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[5];
	// Stripe inside the bar at x 414 to 444, ending at y 672.
	_pointfs[0] = new System.Drawing.PointF(424f, 397f);
	_pointfs[1] = new System.Drawing.PointF(435f, 397f);
	_pointfs[2] = new System.Drawing.PointF(435f, 672f);
	_pointfs[3] = new System.Drawing.PointF(424f, 672f);
	_pointfs[4] = new System.Drawing.PointF(424f, 397f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
	_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
	_p.Width = 2.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[5];
	// Frame around the area x 103 to 588, y 397 to 714, which encloses the pale rectangle, the
	// yellow rectangles, the green strip and the grey bars.
	_pointfs[0] = new System.Drawing.PointF(103f, 397f);
	_pointfs[1] = new System.Drawing.PointF(588f, 397f);
	_pointfs[2] = new System.Drawing.PointF(588f, 714f);
	_pointfs[3] = new System.Drawing.PointF(103f, 714f);
	_pointfs[4] = new System.Drawing.PointF(103f, 397f);
	// DrawLines does not close a path, so the repeated corner (103,397) at the end supplies the
	// frame's fourth side; dropping it would leave the left edge undrawn.
	g.DrawLines(_p, _pointfs);
	_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
	_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
	_p.Width = 0.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[7];
	// L-shaped black band along the frame's left and top sides, 8 units thick: the outer corner is
	// (103,397), the inner corner (111,405), and the band runs down to y 714 and across to x 586.
	_pointfs[0] = new System.Drawing.PointF(103f, 714f);
	_pointfs[1] = new System.Drawing.PointF(103f, 397f);
	_pointfs[2] = new System.Drawing.PointF(586f, 397f);
	_pointfs[3] = new System.Drawing.PointF(586f, 405f);
	_pointfs[4] = new System.Drawing.PointF(111f, 405f);
	_pointfs[5] = new System.Drawing.PointF(111f, 714f);
	_pointfs[6] = new System.Drawing.PointF(103f, 714f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
	_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
	_p.Width = 0.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[7];
	// Grey band along the right and bottom sides, 8 units thick on the right (x 578 to 586) and 6
	// on the bottom (y 708 to 714). Its ends slant, (103,714) to (111,708) and (578,405) to
	// (586,397), so it meets the black band on diagonals at the lower-left and upper-right
	// corners. It is drawn after the black band, so where the two overlap the grey shows.
	_pointfs[0] = new System.Drawing.PointF(586f, 397f);
	_pointfs[1] = new System.Drawing.PointF(586f, 714f);
	_pointfs[2] = new System.Drawing.PointF(103f, 714f);
	_pointfs[3] = new System.Drawing.PointF(111f, 708f);
	_pointfs[4] = new System.Drawing.PointF(578f, 708f);
	_pointfs[5] = new System.Drawing.PointF(578f, 405f);
	_pointfs[6] = new System.Drawing.PointF(586f, 397f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
	_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
	_p.Width = 2.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[2];
	// Horizontal divider across the rectangle at x 676 to 802, drawn after that rectangle's fill
	// so the line stays visible; it runs one unit past the right edge, to x 803.
	_pointfs[0] = new System.Drawing.PointF(676f, 613f);
	_pointfs[1] = new System.Drawing.PointF(803f, 613f);
	g.DrawLines(_p, _pointfs);
	_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
	_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
	_p.Width = 2.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[2];
	// Vertical divider at x 738, running the rectangle's full height from y 471 to 750, near its
	// middle ((676 + 802) / 2 = 739). Together with the horizontal divider it splits the rectangle
	// into four cells.
	_pointfs[0] = new System.Drawing.PointF(738f, 471f);
	_pointfs[1] = new System.Drawing.PointF(738f, 750f);
	g.DrawLines(_p, _pointfs);
	_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
	_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
	_p.Width = 2.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[17];
	// The four open curves that start here each span the tall outline from about x 802/804 to x
	// 966/970, at heights near y 162 to 196, 329 to 348, 516 to 529 and 663 to 695. They are
	// stroked after all the fills, so they lie on top of the nested shapes.
	_pointfs[0] = new System.Drawing.PointF(802f, 196f);
	// Bends upward: the ends sit at y 196 and 186 while the middle rises to y 162.
	_pointfs[1] = new System.Drawing.PointF(806f, 185f);
	_pointfs[2] = new System.Drawing.PointF(813f, 179f);
	_pointfs[3] = new System.Drawing.PointF(822f, 174f);
	_pointfs[4] = new System.Drawing.PointF(833f, 169f);
	_pointfs[5] = new System.Drawing.PointF(846f, 166f);
	_pointfs[6] = new System.Drawing.PointF(861f, 163f);
	_pointfs[7] = new System.Drawing.PointF(877f, 162f);
	_pointfs[8] = new System.Drawing.PointF(885f, 162f);
	_pointfs[9] = new System.Drawing.PointF(899f, 162f);
	_pointfs[10] = new System.Drawing.PointF(913f, 163f);
	_pointfs[11] = new System.Drawing.PointF(925f, 166f);
	_pointfs[12] = new System.Drawing.PointF(937f, 169f);
	_pointfs[13] = new System.Drawing.PointF(947f, 173f);
	_pointfs[14] = new System.Drawing.PointF(955f, 177f);
	_pointfs[15] = new System.Drawing.PointF(964f, 184f);
	_pointfs[16] = new System.Drawing.PointF(966f, 186f);
	g.DrawLines(_p, _pointfs);
	_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
	_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
	_p.Width = 2.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[16];
	// Sixteen points, again bending up to y 329 in the middle between ends at y 348 and 344.
	_pointfs[0] = new System.Drawing.PointF(802f, 348f);
	_pointfs[1] = new System.Drawing.PointF(803f, 346f);
	_pointfs[2] = new System.Drawing.PointF(813f, 339f);
	_pointfs[3] = new System.Drawing.PointF(822f, 336f);
	_pointfs[4] = new System.Drawing.PointF(833f, 333f);
	_pointfs[5] = new System.Drawing.PointF(846f, 332f);
	_pointfs[6] = new System.Drawing.PointF(861f, 330f);
	_pointfs[7] = new System.Drawing.PointF(877f, 329f);
	_pointfs[8] = new System.Drawing.PointF(892f, 329f);
	_pointfs[9] = new System.Drawing.PointF(906f, 330f);
	_pointfs[10] = new System.Drawing.PointF(919f, 331f);
	_pointfs[11] = new System.Drawing.PointF(931f, 333f);
	_pointfs[12] = new System.Drawing.PointF(942f, 334f);
	_pointfs[13] = new System.Drawing.PointF(951f, 337f);
	_pointfs[14] = new System.Drawing.PointF(962f, 341f);
	_pointfs[15] = new System.Drawing.PointF(966f, 344f);
	g.DrawLines(_p, _pointfs);
	_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
	_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
	_p.Width = 2.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[17];
	// This curve runs right to left and bends downward, from (970,516) through y 529 in the middle
	// to (804,520).
	_pointfs[0] = new System.Drawing.PointF(970f, 516f);
	_pointfs[1] = new System.Drawing.PointF(970f, 517f);
	_pointfs[2] = new System.Drawing.PointF(969f, 519f);
	_pointfs[3] = new System.Drawing.PointF(960f, 522f);
	_pointfs[4] = new System.Drawing.PointF(951f, 524f);
	_pointfs[5] = new System.Drawing.PointF(939f, 526f);
	_pointfs[6] = new System.Drawing.PointF(926f, 528f);
	_pointfs[7] = new System.Drawing.PointF(911f, 529f);
	_pointfs[8] = new System.Drawing.PointF(894f, 529f);
	_pointfs[9] = new System.Drawing.PointF(878f, 529f);
	_pointfs[10] = new System.Drawing.PointF(865f, 529f);
	_pointfs[11] = new System.Drawing.PointF(852f, 528f);
	_pointfs[12] = new System.Drawing.PointF(840f, 527f);
	_pointfs[13] = new System.Drawing.PointF(829f, 526f);
	_pointfs[14] = new System.Drawing.PointF(820f, 524f);
	_pointfs[15] = new System.Drawing.PointF(809f, 522f);
	_pointfs[16] = new System.Drawing.PointF(804f, 520f);
	g.DrawLines(_p, _pointfs);
	_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
	_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
	_p.Width = 2.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[17];
	// Also right to left, bending down from (970,663) through y 695 at x 885 to (804,671).
	_pointfs[0] = new System.Drawing.PointF(970f, 663f);
	_pointfs[1] = new System.Drawing.PointF(966f, 672f);
	_pointfs[2] = new System.Drawing.PointF(960f, 678f);
	_pointfs[3] = new System.Drawing.PointF(951f, 683f);
	_pointfs[4] = new System.Drawing.PointF(939f, 687f);
	_pointfs[5] = new System.Drawing.PointF(926f, 691f);
	_pointfs[6] = new System.Drawing.PointF(911f, 693f);
	_pointfs[7] = new System.Drawing.PointF(894f, 695f);
	_pointfs[8] = new System.Drawing.PointF(885f, 695f);
	_pointfs[9] = new System.Drawing.PointF(872f, 695f);
	_pointfs[10] = new System.Drawing.PointF(858f, 693f);
	_pointfs[11] = new System.Drawing.PointF(846f, 691f);
	_pointfs[12] = new System.Drawing.PointF(834f, 688f);
	_pointfs[13] = new System.Drawing.PointF(824f, 685f);
	_pointfs[14] = new System.Drawing.PointF(816f, 681f);
	_pointfs[15] = new System.Drawing.PointF(807f, 673f);
	_pointfs[16] = new System.Drawing.PointF(804f, 671f);
	g.DrawLines(_p, _pointfs);
	// Resets the world transform of g to identity once drawing is finished, so whatever transform
	// the caller set before Paint is gone afterwards, and a caller that keeps drawing on the same
	// Graphics must set it again.
	g.ResetTransform();
     }
     
     /// <summary>
     /// Empty override: calling it leaves g untouched.
     /// </summary>
     public override void PaintAlter(Graphics g)
     {
     }
     /// <summary>
     /// Empty override as well; nothing is drawn.
     /// </summary>
     public override void PaintSpecial(Graphics g)
     {
     }
     /// <summary>
     /// Sets up only the size members; all drawing state is assigned inside Paint.
     /// </summary>
     public svg_boiler9()
     {
	// Design size of the picture in drawing units. Every coordinate used by Paint lies within it:
	// x 28 to 970 against a width of 999, and y 28 to 829 against a height of 857.
	_originalsize.Width = 999;
	_originalsize.Height = 857;
	// The display size starts equal to the design size, 999 by 857, so the picture begins at a
	// one-to-one ratio until something else changes _displaysize.
	_displaysize.Width = _originalsize.Width;
	_displaysize.Height = _originalsize.Height;

     }
  }
}
