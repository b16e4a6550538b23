/*
 * Draws a fixed figure onto a Graphics surface in a 431 by 530 unit coordinate space. Paint fills
 * and outlines three closed polygons in sequence, each covering the earlier ones where they
 * overlap, then strokes three single segments on top. The shapes are a darker outer outline, a
 * lighter rectangle, and a lighter shape with curved top and bottom edges. The constructor records
 * the extent the drawing fits into; PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_3djacketedvessel : SVG
	{
		/// <summary>
		/// Colours, pen width, fill mode and point array are reassigned before every shape, so each
		/// shape depends only on the values set just above it.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g)
		{
			// The outer outline uses gray 127 at full alpha. Its 44 points start and end at
			// (386,482), which closes the polygon; the lighter shapes drawn next cover most of it.
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// There are 44 slots for indices 0..43. Any index left unset would stay at (0,0) and
			// add a spike to the origin.
			_pointfs = new System.Drawing.PointF[44];
			_pointfs[0] = new System.Drawing.PointF(386,482);
			_pointfs[1] = new System.Drawing.PointF(415,449);
			_pointfs[2] = new System.Drawing.PointF(416,73);
			_pointfs[3] = new System.Drawing.PointF(380,73);
			_pointfs[4] = new System.Drawing.PointF(380,37);
			_pointfs[5] = new System.Drawing.PointF(366,32);
			_pointfs[6] = new System.Drawing.PointF(350,28);
			_pointfs[7] = new System.Drawing.PointF(332,24);
			_pointfs[8] = new System.Drawing.PointF(313,21);
			_pointfs[9] = new System.Drawing.PointF(293,18);
			_pointfs[10] = new System.Drawing.PointF(273,16);
			_pointfs[11] = new System.Drawing.PointF(252,15);
			_pointfs[12] = new System.Drawing.PointF(208,15);
			_pointfs[13] = new System.Drawing.PointF(187,16);
			_pointfs[14] = new System.Drawing.PointF(166,18);
			_pointfs[15] = new System.Drawing.PointF(146,21);
			_pointfs[16] = new System.Drawing.PointF(127,24);
			_pointfs[17] = new System.Drawing.PointF(110,28);
			_pointfs[18] = new System.Drawing.PointF(93,32);
			_pointfs[19] = new System.Drawing.PointF(79,37);
			_pointfs[20] = new System.Drawing.PointF(50,65);
			_pointfs[21] = new System.Drawing.PointF(49,72);
			_pointfs[22] = new System.Drawing.PointF(45,73);
			_pointfs[23] = new System.Drawing.PointF(15,103);
			_pointfs[24] = new System.Drawing.PointF(19,107);
			_pointfs[25] = new System.Drawing.PointF(29,120);
			_pointfs[26] = new System.Drawing.PointF(46,139);
			_pointfs[27] = new System.Drawing.PointF(68,164);
			_pointfs[28] = new System.Drawing.PointF(93,194);
			_pointfs[29] = new System.Drawing.PointF(121,227);
			_pointfs[30] = new System.Drawing.PointF(152,262);
			_pointfs[31] = new System.Drawing.PointF(183,298);
			_pointfs[32] = new System.Drawing.PointF(214,335);
			_pointfs[33] = new System.Drawing.PointF(245,370);
			_pointfs[34] = new System.Drawing.PointF(273,403);
			_pointfs[35] = new System.Drawing.PointF(299,433);
			_pointfs[36] = new System.Drawing.PointF(320,458);
			_pointfs[37] = new System.Drawing.PointF(337,477);
			_pointfs[38] = new System.Drawing.PointF(347,490);
			_pointfs[39] = new System.Drawing.PointF(351,494);
			_pointfs[40] = new System.Drawing.PointF(358,484);
			_pointfs[41] = new System.Drawing.PointF(363,481);
			_pointfs[42] = new System.Drawing.PointF(382,482);
			_pointfs[43] = new System.Drawing.PointF(386,482);
// Filling before outlining keeps the whole 2-unit border visible on top of the fill.
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
			// Rectangle at x 15..386, y 104..482 in gray 178. Its right corners (386,104) and
			// (386,482) also appear on the outer outline.
			_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(15,104);
			_pointfs[1] = new System.Drawing.PointF(386,104);
			_pointfs[2] = new System.Drawing.PointF(386,482);
			_pointfs[3] = new System.Drawing.PointF(15,482);
			_pointfs[4] = new System.Drawing.PointF(15,104);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// 33-point shape between x = 50 and x = 351. Its top edge curves from y 66 at the
			// sides to 45 in the middle, and its bottom edge from 494 to 515. Painted last among
			// the fills, it covers the middle of the rectangle and extends below its y = 482
			// bottom.
			_pointfs = new System.Drawing.PointF[33];
			_pointfs[0] = new System.Drawing.PointF(351,494);
			_pointfs[1] = new System.Drawing.PointF(351,66);
			_pointfs[2] = new System.Drawing.PointF(337,61);
			_pointfs[3] = new System.Drawing.PointF(321,57);
			_pointfs[4] = new System.Drawing.PointF(303,54);
			_pointfs[5] = new System.Drawing.PointF(284,51);
			_pointfs[6] = new System.Drawing.PointF(264,48);
			_pointfs[7] = new System.Drawing.PointF(244,46);
			_pointfs[8] = new System.Drawing.PointF(223,45);
			_pointfs[9] = new System.Drawing.PointF(179,45);
			_pointfs[10] = new System.Drawing.PointF(158,46);
			_pointfs[11] = new System.Drawing.PointF(137,48);
			_pointfs[12] = new System.Drawing.PointF(117,51);
			_pointfs[13] = new System.Drawing.PointF(98,54);
			_pointfs[14] = new System.Drawing.PointF(81,57);
			_pointfs[15] = new System.Drawing.PointF(64,61);
			_pointfs[16] = new System.Drawing.PointF(50,66);
			_pointfs[17] = new System.Drawing.PointF(50,494);
			_pointfs[18] = new System.Drawing.PointF(64,499);
			_pointfs[19] = new System.Drawing.PointF(81,503);
			_pointfs[20] = new System.Drawing.PointF(98,506);
			_pointfs[21] = new System.Drawing.PointF(117,509);
			_pointfs[22] = new System.Drawing.PointF(137,512);
			_pointfs[23] = new System.Drawing.PointF(158,514);
			_pointfs[24] = new System.Drawing.PointF(179,515);
			_pointfs[25] = new System.Drawing.PointF(223,515);
			_pointfs[26] = new System.Drawing.PointF(244,514);
			_pointfs[27] = new System.Drawing.PointF(264,512);
			_pointfs[28] = new System.Drawing.PointF(284,509);
			_pointfs[29] = new System.Drawing.PointF(303,506);
			_pointfs[30] = new System.Drawing.PointF(321,503);
			_pointfs[31] = new System.Drawing.PointF(337,499);
			_pointfs[32] = new System.Drawing.PointF(351,494);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
			// Only _p is used by DrawLines, so these open segments are stroked and never filled.
			// Each joins a point at x = 351 or x = 386 to the outline's right side; for example,
			// (351,65) joins (380,37), which is outline point 4.
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(351,65);
			_pointfs[1] = new System.Drawing.PointF(380,37);
g.DrawLines(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(351,103);
			_pointfs[1] = new System.Drawing.PointF(380,74);
g.DrawLines(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(386,103);
			_pointfs[1] = new System.Drawing.PointF(416,74);
g.DrawLines(_p,_pointfs);
// Clears any transform on g, so scaling or translation set for this figure does not affect later
// drawing on the same Graphics.
g.ResetTransform();
		}
		/// <summary>
		/// Both PaintAlter and PaintSpecial are empty for this figure and leave g untouched.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}
		public svg_3djacketedvessel()
		{
			// 431 = the largest x (416) + 15, and 530 = the largest y (515) + 15, the same 15-unit
			// margin the figure keeps at its smallest x and y.
			_originalsize.Width = 431;
			_originalsize.Height = 530;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
