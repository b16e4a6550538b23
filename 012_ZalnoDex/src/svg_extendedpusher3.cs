using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_extendedpusher3 : SVG
	{
		/// <summary>
		/// Draws a fixed picture onto g, shape after shape, with no input other than g. Later
		/// shapes paint over earlier ones, so moving a block changes what shows. Every block first
		/// resets the shared color, width and fill-mode fields and builds a new point array before
		/// it draws. Because of this, a block never inherits settings from the block before it, and
		/// a block can be removed or reordered without affecting its neighbours' colors.
		/// </summary>
		public override void Paint(Graphics g) 
		{
			// Rectangle from x 500 to 852 and y 28 to 263, which is 352 by 235 units. The fifth
			// point repeats the first, so the outline is explicitly closed.
			_b.Color = Color.FromArgb(255, 115, 135, 166);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(500, 263);
			_pointfs[1] = new PointF(500, 28);
			_pointfs[2] = new PointF(852, 28);
			_pointfs[3] = new PointF(852, 263);
			_pointfs[4] = new PointF(500, 263);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Rectangle from x 852 to 970 over the same y range, sharing the x 852 edge with the
			// previous rectangle.
			_b.Color = Color.FromArgb(255, 38, 58, 89);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(852, 263);
			_pointfs[1] = new PointF(852, 28);
			_pointfs[2] = new PointF(970, 28);
			_pointfs[3] = new PointF(970, 263);
			_pointfs[4] = new PointF(852, 263);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Rectangle inside the previous one, from x 862 to 950 and y 38 to 254. Its sides sit
			// 10 units in on the left and top, 20 on the right and 9 on the bottom.
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(950, 38);
			_pointfs[1] = new PointF(862, 38);
			_pointfs[2] = new PointF(862, 254);
			_pointfs[3] = new PointF(950, 254);
			_pointfs[4] = new PointF(950, 38);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// First of three bands that share the bottom edge at y 263 between x 500 and 852. Each
			// band's top edge rises 118 units over the 352-unit width. This one's left height is
			// 263 - 195 = 68.
			_b.Color = Color.FromArgb(255, 107, 127, 158);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(500, 263);
			_pointfs[1] = new PointF(500, 195);
			_pointfs[2] = new PointF(852, 77);
			_pointfs[3] = new PointF(852, 263);
			_pointfs[4] = new PointF(500, 263);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Same slope as the band before, shifted down 39 units, so the left height is 29. It
			// is painted after the taller band so that it stays visible on top of it.
			_b.Color = Color.FromArgb(255, 97, 117, 148);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(500, 263);
			_pointfs[1] = new PointF(500, 234);
			_pointfs[2] = new PointF(852, 116);
			_pointfs[3] = new PointF(852, 263);
			_pointfs[4] = new PointF(500, 263);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Lowest band, with a left height of 9. It comes last of the three so that each
			// smaller band covers the lower part of the one before.
			_b.Color = Color.FromArgb(255, 89, 109, 140);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(500, 263);
			_pointfs[1] = new PointF(500, 254);
			_pointfs[2] = new PointF(852, 136);
			_pointfs[3] = new PointF(852, 263);
			_pointfs[4] = new PointF(500, 263);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Retraces the first rectangle's outline over the bands with DrawLines. The five
			// points include the closing point, which gives four segments.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(500, 263);
			_pointfs[1] = new PointF(500, 28);
			_pointfs[2] = new PointF(852, 28);
			_pointfs[3] = new PointF(852, 263);
			_pointfs[4] = new PointF(500, 263);
			g.DrawLines(_p, _pointfs);
			// Parallelogram inside the x 862 to 950 rectangle. Its left edge runs from y 136 to
			// 195 and its right edge from y 97 to 155.
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(950, 97);
			_pointfs[1] = new PointF(950, 155);
			_pointfs[2] = new PointF(862, 195);
			_pointfs[3] = new PointF(862, 136);
			_pointfs[4] = new PointF(950, 97);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Smaller parallelogram that lies entirely inside the previous one (left y 156 to 175,
			// right y 116 to 136). It is drawn afterwards so it stays on top.
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(950, 116);
			_pointfs[1] = new PointF(950, 136);
			_pointfs[2] = new PointF(862, 175);
			_pointfs[3] = new PointF(862, 156);
			_pointfs[4] = new PointF(950, 116);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Outlines the inner rectangle again, after the two parallelograms have been painted
			// over it.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(950, 38);
			_pointfs[1] = new PointF(862, 38);
			_pointfs[2] = new PointF(862, 254);
			_pointfs[3] = new PointF(950, 254);
			_pointfs[4] = new PointF(950, 38);
			g.DrawLines(_p, _pointfs);
			// Three-point line along the inner rectangle's left and top edges only, running from
			// the bottom-left corner up to the top-right corner. The right and bottom edges keep
			// the black outline from the block before.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(862, 254);
			_pointfs[1] = new PointF(862, 38);
			_pointfs[2] = new PointF(950, 38);
			g.DrawLines(_p, _pointfs);
			// Single segment over the top edge of the x 852 to 970 rectangle, drawn from x 970
			// back to 852.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 115, 135, 166);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(970, 28);
			_pointfs[1] = new PointF(852, 28);
			g.DrawLines(_p, _pointfs);
			// Redraws only the left and top edges of the first rectangle, leaving its right and
			// bottom edges as they were.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 191, 211, 242);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(500, 263);
			_pointfs[1] = new PointF(500, 28);
			_pointfs[2] = new PointF(852, 28);
			g.DrawLines(_p, _pointfs);
			// Horizontal bar from x 87 to 440 and y 205 to 234, which is 29 units tall.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(87, 205);
			_pointfs[1] = new PointF(87, 234);
			_pointfs[2] = new PointF(440, 234);
			_pointfs[3] = new PointF(440, 205);
			_pointfs[4] = new PointF(87, 205);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Matching bar from y 57 to 87, which is 30 units tall, at the same x span.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(87, 57);
			_pointfs[1] = new PointF(87, 87);
			_pointfs[2] = new PointF(440, 87);
			_pointfs[3] = new PointF(440, 57);
			_pointfs[4] = new PointF(87, 57);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Strip 10 units tall centred in the upper bar (y 67 to 77 inside 57 to 87). It must
			// follow the bar or the bar would hide it.
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(87, 67);
			_pointfs[1] = new PointF(87, 77);
			_pointfs[2] = new PointF(440, 77);
			_pointfs[3] = new PointF(440, 67);
			_pointfs[4] = new PointF(87, 67);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Same 10-unit strip for the lower bar, from y 214 to 224 inside 205 to 234.
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(87, 214);
			_pointfs[1] = new PointF(87, 224);
			_pointfs[2] = new PointF(440, 224);
			_pointfs[3] = new PointF(440, 214);
			_pointfs[4] = new PointF(87, 214);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Vertical post 59 units wide from x 440 to 499, spanning y 28 to 263. Its left side
			// meets the bars' right ends at x 440.
			_b.Color = Color.FromArgb(255, 255, 255, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(440, 263);
			_pointfs[1] = new PointF(440, 28);
			_pointfs[2] = new PointF(499, 28);
			_pointfs[3] = new PointF(499, 263);
			_pointfs[4] = new PointF(440, 263);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Second post from x 28 to 87. Its right side meets the bars' left ends at x 87.
			_b.Color = Color.FromArgb(255, 255, 255, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28, 263);
			_pointfs[1] = new PointF(28, 28);
			_pointfs[2] = new PointF(87, 28);
			_pointfs[3] = new PointF(87, 263);
			_pointfs[4] = new PointF(28, 263);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Triangle in the top corner of the right post. The four-point arrays hold three
			// corners plus the closing point.
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(440, 28);
			_pointfs[1] = new PointF(440, 87);
			_pointfs[2] = new PointF(499, 28);
			_pointfs[3] = new PointF(440, 28);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Parallelogram across the middle of the right post, slanting down from x 499 to 440.
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(499, 86);
			_pointfs[1] = new PointF(440, 146);
			_pointfs[2] = new PointF(440, 205);
			_pointfs[3] = new PointF(499, 146);
			_pointfs[4] = new PointF(499, 86);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Triangle in the bottom-right corner of the right post, completing its three dark
			// shapes.
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(499, 205);
			_pointfs[1] = new PointF(440, 263);
			_pointfs[2] = new PointF(499, 263);
			_pointfs[3] = new PointF(499, 205);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Repeats the right post's three shapes on the left post, shifted 412 units left. For
			// example, x 440 becomes 28 and x 499 becomes 87.
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(28, 28);
			_pointfs[1] = new PointF(28, 87);
			_pointfs[2] = new PointF(87, 28);
			_pointfs[3] = new PointF(28, 28);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(87, 86);
			_pointfs[1] = new PointF(28, 146);
			_pointfs[2] = new PointF(28, 205);
			_pointfs[3] = new PointF(87, 146);
			_pointfs[4] = new PointF(87, 86);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(87, 205);
			_pointfs[1] = new PointF(28, 263);
			_pointfs[2] = new PointF(87, 263);
			_pointfs[3] = new PointF(87, 205);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Vertical line along the left post's outer edge, at x 28 from y 28 to 263.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28, 28);
			_pointfs[1] = new PointF(28, 263);
			g.DrawLines(_p, _pointfs);
			// Clears any transform left on g, so later drawing on the same Graphics starts without
			// it.
			g.ResetTransform();
		}

		/// <summary>
		/// Draws nothing, so a call leaves g unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Also empty, like PaintAlter.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// Sets the size that Paint's coordinates fit within. The largest x used is 970, under 999,
		/// and the largest y is 263, under 292.
		/// </summary>
		public svg_extendedpusher3() {
			_originalsize.Width = 999;
			_originalsize.Height = 292;
			// The display size starts equal to the original size.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
}
	}
}
