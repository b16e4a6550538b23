/*
 * Paints a fixed picture onto a GDI+ Graphics by replaying a long, hard-coded list of shapes in an
 * 866 by 999 coordinate space. Each shape follows the same steps on four inherited fields: set the
 * colour of the brush _b and the pen _p, set the pen width and the fill mode _fm, build a fresh
 * PointF array in _pointfs, then either fill and outline it as a polygon or stroke it as an open
 * line. Order matters because later shapes paint over earlier ones, so outlines, highlights and
 * the grid come after the fills they sit on. The constructor records the drawing size, and Paint
 * ends by resetting the world transform of the Graphics it was given.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{	
	/// <summary>
	/// SVG subclass whose whole picture lives in Paint; the two other paint overrides draw nothing,
	/// and the constructor only sets sizes. All drawing state is held in fields declared outside
	/// this class (_b, _p, _fm, _pointfs, _originalsize, _displaysize), which this class writes but
	/// never declares.
	/// </summary>
	public class svg_gangtooledturningmachine : SVG
	{
		/// <summary>
		/// Draws every shape in one fixed sequence and keeps no state between calls except the
		/// shared fields, which are left holding the last block's values (a grey pen 2 units wide
		/// and a two-point array). Coordinates are used as given, with no scaling in this method,
		/// so any zoom or offset must already be set on g by the caller, and it is cleared again on
		/// return.
		/// </summary>
		public override void Paint(Graphics g)
		{
			//
			// <rect style="fill-rule:nonzero;fill:rgb(95%,89.8%,80%);stroke-width:6;stroke-linecap:square;stroke-linejoin:miter;stroke:rgb(0%,0%,0%);stroke-opacity:1;stroke-miterlimit:10;" x="687" y="27" width="68" height="202"/>
			//
			_b.Color = Color.FromArgb(255,242,229,204);
			// The colours are opaque 0 to 255 channels taken from the percentages in the comment
			// above, for example 80% of 255 is 204, the blue channel here. Every polygon outline
			// in this method uses a black pen, so the colour is set again even when it has not
			// changed.
			_p.Color = Color.FromArgb(255,0,0,0);
			// The pen is shared by every block, so its width must be set each time; without this
			// line the width left by the previous shape would carry over. At 2 units, with no
			// transform applied, the outline is 2 pixels wide.
			_p.Width = 2f;
			// A rectangle never crosses itself, so winding and alternate fill modes fill it the
			// same way; the mode only matters for outlines that overlap themselves.
			_fm = FillMode.Winding;
			// Five points for a four-cornered shape: the last repeats the first, closing the
			// outline. DrawPolygon would close the shape anyway, but the same pattern is what lets
			// DrawLines blocks further down draw a closed frame.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(687,27);
			_pointfs[1] = new PointF(755,27);
			_pointfs[2] = new PointF(755,229);
			_pointfs[3] = new PointF(687,229);
			_pointfs[4] = new PointF(687,27);
			// Fill first, outline second, so the black edge sits on top of the fill instead of
			// being half covered by it.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//
			// <path style="fill-rule:nonzero;fill:rgb(100%,69.8%,49.8%);fill-opacity:1;stroke-width:1;stroke-linecap:square;stroke-linejoin:miter;stroke:rgb(0%,0%,0%);stroke-opacity:1;stroke-miterlimit:10;" d="M 734 233 L 734 31 L 746 31 L 746 233 L 734 233 "/>
			//
			_b.Color = Color.FromArgb(255,255,178,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			// A GDI+ pen of width 0 still draws, one device pixel wide whatever the transform, so
			// shapes given width 0 here still get a thin black edge from DrawPolygon.
			_p.Width = 0;
			_fm = FillMode.Winding;
			// The strip runs from y 31 to 233, which is 4 units past the bottom of the rectangle
			// above at y 229. The body polygon drawn further down also covers x 734 to 746 at that
			// height, so its fill paints over the overhang.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(734,233);
			_pointfs[1] = new PointF(734,31);
			_pointfs[2] = new PointF(746,31);
			_pointfs[3] = new PointF(746,233);
			_pointfs[4] = new PointF(734,233);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//
			// <path style="fill-rule:nonzero;fill:rgb(20%,20%,20%);fill-opacity:1;stroke-width:1;stroke-linecap:square;stroke-linejoin:miter;stroke:rgb(0%,0%,0%);stroke-opacity:1;stroke-miterlimit:10;" d="M 712 171 L 712 96 L 725 96 L 725 171 L 712 171 "/>
			//
			_b.Color = Color.FromArgb(255,51,51,51);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// A dark slot 13 by 75 units (x 712 to 725, y 96 to 171) inside the top rectangle; its
			// grey is 20% of 255, which is 51 per channel.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(712,171);
			_pointfs[1] = new PointF(712,96);
			_pointfs[2] = new PointF(725,96);
			_pointfs[3] = new PointF(725,171);
			_pointfs[4] = new PointF(712,171);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//
			// <path style="fill-rule:nonzero;fill:rgb(95%,89.8%,80%);stroke-width:6;stroke-linecap:square;stroke-linejoin:miter;stroke:rgb(0%,0%,0%);stroke-opacity:1;stroke-miterlimit:10;" d="M 131 902 L 131 971 L 687 971 L 687 786 L 838 786 L 838 567 L 821 567 L 821 229 L 687 229 L 687 212 L 401 212 L 401 229 L 148 229 L 148 902 L 131 902 "/>
			//
			_b.Color = Color.FromArgb(255,242,229,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// Fifteen points tracing the large body outline clockwise from (131,902): down to 971,
			// right to 687, up to the step at 786, right to 838, up to 567, left to 821, up to
			// 229, left to 687, up to 212, left to 401, down to 229, left to 148, down to 902, and
			// back to the start. Point 14 equals point 0.
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(131,902);
			_pointfs[1] = new PointF(131,971);
			_pointfs[2] = new PointF(687,971);
			_pointfs[3] = new PointF(687,786);
			_pointfs[4] = new PointF(838,786);
			_pointfs[5] = new PointF(838,567);
			_pointfs[6] = new PointF(821,567);
			_pointfs[7] = new PointF(821,229);
			_pointfs[8] = new PointF(687,229);
			_pointfs[9] = new PointF(687,212);
			_pointfs[10] = new PointF(401,212);
			_pointfs[11] = new PointF(401,229);
			_pointfs[12] = new PointF(148,229);
			_pointfs[13] = new PointF(148,902);
			_pointfs[14] = new PointF(131,902);
			// Drawn after the top rectangle and strip, so the body fill covers their lower overlap
			// and the black body outline lands on top at y 229.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//
			// <path style="fill-rule:nonzero;fill:rgb(92.9%,87.5%,78.4%);stroke-width:0;stroke-linecap:square;stroke-linejoin:miter;stroke:rgb(0%,0%,0%);stroke-opacity:1;stroke-miterlimit:10;" d="M 157 620 L 817 431 L 817 752 L 157 752 L 157 620 "/>
			//
			_b.Color = Color.FromArgb(255,237,224,199);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// Trapezoid with a sloped top: from (157,620) up to (817,431) is a rise of 189 over
			// 660 units, then down the right side to 752, left along the bottom, and back up to
			// the start.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(157,620);
			_pointfs[1] = new PointF(817,431);
			_pointfs[2] = new PointF(817,752);
			_pointfs[3] = new PointF(157,752);
			_pointfs[4] = new PointF(157,620);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//
			// <path style="fill-rule:nonzero;fill:rgb(92.9%,87.5%,78.4%);stroke-width:0;stroke-linecap:square;stroke-linejoin:miter;stroke:rgb(0%,0%,0%);stroke-opacity:1;stroke-miterlimit:10;" d="M 140 908 L 684 823 L 684 967 L 140 967 L 140 908 "/>
			//
			_b.Color = Color.FromArgb(255,237,224,199);
			// The same shading idea for the lower base: three bands share the bottom y 967 and
			// right edge x 684, with tops sloping from (140,908) to (684,823) in this first one.
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(140,908);
			_pointfs[1] = new PointF(684,823);
			_pointfs[2] = new PointF(684,967);
			_pointfs[3] = new PointF(140,967);
			_pointfs[4] = new PointF(140,908);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//
			// <path style="fill-rule:nonzero;fill:rgb(90.6%,85.9%,77.3%);stroke-width:0;stroke-linecap:square;stroke-linejoin:miter;stroke:rgb(0%,0%,0%);stroke-opacity:1;stroke-miterlimit:10;" d="M 157 641 L 817 450 L 817 752 L 157 752 L 157 641 "/>
			//
			_b.Color = Color.FromArgb(255,232,219,194);
			// The second pair of bands. The colour steps down by exactly 5 per channel from the
			// first pair, 237,224,199 to 232,219,194, and the sloped top starts lower, at y 641
			// instead of 620 on the upper band.
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(157,641);
			_pointfs[1] = new PointF(817,450);
			_pointfs[2] = new PointF(817,752);
			_pointfs[3] = new PointF(157,752);
			_pointfs[4] = new PointF(157,641);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//
			// <path style="fill-rule:nonzero;fill:rgb(90.6%,85.9%,77.3%);stroke-width:0;stroke-linecap:square;stroke-linejoin:miter;stroke:rgb(0%,0%,0%);stroke-opacity:1;stroke-miterlimit:10;" d="M 140 916 L 684 831 L 684 967 L 140 967 L 140 916 "/>
			//
			_b.Color = Color.FromArgb(255,232,219,194);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(140,916);
			_pointfs[1] = new PointF(684,831);
			_pointfs[2] = new PointF(684,967);
			_pointfs[3] = new PointF(140,967);
			_pointfs[4] = new PointF(140,916);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//
			// <path style="fill-rule:nonzero;fill:rgb(89.1%,83.9%,74.5%);stroke-width:0;stroke-linecap:square;stroke-linejoin:miter;stroke:rgb(0%,0%,0%);stroke-opacity:1;stroke-miterlimit:10;" d="M 157 667 L 817 478 L 817 752 L 157 752 L 157 667 "/>
			//
			_b.Color = Color.FromArgb(255,227,214,189);
			// The third and darkest pair, another 5 per channel lower at 227,214,189; its top
			// starts at y 667 on the upper band and y 929 on the lower one, so the three bands
			// show as steps of shade.
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(157,667);
			_pointfs[1] = new PointF(817,478);
			_pointfs[2] = new PointF(817,752);
			_pointfs[3] = new PointF(157,752);
			_pointfs[4] = new PointF(157,667);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//
			// <path style="fill-rule:nonzero;fill:rgb(89.1%,83.9%,74.5%);stroke-width:0;stroke-linecap:square;stroke-linejoin:miter;stroke:rgb(0%,0%,0%);stroke-opacity:1;stroke-miterlimit:10;" d="M 140 929 L 684 844 L 684 967 L 140 967 L 140 929 "/>
			//
			_b.Color = Color.FromArgb(255,227,214,189);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(140,929);
			_pointfs[1] = new PointF(684,844);
			_pointfs[2] = new PointF(684,967);
			_pointfs[3] = new PointF(140,967);
			_pointfs[4] = new PointF(140,929);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//
			// <path style="fill-rule:nonzero;fill:rgb(89.8%,79.6%,59.6%);fill-opacity:1;stroke-width:2;stroke-linecap:square;stroke-linejoin:miter;stroke:rgb(0%,0%,0%);stroke-opacity:1;stroke-miterlimit:10;" d="M 687 786 L 738 786 L 738 920 L 687 920 L 687 786 "/>
			//
			_b.Color = Color.FromArgb(255,229,203,152);
			// Panel 51 by 134 units under the body's step at (687,786), from x 687 to 738 and y
			// 786 to 920, filled with a deeper tan and given a 2-unit black edge.
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(687,786);
			_pointfs[1] = new PointF(738,786);
			_pointfs[2] = new PointF(738,920);
			_pointfs[3] = new PointF(687,920);
			_pointfs[4] = new PointF(687,786);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//
			// <path style="fill-rule:nonzero;fill:rgba(0%,0%,0%,0)%;stroke-width:2;stroke-linecap:square;stroke-linejoin:miter;stroke:rgb(85.1%,70.2%,40%);stroke-opacity:1;stroke-miterlimit:10;" d="M 165 837 L 653 837 L 653 886 L 670 886 L 670 937 L 687 937 "/>
			//
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,217,179,102);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// Six points make an open polyline: right along y 837 to x 653, down to 886, right to
			// 670, down to 937, and right to 687, ending at the left edge of the panel above.
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(165,837);
			_pointfs[1] = new PointF(653,837);
			_pointfs[2] = new PointF(653,886);
			_pointfs[3] = new PointF(670,886);
			_pointfs[4] = new PointF(670,937);
			_pointfs[5] = new PointF(687,937);
			// DrawLines joins consecutive points only and never links the last point back to the
			// first, so this stroke stays an open stepped line in the tan pen colour 217,179,102.
			g.DrawLines(_p,_pointfs);
			//
			// <path style="fill-rule:nonzero;fill:rgb(100%,69.8%,49.8%);fill-opacity:1;stroke-width:0;stroke-linecap:square;stroke-linejoin:miter;stroke:rgb(0%,0%,0%);stroke-opacity:1;stroke-miterlimit:10;" d="M 165 803 L 670 803 L 670 823 L 165 823 L 165 803 "/>
			//
			_b.Color = Color.FromArgb(255,255,178,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(165,803);
			_pointfs[1] = new PointF(670,803);
			_pointfs[2] = new PointF(670,823);
			_pointfs[3] = new PointF(165,823);
			_pointfs[4] = new PointF(165,803);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//
			// <path style="fill-rule:nonzero;fill:rgb(20%,20%,20%);fill-opacity:1;stroke-width:0;stroke-linecap:square;stroke-linejoin:miter;stroke:rgb(0%,0%,0%);stroke-opacity:1;stroke-miterlimit:10;" d="M 165 772 L 301 772 L 301 797 L 165 797 L 165 772 "/>
			//
			_b.Color = Color.FromArgb(255,51,51,51);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(165,772);
			_pointfs[1] = new PointF(301,772);
			_pointfs[2] = new PointF(301,797);
			_pointfs[3] = new PointF(165,797);
			_pointfs[4] = new PointF(165,772);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//
			// <path style="fill-rule:nonzero;fill:rgba(0%,0%,0%,0)%;stroke-width:2;stroke-linecap:square;stroke-linejoin:miter;stroke:rgb(0%,0%,0%);stroke-opacity:1;stroke-miterlimit:10;" d="M 148 755 L 670 755 "/>
			//
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// A two-point array strokes a single segment, here a black horizontal line across y
			// 755 from x 148 to 670, just under the shaded area's bottom at 752.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(148,755);
			_pointfs[1] = new PointF(670,755);
			g.DrawLines(_p,_pointfs);
			//
			// <path style="fill-rule:nonzero;fill:rgb(95%,89.8%,80%);fill-opacity:1;stroke-width:0;stroke-linecap:square;stroke-linejoin:miter;stroke:rgb(0%,0%,0%);stroke-opacity:1;stroke-miterlimit:10;" d="M 670 567 L 838 567 L 838 786 L 670 786 L 670 567 "/>
			//
			_b.Color = Color.FromArgb(255,242,229,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(670,567);
			_pointfs[1] = new PointF(838,567);
			_pointfs[2] = new PointF(838,786);
			_pointfs[3] = new PointF(670,786);
			_pointfs[4] = new PointF(670,567);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//
			// <path style="fill-rule:nonzero;fill:rgb(92.9%,87.5%,78.4%);stroke-width:0;stroke-linecap:square;stroke-linejoin:miter;stroke:rgb(0%,0%,0%);stroke-opacity:1;stroke-miterlimit:10;" d="M 670 721 L 838 631 L 838 786 L 670 786 L 670 721 "/>
			//
			_b.Color = Color.FromArgb(255,237,224,199);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(670,721);
			_pointfs[1] = new PointF(838,631);
			_pointfs[2] = new PointF(838,786);
			_pointfs[3] = new PointF(670,786);
			_pointfs[4] = new PointF(670,721);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//
			// <path style="fill-rule:nonzero;fill:rgb(90.6%,85.9%,77.3%);stroke-width:0;stroke-linecap:square;stroke-linejoin:miter;stroke:rgb(0%,0%,0%);stroke-opacity:1;stroke-miterlimit:10;" d="M 670 731 L 838 638 L 838 786 L 670 786 L 670 731 "/>
			//
			_b.Color = Color.FromArgb(255,232,219,194);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(670,731);
			_pointfs[1] = new PointF(838,638);
			_pointfs[2] = new PointF(838,786);
			_pointfs[3] = new PointF(670,786);
			_pointfs[4] = new PointF(670,731);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//
			// <path style="fill-rule:nonzero;fill:rgb(89.1%,83.9%,74.5%);stroke-width:0;stroke-linecap:square;stroke-linejoin:miter;stroke:rgb(0%,0%,0%);stroke-opacity:1;stroke-miterlimit:10;" d="M 670 744 L 838 654 L 838 786 L 670 786 L 670 744 "/>
			//
			_b.Color = Color.FromArgb(255,227,214,189);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(670,744);
			_pointfs[1] = new PointF(838,654);
			_pointfs[2] = new PointF(838,786);
			_pointfs[3] = new PointF(670,786);
			_pointfs[4] = new PointF(670,744);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//
			// <path style="fill-rule:nonzero;fill:rgba(0%,0%,0%,0)%;stroke-width:2;stroke-linecap:square;stroke-linejoin:miter;stroke:rgb(100%,100%,100%);stroke-opacity:1;stroke-miterlimit:10;" d="M 674 601 L 834 601 "/>
			//
			_b.Color = Color.FromArgb(0,255,255,255);
			// A white line at y 601, drawn just after the bands, so it is not covered by them.
			_p.Color = Color.FromArgb(255,255,255,255);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(674,601);
			_pointfs[1] = new PointF(834,601);
			g.DrawLines(_p,_pointfs);
			//
			// <path style="fill-rule:nonzero;fill:rgba(0%,0%,0%,0)%;stroke-width:2;stroke-linecap:square;stroke-linejoin:miter;stroke:rgb(85.1%,70.2%,40%);stroke-opacity:1;stroke-miterlimit:10;" d="M 674 595 L 834 595 "/>
			//
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,217,179,102);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(674,595);
			_pointfs[1] = new PointF(834,595);
			g.DrawLines(_p,_pointfs);
			//
			// <path style="fill-rule:nonzero;fill:rgb(39.8%,20%,0%);fill-opacity:1;stroke-width:0;stroke-linecap:square;stroke-linejoin:miter;stroke:rgb(0%,0%,0%);stroke-opacity:1;stroke-miterlimit:10;" d="M 418 482 L 653 482 L 653 735 L 418 735 L 418 482 "/>
			//
			_b.Color = Color.FromArgb(255,102,51,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(418,482);
			_pointfs[1] = new PointF(653,482);
			_pointfs[2] = new PointF(653,735);
			_pointfs[3] = new PointF(418,735);
			_pointfs[4] = new PointF(418,482);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//
			// <path style="fill-rule:nonzero;fill:rgb(60%,39.8%,0%);fill-opacity:1;stroke-width:0;stroke-linecap:square;stroke-linejoin:miter;stroke:rgb(0%,0%,0%);stroke-opacity:1;stroke-miterlimit:10;" d="M 646 735 L 646 516 L 653 482 L 653 735 L 646 735 "/>
			//
			_b.Color = Color.FromArgb(255,153,102,0);
			// Narrow right strip 7 units wide in a lighter brown. Its top edge slants from
			// (646,516) up to (653,482), the same diagonal the next shape uses, so the two meet
			// along a mitred corner.
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(646,735);
			_pointfs[1] = new PointF(646,516);
			_pointfs[2] = new PointF(653,482);
			_pointfs[3] = new PointF(653,735);
			_pointfs[4] = new PointF(646,735);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//
			// <path style="fill-rule:nonzero;fill:rgb(49.8%,29.8%,0%);fill-opacity:1;stroke-width:0;stroke-linecap:square;stroke-linejoin:miter;stroke:rgb(0%,0%,0%);stroke-opacity:1;stroke-miterlimit:10;" d="M 418 516 L 646 516 L 653 482 L 418 482 L 418 516 "/>
			//
			_b.Color = Color.FromArgb(255,127,76,0);
			// Top strip across the box, 34 units deep, whose right end follows the diagonal from
			// (646,516) to (653,482) shared with the side strip, so the two pieces fit without a
			// gap or overlap.
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(418,516);
			_pointfs[1] = new PointF(646,516);
			_pointfs[2] = new PointF(653,482);
			_pointfs[3] = new PointF(418,482);
			_pointfs[4] = new PointF(418,516);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//
			// <path style="fill-rule:nonzero;fill:rgb(0%,0%,0%);fill-opacity:1;stroke-width:0;stroke-linecap:square;stroke-linejoin:miter;stroke:rgb(0%,0%,0%);stroke-opacity:1;stroke-miterlimit:10;" d="M 520 616 L 637 616 L 637 735 L 520 735 L 520 616 "/>
			//
			_b.Color = Color.FromArgb(255,0,0,0);
			// Black square 117 by 119 units in the lower right of the box, drawn before the frame
			// so the frame's edge at y 735 stays visible on top.
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(520,616);
			_pointfs[1] = new PointF(637,616);
			_pointfs[2] = new PointF(637,735);
			_pointfs[3] = new PointF(520,735);
			_pointfs[4] = new PointF(520,616);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//
			// <path style="fill-rule:nonzero;fill:rgba(0%,0%,0%,0)%;stroke-width:2;stroke-linecap:square;stroke-linejoin:miter;stroke:rgb(0%,0%,0%);stroke-opacity:1;stroke-miterlimit:10;" d="M 418 482 L 653 482 L 653 735 L 418 735 L 418 482 "/>
			//
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// Five points including a repeat of the first: since DrawLines leaves paths open, the
			// repeated (418,482) is what closes the fourth side of this frame.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(418,482);
			_pointfs[1] = new PointF(653,482);
			_pointfs[2] = new PointF(653,735);
			_pointfs[3] = new PointF(418,735);
			_pointfs[4] = new PointF(418,482);
			// The frame is stroked after the inner strips and black square so none of them can
			// paint over its border.
			g.DrawLines(_p,_pointfs);
			//
			// <path style="fill-rule:nonzero;fill:rgb(60%,60%,60%);fill-opacity:1;stroke-width:2;stroke-linecap:square;stroke-linejoin:miter;stroke:rgb(0%,0%,0%);stroke-opacity:1;stroke-miterlimit:10;" d="M 435 482 L 435 280 L 653 280 L 653 482 L 435 482 "/>
			//
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(435,482);
			_pointfs[1] = new PointF(435,280);
			_pointfs[2] = new PointF(653,280);
			_pointfs[3] = new PointF(653,482);
			_pointfs[4] = new PointF(435,482);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//
			// <path style="fill-rule:nonzero;fill:rgb(50%,50%,50%);fill-opacity:1;stroke-width:0;stroke-linecap:square;stroke-linejoin:miter;stroke:rgb(0%,0%,0%);stroke-opacity:1;stroke-miterlimit:10;" d="M 452 482 L 452 297 L 637 297 L 637 482 L 452 482 "/>
			//
			_b.Color = Color.FromArgb(255,127,127,127);
			// Darker grey inset inside the block: 17 units in from the left and top (452 and 297)
			// and 16 in from the right (637), with the bottom on the same y 482, so only a
			// U-shaped grey rim of the lighter block remains.
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(452,482);
			_pointfs[1] = new PointF(452,297);
			_pointfs[2] = new PointF(637,297);
			_pointfs[3] = new PointF(637,482);
			_pointfs[4] = new PointF(452,482);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//
			// <path style="fill-rule:nonzero;fill:rgb(92.9%,85.9%,72.5%);stroke-width:0;stroke-linecap:square;stroke-linejoin:miter;stroke:rgb(0%,0%,0%);stroke-opacity:1;stroke-miterlimit:10;" d="M 182 748 L 165 699 L 165 633 L 182 469 L 435 469 L 452 633 L 452 699 L 435 748 L 182 748 "/>
			//
			_b.Color = Color.FromArgb(255,237,219,183);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(182,748);
			_pointfs[1] = new PointF(165,699);
			_pointfs[2] = new PointF(165,633);
			_pointfs[3] = new PointF(182,469);
			_pointfs[4] = new PointF(435,469);
			_pointfs[5] = new PointF(452,633);
			_pointfs[6] = new PointF(452,699);
			_pointfs[7] = new PointF(435,748);
			_pointfs[8] = new PointF(182,748);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//
			// <path style="fill-rule:nonzero;fill:rgb(95%,89.8%,80%);fill-opacity:1;stroke-width:0;stroke-linecap:square;stroke-linejoin:miter;stroke:rgb(0%,0%,0%);stroke-opacity:1;stroke-miterlimit:10;" d="M 165 633 L 182 469 L 435 469 L 452 633 L 165 633 "/>
			//
			_b.Color = Color.FromArgb(255,242,229,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(165,633);
			_pointfs[1] = new PointF(182,469);
			_pointfs[2] = new PointF(435,469);
			_pointfs[3] = new PointF(452,633);
			_pointfs[4] = new PointF(165,633);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//
			// <path style="fill-rule:nonzero;fill:rgb(90.6%,81.2%,63.9%);stroke-width:0;stroke-linecap:square;stroke-linejoin:miter;stroke:rgb(0%,0%,0%);stroke-opacity:1;stroke-miterlimit:10;" d="M 182 748 L 165 699 L 452 699 L 435 748 L 182 748 "/>
			//
			_b.Color = Color.FromArgb(255,232,209,163);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(182,748);
			_pointfs[1] = new PointF(165,699);
			_pointfs[2] = new PointF(452,699);
			_pointfs[3] = new PointF(435,748);
			_pointfs[4] = new PointF(182,748);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//
			// <path style="fill-rule:nonzero;fill:rgba(0%,0%,0%,0)%;stroke-width:2;stroke-linecap:square;stroke-linejoin:miter;stroke:rgb(0%,0%,0%);stroke-opacity:1;stroke-miterlimit:10;" d="M 182 748 L 165 699 L 165 633 L 182 469 L 435 469 L 452 633 L 452 699 L 435 748 L 182 748 "/>
			//
			_b.Color = Color.FromArgb(0,255,255,255);
			// The same nine points as the fill, stroked after both faces so the 2-unit outline
			// stays on top; point 8 repeats point 0 so DrawLines closes the shape.
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(182,748);
			_pointfs[1] = new PointF(165,699);
			_pointfs[2] = new PointF(165,633);
			_pointfs[3] = new PointF(182,469);
			_pointfs[4] = new PointF(435,469);
			_pointfs[5] = new PointF(452,633);
			_pointfs[6] = new PointF(452,699);
			_pointfs[7] = new PointF(435,748);
			_pointfs[8] = new PointF(182,748);
			g.DrawLines(_p,_pointfs);
			//
			// <path style="fill-rule:nonzero;fill:rgb(95%,89.8%,80%);fill-opacity:1;stroke-width:0;stroke-linecap:square;stroke-linejoin:miter;stroke:rgb(0%,0%,0%);stroke-opacity:1;stroke-miterlimit:10;" d="M 148 752 L 131 701 L 131 633 L 148 465 L 401 465 L 418 633 L 418 701 L 401 752 L 148 752 "/>
			//
			_b.Color = Color.FromArgb(255,242,229,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(148,752);
			_pointfs[1] = new PointF(131,701);
			_pointfs[2] = new PointF(131,633);
			_pointfs[3] = new PointF(148,465);
			_pointfs[4] = new PointF(401,465);
			_pointfs[5] = new PointF(418,633);
			_pointfs[6] = new PointF(418,701);
			_pointfs[7] = new PointF(401,752);
			_pointfs[8] = new PointF(148,752);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//
			// <path style="fill-rule:nonzero;fill:rgb(96.9%,93.7%,87.8%);fill-opacity:1;stroke-width:0;stroke-linecap:square;stroke-linejoin:miter;stroke:rgb(0%,0%,0%);stroke-opacity:1;stroke-miterlimit:10;" d="M 131 633 L 148 465 L 401 465 L 418 633 L 131 633 "/>
			//
			_b.Color = Color.FromArgb(255,247,239,224);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(131,633);
			_pointfs[1] = new PointF(148,465);
			_pointfs[2] = new PointF(401,465);
			_pointfs[3] = new PointF(418,633);
			_pointfs[4] = new PointF(131,633);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//
			// <path style="fill-rule:nonzero;fill:rgb(92.9%,85.9%,72.5%);stroke-width:0;stroke-linecap:square;stroke-linejoin:miter;stroke:rgb(0%,0%,0%);stroke-opacity:1;stroke-miterlimit:10;" d="M 148 752 L 131 701 L 418 701 L 401 752 L 148 752 "/>
			//
			_b.Color = Color.FromArgb(255,237,219,183);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(148,752);
			_pointfs[1] = new PointF(131,701);
			_pointfs[2] = new PointF(418,701);
			_pointfs[3] = new PointF(401,752);
			_pointfs[4] = new PointF(148,752);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//
			// <path style="fill-rule:nonzero;fill:rgba(0%,0%,0%,0)%;stroke-width:2;stroke-linecap:square;stroke-linejoin:miter;stroke:rgb(0%,0%,0%);stroke-opacity:1;stroke-miterlimit:10;" d="M 148 752 L 131 701 L 131 633 L 148 465 L 401 465 L 418 633 L 418 701 L 401 752 L 148 752 "/>
			//
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(148,752);
			_pointfs[1] = new PointF(131,701);
			_pointfs[2] = new PointF(131,633);
			_pointfs[3] = new PointF(148,465);
			_pointfs[4] = new PointF(401,465);
			_pointfs[5] = new PointF(418,633);
			_pointfs[6] = new PointF(418,701);
			_pointfs[7] = new PointF(401,752);
			_pointfs[8] = new PointF(148,752);
			g.DrawLines(_p,_pointfs);
			//
			// <path style="fill-rule:nonzero;fill:rgb(20%,20%,20%);fill-opacity:1;stroke-width:0;stroke-linecap:square;stroke-linejoin:miter;stroke:rgb(0%,0%,0%);stroke-opacity:1;stroke-miterlimit:10;" d="M 427 608 L 435 608 L 427 533 L 420 533 L 427 608 "/>
			//
			_b.Color = Color.FromArgb(255,51,51,51);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(427,608);
			_pointfs[1] = new PointF(435,608);
			_pointfs[2] = new PointF(427,533);
			_pointfs[3] = new PointF(420,533);
			_pointfs[4] = new PointF(427,608);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//
			// <path style="fill-rule:nonzero;fill:rgb(20%,20%,20%);fill-opacity:1;stroke-width:0;stroke-linecap:square;stroke-linejoin:miter;stroke:rgb(0%,0%,0%);stroke-opacity:1;stroke-miterlimit:10;" d="M 284 841 L 367 841 L 367 923 L 284 923 L 284 841 "/>
			//
			_b.Color = Color.FromArgb(255,51,51,51);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(284,841);
			_pointfs[1] = new PointF(367,841);
			_pointfs[2] = new PointF(367,923);
			_pointfs[3] = new PointF(284,923);
			_pointfs[4] = new PointF(284,841);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//
			// <path style="fill-rule:nonzero;fill:rgb(40%,40%,40%);fill-opacity:1;stroke-width:0;stroke-linecap:square;stroke-linejoin:miter;stroke:rgb(0%,0%,0%);stroke-opacity:1;stroke-miterlimit:10;" d="M 199 841 L 271 841 L 271 865 L 199 865 L 199 841 "/>
			//
			_b.Color = Color.FromArgb(255,102,102,102);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(199,841);
			_pointfs[1] = new PointF(271,841);
			_pointfs[2] = new PointF(271,865);
			_pointfs[3] = new PointF(199,865);
			_pointfs[4] = new PointF(199,841);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//
			// <path style="fill-rule:nonzero;fill:rgba(0%,0%,0%,0)%;stroke-width:2;stroke-linecap:square;stroke-linejoin:miter;stroke:rgb(100%,100%,100%);stroke-opacity:1;stroke-miterlimit:10;" d="M 523 946 L 523 878 L 557 878 "/>
			//
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,255,255,255);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// White L along the left and top of a 34 by 68 square spanning x 523 to 557 and y 878
			// to 946.
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(523,946);
			_pointfs[1] = new PointF(523,878);
			_pointfs[2] = new PointF(557,878);
			g.DrawLines(_p,_pointfs);
			//
			// <path style="fill-rule:nonzero;fill:rgba(0%,0%,0%,0)%;stroke-width:2;stroke-linecap:square;stroke-linejoin:miter;stroke:rgb(85.1%,70.2%,40%);stroke-opacity:1;stroke-miterlimit:10;" d="M 523 946 L 557 946 L 557 878 "/>
			//
			_b.Color = Color.FromArgb(0,255,255,255);
			// The tan L along the bottom and right of the same square; both Ls start at (523,946),
			// so the light and tan halves meet at opposite corners and frame the square without
			// overlapping.
			_p.Color = Color.FromArgb(255,217,179,102);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(523,946);
			_pointfs[1] = new PointF(557,946);
			_pointfs[2] = new PointF(557,878);
			g.DrawLines(_p,_pointfs);
			//
			// <path style="fill-rule:nonzero;fill:rgb(95%,89.8%,80%);fill-opacity:1;stroke-width:2;stroke-linecap:square;stroke-linejoin:miter;stroke:rgb(0%,0%,0%);stroke-opacity:1;stroke-miterlimit:10;" d="M 102 465 L 148 465 L 148 902 L 102 902 L 102 465 "/>
			//
			_b.Color = Color.FromArgb(255,242,229,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(102,465);
			_pointfs[1] = new PointF(148,465);
			_pointfs[2] = new PointF(148,902);
			_pointfs[3] = new PointF(102,902);
			_pointfs[4] = new PointF(102,465);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//
			// <path style="fill-rule:nonzero;fill:rgb(10%,10%,10%);fill-opacity:1;stroke-width:0;stroke-linecap:square;stroke-linejoin:miter;stroke:rgb(0%,0%,0%);stroke-opacity:1;stroke-miterlimit:10;" d="M 27 263 L 216 263 L 216 465 L 27 465 L 27 263 "/>
			//
			_b.Color = Color.FromArgb(255,25,25,25);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(27,263);
			_pointfs[1] = new PointF(216,263);
			_pointfs[2] = new PointF(216,465);
			_pointfs[3] = new PointF(27,465);
			_pointfs[4] = new PointF(27,263);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//
			// <path style="fill-rule:nonzero;fill:rgb(20%,20%,20%);fill-opacity:1;stroke-width:0;stroke-linecap:square;stroke-linejoin:miter;stroke:rgb(0%,0%,0%);stroke-opacity:1;stroke-miterlimit:10;" d="M 38 318 L 202 318 L 202 403 L 38 403 L 38 318 "/>
			//
			_b.Color = Color.FromArgb(255,51,51,51);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(38,318);
			_pointfs[1] = new PointF(202,318);
			_pointfs[2] = new PointF(202,403);
			_pointfs[3] = new PointF(38,403);
			_pointfs[4] = new PointF(38,318);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//
			// <path style="fill-rule:nonzero;fill:rgb(30%,30%,30%);fill-opacity:1;stroke-width:0;stroke-linecap:square;stroke-linejoin:miter;stroke:rgb(0%,0%,0%);stroke-opacity:1;stroke-miterlimit:10;" d="M 127 327 L 195 327 L 195 393 L 127 393 L 127 327 "/>
			//
			_b.Color = Color.FromArgb(255,76,76,76);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(127,327);
			_pointfs[1] = new PointF(195,327);
			_pointfs[2] = new PointF(195,393);
			_pointfs[3] = new PointF(127,393);
			_pointfs[4] = new PointF(127,327);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//
			// <path style="fill-rule:nonzero;fill:rgb(50%,0%,0%);fill-opacity:1;stroke-width:0;stroke-linecap:square;stroke-linejoin:miter;stroke:rgb(0%,0%,0%);stroke-opacity:1;stroke-miterlimit:10;" d="M 176 448 L 171 441 L 171 431 L 176 424 L 188 424 L 195 431 L 195 441 L 188 448 L 176 448 "/>
			//
			_b.Color = Color.FromArgb(255,127,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(176,448);
			_pointfs[1] = new PointF(171,441);
			_pointfs[2] = new PointF(171,431);
			_pointfs[3] = new PointF(176,424);
			_pointfs[4] = new PointF(188,424);
			_pointfs[5] = new PointF(195,431);
			_pointfs[6] = new PointF(195,441);
			_pointfs[7] = new PointF(188,448);
			_pointfs[8] = new PointF(176,448);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//
			// <path style="fill-rule:nonzero;fill:rgb(0%,0%,0%);fill-opacity:1;stroke-width:0;stroke-linecap:square;stroke-linejoin:miter;stroke:rgb(0%,0%,0%);stroke-opacity:1;stroke-miterlimit:10;" d="M 123 482 L 127 482 L 127 486 L 123 486 L 123 482 "/>
			//
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(123,482);
			_pointfs[1] = new PointF(127,482);
			_pointfs[2] = new PointF(127,486);
			_pointfs[3] = new PointF(123,486);
			_pointfs[4] = new PointF(123,482);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//
			// <path style="fill-rule:nonzero;fill:rgb(0%,0%,0%);fill-opacity:1;stroke-width:0;stroke-linecap:square;stroke-linejoin:miter;stroke:rgb(0%,0%,0%);stroke-opacity:1;stroke-miterlimit:10;" d="M 123 507 L 127 507 L 127 512 L 123 512 L 123 507 "/>
			//
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(123,507);
			_pointfs[1] = new PointF(127,507);
			_pointfs[2] = new PointF(127,512);
			_pointfs[3] = new PointF(123,512);
			_pointfs[4] = new PointF(123,507);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//
			// <path style="fill-rule:nonzero;fill:rgba(0%,0%,0%,0)%;stroke-width:2;stroke-linecap:square;stroke-linejoin:miter;stroke:rgb(0%,0%,0%);stroke-opacity:1;stroke-miterlimit:10;" d="M 687 229 L 687 567 "/>
			//
			_b.Color = Color.FromArgb(0,255,255,255);
			// Vertical black line at x 687 from y 229 to 567, drawn after the body fills so it
			// stays visible over them.
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(687,229);
			_pointfs[1] = new PointF(687,567);
			g.DrawLines(_p,_pointfs);
			//
			// <path style="fill-rule:nonzero;fill:rgba(0%,0%,0%,0)%;stroke-width:2;stroke-linecap:square;stroke-linejoin:miter;stroke:rgb(100%,100%,100%);stroke-opacity:1;stroke-miterlimit:10;" d="M 670 786 L 670 567 L 838 567 "/>
			//
			_b.Color = Color.FromArgb(0,255,255,255);
			// White L down the left and across the top of the corner panel at x 670 to 838, y 567
			// to 786, drawn last of that panel's pieces so nothing paints over it.
			_p.Color = Color.FromArgb(255,255,255,255);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(670,786);
			_pointfs[1] = new PointF(670,567);
			_pointfs[2] = new PointF(838,567);
			g.DrawLines(_p,_pointfs);
			//
			// <path style="fill-rule:nonzero;fill:rgb(20%,20%,20%);fill-opacity:1;stroke-width:0;stroke-linecap:square;stroke-linejoin:miter;stroke:rgb(0%,0%,0%);stroke-opacity:1;stroke-miterlimit:10;" d="M 695 348 L 814 348 L 814 465 L 695 465 L 695 348 "/>
			//
			_b.Color = Color.FromArgb(255,51,51,51);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(695,348);
			_pointfs[1] = new PointF(814,348);
			_pointfs[2] = new PointF(814,465);
			_pointfs[3] = new PointF(695,465);
			_pointfs[4] = new PointF(695,348);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//
			// <path style="fill-rule:nonzero;fill:rgba(0%,0%,0%,0)%;stroke-width:2;stroke-linecap:square;stroke-linejoin:miter;stroke:rgb(50%,50%,50%);stroke-opacity:1;stroke-miterlimit:10;" d="M 704 465 L 704 348 "/>
			//
			_b.Color = Color.FromArgb(0,255,255,255);
			// First of 13 vertical grey lines running from y 465 up to 348 at x 704, 712, 721,
			// 729, 738, 746, 754, 763, 772, 780, 787, 797 and 806. The gaps vary between 7 and 10
			// units, so each line has its own hard-coded x.
			_p.Color = Color.FromArgb(255,127,127,127);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(704,465);
			_pointfs[1] = new PointF(704,348);
			g.DrawLines(_p,_pointfs);
			//
			// <path style="fill-rule:nonzero;fill:rgba(0%,0%,0%,0)%;stroke-width:2;stroke-linecap:square;stroke-linejoin:miter;stroke:rgb(50%,50%,50%);stroke-opacity:1;stroke-miterlimit:10;" d="M 712 465 L 712 348 "/>
			//
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,127,127,127);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(712,465);
			_pointfs[1] = new PointF(712,348);
			g.DrawLines(_p,_pointfs);
			//
			// <path style="fill-rule:nonzero;fill:rgba(0%,0%,0%,0)%;stroke-width:2;stroke-linecap:square;stroke-linejoin:miter;stroke:rgb(50%,50%,50%);stroke-opacity:1;stroke-miterlimit:10;" d="M 721 465 L 721 348 "/>
			//
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,127,127,127);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(721,465);
			_pointfs[1] = new PointF(721,348);
			g.DrawLines(_p,_pointfs);
			//
			// <path style="fill-rule:nonzero;fill:rgba(0%,0%,0%,0)%;stroke-width:2;stroke-linecap:square;stroke-linejoin:miter;stroke:rgb(50%,50%,50%);stroke-opacity:1;stroke-miterlimit:10;" d="M 729 465 L 729 348 "/>
			//
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,127,127,127);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(729,465);
			_pointfs[1] = new PointF(729,348);
			g.DrawLines(_p,_pointfs);
			//
			// <path style="fill-rule:nonzero;fill:rgba(0%,0%,0%,0)%;stroke-width:2;stroke-linecap:square;stroke-linejoin:miter;stroke:rgb(50%,50%,50%);stroke-opacity:1;stroke-miterlimit:10;" d="M 738 465 L 738 348 "/>
			//
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,127,127,127);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(738,465);
			_pointfs[1] = new PointF(738,348);
			g.DrawLines(_p,_pointfs);
			//
			// <path style="fill-rule:nonzero;fill:rgba(0%,0%,0%,0)%;stroke-width:2;stroke-linecap:square;stroke-linejoin:miter;stroke:rgb(50%,50%,50%);stroke-opacity:1;stroke-miterlimit:10;" d="M 746 465 L 746 348 "/>
			//
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,127,127,127);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(746,465);
			_pointfs[1] = new PointF(746,348);
			g.DrawLines(_p,_pointfs);
			//
			// <path style="fill-rule:nonzero;fill:rgba(0%,0%,0%,0)%;stroke-width:2;stroke-linecap:square;stroke-linejoin:miter;stroke:rgb(50%,50%,50%);stroke-opacity:1;stroke-miterlimit:10;" d="M 754 465 L 754 348 "/>
			//
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,127,127,127);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(754,465);
			_pointfs[1] = new PointF(754,348);
			g.DrawLines(_p,_pointfs);
			//
			// <path style="fill-rule:nonzero;fill:rgba(0%,0%,0%,0)%;stroke-width:2;stroke-linecap:square;stroke-linejoin:miter;stroke:rgb(50%,50%,50%);stroke-opacity:1;stroke-miterlimit:10;" d="M 763 465 L 763 348 "/>
			//
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,127,127,127);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(763,465);
			_pointfs[1] = new PointF(763,348);
			g.DrawLines(_p,_pointfs);
			//
			// <path style="fill-rule:nonzero;fill:rgba(0%,0%,0%,0)%;stroke-width:2;stroke-linecap:square;stroke-linejoin:miter;stroke:rgb(50%,50%,50%);stroke-opacity:1;stroke-miterlimit:10;" d="M 772 465 L 772 348 "/>
			//
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,127,127,127);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(772,465);
			_pointfs[1] = new PointF(772,348);
			g.DrawLines(_p,_pointfs);
			//
			// <path style="fill-rule:nonzero;fill:rgba(0%,0%,0%,0)%;stroke-width:2;stroke-linecap:square;stroke-linejoin:miter;stroke:rgb(50%,50%,50%);stroke-opacity:1;stroke-miterlimit:10;" d="M 780 465 L 780 348 "/>
			//
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,127,127,127);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(780,465);
			_pointfs[1] = new PointF(780,348);
			g.DrawLines(_p,_pointfs);
			//
			// <path style="fill-rule:nonzero;fill:rgba(0%,0%,0%,0)%;stroke-width:2;stroke-linecap:square;stroke-linejoin:miter;stroke:rgb(50%,50%,50%);stroke-opacity:1;stroke-miterlimit:10;" d="M 787 465 L 787 348 "/>
			//
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,127,127,127);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(787,465);
			_pointfs[1] = new PointF(787,348);
			g.DrawLines(_p,_pointfs);
			//
			// <path style="fill-rule:nonzero;fill:rgba(0%,0%,0%,0)%;stroke-width:2;stroke-linecap:square;stroke-linejoin:miter;stroke:rgb(50%,50%,50%);stroke-opacity:1;stroke-miterlimit:10;" d="M 797 465 L 797 348 "/>
			//
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,127,127,127);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(797,465);
			_pointfs[1] = new PointF(797,348);
			g.DrawLines(_p,_pointfs);
			//
			// <path style="fill-rule:nonzero;fill:rgba(0%,0%,0%,0)%;stroke-width:2;stroke-linecap:square;stroke-linejoin:miter;stroke:rgb(50%,50%,50%);stroke-opacity:1;stroke-miterlimit:10;" d="M 806 465 L 806 348 "/>
			//
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,127,127,127);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(806,465);
			_pointfs[1] = new PointF(806,348);
			g.DrawLines(_p,_pointfs);
			//
			// <path style="fill-rule:nonzero;fill:rgba(0%,0%,0%,0)%;stroke-width:2;stroke-linecap:square;stroke-linejoin:miter;stroke:rgb(50%,50%,50%);stroke-opacity:1;stroke-miterlimit:10;" d="M 697 356 L 814 356 "/>
			//
			_b.Color = Color.FromArgb(0,255,255,255);
			// First of 13 horizontal grey lines from x 697 to 814 at y 356, 363, 373, 380, 390,
			// 397, 405, 414, 424, 431, 439, 448 and 457. They are drawn after all the verticals,
			// so they cross over them.
			_p.Color = Color.FromArgb(255,127,127,127);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(697,356);
			_pointfs[1] = new PointF(814,356);
			g.DrawLines(_p,_pointfs);
			//
			// <path style="fill-rule:nonzero;fill:rgba(0%,0%,0%,0)%;stroke-width:2;stroke-linecap:square;stroke-linejoin:miter;stroke:rgb(50%,50%,50%);stroke-opacity:1;stroke-miterlimit:10;" d="M 697 363 L 814 363 "/>
			//
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,127,127,127);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(697,363);
			_pointfs[1] = new PointF(814,363);
			g.DrawLines(_p,_pointfs);
			//
			// <path style="fill-rule:nonzero;fill:rgba(0%,0%,0%,0)%;stroke-width:2;stroke-linecap:square;stroke-linejoin:miter;stroke:rgb(50%,50%,50%);stroke-opacity:1;stroke-miterlimit:10;" d="M 697 373 L 814 373 "/>
			//
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,127,127,127);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(697,373);
			_pointfs[1] = new PointF(814,373);
			g.DrawLines(_p,_pointfs);
			//
			// <path style="fill-rule:nonzero;fill:rgba(0%,0%,0%,0)%;stroke-width:2;stroke-linecap:square;stroke-linejoin:miter;stroke:rgb(50%,50%,50%);stroke-opacity:1;stroke-miterlimit:10;" d="M 697 380 L 814 380 "/>
			//
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,127,127,127);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(697,380);
			_pointfs[1] = new PointF(814,380);
			g.DrawLines(_p,_pointfs);
			//
			// <path style="fill-rule:nonzero;fill:rgba(0%,0%,0%,0)%;stroke-width:2;stroke-linecap:square;stroke-linejoin:miter;stroke:rgb(50%,50%,50%);stroke-opacity:1;stroke-miterlimit:10;" d="M 697 390 L 814 390 "/>
			//
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,127,127,127);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(697,390);
			_pointfs[1] = new PointF(814,390);
			g.DrawLines(_p,_pointfs);
			//
			// <path style="fill-rule:nonzero;fill:rgba(0%,0%,0%,0)%;stroke-width:2;stroke-linecap:square;stroke-linejoin:miter;stroke:rgb(50%,50%,50%);stroke-opacity:1;stroke-miterlimit:10;" d="M 697 397 L 814 397 "/>
			//
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,127,127,127);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(697,397);
			_pointfs[1] = new PointF(814,397);
			g.DrawLines(_p,_pointfs);
			//
			// <path style="fill-rule:nonzero;fill:rgba(0%,0%,0%,0)%;stroke-width:2;stroke-linecap:square;stroke-linejoin:miter;stroke:rgb(50%,50%,50%);stroke-opacity:1;stroke-miterlimit:10;" d="M 697 405 L 814 405 "/>
			//
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,127,127,127);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(697,405);
			_pointfs[1] = new PointF(814,405);
			g.DrawLines(_p,_pointfs);
			//
			// <path style="fill-rule:nonzero;fill:rgba(0%,0%,0%,0)%;stroke-width:2;stroke-linecap:square;stroke-linejoin:miter;stroke:rgb(50%,50%,50%);stroke-opacity:1;stroke-miterlimit:10;" d="M 697 414 L 814 414 "/>
			//
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,127,127,127);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(697,414);
			_pointfs[1] = new PointF(814,414);
			g.DrawLines(_p,_pointfs);
			//
			// <path style="fill-rule:nonzero;fill:rgba(0%,0%,0%,0)%;stroke-width:2;stroke-linecap:square;stroke-linejoin:miter;stroke:rgb(50%,50%,50%);stroke-opacity:1;stroke-miterlimit:10;" d="M 697 424 L 814 424 "/>
			//
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,127,127,127);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(697,424);
			_pointfs[1] = new PointF(814,424);
			g.DrawLines(_p,_pointfs);
			//
			// <path style="fill-rule:nonzero;fill:rgba(0%,0%,0%,0)%;stroke-width:2;stroke-linecap:square;stroke-linejoin:miter;stroke:rgb(50%,50%,50%);stroke-opacity:1;stroke-miterlimit:10;" d="M 697 431 L 814 431 "/>
			//
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,127,127,127);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(697,431);
			_pointfs[1] = new PointF(814,431);
			g.DrawLines(_p,_pointfs);
			//
			// <path style="fill-rule:nonzero;fill:rgba(0%,0%,0%,0)%;stroke-width:2;stroke-linecap:square;stroke-linejoin:miter;stroke:rgb(50%,50%,50%);stroke-opacity:1;stroke-miterlimit:10;" d="M 697 439 L 814 439 "/>
			//
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,127,127,127);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(697,439);
			_pointfs[1] = new PointF(814,439);
			g.DrawLines(_p,_pointfs);
			//
			// <path style="fill-rule:nonzero;fill:rgba(0%,0%,0%,0)%;stroke-width:2;stroke-linecap:square;stroke-linejoin:miter;stroke:rgb(50%,50%,50%);stroke-opacity:1;stroke-miterlimit:10;" d="M 697 448 L 814 448 "/>
			//
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,127,127,127);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(697,448);
			_pointfs[1] = new PointF(814,448);
			g.DrawLines(_p,_pointfs);
			//
			// <path style="fill-rule:nonzero;fill:rgba(0%,0%,0%,0)%;stroke-width:2;stroke-linecap:square;stroke-linejoin:miter;stroke:rgb(50%,50%,50%);stroke-opacity:1;stroke-miterlimit:10;" d="M 697 457 L 814 457 "/>
			//
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,127,127,127);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(697,457);
			_pointfs[1] = new PointF(814,457);
			g.DrawLines(_p,_pointfs);
			// Clears the world transform of g back to identity on the way out, so any scaling or
			// offset the caller set before Paint does not carry on to later drawing on the same
			// Graphics.
			g.ResetTransform();
		}
		/// <summary>
		/// Override with an empty body: calling it draws nothing and leaves g and the shared fields
		/// unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		/// <summary>
		/// Also empty, so this shape has no extra drawing through this call either; only Paint
		/// produces output.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
		/// <summary>
		/// Sets only sizes after the base constructor runs; the brush, pen and point array are
		/// assigned in Paint before each use.
		/// </summary>
		public svg_gangtooledturningmachine():base()
		{
			// 866 by 999 is the coordinate space Paint draws in; every point used above falls
			// within it, from x 27 to 838 and y 27 to 971.
			_originalsize.Width  = 866;
			_originalsize.Height = 999;
			// The display size starts equal to the drawing size, so at construction the picture is
			// shown at its own scale, 866 by 999.
			_displaysize.Width   = _originalsize.Width;
			_displaysize.Height  = _originalsize.Height;			
		}
	}
}
