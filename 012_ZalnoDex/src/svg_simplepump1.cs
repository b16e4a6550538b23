/*
 * Draws a pump symbol in an 841 by 999 design space: a cyan rounded-square body on a flared base,
 * a large circle, six small circles around it and a line across the top of the base. Paint reuses
 * the inherited brush, pen, fill mode and point array for every shape, and sets them again before
 * each one. Later outlines are drawn over earlier fills, so the order of the steps matters.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
public class svg_simplepump1 : SVG 
{
	public override void Paint(Graphics g)
	{

		// Opaque cyan fill with a black pen; a pen width of 0 makes GDI+ draw a one-pixel line at
		// any scale.
		_b.Color = Color.FromArgb(255, 0, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0;
		_fm = FillMode.Winding;
		// Short runs of points stand in for the rounded corners of the square 28..813. From
		// 263,813 the outline drops to a base that is 185..656 wide at y 970, and the last point
		// repeats the first to close the shape.
		_pointfs = new PointF[33];
		_pointfs[0] = new PointF(106, 813);
		_pointfs[1] = new PointF(77, 807);
		_pointfs[2] = new PointF(52, 789);
		_pointfs[3] = new PointF(34, 764);
		_pointfs[4] = new PointF(28, 742);
		_pointfs[5] = new PointF(28, 735);
		_pointfs[6] = new PointF(28, 715);
		_pointfs[7] = new PointF(28, 106);
		_pointfs[8] = new PointF(34, 77);
		_pointfs[9] = new PointF(52, 52);
		_pointfs[10] = new PointF(77, 34);
		_pointfs[11] = new PointF(99, 28);
		_pointfs[12] = new PointF(106, 28);
		_pointfs[13] = new PointF(126, 28);
		_pointfs[14] = new PointF(735, 28);
		_pointfs[15] = new PointF(764, 34);
		_pointfs[16] = new PointF(789, 52);
		_pointfs[17] = new PointF(807, 77);
		_pointfs[18] = new PointF(813, 99);
		_pointfs[19] = new PointF(813, 106);
		_pointfs[20] = new PointF(813, 126);
		_pointfs[21] = new PointF(813, 735);
		_pointfs[22] = new PointF(807, 764);
		_pointfs[23] = new PointF(789, 789);
		_pointfs[24] = new PointF(764, 807);
		_pointfs[25] = new PointF(735, 813);
		_pointfs[26] = new PointF(578, 813);
		_pointfs[27] = new PointF(617, 950);
		_pointfs[28] = new PointF(656, 970);
		_pointfs[29] = new PointF(185, 970);
		_pointfs[30] = new PointF(224, 950);
		_pointfs[31] = new PointF(263, 813);
		_pointfs[32] = new PointF(106, 813);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// Alpha 0 makes the brush fully transparent, so the shapes from here on show only their
		// 2-pixel outlines.
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = FillMode.Winding;
		// This is the same path with an extra leading point at 106,894, stroked as an open
		// polyline, so a short vertical stroke rises from below to the body corner at 106,813.
		_pointfs = new PointF[34];
		_pointfs[0] = new PointF(106, 894);
		_pointfs[1] = new PointF(106, 813);
		_pointfs[2] = new PointF(77, 807);
		_pointfs[3] = new PointF(52, 789);
		_pointfs[4] = new PointF(34, 764);
		_pointfs[5] = new PointF(28, 742);
		_pointfs[6] = new PointF(28, 735);
		_pointfs[7] = new PointF(28, 715);
		_pointfs[8] = new PointF(28, 106);
		_pointfs[9] = new PointF(34, 77);
		_pointfs[10] = new PointF(52, 52);
		_pointfs[11] = new PointF(77, 34);
		_pointfs[12] = new PointF(99, 28);
		_pointfs[13] = new PointF(106, 28);
		_pointfs[14] = new PointF(126, 28);
		_pointfs[15] = new PointF(735, 28);
		_pointfs[16] = new PointF(764, 34);
		_pointfs[17] = new PointF(789, 52);
		_pointfs[18] = new PointF(807, 77);
		_pointfs[19] = new PointF(813, 99);
		_pointfs[20] = new PointF(813, 106);
		_pointfs[21] = new PointF(813, 126);
		_pointfs[22] = new PointF(813, 735);
		_pointfs[23] = new PointF(807, 764);
		_pointfs[24] = new PointF(789, 789);
		_pointfs[25] = new PointF(764, 807);
		_pointfs[26] = new PointF(735, 813);
		_pointfs[27] = new PointF(578, 813);
		_pointfs[28] = new PointF(617, 950);
		_pointfs[29] = new PointF(656, 970);
		_pointfs[30] = new PointF(185, 970);
		_pointfs[31] = new PointF(224, 950);
		_pointfs[32] = new PointF(263, 813);
		_pointfs[33] = new PointF(106, 813);
		g.DrawLines(_p, _pointfs);
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = FillMode.Winding;
		// Centre 420,420 and radius 392, so the circle is inscribed in the body square.
		g.FillEllipse(_b, 28, 28, 784, 784);
		g.DrawEllipse(_p, 28, 28, 784, 784);
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = FillMode.Winding;
		// The six small circles sit 60 degrees apart, about 314 from 420,420. This one is centred
		// at 420,106 (361+59, 47+59); the next, at 148,263, gives dx −272 and dy −157, and
		// sqrt(98633) ≈ 314.
		g.FillEllipse(_b, 361, 47, 118, 118);
		g.DrawEllipse(_p, 361, 47, 118, 118);
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = FillMode.Winding;
		g.FillEllipse(_b, 90, 205, 116, 116);
		g.DrawEllipse(_p, 90, 205, 116, 116);
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = FillMode.Winding;
		g.FillEllipse(_b, 90, 519, 116, 116);
		g.DrawEllipse(_p, 90, 519, 116, 116);
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = FillMode.Winding;
		g.FillEllipse(_b, 361, 676, 118, 118);
		g.DrawEllipse(_p, 361, 676, 118, 118);
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = FillMode.Winding;
		g.FillEllipse(_b, 634, 519, 116, 116);
		g.DrawEllipse(_p, 634, 519, 116, 116);
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = FillMode.Winding;
		g.FillEllipse(_b, 634, 205, 116, 116);
		g.DrawEllipse(_p, 634, 205, 116, 116);
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = FillMode.Winding;
		// A line across the top of the base where it meets the body.
		_pointfs = new PointF[2];
		_pointfs[0] = new PointF(263, 813);
		_pointfs[1] = new PointF(578, 813);
		g.DrawLines(_p, _pointfs);
		// Returns the world transform of g to identity for later drawing.
		g.ResetTransform();
	}

	public override void PaintAlter(Graphics g)
	{

	}
	public override void PaintSpecial(Graphics g)
	{

	}

	/// <summary>
	/// The design size covers every coordinate used in Paint (largest x 813, largest y 970), and
	/// the display size starts equal to it.
	/// </summary>
	public svg_simplepump1()
	{
		_originalsize.Width = 841;
		_originalsize.Height = 999;
		_displaysize.Width = _originalsize.Width;
		_displaysize.Height = _originalsize.Height;
	}
}
}
