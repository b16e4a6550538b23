/*
 * Draws one fixed vector picture onto a GDI+ Graphics, in a 439 by 999 coordinate box set by the
 * constructor. Paint runs a long, straight sequence of shape steps. Each step loads the inherited
 * brush, pen, fill mode and point-array fields, then either fills and outlines a polygon or
 * strokes a line. Later steps paint over earlier ones, so their order sets the layering, and runs
 * of ever narrower, ever lighter fills give banded shading. PaintAlter and PaintSpecial draw
 * nothing, and Paint ends by resetting the Graphics transform.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
	/// <summary>
	/// The class adds no fields of its own. Paint writes into the inherited _b, _p, _fm and
	/// _pointfs before every shape and leaves them holding the last shape's settings: fill colour
	/// 165,178,178, pen width 2 and the final four-corner array. Any code that reads those fields
	/// after Paint sees those values.
	/// </summary>
	public class svg_truckloader:SVG
	{
		/// <summary>
		/// Draws every shape with hard-coded coordinates and takes no input besides g, so each call
		/// produces the same picture. Every step sets all four shared fields it uses before
		/// drawing. A step therefore does not depend on the one before it, and moving a block
		/// changes only which shapes cover which. The pen colour is opaque black and the fill mode
		/// is Winding in every step. Only the fill colour, the pen width (2 or 0) and the points
		/// vary.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// The first four steps draw dark narrow strips. Two run from y 411 down to 864 at x
			// 115–121 and 320–326, and two shorter ones run from 864 to 911. The next four steps
			// lay a lighter strip beside each one.
			_b.Color = Color.FromArgb(255, 76, 89, 89);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=2.0000000f;
			_fm=FillMode.Winding;
			// Each rectangle uses five points, and the fifth repeats the first. DrawPolygon closes
			// the outline by itself, so the repeat only adds a zero-length edge there.
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(121.0000000f, 411.0000000f);
			_pointfs[1]=new PointF(115.0000000f, 411.0000000f);
			_pointfs[2]=new PointF(115.0000000f, 864.0000000f);
			_pointfs[3]=new PointF(121.0000000f, 864.0000000f);
			_pointfs[4]=new PointF(121.0000000f, 411.0000000f);
			// The fill comes before the outline. GDI+ centres the pen on the edge, so a width-2
			// pen reaches one unit inside the shape. Drawing the outline last keeps that inner
			// half of the stroke visible instead of letting the fill cover it.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 76, 89, 89);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=2.0000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(320.0000000f, 411.0000000f);
			_pointfs[1]=new PointF(326.0000000f, 411.0000000f);
			_pointfs[2]=new PointF(326.0000000f, 864.0000000f);
			_pointfs[3]=new PointF(320.0000000f, 864.0000000f);
			_pointfs[4]=new PointF(320.0000000f, 411.0000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 76, 89, 89);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=2.0000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(308.0000000f, 911.0000000f);
			_pointfs[1]=new PointF(314.0000000f, 911.0000000f);
			_pointfs[2]=new PointF(314.0000000f, 864.0000000f);
			_pointfs[3]=new PointF(308.0000000f, 864.0000000f);
			_pointfs[4]=new PointF(308.0000000f, 911.0000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 76, 89, 89);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=2.0000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(133.0000000f, 864.0000000f);
			_pointfs[1]=new PointF(127.0000000f, 864.0000000f);
			_pointfs[2]=new PointF(127.0000000f, 911.0000000f);
			_pointfs[3]=new PointF(133.0000000f, 911.0000000f);
			_pointfs[4]=new PointF(133.0000000f, 864.0000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// These lighter strips meet the dark strips drawn above them. At x 314 and x 128 they
			// touch or overlap the short dark strips by at most one unit. The later strips at x
			// 325–337 and 104–116 overlap the long dark strips by one unit (325–326 and 115–116).
			// Because they are drawn later, their fill covers the shared edge.
			_b.Color = Color.FromArgb(255, 127, 140, 140);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=2.0000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(93.0000000f, 864.0000000f);
			_pointfs[1]=new PointF(128.0000000f, 864.0000000f);
			_pointfs[2]=new PointF(128.0000000f, 911.0000000f);
			_pointfs[3]=new PointF(93.0000000f, 911.0000000f);
			_pointfs[4]=new PointF(93.0000000f, 864.0000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 140, 140);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=2.0000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(349.0000000f, 911.0000000f);
			_pointfs[1]=new PointF(314.0000000f, 911.0000000f);
			_pointfs[2]=new PointF(314.0000000f, 864.0000000f);
			_pointfs[3]=new PointF(349.0000000f, 864.0000000f);
			_pointfs[4]=new PointF(349.0000000f, 911.0000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 140, 140);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=2.0000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(337.0000000f, 411.0000000f);
			_pointfs[1]=new PointF(325.0000000f, 411.0000000f);
			_pointfs[2]=new PointF(325.0000000f, 864.0000000f);
			_pointfs[3]=new PointF(337.0000000f, 864.0000000f);
			_pointfs[4]=new PointF(337.0000000f, 411.0000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 140, 140);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=2.0000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(104.0000000f, 411.0000000f);
			_pointfs[1]=new PointF(116.0000000f, 411.0000000f);
			_pointfs[2]=new PointF(116.0000000f, 864.0000000f);
			_pointfs[3]=new PointF(104.0000000f, 864.0000000f);
			_pointfs[4]=new PointF(104.0000000f, 411.0000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// This starts the large central outline, which spans y 28 to 543 and is centred on x
			// 219: 102 and 336 lie 117 either side. Its pen width is 0, which GDI+ draws as a line
			// one device pixel wide at any scale. The thick width-2 border for this same outline
			// is stroked again later, after the inner fills.
			_b.Color = Color.FromArgb(255, 114, 127, 127);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0.0000000f;
			_fm=FillMode.Winding;
			// The points run down the right side, step in to a narrow neck between x 189 and 249,
			// then climb the left side. A run of points from (102,57) to (336,57) traces a
			// flattened arch that peaks at y 28.
			_pointfs=new PointF[16];
			_pointfs[0]=new PointF(336.0000000f, 57.0000000f);
			_pointfs[1]=new PointF(336.0000000f, 411.0000000f);
			_pointfs[2]=new PointF(249.0000000f, 499.0000000f);
			_pointfs[3]=new PointF(249.0000000f, 543.0000000f);
			_pointfs[4]=new PointF(189.0000000f, 543.0000000f);
			_pointfs[5]=new PointF(189.0000000f, 499.0000000f);
			_pointfs[6]=new PointF(102.0000000f, 411.0000000f);
			_pointfs[7]=new PointF(102.0000000f, 57.0000000f);
			_pointfs[8]=new PointF(122.0000000f, 40.0000000f);
			_pointfs[9]=new PointF(153.0000000f, 33.0000000f);
			_pointfs[10]=new PointF(184.0000000f, 29.0000000f);
			_pointfs[11]=new PointF(219.0000000f, 28.0000000f);
			_pointfs[12]=new PointF(254.0000000f, 29.0000000f);
			_pointfs[13]=new PointF(285.0000000f, 33.0000000f);
			_pointfs[14]=new PointF(316.0000000f, 40.0000000f);
			_pointfs[15]=new PointF(336.0000000f, 57.0000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The next five steps redraw the same kind of outline, each narrower and lighter than
			// the last. Their right edges sit at x 318, 299, 292, 271 and 245, and the fill
			// colours go from 140,153,153 up to 242,255,255. Each one paints over the middle of
			// the previous one, so the edges of the earlier fills stay visible as bands. All of
			// them share the neck height 499–543 and the arch peak at (219,28).
			_b.Color = Color.FromArgb(255, 140, 153, 153);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0.0000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[16];
			_pointfs[0]=new PointF(318.0000000f, 57.0000000f);
			_pointfs[1]=new PointF(318.0000000f, 411.0000000f);
			_pointfs[2]=new PointF(245.0000000f, 499.0000000f);
			_pointfs[3]=new PointF(245.0000000f, 543.0000000f);
			_pointfs[4]=new PointF(194.0000000f, 543.0000000f);
			_pointfs[5]=new PointF(194.0000000f, 499.0000000f);
			_pointfs[6]=new PointF(120.0000000f, 411.0000000f);
			_pointfs[7]=new PointF(120.0000000f, 57.0000000f);
			_pointfs[8]=new PointF(143.0000000f, 38.0000000f);
			_pointfs[9]=new PointF(171.0000000f, 31.0000000f);
			_pointfs[10]=new PointF(199.0000000f, 28.0000000f);
			_pointfs[11]=new PointF(219.0000000f, 28.0000000f);
			_pointfs[12]=new PointF(249.0000000f, 29.0000000f);
			_pointfs[13]=new PointF(282.0000000f, 34.0000000f);
			_pointfs[14]=new PointF(306.0000000f, 43.0000000f);
			_pointfs[15]=new PointF(318.0000000f, 57.0000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 165, 178, 178);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0.0000000f;
			_fm=FillMode.Winding;
			// This outline has 15 points instead of 16, because its arch uses one point fewer. The
			// last point still repeats the first, (299,57).
			_pointfs=new PointF[15];
			_pointfs[0]=new PointF(299.0000000f, 57.0000000f);
			_pointfs[1]=new PointF(299.0000000f, 411.0000000f);
			_pointfs[2]=new PointF(239.0000000f, 499.0000000f);
			_pointfs[3]=new PointF(239.0000000f, 543.0000000f);
			_pointfs[4]=new PointF(200.0000000f, 543.0000000f);
			_pointfs[5]=new PointF(200.0000000f, 499.0000000f);
			_pointfs[6]=new PointF(139.0000000f, 411.0000000f);
			_pointfs[7]=new PointF(139.0000000f, 57.0000000f);
			_pointfs[8]=new PointF(157.0000000f, 38.0000000f);
			_pointfs[9]=new PointF(187.0000000f, 30.0000000f);
			_pointfs[10]=new PointF(219.0000000f, 28.0000000f);
			_pointfs[11]=new PointF(250.0000000f, 30.0000000f);
			_pointfs[12]=new PointF(276.0000000f, 36.0000000f);
			_pointfs[13]=new PointF(298.0000000f, 51.0000000f);
			_pointfs[14]=new PointF(299.0000000f, 57.0000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 191, 204, 204);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0.0000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[14];
			_pointfs[0]=new PointF(292.0000000f, 57.0000000f);
			_pointfs[1]=new PointF(292.0000000f, 411.0000000f);
			_pointfs[2]=new PointF(237.0000000f, 499.0000000f);
			_pointfs[3]=new PointF(237.0000000f, 543.0000000f);
			_pointfs[4]=new PointF(201.0000000f, 543.0000000f);
			_pointfs[5]=new PointF(201.0000000f, 499.0000000f);
			_pointfs[6]=new PointF(145.0000000f, 411.0000000f);
			_pointfs[7]=new PointF(145.0000000f, 57.0000000f);
			_pointfs[8]=new PointF(167.0000000f, 36.0000000f);
			_pointfs[9]=new PointF(197.0000000f, 29.0000000f);
			_pointfs[10]=new PointF(219.0000000f, 28.0000000f);
			_pointfs[11]=new PointF(248.0000000f, 30.0000000f);
			_pointfs[12]=new PointF(276.0000000f, 38.0000000f);
			_pointfs[13]=new PointF(292.0000000f, 57.0000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 216, 229, 229);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0.0000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[14];
			_pointfs[0]=new PointF(271.0000000f, 57.0000000f);
			_pointfs[1]=new PointF(271.0000000f, 411.0000000f);
			_pointfs[2]=new PointF(232.0000000f, 499.0000000f);
			_pointfs[3]=new PointF(232.0000000f, 543.0000000f);
			_pointfs[4]=new PointF(206.0000000f, 543.0000000f);
			_pointfs[5]=new PointF(206.0000000f, 499.0000000f);
			_pointfs[6]=new PointF(168.0000000f, 411.0000000f);
			_pointfs[7]=new PointF(168.0000000f, 57.0000000f);
			_pointfs[8]=new PointF(183.0000000f, 36.0000000f);
			_pointfs[9]=new PointF(208.0000000f, 28.0000000f);
			_pointfs[10]=new PointF(219.0000000f, 28.0000000f);
			_pointfs[11]=new PointF(248.0000000f, 33.0000000f);
			_pointfs[12]=new PointF(269.0000000f, 48.0000000f);
			_pointfs[13]=new PointF(271.0000000f, 57.0000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The innermost, lightest band uses 24 points. Most of them form the tight arch
			// between x 194 and 245, spaced a few units apart so the top looks round rather than
			// faceted.
			_b.Color = Color.FromArgb(255, 242, 255, 255);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0.0000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[24];
			_pointfs[0]=new PointF(245.0000000f, 57.0000000f);
			_pointfs[1]=new PointF(245.0000000f, 411.0000000f);
			_pointfs[2]=new PointF(226.0000000f, 499.0000000f);
			_pointfs[3]=new PointF(226.0000000f, 543.0000000f);
			_pointfs[4]=new PointF(212.0000000f, 543.0000000f);
			_pointfs[5]=new PointF(212.0000000f, 499.0000000f);
			_pointfs[6]=new PointF(194.0000000f, 411.0000000f);
			_pointfs[7]=new PointF(194.0000000f, 57.0000000f);
			_pointfs[8]=new PointF(194.0000000f, 51.0000000f);
			_pointfs[9]=new PointF(196.0000000f, 45.0000000f);
			_pointfs[10]=new PointF(198.0000000f, 40.0000000f);
			_pointfs[11]=new PointF(201.0000000f, 36.0000000f);
			_pointfs[12]=new PointF(205.0000000f, 33.0000000f);
			_pointfs[13]=new PointF(209.0000000f, 30.0000000f);
			_pointfs[14]=new PointF(214.0000000f, 28.0000000f);
			_pointfs[15]=new PointF(219.0000000f, 28.0000000f);
			_pointfs[16]=new PointF(224.0000000f, 28.0000000f);
			_pointfs[17]=new PointF(229.0000000f, 30.0000000f);
			_pointfs[18]=new PointF(233.0000000f, 33.0000000f);
			_pointfs[19]=new PointF(237.0000000f, 36.0000000f);
			_pointfs[20]=new PointF(241.0000000f, 40.0000000f);
			_pointfs[21]=new PointF(243.0000000f, 45.0000000f);
			_pointfs[22]=new PointF(244.0000000f, 51.0000000f);
			_pointfs[23]=new PointF(245.0000000f, 57.0000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// This step strokes the outer outline again with a width-2 pen, using exactly the 16
			// points given at 111–126. The inner fills have covered the earlier hairline border,
			// so this stroke restores a heavy edge. DrawLines draws an open path, and it is the
			// repeated first point at index 15 that closes the outline here.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=2.0000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[16];
			_pointfs[0]=new PointF(336.0000000f, 57.0000000f);
			_pointfs[1]=new PointF(336.0000000f, 411.0000000f);
			_pointfs[2]=new PointF(249.0000000f, 499.0000000f);
			_pointfs[3]=new PointF(249.0000000f, 543.0000000f);
			_pointfs[4]=new PointF(189.0000000f, 543.0000000f);
			_pointfs[5]=new PointF(189.0000000f, 499.0000000f);
			_pointfs[6]=new PointF(102.0000000f, 411.0000000f);
			_pointfs[7]=new PointF(102.0000000f, 57.0000000f);
			_pointfs[8]=new PointF(122.0000000f, 40.0000000f);
			_pointfs[9]=new PointF(153.0000000f, 33.0000000f);
			_pointfs[10]=new PointF(184.0000000f, 29.0000000f);
			_pointfs[11]=new PointF(219.0000000f, 28.0000000f);
			_pointfs[12]=new PointF(254.0000000f, 29.0000000f);
			_pointfs[13]=new PointF(285.0000000f, 33.0000000f);
			_pointfs[14]=new PointF(316.0000000f, 40.0000000f);
			_pointfs[15]=new PointF(336.0000000f, 57.0000000f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=2.0000000f;
			_fm=FillMode.Winding;
			// The next three steps stroke open arcs across the body from x 102 to x 336, with
			// their ends at y 65, 183 and 300. Each arc dips about 30 units upward in the middle
			// (for example 65 down to 35). DrawLines leaves the ends unjoined, so no closing
			// segment crosses the body.
			_pointfs=new PointF[25];
			_pointfs[0]=new PointF(102.0000000f, 65.0000000f);
			_pointfs[1]=new PointF(107.0000000f, 56.0000000f);
			_pointfs[2]=new PointF(116.0000000f, 50.0000000f);
			_pointfs[3]=new PointF(128.0000000f, 45.0000000f);
			_pointfs[4]=new PointF(136.0000000f, 43.0000000f);
			_pointfs[5]=new PointF(144.0000000f, 41.0000000f);
			_pointfs[6]=new PointF(153.0000000f, 40.0000000f);
			_pointfs[7]=new PointF(163.0000000f, 38.0000000f);
			_pointfs[8]=new PointF(173.0000000f, 37.0000000f);
			_pointfs[9]=new PointF(184.0000000f, 36.0000000f);
			_pointfs[10]=new PointF(195.0000000f, 35.0000000f);
			_pointfs[11]=new PointF(207.0000000f, 35.0000000f);
			_pointfs[12]=new PointF(219.0000000f, 35.0000000f);
			_pointfs[13]=new PointF(231.0000000f, 35.0000000f);
			_pointfs[14]=new PointF(243.0000000f, 35.0000000f);
			_pointfs[15]=new PointF(254.0000000f, 36.0000000f);
			_pointfs[16]=new PointF(265.0000000f, 37.0000000f);
			_pointfs[17]=new PointF(275.0000000f, 38.0000000f);
			_pointfs[18]=new PointF(285.0000000f, 40.0000000f);
			_pointfs[19]=new PointF(294.0000000f, 41.0000000f);
			_pointfs[20]=new PointF(302.0000000f, 43.0000000f);
			_pointfs[21]=new PointF(316.0000000f, 48.0000000f);
			_pointfs[22]=new PointF(327.0000000f, 53.0000000f);
			_pointfs[23]=new PointF(334.0000000f, 59.0000000f);
			_pointfs[24]=new PointF(336.0000000f, 65.0000000f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=2.0000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[25];
			_pointfs[0]=new PointF(102.0000000f, 183.0000000f);
			_pointfs[1]=new PointF(107.0000000f, 173.0000000f);
			_pointfs[2]=new PointF(116.0000000f, 168.0000000f);
			_pointfs[3]=new PointF(128.0000000f, 163.0000000f);
			_pointfs[4]=new PointF(136.0000000f, 161.0000000f);
			_pointfs[5]=new PointF(144.0000000f, 159.0000000f);
			_pointfs[6]=new PointF(153.0000000f, 158.0000000f);
			_pointfs[7]=new PointF(163.0000000f, 156.0000000f);
			_pointfs[8]=new PointF(173.0000000f, 155.0000000f);
			_pointfs[9]=new PointF(184.0000000f, 154.0000000f);
			_pointfs[10]=new PointF(195.0000000f, 153.0000000f);
			_pointfs[11]=new PointF(207.0000000f, 153.0000000f);
			_pointfs[12]=new PointF(219.0000000f, 152.0000000f);
			_pointfs[13]=new PointF(231.0000000f, 153.0000000f);
			_pointfs[14]=new PointF(243.0000000f, 153.0000000f);
			_pointfs[15]=new PointF(254.0000000f, 154.0000000f);
			_pointfs[16]=new PointF(265.0000000f, 155.0000000f);
			_pointfs[17]=new PointF(275.0000000f, 156.0000000f);
			_pointfs[18]=new PointF(285.0000000f, 158.0000000f);
			_pointfs[19]=new PointF(294.0000000f, 159.0000000f);
			_pointfs[20]=new PointF(302.0000000f, 161.0000000f);
			_pointfs[21]=new PointF(316.0000000f, 166.0000000f);
			_pointfs[22]=new PointF(327.0000000f, 171.0000000f);
			_pointfs[23]=new PointF(334.0000000f, 176.0000000f);
			_pointfs[24]=new PointF(336.0000000f, 183.0000000f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=2.0000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[25];
			_pointfs[0]=new PointF(102.0000000f, 300.0000000f);
			_pointfs[1]=new PointF(107.0000000f, 291.0000000f);
			_pointfs[2]=new PointF(116.0000000f, 286.0000000f);
			_pointfs[3]=new PointF(128.0000000f, 281.0000000f);
			_pointfs[4]=new PointF(136.0000000f, 279.0000000f);
			_pointfs[5]=new PointF(144.0000000f, 277.0000000f);
			_pointfs[6]=new PointF(153.0000000f, 275.0000000f);
			_pointfs[7]=new PointF(163.0000000f, 274.0000000f);
			_pointfs[8]=new PointF(173.0000000f, 273.0000000f);
			_pointfs[9]=new PointF(184.0000000f, 272.0000000f);
			_pointfs[10]=new PointF(195.0000000f, 271.0000000f);
			_pointfs[11]=new PointF(207.0000000f, 270.0000000f);
			_pointfs[12]=new PointF(219.0000000f, 270.0000000f);
			_pointfs[13]=new PointF(231.0000000f, 270.0000000f);
			_pointfs[14]=new PointF(243.0000000f, 271.0000000f);
			_pointfs[15]=new PointF(254.0000000f, 272.0000000f);
			_pointfs[16]=new PointF(265.0000000f, 273.0000000f);
			_pointfs[17]=new PointF(275.0000000f, 274.0000000f);
			_pointfs[18]=new PointF(285.0000000f, 275.0000000f);
			_pointfs[19]=new PointF(294.0000000f, 277.0000000f);
			_pointfs[20]=new PointF(302.0000000f, 279.0000000f);
			_pointfs[21]=new PointF(316.0000000f, 283.0000000f);
			_pointfs[22]=new PointF(327.0000000f, 289.0000000f);
			_pointfs[23]=new PointF(334.0000000f, 294.0000000f);
			_pointfs[24]=new PointF(336.0000000f, 300.0000000f);
			g.DrawLines(_p, _pointfs);
			// This block draws two bands at the neck, one at y 539–551 and one at 496–507, each
			// with nested lighter fills. The widths go 186–253, 195–243, 200–239 and 212–226, all
			// centred on x 219.5. This lower band's first layer uses a hairline pen.
			_b.Color = Color.FromArgb(255, 114, 127, 127);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0.0000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(186.0000000f, 539.0000000f);
			_pointfs[1]=new PointF(253.0000000f, 539.0000000f);
			_pointfs[2]=new PointF(253.0000000f, 551.0000000f);
			_pointfs[3]=new PointF(186.0000000f, 551.0000000f);
			_pointfs[4]=new PointF(186.0000000f, 539.0000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The upper band's outer layer is drawn with a width-2 pen from the start. Its inner
			// fills then cover part of the inner half of that stroke.
			_b.Color = Color.FromArgb(255, 114, 127, 127);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=2.0000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(186.0000000f, 496.0000000f);
			_pointfs[1]=new PointF(253.0000000f, 496.0000000f);
			_pointfs[2]=new PointF(253.0000000f, 507.0000000f);
			_pointfs[3]=new PointF(186.0000000f, 507.0000000f);
			_pointfs[4]=new PointF(186.0000000f, 496.0000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 145, 158, 158);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0.0000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(195.0000000f, 496.0000000f);
			_pointfs[1]=new PointF(243.0000000f, 496.0000000f);
			_pointfs[2]=new PointF(243.0000000f, 507.0000000f);
			_pointfs[3]=new PointF(195.0000000f, 507.0000000f);
			_pointfs[4]=new PointF(195.0000000f, 496.0000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 145, 158, 158);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0.0000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(195.0000000f, 539.0000000f);
			_pointfs[1]=new PointF(243.0000000f, 539.0000000f);
			_pointfs[2]=new PointF(243.0000000f, 551.0000000f);
			_pointfs[3]=new PointF(195.0000000f, 551.0000000f);
			_pointfs[4]=new PointF(195.0000000f, 539.0000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 191, 191);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0.0000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(200.0000000f, 496.0000000f);
			_pointfs[1]=new PointF(239.0000000f, 496.0000000f);
			_pointfs[2]=new PointF(239.0000000f, 507.0000000f);
			_pointfs[3]=new PointF(200.0000000f, 507.0000000f);
			_pointfs[4]=new PointF(200.0000000f, 496.0000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 191, 191);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0.0000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(200.0000000f, 539.0000000f);
			_pointfs[1]=new PointF(239.0000000f, 539.0000000f);
			_pointfs[2]=new PointF(239.0000000f, 551.0000000f);
			_pointfs[3]=new PointF(200.0000000f, 551.0000000f);
			_pointfs[4]=new PointF(200.0000000f, 539.0000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 216, 229, 229);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0.0000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(212.0000000f, 496.0000000f);
			_pointfs[1]=new PointF(226.0000000f, 496.0000000f);
			_pointfs[2]=new PointF(226.0000000f, 507.0000000f);
			_pointfs[3]=new PointF(212.0000000f, 507.0000000f);
			_pointfs[4]=new PointF(212.0000000f, 496.0000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 216, 229, 229);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0.0000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(212.0000000f, 539.0000000f);
			_pointfs[1]=new PointF(226.0000000f, 539.0000000f);
			_pointfs[2]=new PointF(226.0000000f, 551.0000000f);
			_pointfs[3]=new PointF(212.0000000f, 551.0000000f);
			_pointfs[4]=new PointF(212.0000000f, 539.0000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// This strokes the lower band's outer rectangle again at width 2, with the same five
			// points used at 367–371. It runs after that band's inner fills, so the heavy edge
			// ends up on top of them. The fifth point closes the loop for DrawLines.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=2.0000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(186.0000000f, 539.0000000f);
			_pointfs[1]=new PointF(253.0000000f, 539.0000000f);
			_pointfs[2]=new PointF(253.0000000f, 551.0000000f);
			_pointfs[3]=new PointF(186.0000000f, 551.0000000f);
			_pointfs[4]=new PointF(186.0000000f, 539.0000000f);
			g.DrawLines(_p, _pointfs);
			// This is a wide horizontal bar from x 42 to 396 between y 366 and 381, nearly the
			// full width of the 439-unit box. Shapes drawn later hang from its lower edge at y
			// 381.
			_b.Color = Color.FromArgb(255, 216, 229, 229);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=2.0000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(42.0000000f, 366.0000000f);
			_pointfs[1]=new PointF(396.0000000f, 366.0000000f);
			_pointfs[2]=new PointF(396.0000000f, 381.0000000f);
			_pointfs[3]=new PointF(42.0000000f, 381.0000000f);
			_pointfs[4]=new PointF(42.0000000f, 366.0000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// This outline follows the bottom edge of the bar from x 396 to 42, slopes in to
			// (101,411), and then returns along a shallow curve that rises to y 396 near the
			// middle before ending at (337,411). The curve stays inside the sloped outline, so no
			// edges cross, and Winding gives the same fill as Alternate here. The choice of fill
			// mode would only matter if edited points made edges cross.
			_b.Color = Color.FromArgb(255, 114, 127, 127);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=2.0000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[14];
			_pointfs[0]=new PointF(337.0000000f, 411.0000000f);
			_pointfs[1]=new PointF(396.0000000f, 381.0000000f);
			_pointfs[2]=new PointF(42.0000000f, 381.0000000f);
			_pointfs[3]=new PointF(101.0000000f, 411.0000000f);
			_pointfs[4]=new PointF(102.0000000f, 409.0000000f);
			_pointfs[5]=new PointF(128.0000000f, 401.0000000f);
			_pointfs[6]=new PointF(163.0000000f, 398.0000000f);
			_pointfs[7]=new PointF(196.0000000f, 396.0000000f);
			_pointfs[8]=new PointF(231.0000000f, 396.0000000f);
			_pointfs[9]=new PointF(265.0000000f, 397.0000000f);
			_pointfs[10]=new PointF(294.0000000f, 399.0000000f);
			_pointfs[11]=new PointF(323.0000000f, 404.0000000f);
			_pointfs[12]=new PointF(336.0000000f, 409.0000000f);
			_pointfs[13]=new PointF(337.0000000f, 411.0000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// This bar runs from x 57 to 381 at y 558–573, below the neck of the central outline,
			// which ends at 543. The sides drawn next pass over its ends.
			_b.Color = Color.FromArgb(255, 165, 178, 178);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=2.0000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(57.0000000f, 558.0000000f);
			_pointfs[1]=new PointF(381.0000000f, 558.0000000f);
			_pointfs[2]=new PointF(381.0000000f, 573.0000000f);
			_pointfs[3]=new PointF(57.0000000f, 573.0000000f);
			_pointfs[4]=new PointF(57.0000000f, 558.0000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// These are dark side posts from y 381 to 911, at x 57–65 and 374–381. Their outer
			// edges, x 57 and 381, are the same lines where the lighter posts drawn at 586–609
			// begin.
			_b.Color = Color.FromArgb(255, 114, 127, 127);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=2.0000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(65.0000000f, 381.0000000f);
			_pointfs[1]=new PointF(57.0000000f, 381.0000000f);
			_pointfs[2]=new PointF(57.0000000f, 911.0000000f);
			_pointfs[3]=new PointF(65.0000000f, 911.0000000f);
			_pointfs[4]=new PointF(65.0000000f, 381.0000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 114, 127, 127);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=2.0000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(374.0000000f, 381.0000000f);
			_pointfs[1]=new PointF(381.0000000f, 381.0000000f);
			_pointfs[2]=new PointF(381.0000000f, 911.0000000f);
			_pointfs[3]=new PointF(374.0000000f, 911.0000000f);
			_pointfs[4]=new PointF(374.0000000f, 381.0000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// These short dark pieces run from y 911 to 970, at x 72–79 and 359–367. Their outer
			// edges line up with the foot blocks drawn next.
			_b.Color = Color.FromArgb(255, 114, 127, 127);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=2.0000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(359.0000000f, 970.0000000f);
			_pointfs[1]=new PointF(367.0000000f, 970.0000000f);
			_pointfs[2]=new PointF(367.0000000f, 911.0000000f);
			_pointfs[3]=new PointF(359.0000000f, 911.0000000f);
			_pointfs[4]=new PointF(359.0000000f, 970.0000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 114, 127, 127);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=2.0000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(79.0000000f, 911.0000000f);
			_pointfs[1]=new PointF(72.0000000f, 911.0000000f);
			_pointfs[2]=new PointF(72.0000000f, 970.0000000f);
			_pointfs[3]=new PointF(79.0000000f, 970.0000000f);
			_pointfs[4]=new PointF(79.0000000f, 911.0000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// These are light blocks at x 28–72 and 367–411 from y 911 to 970. They reach the
			// extreme left and right of the drawing, leaving a 28-unit margin on both sides of the
			// 439-wide box.
			_b.Color = Color.FromArgb(255, 165, 178, 178);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=2.0000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(28.0000000f, 911.0000000f);
			_pointfs[1]=new PointF(72.0000000f, 911.0000000f);
			_pointfs[2]=new PointF(72.0000000f, 970.0000000f);
			_pointfs[3]=new PointF(28.0000000f, 970.0000000f);
			_pointfs[4]=new PointF(28.0000000f, 911.0000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 165, 178, 178);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=2.0000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(411.0000000f, 970.0000000f);
			_pointfs[1]=new PointF(367.0000000f, 970.0000000f);
			_pointfs[2]=new PointF(367.0000000f, 911.0000000f);
			_pointfs[3]=new PointF(411.0000000f, 911.0000000f);
			_pointfs[4]=new PointF(411.0000000f, 970.0000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// These lighter posts, at x 381–396 and 42–57, are drawn last. Each one shares an edge
			// with a dark post drawn at 514–537, and its outline is painted over that shared edge.
			// The outer edges, x 42 and 396, line up with the ends of the wide bar at y 366–381.
			_b.Color = Color.FromArgb(255, 165, 178, 178);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=2.0000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(396.0000000f, 381.0000000f);
			_pointfs[1]=new PointF(381.0000000f, 381.0000000f);
			_pointfs[2]=new PointF(381.0000000f, 911.0000000f);
			_pointfs[3]=new PointF(396.0000000f, 911.0000000f);
			_pointfs[4]=new PointF(396.0000000f, 381.0000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 165, 178, 178);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=2.0000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(42.0000000f, 381.0000000f);
			_pointfs[1]=new PointF(57.0000000f, 381.0000000f);
			_pointfs[2]=new PointF(57.0000000f, 911.0000000f);
			_pointfs[3]=new PointF(42.0000000f, 911.0000000f);
			_pointfs[4]=new PointF(42.0000000f, 381.0000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Restores g's world transform to identity once every shape is drawn. Any scaling or
			// offset that was active on g when Paint was called is cleared by this line. Drawing
			// done afterwards through the same Graphics starts from untransformed coordinates.
			g.ResetTransform();
		}
		/// <summary>
		/// Overridden with an empty body, so calling it leaves g unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		/// <summary>
		/// Also empty: no drawing and no change to g or to the shared fields.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
		/// <summary>
		/// Calls the base constructor first, then records the drawing's coordinate box. Paint does
		/// not read these sizes itself.
		/// </summary>
		public svg_truckloader() : base()
		{
				// Every coordinate used in Paint falls inside this box: x from 28 to 411 of 439,
				// and y from 28 to 970 of 999. The margins are 28 units on the left, right and
				// top, and 29 units at the bottom.
				this._originalsize.Width=439;
				this._originalsize.Height=999;
				// The display size starts as a copy of the original size, so at construction the
				// two hold the same 439 by 999.
				this._displaysize.Width=this._originalsize.Width;
				this._displaysize.Height=this._originalsize.Height;
		}
	}
}
