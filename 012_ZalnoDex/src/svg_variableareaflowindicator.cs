/*
 * Paints a flow indicator symbol: a filled circle with a filled pointed shape attached to its
 * right side. The circle is drawn first, so the pointed shape's fill and outline cover the
 * circle's right edge. The constructor sets a 414 by 316 size.
 */
namespace ZalnoDex
{
	public class svg_variableareaflowindicator : SVG
	{
		public override void Paint(System.Drawing.Graphics g)
		{
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
			
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			// The bounding box starts at (11, 11) and is 294 wide and high, so the circle's center
			// is (158, 158) with radius 147, reaching x 305 and y 305.
			g.FillEllipse(_b, 11, 11, 294, 294);
			g.DrawEllipse(_p, 11, 11, 294, 294);
			
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
			
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new System.Drawing.PointF[19];
			// Points 0 to 16 trace an arc near the circle's right edge, from (256, 266) through
			// (305, 158) up to (257, 50). Point 17 juts out to (403, 158) on the circle's center
			// line, and point 18 returns to the start, so the fill forms a point facing right.
			_pointfs[0] = new System.Drawing.PointF((float)256, (float)266);
			_pointfs[1] = new System.Drawing.PointF((float)267, (float)255);
			_pointfs[2] = new System.Drawing.PointF((float)277, (float)244);
			_pointfs[3] = new System.Drawing.PointF((float)286, (float)231);
			_pointfs[4] = new System.Drawing.PointF((float)293, (float)218);
			_pointfs[5] = new System.Drawing.PointF((float)298, (float)204);
			_pointfs[6] = new System.Drawing.PointF((float)302, (float)189);
			_pointfs[7] = new System.Drawing.PointF((float)304, (float)174);
			_pointfs[8] = new System.Drawing.PointF((float)305, (float)158);
			_pointfs[9] = new System.Drawing.PointF((float)304, (float)143);
			_pointfs[10] = new System.Drawing.PointF((float)302, (float)128);
			_pointfs[11] = new System.Drawing.PointF((float)298, (float)113);
			_pointfs[12] = new System.Drawing.PointF((float)293, (float)99);
			_pointfs[13] = new System.Drawing.PointF((float)286, (float)86);
			_pointfs[14] = new System.Drawing.PointF((float)278, (float)73);
			_pointfs[15] = new System.Drawing.PointF((float)268, (float)61);
			_pointfs[16] = new System.Drawing.PointF((float)257, (float)50);
			_pointfs[17] = new System.Drawing.PointF((float)403, (float)158);
			_pointfs[18] = new System.Drawing.PointF((float)256, (float)266);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Clears any transform on g so later drawing on the same Graphics starts
			// untransformed.
			g.ResetTransform();
		}
		
		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}
		
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}
		
		public svg_variableareaflowindicator()
		{
			// x runs from 11 to 403 and y from 11 to 305, and 414 - 403 = 11 and 316 - 305 = 11
			// give an even margin.
			_originalsize.Width = (float)414;
			_originalsize.Height = (float)316;
			
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
