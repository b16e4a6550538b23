//<codd>
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
namespace ZalnoDex
{
	///<codd = "SVGFile">
	public class svg_tank18 : SVG
	{
		///<codd = "GenerateAtom">
		public override void Paint(System.Drawing.Graphics g)
		{
			// Draws the first and widest of six nested vertical bands, all spanning y 15 to 515.
			// Each later band is lighter gray than the one before, so the stack shades toward
			// white at the center. The brush, pen, fill mode and point array are shared fields
			// reused by every block, so each block sets all of them again before drawing.
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			// A pen width of 0 makes GDI+ draw a one-pixel line whatever transform is applied to
			// g.
			_p.Width = 0f;
			_fm = FillMode.Winding;
			// Five points trace the rectangle corner by corner and repeat the first point at the
			// end. FillPolygon and DrawPolygon close the shape on their own, so the duplicate only
			// adds a zero-length edge.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(51f,515f);
			_pointfs[1] = new PointF(51f,15f);
			_pointfs[2] = new PointF(408f,15f);
			_pointfs[3] = new PointF(408f,515f);
			_pointfs[4] = new PointF(51f,515f);
			// The fill comes before the outline so the black edge stays visible on top of the
			// gray.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Each inner band shrinks inward on both sides: x runs 73 to 385 here against 51 to
			// 408 before, and each color channel rises from 127 to 153.
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(73f,515f);
			_pointfs[1] = new PointF(73f,15f);
			_pointfs[2] = new PointF(385f,15f);
			_pointfs[3] = new PointF(385f,515f);
			_pointfs[4] = new PointF(73f,515f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(107f,515f);
			_pointfs[1] = new PointF(107f,15f);
			_pointfs[2] = new PointF(352f,15f);
			_pointfs[3] = new PointF(352f,515f);
			_pointfs[4] = new PointF(107f,515f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(152f,515f);
			_pointfs[1] = new PointF(152f,15f);
			_pointfs[2] = new PointF(307f,15f);
			_pointfs[3] = new PointF(307f,515f);
			_pointfs[4] = new PointF(152f,515f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(190f,515f);
			_pointfs[1] = new PointF(190f,15f);
			_pointfs[2] = new PointF(268f,15f);
			_pointfs[3] = new PointF(268f,515f);
			_pointfs[4] = new PointF(190f,515f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// The innermost band is pure white and only 12 units wide, from x 223 to 235, near the
			// middle of the stack.
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(223f,515f);
			_pointfs[1] = new PointF(223f,15f);
			_pointfs[2] = new PointF(235f,15f);
			_pointfs[3] = new PointF(235f,515f);
			_pointfs[4] = new PointF(223f,515f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// The brush gets a fully transparent color, but DrawLines below uses only the pen, so
			// nothing is filled in this block.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			// This width stays on the shared pen until the next block sets it back to 0.
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(50f,515f);
			_pointfs[1] = new PointF(50f,15f);
			_pointfs[2] = new PointF(408f,15f);
			_pointfs[3] = new PointF(408f,515f);
			_pointfs[4] = new PointF(50f,515f);
			// DrawLines does not close a figure, so the repeated first point at index 4 is what
			// joins the last side back to the start. This outline sits one unit left of the first
			// band, at x 50, and frames all six bands.
			g.DrawLines(_p,_pointfs);

			// Starts a second stack of six nested shapes with beveled corners, each spanning y 51
			// to 479. They narrow in x from 15..443 down to a 12-unit ellipse and lighten through
			// the same gray sequence. They are painted over the first stack, reaching about 36
			// units further out left and right and stopping 36 short at top and bottom.
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			// The 21 points walk the outline clockwise from the left edge, with short diagonal
			// segments cutting each corner; index 20 repeats index 0.
			_pointfs = new PointF[21];
			_pointfs[0] = new PointF(15f,77f);
			_pointfs[1] = new PointF(17f,67f);
			_pointfs[2] = new PointF(32f,53f);
			_pointfs[3] = new PointF(42f,51f);
			// Indices 4 and 5 lie on one straight edge, as do 9 and 10, 14 and 15, and 19 and 20,
			// so each extra vertex leaves the shape unchanged.
			_pointfs[4] = new PointF(65f,51f);
			_pointfs[5] = new PointF(416f,51f);
			_pointfs[6] = new PointF(426f,53f);
			_pointfs[7] = new PointF(441f,67f);
			_pointfs[8] = new PointF(443f,77f);
			_pointfs[9] = new PointF(443f,100f);
			_pointfs[10] = new PointF(443f,453f);
			_pointfs[11] = new PointF(441f,463f);
			_pointfs[12] = new PointF(426f,477f);
			_pointfs[13] = new PointF(416f,479f);
			_pointfs[14] = new PointF(393f,479f);
			_pointfs[15] = new PointF(42f,479f);
			_pointfs[16] = new PointF(32f,477f);
			_pointfs[17] = new PointF(17f,463f);
			_pointfs[18] = new PointF(15f,453f);
			_pointfs[19] = new PointF(15f,429f);
			_pointfs[20] = new PointF(15f,77f);
			// Like the rectangles, each beveled shape is filled first and then edged with the
			// one-pixel black pen.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[21];
			_pointfs[0] = new PointF(41f,77f);
			_pointfs[1] = new PointF(43f,67f);
			_pointfs[2] = new PointF(56f,53f);
			_pointfs[3] = new PointF(65f,51f);
			_pointfs[4] = new PointF(85f,51f);
			_pointfs[5] = new PointF(394f,51f);
			_pointfs[6] = new PointF(403f,53f);
			_pointfs[7] = new PointF(415f,67f);
			_pointfs[8] = new PointF(417f,77f);
			_pointfs[9] = new PointF(417f,100f);
			_pointfs[10] = new PointF(417f,453f);
			_pointfs[11] = new PointF(415f,463f);
			_pointfs[12] = new PointF(403f,477f);
			_pointfs[13] = new PointF(394f,479f);
			_pointfs[14] = new PointF(373f,479f);
			_pointfs[15] = new PointF(65f,479f);
			_pointfs[16] = new PointF(56f,477f);
			_pointfs[17] = new PointF(43f,463f);
			_pointfs[18] = new PointF(41f,453f);
			_pointfs[19] = new PointF(41f,429f);
			_pointfs[20] = new PointF(41f,77f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// From here on the left bevels climb more steeply: (82,77) to (88,59) rises 18 units
			// for 6 across, where the earlier shapes rose 10 for 2.
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[21];
			_pointfs[0] = new PointF(82f,77f);
			_pointfs[1] = new PointF(88f,59f);
			_pointfs[2] = new PointF(94f,53f);
			_pointfs[3] = new PointF(101f,51f);
			_pointfs[4] = new PointF(117f,51f);
			_pointfs[5] = new PointF(358f,51f);
			_pointfs[6] = new PointF(365f,53f);
			_pointfs[7] = new PointF(374f,67f);
			_pointfs[8] = new PointF(376f,77f);
			_pointfs[9] = new PointF(376f,100f);
			_pointfs[10] = new PointF(376f,453f);
			_pointfs[11] = new PointF(370f,471f);
			_pointfs[12] = new PointF(365f,477f);
			_pointfs[13] = new PointF(358f,479f);
			_pointfs[14] = new PointF(342f,479f);
			_pointfs[15] = new PointF(101f,479f);
			_pointfs[16] = new PointF(94f,477f);
			_pointfs[17] = new PointF(84f,463f);
			_pointfs[18] = new PointF(82f,453f);
			_pointfs[19] = new PointF(82f,429f);
			_pointfs[20] = new PointF(82f,77f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[21];
			_pointfs[0] = new PointF(135f,77f);
			_pointfs[1] = new PointF(139f,59f);
			_pointfs[2] = new PointF(143f,53f);
			_pointfs[3] = new PointF(147f,51f);
			_pointfs[4] = new PointF(157f,51f);
			_pointfs[5] = new PointF(311f,51f);
			_pointfs[6] = new PointF(315f,53f);
			_pointfs[7] = new PointF(322f,67f);
			_pointfs[8] = new PointF(323f,77f);
			_pointfs[9] = new PointF(323f,100f);
			_pointfs[10] = new PointF(323f,453f);
			_pointfs[11] = new PointF(319f,471f);
			_pointfs[12] = new PointF(315f,477f);
			_pointfs[13] = new PointF(311f,479f);
			_pointfs[14] = new PointF(301f,479f);
			_pointfs[15] = new PointF(147f,479f);
			_pointfs[16] = new PointF(143f,477f);
			_pointfs[17] = new PointF(136f,463f);
			_pointfs[18] = new PointF(135f,453f);
			_pointfs[19] = new PointF(135f,429f);
			_pointfs[20] = new PointF(135f,77f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[21];
			_pointfs[0] = new PointF(182f,77f);
			_pointfs[1] = new PointF(184f,59f);
			_pointfs[2] = new PointF(186f,53f);
			_pointfs[3] = new PointF(188f,51f);
			_pointfs[4] = new PointF(198f,51f);
			_pointfs[5] = new PointF(270f,51f);
			_pointfs[6] = new PointF(272f,53f);
			_pointfs[7] = new PointF(275f,67f);
			_pointfs[8] = new PointF(276f,77f);
			_pointfs[9] = new PointF(276f,100f);
			_pointfs[10] = new PointF(276f,453f);
			_pointfs[11] = new PointF(274f,471f);
			_pointfs[12] = new PointF(272f,477f);
			_pointfs[13] = new PointF(270f,479f);
			_pointfs[14] = new PointF(260f,479f);
			_pointfs[15] = new PointF(188f,479f);
			_pointfs[16] = new PointF(186f,477f);
			_pointfs[17] = new PointF(183f,463f);
			_pointfs[18] = new PointF(182f,453f);
			_pointfs[19] = new PointF(182f,429f);
			_pointfs[20] = new PointF(182f,77f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// The white core of the second stack is an ellipse rather than a polygon.
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			// Its bounding box starts at (223,51) and is 12 wide and 428 tall. It therefore spans
			// x 223 to 235, matching the white rectangle, and y 51 to 479, matching the beveled
			// shapes.
			g.FillEllipse(_b,223,51,12,428);
			g.DrawEllipse(_p,223,51,12,428);

			// This is the final black outline, drawn 2 units wide around the outer beveled shape.
			// DrawLines closes it only through the repeated point at index 20, and the transparent
			// brush color again goes unused.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[21];
			_pointfs[0] = new PointF(15f,77f);
			_pointfs[1] = new PointF(17f,67f);
			_pointfs[2] = new PointF(32f,53f);
			_pointfs[3] = new PointF(42f,51f);
			_pointfs[4] = new PointF(65f,51f);
			// The right-hand points sit one unit further right than in the filled outer shape (417
			// and 444 against 416 and 443), while the left side matches it point for point.
			_pointfs[5] = new PointF(417f,51f);
			_pointfs[6] = new PointF(427f,53f);
			_pointfs[7] = new PointF(442f,67f);
			_pointfs[8] = new PointF(444f,77f);
			_pointfs[9] = new PointF(444f,100f);
			_pointfs[10] = new PointF(444f,453f);
			_pointfs[11] = new PointF(442f,463f);
			_pointfs[12] = new PointF(427f,477f);
			_pointfs[13] = new PointF(417f,479f);
			_pointfs[14] = new PointF(394f,479f);
			_pointfs[15] = new PointF(42f,479f);
			_pointfs[16] = new PointF(32f,477f);
			_pointfs[17] = new PointF(17f,463f);
			_pointfs[18] = new PointF(15f,453f);
			_pointfs[19] = new PointF(15f,429f);
			_pointfs[20] = new PointF(15f,77f);
			g.DrawLines(_p,_pointfs);

			// Clears any world transform left on g, so later drawing with the same Graphics starts
			// from the identity transform.
			g.ResetTransform();
		}
		///<codd = "GenerateAtom">
		public override void PaintAlter(System.Drawing.Graphics g){}
		///<codd = "GenerateAtom">
		public override void PaintSpecial(System.Drawing.Graphics g){}
		///<codd = "GenerateAtom">
		public svg_tank18()
		{
			// The design size is 459 by 530. The widest drawing reaches x 444 plus half of a
			// 2-unit pen, 445, and the lowest reaches y 515 plus the same, 516, so everything lies
			// inside it.
			_originalsize.Width    = 459f;
			_originalsize.Height   = 530f;
			// The display size starts equal to the design size, so both begin at 459 by 530.
			_displaysize.Width     = _originalsize.Width;
			_displaysize.Height    = _originalsize.Height;
		}
	}
}
//</codt>
