/*
 * Draws a fixed gray picture of two long rectangles turned 45 degrees, placed from the lower left
 * toward the upper right of a 999 by 999 square, built the same way as svg_2piece135duct but
 * roughly mirrored top to bottom. The bodies are gray 178, and their facet shades come in a
 * different order. Each shape loads the inherited _b, _p, _fm and _pointfs, then is filled and
 * outlined, so those shared fields end up holding the last shape's values. Later shapes cover
 * earlier ones.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// svg_2piece45duct.
	/// </summary>
	public class svg_2piece45duct : SVG
	{
		/// <summary>
		/// Every block closes its polygon by repeating the first point, fills it before outlining
		/// it, and uses Winding, which matches even-odd filling here because no polygon crosses
		/// itself.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// First body: the edge from (587,643) to (258,970) keeps x+y near 1230, a 45 degree
			// slope running down and to the left.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(587.000f, 643.000f);
			_pointfs[1] = new PointF(258.000f, 970.000f);
			_pointfs[2] = new PointF(28.000f, 742.000f);
			_pointfs[3] = new PointF(357.000f, 413.000f);
			_pointfs[4] = new PointF(587.000f, 643.000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 191, 191, 191);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// Width 0 draws one-pixel lines in GDI+. The three facet triangles meet near
			// (307,691), and their outer vertices sit 14 to 16 units inside the body corners, for
			// example (258,956) against (258,970).
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(571.000f, 643.000f);
			_pointfs[1] = new PointF(357.000f, 427.000f);
			_pointfs[2] = new PointF(307.000f, 692.000f);
			_pointfs[3] = new PointF(571.000f, 643.000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 217, 217, 217);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(307.000f, 690.000f);
			_pointfs[1] = new PointF(571.000f, 641.000f);
			_pointfs[2] = new PointF(258.000f, 956.000f);
			_pointfs[3] = new PointF(307.000f, 690.000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(258.000f, 956.000f);
			_pointfs[1] = new PointF(44.000f, 742.000f);
			_pointfs[2] = new PointF(307.000f, 692.000f);
			_pointfs[3] = new PointF(258.000f, 956.000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// The second body is the first one shifted about 342 units right and 344 up, for
			// example (587,643) becomes (929,299).
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(929.000f, 299.000f);
			_pointfs[1] = new PointF(601.000f, 629.000f);
			_pointfs[2] = new PointF(371.000f, 399.000f);
			_pointfs[3] = new PointF(700.000f, 69.000f);
			_pointfs[4] = new PointF(929.000f, 299.000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 191, 191, 191);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// These facets split the second body the same way and meet at (651,349).
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(915.000f, 299.000f);
			_pointfs[1] = new PointF(700.000f, 85.000f);
			_pointfs[2] = new PointF(651.000f, 349.000f);
			_pointfs[3] = new PointF(915.000f, 299.000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 217, 217, 217);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(651.000f, 349.000f);
			_pointfs[1] = new PointF(915.000f, 299.000f);
			_pointfs[2] = new PointF(601.000f, 613.000f);
			_pointfs[3] = new PointF(651.000f, 349.000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(601.000f, 613.000f);
			_pointfs[1] = new PointF(385.000f, 399.000f);
			_pointfs[2] = new PointF(651.000f, 349.000f);
			_pointfs[3] = new PointF(601.000f, 613.000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// This dark piece and the next one sit at the two ends of the gap between the bodies,
			// around (355,395) and (605,645).
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(371.000f, 371.000f);
			_pointfs[1] = new PointF(329.000f, 413.000f);
			_pointfs[2] = new PointF(335.000f, 421.000f);
			_pointfs[3] = new PointF(379.000f, 377.000f);
			_pointfs[4] = new PointF(371.000f, 371.000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(621.000f, 621.000f);
			_pointfs[1] = new PointF(579.000f, 663.000f);
			_pointfs[2] = new PointF(585.000f, 671.000f);
			_pointfs[3] = new PointF(629.000f, 627.000f);
			_pointfs[4] = new PointF(621.000f, 621.000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// The strip's long edges lie on y-x=28 and y-x=58, while the facing body edges are at
			// y-x=28 and y-x=56. Because it is drawn after the bodies, it covers their outlines
			// along the gap.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(621.000f, 649.000f);
			_pointfs[1] = new PointF(607.000f, 665.000f);
			_pointfs[2] = new PointF(335.000f, 393.000f);
			_pointfs[3] = new PointF(349.000f, 377.000f);
			_pointfs[4] = new PointF(621.000f, 649.000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// This group repeats the dark pieces and light strip along the second body's far edge,
			// from (929,299) to (700,69).
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(714.000f, 28.000f);
			_pointfs[1] = new PointF(671.000f, 71.000f);
			_pointfs[2] = new PointF(679.000f, 77.000f);
			_pointfs[3] = new PointF(720.000f, 36.000f);
			_pointfs[4] = new PointF(714.000f, 28.000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(964.000f, 278.000f);
			_pointfs[1] = new PointF(921.000f, 321.000f);
			_pointfs[2] = new PointF(929.000f, 329.000f);
			_pointfs[3] = new PointF(970.000f, 286.000f);
			_pointfs[4] = new PointF(964.000f, 278.000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// This strip spans y-x from about -630, on the body edge, to about -657, just outside
			// the second body.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(964.000f, 307.000f);
			_pointfs[1] = new PointF(950.000f, 321.000f);
			_pointfs[2] = new PointF(679.000f, 49.000f);
			_pointfs[3] = new PointF(692.000f, 36.000f);
			_pointfs[4] = new PointF(964.000f, 307.000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Resets g to the identity transform, so anything drawn afterwards on the same
			// Graphics is not affected by a transform set before Paint.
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
		/// Both sizes start at 999 by 999, which holds every point in Paint, since they all fall
		/// between 28 and 970 on each axis.
		/// </summary>
		public svg_2piece45duct()
		{
			_originalsize.Width = 999f;
			_originalsize.Height = 999f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
