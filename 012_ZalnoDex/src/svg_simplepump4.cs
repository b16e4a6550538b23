using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
	/// <summary>

	/// the SVG class named svg_  .
	/// </summary>
	public class svg_simplepump4 : SVG
	{
	    /// <summary>
	    /// paint the main graph, 

	    /// the graph will be repainted once something changed

	    /// DO NOT put animiation codes here,

	    /// please see PaintSpecial for more information



	    /// NOT all code in this function is generated

	    /// by visual studio GUI design,

	    /// please see the constructor of this class for why

	    /// </summary>

	    /// <param name="g">Graphics device it paints on</param>
		public override void Paint(Graphics g)
		{
			// Fill and outline state is set here on every call, so each repaint starts from the
			// same state no matter what the previous shape left behind in _b, _p or _fm.
			this._b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Pump body as one closed outline: a circular arc from (148,730) over the top round to
			// (534,730), then out to the base corners (656,970) and (28,970), then back to the
			// start.
			this._pointfs = new System.Drawing.PointF[62];
			// All points lie between 28 and 656 across and 28 and 970 down, inside the 684 by 999
			// design size, which leaves about 28 units of margin on each side.
			this._pointfs[0] = new System.Drawing.PointF(148F, 730F);
			this._pointfs[1] = new System.Drawing.PointF(128F, 709F);
			this._pointfs[2] = new System.Drawing.PointF(109F, 685F);
			this._pointfs[3] = new System.Drawing.PointF(92F, 659F);
			this._pointfs[4] = new System.Drawing.PointF(77F, 632F);
			this._pointfs[5] = new System.Drawing.PointF(64F, 603F);
			this._pointfs[6] = new System.Drawing.PointF(53F, 573F);
			this._pointfs[7] = new System.Drawing.PointF(43F, 541F);
			this._pointfs[8] = new System.Drawing.PointF(36F, 509F);
			this._pointfs[9] = new System.Drawing.PointF(31F, 476F);
			this._pointfs[10] = new System.Drawing.PointF(28F, 443F);
			this._pointfs[11] = new System.Drawing.PointF(28F, 432F);
			this._pointfs[12] = new System.Drawing.PointF(28F, 420F);
			this._pointfs[13] = new System.Drawing.PointF(29F, 381F);
			this._pointfs[14] = new System.Drawing.PointF(34F, 342F);
			this._pointfs[15] = new System.Drawing.PointF(42F, 304F);
			this._pointfs[16] = new System.Drawing.PointF(53F, 268F);
			this._pointfs[17] = new System.Drawing.PointF(66F, 234F);
			this._pointfs[18] = new System.Drawing.PointF(81F, 201F);
			this._pointfs[19] = new System.Drawing.PointF(100F, 171F);
			this._pointfs[20] = new System.Drawing.PointF(120F, 143F);
			this._pointfs[21] = new System.Drawing.PointF(142F, 118F);
			this._pointfs[22] = new System.Drawing.PointF(166F, 95F);
			this._pointfs[23] = new System.Drawing.PointF(192F, 75F);
			this._pointfs[24] = new System.Drawing.PointF(220F, 59F);
			this._pointfs[25] = new System.Drawing.PointF(249F, 45F);
			this._pointfs[26] = new System.Drawing.PointF(279F, 36F);
			this._pointfs[27] = new System.Drawing.PointF(310F, 30F);
			this._pointfs[28] = new System.Drawing.PointF(326F, 28F);
			this._pointfs[29] = new System.Drawing.PointF(342F, 28F);
			this._pointfs[30] = new System.Drawing.PointF(358F, 28F);
			this._pointfs[31] = new System.Drawing.PointF(390F, 32F);
			this._pointfs[32] = new System.Drawing.PointF(420F, 40F);
			this._pointfs[33] = new System.Drawing.PointF(450F, 52F);
			this._pointfs[34] = new System.Drawing.PointF(478F, 67F);
			this._pointfs[35] = new System.Drawing.PointF(505F, 85F);
			this._pointfs[36] = new System.Drawing.PointF(530F, 106F);
			this._pointfs[37] = new System.Drawing.PointF(553F, 130F);
			this._pointfs[38] = new System.Drawing.PointF(574F, 157F);
			this._pointfs[39] = new System.Drawing.PointF(594F, 186F);
			this._pointfs[40] = new System.Drawing.PointF(611F, 217F);
			this._pointfs[41] = new System.Drawing.PointF(625F, 251F);
			this._pointfs[42] = new System.Drawing.PointF(637F, 286F);
			this._pointfs[43] = new System.Drawing.PointF(646F, 322F);
			this._pointfs[44] = new System.Drawing.PointF(652F, 361F);
			this._pointfs[45] = new System.Drawing.PointF(656F, 400F);
			this._pointfs[46] = new System.Drawing.PointF(656F, 420F);
			this._pointfs[47] = new System.Drawing.PointF(656F, 432F);
			this._pointfs[48] = new System.Drawing.PointF(654F, 465F);
			this._pointfs[49] = new System.Drawing.PointF(649F, 498F);
			this._pointfs[50] = new System.Drawing.PointF(643F, 531F);
			this._pointfs[51] = new System.Drawing.PointF(634F, 562F);
			this._pointfs[52] = new System.Drawing.PointF(623F, 593F);
			this._pointfs[53] = new System.Drawing.PointF(611F, 623F);
			this._pointfs[54] = new System.Drawing.PointF(596F, 651F);
			this._pointfs[55] = new System.Drawing.PointF(579F, 677F);
			this._pointfs[56] = new System.Drawing.PointF(561F, 701F);
			this._pointfs[57] = new System.Drawing.PointF(541F, 723F);
			this._pointfs[58] = new System.Drawing.PointF(534F, 730F);
			this._pointfs[59] = new System.Drawing.PointF(656F, 970F);
			this._pointfs[60] = new System.Drawing.PointF(28F, 970F);
			// The last point repeats the first, so the outline closes on itself; DrawPolygon would
			// close it anyway, and the repeat only adds an edge of zero length.
			this._pointfs[61] = new System.Drawing.PointF(148F, 730F);
			//if (rule and style defined) will fill and draw

			// for rule in which "only draw" or "only fill" is specified

			// "fill and draw" is implemented 

			g.FillPolygon(this._b, this._pointfs, this._fm);
			// The outline is drawn after the fill so the 2-unit black edge lies on top of the cyan
			// fill and is not half covered by it.
			g.DrawPolygon(this._p, this._pointfs);
			// Alpha 0 makes this brush fully transparent, so nothing behind the next shape is
			// filled over even if a fill is added later.
			this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Lower arc of the pump circle, from (534,730) back round to (148,730). It closes the
			// circle the body outline left open where it runs out to the base.
			this._pointfs = new System.Drawing.PointF[17];
			this._pointfs[0] = new System.Drawing.PointF(534F, 730F);
			this._pointfs[1] = new System.Drawing.PointF(513F, 749F);
			this._pointfs[2] = new System.Drawing.PointF(491F, 765F);
			this._pointfs[3] = new System.Drawing.PointF(468F, 779F);
			this._pointfs[4] = new System.Drawing.PointF(444F, 791F);
			this._pointfs[5] = new System.Drawing.PointF(419F, 801F);
			this._pointfs[6] = new System.Drawing.PointF(393F, 807F);
			this._pointfs[7] = new System.Drawing.PointF(355F, 813F);
			this._pointfs[8] = new System.Drawing.PointF(342F, 813F);
			this._pointfs[9] = new System.Drawing.PointF(303F, 810F);
			this._pointfs[10] = new System.Drawing.PointF(277F, 805F);
			this._pointfs[11] = new System.Drawing.PointF(251F, 797F);
			this._pointfs[12] = new System.Drawing.PointF(227F, 786F);
			this._pointfs[13] = new System.Drawing.PointF(203F, 773F);
			this._pointfs[14] = new System.Drawing.PointF(180F, 758F);
			this._pointfs[15] = new System.Drawing.PointF(158F, 740F);
			this._pointfs[16] = new System.Drawing.PointF(148F, 730F);
			//if (rule and style defined) will fill and draw

			// for rule in which "only draw" or "only fill" is specified

			// "fill and draw" is implemented 

			//only draw was specified

			g.DrawLines(this._p, this._pointfs);
			// Any transform set on g before Paint is cleared here, so later drawing on the same
			// surface starts from the identity transform.
			g.ResetTransform();
		}

		/// <summary>
		/// What it actually paints, SHOULD NOT be used directly

		/// It can be alternatively called by PaintAlter() when

		/// AlterAnimation control is set to "true"
		/// </summary>
		/// <param name="g">Graphics device it paints on</param>
		public override void PaintAlter(Graphics g)
		{
		}
		

		/// <summary>
		/// Paint the symbol/animation, SHOULD NOT be used directly

		/// Animation description example:

		/// svg:animate attributeName="fill" values="; ; #333333" dur="1.63s" repeatCount="indefinite"            
		/// </summary>
		/// <param name="g">Graphics device it paints on</param>
		public override void PaintSpecial(Graphics g)
		{
		}		


		/// <summary>
		/// the default constructor of svg_ .
		/// </summary>
		public svg_simplepump4()
		{
			//note that the constructor may be called frequently, getting size from file directly

			// is definitely a elegant way to do this, but sadly the file may not exist when it's called

			// such as when in the visual studio GUI design.

			// if you still want to do it, be warned that it may be called by vs and CHANGE THE FILE.

			this._originalsize.Width = 684F;
			// Every point in Paint is in these design units; changing this size without moving the
			// points changes the margins around the symbol.
			this._originalsize.Height = 999F;
			// The display size starts equal to the design size, so the symbol starts at a scale of
			// 1 to 1.
			this._displaysize.Width = _originalsize.Width;
			this._displaysize.Height = _originalsize.Height;
		}
	}
}
