/*
 * Paints a fixed line-art symbol with GDI+. It draws a 2-pixel black arc across the top and two
 * filled black circles below its ends. Paint sets the inherited pen and brush before each shape,
 * and uses coordinates inside the 541 by 123 box that the constructor records. The other two paint
 * overrides draw nothing.
 */
namespace ZalnoDex
{
	public class svg_circuitbreaker : SVG
	{
		public override void Paint(System.Drawing.Graphics g)
		{
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			// The 32 vertices run from (15,77) up to y=15 between x=251 and x=289, then back down
			// to (526,77). DrawLines joins them into an open, unfilled arc.
			_pointfs = new System.Drawing.PointF[32];
			_pointfs[0] = new System.Drawing.PointF(15F,77F);
			_pointfs[1] = new System.Drawing.PointF(26F,70F);
			_pointfs[2] = new System.Drawing.PointF(38F,63F);
			_pointfs[3] = new System.Drawing.PointF(51F,57F);
			_pointfs[4] = new System.Drawing.PointF(65F,51F);
			_pointfs[5] = new System.Drawing.PointF(79F,45F);
			_pointfs[6] = new System.Drawing.PointF(94F,40F);
			_pointfs[7] = new System.Drawing.PointF(110F,36F);
			_pointfs[8] = new System.Drawing.PointF(126F,31F);
			_pointfs[9] = new System.Drawing.PointF(143F,28F);
			_pointfs[10] = new System.Drawing.PointF(160F,24F);
			_pointfs[11] = new System.Drawing.PointF(178F,22F);
			_pointfs[12] = new System.Drawing.PointF(196F,19F);
			_pointfs[13] = new System.Drawing.PointF(214F,17F);
			_pointfs[14] = new System.Drawing.PointF(232F,16F);
			_pointfs[15] = new System.Drawing.PointF(251F,15F);
			_pointfs[16] = new System.Drawing.PointF(289F,15F);
			_pointfs[17] = new System.Drawing.PointF(308F,16F);
			_pointfs[18] = new System.Drawing.PointF(327F,17F);
			_pointfs[19] = new System.Drawing.PointF(345F,19F);
			_pointfs[20] = new System.Drawing.PointF(364F,22F);
			_pointfs[21] = new System.Drawing.PointF(381F,24F);
			_pointfs[22] = new System.Drawing.PointF(398F,28F);
			_pointfs[23] = new System.Drawing.PointF(415F,31F);
			_pointfs[24] = new System.Drawing.PointF(431F,36F);
			_pointfs[25] = new System.Drawing.PointF(447F,40F);
			_pointfs[26] = new System.Drawing.PointF(462F,45F);
			_pointfs[27] = new System.Drawing.PointF(476F,51F);
			_pointfs[28] = new System.Drawing.PointF(490F,57F);
			_pointfs[29] = new System.Drawing.PointF(503F,63F);
			_pointfs[30] = new System.Drawing.PointF(515F,70F);
			_pointfs[31] = new System.Drawing.PointF(526F,77F);

			g.DrawLines(_p,_pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
		
			// The 16 by 16 box at (47,91) centres the circle at (55,99). Filling it and then
			// outlining it gives its edge the same 2-pixel stroke as the arc.
			g.FillEllipse(_b,47,91,16,16);
			g.DrawEllipse(_p,47,91,16,16);
			
			_b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			
			// Mirrors the first circle on the right, centred at (486,99).
			g.FillEllipse(_b,478,91,16,16);
			g.DrawEllipse(_p,478,91,16,16);
			// Clears any world transform on g, so later drawing on it starts from identity.
			g.ResetTransform();
		}

		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}

		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}

		
		/// <summary>
		/// Display size starts equal to the original size. Every shape fits inside it, and the
		/// lowest drawn point is y=107.
		/// </summary>
		public svg_circuitbreaker()
		{
		
			_originalsize.Width = 541F;
			_originalsize.Height = 123F;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
