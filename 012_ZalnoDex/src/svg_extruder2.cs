/*
 * Paints one fixed picture onto a GDI+ Graphics by drawing a long run of shapes in absolute
 * coordinates. Most shapes are filled polygons with outlines, and a few are open polylines. Every
 * shape block reuses the same inherited fields in the same way: it sets the brush colour, pen
 * colour, pen width and fill mode, builds a new point array, and then draws. This means the only
 * state shared between blocks is those fields. The order of the blocks sets the stacking, because
 * each later shape paints over any earlier shape it overlaps. The constructor records the
 * coordinate space these points were laid out in, which is 999 by 970.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Declares no fields of its own: _b, _p, _fm, _pointfs, _originalsize and _displaysize all
    /// come from SVG, so every value a block leaves in them stays there until the next block
    /// overwrites it.
    /// </summary>
    public class svg_extruder2 : SVG
    {
		/// <summary>
		/// Draws straight onto g with no scaling of its own, so every coordinate below is a raw
		/// position in the 999×970 space. Each closed shape lists its first point again as its
		/// last. DrawPolygon closes the figure anyway, so that repeat only adds a zero-length edge.
		/// Every field is reassigned at the top of each block, so reordering blocks changes which
		/// shape ends up on top but never leaks one block's colour or width into another.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// FromArgb takes alpha first, so 255 means fully opaque, and the three equal channels
			// give a neutral grey, here a dark one.
			_b.Color = Color.FromArgb(255,51,51,51);
			_p.Color = Color.FromArgb(255,0,0,0);
			// Width 2 gives a visible outline. Blocks further down set 0, which GDI+ still strokes
			// as the thinnest possible line rather than skipping the outline.
			_p.Width = 2;
			// Winding and Alternate only fill differently where an outline crosses or overlaps
			// itself. None of the plain rectangles in this method does, so for them the mode has
			// no visible effect.
			_fm = FillMode.Winding;
			// A nine-point outline: a wide base from x 761 to 875 between y 828 and 885, with a
			// narrower column from x 780 to 856 rising from the base up to y 675.
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(761,828);
			_pointfs[1] = new PointF(780,828);
			_pointfs[2] = new PointF(780,675);
			_pointfs[3] = new PointF(856,675);
			_pointfs[4] = new PointF(856,828);
			_pointfs[5] = new PointF(875,828);
			_pointfs[6] = new PointF(875,885);
			_pointfs[7] = new PointF(761,885);
			_pointfs[8] = new PointF(761,828);
			// Filling before stroking keeps the 2-pixel outline visible. Done the other way round,
			// the fill would cover the inner half of the stroke.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,217,217,217);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// A 381×819 light rectangle (x 56–437, y 66–885). It is drawn second, so the later
			// shapes that start inside it, such as the one at x 132 from y 561, paint over its
			// lower part.
			_pointfs[0] = new PointF(56,66);
			_pointfs[1] = new PointF(437,66);
			_pointfs[2] = new PointF(437,885);
			_pointfs[3] = new PointF(56,885);
			_pointfs[4] = new PointF(56,66);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,76,76,76);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// A 19-wide tab under x 75–94 that hangs from y 885 to 923, below the bottom edge of
			// most of the picture.
			_pointfs[0] = new PointF(75,885);
			_pointfs[1] = new PointF(94,885);
			_pointfs[2] = new PointF(94,923);
			_pointfs[3] = new PointF(75,923);
			_pointfs[4] = new PointF(75,885);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,76,76,76);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// A 610×324 rectangle from x 132 to 742. Its left 305 pixels (132 to 437) overlap the
			// large light rectangle drawn earlier and replace it there.
			_pointfs[0] = new PointF(132,561);
			_pointfs[1] = new PointF(742,561);
			_pointfs[2] = new PointF(742,885);
			_pointfs[3] = new PointF(132,885);
			_pointfs[4] = new PointF(132,561);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,217,217,217);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// A trapezoid whose top edge runs 304 pixels, from 666 to 970 at y 85, and whose lower
			// edge narrows to 38 pixels, from 799 to 837 at y 332.
			_pointfs[0] = new PointF(970,85);
			_pointfs[1] = new PointF(837,332);
			_pointfs[2] = new PointF(799,332);
			_pointfs[3] = new PointF(666,85);
			_pointfs[4] = new PointF(970,85);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,242,242,242);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// This rectangle sits on the trapezoid's top edge: both use x 666–970 and share the
			// line y 85, so the two read as one outline.
			_pointfs[0] = new PointF(666,28);
			_pointfs[1] = new PointF(970,28);
			_pointfs[2] = new PointF(970,85);
			_pointfs[3] = new PointF(666,85);
			_pointfs[4] = new PointF(666,28);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Hangs below the trapezoid from y 332 to 447. At 76 pixels wide (780–856) it extends
			// 19 pixels past the trapezoid's 799–837 bottom edge on each side.
			_pointfs[0] = new PointF(780,332);
			_pointfs[1] = new PointF(856,332);
			_pointfs[2] = new PointF(856,447);
			_pointfs[3] = new PointF(780,447);
			_pointfs[4] = new PointF(780,332);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Points run from right to left here, which is harmless for a single rectangle. This
			// one covers x 132–761, y 465–561, so it ends exactly where the 132–742 rectangle
			// above begins at y 561.
			_pointfs[0] = new PointF(761,465);
			_pointfs[1] = new PointF(132,465);
			_pointfs[2] = new PointF(132,561);
			_pointfs[3] = new PointF(761,561);
			_pointfs[4] = new PointF(761,465);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,242,242,242);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Same x range as the previous block, stacked directly above it from y 408 to 465,
			// with the shared edge at y 465.
			_pointfs[0] = new PointF(761,465);
			_pointfs[1] = new PointF(132,465);
			_pointfs[2] = new PointF(132,408);
			_pointfs[3] = new PointF(761,408);
			_pointfs[4] = new PointF(761,465);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			// A seven-point outline that flares at x 875: the right side grows from the 447–523
			// span at x 856 to a 427–542 span, 115 tall, at x 875.
			_pointfs[0] = new PointF(761,447);
			_pointfs[1] = new PointF(856,447);
			_pointfs[2] = new PointF(875,427);
			_pointfs[3] = new PointF(875,542);
			_pointfs[4] = new PointF(856,523);
			_pointfs[5] = new PointF(761,523);
			_pointfs[6] = new PointF(761,447);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,102,102,102);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// This and the next two blocks draw small 15-wide marks at x 856–871 inside that
			// flared region, at y 451–465, 480–490 and 504–518. They come after the flared shape
			// so they show on top of it.
			_pointfs[0] = new PointF(856,465);
			_pointfs[1] = new PointF(871,465);
			_pointfs[2] = new PointF(871,451);
			_pointfs[3] = new PointF(856,456);
			_pointfs[4] = new PointF(856,465);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,102,102,102);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(856,504);
			_pointfs[1] = new PointF(871,504);
			_pointfs[2] = new PointF(871,518);
			_pointfs[3] = new PointF(856,513);
			_pointfs[4] = new PointF(856,504);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,102,102,102);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(856,480);
			_pointfs[1] = new PointF(871,480);
			_pointfs[2] = new PointF(871,490);
			_pointfs[3] = new PointF(856,490);
			_pointfs[4] = new PointF(856,480);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(875,408);
			_pointfs[1] = new PointF(970,408);
			_pointfs[2] = new PointF(970,599);
			_pointfs[3] = new PointF(875,599);
			_pointfs[4] = new PointF(875,408);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,76,76,76);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// A 876-wide band (x 94–970, y 885–942) along the bottom. It starts exactly where the
			// 19-wide tab at x 75–94 ends.
			_pointfs[0] = new PointF(94,885);
			_pointfs[1] = new PointF(970,885);
			_pointfs[2] = new PointF(970,942);
			_pointfs[3] = new PointF(94,942);
			_pointfs[4] = new PointF(94,885);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Three black strips, each 248 wide and 37 tall, follow at x 132, 418 and 704, leaving
			// 38-pixel gaps (380→418, 666→704) where the band underneath stays visible.
			_pointfs[0] = new PointF(132,895);
			_pointfs[1] = new PointF(380,895);
			_pointfs[2] = new PointF(380,932);
			_pointfs[3] = new PointF(132,932);
			_pointfs[4] = new PointF(132,895);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(418,895);
			_pointfs[1] = new PointF(666,895);
			_pointfs[2] = new PointF(666,932);
			_pointfs[3] = new PointF(418,932);
			_pointfs[4] = new PointF(418,895);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(704,895);
			_pointfs[1] = new PointF(952,895);
			_pointfs[2] = new PointF(952,932);
			_pointfs[3] = new PointF(704,932);
			_pointfs[4] = new PointF(704,895);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,51,51,51);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(132,427);
			_pointfs[1] = new PointF(75,427);
			_pointfs[2] = new PointF(75,542);
			_pointfs[3] = new PointF(132,542);
			_pointfs[4] = new PointF(132,427);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,242,242,242);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			// A nine-point stepped shape: a 19-wide neck at x 113–132 from y 542 down to 599, then
			// a wider foot from x 94 to 152 between y 599 and 618.
			_pointfs[0] = new PointF(94,618);
			_pointfs[1] = new PointF(94,599);
			_pointfs[2] = new PointF(113,599);
			_pointfs[3] = new PointF(113,542);
			_pointfs[4] = new PointF(132,542);
			_pointfs[5] = new PointF(132,599);
			_pointfs[6] = new PointF(152,599);
			_pointfs[7] = new PointF(152,618);
			_pointfs[8] = new PointF(94,618);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// A slanted four-sided shape whose 57-wide top at x 704–761 is shifted 19 pixels right
			// at the bottom (723–780) over a height of 228.
			_pointfs[0] = new PointF(704,561);
			_pointfs[1] = new PointF(723,789);
			_pointfs[2] = new PointF(780,789);
			_pointfs[3] = new PointF(761,561);
			_pointfs[4] = new PointF(704,561);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,217,64,89);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// A 361×19 red strip (x 152–513, y 523–542). It is drawn after the 465–561 rectangle,
			// so it sits on top of that rectangle's lower part.
			_pointfs[0] = new PointF(152,523);
			_pointfs[1] = new PointF(513,523);
			_pointfs[2] = new PointF(513,542);
			_pointfs[3] = new PointF(152,542);
			_pointfs[4] = new PointF(152,523);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(418,599);
			_pointfs[1] = new PointF(628,599);
			_pointfs[2] = new PointF(628,789);
			_pointfs[3] = new PointF(418,789);
			_pointfs[4] = new PointF(418,599);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,102,102,102);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// A 14-point zig-zag whose edge returns along y 561 from 704 back to 152. The four
			// teeth drop to y 656, each with a flat bottom about 99 wide, for example 171 to 270.
			_pointfs = new PointF[14];
			_pointfs[0] = new PointF(152,561);
			_pointfs[1] = new PointF(171,656);
			_pointfs[2] = new PointF(270,656);
			_pointfs[3] = new PointF(289,561);
			_pointfs[4] = new PointF(309,656);
			_pointfs[5] = new PointF(408,656);
			_pointfs[6] = new PointF(428,561);
			_pointfs[7] = new PointF(447,656);
			_pointfs[8] = new PointF(546,656);
			_pointfs[9] = new PointF(565,561);
			_pointfs[10] = new PointF(586,656);
			_pointfs[11] = new PointF(684,656);
			_pointfs[12] = new PointF(704,561);
			_pointfs[13] = new PointF(152,561);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// An eight-point rounded shape spanning x 451–546 and y 561–639. The next three blocks
			// repeat the same outline at x 312, 174 and 586, so the four sit roughly 138 pixels
			// apart over the zig-zag drawn just before.
			_pointfs = new PointF[8];
			_pointfs[0] = new PointF(465,626);
			_pointfs[1] = new PointF(451,594);
			_pointfs[2] = new PointF(465,561);
			_pointfs[3] = new PointF(532,561);
			_pointfs[4] = new PointF(546,594);
			_pointfs[5] = new PointF(532,626);
			_pointfs[6] = new PointF(499,639);
			_pointfs[7] = new PointF(465,626);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[8];
			_pointfs[0] = new PointF(327,626);
			_pointfs[1] = new PointF(312,594);
			_pointfs[2] = new PointF(327,561);
			_pointfs[3] = new PointF(394,561);
			_pointfs[4] = new PointF(408,594);
			_pointfs[5] = new PointF(394,626);
			_pointfs[6] = new PointF(360,639);
			_pointfs[7] = new PointF(327,626);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[8];
			_pointfs[0] = new PointF(188,626);
			_pointfs[1] = new PointF(174,594);
			_pointfs[2] = new PointF(188,561);
			_pointfs[3] = new PointF(256,561);
			_pointfs[4] = new PointF(270,594);
			_pointfs[5] = new PointF(256,626);
			_pointfs[6] = new PointF(222,639);
			_pointfs[7] = new PointF(188,626);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[8];
			_pointfs[0] = new PointF(599,626);
			_pointfs[1] = new PointF(586,594);
			_pointfs[2] = new PointF(599,561);
			_pointfs[3] = new PointF(667,561);
			_pointfs[4] = new PointF(681,594);
			_pointfs[5] = new PointF(667,626);
			_pointfs[6] = new PointF(633,639);
			_pointfs[7] = new PointF(599,626);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,51,51,51);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(247,675);
			_pointfs[1] = new PointF(456,675);
			_pointfs[2] = new PointF(456,770);
			_pointfs[3] = new PointF(247,770);
			_pointfs[4] = new PointF(247,675);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,51,51,51);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(494,732);
			_pointfs[1] = new PointF(666,732);
			_pointfs[2] = new PointF(666,885);
			_pointfs[3] = new PointF(494,885);
			_pointfs[4] = new PointF(494,732);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,102,102,102);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// A 19-wide column at x 742–761 from y 789 down to the 885 baseline, next to the base
			// of the very first shape at x 761.
			_pointfs[0] = new PointF(742,789);
			_pointfs[1] = new PointF(761,789);
			_pointfs[2] = new PointF(761,885);
			_pointfs[3] = new PointF(742,885);
			_pointfs[4] = new PointF(742,789);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,102,102,102);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// A 324-wide strip (x 418–742, y 808–846). Its right end meets the left edge of the
			// column drawn just before.
			_pointfs[0] = new PointF(418,808);
			_pointfs[1] = new PointF(742,808);
			_pointfs[2] = new PointF(742,846);
			_pointfs[3] = new PointF(418,846);
			_pointfs[4] = new PointF(418,808);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,102,102,102);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(94,885);
			_pointfs[1] = new PointF(94,618);
			_pointfs[2] = new PointF(152,618);
			_pointfs[3] = new PointF(152,885);
			_pointfs[4] = new PointF(94,885);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,102,102,102);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Completes the right-hand column under the white rectangle at x 875–970, reaching
			// down to the same 885 baseline used across the picture.
			_pointfs[0] = new PointF(875,599);
			_pointfs[1] = new PointF(970,599);
			_pointfs[2] = new PointF(970,885);
			_pointfs[3] = new PointF(875,885);
			_pointfs[4] = new PointF(875,599);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(170,694);
			_pointfs[1] = new PointF(380,694);
			_pointfs[2] = new PointF(380,885);
			_pointfs[3] = new PointF(170,885);
			_pointfs[4] = new PointF(170,694);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,242,242,242);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Two stacked rectangles share x 152–304: this one spans y 294–447, and the next spans
			// the 38-pixel band 447–485 directly under it.
			_pointfs[0] = new PointF(152,447);
			_pointfs[1] = new PointF(152,294);
			_pointfs[2] = new PointF(304,294);
			_pointfs[3] = new PointF(304,447);
			_pointfs[4] = new PointF(152,447);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,217,217,217);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(152,485);
			_pointfs[1] = new PointF(152,447);
			_pointfs[2] = new PointF(304,447);
			_pointfs[3] = new PointF(304,485);
			_pointfs[4] = new PointF(152,485);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,102,102,102);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// A 37-wide column (x 209–246) from y 485 to 885. The next block paints a 13-wide
			// lighter stripe inside it at x 221–234, inset 12 pixels from each side.
			_pointfs[0] = new PointF(209,885);
			_pointfs[1] = new PointF(209,485);
			_pointfs[2] = new PointF(246,485);
			_pointfs[3] = new PointF(246,885);
			_pointfs[4] = new PointF(209,885);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(221,885);
			_pointfs[1] = new PointF(221,485);
			_pointfs[2] = new PointF(234,485);
			_pointfs[3] = new PointF(234,885);
			_pointfs[4] = new PointF(221,885);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// A 115×85 frame (x 170–285, y 304–389) with a 95×67 pale green panel inset about 10
			// pixels inside it.
			_pointfs[0] = new PointF(170,389);
			_pointfs[1] = new PointF(170,304);
			_pointfs[2] = new PointF(285,304);
			_pointfs[3] = new PointF(285,389);
			_pointfs[4] = new PointF(170,389);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,203,229,203);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(180,380);
			_pointfs[1] = new PointF(180,313);
			_pointfs[2] = new PointF(275,313);
			_pointfs[3] = new PointF(275,380);
			_pointfs[4] = new PointF(180,380);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,127,191,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Drawn after the pale panel with the same x range, so it replaces the panel's top 10
			// pixels (313–323) with a stronger green band.
			_pointfs[0] = new PointF(275,313);
			_pointfs[1] = new PointF(180,313);
			_pointfs[2] = new PointF(180,323);
			_pointfs[3] = new PointF(275,323);
			_pointfs[4] = new PointF(275,313);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// A white rectangle at y 404–432 with a thin 5-pixel strip under it at 432–437. The
			// lines that follow are drawn afterwards so they cross both.
			_pointfs[0] = new PointF(170,404);
			_pointfs[1] = new PointF(285,404);
			_pointfs[2] = new PointF(285,432);
			_pointfs[3] = new PointF(170,432);
			_pointfs[4] = new PointF(170,404);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(170,432);
			_pointfs[1] = new PointF(285,432);
			_pointfs[2] = new PointF(285,437);
			_pointfs[3] = new PointF(170,437);
			_pointfs[4] = new PointF(170,432);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The brush is set fully transparent here, but DrawLines only strokes an open path
			// with the pen, so only the grey pen settings shape these seven line blocks.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,153,153,153);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// This and the next four blocks draw vertical lines at x 266, 247, 228, 209 and 190,
			// which are 19 apart, each spanning the 404–437 height of the two rectangles beneath.
			_pointfs[0] = new PointF(266,404);
			_pointfs[1] = new PointF(266,437);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,153,153,153);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(247,404);
			_pointfs[1] = new PointF(247,437);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,153,153,153);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(228,404);
			_pointfs[1] = new PointF(228,437);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,153,153,153);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(209,404);
			_pointfs[1] = new PointF(209,437);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,153,153,153);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(190,404);
			_pointfs[1] = new PointF(190,437);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,153,153,153);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Two horizontal lines at y 413 and 423 cross the same 115-wide area. The second one
			// lists its points from right to left, which draws the same segment.
			_pointfs[0] = new PointF(170,413);
			_pointfs[1] = new PointF(285,413);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,153,153,153);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(285,423);
			_pointfs[1] = new PointF(170,423);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,102,51);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			// Alternate fill counts a point as inside when a ray from it crosses an odd number of
			// edges. This outline traces two separate L-shaped strips in one array, joined by a
			// retraced segment along y 561 from 751 to 732. Because the strips do not overlap,
			// each one fills as its own region.
			_fm = FillMode.Alternate;
			_pointfs = new PointF[14];
			// The first strip is x 742–751 from y 561 to 580 plus a bar along y 570–580 out to x
			// 875. Points 7 to 13 trace the second strip, x 723–732 from y 561 to 599 plus a bar
			// along y 590–599.
			_pointfs[0] = new PointF(751,561);
			_pointfs[1] = new PointF(751,570);
			_pointfs[2] = new PointF(875,570);
			_pointfs[3] = new PointF(875,580);
			_pointfs[4] = new PointF(742,580);
			_pointfs[5] = new PointF(742,561);
			_pointfs[6] = new PointF(751,561);
			_pointfs[7] = new PointF(732,561);
			_pointfs[8] = new PointF(732,590);
			_pointfs[9] = new PointF(875,590);
			_pointfs[10] = new PointF(875,599);
			_pointfs[11] = new PointF(723,599);
			_pointfs[12] = new PointF(723,561);
			_pointfs[13] = new PointF(732,561);
			g.FillPolygon(_b, _pointfs, _fm);
			// A width-0 pen outlines the combined path, including the join along y 561. The two
			// blocks below then re-stroke each strip on its own at width 2.
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			// These are the same seven points as the first strip above, drawn as a polyline.
			// Because the last point repeats the first, the stroke closes the strip without the
			// joining segment.
			_pointfs[0] = new PointF(751,561);
			_pointfs[1] = new PointF(751,570);
			_pointfs[2] = new PointF(875,570);
			_pointfs[3] = new PointF(875,580);
			_pointfs[4] = new PointF(742,580);
			_pointfs[5] = new PointF(742,561);
			_pointfs[6] = new PointF(751,561);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			// The second strip's seven points, stroked the same way. Between them the two passes
			// leave the 732–742 stretch of y 561 with only the thin outline.
			_pointfs[0] = new PointF(732,561);
			_pointfs[1] = new PointF(732,590);
			_pointfs[2] = new PointF(875,590);
			_pointfs[3] = new PointF(875,599);
			_pointfs[4] = new PointF(723,599);
			_pointfs[5] = new PointF(723,561);
			_pointfs[6] = new PointF(732,561);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(255,51,51,51);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Small shapes near the top left: a 57×43 dark block, then a 171×14 red strip beside
			// it at y 166–180.
			_pointfs[0] = new PointF(113,142);
			_pointfs[1] = new PointF(170,142);
			_pointfs[2] = new PointF(170,185);
			_pointfs[3] = new PointF(113,185);
			_pointfs[4] = new PointF(113,142);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,217,64,89);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(190,166);
			_pointfs[1] = new PointF(361,166);
			_pointfs[2] = new PointF(361,180);
			_pointfs[3] = new PointF(190,180);
			_pointfs[4] = new PointF(190,166);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,127,127,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Two 19×18 squares, blue at x 894 and yellow at x 932, sit inside the white rectangle
			// at x 875–970.
			_pointfs[0] = new PointF(894,447);
			_pointfs[1] = new PointF(913,447);
			_pointfs[2] = new PointF(913,465);
			_pointfs[3] = new PointF(894,465);
			_pointfs[4] = new PointF(894,447);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,255,204,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(932,447);
			_pointfs[1] = new PointF(952,447);
			_pointfs[2] = new PointF(952,465);
			_pointfs[3] = new PointF(932,465);
			_pointfs[4] = new PointF(932,447);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,255,204,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// A 57×34 yellow rectangle, with a black bar inset 5 pixels from its top and sides
			// drawn over it, 47 wide and 9 tall.
			_pointfs[0] = new PointF(780,456);
			_pointfs[1] = new PointF(837,456);
			_pointfs[2] = new PointF(837,490);
			_pointfs[3] = new PointF(780,490);
			_pointfs[4] = new PointF(780,456);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(785,461);
			_pointfs[1] = new PointF(832,461);
			_pointfs[2] = new PointF(832,470);
			_pointfs[3] = new PointF(785,470);
			_pointfs[4] = new PointF(785,461);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,204,102,51);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// A 58-pixel square with a 38-pixel dark square inset about 10 pixels inside it,
			// placed within the 780–856 rectangle below the trapezoid.
			_pointfs[0] = new PointF(789,361);
			_pointfs[1] = new PointF(847,361);
			_pointfs[2] = new PointF(847,418);
			_pointfs[3] = new PointF(789,418);
			_pointfs[4] = new PointF(789,361);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,76,76,76);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(799,370);
			_pointfs[1] = new PointF(837,370);
			_pointfs[2] = new PointF(837,408);
			_pointfs[3] = new PointF(799,408);
			_pointfs[4] = new PointF(799,370);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// Two small nine-point near-circles about 19 across, centred around (923, 551) and
			// (932, 522), drawn inside the lower part of the white column.
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(916,558);
			_pointfs[1] = new PointF(913,551);
			_pointfs[2] = new PointF(916,545);
			_pointfs[3] = new PointF(923,542);
			_pointfs[4] = new PointF(930,545);
			_pointfs[5] = new PointF(932,551);
			_pointfs[6] = new PointF(930,558);
			_pointfs[7] = new PointF(923,561);
			_pointfs[8] = new PointF(916,558);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,204,153,51);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(926,529);
			_pointfs[1] = new PointF(923,523);
			_pointfs[2] = new PointF(926,516);
			_pointfs[3] = new PointF(932,513);
			_pointfs[4] = new PointF(939,516);
			_pointfs[5] = new PointF(942,523);
			_pointfs[6] = new PointF(939,529);
			_pointfs[7] = new PointF(932,532);
			_pointfs[8] = new PointF(926,529);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(80,451);
			_pointfs[1] = new PointF(127,451);
			_pointfs[2] = new PointF(127,470);
			_pointfs[3] = new PointF(80,470);
			_pointfs[4] = new PointF(80,451);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(80,504);
			_pointfs[1] = new PointF(127,504);
			_pointfs[2] = new PointF(127,532);
			_pointfs[3] = new PointF(80,532);
			_pointfs[4] = new PointF(80,504);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28,456);
			_pointfs[1] = new PointF(75,456);
			_pointfs[2] = new PointF(75,513);
			_pointfs[3] = new PointF(28,513);
			_pointfs[4] = new PointF(28,456);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28,451);
			_pointfs[1] = new PointF(75,451);
			_pointfs[2] = new PointF(75,456);
			_pointfs[3] = new PointF(28,456);
			_pointfs[4] = new PointF(28,451);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			// A thin curved band, four to seven pixels thick, that rises from the top of that cap
			// at y 451 and bends toward x 56 near y 335–342.
			_pointfs[0] = new PointF(51,451);
			_pointfs[1] = new PointF(37,370);
			_pointfs[2] = new PointF(42,351);
			_pointfs[3] = new PointF(56,342);
			_pointfs[4] = new PointF(56,335);
			_pointfs[5] = new PointF(37,347);
			_pointfs[6] = new PointF(30,370);
			_pointfs[7] = new PointF(47,451);
			_pointfs[8] = new PointF(51,451);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Clears any world transform g carried into this call back to identity, so later
			// drawing on the same Graphics does not inherit it. Nothing in this method sets a
			// transform itself.
			g.ResetTransform();
		}

		/// <summary>
		/// Overrides the base member with an empty body, so calling it on this shape draws nothing.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		/// <summary>
		/// Also empty: this shape draws nothing for PaintSpecial.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// Records the size of the coordinate space the points in Paint use. The drawn points span
		/// x 28–970 and y 28–942, which fits inside 999×970.
		/// </summary>
		public svg_extruder2()
		{
			_originalsize.Width = 999;
			_originalsize.Height = 970;
			// The display size starts equal to the native size, so until something changes
			// _displaysize the two describe the same 999×970 area.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
    }
}
