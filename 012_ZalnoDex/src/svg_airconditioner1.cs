/*
 * Draws a fixed picture onto a GDI+ Graphics as a sequence of filled and outlined shapes with
 * constant coordinates. Paint reuses one brush, one pen, one fill mode and one point array held in
 * fields: before each shape it overwrites their colour, width, mode and points, then fills and
 * outlines. Shapes are painted in order, so later ones cover earlier ones where they overlap, and
 * reordering the blocks changes the picture. The constructor records a 584 by 999 size that
 * encloses every coordinate Paint uses, and the two other paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;


namespace ZalnoDex
{
	/// <summary>
	/// Subclass of SVG that overrides its three paint methods; only Paint produces output, and all
	/// of its geometry lies inside the size set by the constructor.
	/// </summary>
	public class svg_airconditioner1 : SVG
	{
		/// <summary>
		/// Keeps no state between calls apart from the shared fields it overwrites, so calling it
		/// twice paints the same picture twice. Every coordinate is absolute, in the same units as
		/// _originalsize, so any scaling has to come from a transform the caller sets on g before
		/// the call, and the last line clears that transform.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g)
		{
			// First shape: a band from y 47 to 65 with slanted ends, from (28,65) up to (65,47) on
			// the left and from (556,47) down to (518,65) on the right, with a white fill and a
			// black 2-unit outline. Shapes drawn later over the same area hide parts of it.
			_b.Color=System.Drawing.Color.FromArgb(255,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2.000000F;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// A new array is allocated for every shape because point counts differ (2, 5, 7 or 9).
			// The last point repeats the first, which DrawPolygon would close anyway, so it only
			// adds a zero-length edge.
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(28.000000F,65.000000F);
			_pointfs[1]=new PointF(65.000000F,47.000000F);
			_pointfs[2]=new PointF(556.000000F,47.000000F);
			_pointfs[3]=new PointF(518.000000F,65.000000F);
			_pointfs[4]=new PointF(28.000000F,65.000000F);
			// Fill first, then outline, so the black stroke stays on top. If the calls were
			// swapped, the fill would cover the inner half of the stroke, which is centred on the
			// edge.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Slanted strip on the right, from x 512 to 550 and y 574 to 970, in mid grey (191).
			// Each of its ends drops 19 units over its 38-unit width.
			_b.Color=System.Drawing.Color.FromArgb(255,191,191,191);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2.000000F;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(512.000000F,970.000000F);
			_pointfs[1]=new PointF(550.000000F,951.000000F);
			_pointfs[2]=new PointF(550.000000F,574.000000F);
			_pointfs[3]=new PointF(512.000000F,593.000000F);
			_pointfs[4]=new PointF(512.000000F,970.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Large rectangle from (33,47) to (514,970) in light grey (229). Because it is drawn
			// after the two previous shapes, it covers whatever parts of them fall inside it.
			_b.Color=System.Drawing.Color.FromArgb(255,229,229,229);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2.000000F;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(33.000000F,47.000000F);
			_pointfs[1]=new PointF(514.000000F,47.000000F);
			_pointfs[2]=new PointF(514.000000F,970.000000F);
			_pointfs[3]=new PointF(33.000000F,970.000000F);
			_pointfs[4]=new PointF(33.000000F,47.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Rectangle from (28,65) to (518,593) in a lighter grey (242). It is 5 units wider on
			// the left and 4 on the right than the rectangle beneath, so it overhangs that
			// rectangle's side edges over y 65 to 593.
			_b.Color=System.Drawing.Color.FromArgb(255,242,242,242);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2.000000F;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(28.000000F,65.000000F);
			_pointfs[1]=new PointF(518.000000F,65.000000F);
			_pointfs[2]=new PointF(518.000000F,593.000000F);
			_pointfs[3]=new PointF(28.000000F,593.000000F);
			_pointfs[4]=new PointF(28.000000F,65.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Dark grey (115) square, 368 by 368, from (65,593) to (433,961), starting right at
			// the lower edge of the previous rectangle at y 593.
			_b.Color=System.Drawing.Color.FromArgb(255,115,115,115);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2.000000F;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(65.000000F,593.000000F);
			_pointfs[1]=new PointF(433.000000F,593.000000F);
			_pointfs[2]=new PointF(433.000000F,961.000000F);
			_pointfs[3]=new PointF(65.000000F,961.000000F);
			_pointfs[4]=new PointF(65.000000F,593.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2.000000F;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// Seventeen horizontal 2-unit black lines follow, each running from x 65 to 433 so
			// that it spans exactly the dark square's width. Their y values cover 614 to 940 in
			// steps of about 20, but they are issued out of order (676, 757, 838, 919, 635, ...).
			// All of them use the same pen and none overlaps another, so their order does not
			// change the result.
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(65.000000F,676.000000F);
			_pointfs[1]=new PointF(433.000000F,676.000000F);
			// DrawLines with two points draws one open segment with the current pen.
			g.DrawLines(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2.000000F;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(65.000000F,757.000000F);
			_pointfs[1]=new PointF(433.000000F,757.000000F);
			g.DrawLines(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2.000000F;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(65.000000F,838.000000F);
			_pointfs[1]=new PointF(433.000000F,838.000000F);
			g.DrawLines(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2.000000F;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(65.000000F,919.000000F);
			_pointfs[1]=new PointF(433.000000F,919.000000F);
			g.DrawLines(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2.000000F;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(65.000000F,635.000000F);
			_pointfs[1]=new PointF(433.000000F,635.000000F);
			g.DrawLines(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2.000000F;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(65.000000F,716.000000F);
			_pointfs[1]=new PointF(433.000000F,716.000000F);
			g.DrawLines(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2.000000F;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(65.000000F,797.000000F);
			_pointfs[1]=new PointF(433.000000F,797.000000F);
			g.DrawLines(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2.000000F;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(65.000000F,880.000000F);
			_pointfs[1]=new PointF(433.000000F,880.000000F);
			g.DrawLines(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2.000000F;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(65.000000F,614.000000F);
			_pointfs[1]=new PointF(433.000000F,614.000000F);
			g.DrawLines(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2.000000F;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(65.000000F,695.000000F);
			_pointfs[1]=new PointF(433.000000F,695.000000F);
			g.DrawLines(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2.000000F;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(65.000000F,776.000000F);
			_pointfs[1]=new PointF(433.000000F,776.000000F);
			g.DrawLines(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2.000000F;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(65.000000F,859.000000F);
			_pointfs[1]=new PointF(433.000000F,859.000000F);
			g.DrawLines(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2.000000F;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(65.000000F,940.000000F);
			_pointfs[1]=new PointF(433.000000F,940.000000F);
			g.DrawLines(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2.000000F;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(65.000000F,655.000000F);
			_pointfs[1]=new PointF(433.000000F,655.000000F);
			g.DrawLines(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2.000000F;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(65.000000F,736.000000F);
			_pointfs[1]=new PointF(433.000000F,736.000000F);
			g.DrawLines(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2.000000F;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(65.000000F,818.000000F);
			_pointfs[1]=new PointF(433.000000F,818.000000F);
			g.DrawLines(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2.000000F;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(65.000000F,899.000000F);
			_pointfs[1]=new PointF(433.000000F,899.000000F);
			g.DrawLines(_p,_pointfs);
			// White rectangle from (179,216) to (367,273) with a mid-grey (127) outline instead of
			// black. The green shape painted later lies entirely inside it.
			_b.Color=System.Drawing.Color.FromArgb(255,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Width=2.000000F;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(179.000000F,216.000000F);
			_pointfs[1]=new PointF(367.000000F,216.000000F);
			_pointfs[2]=new PointF(367.000000F,273.000000F);
			_pointfs[3]=new PointF(179.000000F,273.000000F);
			_pointfs[4]=new PointF(179.000000F,216.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Three pink (255,127,127) rectangles are stacked below the white one: 113 by 37 at y
			// 292, 113 by 38 at y 348, and a narrower 76 by 37 at y 405. All three are centred
			// near x 273.
			_b.Color=System.Drawing.Color.FromArgb(255,255,127,127);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			// A width of 0 still strokes the outline in GDI+, as a line one device pixel wide
			// whatever the transform. These shapes therefore get a hairline border rather than
			// none.
			_p.Width=0.000000F;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(216.000000F,292.000000F);
			_pointfs[1]=new PointF(329.000000F,292.000000F);
			_pointfs[2]=new PointF(329.000000F,329.000000F);
			_pointfs[3]=new PointF(216.000000F,329.000000F);
			_pointfs[4]=new PointF(216.000000F,292.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(255,255,127,127);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=0.000000F;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(216.000000F,348.000000F);
			_pointfs[1]=new PointF(329.000000F,348.000000F);
			_pointfs[2]=new PointF(329.000000F,386.000000F);
			_pointfs[3]=new PointF(216.000000F,386.000000F);
			_pointfs[4]=new PointF(216.000000F,348.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(255,255,127,127);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=0.000000F;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(235.000000F,405.000000F);
			_pointfs[1]=new PointF(311.000000F,405.000000F);
			_pointfs[2]=new PointF(311.000000F,442.000000F);
			_pointfs[3]=new PointF(235.000000F,442.000000F);
			_pointfs[4]=new PointF(235.000000F,405.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Green seven-point shape inside the white rectangle: a 160-unit bar from y 245 to 250
			// whose left end rises to y 222, with a diagonal edge from (216,245) up to (201,222).
			// Its edges do not cross, so the Winding and Alternate fill modes would fill the same
			// area.
			_b.Color=System.Drawing.Color.FromArgb(255,0,255,0);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=0.000000F;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[7];
			_pointfs[0]=new PointF(192.000000F,222.000000F);
			_pointfs[1]=new PointF(192.000000F,250.000000F);
			_pointfs[2]=new PointF(352.000000F,250.000000F);
			_pointfs[3]=new PointF(352.000000F,245.000000F);
			_pointfs[4]=new PointF(216.000000F,245.000000F);
			_pointfs[5]=new PointF(201.000000F,222.000000F);
			_pointfs[6]=new PointF(192.000000F,222.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Right side face from x 518 to 556, slanting from y 593 and 65 on the left up to y
			// 574 and 47 on the right, in grey (204). It is drawn after the front rectangles, so
			// its left edge at x 518 lies over their right border.
			_b.Color=System.Drawing.Color.FromArgb(255,204,204,204);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2.000000F;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(518.000000F,593.000000F);
			_pointfs[1]=new PointF(556.000000F,574.000000F);
			_pointfs[2]=new PointF(556.000000F,47.000000F);
			_pointfs[3]=new PointF(518.000000F,65.000000F);
			_pointfs[4]=new PointF(518.000000F,593.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(255,204,204,204);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2.000000F;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// Small slanted piece in the same grey, from x 512 to 550, spanning y 28 to 65 around
			// the upper right corner.
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(512.000000F,65.000000F);
			_pointfs[1]=new PointF(550.000000F,47.000000F);
			_pointfs[2]=new PointF(550.000000F,28.000000F);
			_pointfs[3]=new PointF(512.000000F,47.000000F);
			_pointfs[4]=new PointF(512.000000F,65.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// White top face from (33,47) to (552,28). Each end is slanted 38 units across and 19
			// up, the same as the small piece and the lower strip.
			_b.Color=System.Drawing.Color.FromArgb(255,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2.000000F;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(33.000000F,47.000000F);
			_pointfs[1]=new PointF(71.000000F,28.000000F);
			_pointfs[2]=new PointF(552.000000F,28.000000F);
			_pointfs[3]=new PointF(514.000000F,47.000000F);
			_pointfs[4]=new PointF(33.000000F,47.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Three grey (217) eight-sided shapes follow, each about 19 units across (x 458 to
			// 477) around x 467. They are centred near y 509, 312 and 116, about 196 units apart
			// in a column inside the right side of the upper front rectangle.
			_b.Color=System.Drawing.Color.FromArgb(255,217,217,217);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=0.000000F;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// The nine points trace eight vertices and then repeat the first to close the outline.
			_pointfs=new PointF[9];
			_pointfs[0]=new PointF(467.000000F,518.000000F);
			_pointfs[1]=new PointF(460.000000F,516.000000F);
			_pointfs[2]=new PointF(458.000000F,509.000000F);
			_pointfs[3]=new PointF(460.000000F,502.000000F);
			_pointfs[4]=new PointF(467.000000F,499.000000F);
			_pointfs[5]=new PointF(474.000000F,502.000000F);
			_pointfs[6]=new PointF(477.000000F,509.000000F);
			_pointfs[7]=new PointF(474.000000F,516.000000F);
			_pointfs[8]=new PointF(467.000000F,518.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(255,217,217,217);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=0.000000F;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[9];
			_pointfs[0]=new PointF(467.000000F,322.000000F);
			_pointfs[1]=new PointF(460.000000F,319.000000F);
			_pointfs[2]=new PointF(458.000000F,312.000000F);
			_pointfs[3]=new PointF(460.000000F,305.000000F);
			_pointfs[4]=new PointF(467.000000F,303.000000F);
			_pointfs[5]=new PointF(474.000000F,305.000000F);
			_pointfs[6]=new PointF(477.000000F,312.000000F);
			_pointfs[7]=new PointF(474.000000F,319.000000F);
			_pointfs[8]=new PointF(467.000000F,322.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(255,217,217,217);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=0.000000F;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[9];
			_pointfs[0]=new PointF(467.000000F,126.000000F);
			_pointfs[1]=new PointF(460.000000F,123.000000F);
			_pointfs[2]=new PointF(458.000000F,116.000000F);
			_pointfs[3]=new PointF(460.000000F,109.000000F);
			_pointfs[4]=new PointF(467.000000F,106.000000F);
			_pointfs[5]=new PointF(474.000000F,109.000000F);
			_pointfs[6]=new PointF(477.000000F,116.000000F);
			_pointfs[7]=new PointF(474.000000F,123.000000F);
			_pointfs[8]=new PointF(467.000000F,126.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Clears any world transform on g, so after Paint returns, g draws untransformed
			// whatever the caller set before. A caller that scales g before calling Paint must set
			// the scale again for any later drawing.
			g.ResetTransform();
		}
		/// <summary>
		/// Overrides the base method with an empty body, so calling it draws nothing on g.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}
		/// <summary>
		/// Also empty; it leaves g unchanged.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}
		/// <summary>
		/// Sets a size that contains every coordinate in Paint: the largest x used is 556 and the
		/// largest y is 970, both below 584 and 999.
		/// </summary>
		public svg_airconditioner1()
		{
			_originalsize.Width=584.000000F;
			_originalsize.Height=999.000000F;
			// The display size starts equal to the original size, a 1 to 1 ratio; Paint itself
			// reads neither value.
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
	};
};
