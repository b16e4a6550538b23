/*
 * Paints a fixed picture onto a Graphics surface from hard-coded filled and outlined polygons and
 * circles, all in fully opaque colours. Shapes are painted back to front, so each later shape
 * hides whatever earlier shape it overlaps. Paint reuses the brush, pen, fill mode and point-array
 * fields inherited from SVG and sets all of them again before every shape, so each block stands
 * alone and only the drawing order links the blocks. The constructor records the picture's native
 * size of 999 by 552 and starts the display size at the same value. The two alternate paint
 * overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Every coordinate used in Paint lies inside the native size: x runs from 28 to 970 and y from
	/// 28 to 524, the bottom of the circles boxed at y 450 with size 74. Nothing therefore falls
	/// outside the 999 by 552 frame.
	/// </summary>
	public class svg_dumptruckraised : SVG
	{
		/// <summary>
		/// Each shape is a fill followed by an outline over the same geometry, so the black border
		/// sits on the fill's edge. After the call the shared fields keep the last block's
		/// settings: a white brush, a 2-unit pen and the final point array.
		/// </summary>
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			// Winding and alternate fill only differ where an outline crosses itself or encloses a
			// region more than once, which this simple four-corner outline does not do.
			_fm = FillMode.Winding;
			// A new array sized to the point count is allocated for each polygon. The first point
			// is repeated as the last one, but DrawPolygon closes the outline anyway, so the
			// repeat only adds a zero-length edge.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(789f,473f);
			_pointfs[1] = new PointF(738f,476f);
			_pointfs[2] = new PointF(703f,463f);
			_pointfs[3] = new PointF(789f,463f);
			_pointfs[4] = new PointF(789f,473f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,255,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// This outline spans x 563 to 970 and y 329 to 486. Later shapes inside it, such as
			// the black inset at x 804 to 869, are painted over its red fill.
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(923f,486f);
			_pointfs[1] = new PointF(970f,486f);
			_pointfs[2] = new PointF(970f,467f);
			_pointfs[3] = new PointF(961f,463f);
			_pointfs[4] = new PointF(966f,460f);
			_pointfs[5] = new PointF(961f,394f);
			_pointfs[6] = new PointF(878f,384f);
			_pointfs[7] = new PointF(865f,329f);
			_pointfs[8] = new PointF(799f,329f);
			_pointfs[9] = new PointF(795f,384f);
			_pointfs[10] = new PointF(795f,444f);
			_pointfs[11] = new PointF(563f,444f);
			_pointfs[12] = new PointF(563f,463f);
			_pointfs[13] = new PointF(923f,463f);
			_pointfs[14] = new PointF(923f,486f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(869f,384f);
			_pointfs[1] = new PointF(859f,339f);
			_pointfs[2] = new PointF(804f,339f);
			_pointfs[3] = new PointF(804f,384f);
			_pointfs[4] = new PointF(869f,384f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			// With a width of 0, GDI+ draws a one-pixel line whatever transform is set, so this
			// outline stays hairline thin at any scale.
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(618f,435f);
			_pointfs[1] = new PointF(618f,444f);
			_pointfs[2] = new PointF(684f,444f);
			_pointfs[3] = new PointF(684f,435f);
			_pointfs[4] = new PointF(618f,435f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(776f,263f);
			_pointfs[1] = new PointF(776f,444f);
			_pointfs[2] = new PointF(785f,444f);
			_pointfs[3] = new PointF(785f,263f);
			_pointfs[4] = new PointF(776f,254f);
			_pointfs[5] = new PointF(770f,260f);
			_pointfs[6] = new PointF(776f,263f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(770f,343f);
			_pointfs[1] = new PointF(770f,431f);
			_pointfs[2] = new PointF(789f,431f);
			_pointfs[3] = new PointF(789f,343f);
			_pointfs[4] = new PointF(770f,343f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// This black strip (y 444 to 454) and the white strip after it (y 435 to 444) share
			// the edge at y 444 along x 99 to 294, so they join into one two-tone bar.
			_pointfs[0] = new PointF(294f,444f);
			_pointfs[1] = new PointF(99f,444f);
			_pointfs[2] = new PointF(99f,454f);
			_pointfs[3] = new PointF(294f,454f);
			_pointfs[4] = new PointF(294f,444f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(294f,444f);
			_pointfs[1] = new PointF(99f,444f);
			_pointfs[2] = new PointF(99f,435f);
			_pointfs[3] = new PointF(294f,435f);
			_pointfs[4] = new PointF(294f,444f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,127,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(961f,486f);
			_pointfs[1] = new PointF(951f,444f);
			_pointfs[2] = new PointF(906f,444f);
			_pointfs[3] = new PointF(887f,460f);
			_pointfs[4] = new PointF(887f,463f);
			_pointfs[5] = new PointF(897f,463f);
			_pointfs[6] = new PointF(961f,486f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			// FillEllipse takes a bounding box rather than a centre: x 887, y 450 and size 74 give
			// a circle centred at (924, 487) with radius 37. The fill mode set above is not used
			// by the ellipse calls.
			g.FillEllipse(_b,887,450,74,74);
			g.DrawEllipse(_p,887,450,74,74);
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			g.FillEllipse(_b,665,451,72,72);
			g.DrawEllipse(_p,665,451,72,72);
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			g.FillEllipse(_b,573,451,72,72);
			g.DrawEllipse(_p,573,451,72,72);
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			g.FillEllipse(_b,211,450,74,74);
			g.DrawEllipse(_p,211,450,74,74);
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			g.FillEllipse(_b,109,450,74,74);
			g.DrawEllipse(_p,109,450,74,74);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			// The light grey circles come after all the black ones, so they land on top. Each sits
			// on a black circle's centre or within one unit of it. For example, box 906, 469 with
			// size 36 is centred at (924, 487), like the circle before it, which leaves a black
			// ring 37 − 18 = 19 units wide.
			g.FillEllipse(_b,906,469,36,36);
			g.DrawEllipse(_p,906,469,36,36);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			g.FillEllipse(_b,684,470,34,34);
			g.DrawEllipse(_p,684,470,34,34);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			g.FillEllipse(_b,591,469,36,36);
			g.DrawEllipse(_p,591,469,36,36);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			g.FillEllipse(_b,230,469,36,36);
			g.DrawEllipse(_p,230,469,36,36);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			g.FillEllipse(_b,128,468,38,38);
			g.DrawEllipse(_p,128,468,38,38);
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[10];
			_pointfs[0] = new PointF(859f,467f);
			_pointfs[1] = new PointF(887f,467f);
			_pointfs[2] = new PointF(887f,460f);
			_pointfs[3] = new PointF(906f,444f);
			_pointfs[4] = new PointF(957f,444f);
			_pointfs[5] = new PointF(957f,422f);
			_pointfs[6] = new PointF(897f,422f);
			_pointfs[7] = new PointF(872f,431f);
			_pointfs[8] = new PointF(859f,454f);
			_pointfs[9] = new PointF(859f,467f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(789f,450f);
			_pointfs[1] = new PointF(789f,476f);
			_pointfs[2] = new PointF(855f,476f);
			_pointfs[3] = new PointF(855f,450f);
			_pointfs[4] = new PointF(789f,450f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(693f,435f);
			_pointfs[1] = new PointF(90f,435f);
			_pointfs[2] = new PointF(90f,418f);
			_pointfs[3] = new PointF(693f,418f);
			_pointfs[4] = new PointF(693f,435f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// Only the rectangle from x 80 to 90 and y 444 to 476 encloses any area. The run from
			// x 90 to 99 along y 444 goes out and comes back, so it adds an outline stroke but no
			// fill.
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(99f,444f);
			_pointfs[1] = new PointF(80f,444f);
			_pointfs[2] = new PointF(80f,476f);
			_pointfs[3] = new PointF(90f,476f);
			_pointfs[4] = new PointF(90f,444f);
			_pointfs[5] = new PointF(99f,444f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(405f,505f);
			_pointfs[1] = new PointF(392f,505f);
			_pointfs[2] = new PointF(392f,435f);
			_pointfs[3] = new PointF(405f,435f);
			_pointfs[4] = new PointF(405f,505f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(407f,476f);
			_pointfs[1] = new PointF(407f,467f);
			_pointfs[2] = new PointF(442f,435f);
			_pointfs[3] = new PointF(452f,435f);
			_pointfs[4] = new PointF(407f,476f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			// These seven points form a small bevelled cap over x 392 to 405 and y 501 to 510. It
			// is drawn after the grey bar at the same x range, so it covers that bar's base at y
			// 505.
			_pointfs[0] = new PointF(395f,510f);
			_pointfs[1] = new PointF(392f,505f);
			_pointfs[2] = new PointF(395f,501f);
			_pointfs[3] = new PointF(403f,501f);
			_pointfs[4] = new PointF(405f,505f);
			_pointfs[5] = new PointF(403f,510f);
			_pointfs[6] = new PointF(395f,510f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(641f,418f);
			_pointfs[1] = new PointF(641f,409f);
			_pointfs[2] = new PointF(646f,403f);
			_pointfs[3] = new PointF(653f,403f);
			_pointfs[4] = new PointF(659f,409f);
			_pointfs[5] = new PointF(659f,418f);
			_pointfs[6] = new PointF(641f,418f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// This shape and the next one share the edge from (604, 308) to (616, 305), so
			// together they form one slanted bar from y 230 down to y 409. Its lower end, at (641,
			// 409) and (651, 405), falls inside the white shape at x 641 to 659 drawn just before
			// and covers part of it.
			_pointfs[0] = new PointF(604f,308f);
			_pointfs[1] = new PointF(641f,409f);
			_pointfs[2] = new PointF(651f,405f);
			_pointfs[3] = new PointF(616f,305f);
			_pointfs[4] = new PointF(604f,308f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(578f,233f);
			_pointfs[1] = new PointF(604f,308f);
			_pointfs[2] = new PointF(616f,305f);
			_pointfs[3] = new PointF(588f,230f);
			_pointfs[4] = new PointF(578f,233f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The sides come in near-parallel pairs, with offsets (64, 175) against (64, 173) and
			// (582, −213) against (582, −211), giving a tilted near-parallelogram. It is drawn
			// last, so it covers the top end of the slanted bar at (578, 233): there the lower
			// edge lies at y ≈ 236, below that point.
			_pointfs[0] = new PointF(28f,239f);
			_pointfs[1] = new PointF(92f,414f);
			_pointfs[2] = new PointF(674f,201f);
			_pointfs[3] = new PointF(610f,28f);
			_pointfs[4] = new PointF(28f,239f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// This clears any world transform g carries. Drawing done on g after Paint returns
			// uses untransformed coordinates, and a caller cannot count on a transform it set
			// beforehand surviving this call.
			g.ResetTransform();
		}

		/// <summary>
		/// The empty body draws nothing and leaves g unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// This override is empty as well, so calling it has no effect on g.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
	
		/// <summary>
		/// The native size bounds every coordinate used in Paint. The display size starts out equal
		/// to it, so the picture begins at its native dimensions until something changes
		/// _displaysize.
		/// </summary>
		public svg_dumptruckraised()
		{
			_originalsize.Width = 999f;
			_originalsize.Height = 552f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
