/*
 * Draws a fixed icon in a 999 by 999 coordinate space by filling and outlining polygons and
 * stroking lines on a caller-supplied Graphics, using brush, pen, fill-mode and point-array fields
 * the class inherits from SVG. Paint reuses those shared fields, resetting colour, pen width and
 * the point array before each shape. Shapes are drawn in sequence, so each later one covers the
 * earlier ones where they overlap. The constructor sets both the original and the display size to
 * 999 by 999, and the two alternate paint methods draw nothing.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
public class svg_chemicalicon : SVG
{
	public override void Paint(System.Drawing.Graphics g)
    {
		// A light grey square from 27 to 971 on both axes, leaving a 27-unit margin inside the 999
		// canvas, is filled first and then outlined with a 2-wide black pen. Every polygon repeats
		// its first point at the end, although DrawPolygon would close the outline without it.
		_b.Color = System.Drawing.Color.FromArgb(255, 247, 247, 247);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(971, 971);
		_pointfs[1] = new System.Drawing.PointF(27, 971);
		_pointfs[2] = new System.Drawing.PointF(27, 27);
		_pointfs[3] = new System.Drawing.PointF(971, 27);
		_pointfs[4] = new System.Drawing.PointF(971, 971);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// A 13-point white outline, symmetric about x of roughly 499 and spanning y 110 to 832, is
		// filled over the square.
		_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[13];
		_pointfs[0] = new System.Drawing.PointF(222, 832);
		_pointfs[1] = new System.Drawing.PointF(171, 782);
		_pointfs[2] = new System.Drawing.PointF(400, 374);
		_pointfs[3] = new System.Drawing.PointF(400, 144);
		_pointfs[4] = new System.Drawing.PointF(368, 144);
		_pointfs[5] = new System.Drawing.PointF(368, 110);
		_pointfs[6] = new System.Drawing.PointF(630, 110);
		_pointfs[7] = new System.Drawing.PointF(630, 144);
		_pointfs[8] = new System.Drawing.PointF(598, 144);
		_pointfs[9] = new System.Drawing.PointF(598, 374);
		_pointfs[10] = new System.Drawing.PointF(827, 782);
		_pointfs[11] = new System.Drawing.PointF(779, 832);
		_pointfs[12] = new System.Drawing.PointF(222, 832);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// A yellow six-sided region spanning y 472 to 800 sits inside the white outline and is
		// painted over it, so this block must stay after that one. Pen width 0 gives GDI+'s
		// thinnest outline.
		_b.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[7];
		_pointfs[0] = new System.Drawing.PointF(262, 800);
		_pointfs[1] = new System.Drawing.PointF(219, 758);
		_pointfs[2] = new System.Drawing.PointF(384, 472);
		_pointfs[3] = new System.Drawing.PointF(614, 472);
		_pointfs[4] = new System.Drawing.PointF(779, 758);
		_pointfs[5] = new System.Drawing.PointF(736, 800);
		_pointfs[6] = new System.Drawing.PointF(262, 800);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// Brush alpha is 0 here, but DrawLines uses only the pen, so the brush and fill-mode
		// settings in this block and the next three have no effect on what is drawn. This stroke
		// joins the two inner corners at y 144.
		_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		// Each two-point array yields a single line segment.
		_pointfs = new System.Drawing.PointF[2];
		_pointfs[0] = new System.Drawing.PointF(400, 144);
		_pointfs[1] = new System.Drawing.PointF(598, 144);
		g.DrawLines(_p, _pointfs);
		_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		// The three segments at y 208, 275 and 339 all run from x 400 to 467 and are evenly spaced
		// about 66 units apart.
		_pointfs = new System.Drawing.PointF[2];
		_pointfs[0] = new System.Drawing.PointF(400, 208);
		_pointfs[1] = new System.Drawing.PointF(467, 208);
		g.DrawLines(_p, _pointfs);
		_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[2];
		_pointfs[0] = new System.Drawing.PointF(400, 275);
		_pointfs[1] = new System.Drawing.PointF(467, 275);
		g.DrawLines(_p, _pointfs);
		_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[2];
		_pointfs[0] = new System.Drawing.PointF(400, 339);
		_pointfs[1] = new System.Drawing.PointF(467, 339);
		g.DrawLines(_p, _pointfs);
		// Three small white eight-point rings, each about 50 units across, are painted last so
		// they sit on top of the yellow region.
		_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[9];
		_pointfs[0] = new System.Drawing.PointF(400, 528);
		_pointfs[1] = new System.Drawing.PointF(408, 510);
		_pointfs[2] = new System.Drawing.PointF(424, 504);
		_pointfs[3] = new System.Drawing.PointF(443, 510);
		_pointfs[4] = new System.Drawing.PointF(451, 528);
		_pointfs[5] = new System.Drawing.PointF(443, 547);
		_pointfs[6] = new System.Drawing.PointF(424, 552);
		_pointfs[7] = new System.Drawing.PointF(408, 547);
		_pointfs[8] = new System.Drawing.PointF(400, 528);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[9];
		_pointfs[0] = new System.Drawing.PointF(432, 595);
		_pointfs[1] = new System.Drawing.PointF(440, 576);
		_pointfs[2] = new System.Drawing.PointF(459, 568);
		_pointfs[3] = new System.Drawing.PointF(475, 576);
		_pointfs[4] = new System.Drawing.PointF(483, 595);
		_pointfs[5] = new System.Drawing.PointF(475, 611);
		_pointfs[6] = new System.Drawing.PointF(459, 619);
		_pointfs[7] = new System.Drawing.PointF(440, 611);
		_pointfs[8] = new System.Drawing.PointF(432, 595);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[9];
		_pointfs[0] = new System.Drawing.PointF(368, 643);
		_pointfs[1] = new System.Drawing.PointF(376, 627);
		_pointfs[2] = new System.Drawing.PointF(392, 619);
		_pointfs[3] = new System.Drawing.PointF(411, 627);
		_pointfs[4] = new System.Drawing.PointF(416, 643);
		_pointfs[5] = new System.Drawing.PointF(411, 662);
		_pointfs[6] = new System.Drawing.PointF(392, 667);
		_pointfs[7] = new System.Drawing.PointF(376, 662);
		_pointfs[8] = new System.Drawing.PointF(368, 643);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// Any transform on g is cleared once drawing ends, so a caller that needs its own
		// transform afterwards must set it again.
		g.ResetTransform();
    }
	
	/// <summary>
	/// Empty override, so a call to it leaves g untouched.
	/// </summary>
	public override void PaintAlter(System.Drawing.Graphics g)
	{
	}
	
	/// <summary>
	/// Also empty; calling it draws nothing.
	/// </summary>
	public override void PaintSpecial(System.Drawing.Graphics g)
	{
	}

	public svg_chemicalicon()
	{
		// 999 is the extent of the coordinate space used by the points in Paint.
		_originalsize.Width = 999;
		_originalsize.Height = 999;
		// The display size starts out equal to the original size, giving a 1:1 starting size.
		_displaysize.Width = _originalsize.Width;
		_displaysize.Height = _originalsize.Height;
	}
}
}
