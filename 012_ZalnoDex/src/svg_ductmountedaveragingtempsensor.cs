/*
 * Draws one fixed symbol on a Graphics. It is an opaque cyan hexagon with a black outline, holding
 * a vertical stem that ends on a small circle. Below the hexagon hangs a wave of six half-circle
 * arcs that alternate sides down to y=970. All coordinates are absolute within the 692 by 999 size
 * set in the constructor. Each shape sets the inherited brush, pen and fill mode again before it
 * is drawn, and Paint ends by resetting the world transform, while PaintAlter and PaintSpecial
 * draw nothing.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using ZalnoDex;

namespace ZalnoDex
{
	/// <summary>
	/// The shapes centre on about x=346, since the hexagon spans 28 to 664 and the circle 294 to
	/// 398. The right edge of 664 plus a 28 margin gives the width of 692.
	/// </summary>
	public class svg_ductmountedaveragingtempsensor : SVG
	{
		public override void Paint(Graphics g)
		{
			// Alpha 255 with green and blue at 255 gives an opaque cyan fill for the hexagon.
			// Every later shape switches the brush to alpha 0.
			_b.Color = Color.FromArgb(Convert.ToInt32("255"), Convert.ToInt32("0"), Convert.ToInt32("255"), Convert.ToInt32("255"));
            _p.Color = Color.FromArgb(Convert.ToInt32("255"), Convert.ToInt32("0"), Convert.ToInt32("0"), Convert.ToInt32("0"));
            _p.Width = Convert.ToSingle("2");
			_fm = FillMode.Winding;
			// The hexagon starts at its left point (28,303) and runs clockwise. The last point
			// repeats the first, so the ring is closed in the data as well as by DrawPolygon. Its
			// flat top and bottom edges span x=187 to 505, at y=28 and y=578.
			_pointfs = new PointF[] {			new PointF(Convert.ToSingle("28"), Convert.ToSingle("303")), new PointF(Convert.ToSingle("187"), Convert.ToSingle("28")), new PointF(Convert.ToSingle("505"), Convert.ToSingle("28")), new PointF(Convert.ToSingle("664"), Convert.ToSingle("303")), new PointF(Convert.ToSingle("505"), Convert.ToSingle("578")), new PointF(Convert.ToSingle("187"), Convert.ToSingle("578")), new PointF(Convert.ToSingle("28"), Convert.ToSingle("303"))};
            // The fill is drawn before the outline, so the black border lies on top of the fill's
            // edge. Winding and Alternate fill this simple convex shape the same way.
            g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(Convert.ToInt32("0"), Convert.ToInt32("255"), Convert.ToInt32("255"), Convert.ToInt32("255"));
            _p.Color = Color.FromArgb(Convert.ToInt32("255"), Convert.ToInt32("0"), Convert.ToInt32("0"), Convert.ToInt32("0"));
            _p.Width = Convert.ToSingle("2");
			_fm = FillMode.Winding;
			// The stem runs from the top of the circle at y=435 up to y=64. It must be drawn after
			// the hexagon fill, or the cyan would paint over it.
			_pointfs = new PointF[] {			new PointF(Convert.ToSingle("346"), Convert.ToSingle("435")), new PointF(Convert.ToSingle("346"), Convert.ToSingle("64"))};
            g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(Convert.ToInt32("0"), Convert.ToInt32("255"), Convert.ToInt32("255"), Convert.ToInt32("255"));
            _p.Color = Color.FromArgb(Convert.ToInt32("255"), Convert.ToInt32("0"), Convert.ToInt32("0"), Convert.ToInt32("0"));
            _p.Width = Convert.ToSingle("2");
			_fm = FillMode.Winding;
			// The bounding box at (294,435), 104 by 104, gives a circle centred at (346,487) with
			// radius 52. Its top meets the stem end at y=435, and its bottom at y=539 is still
			// inside the hexagon. The brush has alpha 0, so the fill adds nothing and the cyan
			// behind shows inside the black outline.
			g.FillEllipse(_b, Convert.ToInt32("294"), Convert.ToInt32("435"), Convert.ToInt32("104"), Convert.ToInt32("104"));
			g.DrawEllipse(_p, Convert.ToInt32("294"), Convert.ToInt32("435"), Convert.ToInt32("104"), Convert.ToInt32("104"));
			_b.Color = Color.FromArgb(Convert.ToInt32("0"), Convert.ToInt32("255"), Convert.ToInt32("255"), Convert.ToInt32("255"));
            _p.Color = Color.FromArgb(Convert.ToInt32("255"), Convert.ToInt32("0"), Convert.ToInt32("0"), Convert.ToInt32("0"));
            _p.Width = Convert.ToSingle("2");
			_fm = FillMode.Winding;
			// Each arc is a nine-point polyline that approximates a half circle of radius about 32
			// around x=349. This one runs from y=774 to y=839 and bulges right to x=381.
			_pointfs = new PointF[] {			new PointF(Convert.ToSingle("349"), Convert.ToSingle("774")), new PointF(Convert.ToSingle("361"), Convert.ToSingle("776")), new PointF(Convert.ToSingle("372"), Convert.ToSingle("783")), new PointF(Convert.ToSingle("379"), Convert.ToSingle("794")), new PointF(Convert.ToSingle("381"), Convert.ToSingle("807")), new PointF(Convert.ToSingle("379"), Convert.ToSingle("819")), new PointF(Convert.ToSingle("372"), Convert.ToSingle("830")), new PointF(Convert.ToSingle("361"), Convert.ToSingle("837")), new PointF(Convert.ToSingle("349"), Convert.ToSingle("839"))};
            g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(Convert.ToInt32("0"), Convert.ToInt32("255"), Convert.ToInt32("255"), Convert.ToInt32("255"));
            _p.Color = Color.FromArgb(Convert.ToInt32("255"), Convert.ToInt32("0"), Convert.ToInt32("0"), Convert.ToInt32("0"));
            _p.Width = Convert.ToSingle("2");
			_fm = FillMode.Winding;
			// This is the mirror arc, bulging left to x=316 and running from y=774 up to y=709.
			// Arcs share endpoints at 709, 774, 839 and 905, so the pieces join into one
			// continuous wave.
			_pointfs = new PointF[] {			new PointF(Convert.ToSingle("349"), Convert.ToSingle("774")), new PointF(Convert.ToSingle("336"), Convert.ToSingle("772")), new PointF(Convert.ToSingle("325"), Convert.ToSingle("764")), new PointF(Convert.ToSingle("318"), Convert.ToSingle("753")), new PointF(Convert.ToSingle("316"), Convert.ToSingle("741")), new PointF(Convert.ToSingle("318"), Convert.ToSingle("729")), new PointF(Convert.ToSingle("325"), Convert.ToSingle("718")), new PointF(Convert.ToSingle("336"), Convert.ToSingle("711")), new PointF(Convert.ToSingle("349"), Convert.ToSingle("709"))};
            g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(Convert.ToInt32("0"), Convert.ToInt32("255"), Convert.ToInt32("255"), Convert.ToInt32("255"));
            _p.Color = Color.FromArgb(Convert.ToInt32("255"), Convert.ToInt32("0"), Convert.ToInt32("0"), Convert.ToInt32("0"));
            _p.Width = Convert.ToSingle("2");
			_fm = FillMode.Winding;
			// The arcs are not drawn from top to bottom. Joined up, the wave passes through y =
			// 578, 643, 709, 774, 839, 905 and 970, with left and right bulges alternating. Each
			// polyline is drawn on its own, so only the shared endpoints matter.
			_pointfs = new PointF[] {			new PointF(Convert.ToSingle("349"), Convert.ToSingle("905")), new PointF(Convert.ToSingle("361"), Convert.ToSingle("907")), new PointF(Convert.ToSingle("372"), Convert.ToSingle("914")), new PointF(Convert.ToSingle("379"), Convert.ToSingle("925")), new PointF(Convert.ToSingle("381"), Convert.ToSingle("938")), new PointF(Convert.ToSingle("379"), Convert.ToSingle("950")), new PointF(Convert.ToSingle("372"), Convert.ToSingle("961")), new PointF(Convert.ToSingle("361"), Convert.ToSingle("968")), new PointF(Convert.ToSingle("349"), Convert.ToSingle("970"))};
            g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(Convert.ToInt32("0"), Convert.ToInt32("255"), Convert.ToInt32("255"), Convert.ToInt32("255"));
            _p.Color = Color.FromArgb(Convert.ToInt32("255"), Convert.ToInt32("0"), Convert.ToInt32("0"), Convert.ToInt32("0"));
            _p.Width = Convert.ToSingle("2");
			_fm = FillMode.Winding;
			// This left bulge from y=905 up to y=839 links the two lowest right bulges.
			_pointfs = new PointF[] {			new PointF(Convert.ToSingle("349"), Convert.ToSingle("905")), new PointF(Convert.ToSingle("336"), Convert.ToSingle("902")), new PointF(Convert.ToSingle("325"), Convert.ToSingle("895")), new PointF(Convert.ToSingle("318"), Convert.ToSingle("884")), new PointF(Convert.ToSingle("316"), Convert.ToSingle("872")), new PointF(Convert.ToSingle("318"), Convert.ToSingle("860")), new PointF(Convert.ToSingle("325"), Convert.ToSingle("849")), new PointF(Convert.ToSingle("336"), Convert.ToSingle("842")), new PointF(Convert.ToSingle("349"), Convert.ToSingle("839"))};
            g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(Convert.ToInt32("0"), Convert.ToInt32("255"), Convert.ToInt32("255"), Convert.ToInt32("255"));
            _p.Color = Color.FromArgb(Convert.ToInt32("255"), Convert.ToInt32("0"), Convert.ToInt32("0"), Convert.ToInt32("0"));
            _p.Width = Convert.ToSingle("2");
			_fm = FillMode.Winding;
			// This right bulge, from y=643 to y=709, is the second piece of the wave from the top.
			_pointfs = new PointF[] {			new PointF(Convert.ToSingle("349"), Convert.ToSingle("643")), new PointF(Convert.ToSingle("361"), Convert.ToSingle("645")), new PointF(Convert.ToSingle("372"), Convert.ToSingle("652")), new PointF(Convert.ToSingle("379"), Convert.ToSingle("663")), new PointF(Convert.ToSingle("381"), Convert.ToSingle("676")), new PointF(Convert.ToSingle("379"), Convert.ToSingle("688")), new PointF(Convert.ToSingle("372"), Convert.ToSingle("699")), new PointF(Convert.ToSingle("361"), Convert.ToSingle("706")), new PointF(Convert.ToSingle("349"), Convert.ToSingle("709"))};
            g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(Convert.ToInt32("0"), Convert.ToInt32("255"), Convert.ToInt32("255"), Convert.ToInt32("255"));
            _p.Color = Color.FromArgb(Convert.ToInt32("255"), Convert.ToInt32("0"), Convert.ToInt32("0"), Convert.ToInt32("0"));
            _p.Width = Convert.ToSingle("2");
			_fm = FillMode.Winding;
			// The top arc starts at y=578, on the hexagon's bottom edge, so the wave hangs
			// directly from the hexagon.
			_pointfs = new PointF[] {			new PointF(Convert.ToSingle("349"), Convert.ToSingle("643")), new PointF(Convert.ToSingle("336"), Convert.ToSingle("641")), new PointF(Convert.ToSingle("325"), Convert.ToSingle("634")), new PointF(Convert.ToSingle("318"), Convert.ToSingle("622")), new PointF(Convert.ToSingle("316"), Convert.ToSingle("610")), new PointF(Convert.ToSingle("318"), Convert.ToSingle("598")), new PointF(Convert.ToSingle("325"), Convert.ToSingle("587")), new PointF(Convert.ToSingle("336"), Convert.ToSingle("580")), new PointF(Convert.ToSingle("349"), Convert.ToSingle("578"))};
            g.DrawLines(_p, _pointfs);
			// Clears any transform on g, so later drawing on the same Graphics starts from the
			// default coordinate space.
			g.ResetTransform();
		} //Paint()

		/// <summary>
		/// This override has an empty body, so calling it draws nothing for this symbol.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		} //PaintAlter()
		/// <summary>
		/// This override also draws nothing for this symbol.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		} //PaintSpecial()
		/// <summary>
		/// Sets the design size to 692 by 999. The lowest arc ends at y=970, leaving a bottom
		/// margin close to the 28 used at the top and left.
		/// </summary>
		public svg_ductmountedaveragingtempsensor()
		{
			_originalsize.Width = 692;
			_originalsize.Height = 999;

			// The display size starts out equal to the original size, 692 by 999.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;


		}
    }
}
