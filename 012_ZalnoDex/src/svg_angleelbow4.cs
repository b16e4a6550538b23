/*
 * Paints a cyan curved elbow band with a black edge on a 999 by 835 canvas by filling and then
 * outlining one fixed 51-point polygon. Paint sets the colour, pen width and fill mode on
 * inherited fields, builds a fresh point array, draws, and then clears the Graphics transform. The
 * constructor sets the native size the points are laid out in and starts the display size equal to
 * it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_angleelbow4 : SVG
	{
		public override void Paint (Graphics g)
		{
			// Opaque cyan fill and opaque black edge are set again on every call, so any change
			// made to _b or _p between paints is overwritten here.
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			// Indices 0 to 16 trace one curve from (27,252) to (580,27), and 17 to 49 trace the
			// other from (971,418) to (27,807); the jump between them changes x and y by 391 each,
			// a straight 45-degree end.
			_pointfs = new PointF[51];
			_pointfs[0] = new PointF(27F, 252F);
			_pointfs[1] = new PointF(65F, 251F);
			_pointfs[2] = new PointF(103F, 248F);
			_pointfs[3] = new PointF(141F, 243F);
			_pointfs[4] = new PointF(179F, 237F);
			_pointfs[5] = new PointF(216F, 228F);
			_pointfs[6] = new PointF(253F, 217F);
			_pointfs[7] = new PointF(289F, 206F);
			_pointfs[8] = new PointF(325F, 191F);
			_pointfs[9] = new PointF(360F, 176F);
			_pointfs[10] = new PointF(395F, 159F);
			_pointfs[11] = new PointF(428F, 141F);
			_pointfs[12] = new PointF(461F, 121F);
			_pointfs[13] = new PointF(492F, 100F);
			_pointfs[14] = new PointF(523F, 77F);
			_pointfs[15] = new PointF(552F, 53F);
			_pointfs[16] = new PointF(580F, 27F);
			_pointfs[17] = new PointF(971F, 418F);
			_pointfs[18] = new PointF(948F, 440F);
			_pointfs[19] = new PointF(924F, 463F);
			_pointfs[20] = new PointF(899F, 484F);
			_pointfs[21] = new PointF(874F, 504F);
			_pointfs[22] = new PointF(848F, 525F);
			_pointfs[23] = new PointF(823F, 544F);
			_pointfs[24] = new PointF(796F, 563F);
			_pointfs[25] = new PointF(768F, 582F);
			_pointfs[26] = new PointF(742F, 599F);
			_pointfs[27] = new PointF(713F, 616F);
			_pointfs[28] = new PointF(685F, 632F);
			_pointfs[29] = new PointF(656F, 648F);
			_pointfs[30] = new PointF(627F, 663F);
			_pointfs[31] = new PointF(598F, 678F);
			_pointfs[32] = new PointF(567F, 691F);
			_pointfs[33] = new PointF(538F, 704F);
			_pointfs[34] = new PointF(507F, 716F);
			_pointfs[35] = new PointF(477F, 727F);
			_pointfs[36] = new PointF(446F, 738F);
			_pointfs[37] = new PointF(415F, 749F);
			_pointfs[38] = new PointF(383F, 758F);
			_pointfs[39] = new PointF(351F, 767F);
			_pointfs[40] = new PointF(319F, 774F);
			_pointfs[41] = new PointF(287F, 781F);
			_pointfs[42] = new PointF(255F, 787F);
			_pointfs[43] = new PointF(223F, 792F);
			_pointfs[44] = new PointF(191F, 797F);
			_pointfs[45] = new PointF(158F, 800F);
			_pointfs[46] = new PointF(125F, 804F);
			_pointfs[47] = new PointF(93F, 806F);
			_pointfs[48] = new PointF(60F, 807F);
			_pointfs[49] = new PointF(27F, 807F);
			// Repeats index 0, which makes the edge from (27,807) back up to (27,252) a straight
			// vertical side.
			_pointfs[50] = new PointF(27F, 252F);

			// Filling first lets the 2-unit outline sit on top of the cyan; the margin of at least
			// 27 keeps the half of the pen outside the edge on the canvas.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Clears any transform set on g before Paint, so later drawing on the same Graphics
			// starts from identity.
			g.ResetTransform();
		}

		public override void PaintAlter (Graphics g)
		{
		}

		public override void PaintSpecial (Graphics g)
		{
		}

		/// <summary>
		/// Paint relies on the base class to supply _b and _p, since this class never creates them.
		/// </summary>
		public svg_angleelbow4() : base()
		{
			_originalsize.Width = 999F;
			_originalsize.Height = 835F;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}


	}
}
