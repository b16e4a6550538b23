/*
 * Paints a fixed vector picture onto a GDI+ Graphics by reusing drawing state inherited from SVG.
 * Paint runs a series of blocks in order. Each block sets the brush colour, pen colour, pen width
 * and fill mode, builds a fresh point array, then fills and outlines a polygon or draws an open
 * polyline. Later blocks paint over earlier ones, so their order decides what stays visible. The
 * constructor records a 999 by 527 native size, and every coordinate used stays inside it. The two
 * alternate paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// ZalnoDex class for svg_alternate.
	/// </summary>
	public class svg_alternate : SVG
	{
		/// <summary>
		/// Draws the whole picture in untransformed native coordinates, from x 28 to 970 and y 28
		/// to 499. It changes the shared _b, _p, _fm and _pointfs members, which are replaced block
		/// by block. On return they hold the last block's values, not defaults.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Bottom bevel strip, a trapezoid in the darkest tan, between the outer bottom edge (y
			// 499) and the inner panel's bottom edge (y 456). A pen width of 0 in GDI+ draws a
			// one-pixel line at any scale.
			_b.Color = System.Drawing.Color.FromArgb(255, 173, 173, 132);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			// The last point repeats the first. FillPolygon and DrawPolygon close the shape
			// anyway, so the repeat only adds a zero-length final edge.
			_pointfs[0] = new System.Drawing.PointF(58, 499);
			_pointfs[1] = new System.Drawing.PointF(109, 456);
			_pointfs[2] = new System.Drawing.PointF(889, 456);
			_pointfs[3] = new System.Drawing.PointF(904, 441);
			_pointfs[4] = new System.Drawing.PointF(970, 469);
			_pointfs[5] = new System.Drawing.PointF(940, 499);
			_pointfs[6] = new System.Drawing.PointF(58, 499);


			// The fill goes first so the outline drawn next stays on top of the fill's edge
			// pixels.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);




			// Left bevel strip, joining the outer left edge (x 28) to the inner panel's left edge
			// (x 94), in a mid tan.
			_b.Color = System.Drawing.Color.FromArgb(255, 215, 215, 194);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(58, 499);
			_pointfs[1] = new System.Drawing.PointF(109, 456);
			_pointfs[2] = new System.Drawing.PointF(94, 441);
			_pointfs[3] = new System.Drawing.PointF(94, 65);
			_pointfs[4] = new System.Drawing.PointF(28, 58);
			_pointfs[5] = new System.Drawing.PointF(28, 469);
			_pointfs[6] = new System.Drawing.PointF(58, 499);


			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);




			// Top bevel strip, in the lightest tan, between y 28 and y 50. It shares the corner
			// points (94,65) and (28,58) with the left strip, so the two meet without a gap.
			_b.Color = System.Drawing.Color.FromArgb(255, 235, 235, 225);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(940, 28);
			_pointfs[1] = new System.Drawing.PointF(889, 50);
			_pointfs[2] = new System.Drawing.PointF(109, 50);
			_pointfs[3] = new System.Drawing.PointF(94, 65);
			_pointfs[4] = new System.Drawing.PointF(28, 58);
			_pointfs[5] = new System.Drawing.PointF(58, 28);
			_pointfs[6] = new System.Drawing.PointF(940, 28);


			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);




			// Right bevel strip, in the same mid tan as the left one. It meets the top strip at
			// (889,50) and the bottom strip at (904,441) and (970,469).
			_b.Color = System.Drawing.Color.FromArgb(255, 215, 215, 194);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(940, 28);
			_pointfs[1] = new System.Drawing.PointF(889, 50);
			_pointfs[2] = new System.Drawing.PointF(904, 65);
			_pointfs[3] = new System.Drawing.PointF(904, 441);
			_pointfs[4] = new System.Drawing.PointF(970, 469);
			_pointfs[5] = new System.Drawing.PointF(970, 58);
			_pointfs[6] = new System.Drawing.PointF(940, 28);


			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);




			// Heavy 2-pixel black outline around the outer frame, an octagon with 30-pixel
			// chamfered corners. DrawLines draws an open polyline and uses no brush, so only the
			// pen settings take effect here. The path closes only because the ninth point repeats
			// the first.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			_pointfs[0] = new System.Drawing.PointF(28, 58);
			_pointfs[1] = new System.Drawing.PointF(58, 28);
			_pointfs[2] = new System.Drawing.PointF(940, 28);
			_pointfs[3] = new System.Drawing.PointF(970, 58);
			_pointfs[4] = new System.Drawing.PointF(970, 469);
			_pointfs[5] = new System.Drawing.PointF(940, 499);
			_pointfs[6] = new System.Drawing.PointF(58, 499);
			_pointfs[7] = new System.Drawing.PointF(28, 469);
			_pointfs[8] = new System.Drawing.PointF(28, 58);



			g.DrawLines(_p,_pointfs);




			// Inner panel, an octagon with 15-pixel chamfers, filled light and outlined in the
			// dark tan of the bottom strip. Drawing it after the four strips covers their inner
			// edges.
			_b.Color = System.Drawing.Color.FromArgb(255, 235, 235, 225);
			_p.Color = System.Drawing.Color.FromArgb(255, 173, 173, 132);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			_pointfs[0] = new System.Drawing.PointF(94, 64);
			_pointfs[1] = new System.Drawing.PointF(109, 50);
			_pointfs[2] = new System.Drawing.PointF(889, 50);
			_pointfs[3] = new System.Drawing.PointF(904, 64);
			_pointfs[4] = new System.Drawing.PointF(904, 441);
			_pointfs[5] = new System.Drawing.PointF(889, 456);
			_pointfs[6] = new System.Drawing.PointF(109, 456);
			_pointfs[7] = new System.Drawing.PointF(94, 441);
			_pointfs[8] = new System.Drawing.PointF(94, 64);


			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);




			// Light band along the inner panel's top and upper left. It is drawn over the panel
			// fill and ends in a slanted edge from (735,73) back to (175,86).
			_b.Color = System.Drawing.Color.FromArgb(255, 225, 225, 209);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			_pointfs[0] = new System.Drawing.PointF(175, 86);
			_pointfs[1] = new System.Drawing.PointF(146, 116);
			_pointfs[2] = new System.Drawing.PointF(116, 220);
			_pointfs[3] = new System.Drawing.PointF(101, 205);
			_pointfs[4] = new System.Drawing.PointF(101, 73);
			_pointfs[5] = new System.Drawing.PointF(116, 58);
			_pointfs[6] = new System.Drawing.PointF(720, 58);
			_pointfs[7] = new System.Drawing.PointF(735, 73);
			_pointfs[8] = new System.Drawing.PointF(175, 86);


			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);




			// White 2-pixel polyline along the panel's left and top edges only, giving them a
			// highlight. The right and bottom edges keep the tan outline from the panel block.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[4];
			_pointfs[0] = new System.Drawing.PointF(94, 441);
			_pointfs[1] = new System.Drawing.PointF(94, 64);
			_pointfs[2] = new System.Drawing.PointF(109, 50);
			_pointfs[3] = new System.Drawing.PointF(889, 50);



			g.DrawLines(_p,_pointfs);




			// Light band in the same colour along the panel's right and bottom sides. It ends in a
			// slanted edge from (101,433) back to (750,344), so it mirrors the top-left band.
			_b.Color = System.Drawing.Color.FromArgb(255, 225, 225, 209);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			_pointfs[0] = new System.Drawing.PointF(750, 344);
			_pointfs[1] = new System.Drawing.PointF(823, 233);
			_pointfs[2] = new System.Drawing.PointF(882, 58);
			_pointfs[3] = new System.Drawing.PointF(897, 71);
			_pointfs[4] = new System.Drawing.PointF(897, 433);
			_pointfs[5] = new System.Drawing.PointF(882, 448);
			_pointfs[6] = new System.Drawing.PointF(116, 448);
			_pointfs[7] = new System.Drawing.PointF(101, 433);
			_pointfs[8] = new System.Drawing.PointF(750, 344);


			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);




			// Dark grey 24-point outline. Both the 16-pixel horizontal crossbar (y 230 to 246) and
			// the curved foot at the bottom right are part of this single polygon's perimeter.
			// Under Winding fill mode every enclosed region is filled.
			_b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[24];
			_pointfs[0] = new System.Drawing.PointF(607, 316);
			_pointfs[1] = new System.Drawing.PointF(609, 332);
			_pointfs[2] = new System.Drawing.PointF(607, 332);
			_pointfs[3] = new System.Drawing.PointF(606, 332);
			_pointfs[4] = new System.Drawing.PointF(595, 332);
			_pointfs[5] = new System.Drawing.PointF(585, 330);
			_pointfs[6] = new System.Drawing.PointF(577, 327);
			_pointfs[7] = new System.Drawing.PointF(575, 318);
			_pointfs[8] = new System.Drawing.PointF(574, 306);
			_pointfs[9] = new System.Drawing.PointF(573, 302);
			_pointfs[10] = new System.Drawing.PointF(573, 246);
			_pointfs[11] = new System.Drawing.PointF(562, 246);
			_pointfs[12] = new System.Drawing.PointF(562, 230);
			_pointfs[13] = new System.Drawing.PointF(573, 230);
			_pointfs[14] = new System.Drawing.PointF(573, 207);
			_pointfs[15] = new System.Drawing.PointF(591, 197);
			_pointfs[16] = new System.Drawing.PointF(591, 230);
			_pointfs[17] = new System.Drawing.PointF(607, 230);
			_pointfs[18] = new System.Drawing.PointF(607, 246);
			_pointfs[19] = new System.Drawing.PointF(591, 246);
			_pointfs[20] = new System.Drawing.PointF(591, 312);
			_pointfs[21] = new System.Drawing.PointF(593, 314);
			_pointfs[22] = new System.Drawing.PointF(601, 316);
			_pointfs[23] = new System.Drawing.PointF(607, 316);



			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);




			// Dark grey upright rectangle, 17 wide and 137 tall, spanning y 193 to 330.
			_b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(529, 330);
			_pointfs[1] = new System.Drawing.PointF(529, 193);
			_pointfs[2] = new System.Drawing.PointF(546, 193);
			_pointfs[3] = new System.Drawing.PointF(546, 330);
			_pointfs[4] = new System.Drawing.PointF(529, 330);


			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);




			// Dark grey nine-point outline with two legs. Its notch between x 406 and 497 reaches
			// up to y 287, and its interior is filled solid.
			_b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			_pointfs[0] = new System.Drawing.PointF(384, 330);
			_pointfs[1] = new System.Drawing.PointF(443, 193);
			_pointfs[2] = new System.Drawing.PointF(458, 193);
			_pointfs[3] = new System.Drawing.PointF(515, 330);
			_pointfs[4] = new System.Drawing.PointF(497, 330);
			_pointfs[5] = new System.Drawing.PointF(480, 287);
			_pointfs[6] = new System.Drawing.PointF(421, 287);
			_pointfs[7] = new System.Drawing.PointF(406, 330);
			_pointfs[8] = new System.Drawing.PointF(384, 330);


			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);




			// Drawn after the nine-point shape in a light fill, inside its triangular upper area
			// (x 427 to 474, y 209 to 271). This is what makes that part look cut out. If it ran
			// earlier, the dark fill would cover it.
			_b.Color = System.Drawing.Color.FromArgb(255, 225, 225, 209);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[11];
			_pointfs[0] = new System.Drawing.PointF(427, 271);
			_pointfs[1] = new System.Drawing.PointF(474, 271);
			_pointfs[2] = new System.Drawing.PointF(460, 236);
			_pointfs[3] = new System.Drawing.PointF(457, 228);
			_pointfs[4] = new System.Drawing.PointF(454, 219);
			_pointfs[5] = new System.Drawing.PointF(451, 210);
			_pointfs[6] = new System.Drawing.PointF(450, 209);
			_pointfs[7] = new System.Drawing.PointF(448, 218);
			_pointfs[8] = new System.Drawing.PointF(444, 226);
			_pointfs[9] = new System.Drawing.PointF(441, 234);
			_pointfs[10] = new System.Drawing.PointF(427, 271);


			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);


			// Leaves g with an identity transform for whatever draws on it next. Any transform the
			// caller set before calling Paint is lost.
			g.ResetTransform();
		}

		/// <summary>
		/// Empty override, so calling it draws nothing on g.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{

		}
		/// <summary>
		/// Empty override as well, so this paint path also leaves g unchanged.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{

		}
		/// <summary>
		/// Records the size the coordinates in Paint were written for.
		/// </summary>
		public svg_alternate()
		{
			_originalsize.Width = 999;				// original image width
			_originalsize.Height = 527;				// original image height
			// The display size starts equal to the original, so by default the picture is shown at
			// 1:1 scale.
			_displaysize.Width = _originalsize.Width;	// default display width
			_displaysize.Height = _originalsize.Height;	// default display height
		}
	}
}
