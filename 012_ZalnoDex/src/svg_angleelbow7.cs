/*
 * Paints a cyan elbow band with a black edge on an 835 by 999 canvas. It is svg_angleelbow5
 * flipped top to bottom. Paint sets the inherited brush and pen colours, pen width and fill mode,
 * builds a new 51-point outline, fills and outlines it, and then clears the Graphics transform.
 * The constructor sets the native size and starts the display size equal to it, and the two other
 * paint overrides are empty.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_angleelbow7 : SVG
	{
		public override void Paint (Graphics g)
		{
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			// Most points are svg_angleelbow5's with y replaced by 998 − y: its (583,27) becomes
			// (583,971) and its (807,580) becomes (807,418).
			_pointfs = new PointF[51];
			_pointfs[0] = new PointF(583F, 971F);
			_pointfs[1] = new PointF(583F, 933F);
			_pointfs[2] = new PointF(586F, 895F);
			_pointfs[3] = new PointF(591F, 857F);
			_pointfs[4] = new PointF(598F, 819F);
			_pointfs[5] = new PointF(607F, 782F);
			_pointfs[6] = new PointF(617F, 745F);
			_pointfs[7] = new PointF(629F, 709F);
			_pointfs[8] = new PointF(643F, 673F);
			_pointfs[9] = new PointF(658F, 638F);
			_pointfs[10] = new PointF(675F, 603F);
			_pointfs[11] = new PointF(694F, 570F);
			_pointfs[12] = new PointF(713F, 537F);
			_pointfs[13] = new PointF(735F, 506F);
			_pointfs[14] = new PointF(758F, 475F);
			_pointfs[15] = new PointF(782F, 446F);
			_pointfs[16] = new PointF(807F, 418F);
			// (807,418) to (416,27) changes x and y by 391 each, so this straight segment is the
			// 45-degree cut end.
			_pointfs[17] = new PointF(416F, 27F);
			_pointfs[18] = new PointF(394F, 50F);
			_pointfs[19] = new PointF(372F, 74F);
			_pointfs[20] = new PointF(351F, 99F);
			_pointfs[21] = new PointF(330F, 124F);
			_pointfs[22] = new PointF(310F, 150F);
			_pointfs[23] = new PointF(290F, 175F);
			_pointfs[24] = new PointF(271F, 202F);
			_pointfs[25] = new PointF(253F, 230F);
			_pointfs[26] = new PointF(235F, 256F);
			_pointfs[27] = new PointF(218F, 285F);
			_pointfs[28] = new PointF(202F, 313F);
			_pointfs[29] = new PointF(186F, 342F);
			_pointfs[30] = new PointF(171F, 371F);
			_pointfs[31] = new PointF(157F, 400F);
			_pointfs[32] = new PointF(143F, 431F);
			_pointfs[33] = new PointF(130F, 460F);
			_pointfs[34] = new PointF(119F, 491F);
			_pointfs[35] = new PointF(107F, 521F);
			_pointfs[36] = new PointF(96F, 552F);
			_pointfs[37] = new PointF(86F, 583F);
			_pointfs[38] = new PointF(77F, 615F);
			_pointfs[39] = new PointF(68F, 647F);
			_pointfs[40] = new PointF(61F, 679F);
			_pointfs[41] = new PointF(54F, 711F);
			_pointfs[42] = new PointF(47F, 743F);
			_pointfs[43] = new PointF(42F, 775F);
			_pointfs[44] = new PointF(38F, 807F);
			_pointfs[45] = new PointF(34F, 840F);
			_pointfs[46] = new PointF(31F, 873F);
			_pointfs[47] = new PointF(29F, 905F);
			_pointfs[48] = new PointF(27F, 938F);
			_pointfs[49] = new PointF(27F, 971F);
			// Back to index 0, so the bottom edge runs straight along y = 971, leaving 999 − 971 =
			// 28 units below it.
			_pointfs[50] = new PointF(583F, 971F);

			// The pen is drawn after the fill so the black edge is not covered.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Clears the transform so it does not carry into later drawing on g.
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

		public svg_angleelbow7() : base()
		{
			_originalsize.Width = 835F;
			_originalsize.Height = 999F;
			// The display size starts at the native size and can be changed later without moving
			// the points.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}


	}
}
