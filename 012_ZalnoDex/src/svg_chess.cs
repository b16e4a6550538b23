/*
 * Draws a two-part figure with GDI+ in a 723 by 999 coordinate space: a tall cyan base and a
 * notched cyan top piece, each filled and then outlined in black. Paint reuses the brush, pen,
 * fill-mode and point-array fields inherited from SVG for both shapes, and the constructor records
 * the size the coordinates fit.
 */
namespace ZalnoDex
{
	public class svg_chess : SVG
	{
		public override void Paint(System.Drawing.Graphics g)
		{
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Nine points close a base that widens from x 226–496 at y 332 to a foot spanning x
			// 28–695 at y 970.
			_pointfs = new System.Drawing.PointF[9];
			_pointfs[0] = new System.Drawing.PointF(695f, 970f);
			_pointfs[1] = new System.Drawing.PointF(28f, 970f);
			_pointfs[2] = new System.Drawing.PointF(28f, 872f);
			_pointfs[3] = new System.Drawing.PointF(134f, 872f);
			_pointfs[4] = new System.Drawing.PointF(226f, 332f);
			_pointfs[5] = new System.Drawing.PointF(496f, 332f);
			_pointfs[6] = new System.Drawing.PointF(588f, 872f);
			_pointfs[7] = new System.Drawing.PointF(695f, 872f);
			_pointfs[8] = new System.Drawing.PointF(695f, 970f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Every style field is set again for the second shape. Its fifteen points trace a
			// notched edge between y 28 and y 263, above the base.
			_pointfs = new System.Drawing.PointF[15];
			_pointfs[0] = new System.Drawing.PointF(562f, 263f);
			_pointfs[1] = new System.Drawing.PointF(162f, 263f);
			_pointfs[2] = new System.Drawing.PointF(70f, 103f);
			_pointfs[3] = new System.Drawing.PointF(70f, 38f);
			_pointfs[4] = new System.Drawing.PointF(134f, 38f);
			_pointfs[5] = new System.Drawing.PointF(183f, 118f);
			_pointfs[6] = new System.Drawing.PointF(262f, 118f);
			_pointfs[7] = new System.Drawing.PointF(302f, 28f);
			_pointfs[8] = new System.Drawing.PointF(424f, 28f);
			_pointfs[9] = new System.Drawing.PointF(463f, 118f);
			_pointfs[10] = new System.Drawing.PointF(534f, 118f);
			_pointfs[11] = new System.Drawing.PointF(587f, 28f);
			_pointfs[12] = new System.Drawing.PointF(656f, 28f);
			_pointfs[13] = new System.Drawing.PointF(656f, 100f);
			_pointfs[14] = new System.Drawing.PointF(562f, 263f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			g.ResetTransform();
		}

		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}

		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}

		public svg_chess()
		{
			// The size fits the points: x runs 28 to 695 and y 28 to 970, leaving a 28 to 29 unit
			// margin. The display size starts equal to it.
			_originalsize.Width = 723f;
			_originalsize.Height = 999f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
