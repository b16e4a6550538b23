/*
 * Fills a cyan four-sided polygon with a black two-pixel outline on the caller's Graphics through
 * inherited fields, then clears g's transform.
 */
namespace ZalnoDex
{
	public class svg_flowcharting9 : ZalnoDex.SVG
	{
		public override void Paint(System.Drawing.Graphics g)
		{
			_b.Color = System.Drawing.Color.FromArgb(255,0,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);		
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A trapezoid 450 wide along the top at y 13 that narrows to x 88 to 388 along the
			// bottom at y 313. The fifth point closes it.
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(88,313);
			_pointfs[1] = new System.Drawing.PointF(388,313);
			_pointfs[2] = new System.Drawing.PointF(463,13);
			_pointfs[3] = new System.Drawing.PointF(13,13);
			_pointfs[4] = new System.Drawing.PointF(88,313);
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
		public svg_flowcharting9()
		{
			// 463 + 13 = 476 wide and 313 + 13 = 326 high, keeping a 13-pixel margin.
			_originalsize.Width = 476;
			_originalsize.Height = 326;
			_displaysize.Width = _originalsize.Width ;
			_displaysize.Height = _originalsize.Height ;
		}
	}
}
