/*
 * Paints a fixed picture from hard-coded coordinates in a 530 by 196 space: a wide block with
 * three trapezoid lugs standing on its top edge. Paint reuses the inherited brush, pen, fill-mode
 * and point-array fields for every shape. It sets each of them again before each shape, so any
 * shape block can be moved or deleted without affecting its neighbours. Shapes are painted back to
 * front: dark lugs first, then the body, its shaded bands and its outline, and last the lighter
 * faces and highlights over the lugs. The constructor records the picture's native size and starts
 * the display size equal to it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;


namespace ZalnoDex
{
	/// <summary>
	/// All geometry lives in Paint; the other two paint overrides draw nothing.
	/// </summary>
	public class svg_flangewithboltsontop
		: SVG
	{

		/// <summary>
		/// Every point list repeats its first point as its last. DrawPolygon closes its outline
		/// anyway, but the DrawLines call for the body outline needs the repeated point to trace
		/// the fourth side.
		/// </summary>
		public override void Paint( System.Drawing.Graphics g )
		{
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.00000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			// First lug: its base runs from x 36 to 119 on y 56 and its top narrows to 47..109 at
			// y 15. It is filled mid grey with a 2-unit black outline. The next two lugs repeat
			// this shape about 187 units further right each time, with bases starting at 224 and
			// 411.
			_pointfs[0] = new PointF(119.0000f,56.00000f);
			_pointfs[1] = new PointF(109.0000f,15.00000f);
			_pointfs[2] = new PointF(47.00000f,15.00000f);
			_pointfs[3] = new PointF(36.00000f,56.00000f);
			_pointfs[4] = new PointF(119.0000f,56.00000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.00000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(307.0000f,56.00000f);
			_pointfs[1] = new PointF(297.0000f,15.00000f);
			_pointfs[2] = new PointF(234.0000f,15.00000f);
			_pointfs[3] = new PointF(224.0000f,56.00000f);
			_pointfs[4] = new PointF(307.0000f,56.00000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.00000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(494.0000f,56.00000f);
			_pointfs[1] = new PointF(484.0000f,15.00000f);
			_pointfs[2] = new PointF(422.0000f,15.00000f);
			_pointfs[3] = new PointF(411.0000f,56.00000f);
			_pointfs[4] = new PointF(494.0000f,56.00000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			// A pen width of 0 makes GDI+ draw a line one device pixel wide at any scale, so the
			// body and its bands get hairline edges instead of 2-unit ones.
			_p.Width = 0.00000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			// The body spans x 15..515 and y 56..181, and its top edge meets the lugs' bases at y
			// 56.
			_pointfs[0] = new PointF(15.00000f,56.00000f);
			_pointfs[1] = new PointF(15.00000f,181.0000f);
			_pointfs[2] = new PointF(515.0000f,181.0000f);
			_pointfs[3] = new PointF(515.0000f,56.00000f);
			_pointfs[4] = new PointF(15.00000f,56.00000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.00000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			// The next five rectangles share the body's height. Each is narrower and lighter than
			// the one before (153, 178, 204, 229, then 255), and all are centred near x 265. Each
			// one is painted over the last, so only a side band of each stays visible, which gives
			// a stepped grey-to-white shading that peaks at 235..296. Painting them in another
			// order would hide the narrower, lighter bands.
			_pointfs[0] = new PointF(46.00000f,56.00000f);
			_pointfs[1] = new PointF(46.00000f,181.0000f);
			_pointfs[2] = new PointF(485.0000f,181.0000f);
			_pointfs[3] = new PointF(485.0000f,56.00000f);
			_pointfs[4] = new PointF(46.00000f,56.00000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.00000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(100.0000f,56.00000f);
			_pointfs[1] = new PointF(100.0000f,181.0000f);
			_pointfs[2] = new PointF(432.0000f,181.0000f);
			_pointfs[3] = new PointF(432.0000f,56.00000f);
			_pointfs[4] = new PointF(100.0000f,56.00000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.00000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(151.0000f,56.00000f);
			_pointfs[1] = new PointF(151.0000f,181.0000f);
			_pointfs[2] = new PointF(380.0000f,181.0000f);
			_pointfs[3] = new PointF(380.0000f,56.00000f);
			_pointfs[4] = new PointF(151.0000f,56.00000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.00000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(191.0000f,56.00000f);
			_pointfs[1] = new PointF(191.0000f,181.0000f);
			_pointfs[2] = new PointF(338.0000f,181.0000f);
			_pointfs[3] = new PointF(338.0000f,56.00000f);
			_pointfs[4] = new PointF(191.0000f,56.00000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.00000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(235.0000f,56.00000f);
			_pointfs[1] = new PointF(235.0000f,181.0000f);
			_pointfs[2] = new PointF(296.0000f,181.0000f);
			_pointfs[3] = new PointF(296.0000f,56.00000f);
			_pointfs[4] = new PointF(235.0000f,56.00000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.00000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			// The bands cover the body's own hairline top and bottom edges, so the border is drawn
			// again on top with a 2-unit pen. DrawLines draws an open path, and because the fifth
			// point equals the first, it still traces all four sides.
			_pointfs[0] = new PointF(15.00000f,56.00000f);
			_pointfs[1] = new PointF(15.00000f,181.0000f);
			_pointfs[2] = new PointF(515.0000f,181.0000f);
			_pointfs[3] = new PointF(515.0000f,56.00000f);
			_pointfs[4] = new PointF(15.00000f,56.00000f);
			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.00000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			// Lighter lug faces keep the dark lugs' left side and height but pull the right edge
			// in: 104 instead of 119 at the base and 99 instead of 109 at the top. This leaves a
			// darker strip on each lug's right, 15 units wide at the base and 10 at the top.
			_pointfs[0] = new PointF(104.0000f,56.00000f);
			_pointfs[1] = new PointF(99.00000f,15.00000f);
			_pointfs[2] = new PointF(47.00000f,15.00000f);
			_pointfs[3] = new PointF(36.00000f,56.00000f);
			_pointfs[4] = new PointF(104.0000f,56.00000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.00000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(291.0000f,56.00000f);
			_pointfs[1] = new PointF(286.0000f,15.00000f);
			_pointfs[2] = new PointF(234.0000f,15.00000f);
			_pointfs[3] = new PointF(224.0000f,56.00000f);
			_pointfs[4] = new PointF(291.0000f,56.00000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.00000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(479.0000f,56.00000f);
			_pointfs[1] = new PointF(474.0000f,15.00000f);
			_pointfs[2] = new PointF(422.0000f,15.00000f);
			_pointfs[3] = new PointF(411.0000f,56.00000f);
			_pointfs[4] = new PointF(479.0000f,56.00000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.00000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			// Near-white slivers run along each lug's left slant, 47..57 at y 15 and 36..52 at y
			// 56. They must come after the lighter faces, or those faces would paint over them.
			_pointfs[0] = new PointF(57.00000f,15.00000f);
			_pointfs[1] = new PointF(47.00000f,15.00000f);
			_pointfs[2] = new PointF(36.00000f,56.00000f);
			_pointfs[3] = new PointF(52.00000f,56.00000f);
			_pointfs[4] = new PointF(57.00000f,15.00000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.00000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(244.0000f,15.00000f);
			_pointfs[1] = new PointF(234.0000f,15.00000f);
			_pointfs[2] = new PointF(224.0000f,56.00000f);
			_pointfs[3] = new PointF(239.0000f,56.00000f);
			_pointfs[4] = new PointF(244.0000f,15.00000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.00000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(432.0000f,15.00000f);
			_pointfs[1] = new PointF(422.0000f,15.00000f);
			_pointfs[2] = new PointF(411.0000f,56.00000f);
			_pointfs[3] = new PointF(427.0000f,56.00000f);
			_pointfs[4] = new PointF(432.0000f,15.00000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Clears any world transform on g, so whatever is drawn next on the same Graphics is
			// no longer affected by a transform that was set before Paint ran.
			g.ResetTransform();
		}
		/// <summary>
		/// Empty, so calling it leaves g unchanged.
		/// </summary>
		public override void PaintAlter( System.Drawing.Graphics g )
		{
		}

		/// <summary>
		/// Also empty.
		/// </summary>
		public override void PaintSpecial( System.Drawing.Graphics g )
		{
		}

		/// <summary>
		/// 530 by 196 is the drawing's extent plus a 15-unit margin on each side. The shapes reach
		/// x 515 and y 181, and 515 + 15 = 530 and 181 + 15 = 196, matching the 15-unit left and
		/// top offsets.
		/// </summary>
		public svg_flangewithboltsontop()
		{
			_originalsize.Width = 530.00000f;
			_originalsize.Height = 196.00000f;

			// The display size starts equal to the native size, so the shape begins at scale 1
			// until _displaysize is changed.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
		
	}
}
