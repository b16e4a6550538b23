/*
 * Fills a cyan polygon with a black two-pixel outline on the caller's Graphics through inherited
 * brush, pen and point fields, then clears g's transform.
 */
namespace ZalnoDex
{
	public class svg_flowcharting8 : ZalnoDex.SVG
	{
		public override void Paint(System.Drawing.Graphics g)
		{
			_b.Color = System.Drawing.Color.FromArgb(255,0,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);		
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A rectangle from (13,13) to (463,313) with both top corners cut by 75-pixel
			// diagonals. The seventh point closes the loop onto the first.
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(13,313);
			_pointfs[1] = new System.Drawing.PointF(463,313);
			_pointfs[2] = new System.Drawing.PointF(463,88);
			_pointfs[3] = new System.Drawing.PointF(388,13);
			_pointfs[4] = new System.Drawing.PointF(88,13);
			_pointfs[5] = new System.Drawing.PointF(13,88);
			_pointfs[6] = new System.Drawing.PointF(13,313);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			g.ResetTransform();
		}
		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}
		public svg_flowcharting8()
		{
			// 463 + 13 = 476 and 313 + 13 = 326 keep a 13-pixel margin past the largest
			// coordinates.
			_originalsize.Width = 476;
			_originalsize.Height = 326;
			_displaysize.Width = _originalsize.Width ;
			_displaysize.Height = _originalsize.Height ;
		}
	}
}
