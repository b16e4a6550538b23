/*
 * Draws a fixed vector figure onto a Graphics passed in by the caller, in a coordinate space the
 * constructor declares as 409 by 999. Paint works through a long, ordered list of shapes. Each
 * step rewrites the brush, pen, fill mode and point array inherited from SVG, then fills and/or
 * outlines one polygon, polyline or ellipse. Each shape paints over the ones drawn before it, so
 * the order of the steps decides what stays visible. PaintAlter and PaintSpecial are overridden to
 * draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	#region svg_sketch

	public class svg_tankgauge : SVG
	{
		#region Method:Paint
		/// <summary>
		/// Every step sets _b.Color, _p.Color, _p.Width and _fm before drawing, so no step relies
		/// on values left over from the step before it. A new step must set all four too.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Path 1
			_b.Color = Color.FromArgb(255, 153, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			// Winding differs from Alternate only where an outline crosses itself, so this choice
			// affects only self-overlapping shapes.
			_fm = FillMode.Winding;
			// The first point is repeated as the last. DrawPolygon closes the shape on its own, so
			// the repeat adds only a zero-length edge.
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF( 116f, 263f);
			_pointfs[1] = new PointF( 28f, 227f);
			_pointfs[2] = new PointF( 28f, 65f);
			_pointfs[3] = new PointF( 116f, 28f);
			_pointfs[4] = new PointF( 374f, 28f);
			_pointfs[5] = new PointF( 381f, 50f);
			_pointfs[6] = new PointF( 381f, 249f);
			_pointfs[7] = new PointF( 123f, 249f);
			_pointfs[8] = new PointF( 116f, 263f);
			// The fill comes before the outline, so the 2-unit black border is drawn on top of the
			// fill's edge.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Path 2
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF( 249f, 970f);
			_pointfs[1] = new PointF( 249f, 676f);
			_pointfs[2] = new PointF( 263f, 661f);
			_pointfs[3] = new PointF( 263f, 617f);
			_pointfs[4] = new PointF( 322f, 617f);
			_pointfs[5] = new PointF( 322f, 661f);
			_pointfs[6] = new PointF( 337f, 676f);
			_pointfs[7] = new PointF( 337f, 970f);
			_pointfs[8] = new PointF( 249f, 970f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Path 3
			_b.Color = Color.FromArgb(255, 153, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF( 234f, 249f);
			_pointfs[1] = new PointF( 352f, 249f);
			_pointfs[2] = new PointF( 352f, 367f);
			_pointfs[3] = new PointF( 234f, 367f);
			_pointfs[4] = new PointF( 234f, 249f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Path 4
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF( 286f, 367f);
			_pointfs[1] = new PointF( 300f, 367f);
			_pointfs[2] = new PointF( 300f, 617f);
			_pointfs[3] = new PointF( 286f, 617f);
			_pointfs[4] = new PointF( 286f, 367f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Path 5
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF( 263f, 617f);
			_pointfs[1] = new PointF( 322f, 617f);
			_pointfs[2] = new PointF( 322f, 676f);
			_pointfs[3] = new PointF( 263f, 676f);
			_pointfs[4] = new PointF( 263f, 617f);
			g.DrawLines(_p, _pointfs);

			// Path 6
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF( 249f, 676f);
			_pointfs[1] = new PointF( 322f, 676f);
			_pointfs[2] = new PointF( 322f, 941f);
			_pointfs[3] = new PointF( 249f, 941f);
			_pointfs[4] = new PointF( 249f, 676f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Path 7
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// GDI+ draws a pen of width 0 as a one-pixel line, thinner than the 2-unit outlines
			// elsewhere.
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Paths 7 and 8 are adjacent vertical strips, 263..278 and 278..286, sharing the edge
			// x 278. Both lie inside Path 6 over y 690 to 926.
			_pointfs[0] = new PointF( 263f, 690f);
			_pointfs[1] = new PointF( 278f, 690f);
			_pointfs[2] = new PointF( 278f, 926f);
			_pointfs[3] = new PointF( 263f, 926f);
			_pointfs[4] = new PointF( 263f, 690f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Path 8
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF( 278f, 690f);
			_pointfs[1] = new PointF( 286f, 690f);
			_pointfs[2] = new PointF( 286f, 926f);
			_pointfs[3] = new PointF( 278f, 926f);
			_pointfs[4] = new PointF( 278f, 690f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Path 9
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			// This pen is white, unlike the others. It draws a line across the black neck of Path
			// 2 at y 661, from x 271 to 315.
			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF( 271f, 661f);
			_pointfs[1] = new PointF( 315f, 661f);
			g.DrawLines(_p, _pointfs);

			// Path 10
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF( 234f, 367f);
			_pointfs[1] = new PointF( 219f, 352f);
			_pointfs[2] = new PointF( 220f, 263f);
			_pointfs[3] = new PointF( 117f, 263f);
			_pointfs[4] = new PointF( 28f, 227f);
			_pointfs[5] = new PointF( 28f, 65f);
			_pointfs[6] = new PointF( 35f, 87f);
			_pointfs[7] = new PointF( 35f, 212f);
			_pointfs[8] = new PointF( 123f, 249f);
			_pointfs[9] = new PointF( 234f, 249f);
			_pointfs[10] = new PointF( 234f, 367f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Path 11
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF( 35f, 87f);
			_pointfs[1] = new PointF( 123f, 50f);
			_pointfs[2] = new PointF( 381f, 50f);
			_pointfs[3] = new PointF( 374f, 28f);
			_pointfs[4] = new PointF( 116f, 28f);
			_pointfs[5] = new PointF( 28f, 65f);
			_pointfs[6] = new PointF( 35f, 87f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Path 12
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF( 116f, 28f);
			_pointfs[1] = new PointF( 123f, 50f);
			_pointfs[2] = new PointF( 123f, 248f);
			g.DrawLines(_p, _pointfs);

			// Path 13
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF( 35f, 212f);
			_pointfs[1] = new PointF( 28f, 227f);
			g.DrawLines(_p, _pointfs);

			// Path 14
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF( 123f, 249f);
			_pointfs[1] = new PointF( 116f, 263f);
			g.DrawLines(_p, _pointfs);

			// Path 15
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF( 219f, 263f);
			_pointfs[1] = new PointF( 234f, 249f);
			g.DrawLines(_p, _pointfs);

			// Path 16
			_b.Color = Color.FromArgb(255, 255, 204, 0);
			// This is the only gray outline among the filled shapes. It borders a 59 by 184 yellow
			// rectangle.
			_p.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF( 300f, 57f);
			_pointfs[1] = new PointF( 359f, 57f);
			_pointfs[2] = new PointF( 359f, 241f);
			_pointfs[3] = new PointF( 300f, 241f);
			_pointfs[4] = new PointF( 300f, 57f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Path 17
			_b.Color = Color.FromArgb(255, 255, 204, 0);
			// Uses four corners that also bound Path 10. It repaints the strip between x 28 and 35
			// yellow over Path 10's cyan.
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF( 28f, 227f);
			_pointfs[1] = new PointF( 35f, 212f);
			_pointfs[2] = new PointF( 35f, 87f);
			_pointfs[3] = new PointF( 28f, 65f);
			_pointfs[4] = new PointF( 28f, 227f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Ellipse 18
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			g.FillEllipse(_b, 28, 101, 6, 88);
			g.DrawEllipse(_p, 28, 101, 6, 88);

			// Path 19
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF( 32f, 123f);
			_pointfs[1] = new PointF( 35f, 133f);
			_pointfs[2] = new PointF( 35f, 141f);
			_pointfs[3] = new PointF( 35f, 154f);
			_pointfs[4] = new PointF( 33f, 164f);
			_pointfs[5] = new PointF( 32f, 168f);
			_pointfs[6] = new PointF( 28f, 158f);
			_pointfs[7] = new PointF( 28f, 150f);
			_pointfs[8] = new PointF( 28f, 137f);
			_pointfs[9] = new PointF( 30f, 127f);
			_pointfs[10] = new PointF( 32f, 123f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Ellipse 20
			_b.Color = Color.FromArgb(255, 255, 255, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			g.FillEllipse(_b, 175, 205, 22, 22);
			g.DrawEllipse(_p, 175, 205, 22, 22);

			// Ellipse 21
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			// A width of 0 gives this gray ellipse, and the two below, hairline outlines, unlike
			// the 2-unit outline on Ellipse 20.
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			g.FillEllipse(_b, 175, 160, 22, 22);
			g.DrawEllipse(_p, 175, 160, 22, 22);

			// Ellipse 22
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			g.FillEllipse(_b, 175, 116, 22, 22);
			g.DrawEllipse(_p, 175, 116, 22, 22);

			// Ellipse 23
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			g.FillEllipse(_b, 175, 72, 22, 22);
			g.DrawEllipse(_p, 175, 72, 22, 22);

			// Path 24
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF( 42f, 72f);
			_pointfs[1] = new PointF( 109f, 42f);
			g.DrawLines(_p, _pointfs);

			// Path 25
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF( 35f, 219f);
			_pointfs[1] = new PointF( 101f, 249f);
			g.DrawLines(_p, _pointfs);

			// Path 26
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			// A gray bar 74 by 15, spanning x 42 to 116.
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF( 42f, 138f);
			_pointfs[1] = new PointF( 116f, 138f);
			_pointfs[2] = new PointF( 116f, 153f);
			_pointfs[3] = new PointF( 42f, 153f);
			_pointfs[4] = new PointF( 42f, 138f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Ellipse 27
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			g.FillEllipse(_b, 212, 138, 22, 22);
			g.DrawEllipse(_p, 212, 138, 22, 22);

			// Ellipse 28
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			g.FillEllipse(_b, 256, 138, 22, 22);
			g.DrawEllipse(_p, 256, 138, 22, 22);

			// Path 29
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			// Drawn after Paths 6 to 8, this white rectangle (249..308 by 779..852) covers their
			// middle section. Path 7's strip (263..278), for example, stays visible only above y
			// 779 and below y 852, and Path 6 still shows between x 308 and 322.
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF( 249f, 779f);
			_pointfs[1] = new PointF( 308f, 779f);
			_pointfs[2] = new PointF( 308f, 852f);
			_pointfs[3] = new PointF( 249f, 852f);
			_pointfs[4] = new PointF( 249f, 779f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Sets the world transform of g back to identity. Whatever transform g carried into
			// Paint does not remain for later drawing on the same Graphics.
			g.ResetTransform();
		}
		#endregion

		#region Method:PaintAlter
		/// <summary>
		/// Empty override: calling it leaves the Graphics unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		#endregion

		#region Method:PaintSpecial
		/// <summary>
		/// Empty override: calling it leaves the Graphics unchanged.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
		#endregion

		#region Constructor
		public svg_tankgauge()
		{
			// 409 by 999 encloses every coordinate Paint uses; the largest are x 381 and y 970.
			_originalsize.Width  = 409f;
			_originalsize.Height = 999f;
			// The display size starts equal to the original size.
			_displaysize.Width  =_originalsize.Width;
			_displaysize.Height =_originalsize.Height;
		}
		#endregion
	}
	#endregion
}
