/*
 * Paints a fixed drawing into an 834 by 999 coordinate space. It fills, then outlines, two circles
 * and a series of polygons on the given Graphics. Each shape first resets the brush, pen, pen
 * width and fill mode it shares with SVG, and replaces the point array. Later shapes paint over
 * earlier ones, so block order decides what stays visible: the white diagonal shapes must come
 * after the red band they sit on. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
public class svg_barricade2 : SVG
{
	public override void Paint(Graphics g)
	{
		_b.Color = Color.FromArgb(255,255, 171, 0);
		_p.Color = Color.FromArgb(255,0, 0, 0);
		
		
		_p.Width = (float)(2);
		
		
		_fm = FillMode.Winding;

		// The bounding box starts at (91,28) and is 134 square, so this is a circle centred at
		// (158,95) with radius 67. Filling before drawing keeps the black 2-pixel outline on top
		// of the fill.
		g.FillEllipse(_b, 91, 28, 134, 134);
		g.DrawEllipse(_p, 91, 28, 134, 134);

		_b.Color = Color.FromArgb(255,255, 255, 86);
		_p.Color = Color.FromArgb(255,255, 255, 86);
		
		
		_p.Width = (float)(2);
		
		
		_fm = FillMode.Winding;

		// A 38-square box at (114,58) gives a circle centred at (133,77) inside the larger one.
		// The pen matches the fill colour, so the outline only widens the circle by the stroke.
		g.FillEllipse(_b, 114, 58, 38, 38);
		g.DrawEllipse(_p, 114, 58, 38, 38);

		_b.Color = Color.FromArgb(255,171, 171, 171);
		_p.Color = Color.FromArgb(255,0, 0, 0);
		
		
		_p.Width = (float)(2);
		
		
		_fm = FillMode.Winding;

		// The last point repeats the first. FillPolygon and DrawPolygon already close the shape,
		// so the repeat adds only a zero-length edge. This gray rectangle is 86 wide and 444 tall.
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(80,526);
		_pointfs[1] = new PointF(166,526);
		_pointfs[2] = new PointF(166,970);
		_pointfs[3] = new PointF(80,970);
		_pointfs[4] = new PointF(80,526);

		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		_b.Color = Color.FromArgb(255,171, 171, 171);
		_p.Color = Color.FromArgb(255,0, 0, 0);
		
		
		_p.Width = (float)(2);
		
		
		_fm = FillMode.Winding;

		// Right-hand gray rectangle spanning x 668 to 755, with its bottom at 968.
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(668,526);
		_pointfs[1] = new PointF(755,526);
		_pointfs[2] = new PointF(755,968);
		_pointfs[3] = new PointF(668,968);
		_pointfs[4] = new PointF(668,526);

		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		_b.Color = Color.FromArgb(255,171, 171, 171);
		_p.Color = Color.FromArgb(255,0, 0, 0);
		
		
		_p.Width = (float)(2);
		
		
		_fm = FillMode.Winding;

		// The crossbar runs from x 167 to 668, meeting the inner edges of both gray rectangles,
		// and spans y 835 to 882.
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(167,835);
		_pointfs[1] = new PointF(668,835);
		_pointfs[2] = new PointF(668,882);
		_pointfs[3] = new PointF(167,882);
		_pointfs[4] = new PointF(167,835);

		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		_b.Color = Color.FromArgb(255,0, 0, 255);
		_p.Color = Color.FromArgb(255,0, 0, 0);
		
		
		_p.Width = (float)(2);
		
		
		_fm = FillMode.Winding;

		// The blue rectangle ends at y 251, one unit above where the red band begins.
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(78,163);
		_pointfs[1] = new PointF(246,163);
		_pointfs[2] = new PointF(246,251);
		_pointfs[3] = new PointF(78,251);
		_pointfs[4] = new PointF(78,163);

		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		_b.Color = Color.FromArgb(255,255, 0, 0);
		_p.Color = Color.FromArgb(255,171, 171, 171);
		
		
		_p.Width = (float)(2);
		
		
		_fm = FillMode.Winding;

		// The red band covers x 28 to 806 and y 252 to 527 and is outlined in gray. Every shape
		// after this one paints on top of it.
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(28,252);
		_pointfs[1] = new PointF(806,252);
		_pointfs[2] = new PointF(806,527);
		_pointfs[3] = new PointF(28,527);
		_pointfs[4] = new PointF(28,252);

		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		_b.Color = Color.FromArgb(255,255, 255, 255);
		_p.Color = Color.FromArgb(255,171, 171, 171);
		
		
		_p.Width = (float)(2);
		
		
		_fm = FillMode.Winding;

		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(30,291);
		_pointfs[1] = new PointF(62,255);
		_pointfs[2] = new PointF(115,255);
		_pointfs[3] = new PointF(30,353);
		_pointfs[4] = new PointF(30,291);

		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		_b.Color = Color.FromArgb(255,255, 255, 255);
		_p.Color = Color.FromArgb(255,171, 171, 171);
		
		
		_p.Width = (float)(2);
		
		
		_fm = FillMode.Winding;

		// Six points are needed because this stripe is cut off by the band's left edge at x 30,
		// leaving an extra corner at (35,525).
		_pointfs = new PointF[6];
		_pointfs[0] = new PointF(30,448);
		_pointfs[1] = new PointF(198,255);
		_pointfs[2] = new PointF(270,255);
		_pointfs[3] = new PointF(35,525);
		_pointfs[4] = new PointF(30,525);
		_pointfs[5] = new PointF(30,448);

		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		_b.Color = Color.FromArgb(255,255, 255, 255);
		_p.Color = Color.FromArgb(255,171, 171, 171);
		
		
		_p.Width = (float)(2);
		
		
		_fm = FillMode.Winding;

		// Each stripe is a parallelogram from the bottom edge (y 525) to the top edge (y 255).
		// Here it rises from x 99 to x 334, a 235-unit horizontal shift over 270 units of height.
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(99,525);
		_pointfs[1] = new PointF(334,255);
		_pointfs[2] = new PointF(412,255);
		_pointfs[3] = new PointF(177,525);
		_pointfs[4] = new PointF(99,525);

		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		_b.Color = Color.FromArgb(255,255, 255, 255);
		_p.Color = Color.FromArgb(255,171, 171, 171);
		
		
		_p.Width = (float)(2);
		
		
		_fm = FillMode.Winding;

		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(256,525);
		_pointfs[1] = new PointF(490,255);
		_pointfs[2] = new PointF(559,255);
		_pointfs[3] = new PointF(325,525);
		_pointfs[4] = new PointF(256,525);

		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		_b.Color = Color.FromArgb(255,255, 255, 255);
		_p.Color = Color.FromArgb(255,171, 171, 171);
		
		
		_p.Width = (float)(2);
		
		
		_fm = FillMode.Winding;

		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(417,525);
		_pointfs[1] = new PointF(651,255);
		_pointfs[2] = new PointF(734,255);
		_pointfs[3] = new PointF(500,525);
		_pointfs[4] = new PointF(417,525);

		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		_b.Color = Color.FromArgb(255,255, 255, 255);
		_p.Color = Color.FromArgb(255,171, 171, 171);
		
		
		_p.Width = (float)(2);
		
		
		_fm = FillMode.Winding;

		_pointfs = new PointF[5];
		// This last stripe stops at x 803, so its top edge runs down that side instead of reaching
		// y 255.
		_pointfs[0] = new PointF(586,525);
		_pointfs[1] = new PointF(803,273);
		_pointfs[2] = new PointF(803,374);
		_pointfs[3] = new PointF(672,525);
		_pointfs[4] = new PointF(586,525);

		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// Clears any transform set on g, whoever set it, so later drawing on the same Graphics
		// starts untransformed.
		g.ResetTransform();
	}
	public override void PaintAlter(Graphics g)
	{
	}
	public override void PaintSpecial(Graphics g)
	{
	}
	public svg_barricade2()
	{
	  // The drawing coordinates above fit within this 834 by 999 size. The display size starts out
	  // equal to it.
	  _originalsize.Width = (float)(834);
	  _originalsize.Height = (float)(999);
	  _displaysize.Width = _originalsize.Width;
	  _displaysize.Height = _originalsize.Height;
	}
}
}
