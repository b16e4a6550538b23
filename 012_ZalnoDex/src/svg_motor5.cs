/*
 * Paints one fixed gray-scale vector drawing onto a Graphics, in a 998 by 537 coordinate frame
 * that the constructor records. Paint reuses four inherited fields as scratch state: the brush _b,
 * the pen _p, the fill mode _fm and the point array _pointfs. Before each shape it sets the brush
 * color, the pen color and the pen width, and for every shape except the ellipse it builds a new
 * point array, then fills or strokes. Shapes are painted in order, so each later shape covers the
 * earlier ones where they overlap. PaintAlter and PaintSpecial are empty overrides.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace ZalnoDex{
	/// <summary>
	/// Holds no fields of its own, and all of its coordinates are hard-coded constants. To change
	/// the drawing, edit the literal points in Paint and keep them inside the 998 by 537 frame set
	/// in the constructor.
	/// </summary>
	public class svg_motor5: SVG{
	
	/// <summary>
	/// Draws every shape in a fixed back-to-front order, ending with a reset of the world
	/// transform. Nothing here scales the coordinates. They are used as given, so any mapping from
	/// the original size to the display size has to be in g's transform before this call. The brush
	/// and pen keep the last values set here (dark gray 76 brush, black 2 px pen) after the method
	/// returns.
	/// </summary>
	public override void Paint (Graphics g)
            {
            // The first shape is a 10 px wide bar, x 823 to 833 and y 37 to 488. It sits 9 px to
            // the right of the main body, whose right edge is x 814.
            _b.Color = System.Drawing.Color.FromArgb(255,102,102,102);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 2.0F;
            // The fifth point repeats the first, so the rectangle is closed explicitly.
            // DrawPolygon also closes the figure itself, so the repeated point only adds a
            // zero-length edge.
            _fm = FillMode.Winding; _pointfs = new PointF[5];
            _pointfs[0] = new PointF(823F,37F);
            			_pointfs[1] = new PointF(833F,37F);
            			_pointfs[2] = new PointF(833F,488F);
            			_pointfs[3] = new PointF(823F,488F);
            			_pointfs[4] = new PointF(823F,37F);
            			
            			// Fills before stroking, so the 2 px black border lies on top of the fill
            			// instead of being covered by it.
            			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            			_b.Color = System.Drawing.Color.FromArgb(255,102,102,102);
            // In GDI+ a pen width of 0 always draws lines one device pixel wide, whatever the
            // transform. The four body layers below get hairline edges, and the heavy 2 px outline
            // is added later in a separate pass.
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 0.0F;
            // This is the outermost body layer, spanning x 28 to 814 and y 37 to 508, with curved
            // left and right ends. Its top and bottom step inward at x 735, to y 56 and y 488, and
            // from there the right end curves round to x 814.
            _fm = FillMode.Winding; _pointfs = new PointF[31];
            _pointfs[0] = new PointF(146F,37F);
            			_pointfs[1] = new PointF(143F,37F);
            			_pointfs[2] = new PointF(139F,37F);
            			_pointfs[3] = new PointF(135F,37F);
            			_pointfs[4] = new PointF(103F,38F);
            			_pointfs[5] = new PointF(74F,42F);
            			_pointfs[6] = new PointF(48F,50F);
            			_pointfs[7] = new PointF(29F,70F);
            			_pointfs[8] = new PointF(28F,73F);
            			_pointfs[9] = new PointF(28F,77F);
            			_pointfs[10] = new PointF(28F,89F);
            			_pointfs[11] = new PointF(28F,469F);
            			_pointfs[12] = new PointF(41F,492F);
            			_pointfs[13] = new PointF(68F,503F);
            			_pointfs[14] = new PointF(96F,507F);
            			_pointfs[15] = new PointF(126F,508F);
            			_pointfs[16] = new PointF(130F,508F);
            			_pointfs[17] = new PointF(134F,508F);
            			_pointfs[18] = new PointF(735F,508F);
            			_pointfs[19] = new PointF(735F,488F);
            			_pointfs[20] = new PointF(764F,487F);
            			_pointfs[21] = new PointF(794F,484F);
            			_pointfs[22] = new PointF(813F,472F);
            			_pointfs[23] = new PointF(814F,469F);
            			_pointfs[24] = new PointF(814F,457F);
            			_pointfs[25] = new PointF(814F,77F);
            			_pointfs[26] = new PointF(789F,58F);
            			_pointfs[27] = new PointF(757F,56F);
            			_pointfs[28] = new PointF(735F,56F);
            			_pointfs[29] = new PointF(735F,37F);
            			_pointfs[30] = new PointF(146F,37F);
            			
            			// The four body layers use the same outline shape at shrinking heights,
            			// and each is lighter than the one before. The gray values are 102, 127,
            			// 153 and 178, and the heights are 471, 411, 245 and 88. Drawn in this
            			// order they leave graded bands from the darker edges to the lighter
            			// middle.
            			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            			// This second layer runs from y 67 to y 478, 30 px inside the outer layer
            			// at both top and bottom. It has one point fewer than the outer layer, but
            			// still closes on its start point.
            			_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 0.0F;
            _fm = FillMode.Winding; _pointfs = new PointF[30];
            _pointfs[0] = new PointF(146F,67F);
            			_pointfs[1] = new PointF(143F,67F);
            			_pointfs[2] = new PointF(139F,67F);
            			_pointfs[3] = new PointF(135F,67F);
            			_pointfs[4] = new PointF(103F,68F);
            			_pointfs[5] = new PointF(74F,71F);
            			_pointfs[6] = new PointF(48F,78F);
            			_pointfs[7] = new PointF(28F,98F);
            			_pointfs[8] = new PointF(28F,101F);
            			_pointfs[9] = new PointF(28F,112F);
            			_pointfs[10] = new PointF(28F,444F);
            			_pointfs[11] = new PointF(44F,466F);
            			_pointfs[12] = new PointF(72F,474F);
            			_pointfs[13] = new PointF(101F,477F);
            			_pointfs[14] = new PointF(126F,478F);
            			_pointfs[15] = new PointF(130F,478F);
            			_pointfs[16] = new PointF(134F,478F);
            			_pointfs[17] = new PointF(735F,478F);
            			_pointfs[18] = new PointF(735F,461F);
            			_pointfs[19] = new PointF(764F,461F);
            			_pointfs[20] = new PointF(794F,458F);
            			_pointfs[21] = new PointF(813F,447F);
            			_pointfs[22] = new PointF(814F,444F);
            			_pointfs[23] = new PointF(814F,434F);
            			_pointfs[24] = new PointF(814F,101F);
            			_pointfs[25] = new PointF(789F,86F);
            			_pointfs[26] = new PointF(757F,84F);
            			_pointfs[27] = new PointF(735F,84F);
            			_pointfs[28] = new PointF(735F,67F);
            			_pointfs[29] = new PointF(146F,67F);
            			
            			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            			// This third layer spans y 150 to 395. It must be painted after the second
            			// layer, because the second layer lies fully under it and would otherwise
            			// hide it.
            			_b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 0.0F;
            _fm = FillMode.Winding; _pointfs = new PointF[31];
            _pointfs[0] = new PointF(146F,150F);
            			_pointfs[1] = new PointF(143F,150F);
            			_pointfs[2] = new PointF(139F,150F);
            			_pointfs[3] = new PointF(135F,150F);
            			_pointfs[4] = new PointF(103F,151F);
            			_pointfs[5] = new PointF(74F,153F);
            			_pointfs[6] = new PointF(44F,158F);
            			_pointfs[7] = new PointF(28F,169F);
            			_pointfs[8] = new PointF(28F,171F);
            			_pointfs[9] = new PointF(28F,177F);
            			_pointfs[10] = new PointF(28F,375F);
            			_pointfs[11] = new PointF(51F,389F);
            			_pointfs[12] = new PointF(82F,394F);
            			_pointfs[13] = new PointF(111F,395F);
            			_pointfs[14] = new PointF(121F,395F);
            			_pointfs[15] = new PointF(126F,395F);
            			_pointfs[16] = new PointF(130F,395F);
            			_pointfs[17] = new PointF(735F,395F);
            			_pointfs[18] = new PointF(735F,386F);
            			_pointfs[19] = new PointF(764F,386F);
            			_pointfs[20] = new PointF(794F,384F);
            			_pointfs[21] = new PointF(813F,377F);
            			_pointfs[22] = new PointF(814F,375F);
            			_pointfs[23] = new PointF(814F,368F);
            			_pointfs[24] = new PointF(814F,171F);
            			_pointfs[25] = new PointF(813F,169F);
            			_pointfs[26] = new PointF(789F,161F);
            			_pointfs[27] = new PointF(757F,160F);
            			_pointfs[28] = new PointF(735F,160F);
            			_pointfs[29] = new PointF(735F,150F);
            			_pointfs[30] = new PointF(146F,150F);
            			
            			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            			// This innermost and lightest layer spans y 228 to 316. Its right end is
            			// almost flat: at x 814 it runs only from 235 to 306.
            			_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 0.0F;
            _fm = FillMode.Winding; _pointfs = new PointF[31];
            _pointfs[0] = new PointF(146F,228F);
            			_pointfs[1] = new PointF(143F,228F);
            			_pointfs[2] = new PointF(139F,228F);
            			_pointfs[3] = new PointF(135F,228F);
            			_pointfs[4] = new PointF(103F,228F);
            			_pointfs[5] = new PointF(74F,229F);
            			_pointfs[6] = new PointF(44F,230F);
            			_pointfs[7] = new PointF(28F,234F);
            			_pointfs[8] = new PointF(28F,235F);
            			_pointfs[9] = new PointF(28F,240F);
            			_pointfs[10] = new PointF(28F,310F);
            			_pointfs[11] = new PointF(28F,311F);
            			_pointfs[12] = new PointF(55F,315F);
            			_pointfs[13] = new PointF(87F,316F);
            			_pointfs[14] = new PointF(111F,316F);
            			_pointfs[15] = new PointF(116F,316F);
            			_pointfs[16] = new PointF(121F,316F);
            			_pointfs[17] = new PointF(735F,316F);
            			_pointfs[18] = new PointF(735F,314F);
            			_pointfs[19] = new PointF(764F,314F);
            			_pointfs[20] = new PointF(794F,314F);
            			_pointfs[21] = new PointF(813F,311F);
            			_pointfs[22] = new PointF(814F,310F);
            			_pointfs[23] = new PointF(814F,306F);
            			_pointfs[24] = new PointF(814F,235F);
            			_pointfs[25] = new PointF(813F,234F);
            			_pointfs[26] = new PointF(783F,232F);
            			_pointfs[27] = new PointF(749F,231F);
            			_pointfs[28] = new PointF(735F,231F);
            			_pointfs[29] = new PointF(735F,228F);
            			_pointfs[30] = new PointF(146F,228F);
            			
            			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            			// The alpha of 0 makes this brush fully transparent. This pass only
            			// strokes with DrawLines, so it draws no fill.
            			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
            // This re-traces the outer layer's 31 points with a 2 px black pen, on top of all four
            // fills. Their hairline edges would otherwise be the only border. The last point
            // equals the first, so DrawLines closes the loop without a closing call.
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 2.0F;
            _fm = FillMode.Winding; _pointfs = new PointF[31];
            _pointfs[0] = new PointF(146F,37F);
            			_pointfs[1] = new PointF(143F,37F);
            			_pointfs[2] = new PointF(139F,37F);
            			_pointfs[3] = new PointF(135F,37F);
            			_pointfs[4] = new PointF(103F,38F);
            			_pointfs[5] = new PointF(74F,42F);
            			_pointfs[6] = new PointF(48F,50F);
            			_pointfs[7] = new PointF(29F,70F);
            			_pointfs[8] = new PointF(28F,73F);
            			_pointfs[9] = new PointF(28F,77F);
            			_pointfs[10] = new PointF(28F,89F);
            			_pointfs[11] = new PointF(28F,469F);
            			_pointfs[12] = new PointF(41F,492F);
            			_pointfs[13] = new PointF(68F,503F);
            			_pointfs[14] = new PointF(96F,507F);
            			_pointfs[15] = new PointF(126F,508F);
            			_pointfs[16] = new PointF(130F,508F);
            			_pointfs[17] = new PointF(134F,508F);
            			_pointfs[18] = new PointF(735F,508F);
            			_pointfs[19] = new PointF(735F,488F);
            			_pointfs[20] = new PointF(764F,487F);
            			_pointfs[21] = new PointF(794F,484F);
            			_pointfs[22] = new PointF(813F,472F);
            			_pointfs[23] = new PointF(814F,469F);
            			_pointfs[24] = new PointF(814F,457F);
            			_pointfs[25] = new PointF(814F,77F);
            			_pointfs[26] = new PointF(789F,58F);
            			_pointfs[27] = new PointF(757F,56F);
            			_pointfs[28] = new PointF(735F,56F);
            			_pointfs[29] = new PointF(735F,37F);
            			_pointfs[30] = new PointF(146F,37F);
            			
            			// DrawLines joins consecutive points only. The outline closes here just
            			// because point 30 repeats point 0, so keep that duplicate if you edit the
            			// points.
            			g.DrawLines(_p,_pointfs);
            			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 2.0F;
            // This vertical 2 px line at x 146 spans the full outer height, 508 to 37, and
            // separates the left end from the middle section.
            _fm = FillMode.Winding; _pointfs = new PointF[2];
            _pointfs[0] = new PointF(146F,508F);
            			_pointfs[1] = new PointF(146F,37F);
            			
            			g.DrawLines(_p,_pointfs);
            			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 2.0F;
            // This line at x 735 runs only from 56 to 488, the inner step heights, so it meets the
            // stepped top and bottom edges of the outline rather than the outer edges at 37 and
            // 508.
            _fm = FillMode.Winding; _pointfs = new PointF[2];
            _pointfs[0] = new PointF(735F,56F);
            			_pointfs[1] = new PointF(735F,488F);
            			
            			g.DrawLines(_p,_pointfs);
            			// These three nested bars stick out from the body's right edge at x 814 to
            			// x 970. They are drawn darkest first: gray 127 for y 252 to 292, gray 178
            			// for 260 to 286, then white for 267 to 278. Each one is painted over the
            			// one before.
            			_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
            // All three bars cross the separate bar at x 823 to 833 and cover it between y 252 and
            // 292, because they are painted after it.
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 0.0F;
            _fm = FillMode.Winding; _pointfs = new PointF[5];
            _pointfs[0] = new PointF(814F,252F);
            			_pointfs[1] = new PointF(970F,252F);
            			_pointfs[2] = new PointF(970F,292F);
            			_pointfs[3] = new PointF(814F,292F);
            			_pointfs[4] = new PointF(814F,252F);
            			
            			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            			_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 0.0F;
            _fm = FillMode.Winding; _pointfs = new PointF[5];
            _pointfs[0] = new PointF(814F,260F);
            			_pointfs[1] = new PointF(970F,260F);
            			_pointfs[2] = new PointF(970F,286F);
            			_pointfs[3] = new PointF(814F,286F);
            			_pointfs[4] = new PointF(814F,260F);
            			
            			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            			// The white core is only 11 px tall (267 to 278), centred inside the 40 px
            			// outer bar.
            			_b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 0.0F;
            _fm = FillMode.Winding; _pointfs = new PointF[5];
            _pointfs[0] = new PointF(814F,267F);
            			_pointfs[1] = new PointF(970F,267F);
            			_pointfs[2] = new PointF(970F,278F);
            			_pointfs[3] = new PointF(814F,278F);
            			_pointfs[4] = new PointF(814F,267F);
            			
            			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            			// The 2 px border is traced again around the outermost bar's rectangle
            			// after the three fills, because those fills used hairline pens. The
            			// rectangle repeats its start point so that DrawLines closes it.
            			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 2.0F;
            _fm = FillMode.Winding; _pointfs = new PointF[5];
            _pointfs[0] = new PointF(814F,252F);
            			_pointfs[1] = new PointF(970F,252F);
            			_pointfs[2] = new PointF(970F,292F);
            			_pointfs[3] = new PointF(814F,292F);
            			_pointfs[4] = new PointF(814F,252F);
            			
            			g.DrawLines(_p,_pointfs);
            			// Nine dark gray (76) horizontal stripes span the middle section from x
            			// 146 to 735. Their tops are at y 96, 135, 175, 214, 252, 292, 331, 371
            			// and 410, about 39 px apart, and each is 18 to 21 px tall. They are drawn
            			// after the body layers, so they cover the layer bands.
            			_b.Color = System.Drawing.Color.FromArgb(255,76,76,76);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 2.0F;
            _fm = FillMode.Winding; _pointfs = new PointF[5];
            _pointfs[0] = new PointF(146F,96F);
            			_pointfs[1] = new PointF(735F,96F);
            			_pointfs[2] = new PointF(735F,114F);
            			_pointfs[3] = new PointF(146F,114F);
            			_pointfs[4] = new PointF(146F,96F);
            			
            			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            			_b.Color = System.Drawing.Color.FromArgb(255,76,76,76);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 2.0F;
            _fm = FillMode.Winding; _pointfs = new PointF[5];
            _pointfs[0] = new PointF(146F,135F);
            			_pointfs[1] = new PointF(735F,135F);
            			_pointfs[2] = new PointF(735F,154F);
            			_pointfs[3] = new PointF(146F,154F);
            			_pointfs[4] = new PointF(146F,135F);
            			
            			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            			_b.Color = System.Drawing.Color.FromArgb(255,76,76,76);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 2.0F;
            _fm = FillMode.Winding; _pointfs = new PointF[5];
            _pointfs[0] = new PointF(146F,175F);
            			_pointfs[1] = new PointF(735F,175F);
            			_pointfs[2] = new PointF(735F,194F);
            			_pointfs[3] = new PointF(146F,194F);
            			_pointfs[4] = new PointF(146F,175F);
            			
            			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            			_b.Color = System.Drawing.Color.FromArgb(255,76,76,76);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 2.0F;
            _fm = FillMode.Winding; _pointfs = new PointF[5];
            _pointfs[0] = new PointF(146F,214F);
            			_pointfs[1] = new PointF(735F,214F);
            			_pointfs[2] = new PointF(735F,233F);
            			_pointfs[3] = new PointF(146F,233F);
            			_pointfs[4] = new PointF(146F,214F);
            			
            			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            			// The fifth stripe is 21 px tall (252 to 273). The others are 18 to 20 px.
            			_b.Color = System.Drawing.Color.FromArgb(255,76,76,76);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 2.0F;
            _fm = FillMode.Winding; _pointfs = new PointF[5];
            _pointfs[0] = new PointF(146F,252F);
            			_pointfs[1] = new PointF(735F,252F);
            			_pointfs[2] = new PointF(735F,273F);
            			_pointfs[3] = new PointF(146F,273F);
            			_pointfs[4] = new PointF(146F,252F);
            			
            			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            			_b.Color = System.Drawing.Color.FromArgb(255,76,76,76);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 2.0F;
            _fm = FillMode.Winding; _pointfs = new PointF[5];
            _pointfs[0] = new PointF(146F,292F);
            			_pointfs[1] = new PointF(735F,292F);
            			_pointfs[2] = new PointF(735F,312F);
            			_pointfs[3] = new PointF(146F,312F);
            			_pointfs[4] = new PointF(146F,292F);
            			
            			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            			_b.Color = System.Drawing.Color.FromArgb(255,76,76,76);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 2.0F;
            _fm = FillMode.Winding; _pointfs = new PointF[5];
            _pointfs[0] = new PointF(146F,331F);
            			_pointfs[1] = new PointF(735F,331F);
            			_pointfs[2] = new PointF(735F,350F);
            			_pointfs[3] = new PointF(146F,350F);
            			_pointfs[4] = new PointF(146F,331F);
            			
            			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            			_b.Color = System.Drawing.Color.FromArgb(255,76,76,76);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 2.0F;
            _fm = FillMode.Winding; _pointfs = new PointF[5];
            _pointfs[0] = new PointF(146F,371F);
            			_pointfs[1] = new PointF(735F,371F);
            			_pointfs[2] = new PointF(735F,390F);
            			_pointfs[3] = new PointF(146F,390F);
            			_pointfs[4] = new PointF(146F,371F);
            			
            			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            			_b.Color = System.Drawing.Color.FromArgb(255,76,76,76);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 2.0F;
            _fm = FillMode.Winding; _pointfs = new PointF[5];
            _pointfs[0] = new PointF(146F,410F);
            			_pointfs[1] = new PointF(735F,410F);
            			_pointfs[2] = new PointF(735F,429F);
            			_pointfs[3] = new PointF(146F,429F);
            			_pointfs[4] = new PointF(146F,410F);
            			
            			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            			// The box at x 420 to 716 and y 233 to 508 comes after the stripes, so it
            			// hides the stripes from 252 down, and the 214 stripe below y 233, across
            			// that width. Its bottom edge lies on the body's outer bottom at y 508.
            			_b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 2.0F;
            _fm = FillMode.Winding; _pointfs = new PointF[5];
            _pointfs[0] = new PointF(420F,233F);
            			_pointfs[1] = new PointF(716F,233F);
            			_pointfs[2] = new PointF(716F,508F);
            			_pointfs[3] = new PointF(420F,508F);
            			_pointfs[4] = new PointF(420F,233F);
            			
            			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            			// This inner panel is inset exactly 30 px on every side of the box: 450
            			// minus 420, 716 minus 686, 263 minus 233 and 508 minus 478 are each 30.
            			_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 2.0F;
            _fm = FillMode.Winding; _pointfs = new PointF[5];
            _pointfs[0] = new PointF(450F,263F);
            			_pointfs[1] = new PointF(686F,263F);
            			_pointfs[2] = new PointF(686F,478F);
            			_pointfs[3] = new PointF(450F,478F);
            			_pointfs[4] = new PointF(450F,263F);
            			
            			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
            // This white 2 px polyline runs up the panel's left edge and along its top, from (450,
            // 478) to (450, 263) to (686, 263). It paints over the black border just drawn on
            // those two sides, leaving black only on the right and bottom.
            _p.Color = System.Drawing.Color.FromArgb(255,255,255,255);_p.Width = 2.0F;
            _fm = FillMode.Winding; _pointfs = new PointF[3];
            _pointfs[0] = new PointF(450F,478F);
            			_pointfs[1] = new PointF(450F,263F);
            			_pointfs[2] = new PointF(686F,263F);
            			
            			g.DrawLines(_p,_pointfs);
            			// This 60 by 59 square covers x 184 to 244 and y 37 to 96. The next shape
            			// needs it painted first.
            			_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 2.0F;
            _fm = FillMode.Winding; _pointfs = new PointF[5];
            _pointfs[0] = new PointF(184F,96F);
            			_pointfs[1] = new PointF(244F,96F);
            			_pointfs[2] = new PointF(244F,37F);
            			_pointfs[3] = new PointF(184F,37F);
            			_pointfs[4] = new PointF(184F,96F);
            			
            			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            			_b.Color = System.Drawing.Color.FromArgb(255,51,51,51);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 2.0F;
            _fm = FillMode.Winding;
            			
            			// This circle has a diameter of 38 at (195, 47), so its centre is at (214,
            			// 66). That is the square's centre horizontally (184 plus 30) and within
            			// half a pixel vertically (37 plus 29.5).
            			g.FillEllipse(_b,195,47,38,38);g.DrawEllipse(_p,195,47,38,38);
            			// This wide rectangle covers x 263 to 716 and y 28 to 77. It rises 9 px
            			// above the outline's top edge at y 37, and because it is painted after
            			// the outline it covers that edge there.
            			_b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 2.0F;
            _fm = FillMode.Winding; _pointfs = new PointF[5];
            _pointfs[0] = new PointF(263F,28F);
            			_pointfs[1] = new PointF(716F,28F);
            			_pointfs[2] = new PointF(716F,77F);
            			_pointfs[3] = new PointF(263F,77F);
            			_pointfs[4] = new PointF(263F,28F);
            			
            			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            			// This dark quadrilateral lies left of x 146 between y 331 and 401,
            			// narrowing toward x 116. It is drawn last, so it overlaps the left
            			// separator line and the left end of the body.
            			_b.Color = System.Drawing.Color.FromArgb(255,76,76,76);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 2.0F;
            _fm = FillMode.Winding; _pointfs = new PointF[5];
            _pointfs[0] = new PointF(146F,401F);
            			_pointfs[1] = new PointF(116F,390F);
            			_pointfs[2] = new PointF(116F,352F);
            			_pointfs[3] = new PointF(146F,331F);
            			_pointfs[4] = new PointF(146F,401F);
            			
            			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            			 // Resets g's world transform to identity after painting. No transform is
            			 // set in this method, so this clears whatever transform g carried in, and
            			 // later drawing on the same Graphics is not affected by it.
            			 g.ResetTransform();}
	

	/// <summary>
	/// This override draws nothing, so a call leaves g unchanged.
	/// </summary>
	public override void PaintAlter(Graphics g)
            {
            }
	

	/// <summary>
	/// This override is also empty and draws nothing on g.
	/// </summary>
	public override void PaintSpecial(Graphics g)
            {
            }


	/// <summary>
	/// Records the size of the drawing's coordinate frame. Every point in Paint fits inside it: the
	/// largest x is 970 and the largest y is 508, leaving 28 by 29 of margin.
	/// </summary>
	public svg_motor5()
            {
            // These 998 by 537 values are the frame that Paint's literal coordinates are written
            // in.
            _originalsize.Width = 998F;
            _originalsize.Height = 537F;
            // The display size starts equal to the original, a 1:1 ratio, until something outside
            // this class changes it.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
            }
	
	}
	
}
