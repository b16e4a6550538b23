/*
 * Draws a fixed gray picture of two long rectangles turned 45 degrees, placed one after the other
 * from the upper left toward the lower right of a 999 by 999 square. Each body has shaded inner
 * facets, and there are light strips with small dark pieces at each end, one in the gap between
 * the bodies and one along the far end. Every shape is drawn by loading the inherited brush _b,
 * pen _p, fill mode _fm and point array _pointfs from the base class SVG, then filling and
 * outlining that polygon. So after Paint those shared fields hold the last shape's values. Shapes
 * are drawn in order, and later ones cover earlier ones.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// svg_2piece135duct.
	/// </summary>
	public class svg_2piece135duct : SVG
	{
		/// <summary>
		/// Each block sets all four shared fields again, builds a point list whose last point
		/// repeats the first, fills it with _b, and then outlines it with _p so the outline lies
		/// over the fill. Winding and even-odd filling give the same result here, because none of
		/// these polygons crosses itself.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Opaque body of the first rectangle (alpha 255). Its corners (28,258) and (256,28)
			// differ by 228 across and 230 up, which gives an edge of about 45 degrees. Width 2
			// makes this outline heavier than the width-0 facet lines that follow.
			_b.Color = Color.FromArgb(255, 191, 191, 191);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(355.000f, 587.000f);
			_pointfs[1] = new PointF(28.000f, 258.000f);
			_pointfs[2] = new PointF(256.000f, 28.000f);
			_pointfs[3] = new PointF(585.000f, 357.000f);
			_pointfs[4] = new PointF(355.000f, 587.000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 217, 217, 217);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A pen width of 0 makes GDI+ draw a one-pixel line whatever the transform. This
			// triangle and the next two split the first body's face into three shades that meet
			// near (305,308). Their outer vertices sit 14 to 16 units inside the body corners, for
			// example (571,357) against (585,357).
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(355.000f, 571.000f);
			_pointfs[1] = new PointF(571.000f, 357.000f);
			_pointfs[2] = new PointF(305.000f, 308.000f);
			_pointfs[3] = new PointF(355.000f, 571.000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(308.000f, 308.000f);
			_pointfs[1] = new PointF(357.000f, 571.000f);
			_pointfs[2] = new PointF(42.000f, 258.000f);
			_pointfs[3] = new PointF(308.000f, 308.000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(42.000f, 258.000f);
			_pointfs[1] = new PointF(256.000f, 43.000f);
			_pointfs[2] = new PointF(305.000f, 308.000f);
			_pointfs[3] = new PointF(42.000f, 258.000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// The second body is the first one shifted roughly 342 units right and down, for
			// example (355,587) becomes (698,929).
			_b.Color = Color.FromArgb(255, 191, 191, 191);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(698.000f, 929.000f);
			_pointfs[1] = new PointF(369.000f, 601.000f);
			_pointfs[2] = new PointF(599.000f, 371.000f);
			_pointfs[3] = new PointF(929.000f, 700.000f);
			_pointfs[4] = new PointF(698.000f, 929.000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 217, 217, 217);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// These facets repeat the three-shade split inside the second body and meet near
			// (649,651).
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(698.000f, 915.000f);
			_pointfs[1] = new PointF(913.000f, 700.000f);
			_pointfs[2] = new PointF(649.000f, 651.000f);
			_pointfs[3] = new PointF(698.000f, 915.000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(649.000f, 651.000f);
			_pointfs[1] = new PointF(698.000f, 915.000f);
			_pointfs[2] = new PointF(385.000f, 601.000f);
			_pointfs[3] = new PointF(649.000f, 651.000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(385.000f, 601.000f);
			_pointfs[1] = new PointF(599.000f, 385.000f);
			_pointfs[2] = new PointF(649.000f, 651.000f);
			_pointfs[3] = new PointF(385.000f, 601.000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// This dark piece (gray 76) and the next one sit at the two ends of the gap between
			// the bodies, around (600,350) and (350,600).
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(627.000f, 371.000f);
			_pointfs[1] = new PointF(585.000f, 329.000f);
			_pointfs[2] = new PointF(577.000f, 335.000f);
			_pointfs[3] = new PointF(621.000f, 379.000f);
			_pointfs[4] = new PointF(627.000f, 371.000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(377.000f, 621.000f);
			_pointfs[1] = new PointF(335.000f, 579.000f);
			_pointfs[2] = new PointF(327.000f, 585.000f);
			_pointfs[3] = new PointF(371.000f, 629.000f);
			_pointfs[4] = new PointF(377.000f, 621.000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// The strip's long edges lie on x+y=940 and x+y=970, nearly on the facing body edges
			// at x+y=942 and x+y=970. Because it is drawn after the bodies, it lies over their
			// outlines there.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(349.000f, 621.000f);
			_pointfs[1] = new PointF(333.000f, 607.000f);
			_pointfs[2] = new PointF(605.000f, 335.000f);
			_pointfs[3] = new PointF(621.000f, 349.000f);
			_pointfs[4] = new PointF(349.000f, 621.000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Dark pieces and a light strip repeat the pattern along the second body's far edge,
			// from (698,929) to (929,700).
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(970.000f, 714.000f);
			_pointfs[1] = new PointF(927.000f, 671.000f);
			_pointfs[2] = new PointF(921.000f, 678.000f);
			_pointfs[3] = new PointF(962.000f, 720.000f);
			_pointfs[4] = new PointF(970.000f, 714.000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(720.000f, 964.000f);
			_pointfs[1] = new PointF(677.000f, 921.000f);
			_pointfs[2] = new PointF(669.000f, 929.000f);
			_pointfs[3] = new PointF(712.000f, 970.000f);
			_pointfs[4] = new PointF(720.000f, 964.000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// This strip runs from x+y=1627, on the body edge, out to about x+y=1655, so it lies
			// just outside the second body.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(690.000f, 964.000f);
			_pointfs[1] = new PointF(677.000f, 950.000f);
			_pointfs[2] = new PointF(949.000f, 678.000f);
			_pointfs[3] = new PointF(962.000f, 693.000f);
			_pointfs[4] = new PointF(690.000f, 964.000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Clears any world transform on g, so drawing that follows on the same Graphics starts
			// from identity coordinates rather than any scale or offset set before Paint.
			g.ResetTransform();
		}

		/// <summary>
		/// Draws nothing and leaves g untouched.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Draws nothing and leaves g untouched.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// Both sizes start at 999 by 999. Every point used in Paint lies between 28 and 970 on
		/// each axis, so the whole drawing fits inside this square.
		/// </summary>
		public svg_2piece135duct()
		{
			_originalsize.Width = 999f;
			_originalsize.Height = 999f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
