/*
 * Paints one cyan closed outline and two black straight lines into a 769 by 999 coordinate space.
 * The outline is an 89-unit-thick band that curves from the lower left to the upper right, with a
 * post and a wider foot hanging from its lower part. Paint then resets the Graphics transform.
 * PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
public class svg_basedsupportedelbow : SVG
{
	public override void Paint(Graphics g)
	{
		_b.Color = Color.FromArgb(255,0, 255, 255);
		_p.Color = Color.FromArgb(255,0, 0, 0);
		
		
		_p.Width = (float)(2);
		
		
		_fm = FillMode.Winding;

		// Points 1 to 18 trace the inner curve from (206,652) to (652,206). Point 19 jumps to the
		// outer edge at x 741, and the outer curve runs back down to 33. Points 34 to 39 go down
		// the post to a foot spanning x 435 to 639 at y 945 to 970. Points 40 to 52 finish the
		// outer curve at (206,741), where the outline closes.
		_pointfs = new PointF[53];
		_pointfs[0] = new PointF(206,741);
		_pointfs[1] = new PointF(206,652);
		_pointfs[2] = new PointF(251,649);
		_pointfs[3] = new PointF(296,643);
		_pointfs[4] = new PointF(338,632);
		_pointfs[5] = new PointF(379,617);
		_pointfs[6] = new PointF(418,598);
		_pointfs[7] = new PointF(455,576);
		_pointfs[8] = new PointF(489,550);
		_pointfs[9] = new PointF(521,521);
		_pointfs[10] = new PointF(550,489);
		_pointfs[11] = new PointF(576,455);
		_pointfs[12] = new PointF(598,418);
		_pointfs[13] = new PointF(617,379);
		_pointfs[14] = new PointF(632,338);
		_pointfs[15] = new PointF(643,296);
		_pointfs[16] = new PointF(649,251);
		_pointfs[17] = new PointF(652,229);
		_pointfs[18] = new PointF(652,206);
		_pointfs[19] = new PointF(741,206);
		_pointfs[20] = new PointF(740,246);
		_pointfs[21] = new PointF(735,285);
		_pointfs[22] = new PointF(731,311);
		_pointfs[23] = new PointF(725,337);
		_pointfs[24] = new PointF(718,362);
		_pointfs[25] = new PointF(711,386);
		_pointfs[26] = new PointF(702,410);
		_pointfs[27] = new PointF(691,433);
		_pointfs[28] = new PointF(680,456);
		_pointfs[29] = new PointF(668,478);
		_pointfs[30] = new PointF(654,499);
		_pointfs[31] = new PointF(632,530);
		_pointfs[32] = new PointF(608,559);
		_pointfs[33] = new PointF(588,580);
		_pointfs[34] = new PointF(588,945);
		_pointfs[35] = new PointF(639,945);
		_pointfs[36] = new PointF(639,970);
		_pointfs[37] = new PointF(435,970);
		_pointfs[38] = new PointF(435,945);
		_pointfs[39] = new PointF(486,945);
		_pointfs[40] = new PointF(487,661);
		_pointfs[41] = new PointF(460,676);
		_pointfs[42] = new PointF(437,688);
		_pointfs[43] = new PointF(412,699);
		_pointfs[44] = new PointF(387,709);
		_pointfs[45] = new PointF(361,718);
		_pointfs[46] = new PointF(335,725);
		_pointfs[47] = new PointF(308,731);
		_pointfs[48] = new PointF(280,736);
		_pointfs[49] = new PointF(253,739);
		_pointfs[50] = new PointF(225,741);
		_pointfs[51] = new PointF(215,741);
		_pointfs[52] = new PointF(206,741);

		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// The brush is set fully transparent, but DrawLines uses only the pen, so the brush has no
		// effect in this block.
		_b.Color = Color.FromArgb(0,255, 255, 255);
		_p.Color = Color.FromArgb(255,0, 0, 0);
		
		
		_p.Width = (float)(2);
		
		
		_fm = FillMode.Winding;

		// x 697 sits about midway between the band's inner edge (652) and outer edge (741) at its
		// top end. This vertical line runs from just above that end up to y 28.
		_pointfs = new PointF[2];
		_pointfs[0] = new PointF(697,205);
		_pointfs[1] = new PointF(697,28);

		// DrawLines draws an open polyline, so the two points make a single segment with no
		// closing edge.
		g.DrawLines(_p, _pointfs);

		_b.Color = Color.FromArgb(0,255, 255, 255);
		_p.Color = Color.FromArgb(255,0, 0, 0);
		
		
		_p.Width = (float)(2);
		
		
		_fm = FillMode.Winding;

		_pointfs = new PointF[2];
		// The matching horizontal line at y 697 leaves the band's left end at about its middle and
		// runs out to x 28.
		_pointfs[0] = new PointF(205,697);
		_pointfs[1] = new PointF(28,697);

		g.DrawLines(_p, _pointfs);
		// Clears any transform on g, so later drawing on it starts untransformed.
		g.ResetTransform();
	}
	public override void PaintAlter(Graphics g)
	{
	}
	public override void PaintSpecial(Graphics g)
	{
	}
	public svg_basedsupportedelbow()
	{
	  // All the points above fall within this 769 by 999 size. The display size starts equal to
	  // it.
	  _originalsize.Width = (float)(769);
	  _originalsize.Height = (float)(999);
	  _displaysize.Width = _originalsize.Width;
	  _displaysize.Height = _originalsize.Height;
	}
}
}
