/*
 * Paints two filled, outlined polygons in light and dark blue on a Graphics surface and records
 * the unscaled size of the drawing. The first traces a thick curved band: an inner arc from
 * (248,262) over a high point near (486,161) down to (823,499), a straight leg 134 units wide down
 * to y=970, and an outer arc back over (486,28) to (152,165). The second is drawn afterwards: a
 * closed, oval-like loop that overlaps the band's left end. Every block resets the colour, width,
 * fill mode and point array on inherited fields before it draws.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;

namespace ZalnoDex
{
	public class svg_shower1 : SVG
	{
		public override void Paint(Graphics g)
		{ 
			#region 
			{
				_b.Color = Color.FromArgb(255, (int)152, (int)178, (int)229);
				_p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
				_p.Width = 2F;

				// With Winding, any region where the outline's winding number is nonzero is
				// filled, including areas a self-crossing outline would leave open under
				// Alternate.
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				// There are 58 points: indices 0 to 24 form the inner arc, 25 to 27 the bottom of
				// the leg, 28 to 56 the outer arc running back, and 57 repeats point 0.
				_pointfs = new System.Drawing.PointF[58];

				_pointfs[0] = new System.Drawing.PointF(248F, 262F);

				_pointfs[1] = new System.Drawing.PointF(273F, 239F);
				_pointfs[2] = new System.Drawing.PointF(299F, 219F);
				_pointfs[3] = new System.Drawing.PointF(327F, 203F);
				_pointfs[4] = new System.Drawing.PointF(357F, 188F);
				_pointfs[5] = new System.Drawing.PointF(388F, 177F);
				_pointfs[6] = new System.Drawing.PointF(420F, 168F);
				_pointfs[7] = new System.Drawing.PointF(453F, 163F);
				_pointfs[8] = new System.Drawing.PointF(486F, 161F);
				_pointfs[9] = new System.Drawing.PointF(520F, 163F);
				_pointfs[10] = new System.Drawing.PointF(553F, 168F);
				_pointfs[11] = new System.Drawing.PointF(586F, 177F);
				_pointfs[12] = new System.Drawing.PointF(616F, 188F);
				_pointfs[13] = new System.Drawing.PointF(646F, 203F);
				_pointfs[14] = new System.Drawing.PointF(674F, 219F);
				_pointfs[15] = new System.Drawing.PointF(700F, 239F);
				_pointfs[16] = new System.Drawing.PointF(724F, 261F);
				_pointfs[17] = new System.Drawing.PointF(746F, 285F);
				_pointfs[18] = new System.Drawing.PointF(765F, 311F);
				_pointfs[19] = new System.Drawing.PointF(782F, 339F);
				_pointfs[20] = new System.Drawing.PointF(797F, 368F);
				_pointfs[21] = new System.Drawing.PointF(808F, 399F);
				_pointfs[22] = new System.Drawing.PointF(816F, 431F);
				_pointfs[23] = new System.Drawing.PointF(822F, 465F);
				_pointfs[24] = new System.Drawing.PointF(823F, 499F);
				// The leg's inner side drops straight from y=499 to y=970 at x=823, and its outer
				// side returns at x=957.
				_pointfs[25] = new System.Drawing.PointF(823F, 970F);
				_pointfs[26] = new System.Drawing.PointF(957F, 970F);
				_pointfs[27] = new System.Drawing.PointF(957F, 499F);
				_pointfs[28] = new System.Drawing.PointF(955F, 451F);
				_pointfs[29] = new System.Drawing.PointF(948F, 404F);
				_pointfs[30] = new System.Drawing.PointF(936F, 359F);
				_pointfs[31] = new System.Drawing.PointF(920F, 315F);
				_pointfs[32] = new System.Drawing.PointF(900F, 274F);
				_pointfs[33] = new System.Drawing.PointF(877F, 235F);
				_pointfs[34] = new System.Drawing.PointF(850F, 199F);
				_pointfs[35] = new System.Drawing.PointF(819F, 166F);
				_pointfs[36] = new System.Drawing.PointF(786F, 135F);
				_pointfs[37] = new System.Drawing.PointF(749F, 108F);
				_pointfs[38] = new System.Drawing.PointF(710F, 84F);
				_pointfs[39] = new System.Drawing.PointF(669F, 65F);
				_pointfs[40] = new System.Drawing.PointF(626F, 49F);
				_pointfs[41] = new System.Drawing.PointF(581F, 37F);
				_pointfs[42] = new System.Drawing.PointF(534F, 30F);
				_pointfs[43] = new System.Drawing.PointF(510F, 28F);
				_pointfs[44] = new System.Drawing.PointF(486F, 28F);
				_pointfs[45] = new System.Drawing.PointF(474F, 28F);
				_pointfs[46] = new System.Drawing.PointF(440F, 30F);
				_pointfs[47] = new System.Drawing.PointF(406F, 35F);
				_pointfs[48] = new System.Drawing.PointF(372F, 42F);
				_pointfs[49] = new System.Drawing.PointF(338F, 52F);
				_pointfs[50] = new System.Drawing.PointF(305F, 64F);
				_pointfs[51] = new System.Drawing.PointF(274F, 78F);
				_pointfs[52] = new System.Drawing.PointF(243F, 95F);
				_pointfs[53] = new System.Drawing.PointF(214F, 114F);
				_pointfs[54] = new System.Drawing.PointF(186F, 134F);
				_pointfs[55] = new System.Drawing.PointF(160F, 157F);
				_pointfs[56] = new System.Drawing.PointF(152F, 165F);
				// This closing point equals point 0. FillPolygon and DrawPolygon close the shape
				// themselves, so no extra edge appears.
				_pointfs[57] = new System.Drawing.PointF(248F, 262F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);

				// This darker polygon is drawn after the band, so it covers the band where they
				// overlap. Its 17 points span roughly x=28 to 299 and y=110 to 382, and the last
				// point equals the first.
				_b.Color = Color.FromArgb(255, (int)76, (int)102, (int)153);
				_p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
				_p.Width = 2F;

				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[17];

				_pointfs[0] = new System.Drawing.PointF(142F, 316F);

				_pointfs[1] = new System.Drawing.PointF(92F, 267F);
				_pointfs[2] = new System.Drawing.PointF(52F, 212F);
				_pointfs[3] = new System.Drawing.PointF(29F, 165F);
				_pointfs[4] = new System.Drawing.PointF(28F, 127F);
				_pointfs[5] = new System.Drawing.PointF(44F, 110F);
				_pointfs[6] = new System.Drawing.PointF(80F, 112F);
				_pointfs[7] = new System.Drawing.PointF(129F, 135F);
				_pointfs[8] = new System.Drawing.PointF(182F, 175F);
				_pointfs[9] = new System.Drawing.PointF(233F, 225F);
				_pointfs[10] = new System.Drawing.PointF(273F, 278F);
				_pointfs[11] = new System.Drawing.PointF(295F, 327F);
				_pointfs[12] = new System.Drawing.PointF(299F, 363F);
				_pointfs[13] = new System.Drawing.PointF(280F, 382F);
				_pointfs[14] = new System.Drawing.PointF(245F, 378F);
				_pointfs[15] = new System.Drawing.PointF(195F, 355F);
				_pointfs[16] = new System.Drawing.PointF(142F, 316F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			#endregion
			// Clears the world transform on g after both polygons are drawn, so later drawing on
			// the same Graphics is not shifted or scaled by a transform set earlier.
			g.ResetTransform();
		} 
		
		public override void PaintAlter(Graphics g)
		{
		}
		public override void PaintSpecial(Graphics g)
		{
		}
		/// <summary>
		/// 985 by 999 covers the outermost points, x=957 and y=970, with a margin: 957+28=985, the
		/// same as the dark polygon's 28-unit left edge, and 970+29=999.
		/// </summary>
		public svg_shower1():base()
		{
			_originalsize.Width = 985F;
			_originalsize.Height = 999F; 
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
