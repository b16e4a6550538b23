using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
	/// <summary>

	/// the SVG class named svg_  .
	/// </summary>
	public class svg_simplereactor : SVG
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
			// Vessel outline as one closed shape: the right wall x = 656 from y = 852 up to 146, a
			// domed top head across to the left wall x = 28, that wall down to 852, and a domed
			// bottom head back to the right wall.
			this._pointfs = new System.Drawing.PointF[55];
			// The shell is 656 - 28 = 628 units wide, with its centre line at x = 342. The heads
			// bulge up to y = 28 and down to y = 970.
			this._pointfs[0] = new System.Drawing.PointF(656F, 852F);
			this._pointfs[1] = new System.Drawing.PointF(656F, 146F);
			this._pointfs[2] = new System.Drawing.PointF(646F, 116F);
			this._pointfs[3] = new System.Drawing.PointF(625F, 94F);
			this._pointfs[4] = new System.Drawing.PointF(602F, 80F);
			this._pointfs[5] = new System.Drawing.PointF(574F, 66F);
			this._pointfs[6] = new System.Drawing.PointF(542F, 55F);
			this._pointfs[7] = new System.Drawing.PointF(505F, 45F);
			this._pointfs[8] = new System.Drawing.PointF(478F, 39F);
			this._pointfs[9] = new System.Drawing.PointF(450F, 35F);
			this._pointfs[10] = new System.Drawing.PointF(420F, 32F);
			this._pointfs[11] = new System.Drawing.PointF(390F, 29F);
			this._pointfs[12] = new System.Drawing.PointF(374F, 28F);
			this._pointfs[13] = new System.Drawing.PointF(358F, 28F);
			this._pointfs[14] = new System.Drawing.PointF(342F, 28F);
			this._pointfs[15] = new System.Drawing.PointF(310F, 28F);
			this._pointfs[16] = new System.Drawing.PointF(279F, 30F);
			this._pointfs[17] = new System.Drawing.PointF(249F, 33F);
			this._pointfs[18] = new System.Drawing.PointF(220F, 37F);
			this._pointfs[19] = new System.Drawing.PointF(192F, 42F);
			this._pointfs[20] = new System.Drawing.PointF(166F, 48F);
			this._pointfs[21] = new System.Drawing.PointF(131F, 58F);
			this._pointfs[22] = new System.Drawing.PointF(100F, 71F);
			this._pointfs[23] = new System.Drawing.PointF(73F, 85F);
			this._pointfs[24] = new System.Drawing.PointF(53F, 100F);
			this._pointfs[25] = new System.Drawing.PointF(34F, 122F);
			this._pointfs[26] = new System.Drawing.PointF(28F, 140F);
			this._pointfs[27] = new System.Drawing.PointF(28F, 146F);
			this._pointfs[28] = new System.Drawing.PointF(28F, 852F);
			this._pointfs[29] = new System.Drawing.PointF(38F, 882F);
			this._pointfs[30] = new System.Drawing.PointF(59F, 904F);
			this._pointfs[31] = new System.Drawing.PointF(81F, 918F);
			this._pointfs[32] = new System.Drawing.PointF(109F, 932F);
			this._pointfs[33] = new System.Drawing.PointF(142F, 943F);
			this._pointfs[34] = new System.Drawing.PointF(179F, 953F);
			this._pointfs[35] = new System.Drawing.PointF(206F, 959F);
			this._pointfs[36] = new System.Drawing.PointF(234F, 963F);
			this._pointfs[37] = new System.Drawing.PointF(264F, 966F);
			this._pointfs[38] = new System.Drawing.PointF(294F, 969F);
			this._pointfs[39] = new System.Drawing.PointF(310F, 970F);
			this._pointfs[40] = new System.Drawing.PointF(326F, 970F);
			this._pointfs[41] = new System.Drawing.PointF(342F, 970F);
			this._pointfs[42] = new System.Drawing.PointF(374F, 970F);
			this._pointfs[43] = new System.Drawing.PointF(405F, 968F);
			this._pointfs[44] = new System.Drawing.PointF(435F, 965F);
			this._pointfs[45] = new System.Drawing.PointF(464F, 961F);
			this._pointfs[46] = new System.Drawing.PointF(491F, 956F);
			this._pointfs[47] = new System.Drawing.PointF(518F, 950F);
			this._pointfs[48] = new System.Drawing.PointF(553F, 940F);
			this._pointfs[49] = new System.Drawing.PointF(584F, 927F);
			this._pointfs[50] = new System.Drawing.PointF(611F, 913F);
			this._pointfs[51] = new System.Drawing.PointF(631F, 898F);
			this._pointfs[52] = new System.Drawing.PointF(650F, 876F);
			this._pointfs[53] = new System.Drawing.PointF(656F, 858F);
			// The last point repeats the first, so the outline closes exactly at the lower right
			// tangent point (656,852).
			this._pointfs[54] = new System.Drawing.PointF(656F, 852F);
			//if (rule and style defined) will fill and draw

			// for rule in which "only draw" or "only fill" is specified

			// "fill and draw" is implemented 

			g.FillPolygon(this._b, this._pointfs, this._fm);
			// The outline is drawn after the fill so the black edge lies on top of the cyan fill.
			g.DrawPolygon(this._p, this._pointfs);
			// Alpha 0 makes the brush transparent. Only the pen matters for the DrawLines calls
			// that follow.
			this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Top tangent line at y = 146, where the top head meets the straight walls, drawn
			// across the full width from x = 28 to 656.
			this._pointfs = new System.Drawing.PointF[2];
			this._pointfs[0] = new System.Drawing.PointF(28F, 146F);
			this._pointfs[1] = new System.Drawing.PointF(656F, 146F);
			//if (rule and style defined) will fill and draw

			// for rule in which "only draw" or "only fill" is specified

			// "fill and draw" is implemented 

			//only draw was specified

			g.DrawLines(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Bottom tangent line at y = 852, matching the lower ends of the straight walls.
			this._pointfs = new System.Drawing.PointF[2];
			this._pointfs[0] = new System.Drawing.PointF(28F, 852F);
			this._pointfs[1] = new System.Drawing.PointF(656F, 852F);
			//if (rule and style defined) will fill and draw

			// for rule in which "only draw" or "only fill" is specified

			// "fill and draw" is implemented 

			//only draw was specified

			g.DrawLines(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Left side of the inner frame at x = 224, running the full straight height from 146
			// to 852. It sits 342 - 224 = 118 units left of the centre line.
			this._pointfs = new System.Drawing.PointF[2];
			this._pointfs[0] = new System.Drawing.PointF(224F, 852F);
			this._pointfs[1] = new System.Drawing.PointF(224F, 146F);
			//if (rule and style defined) will fill and draw

			// for rule in which "only draw" or "only fill" is specified

			// "fill and draw" is implemented 

			//only draw was specified

			g.DrawLines(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Right side of the inner frame at x = 460, at the same 118 units right of the centre
			// line, so the frame stays centred. Move 224 and 460 together.
			this._pointfs = new System.Drawing.PointF[2];
			this._pointfs[0] = new System.Drawing.PointF(460F, 852F);
			this._pointfs[1] = new System.Drawing.PointF(460F, 146F);
			//if (rule and style defined) will fill and draw

			// for rule in which "only draw" or "only fill" is specified

			// "fill and draw" is implemented 

			//only draw was specified

			g.DrawLines(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Middle rung at y = 499, which is (146 + 852) / 2, spanning only between the frame
			// sides at 224 and 460.
			this._pointfs = new System.Drawing.PointF[2];
			this._pointfs[0] = new System.Drawing.PointF(460F, 499F);
			this._pointfs[1] = new System.Drawing.PointF(224F, 499F);
			//if (rule and style defined) will fill and draw

			// for rule in which "only draw" or "only fill" is specified

			// "fill and draw" is implemented 

			//only draw was specified

			g.DrawLines(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The rungs at 263, 381, 499, 617 and 735 are 118 units apart. That leaves 117 units
			// to each tangent line: 263 - 146 = 117 and 852 - 735 = 117. Moving one rung breaks
			// the even spacing.
			this._pointfs = new System.Drawing.PointF[2];
			this._pointfs[0] = new System.Drawing.PointF(460F, 381F);
			this._pointfs[1] = new System.Drawing.PointF(224F, 381F);
			//if (rule and style defined) will fill and draw

			// for rule in which "only draw" or "only fill" is specified

			// "fill and draw" is implemented 

			//only draw was specified

			g.DrawLines(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Top rung at y = 263, the first step of 117 below the top tangent line.
			this._pointfs = new System.Drawing.PointF[2];
			this._pointfs[0] = new System.Drawing.PointF(460F, 263F);
			this._pointfs[1] = new System.Drawing.PointF(224F, 263F);
			//if (rule and style defined) will fill and draw

			// for rule in which "only draw" or "only fill" is specified

			// "fill and draw" is implemented 

			//only draw was specified

			g.DrawLines(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The rung at y = 617 is 499 + 118.
			this._pointfs = new System.Drawing.PointF[2];
			this._pointfs[0] = new System.Drawing.PointF(460F, 617F);
			this._pointfs[1] = new System.Drawing.PointF(224F, 617F);
			//if (rule and style defined) will fill and draw

			// for rule in which "only draw" or "only fill" is specified

			// "fill and draw" is implemented 

			//only draw was specified

			g.DrawLines(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Bottom rung at y = 735, 117 above the bottom tangent line at 852.
			this._pointfs = new System.Drawing.PointF[2];
			this._pointfs[0] = new System.Drawing.PointF(460F, 735F);
			this._pointfs[1] = new System.Drawing.PointF(224F, 735F);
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
		public svg_simplereactor()
		{
			//note that the constructor may be called frequently, getting size from file directly

			// is definitely a elegant way to do this, but sadly the file may not exist when it's called

			// such as when in the visual studio GUI design.

			// if you still want to do it, be warned that it may be called by vs and CHANGE THE FILE.

			this._originalsize.Width = 684F;
			// Every point in Paint is in these design units; changing this size without moving the
			// points changes the margins around the vessel.
			this._originalsize.Height = 999F;
			// The display size starts equal to the design size, so the symbol starts at a scale of
			// 1 to 1.
			this._displaysize.Width = _originalsize.Width;
			this._displaysize.Height = _originalsize.Height;
		}
	}
}
