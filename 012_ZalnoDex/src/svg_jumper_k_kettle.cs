/*
 * Paints three fixed vector drawings into a System.Drawing Graphics, each as a subclass of SVG
 * that overrides Paint and leaves PaintAlter and PaintSpecial empty. Every Paint works through the
 * same inherited state, the brush _b, pen _p, fill mode _fm and point array _pointfs, so each
 * shape sets the styling it uses before drawing instead of relying on what the previous shape left
 * behind. Shapes are drawn in source order, so later ones cover earlier ones. Each constructor
 * fixes the drawing's native canvas size in _originalsize and starts _displaysize equal to it.
 */
namespace ZalnoDex
{
	using System.Drawing;
	using System.Drawing.Drawing2D;
	/// <summary>
	/// Draws two 100-unit circles near the top corners of a 999 by 258 canvas, joined by an open
	/// three-segment path that runs below them.
	/// </summary>
	public class svg_jumper : SVG
	{
		public override void Paint(System.Drawing.Graphics g)
		{
			// Alpha 0 makes the brush fully transparent, so FillEllipse leaves the interior
			// unchanged and only the 2-unit black outline from DrawEllipse shows.
			this._b.Color = Color.FromArgb(0,255,255,255);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The bounding box starts at (28,28) and is 100 by 100, so the circle is centered at
			// (78,78) and its bottom edge is at y 128.
			g.FillEllipse(this._b,28,28,100,100);
			g.DrawEllipse(this._p,28,28,100,100);
			this._b.Color = Color.FromArgb(0,255,255,255);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The second circle's box spans x 869 to 969 and y 32 to 132, so it is centered at
			// (919,82).
			g.FillEllipse(this._b,869,32,100,100);
			g.DrawEllipse(this._p,869,32,100,100);
			this._b.Color = Color.FromArgb(0,255,255,255);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Four points give three segments: down from x 77, just under the first circle's
			// bottom at 128, to y 230, across to x 921, then up to y 129, which lies inside the
			// second circle's vertical span of 32 to 132. DrawLines leaves the path open, so no
			// segment joins the two upper ends.
			this._pointfs = new System.Drawing.PointF[4];
			this._pointfs[0] = new System.Drawing.PointF(77,129);
			this._pointfs[1] = new System.Drawing.PointF(77,230);
			this._pointfs[2] = new System.Drawing.PointF(921,230);
			this._pointfs[3] = new System.Drawing.PointF(921,129);
			g.DrawLines(this._p,this._pointfs);
			// Clears any transform on the Graphics, so a caller that scaled or translated g before
			// Paint gets it back with the identity transform.
			g.ResetTransform();
		}

		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}
		
