/*
 * Draws a fixed grayscale line picture onto a GDI+ Graphics: an upright column at each side, a
 * long slanted bar between them, and a stack of concentric discs at the bar's middle. Paint is one
 * flat run of blocks; each block sets the inherited brush _b, pen _p, fill mode _fm and point
 * array _pointfs, then fills and/or outlines one shape, so every shape depends only on the
 * settings made just before it. Later shapes paint over earlier ones, which is how nested bands
 * stepping from gray 127 up to white give a shaded look. The constructor records a 491 by 248 box
 * that holds every coordinate Paint uses, and the other two overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
	/// <summary>
	/// Declares no fields of its own; _b, _p, _fm, _pointfs, _originalsize and _displaysize all
	/// come from the SVG base class and are overwritten in place, so after Paint they hold whatever
	/// the last block set.
	/// </summary>
	public class svg_3dbutterflyvalveordamper : SVG
	{
		/// <summary>
		/// Runs with no branches or loops, in this order: left column (upright rectangle, tilted
		/// square, fans, short joining rectangle), then the right column, then the slanted bar,
		/// then the hub discs. Moving a block changes which shape covers which, because each fill
		/// paints over whatever is already there.
		/// </summary>
		public override void Paint(Graphics g)
		{
			//   3dbutterflyvalveordamper
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			// Every pen colour in Paint is opaque black; only the brush colour and the pen width
			// change from block to block.
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A pen width of zero makes GDI+ draw a one-pixel line whatever transform is in
			// effect. Each block sets the width again because the heavy-outline blocks leave _p at
			// 2, and a block without this line would inherit that width.
			_p.Width = 0.0000F;
			// _fm is read only by FillPolygon; for a plain four-corner rectangle, winding and
			// alternate fill cover the same area.
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Screen y grows downward, so y 89 is the top edge and y 234 the bottom edge of this
			// rectangle.
			_pointfs[0] = new PointF(63.0000F, 89.0000F);
			_pointfs[1] = new PointF(63.0000F, 234.0000F);
			_pointfs[2] = new PointF(13.0000F, 234.0000F);
			_pointfs[3] = new PointF(13.0000F, 89.0000F);
			// Point 4 repeats point 0. FillPolygon and DrawPolygon close the ring themselves, so
			// the repeat only adds a zero-length edge.
			_pointfs[4] = new PointF(63.0000F, 89.0000F);
			// The fill comes first and the thin border second, so the fill cannot cover the
			// border.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(58.0000F, 89.0000F);
			_pointfs[1] = new PointF(58.0000F, 234.0000F);
			_pointfs[2] = new PointF(18.0000F, 234.0000F);
			_pointfs[3] = new PointF(18.0000F, 89.0000F);
			_pointfs[4] = new PointF(58.0000F, 89.0000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Third band, inset again to x 24–52; each band has to be drawn after the wider one it
			// sits on, or the wider, darker band would hide it.
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(52.0000F, 89.0000F);
			_pointfs[1] = new PointF(52.0000F, 234.0000F);
			_pointfs[2] = new PointF(24.0000F, 234.0000F);
			_pointfs[3] = new PointF(24.0000F, 89.0000F);
			_pointfs[4] = new PointF(52.0000F, 89.0000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Lightest band, drawn last in this stack so nothing else in the stack covers it.
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(42.0000F, 89.0000F);
			_pointfs[1] = new PointF(42.0000F, 234.0000F);
			_pointfs[2] = new PointF(33.0000F, 234.0000F);
			_pointfs[3] = new PointF(33.0000F, 89.0000F);
			_pointfs[4] = new PointF(42.0000F, 89.0000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Outline block: the brush is set fully transparent (alpha 0), but DrawLines never
			// takes a brush, so only the 2-wide black pen matters here.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0000F;
			_fm = FillMode.Winding;
			// Two points give DrawLines one open segment, so only the long left side x = 13 gets
			// the heavy line here and the next block does x = 63. The short top and bottom ends
			// keep just the thin border.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(13.0000F, 89.0000F);
			_pointfs[1] = new PointF(13.0000F, 234.0000F);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(63.0000F, 234.0000F);
			_pointfs[1] = new PointF(63.0000F, 89.0000F);
			g.DrawLines(_p, _pointfs);
			// Tilted four-corner shape above the left rectangle, with corners (87,76), (62,62),
			// (87,19) and (112,34). The three bands after it pull each corner a few units inward
			// and lighten in the same 127, 178, 229, 255 steps.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(87.0000F, 76.0000F);
			_pointfs[1] = new PointF(62.0000F, 62.0000F);
			_pointfs[2] = new PointF(87.0000F, 19.0000F);
			_pointfs[3] = new PointF(112.0000F, 34.0000F);
			_pointfs[4] = new PointF(87.0000F, 76.0000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(90.0000F, 72.0000F);
			_pointfs[1] = new PointF(65.0000F, 58.0000F);
			_pointfs[2] = new PointF(85.0000F, 23.0000F);
			_pointfs[3] = new PointF(109.0000F, 38.0000F);
			_pointfs[4] = new PointF(90.0000F, 72.0000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(93.0000F, 67.0000F);
			_pointfs[1] = new PointF(68.0000F, 53.0000F);
			_pointfs[2] = new PointF(82.0000F, 29.0000F);
			_pointfs[3] = new PointF(106.0000F, 43.0000F);
			_pointfs[4] = new PointF(93.0000F, 67.0000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Innermost white band of the tilted shape, only about 9 units across, from (97,59)
			// and (102,51) to (72,45) and (77,37).
			_pointfs[0] = new PointF(97.0000F, 59.0000F);
			_pointfs[1] = new PointF(72.0000F, 45.0000F);
			_pointfs[2] = new PointF(77.0000F, 37.0000F);
			_pointfs[3] = new PointF(102.0000F, 51.0000F);
			_pointfs[4] = new PointF(97.0000F, 59.0000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Heavy lines go on two opposite sides of the tilted shape, (112,34)–(87,19) and
			// (62,62)–(87,76), each about 29 units long (dx 25, dy 15 or 14). The two longer sides
			// keep only the thin border.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(112.0000F, 34.0000F);
			_pointfs[1] = new PointF(87.0000F, 19.0000F);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(62.0000F, 62.0000F);
			_pointfs[1] = new PointF(87.0000F, 76.0000F);
			g.DrawLines(_p, _pointfs);
			// Fan shape: it starts at the corner (63,62), runs left to (14,62), then follows
			// points 2 to 13 up and over to (88,20) before returning to the corner. All seven fans
			// share the corner (63,62) and shrink toward it.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(63.0000F, 62.0000F);
			_pointfs[1] = new PointF(14.0000F, 62.0000F);
			_pointfs[2] = new PointF(14.0000F, 56.0000F);
			_pointfs[3] = new PointF(16.0000F, 50.0000F);
			_pointfs[4] = new PointF(17.0000F, 44.0000F);
			_pointfs[5] = new PointF(20.0000F, 38.0000F);
			_pointfs[6] = new PointF(26.0000F, 30.0000F);
			_pointfs[7] = new PointF(33.0000F, 23.0000F);
			_pointfs[8] = new PointF(41.0000F, 18.0000F);
			_pointfs[9] = new PointF(50.0000F, 15.0000F);
			_pointfs[10] = new PointF(60.0000F, 13.0000F);
			_pointfs[11] = new PointF(69.0000F, 14.0000F);
			_pointfs[12] = new PointF(79.0000F, 16.0000F);
			_pointfs[13] = new PointF(88.0000F, 20.0000F);
			// As with the rectangles, the last point repeats the corner and only closes the ring
			// explicitly.
			_pointfs[14] = new PointF(63.0000F, 62.0000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(63.0000F, 62.0000F);
			_pointfs[1] = new PointF(19.0000F, 62.0000F);
			_pointfs[2] = new PointF(19.0000F, 57.0000F);
			_pointfs[3] = new PointF(21.0000F, 51.0000F);
			_pointfs[4] = new PointF(22.0000F, 45.0000F);
			_pointfs[5] = new PointF(25.0000F, 40.0000F);
			_pointfs[6] = new PointF(30.0000F, 33.0000F);
			_pointfs[7] = new PointF(36.0000F, 27.0000F);
			_pointfs[8] = new PointF(44.0000F, 23.0000F);
			_pointfs[9] = new PointF(52.0000F, 20.0000F);
			_pointfs[10] = new PointF(60.0000F, 18.0000F);
			_pointfs[11] = new PointF(68.0000F, 18.0000F);
			_pointfs[12] = new PointF(77.0000F, 20.0000F);
			_pointfs[13] = new PointF(85.0000F, 24.0000F);
			_pointfs[14] = new PointF(63.0000F, 62.0000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(63.0000F, 62.0000F);
			_pointfs[1] = new PointF(24.0000F, 62.0000F);
			_pointfs[2] = new PointF(24.0000F, 57.0000F);
			_pointfs[3] = new PointF(26.0000F, 52.0000F);
			_pointfs[4] = new PointF(27.0000F, 48.0000F);
			_pointfs[5] = new PointF(30.0000F, 43.0000F);
			_pointfs[6] = new PointF(34.0000F, 37.0000F);
			_pointfs[7] = new PointF(40.0000F, 32.0000F);
			_pointfs[8] = new PointF(46.0000F, 28.0000F);
			_pointfs[9] = new PointF(53.0000F, 25.0000F);
			_pointfs[10] = new PointF(60.0000F, 24.0000F);
			_pointfs[11] = new PointF(68.0000F, 24.0000F);
			_pointfs[12] = new PointF(75.0000F, 26.0000F);
			_pointfs[13] = new PointF(82.0000F, 29.0000F);
			_pointfs[14] = new PointF(63.0000F, 62.0000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The fourth fan is white, the lightest step; after it the colours step back down.
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(63.0000F, 62.0000F);
			_pointfs[1] = new PointF(34.0000F, 62.0000F);
			_pointfs[2] = new PointF(34.0000F, 58.0000F);
			_pointfs[3] = new PointF(35.0000F, 55.0000F);
			_pointfs[4] = new PointF(36.0000F, 51.0000F);
			_pointfs[5] = new PointF(38.0000F, 48.0000F);
			_pointfs[6] = new PointF(41.0000F, 43.0000F);
			_pointfs[7] = new PointF(46.0000F, 39.0000F);
			_pointfs[8] = new PointF(50.0000F, 36.0000F);
			_pointfs[9] = new PointF(56.0000F, 34.0000F);
			_pointfs[10] = new PointF(61.0000F, 33.0000F);
			_pointfs[11] = new PointF(67.0000F, 33.0000F);
			_pointfs[12] = new PointF(73.0000F, 35.0000F);
			_pointfs[13] = new PointF(78.0000F, 37.0000F);
			_pointfs[14] = new PointF(63.0000F, 62.0000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// From here the fan colours run 229, 178, 127, so the white fan forms a bright ring
			// and the area next to the corner (63,62) darkens again. These inner fans list 11 and
			// then 9 points instead of 15.
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(63.0000F, 62.0000F);
			_pointfs[1] = new PointF(43.0000F, 62.0000F);
			_pointfs[2] = new PointF(43.0000F, 60.0000F);
			_pointfs[3] = new PointF(44.0000F, 57.0000F);
			_pointfs[4] = new PointF(45.0000F, 54.0000F);
			_pointfs[5] = new PointF(46.0000F, 52.0000F);
			_pointfs[6] = new PointF(51.0000F, 46.0000F);
			_pointfs[7] = new PointF(58.0000F, 43.0000F);
			_pointfs[8] = new PointF(66.0000F, 43.0000F);
			_pointfs[9] = new PointF(73.0000F, 45.0000F);
			_pointfs[10] = new PointF(63.0000F, 62.0000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(63.0000F, 62.0000F);
			_pointfs[1] = new PointF(52.0000F, 62.0000F);
			_pointfs[2] = new PointF(52.0000F, 61.0000F);
			_pointfs[3] = new PointF(53.0000F, 60.0000F);
			_pointfs[4] = new PointF(53.0000F, 58.0000F);
			_pointfs[5] = new PointF(54.0000F, 57.0000F);
			_pointfs[6] = new PointF(57.0000F, 54.0000F);
			_pointfs[7] = new PointF(60.0000F, 52.0000F);
			_pointfs[8] = new PointF(64.0000F, 52.0000F);
			_pointfs[9] = new PointF(68.0000F, 53.0000F);
			_pointfs[10] = new PointF(63.0000F, 62.0000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0000F;
			_fm = FillMode.Winding;
			// Smallest fan: it reaches only x 58–65 and y 58–62 around the corner.
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(63.0000F, 62.0000F);
			_pointfs[1] = new PointF(58.0000F, 62.0000F);
			_pointfs[2] = new PointF(59.0000F, 61.0000F);
			_pointfs[3] = new PointF(59.0000F, 60.0000F);
			_pointfs[4] = new PointF(60.0000F, 59.0000F);
			_pointfs[5] = new PointF(62.0000F, 58.0000F);
			_pointfs[6] = new PointF(63.0000F, 58.0000F);
			_pointfs[7] = new PointF(65.0000F, 58.0000F);
			_pointfs[8] = new PointF(63.0000F, 62.0000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0000F;
			_fm = FillMode.Winding;
			// Heavy arc that repeats points 1–13 of the outermost fan without the corner, so the
			// two straight sides meeting at (63,62) keep only the thin border. These points are
			// listed a second time rather than shared, so a change to the outer fan's arc must be
			// copied here to keep the heavy line on its edge.
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(14.0000F, 62.0000F);
			_pointfs[1] = new PointF(14.0000F, 56.0000F);
			_pointfs[2] = new PointF(16.0000F, 50.0000F);
			_pointfs[3] = new PointF(17.0000F, 44.0000F);
			_pointfs[4] = new PointF(20.0000F, 38.0000F);
			_pointfs[5] = new PointF(26.0000F, 30.0000F);
			_pointfs[6] = new PointF(33.0000F, 23.0000F);
			_pointfs[7] = new PointF(41.0000F, 18.0000F);
			_pointfs[8] = new PointF(50.0000F, 15.0000F);
			_pointfs[9] = new PointF(60.0000F, 13.0000F);
			_pointfs[10] = new PointF(69.0000F, 14.0000F);
			_pointfs[11] = new PointF(79.0000F, 16.0000F);
			_pointfs[12] = new PointF(88.0000F, 20.0000F);
			g.DrawLines(_p, _pointfs);
			// Short rectangle x 13–63, y 62–90, directly below the fans and sharing the line y =
			// 62 with them. It overlaps the upright rectangle's top by one unit (y 89–90).
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Its bands narrow the same way as the upright rectangle's (13–63, 18–58, 24–52, then
			// 33–43), so the light stripe runs on up into this piece.
			_pointfs[0] = new PointF(13.0000F, 90.0000F);
			_pointfs[1] = new PointF(13.0000F, 62.0000F);
			_pointfs[2] = new PointF(63.0000F, 62.0000F);
			_pointfs[3] = new PointF(63.0000F, 90.0000F);
			_pointfs[4] = new PointF(13.0000F, 90.0000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(18.0000F, 90.0000F);
			_pointfs[1] = new PointF(18.0000F, 62.0000F);
			_pointfs[2] = new PointF(58.0000F, 62.0000F);
			_pointfs[3] = new PointF(58.0000F, 90.0000F);
			_pointfs[4] = new PointF(18.0000F, 90.0000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(24.0000F, 90.0000F);
			_pointfs[1] = new PointF(24.0000F, 62.0000F);
			_pointfs[2] = new PointF(52.0000F, 62.0000F);
			_pointfs[3] = new PointF(52.0000F, 90.0000F);
			_pointfs[4] = new PointF(24.0000F, 90.0000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(33.0000F, 90.0000F);
			_pointfs[1] = new PointF(33.0000F, 62.0000F);
			_pointfs[2] = new PointF(43.0000F, 62.0000F);
			_pointfs[3] = new PointF(43.0000F, 90.0000F);
			_pointfs[4] = new PointF(33.0000F, 90.0000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Heavy lines on x = 63 and x = 13 for y 62–90 continue the heavy lines drawn earlier
			// on the same x values for y 89–234, so each side reads as one unbroken edge.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(63.0000F, 90.0000F);
			_pointfs[1] = new PointF(63.0000F, 62.0000F);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(13.0000F, 62.0000F);
			_pointfs[1] = new PointF(13.0000F, 90.0000F);
			g.DrawLines(_p, _pointfs);
			// Right column starts here. It is the left column turned 180° about the box centre
			// (245.5, 124): a point (x, y) maps to about (491 − x, 248 − y). For example, (13,89)
			// maps to (478,159) exactly, while (63,234) maps to (428,14) but is drawn as (429,13),
			// so edges can sit one unit off an exact mirror.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Upright rectangle x 429–478, y 13–159, with bands 434–474, 440–467 and 449–458 to
			// follow.
			_pointfs[0] = new PointF(429.0000F, 159.0000F);
			_pointfs[1] = new PointF(429.0000F, 13.0000F);
			_pointfs[2] = new PointF(478.0000F, 13.0000F);
			_pointfs[3] = new PointF(478.0000F, 159.0000F);
			_pointfs[4] = new PointF(429.0000F, 159.0000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(434.0000F, 159.0000F);
			_pointfs[1] = new PointF(434.0000F, 13.0000F);
			_pointfs[2] = new PointF(474.0000F, 13.0000F);
			_pointfs[3] = new PointF(474.0000F, 159.0000F);
			_pointfs[4] = new PointF(434.0000F, 159.0000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(440.0000F, 159.0000F);
			_pointfs[1] = new PointF(440.0000F, 13.0000F);
			_pointfs[2] = new PointF(467.0000F, 13.0000F);
			_pointfs[3] = new PointF(467.0000F, 159.0000F);
			_pointfs[4] = new PointF(440.0000F, 159.0000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(449.0000F, 159.0000F);
			_pointfs[1] = new PointF(449.0000F, 13.0000F);
			_pointfs[2] = new PointF(458.0000F, 13.0000F);
			_pointfs[3] = new PointF(458.0000F, 159.0000F);
			_pointfs[4] = new PointF(449.0000F, 159.0000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Heavy long sides x = 478 and x = 429, matching the two heavy sides of the left
			// rectangle.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(478.0000F, 159.0000F);
			_pointfs[1] = new PointF(478.0000F, 13.0000F);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(429.0000F, 13.0000F);
			_pointfs[1] = new PointF(429.0000F, 159.0000F);
			g.DrawLines(_p, _pointfs);
			// Tilted shape below the right rectangle, mirroring the one above the left; (87,76)
			// maps to (404,172) and is drawn as (404,171).
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(404.0000F, 171.0000F);
			_pointfs[1] = new PointF(429.0000F, 186.0000F);
			_pointfs[2] = new PointF(404.0000F, 229.0000F);
			_pointfs[3] = new PointF(379.0000F, 214.0000F);
			_pointfs[4] = new PointF(404.0000F, 171.0000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(402.0000F, 176.0000F);
			_pointfs[1] = new PointF(427.0000F, 190.0000F);
			_pointfs[2] = new PointF(407.0000F, 224.0000F);
			_pointfs[3] = new PointF(382.0000F, 210.0000F);
			_pointfs[4] = new PointF(402.0000F, 176.0000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(399.0000F, 181.0000F);
			_pointfs[1] = new PointF(423.0000F, 195.0000F);
			_pointfs[2] = new PointF(410.0000F, 219.0000F);
			_pointfs[3] = new PointF(385.0000F, 205.0000F);
			_pointfs[4] = new PointF(399.0000F, 181.0000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(394.0000F, 189.0000F);
			_pointfs[1] = new PointF(419.0000F, 203.0000F);
			_pointfs[2] = new PointF(414.0000F, 211.0000F);
			_pointfs[3] = new PointF(390.0000F, 197.0000F);
			_pointfs[4] = new PointF(394.0000F, 189.0000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The same pair of short opposite sides gets the heavy line as on the left:
			// (379,214)–(404,229) and (429,186)–(404,171), each with dx 25 and dy 15.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(379.0000F, 214.0000F);
			_pointfs[1] = new PointF(404.0000F, 229.0000F);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(429.0000F, 186.0000F);
			_pointfs[1] = new PointF(404.0000F, 171.0000F);
			g.DrawLines(_p, _pointfs);
			// Right fans share the corner (428,185), near the mirror point (428,186) of the left
			// corner. The arc runs below the corner from (478,185) round to (404,228), and the
			// seven layers use the same 127, 178, 229, 255, 229, 178, 127 colour run as the left
			// fans.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[15];
			// Point 1 (478,185) lies on the right column's outer edge x = 478, so the fan's flat
			// side lines up with that edge.
			_pointfs[0] = new PointF(428.0000F, 185.0000F);
			_pointfs[1] = new PointF(478.0000F, 185.0000F);
			_pointfs[2] = new PointF(477.0000F, 192.0000F);
			_pointfs[3] = new PointF(476.0000F, 198.0000F);
			_pointfs[4] = new PointF(474.0000F, 204.0000F);
			_pointfs[5] = new PointF(471.0000F, 210.0000F);
			_pointfs[6] = new PointF(465.0000F, 218.0000F);
			_pointfs[7] = new PointF(458.0000F, 225.0000F);
			_pointfs[8] = new PointF(450.0000F, 230.0000F);
			_pointfs[9] = new PointF(441.0000F, 233.0000F);
			_pointfs[10] = new PointF(432.0000F, 235.0000F);
			_pointfs[11] = new PointF(422.0000F, 234.0000F);
			_pointfs[12] = new PointF(413.0000F, 232.0000F);
			_pointfs[13] = new PointF(404.0000F, 228.0000F);
			_pointfs[14] = new PointF(428.0000F, 185.0000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(428.0000F, 185.0000F);
			_pointfs[1] = new PointF(472.0000F, 185.0000F);
			_pointfs[2] = new PointF(472.0000F, 191.0000F);
			_pointfs[3] = new PointF(471.0000F, 197.0000F);
			_pointfs[4] = new PointF(469.0000F, 202.0000F);
			_pointfs[5] = new PointF(466.0000F, 207.0000F);
			_pointfs[6] = new PointF(461.0000F, 214.0000F);
			_pointfs[7] = new PointF(455.0000F, 220.0000F);
			_pointfs[8] = new PointF(447.0000F, 225.0000F);
			_pointfs[9] = new PointF(439.0000F, 228.0000F);
			_pointfs[10] = new PointF(431.0000F, 229.0000F);
			_pointfs[11] = new PointF(423.0000F, 229.0000F);
			_pointfs[12] = new PointF(414.0000F, 228.0000F);
			_pointfs[13] = new PointF(406.0000F, 224.0000F);
			_pointfs[14] = new PointF(428.0000F, 185.0000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(428.0000F, 185.0000F);
			_pointfs[1] = new PointF(467.0000F, 185.0000F);
			_pointfs[2] = new PointF(467.0000F, 190.0000F);
			_pointfs[3] = new PointF(466.0000F, 195.0000F);
			_pointfs[4] = new PointF(464.0000F, 200.0000F);
			_pointfs[5] = new PointF(462.0000F, 205.0000F);
			_pointfs[6] = new PointF(457.0000F, 211.0000F);
			_pointfs[7] = new PointF(452.0000F, 216.0000F);
			_pointfs[8] = new PointF(445.0000F, 220.0000F);
			_pointfs[9] = new PointF(438.0000F, 222.0000F);
			_pointfs[10] = new PointF(431.0000F, 224.0000F);
			_pointfs[11] = new PointF(423.0000F, 224.0000F);
			_pointfs[12] = new PointF(416.0000F, 222.0000F);
			_pointfs[13] = new PointF(409.0000F, 219.0000F);
			_pointfs[14] = new PointF(428.0000F, 185.0000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(428.0000F, 185.0000F);
			_pointfs[1] = new PointF(458.0000F, 185.0000F);
			_pointfs[2] = new PointF(458.0000F, 189.0000F);
			_pointfs[3] = new PointF(457.0000F, 193.0000F);
			_pointfs[4] = new PointF(455.0000F, 197.0000F);
			_pointfs[5] = new PointF(454.0000F, 200.0000F);
			_pointfs[6] = new PointF(451.0000F, 205.0000F);
			_pointfs[7] = new PointF(446.0000F, 209.0000F);
			_pointfs[8] = new PointF(442.0000F, 212.0000F);
			_pointfs[9] = new PointF(436.0000F, 214.0000F);
			_pointfs[10] = new PointF(431.0000F, 215.0000F);
			_pointfs[11] = new PointF(425.0000F, 215.0000F);
			_pointfs[12] = new PointF(419.0000F, 213.0000F);
			_pointfs[13] = new PointF(414.0000F, 211.0000F);
			_pointfs[14] = new PointF(428.0000F, 185.0000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(428.0000F, 185.0000F);
			_pointfs[1] = new PointF(448.0000F, 185.0000F);
			_pointfs[2] = new PointF(448.0000F, 188.0000F);
			_pointfs[3] = new PointF(447.0000F, 190.0000F);
			_pointfs[4] = new PointF(447.0000F, 193.0000F);
			_pointfs[5] = new PointF(446.0000F, 195.0000F);
			_pointfs[6] = new PointF(441.0000F, 201.0000F);
			_pointfs[7] = new PointF(434.0000F, 205.0000F);
			_pointfs[8] = new PointF(426.0000F, 205.0000F);
			_pointfs[9] = new PointF(418.0000F, 203.0000F);
			_pointfs[10] = new PointF(428.0000F, 185.0000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(428.0000F, 185.0000F);
			_pointfs[1] = new PointF(439.0000F, 185.0000F);
			_pointfs[2] = new PointF(439.0000F, 186.0000F);
			_pointfs[3] = new PointF(439.0000F, 188.0000F);
			_pointfs[4] = new PointF(439.0000F, 189.0000F);
			_pointfs[5] = new PointF(438.0000F, 191.0000F);
			_pointfs[6] = new PointF(435.0000F, 194.0000F);
			_pointfs[7] = new PointF(431.0000F, 196.0000F);
			_pointfs[8] = new PointF(427.0000F, 196.0000F);
			_pointfs[9] = new PointF(423.0000F, 195.0000F);
			_pointfs[10] = new PointF(428.0000F, 185.0000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Smallest right fan has 10 points where its left counterpart has 9. Every fan is
			// listed by hand, so a change on one side does not carry over to the other.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[10];
			_pointfs[0] = new PointF(428.0000F, 185.0000F);
			_pointfs[1] = new PointF(433.0000F, 185.0000F);
			_pointfs[2] = new PointF(433.0000F, 186.0000F);
			_pointfs[3] = new PointF(433.0000F, 187.0000F);
			_pointfs[4] = new PointF(432.0000F, 188.0000F);
			_pointfs[5] = new PointF(431.0000F, 189.0000F);
			_pointfs[6] = new PointF(429.0000F, 190.0000F);
			_pointfs[7] = new PointF(428.0000F, 190.0000F);
			_pointfs[8] = new PointF(426.0000F, 189.0000F);
			_pointfs[9] = new PointF(428.0000F, 185.0000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Heavy arc over points 1–13 of the outer right fan, again leaving out the corner
			// point (428,185).
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(478.0000F, 185.0000F);
			_pointfs[1] = new PointF(477.0000F, 192.0000F);
			_pointfs[2] = new PointF(476.0000F, 198.0000F);
			_pointfs[3] = new PointF(474.0000F, 204.0000F);
			_pointfs[4] = new PointF(471.0000F, 210.0000F);
			_pointfs[5] = new PointF(465.0000F, 218.0000F);
			_pointfs[6] = new PointF(458.0000F, 225.0000F);
			_pointfs[7] = new PointF(450.0000F, 230.0000F);
			_pointfs[8] = new PointF(441.0000F, 233.0000F);
			_pointfs[9] = new PointF(432.0000F, 235.0000F);
			_pointfs[10] = new PointF(422.0000F, 234.0000F);
			_pointfs[11] = new PointF(413.0000F, 232.0000F);
			_pointfs[12] = new PointF(404.0000F, 228.0000F);
			g.DrawLines(_p, _pointfs);
			// Short rectangle x 429–478, y 158–186 joins the right fans to the upright rectangle
			// above it, overlapping that rectangle by one unit (y 158–159) as the left pair
			// overlaps at y 89–90.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(478.0000F, 158.0000F);
			_pointfs[1] = new PointF(478.0000F, 186.0000F);
			_pointfs[2] = new PointF(429.0000F, 186.0000F);
			_pointfs[3] = new PointF(429.0000F, 158.0000F);
			_pointfs[4] = new PointF(478.0000F, 158.0000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(473.0000F, 158.0000F);
			_pointfs[1] = new PointF(473.0000F, 186.0000F);
			_pointfs[2] = new PointF(433.0000F, 186.0000F);
			_pointfs[3] = new PointF(433.0000F, 158.0000F);
			_pointfs[4] = new PointF(473.0000F, 158.0000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(467.0000F, 158.0000F);
			_pointfs[1] = new PointF(467.0000F, 186.0000F);
			_pointfs[2] = new PointF(440.0000F, 186.0000F);
			_pointfs[3] = new PointF(440.0000F, 158.0000F);
			_pointfs[4] = new PointF(467.0000F, 158.0000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(458.0000F, 158.0000F);
			_pointfs[1] = new PointF(458.0000F, 186.0000F);
			_pointfs[2] = new PointF(449.0000F, 186.0000F);
			_pointfs[3] = new PointF(449.0000F, 158.0000F);
			_pointfs[4] = new PointF(458.0000F, 158.0000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(429.0000F, 158.0000F);
			_pointfs[1] = new PointF(429.0000F, 186.0000F);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(478.0000F, 186.0000F);
			_pointfs[1] = new PointF(478.0000F, 158.0000F);
			g.DrawLines(_p, _pointfs);
			// Slanted bar with corners (386,220), (83,75), (104,30) and (408,176). It is drawn
			// after both columns, so its ends paint over the tilted shapes they overlap. Its
			// corner average is ((386+83+104+408)/4, (220+75+30+176)/4) = (245.25, 125.25), close
			// to the hub centre below.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(386.0000F, 220.0000F);
			_pointfs[1] = new PointF(83.0000F, 75.0000F);
			_pointfs[2] = new PointF(104.0000F, 30.0000F);
			_pointfs[3] = new PointF(408.0000F, 176.0000F);
			_pointfs[4] = new PointF(386.0000F, 220.0000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Each band of the bar moves all four corners a few units inward, for example
			// (386,220) to (389,216) to (391,210) to (395,202).
			_pointfs[0] = new PointF(389.0000F, 216.0000F);
			_pointfs[1] = new PointF(85.0000F, 70.0000F);
			_pointfs[2] = new PointF(102.0000F, 34.0000F);
			_pointfs[3] = new PointF(406.0000F, 180.0000F);
			_pointfs[4] = new PointF(389.0000F, 216.0000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(391.0000F, 210.0000F);
			_pointfs[1] = new PointF(87.0000F, 65.0000F);
			_pointfs[2] = new PointF(99.0000F, 40.0000F);
			_pointfs[3] = new PointF(403.0000F, 186.0000F);
			_pointfs[4] = new PointF(391.0000F, 210.0000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// White stripe along the middle of the bar, about 9 units wide at the left end, from
			// (91,57)–(95,48) to (395,202)–(399,194).
			_pointfs[0] = new PointF(395.0000F, 202.0000F);
			_pointfs[1] = new PointF(91.0000F, 57.0000F);
			_pointfs[2] = new PointF(95.0000F, 48.0000F);
			_pointfs[3] = new PointF(399.0000F, 194.0000F);
			_pointfs[4] = new PointF(395.0000F, 202.0000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Heavy lines on the two long sides, (408,176)–(104,30) and (83,75)–(386,220); the
			// short ends keep the thin border.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(408.0000F, 176.0000F);
			_pointfs[1] = new PointF(104.0000F, 30.0000F);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(83.0000F, 75.0000F);
			_pointfs[1] = new PointF(386.0000F, 220.0000F);
			g.DrawLines(_p, _pointfs);
			// Hub discs: each ellipse has equal width and height, so each is a circle, and each is
			// centred at about (245,123) or (245,124). For example, 191 + 108/2 = 245 and 69 +
			// 108/2 = 123.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0000F;
			_fm = FillMode.Winding;
			// FillEllipse and DrawEllipse take a bounding box (left, top, width, height), not a
			// centre and radius, so keeping a disc centred while resizing it means moving left and
			// top by half the change in size.
			g.FillEllipse(_b, 191, 69, 108, 108);
			g.DrawEllipse(_p, 191, 69, 108, 108);
			// Diameters shrink 108, 100, 84, 62, 44 while gray rises 127, 153, 178, 204, 229. Each
			// disc is drawn largest first so the smaller one lies on top of the one before.
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0000F;
			_fm = FillMode.Winding;
			g.FillEllipse(_b, 195, 74, 100, 100);
			g.DrawEllipse(_p, 195, 74, 100, 100);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0000F;
			_fm = FillMode.Winding;
			g.FillEllipse(_b, 203, 81, 84, 84);
			g.DrawEllipse(_p, 203, 81, 84, 84);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0000F;
			_fm = FillMode.Winding;
			g.FillEllipse(_b, 214, 92, 62, 62);
			g.DrawEllipse(_p, 214, 92, 62, 62);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0000F;
			_fm = FillMode.Winding;
			g.FillEllipse(_b, 223, 102, 44, 44);
			g.DrawEllipse(_p, 223, 102, 44, 44);
			// Redraws the outer circle (191, 69, 108) with a 2-wide pen, putting a heavy rim on
			// top of all the discs. The fill paints nothing because the brush alpha is 0, and
			// neither ellipse call reads _fm.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0000F;
			_fm = FillMode.Winding;
			g.FillEllipse(_b, 191, 69, 108, 108);
			g.DrawEllipse(_p, 191, 69, 108, 108);
			// White centre disc, 26 across at (232,111), centred at (245,124). It is drawn last,
			// so it lies above every other disc.
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0000F;
			_fm = FillMode.Winding;
			g.FillEllipse(_b, 232, 111, 26, 26);
			g.DrawEllipse(_p, 232, 111, 26, 26);
			// Sets the world transform of g back to identity before returning, so a transform
			// applied to g before Paint does not stay in effect for later drawing on the same g.
			g.ResetTransform();
		}

		/// <summary>
		/// Has no drawing code; a call leaves g unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{

		}

		/// <summary>
		/// Also has no drawing code, so a call draws nothing and changes no state.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{

		}

		/// <summary>
		/// Records the size of the drawing's coordinate box. Paint's shapes reach at most x 478
		/// (rectangles and arcs) and y 235 (fan arc), inside 491 by 248.
		/// </summary>
		public svg_3dbutterflyvalveordamper()
		{
			_originalsize.Width = 491.0000F;
			_originalsize.Height = 248.0000F;
			// The display size starts equal to the recorded original size, 491 by 248.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
