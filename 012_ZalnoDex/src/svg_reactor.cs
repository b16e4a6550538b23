/*
 * Draws a fixed vector figure: a rounded-end upright shape filled with opaque cyan and outlined in
 * black, with two horizontal black lines across it. The brush, pen, fill mode and point-array
 * fields inherited from SVG are reused for each step, with their values set just before each
 * drawing call. Only Paint draws anything, and the constructor sets both sizes to 421 by 526.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Resources;
using System.Security.Cryptography;

namespace ZalnoDex
{
	public class svg_reactor : SVG
	{
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255,0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// The 61 points run down the right side, over the top arc, down the left side and back
			// along the bottom arc. Point 60 repeats point 0, so the outline is closed. All points
			// lie within x 15 to 405 and y 14 to 512, inside the 421 by 526 size.
			_pointfs = new PointF[61];
			_pointfs[0] = new PointF(405, 459);
			_pointfs[1] = new PointF(405, 66);
			_pointfs[2] = new PointF(387, 55);
			_pointfs[3] = new PointF(377, 49);
			_pointfs[4] = new PointF(366, 44);
			_pointfs[5] = new PointF(355, 40);
			_pointfs[6] = new PointF(344, 35);
			_pointfs[7] = new PointF(332, 32);
			_pointfs[8] = new PointF(319, 28);
			_pointfs[9] = new PointF(306, 25);
			_pointfs[10] = new PointF(293, 22);
			_pointfs[11] = new PointF(280, 20);
			_pointfs[12] = new PointF(266, 18);
			_pointfs[13] = new PointF(252, 16);
			_pointfs[14] = new PointF(238, 15);
			_pointfs[15] = new PointF(224, 14);
			_pointfs[16] = new PointF(210, 14);
			_pointfs[17] = new PointF(196, 14);
			_pointfs[18] = new PointF(181, 15);
			_pointfs[19] = new PointF(167, 16);
			_pointfs[20] = new PointF(153, 18);
			_pointfs[21] = new PointF(140, 20);
			_pointfs[22] = new PointF(126, 22);
			_pointfs[23] = new PointF(113, 25);
			_pointfs[24] = new PointF(100, 28);
			_pointfs[25] = new PointF(88, 32);
			_pointfs[26] = new PointF(76, 35);
			_pointfs[27] = new PointF(64, 40);
			_pointfs[28] = new PointF(43, 49);
			_pointfs[29] = new PointF(24, 60);
			_pointfs[30] = new PointF(15, 66);
			_pointfs[31] = new PointF(15, 460);
			_pointfs[32] = new PointF(33, 471);
			_pointfs[33] = new PointF(53, 482);
			_pointfs[34] = new PointF(64, 486);
			_pointfs[35] = new PointF(76, 491);
			_pointfs[36] = new PointF(88, 494);
			_pointfs[37] = new PointF(100, 498);
			_pointfs[38] = new PointF(113, 501);
			_pointfs[39] = new PointF(126, 504);
			_pointfs[40] = new PointF(140, 506);
			_pointfs[41] = new PointF(153, 508);
			_pointfs[42] = new PointF(167, 510);
			_pointfs[43] = new PointF(181, 511);
			_pointfs[44] = new PointF(196, 512);
			_pointfs[45] = new PointF(210, 512);
			_pointfs[46] = new PointF(224, 512);
			_pointfs[47] = new PointF(238, 511);
			_pointfs[48] = new PointF(252, 510);
			_pointfs[49] = new PointF(266, 508);
			_pointfs[50] = new PointF(280, 506);
			_pointfs[51] = new PointF(293, 504);
			_pointfs[52] = new PointF(306, 501);
			_pointfs[53] = new PointF(319, 497);
			_pointfs[54] = new PointF(332, 494);
			_pointfs[55] = new PointF(344, 490);
			_pointfs[56] = new PointF(355, 485);
			_pointfs[57] = new PointF(366, 481);
			_pointfs[58] = new PointF(377, 476);
			_pointfs[59] = new PointF(396, 465);
			_pointfs[60] = new PointF(405, 459);
			// Filling first and then outlining keeps the black edge visible on top of the cyan.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255,0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// This line links the lower ends of the two straight sides, (15,460) and (405,459),
			// and runs 1 to 2 units past each side.
			_pointfs[0] = new PointF(14, 459);
			_pointfs[1] = new PointF(407, 459);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255,0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// This line links the upper ends of the straight sides, both at y 66, which marks off
			// the top arc.
			_pointfs[0] = new PointF(14, 66);
			_pointfs[1] = new PointF(407, 66);
			g.DrawLines(_p, _pointfs);
			// Clears any transform on g, so the caller's later drawing on g starts untransformed.
			g.ResetTransform();
		}

		public override void PaintAlter(Graphics g)
		{
		}

		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// The display size starts equal to the original size, 421 by 526, the space the hard-coded
		/// points are laid out in.
		/// </summary>
		public svg_reactor()
		{
			_originalsize.Width = 421;
			_originalsize.Height = 526;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
