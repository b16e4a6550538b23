/*
 * Draws a fixed vector symbol onto a GDI+ Graphics surface by replaying hard-coded shapes in a
 * coordinate space of 999 by 972 units. The constructor records that size as both the original
 * size and the starting display size. Paint then runs a fixed sequence of fill-and-outline blocks,
 * and each block first reloads the brush color, pen color, pen width and fill mode fields it
 * inherits from SVG. Later shapes paint over earlier ones, so the order of the blocks decides what
 * is visible. Paint ends by resetting the world transform of the Graphics it was given, and
 * PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
/// <summary>
/// Subclass of SVG whose whole picture comes from literals in Paint: a black body with gray layered
/// discs, a black diagonal bar with ridge strokes, and an arrow. Apart from the Graphics target it
/// takes no input.
/// </summary>
public class svg_selectorswitch1left : SVG
{

	/// <summary>
	/// Draws in painter's order: the black body and its edge slivers, then the light gray plate,
	/// the mid-gray disc, the notched disc, the black circle, the diagonal bar, the arrow, the
	/// curved stroke, and last the bar's ridge and edge lines. Coordinates go to g unscaled, so
	/// where they land in pixels depends on the transform g carries when Paint is called.
	/// </summary>
	public override void Paint(System.Drawing.Graphics g)
	{
		// Alpha 255 with zero RGB is opaque black. The brush and the pen use the same color, so
		// the outline blends into the fill.
		_b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		// A pen width of 0 makes GDI+ draw a one-pixel line whatever the transform, so this
		// outline stays hairline-thin when g is scaled.
		_p.Width = 0.0F;
		// Winding fills every region with a nonzero winding number, so where a polygon crosses
		// itself the overlap is filled rather than left as a hole, as Alternate would leave it.
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		// A fresh array per shape sets the vertex count passed to FillPolygon and DrawPolygon.
		// Reusing a longer earlier array would add its stale trailing points to this shape.
		_pointfs = new System.Drawing.PointF[16];
		// Vertices 0 to 3 trace three sides of a rectangle: the right side at x 968-969 from y 541
		// up to y 29, the top at about y 30, and the left side at x 30 back down to y 541.
		_pointfs[0].X = 968F;         _pointfs[0].Y = 541F;
		_pointfs[1].X = 969F;         _pointfs[1].Y = 29F;
		_pointfs[2].X = 29F;         _pointfs[2].Y = 30F;
		_pointfs[3].X = 30F;         _pointfs[3].Y = 541F;
		// Vertices 4 to 14 form a lobe below the rectangle that bottoms out at (499, 869). It is
		// nearly symmetric about x 499: 499 - 183 = 316 and 814 - 499 = 315.
		_pointfs[4].X = 183F;         _pointfs[4].Y = 626F;
		_pointfs[5].X = 215F;         _pointfs[5].Y = 706F;
		_pointfs[6].X = 268F;         _pointfs[6].Y = 774F;
		_pointfs[7].X = 335F;         _pointfs[7].Y = 825F;
		_pointfs[8].X = 414F;         _pointfs[8].Y = 858F;
		_pointfs[9].X = 499F;         _pointfs[9].Y = 869F;
		_pointfs[10].X = 584F;         _pointfs[10].Y = 858F;
		_pointfs[11].X = 662F;         _pointfs[11].Y = 825F;
		_pointfs[12].X = 730F;         _pointfs[12].Y = 774F;
		_pointfs[13].X = 782F;         _pointfs[13].Y = 706F;
		_pointfs[14].X = 814F;         _pointfs[14].Y = 626F;
		// Repeats vertex 0. DrawPolygon closes the figure on its own, so this last point only adds
		// a zero-length closing edge.
		_pointfs[15].X = 968F;         _pointfs[15].Y = 541F;
		// Fill first and outline second, so the outline sits on top of the fill rather than being
		// half covered by it.
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		// Every later block reloads these fields before drawing, so no block depends on what the
		// one before it left behind, and a single shape can be edited within its own block.
		_b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width = 0.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		// Fifteen thin black slivers follow, one along each edge of the body polygon in turn:
		// right side, top, left side, then the lower lobe from left to right. This first one spans
		// x 967 to 970 from y 28 to y 541. Their repeated vertices collapse to zero-length edges,
		// so each one fills as a strip 2 to 3 units wide that thickens the body's hairline
		// outline.
		_pointfs = new System.Drawing.PointF[9];
		_pointfs[0].X = 969F;         _pointfs[0].Y = 30F;
		_pointfs[1].X = 968F;         _pointfs[1].Y = 29F;
		_pointfs[2].X = 967F;         _pointfs[2].Y = 541F;
		_pointfs[3].X = 969F;         _pointfs[3].Y = 541F;
		_pointfs[4].X = 970F;         _pointfs[4].Y = 29F;
		_pointfs[5].X = 969F;         _pointfs[5].Y = 28F;
		_pointfs[6].X = 970F;         _pointfs[6].Y = 29F;
		_pointfs[7].X = 970F;         _pointfs[7].Y = 28F;
		_pointfs[8].X = 969F;         _pointfs[8].Y = 28F;
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width = 0.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[9];
		_pointfs[0].X = 30F;         _pointfs[0].Y = 30F;
		_pointfs[1].X = 29F;         _pointfs[1].Y = 31F;
		_pointfs[2].X = 969F;         _pointfs[2].Y = 30F;
		_pointfs[3].X = 969F;         _pointfs[3].Y = 28F;
		_pointfs[4].X = 29F;         _pointfs[4].Y = 29F;
		_pointfs[5].X = 28F;         _pointfs[5].Y = 30F;
		_pointfs[6].X = 29F;         _pointfs[6].Y = 29F;
		_pointfs[7].X = 28F;         _pointfs[7].Y = 29F;
		_pointfs[8].X = 28F;         _pointfs[8].Y = 30F;
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width = 0.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[9];
		_pointfs[0].X = 30F;         _pointfs[0].Y = 541F;
		_pointfs[1].X = 31F;         _pointfs[1].Y = 541F;
		_pointfs[2].X = 30F;         _pointfs[2].Y = 30F;
		_pointfs[3].X = 28F;         _pointfs[3].Y = 30F;
		_pointfs[4].X = 29F;         _pointfs[4].Y = 541F;
		_pointfs[5].X = 29F;         _pointfs[5].Y = 542F;
		_pointfs[6].X = 29F;         _pointfs[6].Y = 541F;
		_pointfs[7].X = 29F;         _pointfs[7].Y = 542F;
		_pointfs[8].X = 29F;         _pointfs[8].Y = 542F;
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width = 0.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		// From here the slivers step along the lobe. Each has two points near the far end of one
		// body edge and two near its start. Here (184,626)/(183,626) lead back to
		// (30,541)/(29,542), covering the body edge from (30,541) to (183,626).
		_pointfs = new System.Drawing.PointF[9];
		_pointfs[0].X = 184F;         _pointfs[0].Y = 626F;
		_pointfs[1].X = 183F;         _pointfs[1].Y = 626F;
		_pointfs[2].X = 30F;         _pointfs[2].Y = 541F;
		_pointfs[3].X = 29F;         _pointfs[3].Y = 542F;
		_pointfs[4].X = 182F;         _pointfs[4].Y = 627F;
		_pointfs[5].X = 182F;         _pointfs[5].Y = 626F;
		_pointfs[6].X = 184F;         _pointfs[6].Y = 626F;
		_pointfs[7].X = 184F;         _pointfs[7].Y = 626F;
		_pointfs[8].X = 183F;         _pointfs[8].Y = 626F;
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width = 0.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[8];
		_pointfs[0].X = 216F;         _pointfs[0].Y = 705F;
		_pointfs[1].X = 216F;         _pointfs[1].Y = 706F;
		_pointfs[2].X = 184F;         _pointfs[2].Y = 626F;
		_pointfs[3].X = 182F;         _pointfs[3].Y = 626F;
		_pointfs[4].X = 214F;         _pointfs[4].Y = 706F;
		_pointfs[5].X = 214F;         _pointfs[5].Y = 706F;
		_pointfs[6].X = 214F;         _pointfs[6].Y = 706F;
		_pointfs[7].X = 214F;         _pointfs[7].Y = 706F;
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width = 0.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[9];
		_pointfs[0].X = 268F;         _pointfs[0].Y = 773F;
		_pointfs[1].X = 268F;         _pointfs[1].Y = 773F;
		_pointfs[2].X = 216F;         _pointfs[2].Y = 705F;
		_pointfs[3].X = 214F;         _pointfs[3].Y = 706F;
		_pointfs[4].X = 267F;         _pointfs[4].Y = 774F;
		_pointfs[5].X = 267F;         _pointfs[5].Y = 775F;
		_pointfs[6].X = 267F;         _pointfs[6].Y = 774F;
		_pointfs[7].X = 267F;         _pointfs[7].Y = 775F;
		_pointfs[8].X = 267F;         _pointfs[8].Y = 775F;
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width = 0.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[8];
		_pointfs[0].X = 335F;         _pointfs[0].Y = 824F;
		_pointfs[1].X = 335F;         _pointfs[1].Y = 825F;
		_pointfs[2].X = 268F;         _pointfs[2].Y = 773F;
		_pointfs[3].X = 267F;         _pointfs[3].Y = 775F;
		_pointfs[4].X = 334F;         _pointfs[4].Y = 826F;
		_pointfs[5].X = 334F;         _pointfs[5].Y = 826F;
		_pointfs[6].X = 334F;         _pointfs[6].Y = 826F;
		_pointfs[7].X = 334F;         _pointfs[7].Y = 826F;
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width = 0.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		// Some slivers need only four points, a plain quadrilateral about 2 units tall: y 857 to
		// 859 at x 414, running to y 824 to 826 at x 334-335.
		_pointfs = new System.Drawing.PointF[4];
		_pointfs[0].X = 414F;         _pointfs[0].Y = 857F;
		_pointfs[1].X = 335F;         _pointfs[1].Y = 824F;
		_pointfs[2].X = 334F;         _pointfs[2].Y = 826F;
		_pointfs[3].X = 414F;         _pointfs[3].Y = 859F;
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width = 0.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[9];
		_pointfs[0].X = 499F;         _pointfs[0].Y = 868F;
		_pointfs[1].X = 499F;         _pointfs[1].Y = 868F;
		_pointfs[2].X = 414F;         _pointfs[2].Y = 857F;
		_pointfs[3].X = 414F;         _pointfs[3].Y = 859F;
		_pointfs[4].X = 499F;         _pointfs[4].Y = 870F;
		_pointfs[5].X = 499F;         _pointfs[5].Y = 870F;
		_pointfs[6].X = 499F;         _pointfs[6].Y = 870F;
		_pointfs[7].X = 499F;         _pointfs[7].Y = 870F;
		_pointfs[8].X = 499F;         _pointfs[8].Y = 870F;
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width = 0.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[4];
		_pointfs[0].X = 584F;         _pointfs[0].Y = 857F;
		_pointfs[1].X = 499F;         _pointfs[1].Y = 868F;
		_pointfs[2].X = 499F;         _pointfs[2].Y = 870F;
		_pointfs[3].X = 584F;         _pointfs[3].Y = 859F;
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width = 0.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[8];
		_pointfs[0].X = 662F;         _pointfs[0].Y = 825F;
		_pointfs[1].X = 662F;         _pointfs[1].Y = 824F;
		_pointfs[2].X = 584F;         _pointfs[2].Y = 857F;
		_pointfs[3].X = 584F;         _pointfs[3].Y = 859F;
		_pointfs[4].X = 662F;         _pointfs[4].Y = 826F;
		_pointfs[5].X = 663F;         _pointfs[5].Y = 826F;
		_pointfs[6].X = 662F;         _pointfs[6].Y = 826F;
		_pointfs[7].X = 663F;         _pointfs[7].Y = 826F;
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width = 0.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[9];
		_pointfs[0].X = 730F;         _pointfs[0].Y = 773F;
		_pointfs[1].X = 730F;         _pointfs[1].Y = 773F;
		_pointfs[2].X = 662F;         _pointfs[2].Y = 825F;
		_pointfs[3].X = 663F;         _pointfs[3].Y = 826F;
		_pointfs[4].X = 731F;         _pointfs[4].Y = 775F;
		_pointfs[5].X = 731F;         _pointfs[5].Y = 774F;
		_pointfs[6].X = 731F;         _pointfs[6].Y = 775F;
		_pointfs[7].X = 731F;         _pointfs[7].Y = 775F;
		_pointfs[8].X = 731F;         _pointfs[8].Y = 774F;
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width = 0.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[8];
		_pointfs[0].X = 781F;         _pointfs[0].Y = 706F;
		_pointfs[1].X = 781F;         _pointfs[1].Y = 705F;
		_pointfs[2].X = 730F;         _pointfs[2].Y = 773F;
		_pointfs[3].X = 731F;         _pointfs[3].Y = 774F;
		_pointfs[4].X = 782F;         _pointfs[4].Y = 706F;
		_pointfs[5].X = 783F;         _pointfs[5].Y = 706F;
		_pointfs[6].X = 782F;         _pointfs[6].Y = 706F;
		_pointfs[7].X = 783F;         _pointfs[7].Y = 706F;
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width = 0.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[9];
		_pointfs[0].X = 813F;         _pointfs[0].Y = 626F;
		_pointfs[1].X = 813F;         _pointfs[1].Y = 626F;
		_pointfs[2].X = 781F;         _pointfs[2].Y = 706F;
		_pointfs[3].X = 783F;         _pointfs[3].Y = 706F;
		_pointfs[4].X = 815F;         _pointfs[4].Y = 626F;
		_pointfs[5].X = 814F;         _pointfs[5].Y = 627F;
		_pointfs[6].X = 813F;         _pointfs[6].Y = 626F;
		_pointfs[7].X = 813F;         _pointfs[7].Y = 626F;
		_pointfs[8].X = 813F;         _pointfs[8].Y = 626F;
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width = 0.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[9];
		_pointfs[0].X = 967F;         _pointfs[0].Y = 541F;
		_pointfs[1].X = 968F;         _pointfs[1].Y = 541F;
		_pointfs[2].X = 813F;         _pointfs[2].Y = 626F;
		_pointfs[3].X = 814F;         _pointfs[3].Y = 627F;
		_pointfs[4].X = 969F;         _pointfs[4].Y = 542F;
		_pointfs[5].X = 969F;         _pointfs[5].Y = 541F;
		_pointfs[6].X = 969F;         _pointfs[6].Y = 542F;
		_pointfs[7].X = 969F;         _pointfs[7].Y = 542F;
		_pointfs[8].X = 969F;         _pointfs[8].Y = 541F;
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		// Light gray (229) fill with a black outline: an octagon-like plate spanning x 207 to 789
		// and y 251 to 832. Long diagonal edges cut its corners, for example from (212,416) to
		// (373,256).
		_b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
		_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		// Unlike the hairline black layers, a width of 2 is in world units, so this outline
		// thickens or thins with g's transform.
		_p.Width = 2.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[17];
		_pointfs[0].X = 373F;         _pointfs[0].Y = 256F;
		_pointfs[1].X = 212F;         _pointfs[1].Y = 416F;
		_pointfs[2].X = 207F;         _pointfs[2].Y = 430F;
		_pointfs[3].X = 207F;         _pointfs[3].Y = 653F;
		_pointfs[4].X = 212F;         _pointfs[4].Y = 669F;
		_pointfs[5].X = 373F;         _pointfs[5].Y = 828F;
		_pointfs[6].X = 387F;         _pointfs[6].Y = 832F;
		_pointfs[7].X = 610F;         _pointfs[7].Y = 832F;
		_pointfs[8].X = 625F;         _pointfs[8].Y = 828F;
		_pointfs[9].X = 784F;         _pointfs[9].Y = 669F;
		_pointfs[10].X = 789F;         _pointfs[10].Y = 653F;
		_pointfs[11].X = 789F;         _pointfs[11].Y = 430F;
		_pointfs[12].X = 784F;         _pointfs[12].Y = 416F;
		_pointfs[13].X = 625F;         _pointfs[13].Y = 256F;
		_pointfs[14].X = 610F;         _pointfs[14].Y = 251F;
		_pointfs[15].X = 387F;         _pointfs[15].Y = 251F;
		_pointfs[16].X = 373F;         _pointfs[16].Y = 256F;
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		// Mid-gray (127) disc approximated by 28 edges, spanning x 225 to 771 and y 268 to 815.
		// That puts its center near (498, 541), with a radius of about (771 - 225) / 2 = 273.
		_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
		_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width = 2.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[29];
		_pointfs[0].X = 771F;         _pointfs[0].Y = 541F;
		_pointfs[1].X = 766F;         _pointfs[1].Y = 481F;
		_pointfs[2].X = 745F;         _pointfs[2].Y = 423F;
		_pointfs[3].X = 714F;         _pointfs[3].Y = 371F;
		_pointfs[4].X = 670F;         _pointfs[4].Y = 327F;
		_pointfs[5].X = 617F;         _pointfs[5].Y = 296F;
		_pointfs[6].X = 559F;         _pointfs[6].Y = 275F;
		_pointfs[7].X = 498F;         _pointfs[7].Y = 268F;
		_pointfs[8].X = 437F;         _pointfs[8].Y = 275F;
		_pointfs[9].X = 380F;         _pointfs[9].Y = 296F;
		_pointfs[10].X = 328F;         _pointfs[10].Y = 327F;
		_pointfs[11].X = 284F;         _pointfs[11].Y = 371F;
		_pointfs[12].X = 252F;         _pointfs[12].Y = 423F;
		_pointfs[13].X = 232F;         _pointfs[13].Y = 481F;
		_pointfs[14].X = 225F;         _pointfs[14].Y = 541F;
		_pointfs[15].X = 232F;         _pointfs[15].Y = 602F;
		_pointfs[16].X = 252F;         _pointfs[16].Y = 661F;
		_pointfs[17].X = 284F;         _pointfs[17].Y = 714F;
		_pointfs[18].X = 328F;         _pointfs[18].Y = 756F;
		_pointfs[19].X = 380F;         _pointfs[19].Y = 788F;
		_pointfs[20].X = 437F;         _pointfs[20].Y = 809F;
		_pointfs[21].X = 498F;         _pointfs[21].Y = 815F;
		_pointfs[22].X = 559F;         _pointfs[22].Y = 809F;
		_pointfs[23].X = 617F;         _pointfs[23].Y = 788F;
		_pointfs[24].X = 670F;         _pointfs[24].Y = 756F;
		_pointfs[25].X = 714F;         _pointfs[25].Y = 714F;
		_pointfs[26].X = 745F;         _pointfs[26].Y = 661F;
		_pointfs[27].X = 766F;         _pointfs[27].Y = 602F;
		_pointfs[28].X = 771F;         _pointfs[28].Y = 541F;
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		// Gray (178) shape drawn over the disc. Vertices 0 to 1 drop from (539,232) to (539,289),
		// and vertices 1 to 28 run round a circle of radius about 751 - 498 = 253. Vertices 28 to
		// 30 then climb back up at x 459 and run across at y 232. The result is a smaller disc
		// with an 80-unit-wide tab (539 - 459) rising about 57 units above it.
		_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
		_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width = 2.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[31];
		_pointfs[0].X = 539F;         _pointfs[0].Y = 232F;
		_pointfs[1].X = 539F;         _pointfs[1].Y = 289F;
		_pointfs[2].X = 591F;         _pointfs[2].Y = 305F;
		_pointfs[3].X = 642F;         _pointfs[3].Y = 332F;
		_pointfs[4].X = 685F;         _pointfs[4].Y = 368F;
		_pointfs[5].X = 717F;         _pointfs[5].Y = 413F;
		_pointfs[6].X = 741F;         _pointfs[6].Y = 464F;
		_pointfs[7].X = 751F;         _pointfs[7].Y = 519F;
		_pointfs[8].X = 751F;         _pointfs[8].Y = 576F;
		_pointfs[9].X = 737F;         _pointfs[9].Y = 630F;
		_pointfs[10].X = 712F;         _pointfs[10].Y = 680F;
		_pointfs[11].X = 676F;         _pointfs[11].Y = 724F;
		_pointfs[12].X = 633F;         _pointfs[12].Y = 757F;
		_pointfs[13].X = 581F;         _pointfs[13].Y = 782F;
		_pointfs[14].X = 527F;         _pointfs[14].Y = 793F;
		_pointfs[15].X = 471F;         _pointfs[15].Y = 793F;
		_pointfs[16].X = 416F;         _pointfs[16].Y = 782F;
		_pointfs[17].X = 365F;         _pointfs[17].Y = 757F;
		_pointfs[18].X = 320F;         _pointfs[18].Y = 724F;
		_pointfs[19].X = 284F;         _pointfs[19].Y = 680F;
		_pointfs[20].X = 260F;         _pointfs[20].Y = 630F;
		_pointfs[21].X = 247F;         _pointfs[21].Y = 576F;
		_pointfs[22].X = 245F;         _pointfs[22].Y = 519F;
		_pointfs[23].X = 255F;         _pointfs[23].Y = 464F;
		_pointfs[24].X = 279F;         _pointfs[24].Y = 413F;
		_pointfs[25].X = 311F;         _pointfs[25].Y = 368F;
		_pointfs[26].X = 354F;         _pointfs[26].Y = 332F;
		_pointfs[27].X = 405F;         _pointfs[27].Y = 305F;
		_pointfs[28].X = 459F;         _pointfs[28].Y = 289F;
		_pointfs[29].X = 459F;         _pointfs[29].Y = 232F;
		_pointfs[30].X = 539F;         _pointfs[30].Y = 232F;
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width = 0.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		// A 434 by 434 bounding box at (281, 324) gives a circle of radius 217 centered at (281 +
		// 217, 324 + 217) = (498, 541). That is the same center as the gray discs, so about 253 -
		// 217 = 36 units of the gray (178) disc stay visible as a ring around it.
		g.FillEllipse(_b,281,324,434,434);
		g.DrawEllipse(_p,281,324,434,434);
		// Black fill with a gray (127) outline, so the edges of the shapes from here on show
		// against the black already drawn.
		_b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Color = System.Drawing.Color.FromArgb(255,127,127,127);
		_p.Width = 2.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		// A four-sided bar running from upper left to lower right. Its short end from (335,495) to
		// (462,368) is about 180 units across, 127 units in each of x and y. Its far end,
		// (913,833) to (802,944), reaches below the bottom of the body lobe at y 869.
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0].X = 335F;         _pointfs[0].Y = 495F;
		_pointfs[1].X = 462F;         _pointfs[1].Y = 368F;
		_pointfs[2].X = 913F;         _pointfs[2].Y = 833F;
		_pointfs[3].X = 802F;         _pointfs[3].Y = 944F;
		_pointfs[4].X = 335F;         _pointfs[4].Y = 495F;
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
		_p.Color = System.Drawing.Color.FromArgb(255,127,127,127);
		_p.Width = 2.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		// Light gray arrow drawn on the bar, with its tip at (418,453) and barbs at (471,462) and
		// (427,505). Its shaft is about 29 units wide, measured from (459,473) to (439,494), and
		// runs down-right to (517,531) and (498,551).
		_pointfs = new System.Drawing.PointF[8];
		_pointfs[0].X = 418F;         _pointfs[0].Y = 453F;
		_pointfs[1].X = 471F;         _pointfs[1].Y = 462F;
		_pointfs[2].X = 459F;         _pointfs[2].Y = 473F;
		_pointfs[3].X = 517F;         _pointfs[3].Y = 531F;
		_pointfs[4].X = 498F;         _pointfs[4].Y = 551F;
		_pointfs[5].X = 439F;         _pointfs[5].Y = 494F;
		_pointfs[6].X = 427F;         _pointfs[6].Y = 505F;
		_pointfs[7].X = 418F;         _pointfs[7].Y = 453F;
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
		_p.Color = System.Drawing.Color.FromArgb(255,127,127,127);
		_p.Width = 2.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		// The five points below make a curved open stroke from (586,496) down-left to (463,618).
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0].X = 586F;         _pointfs[0].Y = 496F;
		_pointfs[1].X = 549F;         _pointfs[1].Y = 519F;
		_pointfs[2].X = 516F;         _pointfs[2].Y = 549F;
		_pointfs[3].X = 487F;         _pointfs[3].Y = 582F;
		_pointfs[4].X = 463F;         _pointfs[4].Y = 618F;
		// DrawLines strokes an open path with the pen only. Unlike DrawPolygon, it does not join
		// the last point back to the first.
		g.DrawLines(_p,_pointfs);
		// Six pairs of short parallel strokes follow, about 5 units apart within each pair. Each
		// stroke runs up-right across the bar, roughly at right angles to its long axis of (451,
		// 465). Successive pairs step about 50 units up-left along the bar, from (759,901) down to
		// (511,665).
		_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
		_p.Color = System.Drawing.Color.FromArgb(255,127,127,127);
		_p.Width = 2.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[2];
		_pointfs[0].X = 759F;         _pointfs[0].Y = 901F;
		_pointfs[1].X = 870F;         _pointfs[1].Y = 789F;
		g.DrawLines(_p,_pointfs);
		_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
		_p.Color = System.Drawing.Color.FromArgb(255,127,127,127);
		_p.Width = 2.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[2];
		_pointfs[0].X = 755F;         _pointfs[0].Y = 897F;
		_pointfs[1].X = 865F;         _pointfs[1].Y = 784F;
		g.DrawLines(_p,_pointfs);
		_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
		_p.Color = System.Drawing.Color.FromArgb(255,127,127,127);
		_p.Width = 2.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[2];
		_pointfs[0].X = 710F;         _pointfs[0].Y = 854F;
		_pointfs[1].X = 823F;         _pointfs[1].Y = 739F;
		g.DrawLines(_p,_pointfs);
		_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
		_p.Color = System.Drawing.Color.FromArgb(255,127,127,127);
		_p.Width = 2.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[2];
		_pointfs[0].X = 705F;         _pointfs[0].Y = 850F;
		_pointfs[1].X = 818F;         _pointfs[1].Y = 735F;
		g.DrawLines(_p,_pointfs);
		_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
		_p.Color = System.Drawing.Color.FromArgb(255,127,127,127);
		_p.Width = 2.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[2];
		_pointfs[0].X = 660F;         _pointfs[0].Y = 806F;
		_pointfs[1].X = 774F;         _pointfs[1].Y = 690F;
		g.DrawLines(_p,_pointfs);
		_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
		_p.Color = System.Drawing.Color.FromArgb(255,127,127,127);
		_p.Width = 2.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[2];
		_pointfs[0].X = 654F;         _pointfs[0].Y = 802F;
		_pointfs[1].X = 770F;         _pointfs[1].Y = 685F;
		g.DrawLines(_p,_pointfs);
		_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
		_p.Color = System.Drawing.Color.FromArgb(255,127,127,127);
		_p.Width = 2.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[2];
		_pointfs[0].X = 610F;         _pointfs[0].Y = 759F;
		_pointfs[1].X = 726F;         _pointfs[1].Y = 642F;
		g.DrawLines(_p,_pointfs);
		_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
		_p.Color = System.Drawing.Color.FromArgb(255,127,127,127);
		_p.Width = 2.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[2];
		_pointfs[0].X = 606F;         _pointfs[0].Y = 755F;
		_pointfs[1].X = 723F;         _pointfs[1].Y = 637F;
		g.DrawLines(_p,_pointfs);
		_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
		_p.Color = System.Drawing.Color.FromArgb(255,127,127,127);
		_p.Width = 2.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[2];
		_pointfs[0].X = 561F;         _pointfs[0].Y = 711F;
		_pointfs[1].X = 679F;         _pointfs[1].Y = 591F;
		g.DrawLines(_p,_pointfs);
		_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
		_p.Color = System.Drawing.Color.FromArgb(255,127,127,127);
		_p.Width = 2.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[2];
		_pointfs[0].X = 555F;         _pointfs[0].Y = 707F;
		_pointfs[1].X = 675F;         _pointfs[1].Y = 586F;
		g.DrawLines(_p,_pointfs);
		_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
		_p.Color = System.Drawing.Color.FromArgb(255,127,127,127);
		_p.Width = 2.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[2];
		_pointfs[0].X = 511F;         _pointfs[0].Y = 665F;
		_pointfs[1].X = 631F;         _pointfs[1].Y = 543F;
		g.DrawLines(_p,_pointfs);
		_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
		_p.Color = System.Drawing.Color.FromArgb(255,127,127,127);
		_p.Width = 2.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[2];
		_pointfs[0].X = 507F;         _pointfs[0].Y = 660F;
		_pointfs[1].X = 626F;         _pointfs[1].Y = 538F;
		g.DrawLines(_p,_pointfs);
		// The remaining strokes retrace edges of the bar in gray: the right long side from
		// (788,705) to the corner (913,833), the short end from (802,944) to (913,833), and part
		// of the left long side from (675,820) to (802,944).
		_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
		_p.Color = System.Drawing.Color.FromArgb(255,127,127,127);
		_p.Width = 2.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[2];
		_pointfs[0].X = 788F;         _pointfs[0].Y = 705F;
		_pointfs[1].X = 913F;         _pointfs[1].Y = 833F;
		g.DrawLines(_p,_pointfs);
		_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
		_p.Color = System.Drawing.Color.FromArgb(255,127,127,127);
		_p.Width = 2.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[2];
		_pointfs[0].X = 802F;         _pointfs[0].Y = 944F;
		_pointfs[1].X = 913F;         _pointfs[1].Y = 833F;
		g.DrawLines(_p,_pointfs);
		_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
		_p.Color = System.Drawing.Color.FromArgb(255,127,127,127);
		_p.Width = 2.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[2];
		_pointfs[0].X = 675F;         _pointfs[0].Y = 820F;
		_pointfs[1].X = 802F;         _pointfs[1].Y = 944F;
		g.DrawLines(_p,_pointfs);
		_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
		_p.Color = System.Drawing.Color.FromArgb(255,127,127,127);
		_p.Width = 2.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[2];
		_pointfs[0].X = 802F;         _pointfs[0].Y = 944F;
		_pointfs[1].X = 913F;         _pointfs[1].Y = 833F;
		g.DrawLines(_p,_pointfs);
		// Resets g's world transform to identity. Any transform the caller set on g before Paint
		// is gone afterward, so later drawing on the same Graphics runs with no world transform.
		g.ResetTransform();
	}

	/// <summary>
	/// Draws nothing. Calling it leaves g and its transform unchanged.
	/// </summary>
	public override void PaintAlter(System.Drawing.Graphics g)
	{
	}

	/// <summary>
	/// Also empty: this symbol adds no drawing here, and unlike Paint it does not reset g's
	/// transform.
	/// </summary>
	public override void PaintSpecial(System.Drawing.Graphics g)
	{
	}

	/// <summary>
	/// Records the size of the coordinate space Paint draws in. Every point Paint uses fits inside
	/// 999 by 972: x runs from 28 to 970 and y from 28 to 944.
	/// </summary>
	public svg_selectorswitch1left()
	{
		_originalsize.Width = 999.0F;
		_originalsize.Height = 972.0F;
		// The display size starts equal to the original size, a 1:1 ratio in both directions.
		_displaysize.Width = _originalsize.Width;
		_displaysize.Height = _originalsize.Height;
	}
}
}
