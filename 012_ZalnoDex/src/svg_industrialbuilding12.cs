/*
 * Draws a fixed vector picture of a long box-shaped structure in oblique view (front face, slanted
 * top bands, right side face, and repeated rectangles and lines on them) onto a GDI+ Graphics,
 * using hard-coded coordinates in a 999 by 213 space that the constructor records as both original
 * and display size. Paint holds all the drawing steps: each step reloads the inherited shared
 * brush _b, pen _p, fill mode _fm and point array _pointfs, then fills and/or outlines one shape,
 * so no step relies on values left by the one before. Shapes are painted in call order, so later
 * steps cover earlier ones and reordering steps changes the picture. Paint ends by resetting the
 * world transform of the Graphics it was given.
 */
using System.Xml.XPath;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
	/// <summary>
	/// _b, _p, _fm, _pointfs, _originalsize and _displaysize are not declared here, so they come
	/// from SVG; this class fills them with its own colours, points and size.
	/// </summary>
	public class svg_industrialbuilding12 : SVG
	{
		/// <summary>
		/// Each step below writes every shared field it uses before drawing. A pen width of 0 is a
		/// GDI+ hairline, one pixel wide whatever the transform. Closed shapes repeat the first
		/// point at the end; DrawPolygon closes the figure anyway, so that repeat only adds a
		/// zero-length edge. None of the polygons crosses itself, so Winding gives the same fill
		/// Alternate would.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Front face: a rectangle from x 28 to 892 and y 67 to 185 (864 by 118) with a 2px
			// black outline. Everything on the face is drawn after it so it stays visible.
			_b.Color = System.Drawing.Color.FromArgb(255,255,242,191);_p.Color =System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 2;_fm = System.Drawing.Drawing2D.FillMode.Winding;_pointfs = new PointF[5];_pointfs[0] = new PointF(28, 67);_pointfs[1] = new PointF(892, 67);_pointfs[2] = new PointF(892, 185);_pointfs[3] = new PointF(28, 185);_pointfs[4] = new PointF(28, 67);g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
			
			// Top band: a parallelogram whose bottom edge is the front face's top edge and whose
			// top edge is shifted 39 right and 34 up, from (67,33) to (931,33).
			_b.Color = System.Drawing.Color.FromArgb(255,229,229,229);_p.Color =System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 0;_fm = System.Drawing.Drawing2D.FillMode.Winding;_pointfs = new PointF[5];_pointfs[0] = new PointF(28, 67);_pointfs[1] = new PointF(67, 33);_pointfs[2] = new PointF(931, 33);_pointfs[3] = new PointF(892, 67);_pointfs[4] = new PointF(28, 67);g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
			
			// Right side face: six points from the front face's right edge (x 892) out to x 970.
			// It shares the edge (892,67)-(931,33) with the top band drawn just before.
			_b.Color = System.Drawing.Color.FromArgb(255,255,224,102);_p.Color =System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 2;_fm = System.Drawing.Drawing2D.FillMode.Winding;_pointfs = new PointF[6];_pointfs[0] = new PointF(892, 67);_pointfs[1] = new PointF(892, 185);_pointfs[2] = new PointF(970, 126);_pointfs[3] = new PointF(970, 28);_pointfs[4] = new PointF(931, 33);_pointfs[5] = new PointF(892, 67);g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
			
			// Narrower band from y 32 up to y 28, shifted another 39 right. Because it comes after
			// the side face, it paints over that face's top corner between x 931 and 970.
			_b.Color = System.Drawing.Color.FromArgb(255,166,166,166);_p.Color =System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 0;_fm = System.Drawing.Drawing2D.FillMode.Winding;_pointfs = new PointF[5];_pointfs[0] = new PointF(67, 32);_pointfs[1] = new PointF(106, 28);_pointfs[2] = new PointF(970, 28);_pointfs[3] = new PointF(931, 32);_pointfs[4] = new PointF(67, 32);g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
			
			// Redraws the whole top outline in 2px black on top of the three fills above.
			// DrawLines does not close a figure, so the seventh point returning to (28,67) is what
			// closes it.
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);_p.Color =System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 2;_fm = System.Drawing.Drawing2D.FillMode.Winding;_pointfs = new PointF[7];_pointfs[0] = new PointF(28, 67);_pointfs[1] = new PointF(67, 33);_pointfs[2] = new PointF(106, 28);_pointfs[3] = new PointF(970, 28);_pointfs[4] = new PointF(931, 33);_pointfs[5] = new PointF(892, 67);_pointfs[6] = new PointF(28, 67);g.DrawLines(_p, _pointfs);
			
			// First of five white 2px vertical lines at x 190, 347, 504, 661 and 818 (157 apart),
			// each running from y 72 to 180, 5 px inside the face's top and bottom edges. Each has
			// a grey partner 5 px to its left, drawn near the end of Paint.
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);_p.Color =System.Drawing.Color.FromArgb(255,255,255,255);_p.Width = 2;_fm = System.Drawing.Drawing2D.FillMode.Winding;_pointfs = new PointF[2];_pointfs[0] = new PointF(190, 72);_pointfs[1] = new PointF(190, 180);g.DrawLines(_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);_p.Color =System.Drawing.Color.FromArgb(255,255,255,255);_p.Width = 2;_fm = System.Drawing.Drawing2D.FillMode.Winding;_pointfs = new PointF[2];_pointfs[0] = new PointF(347, 72);_pointfs[1] = new PointF(347, 180);g.DrawLines(_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);_p.Color =System.Drawing.Color.FromArgb(255,255,255,255);_p.Width = 2;_fm = System.Drawing.Drawing2D.FillMode.Winding;_pointfs = new PointF[2];_pointfs[0] = new PointF(504, 72);_pointfs[1] = new PointF(504, 180);g.DrawLines(_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);_p.Color =System.Drawing.Color.FromArgb(255,255,255,255);_p.Width = 2;_fm = System.Drawing.Drawing2D.FillMode.Winding;_pointfs = new PointF[2];_pointfs[0] = new PointF(661, 72);_pointfs[1] = new PointF(661, 180);g.DrawLines(_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);_p.Color =System.Drawing.Color.FromArgb(255,255,255,255);_p.Width = 2;_fm = System.Drawing.Drawing2D.FillMode.Winding;_pointfs = new PointF[2];_pointfs[0] = new PointF(818, 72);_pointfs[1] = new PointF(818, 180);g.DrawLines(_p, _pointfs);
			
			// Small light grey ledge on the left of the face: a 5px-tall trapezoid from x 38 to
			// 175 whose top edge is shifted 5 px right.
			_b.Color = System.Drawing.Color.FromArgb(255,229,229,229);_p.Color =System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 2;_fm = System.Drawing.Drawing2D.FillMode.Winding;_pointfs = new PointF[5];_pointfs[0] = new PointF(38, 102);_pointfs[1] = new PointF(43, 97);_pointfs[2] = new PointF(175, 97);_pointfs[3] = new PointF(169, 102);_pointfs[4] = new PointF(38, 102);g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
			
			// The next nine steps build three identical 54 by 54 groups at left x 268, 111 and 43,
			// in three passes: a yellow band (y 151 to 165), then a dark L-shaped frame, then a
			// grey rectangle. The band must come before the frame, because the frame's left bar
			// covers the band's first 5 px.
			_b.Color = System.Drawing.Color.FromArgb(255,255,224,102);_p.Color =System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 0;_fm = System.Drawing.Drawing2D.FillMode.Winding;_pointfs = new PointF[5];_pointfs[0] = new PointF(268, 151);_pointfs[1] = new PointF(322, 151);_pointfs[2] = new PointF(322, 165);_pointfs[3] = new PointF(268, 165);_pointfs[4] = new PointF(268, 151);g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(255,255,224,102);_p.Color =System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 0;_fm = System.Drawing.Drawing2D.FillMode.Winding;_pointfs = new PointF[5];_pointfs[0] = new PointF(111, 151);_pointfs[1] = new PointF(165, 151);_pointfs[2] = new PointF(165, 165);_pointfs[3] = new PointF(111, 165);_pointfs[4] = new PointF(111, 151);g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(255,255,224,102);_p.Color =System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 0;_fm = System.Drawing.Drawing2D.FillMode.Winding;_pointfs = new PointF[5];_pointfs[0] = new PointF(43, 151);_pointfs[1] = new PointF(97, 151);_pointfs[2] = new PointF(97, 165);_pointfs[3] = new PointF(43, 165);_pointfs[4] = new PointF(43, 151);g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
			
			// L-shaped frame traced from (268,165) up to (268,111), right to (322,111), down 5 to
			// y 116, back left to x 273, down to y 160, then diagonally to the start. The result
			// is a 5px bar on the top and left with a slanted end at the bottom.
			_b.Color = System.Drawing.Color.FromArgb(255,76,76,76);_p.Color =System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 0;_fm = System.Drawing.Drawing2D.FillMode.Winding;_pointfs = new PointF[7];_pointfs[0] = new PointF(268, 165);_pointfs[1] = new PointF(268, 111);_pointfs[2] = new PointF(322, 111);_pointfs[3] = new PointF(322, 116);_pointfs[4] = new PointF(273, 116);_pointfs[5] = new PointF(273, 160);_pointfs[6] = new PointF(268, 165);g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(255,76,76,76);_p.Color =System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 0;_fm = System.Drawing.Drawing2D.FillMode.Winding;_pointfs = new PointF[7];_pointfs[0] = new PointF(111, 165);_pointfs[1] = new PointF(111, 111);_pointfs[2] = new PointF(165, 111);_pointfs[3] = new PointF(165, 116);_pointfs[4] = new PointF(116, 116);_pointfs[5] = new PointF(116, 160);_pointfs[6] = new PointF(111, 165);g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(255,76,76,76);_p.Color =System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 0;_fm = System.Drawing.Drawing2D.FillMode.Winding;_pointfs = new PointF[7];_pointfs[0] = new PointF(43, 165);_pointfs[1] = new PointF(43, 111);_pointfs[2] = new PointF(97, 111);_pointfs[3] = new PointF(97, 116);_pointfs[4] = new PointF(48, 116);_pointfs[5] = new PointF(48, 160);_pointfs[6] = new PointF(43, 165);g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
			
			// Grey rectangle fitted exactly inside the frame and above the band: x 273 to 322 and
			// y 116 to 151. It meets the frame's inner edges at x 273 and y 116 and the band's top
			// at y 151, so no gap shows.
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);_p.Color =System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 0;_fm = System.Drawing.Drawing2D.FillMode.Winding;_pointfs = new PointF[5];_pointfs[0] = new PointF(273, 116);_pointfs[1] = new PointF(322, 116);_pointfs[2] = new PointF(322, 151);_pointfs[3] = new PointF(273, 151);_pointfs[4] = new PointF(273, 116);g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);_p.Color =System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 0;_fm = System.Drawing.Drawing2D.FillMode.Winding;_pointfs = new PointF[5];_pointfs[0] = new PointF(116, 116);_pointfs[1] = new PointF(165, 116);_pointfs[2] = new PointF(165, 151);_pointfs[3] = new PointF(116, 151);_pointfs[4] = new PointF(116, 116);g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);_p.Color =System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 0;_fm = System.Drawing.Drawing2D.FillMode.Winding;_pointfs = new PointF[5];_pointfs[0] = new PointF(48, 116);_pointfs[1] = new PointF(97, 116);_pointfs[2] = new PointF(97, 151);_pointfs[3] = new PointF(48, 151);_pointfs[4] = new PointF(48, 116);g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
			
			// Two taller light grey rectangles with 2px outlines: 54 by 69 at x 578, then 45 by 54
			// at x 695. Both stop at y 180, 5 px above the front face's bottom edge.
			_b.Color = System.Drawing.Color.FromArgb(255,229,229,229);_p.Color =System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 2;_fm = System.Drawing.Drawing2D.FillMode.Winding;_pointfs = new PointF[5];_pointfs[0] = new PointF(578, 111);_pointfs[1] = new PointF(632, 111);_pointfs[2] = new PointF(632, 180);_pointfs[3] = new PointF(578, 180);_pointfs[4] = new PointF(578, 111);g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(255,229,229,229);_p.Color =System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 2;_fm = System.Drawing.Drawing2D.FillMode.Winding;_pointfs = new PointF[5];_pointfs[0] = new PointF(695, 126);_pointfs[1] = new PointF(740, 126);_pointfs[2] = new PointF(740, 180);_pointfs[3] = new PointF(695, 180);_pointfs[4] = new PointF(695, 126);g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
			
			// Dark L-shaped frame for the rectangle at x 695, traced the same way as the frames
			// above. Its left bar runs down to y 185, the front face's bottom edge, so it reaches
			// 5 px lower than the rectangle it frames.
			_b.Color = System.Drawing.Color.FromArgb(255,76,76,76);_p.Color =System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 0;_fm = System.Drawing.Drawing2D.FillMode.Winding;_pointfs = new PointF[7];_pointfs[0] = new PointF(695, 185);_pointfs[1] = new PointF(695, 126);_pointfs[2] = new PointF(740, 126);_pointfs[3] = new PointF(740, 131);_pointfs[4] = new PointF(700, 131);_pointfs[5] = new PointF(700, 180);_pointfs[6] = new PointF(695, 185);g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
			
			// Matching frame for the rectangle at x 578, with the same 5px bars and the same
			// extension to y 185.
			_b.Color = System.Drawing.Color.FromArgb(255,76,76,76);_p.Color =System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 0;_fm = System.Drawing.Drawing2D.FillMode.Winding;_pointfs = new PointF[7];_pointfs[0] = new PointF(578, 185);_pointfs[1] = new PointF(578, 111);_pointfs[2] = new PointF(632, 111);_pointfs[3] = new PointF(632, 116);_pointfs[4] = new PointF(583, 116);_pointfs[5] = new PointF(583, 180);_pointfs[6] = new PointF(578, 185);g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
			
			// Small 19 by 45 grey rectangle near the right end of the face (x 833 to 852, y 138 to
			// 183).
			_b.Color = System.Drawing.Color.FromArgb(255,153,153,153);_p.Color =System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 2;_fm = System.Drawing.Drawing2D.FillMode.Winding;_pointfs = new PointF[5];_pointfs[0] = new PointF(833, 138);_pointfs[1] = new PointF(852, 138);_pointfs[2] = new PointF(852, 183);_pointfs[3] = new PointF(833, 183);_pointfs[4] = new PointF(833, 138);g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
			
			// White 2px line down the small rectangle's right edge, then left along y 182, one
			// pixel above its bottom at y 183. DrawLines leaves this path open, so only those two
			// edges are drawn.
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);_p.Color =System.Drawing.Color.FromArgb(255,255,255,255);_p.Width = 2;_fm = System.Drawing.Drawing2D.FillMode.Winding;_pointfs = new PointF[3];_pointfs[0] = new PointF(852, 138);_pointfs[1] = new PointF(852, 182);_pointfs[2] = new PointF(833, 182);g.DrawLines(_p, _pointfs);
			
			// First of six white rectangles, 29 or 30 by 5, in the top band at y 33 to 38. Their
			// left edges are at x 185, 303, 420, 538, 656 and 774, about 118 apart.
			_b.Color = System.Drawing.Color.FromArgb(255,255,255,255);_p.Color =System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 0;_fm = System.Drawing.Drawing2D.FillMode.Winding;_pointfs = new PointF[5];_pointfs[0] = new PointF(185, 33);_pointfs[1] = new PointF(214, 33);_pointfs[2] = new PointF(214, 38);_pointfs[3] = new PointF(185, 38);_pointfs[4] = new PointF(185, 33);g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(255,255,255,255);_p.Color =System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 0;_fm = System.Drawing.Drawing2D.FillMode.Winding;_pointfs = new PointF[5];_pointfs[0] = new PointF(303, 33);_pointfs[1] = new PointF(332, 33);_pointfs[2] = new PointF(332, 38);_pointfs[3] = new PointF(303, 38);_pointfs[4] = new PointF(303, 33);g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(255,255,255,255);_p.Color =System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 0;_fm = System.Drawing.Drawing2D.FillMode.Winding;_pointfs = new PointF[5];_pointfs[0] = new PointF(420, 33);_pointfs[1] = new PointF(450, 33);_pointfs[2] = new PointF(450, 38);_pointfs[3] = new PointF(420, 38);_pointfs[4] = new PointF(420, 33);g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(255,255,255,255);_p.Color =System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 0;_fm = System.Drawing.Drawing2D.FillMode.Winding;_pointfs = new PointF[5];_pointfs[0] = new PointF(538, 33);_pointfs[1] = new PointF(568, 33);_pointfs[2] = new PointF(568, 38);_pointfs[3] = new PointF(538, 38);_pointfs[4] = new PointF(538, 33);g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(255,255,255,255);_p.Color =System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 0;_fm = System.Drawing.Drawing2D.FillMode.Winding;_pointfs = new PointF[5];_pointfs[0] = new PointF(656, 33);_pointfs[1] = new PointF(686, 33);_pointfs[2] = new PointF(686, 38);_pointfs[3] = new PointF(656, 38);_pointfs[4] = new PointF(656, 33);g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(255,255,255,255);_p.Color =System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 0;_fm = System.Drawing.Drawing2D.FillMode.Winding;_pointfs = new PointF[5];_pointfs[0] = new PointF(774, 33);_pointfs[1] = new PointF(803, 33);_pointfs[2] = new PointF(803, 38);_pointfs[3] = new PointF(774, 38);_pointfs[4] = new PointF(774, 33);g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
			
			// Short 10px black horizontal line at y 175, 5 px above the bottom of the rectangle at
			// x 578, running from x 602 to 612.
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);_p.Color =System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 2;_fm = System.Drawing.Drawing2D.FillMode.Winding;_pointfs = new PointF[2];_pointfs[0] = new PointF(602, 175);_pointfs[1] = new PointF(612, 175);g.DrawLines(_p, _pointfs);
			
			// Same short line inside the rectangle at x 695, from x 715 to 725.
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);_p.Color =System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 2;_fm = System.Drawing.Drawing2D.FillMode.Winding;_pointfs = new PointF[2];_pointfs[0] = new PointF(715, 175);_pointfs[1] = new PointF(725, 175);g.DrawLines(_p, _pointfs);
			
			// Grey 2px vertical line on the side face at x 931, from y 38 down to y 151, below the
			// top-band corner at (931,33).
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);_p.Color =System.Drawing.Color.FromArgb(255,127,127,127);_p.Width = 2;_fm = System.Drawing.Drawing2D.FillMode.Winding;_pointfs = new PointF[2];_pointfs[0] = new PointF(931, 38);_pointfs[1] = new PointF(931, 151);g.DrawLines(_p, _pointfs);
			
			// First of five grey lines at x 813, 656, 499, 342 and 185, each 5 px left of a white
			// line from earlier with the same y range. With 2px pens and 5 px spacing, each pair
			// stays two separate lines and neither covers the other.
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);_p.Color =System.Drawing.Color.FromArgb(255,127,127,127);_p.Width = 2;_fm = System.Drawing.Drawing2D.FillMode.Winding;_pointfs = new PointF[2];_pointfs[0] = new PointF(813, 72);_pointfs[1] = new PointF(813, 180);g.DrawLines(_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);_p.Color =System.Drawing.Color.FromArgb(255,127,127,127);_p.Width = 2;_fm = System.Drawing.Drawing2D.FillMode.Winding;_pointfs = new PointF[2];_pointfs[0] = new PointF(656, 72);_pointfs[1] = new PointF(656, 180);g.DrawLines(_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);_p.Color =System.Drawing.Color.FromArgb(255,127,127,127);_p.Width = 2;_fm = System.Drawing.Drawing2D.FillMode.Winding;_pointfs = new PointF[2];_pointfs[0] = new PointF(499, 72);_pointfs[1] = new PointF(499, 180);g.DrawLines(_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);_p.Color =System.Drawing.Color.FromArgb(255,127,127,127);_p.Width = 2;_fm = System.Drawing.Drawing2D.FillMode.Winding;_pointfs = new PointF[2];_pointfs[0] = new PointF(342, 72);_pointfs[1] = new PointF(342, 180);g.DrawLines(_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);_p.Color =System.Drawing.Color.FromArgb(255,127,127,127);_p.Width = 2;_fm = System.Drawing.Drawing2D.FillMode.Winding;_pointfs = new PointF[2];_pointfs[0] = new PointF(185, 72);_pointfs[1] = new PointF(185, 180);g.DrawLines(_p, _pointfs);
			
			// Sets the world transform of g back to identity after drawing. Any transform the
			// caller set on g before calling Paint is lost here, and later drawing on g starts
			// unscaled and untranslated.
			g.ResetTransform();
		}
		public override void PaintAlter(Graphics g)
		{
			
		}
		
		public override void PaintSpecial(Graphics g)
		{
			
		}
		/// <summary>
		/// The drawing's coordinates span x 28 to 970 and y 28 to 185, which fits inside the 999 by
		/// 213 size set here.
		/// </summary>
		public svg_industrialbuilding12()
		{
			_originalsize.Width = 999;
			_originalsize.Height = 213;
			// The display size starts equal to the original size, so the picture begins at 1:1
			// scale.
			_displaysize.Width = _originalsize.Width ;
			_displaysize.Height = _originalsize.Height;
		}
		
	}
}
