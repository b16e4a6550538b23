/*
 * Paints one fixed picture with GDI+: a black frame holding a gray panel, a white circular chart
 * with a black hub, faint gray guide rings, a small knob and pointer, and a connected red trace
 * made of thin polygons. Paint works through the shapes in a set order. For each one it reloads
 * the brush, pen, fill mode and point array, which are fields of the SVG base class, then fills
 * and outlines the shape, so later filled shapes cover earlier ones where they overlap. The
 * constructor sets the picture's native size to 841 by 999 units and starts the display size equal
 * to it. The two other paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
	/// <summary>
	/// Holds no state of its own; every drawing setting lives in fields of the SVG base class, and
	/// Paint overwrites them shape by shape.
	/// </summary>
	public class svg_circularchartrecorder : SVG
	{
		/// <summary>
		/// Draws every shape at the page coordinates from the SVG markup quoted above each block;
		/// nothing is scaled here, so any scaling comes from the transform already set on g. Each
		/// block sets brush colour, pen colour, pen width and fill mode first, because the block
		/// before left its own values in those shared fields; dropping a reset would paint a shape
		/// with the previous shape's colours or width.
		/// </summary>
		public override void Paint(Graphics g)
		{
			//
			//	<path d="M 28 28 H 813 V 970 H 28 V 28 Z" fill="rgb(0,0,0)" stroke="rgb(0,0,0)" stroke-width="2" />
			//

			this._b.Color = Color.FromArgb(255,0,0,0);
			// The pen is black like the fill, so the 2-unit border only widens the black rectangle
			// by about one unit on each side.
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 2;
			// Winding fill is assigned before every shape even though it never changes; for a
			// plain rectangle it fills the same area alternate fill would.
			this._fm = FillMode.Winding;

			// A new array sized to the exact point count is needed because FillPolygon and
			// DrawPolygon use every entry; an unset slot would stay at (0,0) and pull an edge to
			// the top-left corner.
			this._pointfs = new PointF[5];

			this._pointfs[0] = new PointF(28.0f,28.0f);
			this._pointfs[1] = new PointF(813.0f,28.0f);
			this._pointfs[2] = new PointF(813.0f,970.0f);
			this._pointfs[3] = new PointF(28.0f,970.0f);
			// The fifth point repeats the first to match the closed SVG path; DrawPolygon closes
			// the outline by itself, so this only adds a zero-length edge.
			this._pointfs[4] = new PointF(28.0f,28.0f);

			// Filling before outlining puts the stroke on top of the fill edge, so the border
			// stays visible.
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);

			//
			//	<path d="M 28 28 H 813 L 803 38 H 38 L 28 28 Z" fill="rgb(229,229,229)" stroke="rgb(0,0,0)" stroke-width="2" />
			//

			this._b.Color = Color.FromArgb(255,229,229,229);
			// Light gray polygon painted over the black frame; the gray panel drawn next covers
			// most of it, so only bands along the top and left between frame and panel remain
			// visible.
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;

			// Six points here against five for the rectangles: the array length follows the point
			// count of each shape.
			this._pointfs = new PointF[6];

			this._pointfs[0] = new PointF(28.0f,28.0f);
			this._pointfs[1] = new PointF(813.0f,28.0f);
			this._pointfs[2] = new PointF(803.0f,38.0f);
			this._pointfs[3] = new PointF(38.0f,960.0f);
			this._pointfs[4] = new PointF(28.0f,970.0f);
			this._pointfs[5] = new PointF(28.0f,28.0f);

			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);

			//
			//	<path d="M 37 38 H 804 V 960 H 37 V 38 Z" fill="rgb(127,127,127)" stroke="rgb(0,0,0)" stroke-width="2" />
			//

			this._b.Color = Color.FromArgb(255,127,127,127);
			// Gray panel from (37,38) to (804,960), drawn after the frame so the black shows only
			// as a border 9 to 10 units wide, for example 813 − 804 = 9 on the right and 970 − 960
			// = 10 at the bottom.
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;

			this._pointfs = new PointF[5];

			this._pointfs[0] = new PointF(37.0f,38.0f);
			this._pointfs[1] = new PointF(804.0f,38.0f);
			this._pointfs[2] = new PointF(804.0f,960.0f);
			this._pointfs[3] = new PointF(37.0f,960.0f);
			this._pointfs[4] = new PointF(37.0f,38.0f);

			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);

			//
			//	<path d="M 126 38 H 411 V 578 H 126 V 38 Z" fill="rgb(0,0,0)" stroke="rgb(0,0,0)" stroke-width="2" />
			//

			this._b.Color = Color.FromArgb(255,0,0,0);
			// Black rectangle from x 126 to 411 and y 38 to 578; the white chart disc drawn next
			// covers its lower part, because the disc spans y 273 to 881.
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;

			this._pointfs = new PointF[5];

			this._pointfs[0] = new PointF(126.0f,38.0f);
			this._pointfs[1] = new PointF(411.0f,38.0f);
			this._pointfs[2] = new PointF(411.0f,578.0f);
			this._pointfs[3] = new PointF(126.0f,578.0f);
			this._pointfs[4] = new PointF(126.0f,38.0f);

			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);

			//
			//	<ellipse cx="420" cy="577" rx="304" ry="304" fill="rgb(255,255,255)" stroke="rgb(0,0,0)" stroke-width="2" />
			//

			this._b.Color = Color.FromArgb(255,255,255,255);
			// GDI+ places an ellipse by its bounding box, not by centre and radius: x = cx − rx, y
			// = cy − ry, width = height = 2·rx, so 420 − 304 = 116, 577 − 304 = 273 and 2·304 =
			// 608.
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;

			g.FillEllipse(this._b,116,273,608,608);
			// Fill and outline use the same box, so the 2-unit black ring lies exactly on the edge
			// of the white disc.
			g.DrawEllipse(this._p,116,273,608,608);

			//
			//	<ellipse cx="420" cy="577" rx="24" ry="24" fill="rgb(0,0,0)" stroke="rgb(0,0,0)" stroke-width="2" />
			//

			this._b.Color = Color.FromArgb(255,0,0,0);
			// Black hub centred on the chart: 420 − 24 = 396, 577 − 24 = 553, diameter 48.
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;

			g.FillEllipse(this._b,396,553,48,48);
			g.DrawEllipse(this._p,396,553,48,48);

			//
			//	<polyline points="141 126 303 126 303 185 141 185 141 126" fill="transparent" stroke="rgb(127,127,127)" stroke-width="2" />
			//

			this._b.Color = Color.FromArgb(0,255,255,255);
			// The brush gets alpha 0 for the transparent SVG fill, but a polyline is only stroked
			// with DrawLines, so the gray pen alone decides what appears.
			this._p.Color = Color.FromArgb(255,127,127,127);
			this._p.Width = 2;
			this._fm = FillMode.Winding;

			this._pointfs = new PointF[5];

			this._pointfs[0] = new PointF(141.0f,126.0f);
			this._pointfs[1] = new PointF(303.0f,126.0f);
			this._pointfs[2] = new PointF(303.0f,185.0f);
			this._pointfs[3] = new PointF(141.0f,185.0f);
			this._pointfs[4] = new PointF(141.0f,126.0f);

			// DrawLines does not join the last point back to the first, so the repeated start
			// point in slot 4 is what closes this rectangle; without it the left side would stay
			// open.
			g.DrawLines(this._p,this._pointfs);

			//
			//	<polyline points="273 141 288 141 288 175 273 175 273 141" fill="transparent" stroke="rgb(0,255,255)" stroke-width="2" />
			//

			this._b.Color = Color.FromArgb(0,255,255,255);
			// Cyan outline of a narrow rectangle, 15 by 34 units (273 to 288, 141 to 175), inside
			// the gray outline just drawn.
			this._p.Color = Color.FromArgb(255,0,255,255);
			this._p.Width = 2;
			this._fm = FillMode.Winding;

			this._pointfs = new PointF[5];

			this._pointfs[0] = new PointF(273.0f,141.0f);
			this._pointfs[1] = new PointF(288.0f,141.0f);
			this._pointfs[2] = new PointF(288.0f,175.0f);
			this._pointfs[3] = new PointF(273.0f,175.0f);
			this._pointfs[4] = new PointF(273.0f,141.0f);

			g.DrawLines(this._p,this._pointfs);

			//
			//	<ellipse cx="718" cy="325" rx="26" ry="26" fill="rgb(0,0,0)" stroke="rgb(0,0,0)" stroke-width="2" />
			//

			this._b.Color = Color.FromArgb(255,0,0,0);
			// Black knob of diameter 52 that lies outside the chart disc: its centre (718,325) is
			// about 390 units from the disc centre (420,577), more than the disc's radius of 304.
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;

			g.FillEllipse(this._b,691,299,52,52);
			g.DrawEllipse(this._p,691,299,52,52);

			//
			//	<polygon points="558 558 568 558 568 312 548 303 558 558" fill="rgb(0,0,0)" stroke="rgb(0,0,0)" stroke-width="2" />
			//

			this._b.Color = Color.FromArgb(255,0,0,0);
			// Black four-sided pointer reaching from about y 303 down to y 558, between x 548 and
			// 568; the fifth point repeats the first.
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;

			this._pointfs = new PointF[5];

			this._pointfs[0] = new PointF(558.0f,558.0f);
			this._pointfs[1] = new PointF(568.0f,558.0f);
			this._pointfs[2] = new PointF(568.0f,312.0f);
			this._pointfs[3] = new PointF(548.0f,303.0f);
			this._pointfs[4] = new PointF(558.0f,558.0f);

			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);

			//
			//	<ellipse cx="419" cy="577" rx="78" ry="78" fill="transparent" stroke="rgb(204,204,204)" stroke-width="2" />
			//

			this._b.Color = Color.FromArgb(0,255,255,255);
			// With an alpha-0 brush, FillEllipse leaves the pixels as they were, so only the light
			// gray pen line shows; this is the smallest of three guide rings, 156 units across.
			this._p.Color = Color.FromArgb(255,204,204,204);
			this._p.Width = 2;
			this._fm = FillMode.Winding;

			g.FillEllipse(this._b,342,499,156,156);
			g.DrawEllipse(this._p,342,499,156,156);

			//
			//	<polygon points="514 580 515 584 564 565 562 561 513 580 513 585 513 580 507 583 513 585" fill="rgb(255,0,0)" stroke="rgb(0,0,0)" />
			//

			this._b.Color = Color.FromArgb(255,255,0,0);
			this._p.Color = Color.FromArgb(255,0,0,0);
			// The markup gives no stroke width, and width 0 is used; GDI+ draws a zero-width pen
			// as a one-pixel line whatever the transform.
			this._p.Width = 0;
			// Winding fill matters for these nine-point shapes: their edges cross and fold back,
			// and nonzero winding fills the overlapping parts where alternate fill could leave
			// holes.
			this._fm = FillMode.Winding;

			// Each red shape is a thin band: its first four points are the corners of a narrow
			// strip along one segment, and the later points add a small triangle just past one
			// end, here (507,583) beside the band's start at (514,580).
			this._pointfs = new PointF[9];

			this._pointfs[0] = new PointF(514.0f,580.0f);
			this._pointfs[1] = new PointF(515.0f,584.0f);
			this._pointfs[2] = new PointF(564.0f,565.0f);
			this._pointfs[3] = new PointF(562.0f,561.0f);
			this._pointfs[4] = new PointF(513.0f,580.0f);
			this._pointfs[5] = new PointF(513.0f,585.0f);
			this._pointfs[6] = new PointF(513.0f,580.0f);
			this._pointfs[7] = new PointF(507.0f,583.0f);
			this._pointfs[8] = new PointF(513.0f,585.0f);

			g.FillPolygon(this._b,this._pointfs,this._fm);
			// DrawPolygon strokes every edge, including the folded-back ones, so the black
			// one-pixel outline runs around the band and its triangular tip.
			g.DrawPolygon(this._p,this._pointfs);

			//
			//	<polygon points="617 609 617 605 514 580 513 585 616 609 616 605 617 609 626 607 617 605" fill="rgb(255,0,0)" stroke="rgb(0,0,0)" />
			//

			this._b.Color = Color.FromArgb(255,255,0,0);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;

			this._pointfs = new PointF[9];

			// Points 2 and 3 reuse (514,580) and (513,585) from the band before, so the two bands
			// meet end to end; every later red block reuses two points of the block before it in
			// the same way, which joins all the bands into one continuous zigzag trace.
			this._pointfs[0] = new PointF(617.0f,609.0f);
			this._pointfs[1] = new PointF(617.0f,605.0f);
			this._pointfs[2] = new PointF(514.0f,580.0f);
			this._pointfs[3] = new PointF(513.0f,585.0f);
			this._pointfs[4] = new PointF(616.0f,609.0f);
			this._pointfs[5] = new PointF(616.0f,605.0f);
			this._pointfs[6] = new PointF(617.0f,609.0f);
			this._pointfs[7] = new PointF(626.0f,607.0f);
			this._pointfs[8] = new PointF(617.0f,605.0f);

			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);

			//
			//	<polygon points="534 624 534 629 617 609 616 605 533 624 533 628 533 624 525 626 533 628" fill="rgb(255,0,0)" stroke="rgb(0,0,0)" />
			//

			this._b.Color = Color.FromArgb(255,255,0,0);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;

			this._pointfs = new PointF[9];

			// This band turns back from (617,609) toward (534,624), and its tip at (525,626) sits
			// just past the far end.
			this._pointfs[0] = new PointF(534.0f,624.0f);
			this._pointfs[1] = new PointF(534.0f,629.0f);
			this._pointfs[2] = new PointF(617.0f,609.0f);
			this._pointfs[3] = new PointF(616.0f,605.0f);
			this._pointfs[4] = new PointF(533.0f,624.0f);
			this._pointfs[5] = new PointF(533.0f,628.0f);
			this._pointfs[6] = new PointF(533.0f,624.0f);
			this._pointfs[7] = new PointF(525.0f,626.0f);
			this._pointfs[8] = new PointF(533.0f,628.0f);

			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);

			//
			//	<polygon points="617 653 617 649 534 624 533 628 616 653 616 649 617 653 627 652 617 649" fill="rgb(255,0,0)" stroke="rgb(0,0,0)" />
			//

			this._b.Color = Color.FromArgb(255,255,0,0);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;

			this._pointfs = new PointF[9];

			// Runs from (534,624) back out to x 617, ending at y 649 to 653, with its tip at
			// (627,652).
			this._pointfs[0] = new PointF(617.0f,653.0f);
			this._pointfs[1] = new PointF(617.0f,649.0f);
			this._pointfs[2] = new PointF(534.0f,624.0f);
			this._pointfs[3] = new PointF(533.0f,628.0f);
			this._pointfs[4] = new PointF(616.0f,653.0f);
			this._pointfs[5] = new PointF(616.0f,649.0f);
			this._pointfs[6] = new PointF(617.0f,653.0f);
			this._pointfs[7] = new PointF(627.0f,652.0f);
			this._pointfs[8] = new PointF(617.0f,649.0f);

			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);

			//
			//	<polygon points="545 661 544 663 617 653 616 649 543 659 541 661 543 659 541 659 541 661" fill="rgb(255,0,0)" stroke="rgb(0,0,0)" />
			//

			this._b.Color = Color.FromArgb(255,255,0,0);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;

			this._pointfs = new PointF[9];

			// A short band from about (617,653) to (541,661); its tip points are packed into x 541
			// to 543, so the triangle is only about two units wide.
			this._pointfs[0] = new PointF(545.0f,661.0f);
			this._pointfs[1] = new PointF(544.0f,663.0f);
			this._pointfs[2] = new PointF(617.0f,653.0f);
			this._pointfs[3] = new PointF(616.0f,649.0f);
			this._pointfs[4] = new PointF(543.0f,659.0f);
			this._pointfs[5] = new PointF(541.0f,661.0f);
			this._pointfs[6] = new PointF(543.0f,659.0f);
			this._pointfs[7] = new PointF(541.0f,659.0f);
			this._pointfs[8] = new PointF(541.0f,661.0f);

			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);

			//
			//	<polygon points="542 707 545 705 545 661 541 661 541 705 545 704 542 707 545 710 545 705" fill="rgb(255,0,0)" stroke="rgb(0,0,0)" />
			//

			this._b.Color = Color.FromArgb(255,255,0,0);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;

			this._pointfs = new PointF[9];

			// Nearly vertical band along x 541 to 545, from y 661 down to about 707, with its tip
			// at (545,710).
			this._pointfs[0] = new PointF(542.0f,707.0f);
			this._pointfs[1] = new PointF(545.0f,705.0f);
			this._pointfs[2] = new PointF(545.0f,661.0f);
			this._pointfs[3] = new PointF(541.0f,661.0f);
			this._pointfs[4] = new PointF(541.0f,705.0f);
			this._pointfs[5] = new PointF(545.0f,704.0f);
			this._pointfs[6] = new PointF(542.0f,707.0f);
			this._pointfs[7] = new PointF(545.0f,710.0f);
			this._pointfs[8] = new PointF(545.0f,705.0f);

			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);

			//
			//	<polygon points="487 651 483 653 542 707 545 704 486 649 482 651 486 649 482 646 482 651" fill="rgb(255,0,0)" stroke="rgb(0,0,0)" />
			//

			this._b.Color = Color.FromArgb(255,255,0,0);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;

			this._pointfs = new PointF[9];

			// Climbs from (542,707) back up and left to about (482,651), with its tip at
			// (482,646).
			this._pointfs[0] = new PointF(487.0f,651.0f);
			this._pointfs[1] = new PointF(483.0f,653.0f);
			this._pointfs[2] = new PointF(542.0f,707.0f);
			this._pointfs[3] = new PointF(545.0f,704.0f);
			this._pointfs[4] = new PointF(486.0f,649.0f);
			this._pointfs[5] = new PointF(482.0f,651.0f);
			this._pointfs[6] = new PointF(486.0f,649.0f);
			this._pointfs[7] = new PointF(482.0f,646.0f);
			this._pointfs[8] = new PointF(482.0f,651.0f);

			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);

			//
			//	<polygon points="492 765 496 764 487 651 482 651 492 764 496 763 492 765 497 774 496 764" fill="rgb(255,0,0)" stroke="rgb(0,0,0)" />
			//

			this._b.Color = Color.FromArgb(255,255,0,0);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;

			this._pointfs = new PointF[9];

			// Descends from about (482,651) to (496,764), a drop of roughly 113 units, with its
			// tip at (497,774).
			this._pointfs[0] = new PointF(492.0f,765.0f);
			this._pointfs[1] = new PointF(496.0f,764.0f);
			this._pointfs[2] = new PointF(487.0f,651.0f);
			this._pointfs[3] = new PointF(482.0f,651.0f);
			this._pointfs[4] = new PointF(492.0f,764.0f);
			this._pointfs[5] = new PointF(496.0f,763.0f);
			this._pointfs[6] = new PointF(492.0f,765.0f);
			this._pointfs[7] = new PointF(497.0f,774.0f);
			this._pointfs[8] = new PointF(496.0f,764.0f);

			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);

			//
			//	<polygon points="433 642 428 642 492 765 496 763 432 640 428 641 432 640 429 634 428 641" fill="rgb(255,0,0)" stroke="rgb(0,0,0)" />
			//

			this._b.Color = Color.FromArgb(255,255,0,0);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;

			this._pointfs = new PointF[9];

			// Runs from (492,765) up-left to (428,641), with a small tip at (429,634).
			this._pointfs[0] = new PointF(433.0f,642.0f);
			this._pointfs[1] = new PointF(428.0f,642.0f);
			this._pointfs[2] = new PointF(492.0f,765.0f);
			this._pointfs[3] = new PointF(496.0f,763.0f);
			this._pointfs[4] = new PointF(432.0f,640.0f);
			this._pointfs[5] = new PointF(428.0f,641.0f);
			this._pointfs[6] = new PointF(432.0f,640.0f);
			this._pointfs[7] = new PointF(429.0f,634.0f);
			this._pointfs[8] = new PointF(428.0f,641.0f);

			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);

			//
			//	<polygon points="399 862 403 862 433 642 428 641 399 862 403 862 399 862 401 878 403 862" fill="rgb(255,0,0)" stroke="rgb(0,0,0)" />
			//

			this._b.Color = Color.FromArgb(255,255,0,0);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;

			this._pointfs = new PointF[9];

			// Longest band of the trace, from about (433,642) down to (399,862), roughly 220
			// units; its tip at (401,878) points downward.
			this._pointfs[0] = new PointF(399.0f,862.0f);
			this._pointfs[1] = new PointF(403.0f,862.0f);
			this._pointfs[2] = new PointF(433.0f,642.0f);
			this._pointfs[3] = new PointF(428.0f,641.0f);
			this._pointfs[4] = new PointF(399.0f,862.0f);
			this._pointfs[5] = new PointF(403.0f,862.0f);
			this._pointfs[6] = new PointF(399.0f,862.0f);
			this._pointfs[7] = new PointF(401.0f,878.0f);
			this._pointfs[8] = new PointF(403.0f,862.0f);

			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);

			//
			//	<polygon points="383 702 379 701 399 862 403 862 383 700 380 698 383 700 383 696 380 698" fill="rgb(255,0,0)" stroke="rgb(0,0,0)" />
			//

			this._b.Color = Color.FromArgb(255,255,0,0);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;

			this._pointfs = new PointF[9];

			// Rises from (399,862) back to about (380,698), with its tip at (383,696).
			this._pointfs[0] = new PointF(383.0f,702.0f);
			this._pointfs[1] = new PointF(379.0f,701.0f);
			this._pointfs[2] = new PointF(399.0f,862.0f);
			this._pointfs[3] = new PointF(403.0f,862.0f);
			this._pointfs[4] = new PointF(383.0f,700.0f);
			this._pointfs[5] = new PointF(380.0f,698.0f);
			this._pointfs[6] = new PointF(383.0f,700.0f);
			this._pointfs[7] = new PointF(383.0f,696.0f);
			this._pointfs[8] = new PointF(380.0f,698.0f);

			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);

			//
			//	<polygon points="311 753 314 756 383 702 380 698 311 753 315 755 311 753 307 762 314 756" fill="rgb(255,0,0)" stroke="rgb(0,0,0)" />
			//

			this._b.Color = Color.FromArgb(255,255,0,0);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;

			this._pointfs = new PointF[9];

			// Goes down-left from (383,702) to (311,753), with its tip at (307,762).
			this._pointfs[0] = new PointF(311.0f,753.0f);
			this._pointfs[1] = new PointF(314.0f,756.0f);
			this._pointfs[2] = new PointF(383.0f,702.0f);
			this._pointfs[3] = new PointF(380.0f,698.0f);
			this._pointfs[4] = new PointF(311.0f,753.0f);
			this._pointfs[5] = new PointF(315.0f,755.0f);
			this._pointfs[6] = new PointF(311.0f,753.0f);
			this._pointfs[7] = new PointF(307.0f,762.0f);
			this._pointfs[8] = new PointF(314.0f,756.0f);

			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);

			//
			//	<polygon points="367 643 364 640 311 753 315 755 368 642 366 639 368 642 371 638 366 639" fill="rgb(255,0,0)" stroke="rgb(0,0,0)" />
			//

			this._b.Color = Color.FromArgb(255,255,0,0);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;

			this._pointfs = new PointF[9];

			// Climbs from (311,753) back to (368,642), with its tip at (371,638).
			this._pointfs[0] = new PointF(367.0f,643.0f);
			this._pointfs[1] = new PointF(364.0f,640.0f);
			this._pointfs[2] = new PointF(311.0f,753.0f);
			this._pointfs[3] = new PointF(315.0f,755.0f);
			this._pointfs[4] = new PointF(368.0f,642.0f);
			this._pointfs[5] = new PointF(366.0f,639.0f);
			this._pointfs[6] = new PointF(368.0f,642.0f);
			this._pointfs[7] = new PointF(371.0f,638.0f);
			this._pointfs[8] = new PointF(366.0f,639.0f);

			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);

			//
			//	<polygon points="281 669 284 673 367 643 366 639 282 669 285 672 281 669 276 675 284 673" fill="rgb(255,0,0)" stroke="rgb(0,0,0)" />
			//

			this._b.Color = Color.FromArgb(255,255,0,0);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;

			this._pointfs = new PointF[9];

			// Goes left and down from (367,643) to about (281,669), with its tip at (276,675).
			this._pointfs[0] = new PointF(281.0f,669.0f);
			this._pointfs[1] = new PointF(284.0f,673.0f);
			this._pointfs[2] = new PointF(367.0f,643.0f);
			this._pointfs[3] = new PointF(366.0f,639.0f);
			this._pointfs[4] = new PointF(282.0f,669.0f);
			this._pointfs[5] = new PointF(285.0f,672.0f);
			this._pointfs[6] = new PointF(281.0f,669.0f);
			this._pointfs[7] = new PointF(276.0f,675.0f);
			this._pointfs[8] = new PointF(284.0f,673.0f);

			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);

			//
			//	<polygon points="318 634 316 630 281 669 285 672 319 633 317 629 319 633 323 629 317 629" fill="rgb(255,0,0)" stroke="rgb(0,0,0)" />
			//

			this._b.Color = Color.FromArgb(255,255,0,0);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;

			this._pointfs = new PointF[9];

			// Rises from (281,669) to about (319,633), with its tip at (323,629).
			this._pointfs[0] = new PointF(318.0f,634.0f);
			this._pointfs[1] = new PointF(316.0f,630.0f);
			this._pointfs[2] = new PointF(281.0f,669.0f);
			this._pointfs[3] = new PointF(285.0f,672.0f);
			this._pointfs[4] = new PointF(319.0f,633.0f);
			this._pointfs[5] = new PointF(317.0f,629.0f);
			this._pointfs[6] = new PointF(319.0f,633.0f);
			this._pointfs[7] = new PointF(323.0f,629.0f);
			this._pointfs[8] = new PointF(317.0f,629.0f);

			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);

			//
			//	<polygon points="203 644 205 648 318 634 317 629 204 644 206 648 203 644 194 649 205 648" fill="rgb(255,0,0)" stroke="rgb(0,0,0)" />
			//

			this._b.Color = Color.FromArgb(255,255,0,0);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;

			this._pointfs = new PointF[9];

			// Runs left from (318,634) to about (203,644), with its tip at (194,649).
			this._pointfs[0] = new PointF(203.0f,644.0f);
			this._pointfs[1] = new PointF(205.0f,648.0f);
			this._pointfs[2] = new PointF(318.0f,634.0f);
			this._pointfs[3] = new PointF(317.0f,629.0f);
			this._pointfs[4] = new PointF(204.0f,644.0f);
			this._pointfs[5] = new PointF(206.0f,648.0f);
			this._pointfs[6] = new PointF(203.0f,644.0f);
			this._pointfs[7] = new PointF(194.0f,649.0f);
			this._pointfs[8] = new PointF(205.0f,648.0f);

			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);

			//
			//	<polygon points="292 599 292 595 203 644 206 648 294 599 294 595 294 599 299 596 294 595" fill="rgb(255,0,0)" stroke="rgb(0,0,0)" />
			//

			this._b.Color = Color.FromArgb(255,255,0,0);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;

			this._pointfs = new PointF[9];

			// Goes back right and up from (203,644) to about (294,595), with its tip at (299,596).
			this._pointfs[0] = new PointF(292.0f,599.0f);
			this._pointfs[1] = new PointF(292.0f,595.0f);
			this._pointfs[2] = new PointF(203.0f,644.0f);
			this._pointfs[3] = new PointF(206.0f,648.0f);
			this._pointfs[4] = new PointF(294.0f,599.0f);
			this._pointfs[5] = new PointF(294.0f,595.0f);
			this._pointfs[6] = new PointF(294.0f,599.0f);
			this._pointfs[7] = new PointF(299.0f,596.0f);
			this._pointfs[8] = new PointF(294.0f,595.0f);

			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);

			//
			//	<polygon points="238 580 238 585 292 599 294 595 240 580 240 584 238 580 232 583 238 585" fill="rgb(255,0,0)" stroke="rgb(0,0,0)" />
			//

			this._b.Color = Color.FromArgb(255,255,0,0);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;

			this._pointfs = new PointF[9];

			// Runs left from (292,599) to about (238,580), with its tip at (232,583).
			this._pointfs[0] = new PointF(238.0f,580.0f);
			this._pointfs[1] = new PointF(238.0f,585.0f);
			this._pointfs[2] = new PointF(292.0f,599.0f);
			this._pointfs[3] = new PointF(294.0f,595.0f);
			this._pointfs[4] = new PointF(240.0f,580.0f);
			this._pointfs[5] = new PointF(240.0f,584.0f);
			this._pointfs[6] = new PointF(238.0f,580.0f);
			this._pointfs[7] = new PointF(232.0f,583.0f);
			this._pointfs[8] = new PointF(238.0f,585.0f);

			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);

			//
			//	<polygon points="286 564 287 561 238 580 240 584 289 565 290 561 289 565 292 564 290 561" fill="rgb(255,0,0)" stroke="rgb(0,0,0)" />
			//

			this._b.Color = Color.FromArgb(255,255,0,0);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;

			this._pointfs = new PointF[9];

			// Returns right from (238,580) to about (290,561), with its tip at (292,564).
			this._pointfs[0] = new PointF(286.0f,564.0f);
			this._pointfs[1] = new PointF(287.0f,561.0f);
			this._pointfs[2] = new PointF(238.0f,580.0f);
			this._pointfs[3] = new PointF(240.0f,584.0f);
			this._pointfs[4] = new PointF(289.0f,565.0f);
			this._pointfs[5] = new PointF(290.0f,561.0f);
			this._pointfs[6] = new PointF(289.0f,565.0f);
			this._pointfs[7] = new PointF(292.0f,564.0f);
			this._pointfs[8] = new PointF(290.0f,561.0f);

			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);

			//
			//	<polygon points="244 516 242 520 286 564 290 561 245 517 244 521 244 516 237 515 242 520" fill="rgb(255,0,0)" stroke="rgb(0,0,0)" />
			//

			this._b.Color = Color.FromArgb(255,255,0,0);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;

			this._pointfs = new PointF[9];

			// Goes up-left from (286,564) to about (244,516), with its tip at (237,515).
			this._pointfs[0] = new PointF(244.0f,516.0f);
			this._pointfs[1] = new PointF(242.0f,520.0f);
			this._pointfs[2] = new PointF(286.0f,564.0f);
			this._pointfs[3] = new PointF(290.0f,561.0f);
			this._pointfs[4] = new PointF(245.0f,517.0f);
			this._pointfs[5] = new PointF(244.0f,521.0f);
			this._pointfs[6] = new PointF(244.0f,516.0f);
			this._pointfs[7] = new PointF(237.0f,515.0f);
			this._pointfs[8] = new PointF(242.0f,520.0f);

			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);

			//
			//	<polygon points="325 535 328 531 244 516 244 521 327 536 329 532 327 536 332 536 329 532" fill="rgb(255,0,0)" stroke="rgb(0,0,0)" />
			//

			this._b.Color = Color.FromArgb(255,255,0,0);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;

			this._pointfs = new PointF[9];

			// Runs right from (244,516) to about (329,532), with its tip at (332,536).
			this._pointfs[0] = new PointF(325.0f,535.0f);
			this._pointfs[1] = new PointF(328.0f,531.0f);
			this._pointfs[2] = new PointF(244.0f,516.0f);
			this._pointfs[3] = new PointF(244.0f,521.0f);
			this._pointfs[4] = new PointF(327.0f,536.0f);
			this._pointfs[5] = new PointF(329.0f,532.0f);
			this._pointfs[6] = new PointF(327.0f,536.0f);
			this._pointfs[7] = new PointF(332.0f,536.0f);
			this._pointfs[8] = new PointF(329.0f,532.0f);

			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);

			//
			//	<polygon points="299 487 296 490 325 535 329 532 300 488 297 491 299 487 293 485 296 490" fill="rgb(255,0,0)" stroke="rgb(0,0,0)" />
			//

			this._b.Color = Color.FromArgb(255,255,0,0);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;

			this._pointfs = new PointF[9];

			// Goes up-left from (325,535) to about (299,487), with its tip at (293,485).
			this._pointfs[0] = new PointF(299.0f,487.0f);
			this._pointfs[1] = new PointF(296.0f,490.0f);
			this._pointfs[2] = new PointF(325.0f,535.0f);
			this._pointfs[3] = new PointF(329.0f,532.0f);
			this._pointfs[4] = new PointF(300.0f,488.0f);
			this._pointfs[5] = new PointF(297.0f,491.0f);
			this._pointfs[6] = new PointF(299.0f,487.0f);
			this._pointfs[7] = new PointF(293.0f,485.0f);
			this._pointfs[8] = new PointF(296.0f,490.0f);

			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);

			//
			//	<polygon points="350 504 352 502 299 487 297 491 351 506 354 503 351 506 355 507 354 503" fill="rgb(255,0,0)" stroke="rgb(0,0,0)" />
			//

			this._b.Color = Color.FromArgb(255,255,0,0);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;

			this._pointfs = new PointF[9];

			// Runs right from (299,487) to about (354,503), with its tip at (355,507).
			this._pointfs[0] = new PointF(350.0f,504.0f);
			this._pointfs[1] = new PointF(352.0f,502.0f);
			this._pointfs[2] = new PointF(299.0f,487.0f);
			this._pointfs[3] = new PointF(297.0f,491.0f);
			this._pointfs[4] = new PointF(351.0f,506.0f);
			this._pointfs[5] = new PointF(354.0f,503.0f);
			this._pointfs[6] = new PointF(351.0f,506.0f);
			this._pointfs[7] = new PointF(355.0f,507.0f);
			this._pointfs[8] = new PointF(354.0f,503.0f);

			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);

			//
			//	<polygon points="337 450 335 450 350 504 354 503 339 449 337 450" fill="rgb(255,0,0)" stroke="rgb(0,0,0)" />
			//

			this._b.Color = Color.FromArgb(255,255,0,0);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;

			this._pointfs = new PointF[6];

			// The last red shape has six points and no tip; it starts and ends at (337,450), so
			// the trace stops near y 449 to 450.
			this._pointfs[0] = new PointF(337.0f,450.0f);
			this._pointfs[1] = new PointF(335.0f,450.0f);
			this._pointfs[2] = new PointF(350.0f,504.0f);
			this._pointfs[3] = new PointF(354.0f,503.0f);
			this._pointfs[4] = new PointF(339.0f,449.0f);
			this._pointfs[5] = new PointF(337.0f,450.0f);

			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);

			//
			//	<ellipse cx="421" cy="577" rx="157" ry="157" fill="transparent" stroke="rgb(204,204,204)" stroke-width="2" />
			//

			this._b.Color = Color.FromArgb(0,255,255,255);
			// Middle guide ring, 314 across; its centre x is 421, so the box starts at 421 − 157 =
			// 264 and 577 − 157 = 420. It is drawn after the red trace, so its gray line lies over
			// the red where they cross.
			this._p.Color = Color.FromArgb(255,204,204,204);
			this._p.Width = 2;
			this._fm = FillMode.Winding;

			g.FillEllipse(this._b,264,420,314,314);
			g.DrawEllipse(this._p,264,420,314,314);

			//
			//	<ellipse cx="420" cy="577" rx="235" ry="235" fill="transparent" stroke="rgb(204,204,204)" stroke-width="2" />
			//

			this._b.Color = Color.FromArgb(0,255,255,255);
			// Outer guide ring: 420 − 235 = 185, 577 − 235 = 342, diameter 470; it is the last
			// shape painted, so it lies on top of everything it crosses.
			this._p.Color = Color.FromArgb(255,204,204,204);
			this._p.Width = 2;
			this._fm = FillMode.Winding;

			g.FillEllipse(this._b,185,342,470,470);
			g.DrawEllipse(this._p,185,342,470,470);

			// Clears the world transform on g, so the next drawing done with this Graphics starts
			// from identity, whatever transform was in place before Paint.
			g.ResetTransform();
		}

		/// <summary>
		/// Draws nothing for this picture; a call leaves g untouched.
		/// </summary>
		public override void PaintAlter(Graphics g) {
		}

		/// <summary>
		/// Also draws nothing; g is left as it was.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// Sets the picture's native size in the same units as the coordinates used in Paint; every
		/// shape fits inside 841 by 999, and the frame's far corner is at (813,970).
		/// </summary>
		public svg_circularchartrecorder()
		{
			_originalsize.Width = 841;
			_originalsize.Height = 999;

			// The display size starts out equal to the native 841 by 999.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
