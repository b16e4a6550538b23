/*
 * Paints a fixed line drawing onto a GDI+ Graphics by layering filled polygons, ellipses and
 * polylines in a hard-coded coordinate space that the constructor sizes at 618 by 999 units. Paint
 * reuses the inherited brush, pen, fill-mode and point-array fields for every shape and sets all
 * four before each one, so no shape depends on the settings of the one before it. Draw order is
 * the only thing linking the shapes: each later fill covers whatever earlier shapes lay beneath
 * it. The two other paint overrides draw nothing. Paint finishes by resetting the world transform
 * of the Graphics it was given.
 */
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Drawing;

namespace ZalnoDex
{
	/// <summary>
	/// Drawing subclass whose whole picture is hard-coded coordinates; the shared drawing fields it
	/// assigns come from SVG.
	/// </summary>
	public class svg_airblastequipment : SVG
	{
		/// <summary>
		/// Shapes are painted back to front, so moving a block changes what stays visible. All
		/// coordinates lie between 28 and 590 horizontally and 28 and 970 vertically, which leaves
		/// a margin of about 28 units inside the 618 by 999 size set in the constructor.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Each shape block sets brush colour, pen colour, pen width and fill mode afresh, then
			// fills with the brush and outlines with the pen. A pen width of 0 makes GDI+ draw a
			// one-pixel line whatever the transform is. Winding fill gives the same result as
			// alternate here, because no polygon crosses itself.
			this._b.Color = Color.FromArgb(255, 102, 102, 102);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0.000000F;
			this._fm = FillMode.Winding;
			// A new array is made for each shape because its point count differs from block to
			// block. The last point repeats the first, closing the ring explicitly.
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(112F, 908F);
			this._pointfs[1] = new PointF(507F, 908F);
			this._pointfs[2] = new PointF(507F, 927F);
			this._pointfs[3] = new PointF(112F, 927F);
			this._pointfs[4] = new PointF(112F, 908F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 102, 102, 102);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0.000000F;
			this._fm = FillMode.Winding;
			// U-shaped outline: outer edge 58..559 by 514..944, with an opening 112..507 wide from
			// y 657 down. The lighter frame painted later covers everything outside 88..529 from y
			// 650 down. So only the inner strips 88..112 and 507..529 of these legs stay visible.
			this._pointfs = new PointF[9];
			this._pointfs[0] = new PointF(58F, 944F);
			this._pointfs[1] = new PointF(58F, 514F);
			this._pointfs[2] = new PointF(559F, 514F);
			this._pointfs[3] = new PointF(559F, 944F);
			this._pointfs[4] = new PointF(507F, 944F);
			this._pointfs[5] = new PointF(507F, 657F);
			this._pointfs[6] = new PointF(112F, 657F);
			this._pointfs[7] = new PointF(112F, 944F);
			this._pointfs[8] = new PointF(58F, 944F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Base strip 88..529 by 931..950, drawn with a 2-unit outline. It sits inside the
			// later frame's opening, so it is not covered.
			this._b.Color = Color.FromArgb(255, 204, 204, 204);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.000000F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(88F, 931F);
			this._pointfs[1] = new PointF(529F, 931F);
			this._pointfs[2] = new PointF(529F, 950F);
			this._pointfs[3] = new PointF(88F, 950F);
			this._pointfs[4] = new PointF(88F, 931F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// This block begins a stack of nine trapezoids. All share the bottom edge 169..450 at
			// y 789, and each one's top edge moves about 15 units down and inward: 28..590 at y
			// 650, then 43..574 at y 665, then 60..559 at y 680, and so on. The fills darken step
			// by step from 217 to 166 grey. Each smaller trapezoid must be painted after the
			// larger one so the steps show as bands.
			this._b.Color = Color.FromArgb(255, 217, 217, 217);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0.000000F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(28F, 650F);
			this._pointfs[1] = new PointF(169F, 789F);
			this._pointfs[2] = new PointF(450F, 789F);
			this._pointfs[3] = new PointF(590F, 650F);
			this._pointfs[4] = new PointF(28F, 650F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 209, 209, 209);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0.000000F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(43F, 665F);
			this._pointfs[1] = new PointF(169F, 789F);
			this._pointfs[2] = new PointF(450F, 789F);
			this._pointfs[3] = new PointF(574F, 665F);
			this._pointfs[4] = new PointF(43F, 665F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 204, 204, 204);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0.000000F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(60F, 680F);
			this._pointfs[1] = new PointF(169F, 789F);
			this._pointfs[2] = new PointF(450F, 789F);
			this._pointfs[3] = new PointF(559F, 680F);
			this._pointfs[4] = new PointF(60F, 680F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 196, 196, 196);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0.000000F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(75F, 695F);
			this._pointfs[1] = new PointF(169F, 789F);
			this._pointfs[2] = new PointF(450F, 789F);
			this._pointfs[3] = new PointF(544F, 695F);
			this._pointfs[4] = new PointF(75F, 695F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 191, 191, 191);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0.000000F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(90F, 710F);
			this._pointfs[1] = new PointF(169F, 789F);
			this._pointfs[2] = new PointF(450F, 789F);
			this._pointfs[3] = new PointF(527F, 710F);
			this._pointfs[4] = new PointF(90F, 710F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 184, 184, 184);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0.000000F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(105F, 725F);
			this._pointfs[1] = new PointF(169F, 789F);
			this._pointfs[2] = new PointF(450F, 789F);
			this._pointfs[3] = new PointF(512F, 725F);
			this._pointfs[4] = new PointF(105F, 725F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 178, 178, 178);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0.000000F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(120F, 740F);
			this._pointfs[1] = new PointF(169F, 789F);
			this._pointfs[2] = new PointF(450F, 789F);
			this._pointfs[3] = new PointF(497F, 740F);
			this._pointfs[4] = new PointF(120F, 740F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 171, 171, 171);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0.000000F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(135F, 755F);
			this._pointfs[1] = new PointF(169F, 789F);
			this._pointfs[2] = new PointF(450F, 789F);
			this._pointfs[3] = new PointF(482F, 755F);
			this._pointfs[4] = new PointF(135F, 755F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 166, 166, 166);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0.000000F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(150F, 772F);
			this._pointfs[1] = new PointF(169F, 789F);
			this._pointfs[2] = new PointF(450F, 789F);
			this._pointfs[3] = new PointF(467F, 772F);
			this._pointfs[4] = new PointF(150F, 772F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// The brush is set to fully transparent, but DrawLines uses only the pen. The next
			// block sets the brush again anyway.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.000000F;
			this._fm = FillMode.Winding;
			// Four points give an open polyline through the outermost trapezoid's corners. The
			// slanted sides and the bottom get a 2-unit outline, and the top edge at y 650 is left
			// unstroked.
			this._pointfs = new PointF[4];
			this._pointfs[0] = new PointF(28F, 650F);
			this._pointfs[1] = new PointF(169F, 789F);
			this._pointfs[2] = new PointF(450F, 789F);
			this._pointfs[3] = new PointF(590F, 650F);
			g.DrawLines(this._p, this._pointfs);
			// Near-black trapezoid hanging from the stack's bottom edge: from 169..450 at y 789 it
			// narrows to 188..429 at y 850.
			this._b.Color = Color.FromArgb(255, 25, 25, 25);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.000000F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(169F, 789F);
			this._pointfs[1] = new PointF(188F, 850F);
			this._pointfs[2] = new PointF(429F, 850F);
			this._pointfs[3] = new PointF(450F, 789F);
			this._pointfs[4] = new PointF(169F, 789F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Block 188..429 by 850..910. Its top edge meets the bottom of the trapezoid above.
			this._b.Color = Color.FromArgb(255, 51, 51, 51);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.000000F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(188F, 910F);
			this._pointfs[1] = new PointF(188F, 850F);
			this._pointfs[2] = new PointF(429F, 850F);
			this._pointfs[3] = new PointF(429F, 910F);
			this._pointfs[4] = new PointF(188F, 910F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Light frame: outer 28..590 by 489..970, with an opening 88..529 wide from y 650 to
			// the bottom. It is painted after the trapezoid stack, whose widest top edge lies
			// exactly on the opening's top at y 650. Its own outline has width 0; the 2-unit
			// silhouette is added later as a polyline.
			this._b.Color = Color.FromArgb(255, 229, 229, 229);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0.000000F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[9];
			this._pointfs[0] = new PointF(28F, 970F);
			this._pointfs[1] = new PointF(28F, 489F);
			this._pointfs[2] = new PointF(590F, 489F);
			this._pointfs[3] = new PointF(590F, 970F);
			this._pointfs[4] = new PointF(529F, 970F);
			this._pointfs[5] = new PointF(529F, 650F);
			this._pointfs[6] = new PointF(88F, 650F);
			this._pointfs[7] = new PointF(88F, 970F);
			this._pointfs[8] = new PointF(28F, 970F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Two grey circles 100 units across, at x 188 and x 329 with top y 509. They lie in
			// the frame's crossbar between y 489 and 650, and they are painted after the frame so
			// they stay visible.
			this._b.Color = Color.FromArgb(255, 102, 102, 102);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0.000000F;
			this._fm = FillMode.Winding;
			g.FillEllipse(this._b, 188, 509, 100, 100);
			g.DrawEllipse(this._p, 188, 509, 100, 100);
			this._b.Color = Color.FromArgb(255, 102, 102, 102);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0.000000F;
			this._fm = FillMode.Winding;
			g.FillEllipse(this._b, 329, 509, 100, 100);
			g.DrawEllipse(this._p, 329, 509, 100, 100);
			this._b.Color = Color.FromArgb(255, 229, 229, 229);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.000000F;
			this._fm = FillMode.Winding;
			// Top band 37..580 by 128..188, with a notch cut out of its top edge. Points 1 to 4
			// leave the region 109..509 by 128..158 outside the polygon.
			this._pointfs = new PointF[9];
			this._pointfs[0] = new PointF(37F, 128F);
			this._pointfs[1] = new PointF(109F, 128F);
			this._pointfs[2] = new PointF(109F, 158F);
			this._pointfs[3] = new PointF(509F, 158F);
			this._pointfs[4] = new PointF(509F, 128F);
			this._pointfs[5] = new PointF(580F, 128F);
			this._pointfs[6] = new PointF(580F, 188F);
			this._pointfs[7] = new PointF(37F, 188F);
			this._pointfs[8] = new PointF(37F, 128F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Sloped body joining the top band to the frame: its top is 37..580 at y 188 and its
			// bottom widens to 28..590 at y 489, matching the frame's outer top edge.
			this._b.Color = Color.FromArgb(255, 242, 242, 242);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0.000000F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(37F, 188F);
			this._pointfs[1] = new PointF(580F, 188F);
			this._pointfs[2] = new PointF(590F, 489F);
			this._pointfs[3] = new PointF(28F, 489F);
			this._pointfs[4] = new PointF(37F, 188F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Black discs 80 across, inset by 10 on every side from the grey circles. For example,
			// 188+10 = 198 and 509+10 = 519, so both share the centre (238, 559) and leave a grey
			// ring 10 units wide.
			this._b.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0.000000F;
			this._fm = FillMode.Winding;
			g.FillEllipse(this._b, 198, 519, 80, 80);
			g.DrawEllipse(this._p, 198, 519, 80, 80);
			this._b.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0.000000F;
			this._fm = FillMode.Winding;
			g.FillEllipse(this._b, 339, 519, 80, 80);
			g.DrawEllipse(this._p, 339, 519, 80, 80);
			// Rounded rectangle built from 25 points. The straight sides run 188..429 by 248..408,
			// and short segments cut each corner. It is drawn with a 2-unit outline.
			this._b.Color = Color.FromArgb(255, 127, 127, 127);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.000000F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[25];
			this._pointfs[0] = new PointF(405F, 407F);
			this._pointfs[1] = new PointF(393F, 408F);
			this._pointfs[2] = new PointF(224F, 408F);
			this._pointfs[3] = new PointF(213F, 407F);
			this._pointfs[4] = new PointF(203F, 401F);
			this._pointfs[5] = new PointF(196F, 393F);
			this._pointfs[6] = new PointF(192F, 384F);
			this._pointfs[7] = new PointF(188F, 375F);
			this._pointfs[8] = new PointF(188F, 284F);
			this._pointfs[9] = new PointF(192F, 273F);
			this._pointfs[10] = new PointF(196F, 263F);
			this._pointfs[11] = new PointF(203F, 256F);
			this._pointfs[12] = new PointF(213F, 252F);
			this._pointfs[13] = new PointF(224F, 248F);
			this._pointfs[14] = new PointF(393F, 248F);
			this._pointfs[15] = new PointF(405F, 252F);
			this._pointfs[16] = new PointF(414F, 256F);
			this._pointfs[17] = new PointF(422F, 263F);
			this._pointfs[18] = new PointF(425F, 273F);
			this._pointfs[19] = new PointF(429F, 284F);
			this._pointfs[20] = new PointF(429F, 375F);
			this._pointfs[21] = new PointF(425F, 384F);
			this._pointfs[22] = new PointF(422F, 393F);
			this._pointfs[23] = new PointF(414F, 401F);
			this._pointfs[24] = new PointF(405F, 407F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Darker rounded panel inset by about 10 units (198..420 by 258..399) inside the
			// previous one, so a grey rim shows around it.
			this._b.Color = Color.FromArgb(255, 51, 51, 51);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0.000000F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[25];
			this._pointfs[0] = new PointF(393F, 395F);
			this._pointfs[1] = new PointF(384F, 399F);
			this._pointfs[2] = new PointF(233F, 399F);
			this._pointfs[3] = new PointF(224F, 395F);
			this._pointfs[4] = new PointF(214F, 392F);
			this._pointfs[5] = new PointF(207F, 384F);
			this._pointfs[6] = new PointF(201F, 375F);
			this._pointfs[7] = new PointF(198F, 363F);
			this._pointfs[8] = new PointF(198F, 294F);
			this._pointfs[9] = new PointF(201F, 282F);
			this._pointfs[10] = new PointF(207F, 275F);
			this._pointfs[11] = new PointF(214F, 267F);
			this._pointfs[12] = new PointF(224F, 262F);
			this._pointfs[13] = new PointF(233F, 258F);
			this._pointfs[14] = new PointF(384F, 258F);
			this._pointfs[15] = new PointF(395F, 262F);
			this._pointfs[16] = new PointF(403F, 267F);
			this._pointfs[17] = new PointF(410F, 275F);
			this._pointfs[18] = new PointF(416F, 282F);
			this._pointfs[19] = new PointF(420F, 294F);
			this._pointfs[20] = new PointF(420F, 363F);
			this._pointfs[21] = new PointF(416F, 375F);
			this._pointfs[22] = new PointF(410F, 384F);
			this._pointfs[23] = new PointF(403F, 392F);
			this._pointfs[24] = new PointF(393F, 395F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Three white 2-unit diagonal strokes on the dark panel. All slope up to the right,
			// for example from (269, 369) to (348, 288).
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 255, 255, 255);
			this._p.Width = 2.000000F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(269F, 369F);
			this._pointfs[1] = new PointF(348F, 288F);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 255, 255, 255);
			this._p.Width = 2.000000F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(329F, 339F);
			this._pointfs[1] = new PointF(378F, 288F);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 255, 255, 255);
			this._p.Width = 2.000000F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(248F, 329F);
			this._pointfs[1] = new PointF(299F, 279F);
			g.DrawLines(this._p, this._pointfs);
			// Open 11-point polyline that traces the body and frame silhouette with a 2-unit black
			// pen. It runs up the left side, across the top at y 188, down the right side, and
			// round the frame's opening, ending back at (28, 970). The body and frame fills above
			// were outlined only at width 0.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.000000F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[11];
			this._pointfs[0] = new PointF(28F, 970F);
			this._pointfs[1] = new PointF(28F, 489F);
			this._pointfs[2] = new PointF(37F, 188F);
			this._pointfs[3] = new PointF(580F, 188F);
			this._pointfs[4] = new PointF(590F, 491F);
			this._pointfs[5] = new PointF(590F, 970F);
			this._pointfs[6] = new PointF(529F, 970F);
			this._pointfs[7] = new PointF(529F, 650F);
			this._pointfs[8] = new PointF(88F, 650F);
			this._pointfs[9] = new PointF(88F, 970F);
			this._pointfs[10] = new PointF(28F, 970F);
			g.DrawLines(this._p, this._pointfs);
			// Strip 109..509 by 139..158 placed inside the band's notch. It fills the lower part
			// of the notch and leaves 128..139 open above it.
			this._b.Color = Color.FromArgb(255, 204, 204, 204);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.000000F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(109F, 139F);
			this._pointfs[1] = new PointF(509F, 139F);
			this._pointfs[2] = new PointF(509F, 158F);
			this._pointfs[3] = new PointF(109F, 158F);
			this._pointfs[4] = new PointF(109F, 139F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Dark block 450..520 by 28..139. It stands on the strip's top edge at y 139 and rises
			// above the rest of the drawing.
			this._b.Color = Color.FromArgb(255, 51, 51, 51);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.000000F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(450F, 28F);
			this._pointfs[1] = new PointF(520F, 28F);
			this._pointfs[2] = new PointF(520F, 139F);
			this._pointfs[3] = new PointF(450F, 139F);
			this._pointfs[4] = new PointF(450F, 28F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Six grey vertical lines from y 58 to 139 at x 459, 469, 478, 489, 499 and 509, about
			// 10 units apart, inside the dark block.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 102, 102, 102);
			this._p.Width = 2.000000F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(459F, 58F);
			this._pointfs[1] = new PointF(459F, 139F);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 102, 102, 102);
			this._p.Width = 2.000000F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(469F, 58F);
			this._pointfs[1] = new PointF(469F, 139F);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 102, 102, 102);
			this._p.Width = 2.000000F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(478F, 58F);
			this._pointfs[1] = new PointF(478F, 139F);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 102, 102, 102);
			this._p.Width = 2.000000F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(489F, 58F);
			this._pointfs[1] = new PointF(489F, 139F);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 102, 102, 102);
			this._p.Width = 2.000000F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(499F, 58F);
			this._pointfs[1] = new PointF(499F, 139F);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 102, 102, 102);
			this._p.Width = 2.000000F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(509F, 58F);
			this._pointfs[1] = new PointF(509F, 139F);
			g.DrawLines(this._p, this._pointfs);
			// Black box 439..478 by 58..109. It is painted after the grey lines, so it hides the
			// upper parts of the first three from y 58 to 109. It also sticks out 11 units to the
			// left of the dark block.
			this._b.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.000000F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(439F, 58F);
			this._pointfs[1] = new PointF(478F, 58F);
			this._pointfs[2] = new PointF(478F, 109F);
			this._pointfs[3] = new PointF(439F, 109F);
			this._pointfs[4] = new PointF(439F, 58F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Open polyline from (318, 139) on the notch strip's top edge up to (439, 88) on the
			// black box's left side. It joins the two shapes.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.000000F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[4];
			this._pointfs[0] = new PointF(318F, 139F);
			this._pointfs[1] = new PointF(399F, 118F);
			this._pointfs[2] = new PointF(420F, 109F);
			this._pointfs[3] = new PointF(439F, 88F);
			g.DrawLines(this._p, this._pointfs);
			// Puts the Graphics world transform back to identity once drawing is done. Any
			// transform the caller had set is discarded rather than restored.
			g.ResetTransform();
		}

		/// <summary>
		/// Empty override: calling it leaves the Graphics unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Empty override as well; this class draws only in Paint.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// Sets the size to 618 by 999, which holds every coordinate used in Paint with the 28-unit
		/// margin.
		/// </summary>
		public svg_airblastequipment() : base()
		{
			this._originalsize.Width = 618F;
			this._originalsize.Height = 999F;
			// Display size starts equal to the original size. A caller comparing the two sees no
			// difference until the display size is changed.
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
		}
	}
}
