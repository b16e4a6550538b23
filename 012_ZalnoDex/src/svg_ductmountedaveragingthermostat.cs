/*
 * Draws one fixed symbol on a Graphics. It is an opaque cyan square with a black outline, holding
 * a small circle and a vertical stem that rises from it. Below the square hangs a wave of six
 * half-circle arcs that alternate sides down to y=970. Coordinates are absolute within the 527 by
 * 999 size set in the constructor. Each shape sets the inherited brush, pen and fill mode again
 * before it is drawn, and Paint ends by resetting the world transform, while PaintAlter and
 * PaintSpecial draw nothing.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using ZalnoDex;

namespace ZalnoDex
{
	/// <summary>
	/// The shapes centre on x=263, the middle of the square's span from 28 to 499. The width of 527
	/// is 499 plus a 28 margin.
	/// </summary>
	public class svg_ductmountedaveragingthermostat : SVG
	{
		public override void Paint(Graphics g)
		{
			// Alpha 255 with green and blue at 255 gives an opaque cyan fill for the square.
			_b.Color = Color.FromArgb(Convert.ToInt32("255"), Convert.ToInt32("0"), Convert.ToInt32("255"), Convert.ToInt32("255"));
            _p.Color = Color.FromArgb(Convert.ToInt32("255"), Convert.ToInt32("0"), Convert.ToInt32("0"), Convert.ToInt32("0"));
            _p.Width = Convert.ToSingle("2");
			_fm = FillMode.Winding;
			// The square runs clockwise from (28,28) through (499,499), 471 units per side. The
			// fifth point repeats the first, closing the ring in the data.
			_pointfs = new PointF[] {			new PointF(Convert.ToSingle("28"), Convert.ToSingle("28")), new PointF(Convert.ToSingle("499"), Convert.ToSingle("28")), new PointF(Convert.ToSingle("499"), Convert.ToSingle("499")), new PointF(Convert.ToSingle("28"), Convert.ToSingle("499")), new PointF(Convert.ToSingle("28"), Convert.ToSingle("28"))};
            // The fill is drawn first so that the black outline lies on top of the fill's edge.
            g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// From here on the brush has alpha 0, so the circle's fill adds nothing and only its
			// outline shows over the cyan.
			_b.Color = Color.FromArgb(Convert.ToInt32("0"), Convert.ToInt32("255"), Convert.ToInt32("255"), Convert.ToInt32("255"));
            _p.Color = Color.FromArgb(Convert.ToInt32("255"), Convert.ToInt32("0"), Convert.ToInt32("0"), Convert.ToInt32("0"));
            _p.Width = Convert.ToSingle("2");
			_fm = FillMode.Winding;
			// This nine-point polyline approximates a half circle of radius about 39 to 40 around
			// x=263. It runs from y=892 to y=970, bulges right to x=303, and is the lowest piece
			// of the wave.
			_pointfs = new PointF[] {			new PointF(Convert.ToSingle("263"), Convert.ToSingle("892")), new PointF(Convert.ToSingle("278"), Convert.ToSingle("895")), new PointF(Convert.ToSingle("291"), Convert.ToSingle("903")), new PointF(Convert.ToSingle("300"), Convert.ToSingle("916")), new PointF(Convert.ToSingle("303"), Convert.ToSingle("931")), new PointF(Convert.ToSingle("300"), Convert.ToSingle("946")), new PointF(Convert.ToSingle("291"), Convert.ToSingle("959")), new PointF(Convert.ToSingle("278"), Convert.ToSingle("967")), new PointF(Convert.ToSingle("263"), Convert.ToSingle("970"))};
            g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(Convert.ToInt32("0"), Convert.ToInt32("255"), Convert.ToInt32("255"), Convert.ToInt32("255"));
            _p.Color = Color.FromArgb(Convert.ToInt32("255"), Convert.ToInt32("0"), Convert.ToInt32("0"), Convert.ToInt32("0"));
            _p.Width = Convert.ToSingle("2");
			_fm = FillMode.Winding;
			// Joined in y order, the wave passes through 499, 578, 656, 735, 813, 892 and 970,
			// each piece about 78 tall. The drawing order here is mixed, but each polyline is
			// independent, so only the shared endpoints matter.
			_pointfs = new PointF[] {			new PointF(Convert.ToSingle("263"), Convert.ToSingle("735")), new PointF(Convert.ToSingle("249"), Convert.ToSingle("732")), new PointF(Convert.ToSingle("235"), Convert.ToSingle("724")), new PointF(Convert.ToSingle("227"), Convert.ToSingle("710")), new PointF(Convert.ToSingle("224"), Convert.ToSingle("695")), new PointF(Convert.ToSingle("227"), Convert.ToSingle("681")), new PointF(Convert.ToSingle("235"), Convert.ToSingle("667")), new PointF(Convert.ToSingle("249"), Convert.ToSingle("659")), new PointF(Convert.ToSingle("263"), Convert.ToSingle("656"))};
            g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(Convert.ToInt32("0"), Convert.ToInt32("255"), Convert.ToInt32("255"), Convert.ToInt32("255"));
            _p.Color = Color.FromArgb(Convert.ToInt32("255"), Convert.ToInt32("0"), Convert.ToInt32("0"), Convert.ToInt32("0"));
            _p.Width = Convert.ToSingle("2");
			_fm = FillMode.Winding;
			// This right bulge, from y=735 to y=813, joins the left bulge above it at y=735.
			_pointfs = new PointF[] {			new PointF(Convert.ToSingle("263"), Convert.ToSingle("735")), new PointF(Convert.ToSingle("278"), Convert.ToSingle("737")), new PointF(Convert.ToSingle("291"), Convert.ToSingle("746")), new PointF(Convert.ToSingle("300"), Convert.ToSingle("759")), new PointF(Convert.ToSingle("303"), Convert.ToSingle("774")), new PointF(Convert.ToSingle("300"), Convert.ToSingle("789")), new PointF(Convert.ToSingle("291"), Convert.ToSingle("802")), new PointF(Convert.ToSingle("278"), Convert.ToSingle("810")), new PointF(Convert.ToSingle("263"), Convert.ToSingle("813"))};
            g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(Convert.ToInt32("0"), Convert.ToInt32("255"), Convert.ToInt32("255"), Convert.ToInt32("255"));
            _p.Color = Color.FromArgb(Convert.ToInt32("255"), Convert.ToInt32("0"), Convert.ToInt32("0"), Convert.ToInt32("0"));
            _p.Width = Convert.ToSingle("2");
			_fm = FillMode.Winding;
			// This right bulge, from y=578 to y=656, is the second piece from the top.
			_pointfs = new PointF[] {			new PointF(Convert.ToSingle("263"), Convert.ToSingle("578")), new PointF(Convert.ToSingle("278"), Convert.ToSingle("580")), new PointF(Convert.ToSingle("291"), Convert.ToSingle("589")), new PointF(Convert.ToSingle("300"), Convert.ToSingle("602")), new PointF(Convert.ToSingle("303"), Convert.ToSingle("617")), new PointF(Convert.ToSingle("300"), Convert.ToSingle("632")), new PointF(Convert.ToSingle("291"), Convert.ToSingle("645")), new PointF(Convert.ToSingle("278"), Convert.ToSingle("653")), new PointF(Convert.ToSingle("263"), Convert.ToSingle("656"))};
            g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(Convert.ToInt32("0"), Convert.ToInt32("255"), Convert.ToInt32("255"), Convert.ToInt32("255"));
            _p.Color = Color.FromArgb(Convert.ToInt32("255"), Convert.ToInt32("0"), Convert.ToInt32("0"), Convert.ToInt32("0"));
            _p.Width = Convert.ToSingle("2");
			_fm = FillMode.Winding;
			// This left bulge, from y=892 up to y=813, links the two lowest right bulges.
			_pointfs = new PointF[] {			new PointF(Convert.ToSingle("263"), Convert.ToSingle("892")), new PointF(Convert.ToSingle("249"), Convert.ToSingle("889")), new PointF(Convert.ToSingle("235"), Convert.ToSingle("881")), new PointF(Convert.ToSingle("227"), Convert.ToSingle("867")), new PointF(Convert.ToSingle("224"), Convert.ToSingle("852")), new PointF(Convert.ToSingle("227"), Convert.ToSingle("838")), new PointF(Convert.ToSingle("235"), Convert.ToSingle("824")), new PointF(Convert.ToSingle("249"), Convert.ToSingle("816")), new PointF(Convert.ToSingle("263"), Convert.ToSingle("813"))};
            g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(Convert.ToInt32("0"), Convert.ToInt32("255"), Convert.ToInt32("255"), Convert.ToInt32("255"));
            _p.Color = Color.FromArgb(Convert.ToInt32("255"), Convert.ToInt32("0"), Convert.ToInt32("0"), Convert.ToInt32("0"));
            _p.Width = Convert.ToSingle("2");
			_fm = FillMode.Winding;
			// The bounding box at (216,380), 94 by 94, gives a circle centred at (263,427) with
			// radius 47. It spans y=380 to y=474, so it lies wholly inside the square, which ends
			// at y=499.
			g.FillEllipse(_b, Convert.ToInt32("216"), Convert.ToInt32("380"), Convert.ToInt32("94"), Convert.ToInt32("94"));
			g.DrawEllipse(_p, Convert.ToInt32("216"), Convert.ToInt32("380"), Convert.ToInt32("94"), Convert.ToInt32("94"));
			_b.Color = Color.FromArgb(Convert.ToInt32("0"), Convert.ToInt32("255"), Convert.ToInt32("255"), Convert.ToInt32("255"));
            _p.Color = Color.FromArgb(Convert.ToInt32("255"), Convert.ToInt32("0"), Convert.ToInt32("0"), Convert.ToInt32("0"));
            _p.Width = Convert.ToSingle("2");
			_fm = FillMode.Winding;
			// The stem runs from y=381, one unit below the top of the circle, up to y=52 inside
			// the square. It must come after the square fill, or the cyan would cover it.
			_pointfs = new PointF[] {			new PointF(Convert.ToSingle("263"), Convert.ToSingle("381")), new PointF(Convert.ToSingle("263"), Convert.ToSingle("52"))};
            g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(Convert.ToInt32("0"), Convert.ToInt32("255"), Convert.ToInt32("255"), Convert.ToInt32("255"));
            _p.Color = Color.FromArgb(Convert.ToInt32("255"), Convert.ToInt32("0"), Convert.ToInt32("0"), Convert.ToInt32("0"));
            _p.Width = Convert.ToSingle("2");
			_fm = FillMode.Winding;
			// The top arc starts at y=499, on the square's bottom edge, and bulges left to x=224.
			// The wave therefore begins exactly where the square ends.
			_pointfs = new PointF[] {			new PointF(Convert.ToSingle("263"), Convert.ToSingle("578")), new PointF(Convert.ToSingle("249"), Convert.ToSingle("575")), new PointF(Convert.ToSingle("235"), Convert.ToSingle("567")), new PointF(Convert.ToSingle("227"), Convert.ToSingle("553")), new PointF(Convert.ToSingle("224"), Convert.ToSingle("538")), new PointF(Convert.ToSingle("227"), Convert.ToSingle("524")), new PointF(Convert.ToSingle("235"), Convert.ToSingle("510")), new PointF(Convert.ToSingle("249"), Convert.ToSingle("502")), new PointF(Convert.ToSingle("263"), Convert.ToSingle("499"))};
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
		/// Sets the design size to 527 by 999 so that it encloses every shape. The widest point is
		/// the square's edge at x=499, and the deepest is the last arc end at y=970.
		/// </summary>
		public svg_ductmountedaveragingthermostat()
		{
			_originalsize.Width = 527;
			_originalsize.Height = 999;

			// The display size starts out equal to the original size, 527 by 999.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;


		}
    }
}