		/// <summary>
		/// The second circle's right edge at 969 and the path's bottom at 230 both fall inside this
		/// 999 by 258 canvas.
		/// </summary>
		public svg_jumper()
		{
			this._originalsize.Width = 999;
			this._originalsize.Height = 258;
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
		}

	}
	/// <summary>
	/// Draws a 999 by 999 beveled tile: four shaded trapezoids form the sloped sides inside an
	/// octagonal outline, a raised inner panel is painted over them, and a dark polygon is painted
	/// last in its middle.
	/// </summary>
	public class svg_k : SVG
	{
		public override void Paint(System.Drawing.Graphics g)
		{
			// Bottom bevel, the darkest face, spanning from the outer bottom edge at y 970 to the
			// panel's bottom edge at y 882. A pen width of 0 draws a one-pixel outline whatever
			// the scale.
			this._b.Color = Color.FromArgb(255,173,173,132);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 0;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[7];
			// The seventh point repeats the first. FillPolygon and DrawPolygon already close the
			// shape, so this only adds a zero-length edge.
			this._pointfs[0] = new System.Drawing.PointF(87,970);
			this._pointfs[1] = new System.Drawing.PointF(190,882);
			this._pointfs[2] = new System.Drawing.PointF(808,882);
			this._pointfs[3] = new System.Drawing.PointF(838,852);
			this._pointfs[4] = new System.Drawing.PointF(970,911);
			this._pointfs[5] = new System.Drawing.PointF(911,970);
			this._pointfs[6] = new System.Drawing.PointF(87,970);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Left bevel, between the outer left edge at x 28 and the panel's left edge at x 160,
			// in the mid tone it shares with the right bevel.
			this._b.Color = Color.FromArgb(255,215,215,194);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 0;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[7];
			this._pointfs[0] = new System.Drawing.PointF(87,970);
			this._pointfs[1] = new System.Drawing.PointF(190,882);
			this._pointfs[2] = new System.Drawing.PointF(160,852);
			this._pointfs[3] = new System.Drawing.PointF(160,101);
			this._pointfs[4] = new System.Drawing.PointF(28,87);
			this._pointfs[5] = new System.Drawing.PointF(28,911);
			this._pointfs[6] = new System.Drawing.PointF(87,970);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Top bevel in the lightest tone, the same color later used for the panel face.
			this._b.Color = Color.FromArgb(255,235,235,225);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 0;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[7];
			this._pointfs[0] = new System.Drawing.PointF(911,28);
			this._pointfs[1] = new System.Drawing.PointF(808,72);
			this._pointfs[2] = new System.Drawing.PointF(190,72);
			this._pointfs[3] = new System.Drawing.PointF(160,101);
			this._pointfs[4] = new System.Drawing.PointF(28,87);
			this._pointfs[5] = new System.Drawing.PointF(87,28);
			this._pointfs[6] = new System.Drawing.PointF(911,28);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Right bevel, between the panel edge at x 838 and the outer edge at 970.
			this._b.Color = Color.FromArgb(255,215,215,194);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 0;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[7];
			this._pointfs[0] = new System.Drawing.PointF(911,28);
			this._pointfs[1] = new System.Drawing.PointF(808,72);
			this._pointfs[2] = new System.Drawing.PointF(838,101);
			this._pointfs[3] = new System.Drawing.PointF(838,852);
			this._pointfs[4] = new System.Drawing.PointF(970,911);
			this._pointfs[5] = new System.Drawing.PointF(970,87);
			this._pointfs[6] = new System.Drawing.PointF(911,28);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// The transparent brush means only the pen draws here. The nine points trace the outer
			// octagon with its cut corners, and repeating (28,87) at the end is what closes it,
			// because DrawLines does not join the last point to the first.
			this._b.Color = Color.FromArgb(0,255,255,255);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[9];
			this._pointfs[0] = new System.Drawing.PointF(28,87);
			this._pointfs[1] = new System.Drawing.PointF(87,28);
			this._pointfs[2] = new System.Drawing.PointF(911,28);
			this._pointfs[3] = new System.Drawing.PointF(970,87);
			this._pointfs[4] = new System.Drawing.PointF(970,911);
			this._pointfs[5] = new System.Drawing.PointF(911,970);
			this._pointfs[6] = new System.Drawing.PointF(87,970);
			this._pointfs[7] = new System.Drawing.PointF(28,911);
			this._pointfs[8] = new System.Drawing.PointF(28,87);
			g.DrawLines(this._p,this._pointfs);
			// The panel is filled after the four bevels so it covers their inner ends. Its outline
			// uses the bottom bevel's tone rather than black.
			this._b.Color = Color.FromArgb(255,235,235,225);
			this._p.Color = Color.FromArgb(255,173,173,132);
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[9];
			this._pointfs[0] = new System.Drawing.PointF(160,101);
			this._pointfs[1] = new System.Drawing.PointF(190,72);
			this._pointfs[2] = new System.Drawing.PointF(809,72);
			this._pointfs[3] = new System.Drawing.PointF(838,101);
			this._pointfs[4] = new System.Drawing.PointF(838,852);
			this._pointfs[5] = new System.Drawing.PointF(809,882);
			this._pointfs[6] = new System.Drawing.PointF(190,882);
			this._pointfs[7] = new System.Drawing.PointF(160,852);
			this._pointfs[8] = new System.Drawing.PointF(160,101);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Two slightly darker patches are painted over the panel face, one over its
			// lower-right region and one over its upper-left corner. Both are inset 15 units from
			// the panel edges, for example x 175 against 160 and y 867 against 882.
			this._b.Color = Color.FromArgb(255,225,225,209);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 0;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[9];
			this._pointfs[0] = new System.Drawing.PointF(529,661);
			this._pointfs[1] = new System.Drawing.PointF(676,440);
			this._pointfs[2] = new System.Drawing.PointF(794,87);
			this._pointfs[3] = new System.Drawing.PointF(823,116);
			this._pointfs[4] = new System.Drawing.PointF(823,837);
			this._pointfs[5] = new System.Drawing.PointF(794,867);
			this._pointfs[6] = new System.Drawing.PointF(204,867);
			this._pointfs[7] = new System.Drawing.PointF(175,837);
			this._pointfs[8] = new System.Drawing.PointF(529,661);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color = Color.FromArgb(255,225,225,209);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 0;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[9];
			this._pointfs[0] = new System.Drawing.PointF(322,146);
			this._pointfs[1] = new System.Drawing.PointF(263,204);
			this._pointfs[2] = new System.Drawing.PointF(204,410);
			this._pointfs[3] = new System.Drawing.PointF(175,381);
			this._pointfs[4] = new System.Drawing.PointF(175,116);
			this._pointfs[5] = new System.Drawing.PointF(204,87);
			this._pointfs[6] = new System.Drawing.PointF(469,87);
			this._pointfs[7] = new System.Drawing.PointF(499,116);
			this._pointfs[8] = new System.Drawing.PointF(322,146);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// A white 2-unit line runs along the panel's left and top edges. It is drawn after the
			// patches so nothing covers it, and the transparent brush goes unused.
			this._b.Color = Color.FromArgb(0,255,255,255);
			this._p.Color = Color.FromArgb(255,255,255,255);
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[4];
			this._pointfs[0] = new System.Drawing.PointF(160,852);
			this._pointfs[1] = new System.Drawing.PointF(160,101);
			this._pointfs[2] = new System.Drawing.PointF(190,72);
			this._pointfs[3] = new System.Drawing.PointF(809,72);
			g.DrawLines(this._p,this._pointfs);
			// Drawn last so it lies over the panel and patches: a dark gray 13-point polygon with
			// a vertical stem from x 352 to 407 between y 278 and 712, and two diagonal arms that
			// leave the stem at (407,490) and (407,564) and reach x 699 at the top and x 711 at
			// the bottom.
			this._b.Color = Color.FromArgb(255,102,102,102);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 0;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[13];
			this._pointfs[0] = new System.Drawing.PointF(352,712);
			this._pointfs[1] = new System.Drawing.PointF(352,278);
			this._pointfs[2] = new System.Drawing.PointF(407,278);
			this._pointfs[3] = new System.Drawing.PointF(407,490);
			this._pointfs[4] = new System.Drawing.PointF(618,278);
			this._pointfs[5] = new System.Drawing.PointF(699,278);
			this._pointfs[6] = new System.Drawing.PointF(513,458);
			this._pointfs[7] = new System.Drawing.PointF(711,712);
			this._pointfs[8] = new System.Drawing.PointF(637,712);
			this._pointfs[9] = new System.Drawing.PointF(475,496);
			this._pointfs[10] = new System.Drawing.PointF(407,564);
			this._pointfs[11] = new System.Drawing.PointF(407,712);
			this._pointfs[12] = new System.Drawing.PointF(352,712);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			g.ResetTransform();
		}

		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}
		
		/// <summary>
		/// The outer octagon spans 28 to 970 on both axes, which leaves a margin of 28 to 29 units
		/// inside this square canvas.
		/// </summary>
		public svg_k()
		{
			this._originalsize.Width = 999;
			this._originalsize.Height = 999;
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
		}

	}
	/// <summary>
	/// Draws one cyan shape on a 534 by 700 canvas: a rectangle whose bottom edge is replaced by a
	/// downward curve.
	/// </summary>
	public class svg_kettle : SVG
	{
		public override void Paint(System.Drawing.Graphics g)
		{
			this._b.Color = Color.FromArgb(255,0,255,255);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The first four points walk up the right side, across the top and down the left side
			// (x 19 and 515, y 19 to 548). Points 4 to 34 step along the curve down to its lowest
			// point at (267,681), roughly symmetric about x 267; for example, 230 and 304 both sit
			// at y 679. Point 35 repeats point 0.
			this._pointfs = new System.Drawing.PointF[36];
			this._pointfs[0] = new System.Drawing.PointF(515,548);
			this._pointfs[1] = new System.Drawing.PointF(515,19);
			this._pointfs[2] = new System.Drawing.PointF(19,19);
			this._pointfs[3] = new System.Drawing.PointF(19,548);
			this._pointfs[4] = new System.Drawing.PointF(30,563);
			this._pointfs[5] = new System.Drawing.PointF(41,577);
			this._pointfs[6] = new System.Drawing.PointF(53,591);
			this._pointfs[7] = new System.Drawing.PointF(67,603);
			this._pointfs[8] = new System.Drawing.PointF(81,615);
			this._pointfs[9] = new System.Drawing.PointF(95,626);
			this._pointfs[10] = new System.Drawing.PointF(110,636);
			this._pointfs[11] = new System.Drawing.PointF(126,645);
			this._pointfs[12] = new System.Drawing.PointF(142,653);
			this._pointfs[13] = new System.Drawing.PointF(159,661);
			this._pointfs[14] = new System.Drawing.PointF(176,667);
			this._pointfs[15] = new System.Drawing.PointF(194,672);
			this._pointfs[16] = new System.Drawing.PointF(212,676);
			this._pointfs[17] = new System.Drawing.PointF(230,679);
			this._pointfs[18] = new System.Drawing.PointF(248,680);
			this._pointfs[19] = new System.Drawing.PointF(267,681);
			this._pointfs[20] = new System.Drawing.PointF(285,680);
			this._pointfs[21] = new System.Drawing.PointF(304,679);
			this._pointfs[22] = new System.Drawing.PointF(322,676);
			this._pointfs[23] = new System.Drawing.PointF(340,672);
			this._pointfs[24] = new System.Drawing.PointF(357,667);
			this._pointfs[25] = new System.Drawing.PointF(374,661);
			this._pointfs[26] = new System.Drawing.PointF(391,653);
			this._pointfs[27] = new System.Drawing.PointF(408,645);
			this._pointfs[28] = new System.Drawing.PointF(423,636);
			this._pointfs[29] = new System.Drawing.PointF(438,626);
			this._pointfs[30] = new System.Drawing.PointF(453,615);
			this._pointfs[31] = new System.Drawing.PointF(467,603);
			this._pointfs[32] = new System.Drawing.PointF(480,591);
			this._pointfs[33] = new System.Drawing.PointF(493,577);
			this._pointfs[34] = new System.Drawing.PointF(504,563);
			this._pointfs[35] = new System.Drawing.PointF(515,548);
			// The fill goes first and the 2-unit black outline second, so the fill cannot cover
			// the inner half of the stroke.
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			g.ResetTransform();
		}

		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}
		
		/// <summary>
		/// 534 is 515 plus 19 and 700 is 681 plus 19, so the shape keeps a 19-unit margin on every
		/// side of the canvas.
		/// </summary>
		public svg_kettle()
		{
			this._originalsize.Width = 534;
			this._originalsize.Height = 700;
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
		}

	}
}
