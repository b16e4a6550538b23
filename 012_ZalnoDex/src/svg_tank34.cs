/*
 * Draws one fixed vector picture with GDI+ by painting shapes in order, so each later shape covers
 * the ones before it. For each shape, Paint sets the inherited brush _b, pen _p and fill mode _fm,
 * rebuilds _pointfs, fills the outline and then strokes it. Because these fields are shared, each
 * block sets every value it needs again instead of relying on the previous block. The constructor
 * records a 999 by 411 native size, and every coordinate used here fits inside it: the largest x
 * is 970 and the largest y is 383. PaintAlter and PaintSpecial are empty, so they draw nothing.
 */
using System.Drawing.Drawing2D;
using System.Drawing;

namespace ZalnoDex
{
	public class svg_tank34: SVG 
	{
		/// <summary>
		/// Each block fills before it outlines, so the outline stays visible on top of its own
		/// fill. Each point list repeats its first point at the end, which only adds a zero-length
		/// edge, because DrawPolygon closes the shape anyway.
		/// </summary>
		public override void Paint(Graphics g)
		{

			// This shape covers x 942 to 970. The large body drawn next reaches only x 944 at
			// most, so the strip from 944 to 970 stays visible after the body is painted over it.
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(942f, 129f);
			_pointfs[1] = new PointF(942f, 135f);
			_pointfs[2] = new PointF(944f, 179f);
			_pointfs[3] = new PointF(966f, 179f);
			_pointfs[4] = new PointF(970f, 153f);
			_pointfs[5] = new PointF(966f, 129f);
			_pointfs[6] = new PointF(942f, 129f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// This is the main body, from x 46 to about 944 and y 34 to 363. Its right side
			// follows a curve through points such as 938,84 and 944,199 instead of a straight
			// edge.
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(926f, 34f);
			_pointfs[1] = new PointF(932f, 48f);
			_pointfs[2] = new PointF(938f, 84f);
			_pointfs[3] = new PointF(942f, 135f);
			_pointfs[4] = new PointF(944f, 199f);
			_pointfs[5] = new PointF(942f, 262f);
			_pointfs[6] = new PointF(938f, 314f);
			_pointfs[7] = new PointF(932f, 349f);
			_pointfs[8] = new PointF(924f, 363f);
			_pointfs[9] = new PointF(46f, 363f);
			_pointfs[10] = new PointF(46f, 34f);
			_pointfs[11] = new PointF(924f, 34f);
			_pointfs[12] = new PointF(926f, 34f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// The next five blocks are bands in lighter grays: 156, 184, 212, 240 and 255. Each
			// band is shorter in y and lies inside the one before: 46–331, 60–252, 74–195, 86–139
			// and 94–111. Painted in this order, they build a step gradient, and reordering them
			// would hide the smaller, lighter bands.
			_b.Color = Color.FromArgb(255, 156, 156, 156);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// GDI+ draws a pen of width 0 as a one-pixel line at any scale, so these bands get
			// hairline edges while the 2f shapes get thicker outlines.
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(932f, 46f);
			_pointfs[1] = new PointF(944f, 197f);
			_pointfs[2] = new PointF(934f, 331f);
			// This point sits at x 42, left of the body's edge at 46. The ellipse drawn later
			// covers that corner.
			_pointfs[3] = new PointF(42f, 331f);
			_pointfs[4] = new PointF(46f, 46f);
			_pointfs[5] = new PointF(932f, 46f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 184, 184, 184);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(936f, 60f);
			_pointfs[1] = new PointF(944f, 197f);
			_pointfs[2] = new PointF(942f, 252f);
			_pointfs[3] = new PointF(46f, 252f);
			_pointfs[4] = new PointF(46f, 60f);
			_pointfs[5] = new PointF(936f, 60f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 212, 212, 212);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(944f, 195f);
			_pointfs[1] = new PointF(938f, 74f);
			_pointfs[2] = new PointF(46f, 74f);
			_pointfs[3] = new PointF(46f, 195f);
			_pointfs[4] = new PointF(944f, 195f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 240, 240, 240);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(942f, 139f);
			_pointfs[1] = new PointF(938f, 86f);
			_pointfs[2] = new PointF(46f, 86f);
			_pointfs[3] = new PointF(46f, 139f);
			_pointfs[4] = new PointF(942f, 139f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(940f, 111f);
			_pointfs[1] = new PointF(940f, 94f);
			_pointfs[2] = new PointF(46f, 94f);
			_pointfs[3] = new PointF(46f, 111f);
			_pointfs[4] = new PointF(940f, 111f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// The bounding box starts at 28,34 and is 38 wide and 328 tall, so the ellipse spans x
			// 28 to 66 and y 34 to 362. It is drawn after the body and bands, so it covers their
			// left ends near x 46.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// These overloads take integer coordinates, unlike the PointF arrays used everywhere
			// else.
			g.FillEllipse(_b, 28, 34, 38, 328);
			g.DrawEllipse(_p, 28, 34, 38, 328);

			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			// FillEllipse has no fill-mode argument, so this value has no effect on the ellipse.
			_fm = FillMode.Winding;
			// From here on, shapes come in pairs. The first of each pair sits near x 696–748 and
			// the second repeats almost the same outline about 450 units to the left, near
			// 246–298. For example, 696 becomes 246 and 732 becomes 282. A change to one member of
			// a pair usually needs the same change in the other.
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(704f, 102f);
			_pointfs[1] = new PointF(708f, 199f);
			_pointfs[2] = new PointF(706f, 274f);
			_pointfs[3] = new PointF(696f, 365f);
			_pointfs[4] = new PointF(696f, 367f);
			_pointfs[5] = new PointF(730f, 367f);
			_pointfs[6] = new PointF(732f, 367f);
			_pointfs[7] = new PointF(746f, 252f);
			_pointfs[8] = new PointF(748f, 199f);
			_pointfs[9] = new PointF(742f, 102f);
			_pointfs[10] = new PointF(732f, 28f);
			_pointfs[11] = new PointF(696f, 28f);
			_pointfs[12] = new PointF(704f, 102f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(252f, 102f);
			_pointfs[1] = new PointF(256f, 199f);
			_pointfs[2] = new PointF(254f, 274f);
			_pointfs[3] = new PointF(246f, 365f);
			_pointfs[4] = new PointF(246f, 367f);
			_pointfs[5] = new PointF(280f, 367f);
			_pointfs[6] = new PointF(282f, 367f);
			_pointfs[7] = new PointF(296f, 252f);
			_pointfs[8] = new PointF(298f, 199f);
			_pointfs[9] = new PointF(292f, 102f);
			_pointfs[10] = new PointF(282f, 28f);
			_pointfs[11] = new PointF(246f, 28f);
			_pointfs[12] = new PointF(252f, 102f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Like the body, these narrow shapes get shaded layers in 156, 184, 212 and 240. Each
			// layer is shorter than the last, for example y 36–312, then 52–250, then 64–187, then
			// 78–127.
			_b.Color = Color.FromArgb(255, 156, 156, 156);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(700f, 36f);
			_pointfs[1] = new PointF(712f, 197f);
			_pointfs[2] = new PointF(708f, 312f);
			_pointfs[3] = new PointF(740f, 312f);
			_pointfs[4] = new PointF(744f, 199f);
			_pointfs[5] = new PointF(730f, 36f);
			_pointfs[6] = new PointF(700f, 36f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 156, 156, 156);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(248f, 36f);
			_pointfs[1] = new PointF(262f, 197f);
			_pointfs[2] = new PointF(256f, 312f);
			_pointfs[3] = new PointF(290f, 312f);
			_pointfs[4] = new PointF(294f, 199f);
			_pointfs[5] = new PointF(280f, 36f);
			_pointfs[6] = new PointF(248f, 36f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 184, 184, 184);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(704f, 52f);
			_pointfs[1] = new PointF(712f, 197f);
			_pointfs[2] = new PointF(712f, 250f);
			_pointfs[3] = new PointF(744f, 250f);
			_pointfs[4] = new PointF(744f, 199f);
			_pointfs[5] = new PointF(734f, 52f);
			_pointfs[6] = new PointF(704f, 52f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 184, 184, 184);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(252f, 52f);
			_pointfs[1] = new PointF(260f, 197f);
			_pointfs[2] = new PointF(260f, 250f);
			_pointfs[3] = new PointF(294f, 250f);
			_pointfs[4] = new PointF(294f, 199f);
			_pointfs[5] = new PointF(284f, 52f);
			_pointfs[6] = new PointF(252f, 52f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 212, 212, 212);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(712f, 187f);
			_pointfs[1] = new PointF(706f, 64f);
			_pointfs[2] = new PointF(738f, 64f);
			_pointfs[3] = new PointF(744f, 187f);
			_pointfs[4] = new PointF(712f, 187f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 212, 212, 212);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(262f, 187f);
			_pointfs[1] = new PointF(254f, 64f);
			_pointfs[2] = new PointF(288f, 64f);
			_pointfs[3] = new PointF(294f, 187f);
			_pointfs[4] = new PointF(262f, 187f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 240, 240, 240);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(708f, 127f);
			_pointfs[1] = new PointF(704f, 78f);
			_pointfs[2] = new PointF(736f, 78f);
			_pointfs[3] = new PointF(740f, 127f);
			_pointfs[4] = new PointF(708f, 127f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 240, 240, 240);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(256f, 127f);
			_pointfs[1] = new PointF(252f, 78f);
			_pointfs[2] = new PointF(286f, 78f);
			_pointfs[3] = new PointF(290f, 127f);
			_pointfs[4] = new PointF(256f, 127f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// This shape is filled and outlined in solid black. The 178-gray rectangle at 712–744
			// × 288–383 drawn later covers most of it. Only the slivers outside that rectangle
			// stay black, such as the part from x 696 to 712 around y 367.
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			// Points 0 to 2 lie on the same line at y 288. This makes the top edge straight, and
			// point 1 does not change the shape.
			_pointfs[0] = new PointF(710f, 288f);
			_pointfs[1] = new PointF(724f, 288f);
			_pointfs[2] = new PointF(742f, 288f);
			_pointfs[3] = new PointF(724f, 337f);
			_pointfs[4] = new PointF(710f, 383f);
			_pointfs[5] = new PointF(704f, 375f);
			_pointfs[6] = new PointF(696f, 367f);
			_pointfs[7] = new PointF(704f, 328f);
			_pointfs[8] = new PointF(710f, 288f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			// This is the left-hand counterpart of the black shape above, shifted so that 710
			// becomes 258. It is covered in the same way by the rectangle at 260–294.
			_pointfs[0] = new PointF(258f, 288f);
			_pointfs[1] = new PointF(274f, 288f);
			_pointfs[2] = new PointF(292f, 288f);
			_pointfs[3] = new PointF(274f, 337f);
			_pointfs[4] = new PointF(258f, 383f);
			_pointfs[5] = new PointF(252f, 375f);
			_pointfs[6] = new PointF(246f, 367f);
			_pointfs[7] = new PointF(252f, 328f);
			_pointfs[8] = new PointF(258f, 288f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// This is a plain rectangle given as five points. It must come after the black shapes,
			// or the black fill would cover it.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(712f, 288f);
			_pointfs[1] = new PointF(744f, 288f);
			_pointfs[2] = new PointF(744f, 383f);
			_pointfs[3] = new PointF(712f, 383f);
			_pointfs[4] = new PointF(712f, 288f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(260f, 288f);
			_pointfs[1] = new PointF(294f, 288f);
			_pointfs[2] = new PointF(294f, 383f);
			_pointfs[3] = new PointF(260f, 383f);
			_pointfs[4] = new PointF(260f, 288f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// This sets g's world transform back to identity. Any scaling or offset that was
			// active when Paint was called is dropped, so the caller must set it again before more
			// drawing that depends on it.
			g.ResetTransform();
		}

		/// <summary>
		/// The body is empty, so calling this leaves g untouched.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{

		}

		/// <summary>
		/// Also empty: it paints nothing and leaves g's transform as it was, unlike Paint, which
		/// resets it.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{

		}

		/// <summary>
		/// Sets the drawing's native extent to 999 × 411, which matches the coordinate range used
		/// in Paint.
		/// </summary>
		public svg_tank34()
		{
			_originalsize.Width = 999f;
			_originalsize.Height = 411f;
			// The display size starts equal to the original size, so a new instance reports the
			// same dimensions for both until something changes _displaysize.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
