/*
 * Paints a fixed shaded drawing onto a GDI+ Graphics from hard-coded coordinates in a 474 by 524
 * space. It draws a dark offset copy of a diamond and a square, a vertical and a horizontal bar
 * built from nested grey-to-white strips, and a junction piece where the bars meet. It then draws
 * the lighter diamond and square with open line figures on them, and three shaded triangles
 * meeting at one apex. Paint draws each shape by reloading the inherited brush, pen, fill mode and
 * point array fields, then filling and outlining it. Later shapes cover earlier ones, so the call
 * order is the layering, and the constructor records the drawing's size.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Subclass of ZalnoDex.SVG whose whole picture lives in Paint; it declares no fields of its
	/// own and only overwrites the inherited ones on each call.
	/// </summary>
	public class svg_3d3waysolenoidvalvewithreset : ZalnoDex.SVG
	{
		/// <summary>
		/// Every block below sets all four shared fields before it draws, so no block depends on
		/// values left by the one before it. Reordering blocks therefore changes only which shape
		/// ends up on top. Nothing is read back from g, so repeated calls draw the same picture.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Black diamond: the same shape as the grey diamond drawn further down, shifted 16
			// right and 13 down (381 − 365, 130 − 117). Once the grey one covers it, only a dark
			// rim shows at the lower right. It is drawn first so it sits beneath everything else.
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(381.0F, 130.0F);
			_pointfs[1] = new PointF(460.0F, 209.0F);
			_pointfs[2] = new PointF(381.0F, 288.0F);
			_pointfs[3] = new PointF(302.0F, 209.0F);
			_pointfs[4] = new PointF(381.0F, 130.0F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Black square, offset from the grey square drawn later by 89 − 73 = 16 across and 27
			// − 14 = 13 down; its bottom edge is at 164 against 150, one unit further.
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(89.0F, 27.0F);
			_pointfs[1] = new PointF(226.0F, 27.0F);
			_pointfs[2] = new PointF(226.0F, 164.0F);
			_pointfs[3] = new PointF(89.0F, 164.0F);
			_pointfs[4] = new PointF(89.0F, 27.0F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Vertical bar, built as four nested strips from y 150 to 444 that narrow and lighten
			// toward the centre: x 127–162 at grey 127, 131–158 at 178, 135–154 at 229 and 141–148
			// at white. Each inner strip is painted over the wider one, giving a shaded rounded
			// look. Width 0 makes GDI+ draw a one-pixel outline whatever the transform, so thin
			// black lines separate the bands.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(127.0F, 444.0F);
			_pointfs[1] = new PointF(127.0F, 150.0F);
			_pointfs[2] = new PointF(162.0F, 150.0F);
			_pointfs[3] = new PointF(162.0F, 444.0F);
			_pointfs[4] = new PointF(127.0F, 444.0F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(131.0F, 444.0F);
			_pointfs[1] = new PointF(131.0F, 150.0F);
			_pointfs[2] = new PointF(158.0F, 150.0F);
			_pointfs[3] = new PointF(158.0F, 444.0F);
			_pointfs[4] = new PointF(131.0F, 444.0F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(135.0F, 444.0F);
			_pointfs[1] = new PointF(135.0F, 150.0F);
			_pointfs[2] = new PointF(154.0F, 150.0F);
			_pointfs[3] = new PointF(154.0F, 444.0F);
			_pointfs[4] = new PointF(135.0F, 444.0F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(141.0F, 444.0F);
			_pointfs[1] = new PointF(141.0F, 150.0F);
			_pointfs[2] = new PointF(148.0F, 150.0F);
			_pointfs[3] = new PointF(148.0F, 444.0F);
			_pointfs[4] = new PointF(141.0F, 444.0F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The two long sides of the bar are redrawn with a 2-unit pen so they match the 2-unit
			// borders of the larger shapes; DrawLines takes only the pen, so the brush colour set
			// here does not affect this step.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(162.0F, 444.0F);
			_pointfs[1] = new PointF(162.0F, 150.0F);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(127.0F, 150.0F);
			_pointfs[1] = new PointF(127.0F, 444.0F);
			g.DrawLines(_p,_pointfs);
			// Horizontal bar, the same banding turned sideways: y 181–215, 184–212, 189–208 and
			// 195–201, from x 192 to 316. Its right end runs past the diamond's left point at x
			// 286, and the diamond is painted later, so the last 30 units end up under it.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(316.0F, 215.0F);
			_pointfs[1] = new PointF(192.0F, 215.0F);
			_pointfs[2] = new PointF(192.0F, 181.0F);
			_pointfs[3] = new PointF(316.0F, 181.0F);
			_pointfs[4] = new PointF(316.0F, 215.0F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(316.0F, 212.0F);
			_pointfs[1] = new PointF(192.0F, 212.0F);
			_pointfs[2] = new PointF(192.0F, 184.0F);
			_pointfs[3] = new PointF(316.0F, 184.0F);
			_pointfs[4] = new PointF(316.0F, 212.0F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(316.0F, 208.0F);
			_pointfs[1] = new PointF(192.0F, 208.0F);
			_pointfs[2] = new PointF(192.0F, 189.0F);
			_pointfs[3] = new PointF(316.0F, 189.0F);
			_pointfs[4] = new PointF(316.0F, 208.0F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(316.0F, 201.0F);
			_pointfs[1] = new PointF(192.0F, 201.0F);
			_pointfs[2] = new PointF(192.0F, 195.0F);
			_pointfs[3] = new PointF(316.0F, 195.0F);
			_pointfs[4] = new PointF(316.0F, 201.0F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Top and bottom edges of the horizontal bar at 2 units; its short ends get no heavy
			// edge.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(316.0F, 181.0F);
			_pointfs[1] = new PointF(192.0F, 181.0F);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(192.0F, 215.0F);
			_pointfs[1] = new PointF(316.0F, 215.0F);
			g.DrawLines(_p,_pointfs);
			// Junction piece where the bars meet, shaped like a T lying on its side: a column over
			// x 127–162, y 163–233, with an arm out to x 196 at the horizontal bar's height.
			// Trace: from (196,181) left to 162, up to 163, across to 127, down to 233, back to
			// 162, up to 216, out to 196 and closed. The outline does not cross itself, so Winding
			// and Alternate fill it the same.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(196.0F, 181.0F);
			_pointfs[1] = new PointF(162.0F, 181.0F);
			_pointfs[2] = new PointF(162.0F, 163.0F);
			_pointfs[3] = new PointF(127.0F, 163.0F);
			_pointfs[4] = new PointF(127.0F, 233.0F);
			_pointfs[5] = new PointF(162.0F, 233.0F);
			_pointfs[6] = new PointF(162.0F, 216.0F);
			_pointfs[7] = new PointF(196.0F, 216.0F);
			_pointfs[8] = new PointF(196.0F, 181.0F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Next band inward: the column shrinks to x 130–158 and the arm to y 184–212,
			// following the same grey order as the bars so the bands appear to turn the corner.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(196.0F, 184.0F);
			_pointfs[1] = new PointF(158.0F, 184.0F);
			_pointfs[2] = new PointF(158.0F, 163.0F);
			_pointfs[3] = new PointF(130.0F, 163.0F);
			_pointfs[4] = new PointF(130.0F, 233.0F);
			_pointfs[5] = new PointF(158.0F, 233.0F);
			_pointfs[6] = new PointF(158.0F, 212.0F);
			_pointfs[7] = new PointF(196.0F, 212.0F);
			_pointfs[8] = new PointF(196.0F, 184.0F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(196.0F, 189.0F);
			_pointfs[1] = new PointF(153.0F, 189.0F);
			_pointfs[2] = new PointF(153.0F, 163.0F);
			_pointfs[3] = new PointF(135.0F, 163.0F);
			_pointfs[4] = new PointF(135.0F, 233.0F);
			_pointfs[5] = new PointF(153.0F, 233.0F);
			_pointfs[6] = new PointF(153.0F, 208.0F);
			_pointfs[7] = new PointF(196.0F, 208.0F);
			_pointfs[8] = new PointF(196.0F, 189.0F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(196.0F, 195.0F);
			_pointfs[1] = new PointF(147.0F, 195.0F);
			_pointfs[2] = new PointF(147.0F, 163.0F);
			_pointfs[3] = new PointF(140.0F, 163.0F);
			_pointfs[4] = new PointF(140.0F, 233.0F);
			_pointfs[5] = new PointF(147.0F, 233.0F);
			_pointfs[6] = new PointF(147.0F, 202.0F);
			_pointfs[7] = new PointF(196.0F, 202.0F);
			_pointfs[8] = new PointF(196.0F, 195.0F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Heavy edges for the junction: two three-point paths trace the arm's top and bottom
			// back to x 162 and then along the column, and one line covers the column's left side.
			// The arm's end at 196 and the column's ends get none, since the bars continue there.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(196.0F, 181.0F);
			_pointfs[1] = new PointF(162.0F, 181.0F);
			_pointfs[2] = new PointF(162.0F, 163.0F);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(196.0F, 216.0F);
			_pointfs[1] = new PointF(162.0F, 216.0F);
			_pointfs[2] = new PointF(162.0F, 233.0F);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(127.0F, 233.0F);
			_pointfs[1] = new PointF(127.0F, 163.0F);
			g.DrawLines(_p,_pointfs);
			// Grey diamond body with a 2-unit outline. It covers the black copy apart from its
			// lower-right rim, and it also covers the horizontal bar's right end.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(365.0F, 117.0F);
			_pointfs[1] = new PointF(444.0F, 196.0F);
			_pointfs[2] = new PointF(365.0F, 275.0F);
			_pointfs[3] = new PointF(286.0F, 196.0F);
			_pointfs[4] = new PointF(365.0F, 117.0F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Grey square body, x 73–210 by y 14–150; its bottom edge at 150 is where the vertical
			// bar starts, so the bar appears to hang from it.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(73.0F, 14.0F);
			_pointfs[1] = new PointF(210.0F, 14.0F);
			_pointfs[2] = new PointF(210.0F, 150.0F);
			_pointfs[3] = new PointF(73.0F, 150.0F);
			_pointfs[4] = new PointF(73.0F, 14.0F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Open six-point figure drawn on the diamond with the 2-unit pen; its first and last
			// points differ and DrawLines does not close a path, so it stays open.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(336.0F, 233.0F);
			_pointfs[1] = new PointF(336.0F, 159.0F);
			_pointfs[2] = new PointF(398.0F, 159.0F);
			_pointfs[3] = new PointF(398.0F, 196.0F);
			_pointfs[4] = new PointF(348.0F, 196.0F);
			_pointfs[5] = new PointF(398.0F, 233.0F);
			g.DrawLines(_p,_pointfs);
			// Open six-point zigzag on the square, spanning x 116–166 and stepping from y 126
			// through 83 up to 39.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(116.0F, 126.0F);
			_pointfs[1] = new PointF(166.0F, 126.0F);
			_pointfs[2] = new PointF(166.0F, 83.0F);
			_pointfs[3] = new PointF(116.0F, 83.0F);
			_pointfs[4] = new PointF(116.0F, 39.0F);
			_pointfs[5] = new PointF(166.0F, 39.0F);
			g.DrawLines(_p,_pointfs);
			// Left triangle: six nested triangles sharing the apex (144,445), each with a narrower
			// base on x = 14 and a lighter grey. The bases run 380–510, 386–504, 400–490, 412–477,
			// 423–467 and 437–453, and the greys run 127, 153, 178, 204, 229 and 255. Every base
			// is centred on y 445 ((380 + 510) / 2 = 445), so the shading brightens toward the
			// line through the apex.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(14.0F, 510.0F);
			_pointfs[1] = new PointF(144.0F, 445.0F);
			_pointfs[2] = new PointF(14.0F, 380.0F);
			_pointfs[3] = new PointF(14.0F, 510.0F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(14.0F, 504.0F);
			_pointfs[1] = new PointF(144.0F, 445.0F);
			_pointfs[2] = new PointF(14.0F, 386.0F);
			_pointfs[3] = new PointF(14.0F, 504.0F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(14.0F, 490.0F);
			_pointfs[1] = new PointF(144.0F, 445.0F);
			_pointfs[2] = new PointF(14.0F, 400.0F);
			_pointfs[3] = new PointF(14.0F, 490.0F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(14.0F, 477.0F);
			_pointfs[1] = new PointF(144.0F, 445.0F);
			_pointfs[2] = new PointF(14.0F, 412.0F);
			_pointfs[3] = new PointF(14.0F, 477.0F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(14.0F, 467.0F);
			_pointfs[1] = new PointF(144.0F, 445.0F);
			_pointfs[2] = new PointF(14.0F, 423.0F);
			_pointfs[3] = new PointF(14.0F, 467.0F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(14.0F, 453.0F);
			_pointfs[1] = new PointF(144.0F, 445.0F);
			_pointfs[2] = new PointF(14.0F, 437.0F);
			_pointfs[3] = new PointF(14.0F, 453.0F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Heavy outline of the outer left triangle. DrawLines does not close a path by itself,
			// so repeating (14,510) as the fourth point is what draws the base edge.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(14.0F, 510.0F);
			_pointfs[1] = new PointF(144.0F, 445.0F);
			_pointfs[2] = new PointF(14.0F, 380.0F);
			_pointfs[3] = new PointF(14.0F, 510.0F);
			g.DrawLines(_p,_pointfs);
			// Right triangle, the left one mirrored about x 144 (274 − 144 = 144 − 14 = 130), with
			// the same bases and greys.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(274.0F, 510.0F);
			_pointfs[1] = new PointF(144.0F, 445.0F);
			_pointfs[2] = new PointF(274.0F, 380.0F);
			_pointfs[3] = new PointF(274.0F, 510.0F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(274.0F, 504.0F);
			_pointfs[1] = new PointF(144.0F, 445.0F);
			_pointfs[2] = new PointF(274.0F, 386.0F);
			_pointfs[3] = new PointF(274.0F, 504.0F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(274.0F, 490.0F);
			_pointfs[1] = new PointF(144.0F, 445.0F);
			_pointfs[2] = new PointF(274.0F, 400.0F);
			_pointfs[3] = new PointF(274.0F, 490.0F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(274.0F, 477.0F);
			_pointfs[1] = new PointF(144.0F, 445.0F);
			_pointfs[2] = new PointF(274.0F, 412.0F);
			_pointfs[3] = new PointF(274.0F, 477.0F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(274.0F, 467.0F);
			_pointfs[1] = new PointF(144.0F, 445.0F);
			_pointfs[2] = new PointF(274.0F, 423.0F);
			_pointfs[3] = new PointF(274.0F, 467.0F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(274.0F, 453.0F);
			_pointfs[1] = new PointF(144.0F, 445.0F);
			_pointfs[2] = new PointF(274.0F, 437.0F);
			_pointfs[3] = new PointF(274.0F, 453.0F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Heavy outline of the outer right triangle, closed by the repeated first point as on
			// the left.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(274.0F, 510.0F);
			_pointfs[1] = new PointF(144.0F, 445.0F);
			_pointfs[2] = new PointF(274.0F, 380.0F);
			_pointfs[3] = new PointF(274.0F, 510.0F);
			g.DrawLines(_p,_pointfs);
			// Bottom triangle with its base on y 510 and the same apex, shaded the same way. Its
			// bases narrow from 14–274 to 128–160, each centred on x 144 (26 + 262 = 288, 288 / 2
			// = 144). Its sloped sides are the same edges as the side triangles' lower sides, so
			// the three meet without overlapping. The vertical bar ends at y 444, one unit above
			// the shared apex.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(14.0F, 510.0F);
			_pointfs[1] = new PointF(144.0F, 445.0F);
			_pointfs[2] = new PointF(274.0F, 510.0F);
			_pointfs[3] = new PointF(14.0F, 510.0F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(26.0F, 510.0F);
			_pointfs[1] = new PointF(144.0F, 445.0F);
			_pointfs[2] = new PointF(262.0F, 510.0F);
			_pointfs[3] = new PointF(26.0F, 510.0F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(55.0F, 510.0F);
			_pointfs[1] = new PointF(144.0F, 445.0F);
			_pointfs[2] = new PointF(233.0F, 510.0F);
			_pointfs[3] = new PointF(55.0F, 510.0F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(79.0F, 510.0F);
			_pointfs[1] = new PointF(144.0F, 445.0F);
			_pointfs[2] = new PointF(209.0F, 510.0F);
			_pointfs[3] = new PointF(79.0F, 510.0F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(99.0F, 510.0F);
			_pointfs[1] = new PointF(144.0F, 445.0F);
			_pointfs[2] = new PointF(189.0F, 510.0F);
			_pointfs[3] = new PointF(99.0F, 510.0F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(128.0F, 510.0F);
			_pointfs[1] = new PointF(144.0F, 445.0F);
			_pointfs[2] = new PointF(160.0F, 510.0F);
			_pointfs[3] = new PointF(128.0F, 510.0F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Heavy outline of the bottom triangle; its sloped sides retrace the heavy lines
			// already drawn along the side triangles' shared edges.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(14.0F, 510.0F);
			_pointfs[1] = new PointF(144.0F, 445.0F);
			_pointfs[2] = new PointF(274.0F, 510.0F);
			_pointfs[3] = new PointF(14.0F, 510.0F);
			g.DrawLines(_p,_pointfs);
			// Sets g's world transform back to identity, so any scaling or offset that g carried
			// into Paint is not kept after it returns. Anything drawn on the same Graphics
			// afterwards starts untransformed.
			g.ResetTransform();
		}
		
		/// <summary>
		/// Draws nothing: the empty override leaves g untouched when called.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		
		/// <summary>
		/// Draws nothing: like PaintAlter, the empty override leaves g untouched.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
		
		/// <summary>
		/// The 474 by 524 size is the drawing's extent plus a 14-unit margin on every side.
		/// Coordinates run from 14 to 460 across (460 is the black diamond's right point) and from
		/// 14 to 510 down (510 is the triangles' bases). So 460 + 14 = 474 and 510 + 14 = 524.
		/// </summary>
		public svg_3d3waysolenoidvalvewithreset()
		{
			_originalsize.Width = 474.0F;
			_originalsize.Height = 524.0F;
			// Display size starts equal to the original size, so nothing is scaled until it is
			// changed.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
