/*
 * Paints a cyan elbow band with a black edge on an 835 by 999 canvas. It is the mirror image of
 * svg_angleelbow5, from right to left. Paint resets the inherited colours, pen width and fill
 * mode, replaces the point array with 51 fixed points, fills it and then strokes it, and finally
 * clears the Graphics transform. The constructor records the native size and starts the display
 * size equal to it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_angleelbow6 : SVG
	{
		public override void Paint (Graphics g)
		{
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			// Each point swaps the x and y of svg_angleelbow4, for example (27,252) becomes
			// (252,27), within about one unit. It also mirrors svg_angleelbow5 as x = 835 − x, for
			// example 835 − 583 = 252.
			_pointfs = new PointF[51];
			_pointfs[0] = new PointF(252F, 27F);
			_pointfs[1] = new PointF(251F, 65F);
			_pointfs[2] = new PointF(248F, 103F);
			_pointfs[3] = new PointF(243F, 141F);
			_pointfs[4] = new PointF(237F, 179F);
			_pointfs[5] = new PointF(228F, 216F);
			_pointfs[6] = new PointF(217F, 253F);
			_pointfs[7] = new PointF(206F, 289F);
			_pointfs[8] = new PointF(191F, 325F);
			_pointfs[9] = new PointF(176F, 360F);
			_pointfs[10] = new PointF(159F, 395F);
			_pointfs[11] = new PointF(141F, 428F);
			_pointfs[12] = new PointF(121F, 461F);
			_pointfs[13] = new PointF(100F, 492F);
			_pointfs[14] = new PointF(77F, 523F);
			_pointfs[15] = new PointF(53F, 552F);
			_pointfs[16] = new PointF(27F, 580F);
			// (27,580) to (418,971) moves 391 in each direction, giving the straight 45-degree end
			// between the two curves.
			_pointfs[17] = new PointF(418F, 971F);
			_pointfs[18] = new PointF(440F, 948F);
			_pointfs[19] = new PointF(463F, 924F);
			_pointfs[20] = new PointF(484F, 899F);
			_pointfs[21] = new PointF(504F, 874F);
			_pointfs[22] = new PointF(525F, 848F);
			_pointfs[23] = new PointF(544F, 823F);
			_pointfs[24] = new PointF(563F, 796F);
			_pointfs[25] = new PointF(582F, 768F);
			_pointfs[26] = new PointF(599F, 742F);
			_pointfs[27] = new PointF(616F, 713F);
			_pointfs[28] = new PointF(632F, 685F);
			_pointfs[29] = new PointF(648F, 656F);
			_pointfs[30] = new PointF(663F, 627F);
			_pointfs[31] = new PointF(678F, 598F);
			_pointfs[32] = new PointF(691F, 567F);
			_pointfs[33] = new PointF(704F, 537F);
			_pointfs[34] = new PointF(716F, 507F);
			_pointfs[35] = new PointF(727F, 477F);
			_pointfs[36] = new PointF(738F, 446F);
			_pointfs[37] = new PointF(749F, 415F);
			_pointfs[38] = new PointF(758F, 383F);
			_pointfs[39] = new PointF(767F, 351F);
			_pointfs[40] = new PointF(774F, 319F);
			_pointfs[41] = new PointF(781F, 287F);
			_pointfs[42] = new PointF(787F, 255F);
			_pointfs[43] = new PointF(792F, 223F);
			_pointfs[44] = new PointF(797F, 191F);
			_pointfs[45] = new PointF(800F, 158F);
			_pointfs[46] = new PointF(804F, 125F);
			_pointfs[47] = new PointF(806F, 93F);
			_pointfs[48] = new PointF(807F, 60F);
			_pointfs[49] = new PointF(807F, 27F);
			// Returning to index 0 closes the shape with a straight top edge along y = 27 from
			// (807,27) to (252,27).
			_pointfs[50] = new PointF(252F, 27F);

			// The fill comes before the 2-unit stroke so the edge stays visible over the cyan.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Drops any transform on g once this shape is drawn.
			g.ResetTransform();
		}

		public override void PaintAlter (Graphics g)
		{
		}

		/// <summary>
		/// Override that draws nothing for this shape.
		/// </summary>
		public override void PaintSpecial (Graphics g)
		{
		}

		public svg_angleelbow6() : base()
		{
			_originalsize.Width = 835F;
			_originalsize.Height = 999F;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}


	}
}
