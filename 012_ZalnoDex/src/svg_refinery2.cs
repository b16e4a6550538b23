/*
 * Paints a fixed grayscale figure of five shaded, round-ended vertical bodies onto a GDI+
 * Graphics, using only hard-coded point lists. Paint reuses the inherited brush, pen, fill-mode
 * and point-array fields for every shape. For each shape it sets those fields, builds a new PointF
 * array, then fills and outlines it, so each shape depends only on the settings written just
 * before it. Shapes are painted in listing order, so later groups cover earlier ones where they
 * overlap. The constructor fixes the 999 by 837 coordinate box that every point fits inside, and
 * the two other paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// A concrete SVG subclass whose whole drawing is spelled out as literal coordinates. No size
	/// or position is computed at run time, so any scaling must come from the Graphics it is given.
	/// </summary>
	public class svg_refinery2:SVG
	{
		/// <summary>
		/// Draws 30 shapes in five groups of six, in a fixed order. Within a group the order is:
		/// outer body, middle band, inner band, open rim line, a mid-gray bracket, then a dark
		/// strip over that bracket. The fields _b, _p, _fm and _pointfs keep whatever the last
		/// shape set once this method returns, so anything drawn with them afterwards inherits the
		/// final dark-gray brush and 2-wide pen.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Group one, outer body: gray 178 at full alpha (the first argument of FromArgb is
			// alpha). Outer bodies use the darkest of the three body shades, and the lighter bands
			// painted over them give the shading. Every shape in Paint sets the pen to opaque
			// black, so only the brush shade and pen width tell the layers apart.
			_b.Color=Color.FromArgb(255,178,178,178);
			_p.Color=Color.FromArgb(255,0,0,0);
			// Outer bodies and both bracket pieces get a 2-unit outline. The inner bands use width
			// 0 instead, so the heavy edge marks only the outside of each body.
			_p.Width=2.0f;
			// Winding fills any area the outline encircles a nonzero number of times. A polygon
			// that crosses or retraces its own edges stays solid instead of leaving the holes that
			// Alternate mode would cut. All 30 shapes set Winding.
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// The array length must equal the number of points assigned below. Any slot left unset
			// stays at PointF(0,0), and the polygon would then draw a spike to the top-left corner
			// of the figure.
			_pointfs=new PointF[56];
			// The outline starts at the bottom of the left side (50,715) and runs up to (50,562).
			// It then arcs over the top, whose highest point is y=519 at x=167..193, down the
			// right side, and back along a bottom arc that sags to y=737.
			_pointfs[0]=new PointF(50.0f,715.0f);
			// (50,562) and its partner (312,562) at index 28 are the top corners where the rim
			// line drawn later in this group begins and ends.
			_pointfs[1]=new PointF(50.0f,562.0f);
			_pointfs[2]=new PointF(53.0f,553.0f);
			_pointfs[3]=new PointF(60.0f,545.0f);
			_pointfs[4]=new PointF(72.0f,538.0f);
			_pointfs[5]=new PointF(80.0f,534.0f);
			_pointfs[6]=new PointF(88.0f,531.0f);
			_pointfs[7]=new PointF(98.0f,528.0f);
			_pointfs[8]=new PointF(108.0f,526.0f);
			_pointfs[9]=new PointF(118.0f,524.0f);
			_pointfs[10]=new PointF(129.0f,522.0f);
			_pointfs[11]=new PointF(142.0f,521.0f);
			_pointfs[12]=new PointF(154.0f,520.0f);
			_pointfs[13]=new PointF(167.0f,519.0f);
			_pointfs[14]=new PointF(180.0f,519.0f);
			_pointfs[15]=new PointF(193.0f,519.0f);
			_pointfs[16]=new PointF(207.0f,520.0f);
			_pointfs[17]=new PointF(219.0f,521.0f);
			_pointfs[18]=new PointF(232.0f,522.0f);
			_pointfs[19]=new PointF(243.0f,524.0f);
			_pointfs[20]=new PointF(254.0f,526.0f);
			_pointfs[21]=new PointF(264.0f,528.0f);
			_pointfs[22]=new PointF(273.0f,531.0f);
			_pointfs[23]=new PointF(282.0f,534.0f);
			_pointfs[24]=new PointF(289.0f,538.0f);
			_pointfs[25]=new PointF(302.0f,545.0f);
			_pointfs[26]=new PointF(309.0f,553.0f);
			_pointfs[27]=new PointF(311.0f,558.0f);
			_pointfs[28]=new PointF(312.0f,562.0f);
			// The right side runs straight from (312,562) to (312,715). The body is therefore 262
			// units wide (50 to 312) and spans y 519 to 737.
			_pointfs[29]=new PointF(312.0f,715.0f);
			_pointfs[30]=new PointF(311.0f,717.0f);
			_pointfs[31]=new PointF(302.0f,724.0f);
			_pointfs[32]=new PointF(289.0f,727.0f);
			_pointfs[33]=new PointF(282.0f,729.0f);
			_pointfs[34]=new PointF(273.0f,731.0f);
			_pointfs[35]=new PointF(264.0f,732.0f);
			_pointfs[36]=new PointF(254.0f,733.0f);
			_pointfs[37]=new PointF(243.0f,735.0f);
			_pointfs[38]=new PointF(232.0f,735.0f);
			_pointfs[39]=new PointF(219.0f,736.0f);
			_pointfs[40]=new PointF(207.0f,737.0f);
			_pointfs[41]=new PointF(193.0f,737.0f);
			_pointfs[42]=new PointF(180.0f,737.0f);
			_pointfs[43]=new PointF(167.0f,737.0f);
			_pointfs[44]=new PointF(154.0f,737.0f);
			_pointfs[45]=new PointF(142.0f,736.0f);
			_pointfs[46]=new PointF(129.0f,735.0f);
			_pointfs[47]=new PointF(118.0f,735.0f);
			_pointfs[48]=new PointF(108.0f,733.0f);
			_pointfs[49]=new PointF(98.0f,732.0f);
			_pointfs[50]=new PointF(88.0f,731.0f);
			_pointfs[51]=new PointF(80.0f,729.0f);
			_pointfs[52]=new PointF(66.0f,725.0f);
			_pointfs[53]=new PointF(56.0f,721.0f);
			_pointfs[54]=new PointF(51.0f,717.0f);
			// The last point repeats the first. DrawPolygon closes the figure by itself, so this
			// adds only a zero-length closing edge and does not change the shape.
			_pointfs[55]=new PointF(50.0f,715.0f);
			// The fill comes first so that the outline drawn next lies on top of it. Swapping the
			// two calls would let the fill cover the inner half of the 2-wide edge.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Middle band: gray 204, inset inside the outer body (x 71..289 against 50..312) with
			// the same top and bottom extents (y 519..737). Because it is painted over the body, a
			// strip of the darker body shade shows only at the sides.
			_b.Color=Color.FromArgb(255,204,204,204);
			_p.Color=Color.FromArgb(255,0,0,0);
			// Width 0 draws a one-pixel line whatever transform the Graphics carries, so the band
			// edges stay hairlines even when the figure is scaled.
			_p.Width=0.0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// 50 points, against 56 for the outer body: the band is traced with fewer samples
			// along its arcs, but its ends still meet at (71,715).
			_pointfs=new PointF[50];
			_pointfs[0]=new PointF(71.0f,715.0f);
			_pointfs[1]=new PointF(71.0f,562.0f);
			_pointfs[2]=new PointF(73.0f,553.0f);
			_pointfs[3]=new PointF(79.0f,545.0f);
			_pointfs[4]=new PointF(90.0f,538.0f);
			_pointfs[5]=new PointF(103.0f,531.0f);
			_pointfs[6]=new PointF(111.0f,528.0f);
			_pointfs[7]=new PointF(119.0f,526.0f);
			_pointfs[8]=new PointF(128.0f,524.0f);
			_pointfs[9]=new PointF(138.0f,522.0f);
			_pointfs[10]=new PointF(148.0f,521.0f);
			_pointfs[11]=new PointF(158.0f,520.0f);
			_pointfs[12]=new PointF(169.0f,519.0f);
			_pointfs[13]=new PointF(180.0f,519.0f);
			_pointfs[14]=new PointF(191.0f,519.0f);
			_pointfs[15]=new PointF(202.0f,520.0f);
			_pointfs[16]=new PointF(213.0f,521.0f);
			_pointfs[17]=new PointF(223.0f,522.0f);
			_pointfs[18]=new PointF(232.0f,524.0f);
			_pointfs[19]=new PointF(241.0f,526.0f);
			_pointfs[20]=new PointF(249.0f,528.0f);
			_pointfs[21]=new PointF(257.0f,531.0f);
			_pointfs[22]=new PointF(270.0f,538.0f);
			_pointfs[23]=new PointF(281.0f,545.0f);
			_pointfs[24]=new PointF(287.0f,553.0f);
			_pointfs[25]=new PointF(288.0f,558.0f);
			_pointfs[26]=new PointF(289.0f,562.0f);
			_pointfs[27]=new PointF(289.0f,715.0f);
			_pointfs[28]=new PointF(288.0f,717.0f);
			_pointfs[29]=new PointF(281.0f,724.0f);
			_pointfs[30]=new PointF(270.0f,727.0f);
			_pointfs[31]=new PointF(257.0f,731.0f);
			_pointfs[32]=new PointF(241.0f,733.0f);
			_pointfs[33]=new PointF(232.0f,735.0f);
			_pointfs[34]=new PointF(223.0f,735.0f);
			_pointfs[35]=new PointF(213.0f,736.0f);
			_pointfs[36]=new PointF(202.0f,737.0f);
			_pointfs[37]=new PointF(191.0f,737.0f);
			_pointfs[38]=new PointF(180.0f,737.0f);
			_pointfs[39]=new PointF(169.0f,737.0f);
			_pointfs[40]=new PointF(158.0f,737.0f);
			_pointfs[41]=new PointF(148.0f,736.0f);
			_pointfs[42]=new PointF(138.0f,735.0f);
			_pointfs[43]=new PointF(128.0f,735.0f);
			_pointfs[44]=new PointF(119.0f,733.0f);
			_pointfs[45]=new PointF(103.0f,731.0f);
			_pointfs[46]=new PointF(90.0f,727.0f);
			_pointfs[47]=new PointF(79.0f,724.0f);
			_pointfs[48]=new PointF(72.0f,717.0f);
			_pointfs[49]=new PointF(71.0f,715.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Inner band: gray 229, the lightest, inset further to x 105..257. The figure is
			// layered 178 then 204 then 229 from the edges inward, and this band must come after
			// the other two or they would cover it.
			_b.Color=Color.FromArgb(255,229,229,229);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// 38 points. The band's left side runs from (105,715) up to (105,562), and the shape
			// closes back at (105,715).
			_pointfs=new PointF[38];
			_pointfs[0]=new PointF(105.0f,715.0f);
			_pointfs[1]=new PointF(105.0f,562.0f);
			_pointfs[2]=new PointF(106.0f,553.0f);
			_pointfs[3]=new PointF(111.0f,545.0f);
			_pointfs[4]=new PointF(118.0f,538.0f);
			_pointfs[5]=new PointF(127.0f,531.0f);
			_pointfs[6]=new PointF(138.0f,526.0f);
			_pointfs[7]=new PointF(151.0f,522.0f);
			_pointfs[8]=new PointF(165.0f,520.0f);
			_pointfs[9]=new PointF(172.0f,519.0f);
			_pointfs[10]=new PointF(180.0f,519.0f);
			_pointfs[11]=new PointF(188.0f,519.0f);
			_pointfs[12]=new PointF(203.0f,521.0f);
			_pointfs[13]=new PointF(217.0f,524.0f);
			_pointfs[14]=new PointF(229.0f,528.0f);
			_pointfs[15]=new PointF(240.0f,534.0f);
			_pointfs[16]=new PointF(248.0f,541.0f);
			_pointfs[17]=new PointF(254.0f,549.0f);
			_pointfs[18]=new PointF(257.0f,558.0f);
			_pointfs[19]=new PointF(257.0f,562.0f);
			_pointfs[20]=new PointF(257.0f,715.0f);
			_pointfs[21]=new PointF(257.0f,717.0f);
			_pointfs[22]=new PointF(251.0f,724.0f);
			_pointfs[23]=new PointF(240.0f,729.0f);
			_pointfs[24]=new PointF(229.0f,732.0f);
			_pointfs[25]=new PointF(217.0f,735.0f);
			_pointfs[26]=new PointF(203.0f,736.0f);
			_pointfs[27]=new PointF(196.0f,737.0f);
			_pointfs[28]=new PointF(188.0f,737.0f);
			_pointfs[29]=new PointF(180.0f,737.0f);
			_pointfs[30]=new PointF(165.0f,737.0f);
			_pointfs[31]=new PointF(151.0f,735.0f);
			_pointfs[32]=new PointF(138.0f,733.0f);
			_pointfs[33]=new PointF(127.0f,731.0f);
			_pointfs[34]=new PointF(118.0f,727.0f);
			_pointfs[35]=new PointF(108.0f,721.0f);
			_pointfs[36]=new PointF(105.0f,717.0f);
			_pointfs[37]=new PointF(105.0f,715.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Rim line for group one. Only the pen matters here, because DrawLines strokes a path
			// and fills nothing.
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// 24 points running right to left, from (312,562) to (50,562). The line sags to y=573
			// in the middle, forming a curve across the top of the body just below the corners.
			_pointfs=new PointF[24];
			_pointfs[0]=new PointF(312.0f,562.0f);
			_pointfs[1]=new PointF(311.0f,563.0f);
			_pointfs[2]=new PointF(302.0f,566.0f);
			_pointfs[3]=new PointF(289.0f,568.0f);
			_pointfs[4]=new PointF(273.0f,570.0f);
			_pointfs[5]=new PointF(264.0f,571.0f);
			_pointfs[6]=new PointF(254.0f,571.0f);
			_pointfs[7]=new PointF(243.0f,572.0f);
			_pointfs[8]=new PointF(232.0f,572.0f);
			_pointfs[9]=new PointF(219.0f,573.0f);
			_pointfs[10]=new PointF(207.0f,573.0f);
			_pointfs[11]=new PointF(193.0f,573.0f);
			_pointfs[12]=new PointF(167.0f,573.0f);
			_pointfs[13]=new PointF(154.0f,573.0f);
			_pointfs[14]=new PointF(142.0f,573.0f);
			_pointfs[15]=new PointF(129.0f,572.0f);
			_pointfs[16]=new PointF(118.0f,572.0f);
			_pointfs[17]=new PointF(108.0f,571.0f);
			_pointfs[18]=new PointF(98.0f,571.0f);
			_pointfs[19]=new PointF(88.0f,570.0f);
			_pointfs[20]=new PointF(72.0f,568.0f);
			_pointfs[21]=new PointF(60.0f,566.0f);
			_pointfs[22]=new PointF(51.0f,563.0f);
			_pointfs[23]=new PointF(50.0f,562.0f);
			// DrawLines does not join the last point back to the first, so the rim stays an open
			// curve. Using DrawPolygon here would add a straight chord between the two corners at
			// y=562.
			g.DrawLines(_p,_pointfs);
			// Bracket piece: gray 127, an inverted L that hugs the body's left side and top. It is
			// drawn after the body, so where the two touch the bracket's outline lies over the
			// body's outline.
			_b.Color=Color.FromArgb(255,127,127,127);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// Traced: from (165,519) down to (171,524) and across to (191,524), up to (191,513),
			// then a bevel to (174,496). Across the top to (44,496), a bevel to (28,513), and down
			// to (28,715). Across to (50,715) and back up the body edge to (50,524) and (56,519).
			// This gives a 22-wide column (x 28..50) and a 23-high top bar (y 496..519).
			_pointfs=new PointF[12];
			_pointfs[0]=new PointF(165.0f,519.0f);
			_pointfs[1]=new PointF(171.0f,524.0f);
			_pointfs[2]=new PointF(191.0f,524.0f);
			_pointfs[3]=new PointF(191.0f,513.0f);
			_pointfs[4]=new PointF(174.0f,496.0f);
			_pointfs[5]=new PointF(44.0f,496.0f);
			_pointfs[6]=new PointF(28.0f,513.0f);
			_pointfs[7]=new PointF(28.0f,715.0f);
			_pointfs[8]=new PointF(50.0f,715.0f);
			_pointfs[9]=new PointF(50.0f,524.0f);
			_pointfs[10]=new PointF(56.0f,519.0f);
			_pointfs[11]=new PointF(165.0f,519.0f);
			// Filled with Winding. The L never crosses itself, so Alternate mode would give the
			// same area here.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Dark strip: gray 76, drawn over the mid-gray bracket. It marks an inner ridge 6
			// units wide (x 44..50) down the column, plus a bar along the top between y 513 and
			// 519.
			_b.Color=Color.FromArgb(255,76,76,76);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// 15 points that run down from (191,519) to (191,524) and back along (171,524),
			// (165,519), (56,519). That path retraces part of the bracket's edge, so this outline
			// touches itself. Winding keeps the whole strip filled.
			_pointfs=new PointF[15];
			_pointfs[0]=new PointF(50.0f,715.0f);
			_pointfs[1]=new PointF(28.0f,715.0f);
			_pointfs[2]=new PointF(28.0f,711.0f);
			_pointfs[3]=new PointF(44.0f,711.0f);
			_pointfs[4]=new PointF(44.0f,519.0f);
			_pointfs[5]=new PointF(50.0f,513.0f);
			_pointfs[6]=new PointF(171.0f,513.0f);
			_pointfs[7]=new PointF(174.0f,519.0f);
			_pointfs[8]=new PointF(191.0f,519.0f);
			_pointfs[9]=new PointF(191.0f,524.0f);
			_pointfs[10]=new PointF(171.0f,524.0f);
			_pointfs[11]=new PointF(165.0f,519.0f);
			_pointfs[12]=new PointF(56.0f,519.0f);
			_pointfs[13]=new PointF(50.0f,524.0f);
			_pointfs[14]=new PointF(50.0f,715.0f);
			// The foot from (28,711) to (28,715) gives the dark strip a 4-high base under the
			// column, ending flush with the body's left bottom corner at (50,715).
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Group two repeats group one's six shapes on the right-hand side of the figure. The
			// shades, pen widths and point counts are the same, and the order within the group is
			// the same.
			_b.Color=Color.FromArgb(255,178,178,178);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[56];
			// The x values nearly mirror group one about x=499: 948 pairs with 50 and 686 with 312
			// (each sum is 998), and 970 pairs with 28. A few inner points differ by a unit or two
			// (925 against 71 sums to 996), so editing one side does not keep the other in step.
			_pointfs[0]=new PointF(948.0f,715.0f);
			_pointfs[1]=new PointF(948.0f,562.0f);
			_pointfs[2]=new PointF(945.0f,553.0f);
			_pointfs[3]=new PointF(938.0f,545.0f);
			_pointfs[4]=new PointF(925.0f,538.0f);
			_pointfs[5]=new PointF(918.0f,534.0f);
			_pointfs[6]=new PointF(909.0f,531.0f);
			_pointfs[7]=new PointF(900.0f,528.0f);
			_pointfs[8]=new PointF(890.0f,526.0f);
			_pointfs[9]=new PointF(879.0f,524.0f);
			_pointfs[10]=new PointF(868.0f,522.0f);
			_pointfs[11]=new PointF(855.0f,521.0f);
			_pointfs[12]=new PointF(843.0f,520.0f);
			_pointfs[13]=new PointF(830.0f,519.0f);
			_pointfs[14]=new PointF(816.0f,519.0f);
			_pointfs[15]=new PointF(803.0f,519.0f);
			_pointfs[16]=new PointF(790.0f,520.0f);
			_pointfs[17]=new PointF(778.0f,521.0f);
			_pointfs[18]=new PointF(765.0f,522.0f);
			_pointfs[19]=new PointF(754.0f,524.0f);
			_pointfs[20]=new PointF(744.0f,526.0f);
			_pointfs[21]=new PointF(734.0f,528.0f);
			_pointfs[22]=new PointF(724.0f,531.0f);
			_pointfs[23]=new PointF(716.0f,534.0f);
			_pointfs[24]=new PointF(708.0f,538.0f);
			_pointfs[25]=new PointF(696.0f,545.0f);
			_pointfs[26]=new PointF(689.0f,553.0f);
			_pointfs[27]=new PointF(687.0f,558.0f);
			_pointfs[28]=new PointF(686.0f,562.0f);
			_pointfs[29]=new PointF(686.0f,715.0f);
			_pointfs[30]=new PointF(687.0f,717.0f);
			_pointfs[31]=new PointF(696.0f,724.0f);
			_pointfs[32]=new PointF(708.0f,727.0f);
			_pointfs[33]=new PointF(716.0f,729.0f);
			_pointfs[34]=new PointF(724.0f,731.0f);
			_pointfs[35]=new PointF(734.0f,732.0f);
			_pointfs[36]=new PointF(744.0f,733.0f);
			_pointfs[37]=new PointF(754.0f,735.0f);
			_pointfs[38]=new PointF(765.0f,735.0f);
			_pointfs[39]=new PointF(778.0f,736.0f);
			_pointfs[40]=new PointF(790.0f,737.0f);
			_pointfs[41]=new PointF(803.0f,737.0f);
			_pointfs[42]=new PointF(816.0f,737.0f);
			_pointfs[43]=new PointF(830.0f,737.0f);
			_pointfs[44]=new PointF(843.0f,737.0f);
			_pointfs[45]=new PointF(855.0f,736.0f);
			_pointfs[46]=new PointF(868.0f,735.0f);
			_pointfs[47]=new PointF(879.0f,735.0f);
			_pointfs[48]=new PointF(890.0f,733.0f);
			_pointfs[49]=new PointF(900.0f,732.0f);
			_pointfs[50]=new PointF(909.0f,731.0f);
			_pointfs[51]=new PointF(918.0f,729.0f);
			_pointfs[52]=new PointF(932.0f,725.0f);
			_pointfs[53]=new PointF(942.0f,721.0f);
			_pointfs[54]=new PointF(947.0f,717.0f);
			_pointfs[55]=new PointF(948.0f,715.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,204,204,204);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[50];
			_pointfs[0]=new PointF(925.0f,715.0f);
			_pointfs[1]=new PointF(925.0f,562.0f);
			_pointfs[2]=new PointF(923.0f,553.0f);
			_pointfs[3]=new PointF(917.0f,545.0f);
			_pointfs[4]=new PointF(906.0f,538.0f);
			_pointfs[5]=new PointF(893.0f,531.0f);
			_pointfs[6]=new PointF(885.0f,528.0f);
			_pointfs[7]=new PointF(877.0f,526.0f);
			_pointfs[8]=new PointF(868.0f,524.0f);
			_pointfs[9]=new PointF(859.0f,522.0f);
			_pointfs[10]=new PointF(849.0f,521.0f);
			_pointfs[11]=new PointF(838.0f,520.0f);
			_pointfs[12]=new PointF(827.0f,519.0f);
			_pointfs[13]=new PointF(816.0f,519.0f);
			_pointfs[14]=new PointF(805.0f,519.0f);
			_pointfs[15]=new PointF(794.0f,520.0f);
			_pointfs[16]=new PointF(784.0f,521.0f);
			_pointfs[17]=new PointF(774.0f,522.0f);
			_pointfs[18]=new PointF(764.0f,524.0f);
			_pointfs[19]=new PointF(755.0f,526.0f);
			_pointfs[20]=new PointF(747.0f,528.0f);
			_pointfs[21]=new PointF(739.0f,531.0f);
			_pointfs[22]=new PointF(726.0f,538.0f);
			_pointfs[23]=new PointF(715.0f,545.0f);
			_pointfs[24]=new PointF(709.0f,553.0f);
			_pointfs[25]=new PointF(708.0f,558.0f);
			_pointfs[26]=new PointF(707.0f,562.0f);
			_pointfs[27]=new PointF(707.0f,715.0f);
			_pointfs[28]=new PointF(708.0f,717.0f);
			_pointfs[29]=new PointF(715.0f,724.0f);
			_pointfs[30]=new PointF(726.0f,727.0f);
			_pointfs[31]=new PointF(739.0f,731.0f);
			_pointfs[32]=new PointF(755.0f,733.0f);
			_pointfs[33]=new PointF(764.0f,735.0f);
			_pointfs[34]=new PointF(774.0f,735.0f);
			_pointfs[35]=new PointF(784.0f,736.0f);
			_pointfs[36]=new PointF(794.0f,737.0f);
			_pointfs[37]=new PointF(805.0f,737.0f);
			_pointfs[38]=new PointF(816.0f,737.0f);
			_pointfs[39]=new PointF(827.0f,737.0f);
			_pointfs[40]=new PointF(838.0f,737.0f);
			_pointfs[41]=new PointF(849.0f,736.0f);
			_pointfs[42]=new PointF(859.0f,735.0f);
			_pointfs[43]=new PointF(868.0f,735.0f);
			_pointfs[44]=new PointF(877.0f,733.0f);
			_pointfs[45]=new PointF(893.0f,731.0f);
			_pointfs[46]=new PointF(906.0f,727.0f);
			_pointfs[47]=new PointF(917.0f,724.0f);
			_pointfs[48]=new PointF(924.0f,717.0f);
			_pointfs[49]=new PointF(925.0f,715.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,229,229,229);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[38];
			_pointfs[0]=new PointF(893.0f,715.0f);
			_pointfs[1]=new PointF(893.0f,562.0f);
			_pointfs[2]=new PointF(892.0f,553.0f);
			_pointfs[3]=new PointF(887.0f,545.0f);
			_pointfs[4]=new PointF(880.0f,538.0f);
			_pointfs[5]=new PointF(871.0f,531.0f);
			_pointfs[6]=new PointF(859.0f,526.0f);
			_pointfs[7]=new PointF(846.0f,522.0f);
			_pointfs[8]=new PointF(832.0f,520.0f);
			_pointfs[9]=new PointF(824.0f,519.0f);
			_pointfs[10]=new PointF(816.0f,519.0f);
			_pointfs[11]=new PointF(809.0f,519.0f);
			_pointfs[12]=new PointF(794.0f,521.0f);
			_pointfs[13]=new PointF(780.0f,524.0f);
			_pointfs[14]=new PointF(768.0f,528.0f);
			_pointfs[15]=new PointF(758.0f,534.0f);
			_pointfs[16]=new PointF(750.0f,541.0f);
			_pointfs[17]=new PointF(744.0f,549.0f);
			_pointfs[18]=new PointF(741.0f,558.0f);
			_pointfs[19]=new PointF(741.0f,562.0f);
			_pointfs[20]=new PointF(741.0f,715.0f);
			_pointfs[21]=new PointF(741.0f,717.0f);
			_pointfs[22]=new PointF(747.0f,724.0f);
			_pointfs[23]=new PointF(758.0f,729.0f);
			_pointfs[24]=new PointF(768.0f,732.0f);
			_pointfs[25]=new PointF(780.0f,735.0f);
			_pointfs[26]=new PointF(794.0f,736.0f);
			_pointfs[27]=new PointF(801.0f,737.0f);
			_pointfs[28]=new PointF(809.0f,737.0f);
			_pointfs[29]=new PointF(816.0f,737.0f);
			_pointfs[30]=new PointF(832.0f,737.0f);
			_pointfs[31]=new PointF(846.0f,735.0f);
			_pointfs[32]=new PointF(859.0f,733.0f);
			_pointfs[33]=new PointF(871.0f,731.0f);
			_pointfs[34]=new PointF(880.0f,727.0f);
			_pointfs[35]=new PointF(890.0f,721.0f);
			_pointfs[36]=new PointF(893.0f,717.0f);
			_pointfs[37]=new PointF(893.0f,715.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Rim line for group two. It runs left to right from (686,562) to (948,562), the
			// reverse direction of group one's rim, and sags to y=573 the same way.
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[24];
			_pointfs[0]=new PointF(686.0f,562.0f);
			_pointfs[1]=new PointF(687.0f,563.0f);
			_pointfs[2]=new PointF(696.0f,566.0f);
			_pointfs[3]=new PointF(708.0f,568.0f);
			_pointfs[4]=new PointF(724.0f,570.0f);
			_pointfs[5]=new PointF(734.0f,571.0f);
			_pointfs[6]=new PointF(744.0f,571.0f);
			_pointfs[7]=new PointF(754.0f,572.0f);
			_pointfs[8]=new PointF(765.0f,572.0f);
			_pointfs[9]=new PointF(778.0f,573.0f);
			_pointfs[10]=new PointF(790.0f,573.0f);
			_pointfs[11]=new PointF(803.0f,573.0f);
			_pointfs[12]=new PointF(830.0f,573.0f);
			_pointfs[13]=new PointF(843.0f,573.0f);
			_pointfs[14]=new PointF(855.0f,573.0f);
			_pointfs[15]=new PointF(868.0f,572.0f);
			_pointfs[16]=new PointF(879.0f,572.0f);
			_pointfs[17]=new PointF(890.0f,571.0f);
			_pointfs[18]=new PointF(900.0f,571.0f);
			_pointfs[19]=new PointF(909.0f,570.0f);
			_pointfs[20]=new PointF(925.0f,568.0f);
			_pointfs[21]=new PointF(938.0f,566.0f);
			_pointfs[22]=new PointF(947.0f,563.0f);
			_pointfs[23]=new PointF(948.0f,562.0f);
			g.DrawLines(_p,_pointfs);
			// Right-hand bracket for group two: its column is x 948..970 and its top bar spans y
			// 496..519, reaching left to x=805. It is the mirror of group one's bracket.
			_b.Color=Color.FromArgb(255,127,127,127);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[12];
			_pointfs[0]=new PointF(833.0f,519.0f);
			_pointfs[1]=new PointF(827.0f,524.0f);
			_pointfs[2]=new PointF(805.0f,524.0f);
			_pointfs[3]=new PointF(805.0f,513.0f);
			_pointfs[4]=new PointF(822.0f,496.0f);
			_pointfs[5]=new PointF(954.0f,496.0f);
			_pointfs[6]=new PointF(970.0f,513.0f);
			_pointfs[7]=new PointF(970.0f,715.0f);
			_pointfs[8]=new PointF(948.0f,715.0f);
			_pointfs[9]=new PointF(948.0f,524.0f);
			_pointfs[10]=new PointF(942.0f,519.0f);
			_pointfs[11]=new PointF(833.0f,519.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Dark strip for group two, running down x 948..954 with its top bar reaching left to
			// x=805. It keeps the same 15-point, self-touching trace as group one, so it also
			// depends on Winding.
			_b.Color=Color.FromArgb(255,76,76,76);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[15];
			_pointfs[0]=new PointF(948.0f,715.0f);
			_pointfs[1]=new PointF(970.0f,715.0f);
			_pointfs[2]=new PointF(970.0f,711.0f);
			_pointfs[3]=new PointF(954.0f,711.0f);
			_pointfs[4]=new PointF(954.0f,519.0f);
			_pointfs[5]=new PointF(948.0f,513.0f);
			_pointfs[6]=new PointF(827.0f,513.0f);
			_pointfs[7]=new PointF(822.0f,519.0f);
			_pointfs[8]=new PointF(805.0f,519.0f);
			_pointfs[9]=new PointF(805.0f,524.0f);
			_pointfs[10]=new PointF(827.0f,524.0f);
			_pointfs[11]=new PointF(833.0f,519.0f);
			_pointfs[12]=new PointF(942.0f,519.0f);
			_pointfs[13]=new PointF(948.0f,524.0f);
			_pointfs[14]=new PointF(948.0f,715.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Group three is a taller body, spanning x 212..481 and y 261..771. Its x range
			// overlaps group one's (50..312), and because it is painted later, it covers group
			// one's right end wherever they cross.
			_b.Color=Color.FromArgb(255,178,178,178);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// 29 points. The straight sides run from y 304 to y 748, the top arc peaks at y=261
			// around x=332..360, and the bottom arc sags to y=771.
			_pointfs=new PointF[29];
			_pointfs[0]=new PointF(212.0f,748.0f);
			_pointfs[1]=new PointF(212.0f,304.0f);
			_pointfs[2]=new PointF(228.0f,283.0f);
			_pointfs[3]=new PointF(251.0f,273.0f);
			_pointfs[4]=new PointF(282.0f,266.0f);
			_pointfs[5]=new PointF(319.0f,262.0f);
			_pointfs[6]=new PointF(332.0f,261.0f);
			_pointfs[7]=new PointF(346.0f,261.0f);
			_pointfs[8]=new PointF(360.0f,261.0f);
			_pointfs[9]=new PointF(398.0f,264.0f);
			_pointfs[10]=new PointF(432.0f,271.0f);
			_pointfs[11]=new PointF(458.0f,280.0f);
			_pointfs[12]=new PointF(478.0f,295.0f);
			_pointfs[13]=new PointF(481.0f,300.0f);
			_pointfs[14]=new PointF(481.0f,304.0f);
			_pointfs[15]=new PointF(481.0f,748.0f);
			_pointfs[16]=new PointF(481.0f,750.0f);
			_pointfs[17]=new PointF(450.0f,762.0f);
			_pointfs[18]=new PointF(422.0f,767.0f);
			_pointfs[19]=new PointF(386.0f,770.0f);
			_pointfs[20]=new PointF(373.0f,770.0f);
			_pointfs[21]=new PointF(360.0f,771.0f);
			_pointfs[22]=new PointF(346.0f,771.0f);
			_pointfs[23]=new PointF(306.0f,770.0f);
			_pointfs[24]=new PointF(271.0f,767.0f);
			_pointfs[25]=new PointF(243.0f,762.0f);
			_pointfs[26]=new PointF(218.0f,755.0f);
			_pointfs[27]=new PointF(213.0f,750.0f);
			_pointfs[28]=new PointF(212.0f,748.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Middle band of group three, inset to x 235..459 and traced with 25 points.
			_b.Color=Color.FromArgb(255,204,204,204);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[25];
			_pointfs[0]=new PointF(235.0f,748.0f);
			_pointfs[1]=new PointF(235.0f,304.0f);
			_pointfs[2]=new PointF(254.0f,280.0f);
			_pointfs[3]=new PointF(284.0f,268.0f);
			_pointfs[4]=new PointF(313.0f,263.0f);
			_pointfs[5]=new PointF(334.0f,261.0f);
			_pointfs[6]=new PointF(346.0f,261.0f);
			_pointfs[7]=new PointF(357.0f,261.0f);
			_pointfs[8]=new PointF(390.0f,264.0f);
			_pointfs[9]=new PointF(417.0f,271.0f);
			_pointfs[10]=new PointF(445.0f,283.0f);
			_pointfs[11]=new PointF(458.0f,300.0f);
			_pointfs[12]=new PointF(459.0f,304.0f);
			_pointfs[13]=new PointF(459.0f,748.0f);
			_pointfs[14]=new PointF(458.0f,750.0f);
			_pointfs[15]=new PointF(433.0f,762.0f);
			_pointfs[16]=new PointF(399.0f,768.0f);
			_pointfs[17]=new PointF(368.0f,770.0f);
			_pointfs[18]=new PointF(357.0f,771.0f);
			_pointfs[19]=new PointF(346.0f,771.0f);
			_pointfs[20]=new PointF(313.0f,770.0f);
			_pointfs[21]=new PointF(284.0f,767.0f);
			_pointfs[22]=new PointF(254.0f,760.0f);
			_pointfs[23]=new PointF(235.0f,750.0f);
			_pointfs[24]=new PointF(235.0f,748.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Inner band of group three, inset to x 268..425 and traced with 22 points. The peaks
			// of all three bands meet at x=346, y=261.
			_b.Color=Color.FromArgb(255,229,229,229);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[22];
			_pointfs[0]=new PointF(268.0f,748.0f);
			_pointfs[1]=new PointF(268.0f,304.0f);
			_pointfs[2]=new PointF(282.0f,280.0f);
			_pointfs[3]=new PointF(309.0f,266.0f);
			_pointfs[4]=new PointF(337.0f,261.0f);
			_pointfs[5]=new PointF(346.0f,261.0f);
			_pointfs[6]=new PointF(354.0f,261.0f);
			_pointfs[7]=new PointF(383.0f,266.0f);
			_pointfs[8]=new PointF(407.0f,277.0f);
			_pointfs[9]=new PointF(424.0f,300.0f);
			_pointfs[10]=new PointF(425.0f,304.0f);
			_pointfs[11]=new PointF(425.0f,748.0f);
			_pointfs[12]=new PointF(424.0f,750.0f);
			_pointfs[13]=new PointF(402.0f,764.0f);
			_pointfs[14]=new PointF(376.0f,769.0f);
			_pointfs[15]=new PointF(362.0f,770.0f);
			_pointfs[16]=new PointF(354.0f,771.0f);
			_pointfs[17]=new PointF(346.0f,771.0f);
			_pointfs[18]=new PointF(315.0f,769.0f);
			_pointfs[19]=new PointF(286.0f,762.0f);
			_pointfs[20]=new PointF(269.0f,750.0f);
			_pointfs[21]=new PointF(268.0f,748.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Rim of group three. It starts at (481,306) and ends at (212,306), two units below
			// the body's side corners at y=304, and sags to y=318 between x 332 and 360.
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[24];
			_pointfs[0]=new PointF(481.0f,306.0f);
			_pointfs[1]=new PointF(481.0f,308.0f);
			_pointfs[2]=new PointF(471.0f,311.0f);
			_pointfs[3]=new PointF(458.0f,313.0f);
			_pointfs[4]=new PointF(442.0f,315.0f);
			_pointfs[5]=new PointF(432.0f,315.0f);
			_pointfs[6]=new PointF(422.0f,316.0f);
			_pointfs[7]=new PointF(410.0f,316.0f);
			_pointfs[8]=new PointF(398.0f,317.0f);
			_pointfs[9]=new PointF(386.0f,317.0f);
			_pointfs[10]=new PointF(373.0f,317.0f);
			_pointfs[11]=new PointF(360.0f,318.0f);
			_pointfs[12]=new PointF(332.0f,318.0f);
			_pointfs[13]=new PointF(319.0f,317.0f);
			_pointfs[14]=new PointF(306.0f,317.0f);
			_pointfs[15]=new PointF(294.0f,317.0f);
			_pointfs[16]=new PointF(282.0f,316.0f);
			_pointfs[17]=new PointF(271.0f,316.0f);
			_pointfs[18]=new PointF(261.0f,315.0f);
			_pointfs[19]=new PointF(251.0f,315.0f);
			_pointfs[20]=new PointF(235.0f,313.0f);
			_pointfs[21]=new PointF(223.0f,311.0f);
			_pointfs[22]=new PointF(213.0f,308.0f);
			_pointfs[23]=new PointF(212.0f,306.0f);
			g.DrawLines(_p,_pointfs);
			// Group three's bracket is on the left again: the column is x 189..212, the top bar
			// spans y 238..261, and the bar reaches right to x=357.
			_b.Color=Color.FromArgb(255,127,127,127);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[12];
			_pointfs[0]=new PointF(329.0f,261.0f);
			_pointfs[1]=new PointF(334.0f,267.0f);
			_pointfs[2]=new PointF(357.0f,267.0f);
			_pointfs[3]=new PointF(357.0f,255.0f);
			_pointfs[4]=new PointF(340.0f,238.0f);
			_pointfs[5]=new PointF(206.0f,238.0f);
			_pointfs[6]=new PointF(189.0f,255.0f);
			_pointfs[7]=new PointF(189.0f,748.0f);
			_pointfs[8]=new PointF(212.0f,748.0f);
			_pointfs[9]=new PointF(212.0f,267.0f);
			_pointfs[10]=new PointF(218.0f,261.0f);
			_pointfs[11]=new PointF(329.0f,261.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The dark strip runs down x 206..212 and has a foot from y 748 to 754. That foot
			// extends six units below the column's bottom at y=748.
			_b.Color=Color.FromArgb(255,76,76,76);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[15];
			_pointfs[0]=new PointF(212.0f,754.0f);
			_pointfs[1]=new PointF(189.0f,754.0f);
			_pointfs[2]=new PointF(189.0f,748.0f);
			_pointfs[3]=new PointF(206.0f,748.0f);
			_pointfs[4]=new PointF(206.0f,261.0f);
			_pointfs[5]=new PointF(212.0f,255.0f);
			_pointfs[6]=new PointF(334.0f,255.0f);
			_pointfs[7]=new PointF(340.0f,261.0f);
			_pointfs[8]=new PointF(357.0f,261.0f);
			_pointfs[9]=new PointF(357.0f,267.0f);
			_pointfs[10]=new PointF(334.0f,267.0f);
			_pointfs[11]=new PointF(329.0f,261.0f);
			_pointfs[12]=new PointF(218.0f,261.0f);
			_pointfs[13]=new PointF(212.0f,267.0f);
			_pointfs[14]=new PointF(212.0f,754.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Group four: a body at x 517..786, y 406..771, with its bracket on the right. Its x
			// range overlaps group two's (686..948), and because group four is painted later, it
			// lies on top of group two there.
			_b.Color=Color.FromArgb(255,178,178,178);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// The sides run from y 451 to 748, the top arc peaks at y=406 around x=637..664, and
			// the bottom arc sags to y=771.
			_pointfs=new PointF[29];
			_pointfs[0]=new PointF(786.0f,748.0f);
			_pointfs[1]=new PointF(786.0f,451.0f);
			_pointfs[2]=new PointF(770.0f,430.0f);
			_pointfs[3]=new PointF(746.0f,419.0f);
			_pointfs[4]=new PointF(715.0f,412.0f);
			_pointfs[5]=new PointF(677.0f,407.0f);
			_pointfs[6]=new PointF(664.0f,406.0f);
			_pointfs[7]=new PointF(651.0f,406.0f);
			_pointfs[8]=new PointF(637.0f,406.0f);
			_pointfs[9]=new PointF(599.0f,410.0f);
			_pointfs[10]=new PointF(566.0f,416.0f);
			_pointfs[11]=new PointF(540.0f,426.0f);
			_pointfs[12]=new PointF(520.0f,442.0f);
			_pointfs[13]=new PointF(517.0f,447.0f);
			_pointfs[14]=new PointF(517.0f,451.0f);
			_pointfs[15]=new PointF(517.0f,748.0f);
			_pointfs[16]=new PointF(517.0f,750.0f);
			_pointfs[17]=new PointF(547.0f,762.0f);
			_pointfs[18]=new PointF(576.0f,767.0f);
			_pointfs[19]=new PointF(611.0f,770.0f);
			_pointfs[20]=new PointF(624.0f,770.0f);
			_pointfs[21]=new PointF(637.0f,771.0f);
			_pointfs[22]=new PointF(651.0f,771.0f);
			_pointfs[23]=new PointF(690.0f,770.0f);
			_pointfs[24]=new PointF(726.0f,767.0f);
			_pointfs[25]=new PointF(755.0f,762.0f);
			_pointfs[26]=new PointF(780.0f,755.0f);
			_pointfs[27]=new PointF(785.0f,750.0f);
			_pointfs[28]=new PointF(786.0f,748.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Middle band of group four, inset to x 538..763.
			_b.Color=Color.FromArgb(255,204,204,204);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[25];
			_pointfs[0]=new PointF(763.0f,748.0f);
			_pointfs[1]=new PointF(763.0f,451.0f);
			_pointfs[2]=new PointF(750.0f,430.0f);
			_pointfs[3]=new PointF(722.0f,416.0f);
			_pointfs[4]=new PointF(694.0f,410.0f);
			_pointfs[5]=new PointF(662.0f,406.0f);
			_pointfs[6]=new PointF(651.0f,406.0f);
			_pointfs[7]=new PointF(639.0f,406.0f);
			_pointfs[8]=new PointF(607.0f,410.0f);
			_pointfs[9]=new PointF(579.0f,416.0f);
			_pointfs[10]=new PointF(551.0f,430.0f);
			_pointfs[11]=new PointF(538.0f,447.0f);
			_pointfs[12]=new PointF(538.0f,451.0f);
			_pointfs[13]=new PointF(538.0f,748.0f);
			_pointfs[14]=new PointF(538.0f,750.0f);
			_pointfs[15]=new PointF(564.0f,762.0f);
			_pointfs[16]=new PointF(597.0f,768.0f);
			_pointfs[17]=new PointF(628.0f,770.0f);
			_pointfs[18]=new PointF(639.0f,771.0f);
			_pointfs[19]=new PointF(651.0f,771.0f);
			_pointfs[20]=new PointF(684.0f,770.0f);
			_pointfs[21]=new PointF(714.0f,767.0f);
			_pointfs[22]=new PointF(744.0f,760.0f);
			_pointfs[23]=new PointF(763.0f,750.0f);
			_pointfs[24]=new PointF(763.0f,748.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Inner band of group four, x 571..730. Its top meets the other bands at (651,406).
			_b.Color=Color.FromArgb(255,229,229,229);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[22];
			_pointfs[0]=new PointF(730.0f,748.0f);
			_pointfs[1]=new PointF(730.0f,451.0f);
			_pointfs[2]=new PointF(716.0f,426.0f);
			_pointfs[3]=new PointF(688.0f,412.0f);
			_pointfs[4]=new PointF(659.0f,406.0f);
			_pointfs[5]=new PointF(651.0f,406.0f);
			_pointfs[6]=new PointF(642.0f,406.0f);
			_pointfs[7]=new PointF(613.0f,412.0f);
			_pointfs[8]=new PointF(590.0f,422.0f);
			_pointfs[9]=new PointF(572.0f,447.0f);
			_pointfs[10]=new PointF(571.0f,451.0f);
			_pointfs[11]=new PointF(571.0f,748.0f);
			_pointfs[12]=new PointF(572.0f,750.0f);
			_pointfs[13]=new PointF(595.0f,764.0f);
			_pointfs[14]=new PointF(620.0f,769.0f);
			_pointfs[15]=new PointF(635.0f,770.0f);
			_pointfs[16]=new PointF(642.0f,771.0f);
			_pointfs[17]=new PointF(651.0f,771.0f);
			_pointfs[18]=new PointF(681.0f,769.0f);
			_pointfs[19]=new PointF(706.0f,764.0f);
			_pointfs[20]=new PointF(729.0f,750.0f);
			_pointfs[21]=new PointF(730.0f,748.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Rim of group four, from (517,451) to (786,451). These endpoints match the body
			// corners exactly, and the line sags to y=462.
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[24];
			_pointfs[0]=new PointF(517.0f,451.0f);
			_pointfs[1]=new PointF(517.0f,452.0f);
			_pointfs[2]=new PointF(527.0f,455.0f);
			_pointfs[3]=new PointF(540.0f,457.0f);
			_pointfs[4]=new PointF(556.0f,459.0f);
			_pointfs[5]=new PointF(566.0f,460.0f);
			_pointfs[6]=new PointF(576.0f,460.0f);
			_pointfs[7]=new PointF(587.0f,461.0f);
			_pointfs[8]=new PointF(599.0f,462.0f);
			_pointfs[9]=new PointF(611.0f,462.0f);
			_pointfs[10]=new PointF(624.0f,462.0f);
			_pointfs[11]=new PointF(637.0f,462.0f);
			_pointfs[12]=new PointF(664.0f,462.0f);
			_pointfs[13]=new PointF(677.0f,462.0f);
			_pointfs[14]=new PointF(690.0f,462.0f);
			_pointfs[15]=new PointF(703.0f,462.0f);
			_pointfs[16]=new PointF(715.0f,461.0f);
			_pointfs[17]=new PointF(726.0f,460.0f);
			_pointfs[18]=new PointF(736.0f,460.0f);
			_pointfs[19]=new PointF(746.0f,459.0f);
			_pointfs[20]=new PointF(763.0f,457.0f);
			_pointfs[21]=new PointF(775.0f,455.0f);
			_pointfs[22]=new PointF(785.0f,452.0f);
			_pointfs[23]=new PointF(786.0f,451.0f);
			g.DrawLines(_p,_pointfs);
			// Right-hand bracket of group four: the column is x 786..807, the top bar spans y
			// 383..406, and the bar reaches left to x=639.
			_b.Color=Color.FromArgb(255,127,127,127);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[12];
			_pointfs[0]=new PointF(667.0f,406.0f);
			_pointfs[1]=new PointF(662.0f,412.0f);
			_pointfs[2]=new PointF(639.0f,412.0f);
			_pointfs[3]=new PointF(639.0f,400.0f);
			_pointfs[4]=new PointF(656.0f,383.0f);
			_pointfs[5]=new PointF(792.0f,383.0f);
			_pointfs[6]=new PointF(807.0f,400.0f);
			_pointfs[7]=new PointF(807.0f,748.0f);
			_pointfs[8]=new PointF(786.0f,748.0f);
			_pointfs[9]=new PointF(786.0f,412.0f);
			_pointfs[10]=new PointF(780.0f,406.0f);
			_pointfs[11]=new PointF(667.0f,406.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The dark strip runs down x 786..792, with a foot at y 748..754 that reaches out to
			// x=807.
			_b.Color=Color.FromArgb(255,76,76,76);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[15];
			_pointfs[0]=new PointF(786.0f,754.0f);
			_pointfs[1]=new PointF(807.0f,754.0f);
			_pointfs[2]=new PointF(807.0f,748.0f);
			_pointfs[3]=new PointF(792.0f,748.0f);
			_pointfs[4]=new PointF(792.0f,406.0f);
			_pointfs[5]=new PointF(786.0f,400.0f);
			_pointfs[6]=new PointF(662.0f,400.0f);
			_pointfs[7]=new PointF(656.0f,406.0f);
			_pointfs[8]=new PointF(639.0f,406.0f);
			_pointfs[9]=new PointF(639.0f,412.0f);
			_pointfs[10]=new PointF(662.0f,412.0f);
			_pointfs[11]=new PointF(667.0f,406.0f);
			_pointfs[12]=new PointF(780.0f,406.0f);
			_pointfs[13]=new PointF(786.0f,412.0f);
			_pointfs[14]=new PointF(786.0f,754.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Group five is the tallest body, spanning x 366..636 and y 50..809. It is painted
			// last, so it sits above groups three and four wherever their x ranges overlap
			// (212..481 and 517..786).
			_b.Color=Color.FromArgb(255,178,178,178);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// The sides run from y 95 down to y 786. Points 0 and 28 are the same (366,786), which
			// closes the outline.
			_pointfs=new PointF[29];
			_pointfs[0]=new PointF(366.0f,786.0f);
			_pointfs[1]=new PointF(366.0f,95.0f);
			_pointfs[2]=new PointF(382.0f,74.0f);
			_pointfs[3]=new PointF(406.0f,64.0f);
			_pointfs[4]=new PointF(437.0f,56.0f);
			_pointfs[5]=new PointF(474.0f,51.0f);
			_pointfs[6]=new PointF(488.0f,50.0f);
			_pointfs[7]=new PointF(502.0f,50.0f);
			_pointfs[8]=new PointF(516.0f,50.0f);
			_pointfs[9]=new PointF(554.0f,54.0f);
			_pointfs[10]=new PointF(587.0f,61.0f);
			_pointfs[11]=new PointF(613.0f,70.0f);
			_pointfs[12]=new PointF(633.0f,86.0f);
			_pointfs[13]=new PointF(635.0f,91.0f);
			_pointfs[14]=new PointF(636.0f,95.0f);
			_pointfs[15]=new PointF(636.0f,786.0f);
			_pointfs[16]=new PointF(635.0f,789.0f);
			_pointfs[17]=new PointF(605.0f,801.0f);
			_pointfs[18]=new PointF(576.0f,805.0f);
			_pointfs[19]=new PointF(541.0f,808.0f);
			_pointfs[20]=new PointF(529.0f,808.0f);
			_pointfs[21]=new PointF(516.0f,809.0f);
			_pointfs[22]=new PointF(502.0f,809.0f);
			_pointfs[23]=new PointF(461.0f,808.0f);
			_pointfs[24]=new PointF(426.0f,805.0f);
			_pointfs[25]=new PointF(397.0f,801.0f);
			_pointfs[26]=new PointF(372.0f,793.0f);
			_pointfs[27]=new PointF(367.0f,789.0f);
			_pointfs[28]=new PointF(366.0f,786.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Middle band of group five, x 389..613, peaking at y=50.
			_b.Color=Color.FromArgb(255,204,204,204);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[25];
			_pointfs[0]=new PointF(389.0f,786.0f);
			_pointfs[1]=new PointF(389.0f,95.0f);
			_pointfs[2]=new PointF(403.0f,74.0f);
			_pointfs[3]=new PointF(430.0f,61.0f);
			_pointfs[4]=new PointF(458.0f,54.0f);
			_pointfs[5]=new PointF(490.0f,50.0f);
			_pointfs[6]=new PointF(502.0f,50.0f);
			_pointfs[7]=new PointF(513.0f,50.0f);
			_pointfs[8]=new PointF(545.0f,54.0f);
			_pointfs[9]=new PointF(573.0f,61.0f);
			_pointfs[10]=new PointF(600.0f,74.0f);
			_pointfs[11]=new PointF(612.0f,91.0f);
			_pointfs[12]=new PointF(613.0f,95.0f);
			_pointfs[13]=new PointF(613.0f,786.0f);
			_pointfs[14]=new PointF(612.0f,789.0f);
			_pointfs[15]=new PointF(588.0f,801.0f);
			_pointfs[16]=new PointF(555.0f,806.0f);
			_pointfs[17]=new PointF(524.0f,808.0f);
			_pointfs[18]=new PointF(513.0f,809.0f);
			_pointfs[19]=new PointF(502.0f,809.0f);
			_pointfs[20]=new PointF(468.0f,808.0f);
			_pointfs[21]=new PointF(439.0f,805.0f);
			_pointfs[22]=new PointF(408.0f,799.0f);
			_pointfs[23]=new PointF(390.0f,789.0f);
			_pointfs[24]=new PointF(389.0f,786.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Inner band of group five, x 423..581. All three of its band tops meet at (502,50).
			_b.Color=Color.FromArgb(255,229,229,229);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[22];
			_pointfs[0]=new PointF(423.0f,786.0f);
			_pointfs[1]=new PointF(423.0f,95.0f);
			_pointfs[2]=new PointF(437.0f,70.0f);
			_pointfs[3]=new PointF(464.0f,56.0f);
			_pointfs[4]=new PointF(494.0f,50.0f);
			_pointfs[5]=new PointF(502.0f,50.0f);
			_pointfs[6]=new PointF(510.0f,50.0f);
			_pointfs[7]=new PointF(539.0f,56.0f);
			_pointfs[8]=new PointF(563.0f,67.0f);
			_pointfs[9]=new PointF(581.0f,91.0f);
			_pointfs[10]=new PointF(581.0f,95.0f);
			_pointfs[11]=new PointF(581.0f,786.0f);
			_pointfs[12]=new PointF(581.0f,789.0f);
			_pointfs[13]=new PointF(558.0f,802.0f);
			_pointfs[14]=new PointF(525.0f,808.0f);
			_pointfs[15]=new PointF(518.0f,808.0f);
			_pointfs[16]=new PointF(510.0f,809.0f);
			_pointfs[17]=new PointF(502.0f,809.0f);
			_pointfs[18]=new PointF(471.0f,807.0f);
			_pointfs[19]=new PointF(441.0f,801.0f);
			_pointfs[20]=new PointF(423.0f,789.0f);
			_pointfs[21]=new PointF(423.0f,786.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The rim here has 26 points rather than 24. It runs from (636,97) to (366,97), two
			// units below the side corners at y=95, and sags to y=109.
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[26];
			_pointfs[0]=new PointF(636.0f,97.0f);
			_pointfs[1]=new PointF(635.0f,98.0f);
			_pointfs[2]=new PointF(625.0f,101.0f);
			_pointfs[3]=new PointF(613.0f,103.0f);
			_pointfs[4]=new PointF(605.0f,104.0f);
			_pointfs[5]=new PointF(596.0f,105.0f);
			_pointfs[6]=new PointF(587.0f,106.0f);
			_pointfs[7]=new PointF(576.0f,106.0f);
			_pointfs[8]=new PointF(565.0f,107.0f);
			_pointfs[9]=new PointF(554.0f,108.0f);
			_pointfs[10]=new PointF(541.0f,108.0f);
			_pointfs[11]=new PointF(529.0f,108.0f);
			_pointfs[12]=new PointF(516.0f,109.0f);
			_pointfs[13]=new PointF(488.0f,109.0f);
			_pointfs[14]=new PointF(474.0f,108.0f);
			_pointfs[15]=new PointF(461.0f,108.0f);
			_pointfs[16]=new PointF(449.0f,108.0f);
			_pointfs[17]=new PointF(437.0f,107.0f);
			_pointfs[18]=new PointF(426.0f,106.0f);
			_pointfs[19]=new PointF(415.0f,106.0f);
			_pointfs[20]=new PointF(406.0f,105.0f);
			_pointfs[21]=new PointF(397.0f,104.0f);
			_pointfs[22]=new PointF(382.0f,102.0f);
			_pointfs[23]=new PointF(372.0f,100.0f);
			_pointfs[24]=new PointF(367.0f,98.0f);
			_pointfs[25]=new PointF(366.0f,97.0f);
			g.DrawLines(_p,_pointfs);
			// Left-hand bracket of group five: the column is x 344..366, and its top bar spans y
			// 28..50, the smallest y used in the figure.
			_b.Color=Color.FromArgb(255,127,127,127);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[12];
			_pointfs[0]=new PointF(485.0f,50.0f);
			_pointfs[1]=new PointF(491.0f,56.0f);
			_pointfs[2]=new PointF(513.0f,56.0f);
			_pointfs[3]=new PointF(513.0f,44.0f);
			_pointfs[4]=new PointF(496.0f,28.0f);
			_pointfs[5]=new PointF(361.0f,28.0f);
			_pointfs[6]=new PointF(344.0f,44.0f);
			_pointfs[7]=new PointF(344.0f,786.0f);
			_pointfs[8]=new PointF(366.0f,786.0f);
			_pointfs[9]=new PointF(366.0f,56.0f);
			_pointfs[10]=new PointF(372.0f,50.0f);
			_pointfs[11]=new PointF(485.0f,50.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The final dark strip runs down x 361..366, with a foot at y 786..792. Being the last
			// shape painted, it covers anything beneath it.
			_b.Color=Color.FromArgb(255,76,76,76);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[15];
			_pointfs[0]=new PointF(366.0f,792.0f);
			_pointfs[1]=new PointF(344.0f,792.0f);
			_pointfs[2]=new PointF(344.0f,786.0f);
			_pointfs[3]=new PointF(361.0f,786.0f);
			_pointfs[4]=new PointF(361.0f,50.0f);
			_pointfs[5]=new PointF(366.0f,44.0f);
			_pointfs[6]=new PointF(491.0f,44.0f);
			_pointfs[7]=new PointF(496.0f,50.0f);
			_pointfs[8]=new PointF(513.0f,50.0f);
			_pointfs[9]=new PointF(513.0f,56.0f);
			_pointfs[10]=new PointF(491.0f,56.0f);
			_pointfs[11]=new PointF(485.0f,50.0f);
			_pointfs[12]=new PointF(372.0f,50.0f);
			_pointfs[13]=new PointF(366.0f,56.0f);
			_pointfs[14]=new PointF(366.0f,792.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Resets the Graphics world transform to identity. Any scale or offset the caller set
			// before calling Paint is gone once this returns, so anything drawn on the same
			// Graphics afterwards uses raw device coordinates.
			g.ResetTransform();
		}

		/// <summary>
		/// Empty override: calling it paints nothing for this figure.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Empty override: calling it likewise paints nothing.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// Records the figure's native size. The point lists in Paint are in this coordinate space:
		/// x reaches at most 970 and y at most 809, both within the box.
		/// </summary>
		public svg_refinery2():base()
		{
			// 999 wide by 837 high. Changing these does not move or scale any point in Paint,
			// because every coordinate there is a literal.
			_originalsize.Width=999.0f;
			_originalsize.Height=837.0f;
			// The display size starts equal to the native size.
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;;
		}

	}
}
