/*
 * Draws one closed shape onto a caller's Graphics, cyan-filled with a black two-pixel border,
 * using brush, pen, fill-mode and point fields inherited from ZalnoDex.SVG as working state. The
 * constructor fixes the shape's native size. Each Paint call rewrites that state, then fills,
 * outlines and resets the transform.
 */
namespace ZalnoDex
{
	public class svg_flowcharting6 : ZalnoDex.SVG
	{
		public override void Paint(System.Drawing.Graphics g)
		{
			_b.Color = System.Drawing.Color.FromArgb(255,0,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);		
			_p.Width = 2;
			// The outline never crosses itself, so Winding fills the same area Alternate would.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The top edge runs straight from x 200 to 388 at y 13, and the right side curves out
			// to x 462. The bottom runs straight along y 313, and the left side curves to a tip at
			// (13,163). The last point repeats the first.
			_pointfs = new System.Drawing.PointF[34];
			_pointfs[0] = new System.Drawing.PointF(200,13);
			_pointfs[1] = new System.Drawing.PointF(388,13);
			_pointfs[2] = new System.Drawing.PointF(408,30);
			_pointfs[3] = new System.Drawing.PointF(425,50);
			_pointfs[4] = new System.Drawing.PointF(440,73);
			_pointfs[5] = new System.Drawing.PointF(451,97);
			_pointfs[6] = new System.Drawing.PointF(458,123);
			_pointfs[7] = new System.Drawing.PointF(462,149);
			_pointfs[8] = new System.Drawing.PointF(462,176);
			_pointfs[9] = new System.Drawing.PointF(458,203);
			_pointfs[10] = new System.Drawing.PointF(451,228);
			_pointfs[11] = new System.Drawing.PointF(440,252);
			_pointfs[12] = new System.Drawing.PointF(425,275);
			_pointfs[13] = new System.Drawing.PointF(408,295);
			_pointfs[14] = new System.Drawing.PointF(388,313);
			_pointfs[15] = new System.Drawing.PointF(200,313);
			_pointfs[16] = new System.Drawing.PointF(172,309);
			_pointfs[17] = new System.Drawing.PointF(144,302);
			_pointfs[18] = new System.Drawing.PointF(118,291);
			_pointfs[19] = new System.Drawing.PointF(94,277);
			_pointfs[20] = new System.Drawing.PointF(71,259);
			_pointfs[21] = new System.Drawing.PointF(52,238);
			_pointfs[22] = new System.Drawing.PointF(35,215);
			_pointfs[23] = new System.Drawing.PointF(22,190);
			_pointfs[24] = new System.Drawing.PointF(13,163);
			_pointfs[25] = new System.Drawing.PointF(22,136);
			_pointfs[26] = new System.Drawing.PointF(35,111);
			_pointfs[27] = new System.Drawing.PointF(52,87);
			_pointfs[28] = new System.Drawing.PointF(71,67);
			_pointfs[29] = new System.Drawing.PointF(94,49);
			_pointfs[30] = new System.Drawing.PointF(118,34);
			_pointfs[31] = new System.Drawing.PointF(144,23);
			_pointfs[32] = new System.Drawing.PointF(172,16);
			_pointfs[33] = new System.Drawing.PointF(200,13);
			// Filling before outlining puts the border on top, so the fill doesn't hide its inner
			// half.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Sets g's world transform back to identity, so later drawing on g isn't moved or
			// scaled by it.
			g.ResetTransform();
		}
		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}

		public svg_flowcharting6()
		{
			// The farthest points plus a 13-pixel margin: 462 + 13 = 475 wide and 313 + 13 = 326
			// high.
			_originalsize.Width = 475;
			_originalsize.Height = 326;
			_displaysize.Width = _originalsize.Width ;
			_displaysize.Height = _originalsize.Height ;
		}
	}
}
