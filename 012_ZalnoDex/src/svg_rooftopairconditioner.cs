/*
 * Paints a fixed vector drawing onto a GDI+ Graphics: a green box seen at an angle, with a front
 * made of panels, a slanted top face and a narrow side face, plus light grille strips, a
 * light-gray capped cylinder on top, gray inset panels and four small lugs near the top corners.
 * Paint works as a painter's algorithm: each step reassigns the brush color, pen color, pen width,
 * fill mode and point array that the class inherits from SVG, then fills, outlines or both, so
 * later shapes cover earlier ones and the order of the steps decides what stays visible. Two steps
 * pack several outlines into one array and pass them to the inherited FillFigures and DrawFigures
 * instead of calling Graphics directly. The constructor sets the design size that every hard-coded
 * coordinate fits inside, and the other two paint overrides draw nothing.
 */
using System.Drawing;
namespace ZalnoDex
{
	/// <summary>
	/// The class is not partial, so _b, _p, _fm, _pointfs, _originalsize, _displaysize, FillFigures
	/// and DrawFigures all come from SVG; this class only supplies drawing steps and a size.
	/// </summary>
	public class svg_rooftopairconditioner : SVG
	{
		/// <summary>
		/// Every block below starts by setting the brush color, pen color, pen width and fill mode,
		/// so no step relies on values left by the step before it. The fields keep the last block's
		/// values once Paint returns. Coordinates are absolute design units in a 999 by 370 space;
		/// nothing here scales them, so any scaling has to come from a transform the caller puts on
		/// g beforehand.
		/// </summary>
		public override void Paint(Graphics g)
		{
				// The side face is drawn first, so the front panels painted next overlap its
				// shared edge at x=933 instead of being covered by it.
				_b.Color=Color.FromArgb(255,67,161,67);
				_p.Color=Color.FromArgb(255,0,0,0);
				// Width 2 gives these first outlines a heavier stroke; several later panels use
				// width 0 and are thickened afterwards by separate DrawLines passes.
				_p.Width=2.0f;
				_fm=System.Drawing.Drawing2D.FillMode.Winding;
				// A new array is allocated for each shape, because the steps use different point
				// counts (5, 6, 12, 22, 52, 65) and an array from an earlier step must not be
				// reused with stale points.
				_pointfs=new PointF[5];
				// The side face is a parallelogram: its top edge runs from (933,59) to (970,35),
				// an offset of 37 right and 24 up, the same offset the top face uses between
				// (28,59) and (65,35), so the two faces line up at the corner.
				_pointfs[0]=new PointF(970.0f,35.0f);
				_pointfs[1]=new PointF(933.0f,59.0f);
				_pointfs[2]=new PointF(933.0f,342.0f);
				_pointfs[3]=new PointF(970.0f,319.0f);
				_pointfs[4]=new PointF(970.0f,35.0f);
				g.FillPolygon(_b,_pointfs,_fm);
				// DrawPolygon closes the figure itself, so the repeated first point in slot 4 only
				// adds a zero-length closing edge.
				g.DrawPolygon(_p,_pointfs);
				// First of the light front panels, spanning x 28 to 209 and y 59 to 342; each
				// following panel starts at the previous one's right edge.
				_b.Color=Color.FromArgb(255,130,224,130);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=2.0f;
				_fm=System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs=new PointF[5];
				_pointfs[0]=new PointF(28.0f,59.0f);
				_pointfs[1]=new PointF(209.0f,59.0f);
				_pointfs[2]=new PointF(209.0f,342.0f);
				_pointfs[3]=new PointF(28.0f,342.0f);
				_pointfs[4]=new PointF(28.0f,59.0f);
				g.FillPolygon(_b,_pointfs,_fm);
				g.DrawPolygon(_p,_pointfs);
				// This panel runs from 209 to 391, sharing the edge at x=209 with the one before
				// it. That edge gets drawn twice at width 2.
				_b.Color=Color.FromArgb(255,130,224,130);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=2.0f;
				_fm=System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs=new PointF[5];
				_pointfs[0]=new PointF(391.0f,59.0f);
				_pointfs[1]=new PointF(209.0f,59.0f);
				_pointfs[2]=new PointF(209.0f,342.0f);
				_pointfs[3]=new PointF(391.0f,342.0f);
				_pointfs[4]=new PointF(391.0f,59.0f);
				g.FillPolygon(_b,_pointfs,_fm);
				g.DrawPolygon(_p,_pointfs);
				_b.Color=Color.FromArgb(255,130,224,130);
				_p.Color=Color.FromArgb(255,0,0,0);
				// A width of 0 makes GDI+ draw a one-pixel line whatever the transform, so these
				// panels get hairline borders until the width-2 DrawLines passes further down
				// trace over them.
				_p.Width=0.0f;
				_fm=System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs=new PointF[5];
				_pointfs[0]=new PointF(572.0f,59.0f);
				_pointfs[1]=new PointF(572.0f,342.0f);
				_pointfs[2]=new PointF(391.0f,342.0f);
				_pointfs[3]=new PointF(391.0f,59.0f);
				_pointfs[4]=new PointF(572.0f,59.0f);
				g.FillPolygon(_b,_pointfs,_fm);
				g.DrawPolygon(_p,_pointfs);
				// Only the bottom strip of the 572 to 754 column, y 268 to 342, is light green.
				// The part above it, y 59 to 268, is filled later by the last figure of the
				// 65-point set.
				_b.Color=Color.FromArgb(255,130,224,130);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=0.0f;
				_fm=System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs=new PointF[5];
				_pointfs[0]=new PointF(754.0f,342.0f);
				_pointfs[1]=new PointF(572.0f,342.0f);
				_pointfs[2]=new PointF(572.0f,268.0f);
				_pointfs[3]=new PointF(754.0f,268.0f);
				_pointfs[4]=new PointF(754.0f,342.0f);
				g.FillPolygon(_b,_pointfs,_fm);
				g.DrawPolygon(_p,_pointfs);
				_b.Color=Color.FromArgb(255,130,224,130);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=0.0f;
				_fm=System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs=new PointF[5];
				_pointfs[0]=new PointF(754.0f,59.0f);
				_pointfs[1]=new PointF(933.0f,59.0f);
				_pointfs[2]=new PointF(933.0f,342.0f);
				_pointfs[3]=new PointF(754.0f,342.0f);
				_pointfs[4]=new PointF(754.0f,59.0f);
				g.FillPolygon(_b,_pointfs,_fm);
				g.DrawPolygon(_p,_pointfs);
				// Top face: the front edge at y=59 spans 28 to 933 and the back edge at y=35 spans
				// 65 to 970, both shifted by the same 37 by 24 offset as the side face.
				_b.Color=Color.FromArgb(255,130,224,130);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=0.0f;
				_fm=System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs=new PointF[5];
				_pointfs[0]=new PointF(933.0f,59.0f);
				_pointfs[1]=new PointF(970.0f,35.0f);
				_pointfs[2]=new PointF(65.0f,35.0f);
				_pointfs[3]=new PointF(28.0f,59.0f);
				_pointfs[4]=new PointF(933.0f,59.0f);
				g.FillPolygon(_b,_pointfs,_fm);
				g.DrawPolygon(_p,_pointfs);
				// From here DrawLines redraws the edges of shapes that were outlined at width 0,
				// now at width 2. Unlike DrawPolygon, DrawLines does not close the path, so the
				// fifth point repeating the first is what draws the last edge.
				_b.Color=Color.FromArgb(0,255,255,255);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=2.0f;
				_fm=System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs=new PointF[5];
				_pointfs[0]=new PointF(391.0f,59.0f);
				_pointfs[1]=new PointF(572.0f,59.0f);
				_pointfs[2]=new PointF(572.0f,342.0f);
				_pointfs[3]=new PointF(391.0f,342.0f);
				_pointfs[4]=new PointF(391.0f,59.0f);
				g.DrawLines(_p,_pointfs);
				// Redraws the 572 to 754 bottom strip, including its top edge at y=268, where the
				// dark block above meets it.
				_b.Color=Color.FromArgb(0,255,255,255);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=2.0f;
				_fm=System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs=new PointF[5];
				_pointfs[0]=new PointF(754.0f,342.0f);
				_pointfs[1]=new PointF(572.0f,342.0f);
				_pointfs[2]=new PointF(572.0f,268.0f);
				_pointfs[3]=new PointF(754.0f,268.0f);
				_pointfs[4]=new PointF(754.0f,342.0f);
				g.DrawLines(_p,_pointfs);
				_b.Color=Color.FromArgb(0,255,255,255);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=2.0f;
				_fm=System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs=new PointF[5];
				_pointfs[0]=new PointF(754.0f,59.0f);
				_pointfs[1]=new PointF(933.0f,59.0f);
				_pointfs[2]=new PointF(933.0f,342.0f);
				_pointfs[3]=new PointF(754.0f,342.0f);
				_pointfs[4]=new PointF(754.0f,59.0f);
				g.DrawLines(_p,_pointfs);
				// Same top-face corners as the fill above, but starting at (28,59) instead of
				// (933,59). Because DrawLines follows the given order, the start point has to be
				// repeated at the end to close the outline.
				_b.Color=Color.FromArgb(0,255,255,255);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=2.0f;
				_fm=System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs=new PointF[5];
				_pointfs[0]=new PointF(28.0f,59.0f);
				_pointfs[1]=new PointF(933.0f,59.0f);
				_pointfs[2]=new PointF(970.0f,35.0f);
				_pointfs[3]=new PointF(65.0f,35.0f);
				_pointfs[4]=new PointF(28.0f,59.0f);
				g.DrawLines(_p,_pointfs);
				// Dark green fill under FillMode.Alternate: in a region covered by both outlines
				// of a nested pair, a ray crosses two edges, an even count, so that area stays
				// unfilled and each pair shows as a ring.
				_b.Color=Color.FromArgb(255,33,127,33);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=0.0f;
				_fm=System.Drawing.Drawing2D.FillMode.Alternate;
				// Each sub-outline of the 65 points is filled and outlined as a figure of its own.
				// Adding or reordering points changes the holes.
				_pointfs=new PointF[65];
				// Outer 779 to 789 by 123 to 153, inner 781 to 787 by 125 to 147. The ring is 2
				// units wide on the left, right and top (781-779, 789-787, 125-123) and 6 units at
				// the bottom (153-147).
				_pointfs[0]=new PointF(779.0f,123.0f);
				_pointfs[1]=new PointF(789.0f,123.0f);
				_pointfs[2]=new PointF(789.0f,153.0f);
				_pointfs[3]=new PointF(779.0f,153.0f);
				_pointfs[4]=new PointF(779.0f,123.0f);
				_pointfs[5]=new PointF(781.0f,125.0f);
				_pointfs[6]=new PointF(787.0f,125.0f);
				_pointfs[7]=new PointF(787.0f,147.0f);
				_pointfs[8]=new PointF(781.0f,147.0f);
				_pointfs[9]=new PointF(781.0f,125.0f);
				// Outer 88 to 150 by 119 to 180, inner 94 to 147 by 121 to 174, giving a ring 6
				// wide on the left, 3 on the right, 2 at the top and 6 at the bottom.
				_pointfs[10]=new PointF(88.0f,119.0f);
				_pointfs[11]=new PointF(150.0f,119.0f);
				_pointfs[12]=new PointF(150.0f,180.0f);
				_pointfs[13]=new PointF(88.0f,180.0f);
				_pointfs[14]=new PointF(88.0f,119.0f);
				_pointfs[15]=new PointF(94.0f,121.0f);
				_pointfs[16]=new PointF(147.0f,121.0f);
				_pointfs[17]=new PointF(147.0f,174.0f);
				_pointfs[18]=new PointF(94.0f,174.0f);
				_pointfs[19]=new PointF(94.0f,121.0f);
				// Here the inner outline (184 to 195 by 180 to 221) has the same left edge as the
				// outer one, x=184, so this ring has no width on its left side.
				_pointfs[20]=new PointF(184.0f,178.0f);
				_pointfs[21]=new PointF(199.0f,178.0f);
				_pointfs[22]=new PointF(199.0f,229.0f);
				_pointfs[23]=new PointF(184.0f,229.0f);
				_pointfs[24]=new PointF(184.0f,178.0f);
				_pointfs[25]=new PointF(184.0f,180.0f);
				_pointfs[26]=new PointF(195.0f,180.0f);
				_pointfs[27]=new PointF(195.0f,221.0f);
				_pointfs[28]=new PointF(184.0f,221.0f);
				_pointfs[29]=new PointF(184.0f,180.0f);
				// This pair is listed starting from its top-right corner instead of top-left.
				// Alternate fill counts edge crossings and ignores direction, so the start corner
				// and winding do not change which area fills.
				_pointfs[30]=new PointF(147.0f,74.0f);
				_pointfs[31]=new PointF(147.0f,92.0f);
				_pointfs[32]=new PointF(96.0f,92.0f);
				_pointfs[33]=new PointF(96.0f,74.0f);
				_pointfs[34]=new PointF(147.0f,74.0f);
				_pointfs[35]=new PointF(145.0f,79.0f);
				_pointfs[36]=new PointF(145.0f,84.0f);
				_pointfs[37]=new PointF(106.0f,84.0f);
				_pointfs[38]=new PointF(106.0f,79.0f);
				_pointfs[39]=new PointF(145.0f,79.0f);
				// Outer 217 to 233 by 178 to 229 with inner 219 to 229 by 180 to 221. The pair at
				// 545 to 561 below uses the same widths, offset 328 to the right.
				_pointfs[40]=new PointF(217.0f,178.0f);
				_pointfs[41]=new PointF(233.0f,178.0f);
				_pointfs[42]=new PointF(233.0f,229.0f);
				_pointfs[43]=new PointF(217.0f,229.0f);
				_pointfs[44]=new PointF(217.0f,178.0f);
				_pointfs[45]=new PointF(219.0f,180.0f);
				_pointfs[46]=new PointF(229.0f,180.0f);
				_pointfs[47]=new PointF(229.0f,221.0f);
				_pointfs[48]=new PointF(219.0f,221.0f);
				_pointfs[49]=new PointF(219.0f,180.0f);
				_pointfs[50]=new PointF(545.0f,178.0f);
				_pointfs[51]=new PointF(561.0f,178.0f);
				_pointfs[52]=new PointF(561.0f,229.0f);
				_pointfs[53]=new PointF(545.0f,229.0f);
				_pointfs[54]=new PointF(545.0f,178.0f);
				_pointfs[55]=new PointF(547.0f,180.0f);
				_pointfs[56]=new PointF(557.0f,180.0f);
				_pointfs[57]=new PointF(557.0f,221.0f);
				_pointfs[58]=new PointF(547.0f,221.0f);
				_pointfs[59]=new PointF(547.0f,180.0f);
				// The last outline has no inner partner, so under Alternate it fills solid: the
				// block from 572 to 754 and 59 to 268 that the grille strips are later drawn over.
				_pointfs[60]=new PointF(754.0f,59.0f);
				_pointfs[61]=new PointF(572.0f,59.0f);
				_pointfs[62]=new PointF(572.0f,268.0f);
				_pointfs[63]=new PointF(754.0f,268.0f);
				_pointfs[64]=new PointF(754.0f,59.0f);
				// The fill comes before the outline, so the outlines are not painted over by the
				// fill. The fields set just above are the only inputs prepared for these two
				// calls.
				FillFigures(g);
				DrawFigures(g);
				// Top of the cylinder: the ellipse's bounding box starts at (855,32) and is 56 by
				// 10, spanning x 855 to 911 and y 32 to 42.
				_b.Color=Color.FromArgb(255,240,240,240);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=2.0f;
				_fm=System.Drawing.Drawing2D.FillMode.Winding;
				// FillEllipse and DrawEllipse take the box's left, top, width and height, not a
				// center and radii.
				g.FillEllipse(_b,855,32,56,10);
				g.DrawEllipse(_p,855,32,56,10);
				_b.Color=Color.FromArgb(255,240,240,240);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=0.0f;
				_fm=System.Drawing.Drawing2D.FillMode.Winding;
				// Body of the cylinder, traced from (890,43) left along the wavy top edge to
				// x=834, down to y≈55 and back on the right at x=892. It spans 834 to 892 and 41
				// to 55.
				_pointfs=new PointF[22];
				_pointfs[0]=new PointF(890.0f,43.0f);
				_pointfs[1]=new PointF(888.0f,43.0f);
				_pointfs[2]=new PointF(883.0f,43.0f);
				_pointfs[3]=new PointF(873.0f,43.0f);
				_pointfs[4]=new PointF(863.0f,45.0f);
				_pointfs[5]=new PointF(853.0f,43.0f);
				_pointfs[6]=new PointF(844.0f,43.0f);
				_pointfs[7]=new PointF(838.0f,43.0f);
				_pointfs[8]=new PointF(836.0f,43.0f);
				_pointfs[9]=new PointF(834.0f,41.0f);
				_pointfs[10]=new PointF(834.0f,51.0f);
				_pointfs[11]=new PointF(836.0f,53.0f);
				_pointfs[12]=new PointF(838.0f,53.0f);
				_pointfs[13]=new PointF(844.0f,53.0f);
				_pointfs[14]=new PointF(851.0f,55.0f);
				_pointfs[15]=new PointF(863.0f,55.0f);
				_pointfs[16]=new PointF(875.0f,55.0f);
				_pointfs[17]=new PointF(883.0f,53.0f);
				_pointfs[18]=new PointF(890.0f,53.0f);
				_pointfs[19]=new PointF(892.0f,51.0f);
				_pointfs[20]=new PointF(892.0f,41.0f);
				_pointfs[21]=new PointF(890.0f,43.0f);
				g.FillPolygon(_b,_pointfs,_fm);
				g.DrawPolygon(_p,_pointfs);
				_b.Color=Color.FromArgb(0,255,255,255);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=2.0f;
				_fm=System.Drawing.Drawing2D.FillMode.Winding;
				// These three points go from (892,41) down to (892,43) and back, so DrawLines
				// draws one short vertical stroke 2 units long at x=892.
				_pointfs=new PointF[3];
				_pointfs[0]=new PointF(892.0f,41.0f);
				_pointfs[1]=new PointF(892.0f,43.0f);
				_pointfs[2]=new PointF(892.0f,41.0f);
				g.DrawLines(_p,_pointfs);
				_b.Color=Color.FromArgb(0,255,255,255);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=2.0f;
				_fm=System.Drawing.Drawing2D.FillMode.Winding;
				// Same 22 corners as the body polygon, rotated to begin and end at (892,41), so
				// the open DrawLines path closes into a full width-2 outline.
				_pointfs=new PointF[22];
				_pointfs[0]=new PointF(892.0f,41.0f);
				_pointfs[1]=new PointF(890.0f,43.0f);
				_pointfs[2]=new PointF(888.0f,43.0f);
				_pointfs[3]=new PointF(883.0f,43.0f);
				_pointfs[4]=new PointF(873.0f,43.0f);
				_pointfs[5]=new PointF(863.0f,45.0f);
				_pointfs[6]=new PointF(853.0f,43.0f);
				_pointfs[7]=new PointF(844.0f,43.0f);
				_pointfs[8]=new PointF(838.0f,43.0f);
				_pointfs[9]=new PointF(836.0f,43.0f);
				_pointfs[10]=new PointF(834.0f,41.0f);
				_pointfs[11]=new PointF(834.0f,51.0f);
				_pointfs[12]=new PointF(836.0f,53.0f);
				_pointfs[13]=new PointF(838.0f,53.0f);
				_pointfs[14]=new PointF(844.0f,53.0f);
				_pointfs[15]=new PointF(851.0f,55.0f);
				_pointfs[16]=new PointF(863.0f,55.0f);
				_pointfs[17]=new PointF(875.0f,55.0f);
				_pointfs[18]=new PointF(883.0f,53.0f);
				_pointfs[19]=new PointF(890.0f,53.0f);
				_pointfs[20]=new PointF(892.0f,51.0f);
				_pointfs[21]=new PointF(892.0f,41.0f);
				g.DrawLines(_p,_pointfs);
				// Grille: 17 strips from x 582 to 744, 10 units inside each side of the 572 to 754
				// block. They start at y=67 and end at y=260, 8 units from the block's top at 59
				// and bottom at 268. They are 6 to 8 units tall, with tops 11 or 12 apart.
				_b.Color=Color.FromArgb(255,146,240,176);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=0.0f;
				_fm=System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs=new PointF[5];
				_pointfs[0]=new PointF(744.0f,67.0f);
				_pointfs[1]=new PointF(582.0f,67.0f);
				_pointfs[2]=new PointF(582.0f,74.0f);
				_pointfs[3]=new PointF(744.0f,74.0f);
				_pointfs[4]=new PointF(744.0f,67.0f);
				g.FillPolygon(_b,_pointfs,_fm);
				g.DrawPolygon(_p,_pointfs);
				_b.Color=Color.FromArgb(255,146,240,176);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=0.0f;
				_fm=System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs=new PointF[5];
				_pointfs[0]=new PointF(744.0f,79.0f);
				_pointfs[1]=new PointF(582.0f,79.0f);
				_pointfs[2]=new PointF(582.0f,86.0f);
				_pointfs[3]=new PointF(744.0f,86.0f);
				_pointfs[4]=new PointF(744.0f,79.0f);
				g.FillPolygon(_b,_pointfs,_fm);
				g.DrawPolygon(_p,_pointfs);
				_b.Color=Color.FromArgb(255,146,240,176);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=0.0f;
				_fm=System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs=new PointF[5];
				_pointfs[0]=new PointF(744.0f,90.0f);
				_pointfs[1]=new PointF(582.0f,90.0f);
				_pointfs[2]=new PointF(582.0f,98.0f);
				_pointfs[3]=new PointF(744.0f,98.0f);
				_pointfs[4]=new PointF(744.0f,90.0f);
				g.FillPolygon(_b,_pointfs,_fm);
				g.DrawPolygon(_p,_pointfs);
				_b.Color=Color.FromArgb(255,146,240,176);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=0.0f;
				_fm=System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs=new PointF[5];
				_pointfs[0]=new PointF(744.0f,102.0f);
				_pointfs[1]=new PointF(582.0f,102.0f);
				_pointfs[2]=new PointF(582.0f,110.0f);
				_pointfs[3]=new PointF(744.0f,110.0f);
				_pointfs[4]=new PointF(744.0f,102.0f);
				g.FillPolygon(_b,_pointfs,_fm);
				g.DrawPolygon(_p,_pointfs);
				_b.Color=Color.FromArgb(255,146,240,176);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=0.0f;
				_fm=System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs=new PointF[5];
				_pointfs[0]=new PointF(744.0f,114.0f);
				_pointfs[1]=new PointF(582.0f,114.0f);
				_pointfs[2]=new PointF(582.0f,121.0f);
				_pointfs[3]=new PointF(744.0f,121.0f);
				_pointfs[4]=new PointF(744.0f,114.0f);
				g.FillPolygon(_b,_pointfs,_fm);
				g.DrawPolygon(_p,_pointfs);
				_b.Color=Color.FromArgb(255,146,240,176);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=0.0f;
				_fm=System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs=new PointF[5];
				_pointfs[0]=new PointF(744.0f,125.0f);
				_pointfs[1]=new PointF(582.0f,125.0f);
				_pointfs[2]=new PointF(582.0f,133.0f);
				_pointfs[3]=new PointF(744.0f,133.0f);
				_pointfs[4]=new PointF(744.0f,125.0f);
				g.FillPolygon(_b,_pointfs,_fm);
				g.DrawPolygon(_p,_pointfs);
				_b.Color=Color.FromArgb(255,146,240,176);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=0.0f;
				_fm=System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs=new PointF[5];
				_pointfs[0]=new PointF(744.0f,137.0f);
				_pointfs[1]=new PointF(582.0f,137.0f);
				_pointfs[2]=new PointF(582.0f,145.0f);
				_pointfs[3]=new PointF(744.0f,145.0f);
				_pointfs[4]=new PointF(744.0f,137.0f);
				g.FillPolygon(_b,_pointfs,_fm);
				g.DrawPolygon(_p,_pointfs);
				_b.Color=Color.FromArgb(255,146,240,176);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=0.0f;
				_fm=System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs=new PointF[5];
				_pointfs[0]=new PointF(744.0f,149.0f);
				_pointfs[1]=new PointF(582.0f,149.0f);
				_pointfs[2]=new PointF(582.0f,157.0f);
				_pointfs[3]=new PointF(744.0f,157.0f);
				_pointfs[4]=new PointF(744.0f,149.0f);
				g.FillPolygon(_b,_pointfs,_fm);
				g.DrawPolygon(_p,_pointfs);
				_b.Color=Color.FromArgb(255,146,240,176);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=0.0f;
				_fm=System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs=new PointF[5];
				_pointfs[0]=new PointF(744.0f,160.0f);
				_pointfs[1]=new PointF(582.0f,160.0f);
				_pointfs[2]=new PointF(582.0f,168.0f);
				_pointfs[3]=new PointF(744.0f,168.0f);
				_pointfs[4]=new PointF(744.0f,160.0f);
				g.FillPolygon(_b,_pointfs,_fm);
				g.DrawPolygon(_p,_pointfs);
				_b.Color=Color.FromArgb(255,146,240,176);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=0.0f;
				_fm=System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs=new PointF[5];
				_pointfs[0]=new PointF(744.0f,172.0f);
				_pointfs[1]=new PointF(582.0f,172.0f);
				_pointfs[2]=new PointF(582.0f,180.0f);
				_pointfs[3]=new PointF(744.0f,180.0f);
				_pointfs[4]=new PointF(744.0f,172.0f);
				g.FillPolygon(_b,_pointfs,_fm);
				g.DrawPolygon(_p,_pointfs);
				_b.Color=Color.FromArgb(255,146,240,176);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=0.0f;
				_fm=System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs=new PointF[5];
				_pointfs[0]=new PointF(744.0f,184.0f);
				_pointfs[1]=new PointF(582.0f,184.0f);
				_pointfs[2]=new PointF(582.0f,192.0f);
				_pointfs[3]=new PointF(744.0f,192.0f);
				_pointfs[4]=new PointF(744.0f,184.0f);
				g.FillPolygon(_b,_pointfs,_fm);
				g.DrawPolygon(_p,_pointfs);
				_b.Color=Color.FromArgb(255,146,240,176);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=0.0f;
				_fm=System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs=new PointF[5];
				_pointfs[0]=new PointF(744.0f,195.0f);
				_pointfs[1]=new PointF(582.0f,195.0f);
				_pointfs[2]=new PointF(582.0f,203.0f);
				_pointfs[3]=new PointF(744.0f,203.0f);
				_pointfs[4]=new PointF(744.0f,195.0f);
				g.FillPolygon(_b,_pointfs,_fm);
				g.DrawPolygon(_p,_pointfs);
				_b.Color=Color.FromArgb(255,146,240,176);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=0.0f;
				_fm=System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs=new PointF[5];
				_pointfs[0]=new PointF(744.0f,207.0f);
				_pointfs[1]=new PointF(582.0f,207.0f);
				_pointfs[2]=new PointF(582.0f,213.0f);
				_pointfs[3]=new PointF(744.0f,213.0f);
				_pointfs[4]=new PointF(744.0f,207.0f);
				g.FillPolygon(_b,_pointfs,_fm);
				g.DrawPolygon(_p,_pointfs);
				_b.Color=Color.FromArgb(255,146,240,176);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=0.0f;
				_fm=System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs=new PointF[5];
				_pointfs[0]=new PointF(744.0f,219.0f);
				_pointfs[1]=new PointF(582.0f,219.0f);
				_pointfs[2]=new PointF(582.0f,227.0f);
				_pointfs[3]=new PointF(744.0f,227.0f);
				_pointfs[4]=new PointF(744.0f,219.0f);
				g.FillPolygon(_b,_pointfs,_fm);
				g.DrawPolygon(_p,_pointfs);
				_b.Color=Color.FromArgb(255,146,240,176);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=0.0f;
				_fm=System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs=new PointF[5];
				_pointfs[0]=new PointF(744.0f,231.0f);
				_pointfs[1]=new PointF(582.0f,231.0f);
				_pointfs[2]=new PointF(582.0f,238.0f);
				_pointfs[3]=new PointF(744.0f,238.0f);
				_pointfs[4]=new PointF(744.0f,231.0f);
				g.FillPolygon(_b,_pointfs,_fm);
				g.DrawPolygon(_p,_pointfs);
				_b.Color=Color.FromArgb(255,146,240,176);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=0.0f;
				_fm=System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs=new PointF[5];
				_pointfs[0]=new PointF(744.0f,242.0f);
				_pointfs[1]=new PointF(582.0f,242.0f);
				_pointfs[2]=new PointF(582.0f,248.0f);
				_pointfs[3]=new PointF(744.0f,248.0f);
				_pointfs[4]=new PointF(744.0f,242.0f);
				g.FillPolygon(_b,_pointfs,_fm);
				g.DrawPolygon(_p,_pointfs);
				_b.Color=Color.FromArgb(255,146,240,176);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=0.0f;
				_fm=System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs=new PointF[5];
				_pointfs[0]=new PointF(744.0f,254.0f);
				_pointfs[1]=new PointF(582.0f,254.0f);
				_pointfs[2]=new PointF(582.0f,260.0f);
				_pointfs[3]=new PointF(744.0f,260.0f);
				_pointfs[4]=new PointF(744.0f,254.0f);
				g.FillPolygon(_b,_pointfs,_fm);
				g.DrawPolygon(_p,_pointfs);
				// Slightly darker gray pieces laid over parts of the cylinder: a narrow sliver at
				// x 855 to 857 on the top ellipse, then patches at the body's left and right.
				_b.Color=Color.FromArgb(255,224,224,224);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=0.0f;
				_fm=System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs=new PointF[5];
				_pointfs[0]=new PointF(855.0f,39.0f);
				_pointfs[1]=new PointF(857.0f,39.0f);
				_pointfs[2]=new PointF(857.0f,33.0f);
				_pointfs[3]=new PointF(855.0f,32.0f);
				_pointfs[4]=new PointF(855.0f,39.0f);
				g.FillPolygon(_b,_pointfs,_fm);
				g.DrawPolygon(_p,_pointfs);
				_b.Color=Color.FromArgb(255,224,224,224);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=0.0f;
				_fm=System.Drawing.Drawing2D.FillMode.Winding;
				// Six points here: (836,51) sits on the straight edge from (836,53) to (836,43),
				// so it adds no corner to the filled shape.
				_pointfs=new PointF[6];
				_pointfs[0]=new PointF(838.0f,43.0f);
				_pointfs[1]=new PointF(838.0f,53.0f);
				_pointfs[2]=new PointF(836.0f,53.0f);
				_pointfs[3]=new PointF(836.0f,51.0f);
				_pointfs[4]=new PointF(836.0f,43.0f);
				_pointfs[5]=new PointF(838.0f,43.0f);
				g.FillPolygon(_b,_pointfs,_fm);
				g.DrawPolygon(_p,_pointfs);
				_b.Color=Color.FromArgb(255,224,224,224);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=0.0f;
				_fm=System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs=new PointF[12];
				_pointfs[0]=new PointF(873.0f,45.0f);
				_pointfs[1]=new PointF(873.0f,53.0f);
				_pointfs[2]=new PointF(875.0f,53.0f);
				_pointfs[3]=new PointF(883.0f,53.0f);
				_pointfs[4]=new PointF(890.0f,53.0f);
				_pointfs[5]=new PointF(890.0f,51.0f);
				_pointfs[6]=new PointF(892.0f,51.0f);
				_pointfs[7]=new PointF(892.0f,43.0f);
				_pointfs[8]=new PointF(890.0f,43.0f);
				_pointfs[9]=new PointF(888.0f,43.0f);
				_pointfs[10]=new PointF(883.0f,43.0f);
				_pointfs[11]=new PointF(873.0f,45.0f);
				g.FillPolygon(_b,_pointfs,_fm);
				g.DrawPolygon(_p,_pointfs);
				_b.Color=Color.FromArgb(255,224,224,224);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=0.0f;
				_fm=System.Drawing.Drawing2D.FillMode.Winding;
				// This patch reaches x=912 and y=32, slightly past the 834 to 892 body, over the
				// right end of the top ellipse, which spans to 911.
				_pointfs=new PointF[12];
				_pointfs[0]=new PointF(892.0f,33.0f);
				_pointfs[1]=new PointF(892.0f,43.0f);
				_pointfs[2]=new PointF(894.0f,43.0f);
				_pointfs[3]=new PointF(904.0f,43.0f);
				_pointfs[4]=new PointF(910.0f,41.0f);
				_pointfs[5]=new PointF(912.0f,41.0f);
				_pointfs[6]=new PointF(912.0f,32.0f);
				_pointfs[7]=new PointF(910.0f,33.0f);
				_pointfs[8]=new PointF(908.0f,33.0f);
				_pointfs[9]=new PointF(902.0f,33.0f);
				_pointfs[10]=new PointF(894.0f,33.0f);
				_pointfs[11]=new PointF(892.0f,33.0f);
				g.FillPolygon(_b,_pointfs,_fm);
				g.DrawPolygon(_p,_pointfs);
				// Gray inset on the side face, 8 units in from x=933 and 5 in from x=970. Its top
				// edge, from (941,73) to (965,55), follows the face's slant.
				_b.Color=Color.FromArgb(255,127,127,127);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=0.0f;
				_fm=System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs=new PointF[5];
				_pointfs[0]=new PointF(965.0f,55.0f);
				_pointfs[1]=new PointF(941.0f,73.0f);
				_pointfs[2]=new PointF(941.0f,316.0f);
				_pointfs[3]=new PointF(965.0f,301.0f);
				_pointfs[4]=new PointF(965.0f,55.0f);
				g.FillPolygon(_b,_pointfs,_fm);
				g.DrawPolygon(_p,_pointfs);
				_b.Color=Color.FromArgb(255,127,127,127);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=0.0f;
				_fm=System.Drawing.Drawing2D.FillMode.Winding;
				// Gray rectangle from 771 to 916 and 201 to 330, 17 units inside each side of the
				// 754 to 933 panel and 12 above its bottom edge at 342.
				_pointfs=new PointF[5];
				_pointfs[0]=new PointF(771.0f,201.0f);
				_pointfs[1]=new PointF(916.0f,201.0f);
				_pointfs[2]=new PointF(916.0f,330.0f);
				_pointfs[3]=new PointF(771.0f,330.0f);
				_pointfs[4]=new PointF(771.0f,201.0f);
				g.FillPolygon(_b,_pointfs,_fm);
				g.DrawPolygon(_p,_pointfs);
				_b.Color=Color.FromArgb(255,127,127,127);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=0.0f;
				_fm=System.Drawing.Drawing2D.FillMode.Winding;
				// A 2-unit-tall ellipse at y 30 to 32, just above the top ellipse at 32 to 42.
				g.FillEllipse(_b,855,30,56,2);
				g.DrawEllipse(_p,855,30,56,2);
				_b.Color=Color.FromArgb(255,127,127,127);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=0.0f;
				_fm=System.Drawing.Drawing2D.FillMode.Winding;
				// This ellipse spans x 834 to 892, the same width as the body, and y 39 to 45,
				// where the body's top edge meets it.
				g.FillEllipse(_b,834,39,58,6);
				g.DrawEllipse(_p,834,39,58,6);
				_b.Color=Color.FromArgb(0,255,255,255);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=2.0f;
				_fm=System.Drawing.Drawing2D.FillMode.Winding;
				// Outline only, at the same x range as the gray rectangle but y 102 to 172, so the
				// green panel below it shows through.
				_pointfs=new PointF[5];
				_pointfs[0]=new PointF(771.0f,102.0f);
				_pointfs[1]=new PointF(916.0f,102.0f);
				_pointfs[2]=new PointF(916.0f,172.0f);
				_pointfs[3]=new PointF(771.0f,172.0f);
				_pointfs[4]=new PointF(771.0f,102.0f);
				g.DrawLines(_p,_pointfs);
				// Light green lugs, again under Alternate: each lug is a small rectangle inside a
				// larger peaked outline, so the rectangle becomes an unfilled window in the lug.
				_b.Color=Color.FromArgb(255,130,224,130);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=0.0f;
				_fm=System.Drawing.Drawing2D.FillMode.Alternate;
				// The 52 points hold the four lugs, in the order listed here, each a figure
				// of its own.
				_pointfs=new PointF[52];
				// Rectangle 70 to 78 by 32 to 39 inside the peaked outline that runs from (69,30)
				// up to (74,28) and round to (67,39), spanning 67 to 82 and 28 to 39. Both share
				// the bottom edge y=39, so the window is open to that edge. This lug sits next to
				// the top face's back-left corner at (65,35).
				_pointfs[0]=new PointF(70.0f,39.0f);
				_pointfs[1]=new PointF(78.0f,39.0f);
				_pointfs[2]=new PointF(78.0f,32.0f);
				_pointfs[3]=new PointF(70.0f,32.0f);
				_pointfs[4]=new PointF(70.0f,39.0f);
				_pointfs[5]=new PointF(69.0f,30.0f);
				_pointfs[6]=new PointF(74.0f,28.0f);
				_pointfs[7]=new PointF(80.0f,30.0f);
				_pointfs[8]=new PointF(82.0f,33.0f);
				_pointfs[9]=new PointF(82.0f,39.0f);
				_pointfs[10]=new PointF(67.0f,39.0f);
				_pointfs[11]=new PointF(67.0f,33.0f);
				_pointfs[12]=new PointF(69.0f,30.0f);
				// Second lug, spanning 43 to 61 and 43 to 57, near the front-left corner at
				// (28,59).
				_pointfs[13]=new PointF(47.0f,55.0f);
				_pointfs[14]=new PointF(55.0f,55.0f);
				_pointfs[15]=new PointF(55.0f,49.0f);
				_pointfs[16]=new PointF(47.0f,49.0f);
				_pointfs[17]=new PointF(47.0f,55.0f);
				_pointfs[18]=new PointF(45.0f,47.0f);
				_pointfs[19]=new PointF(51.0f,43.0f);
				_pointfs[20]=new PointF(59.0f,47.0f);
				_pointfs[21]=new PointF(61.0f,51.0f);
				_pointfs[22]=new PointF(61.0f,57.0f);
				_pointfs[23]=new PointF(43.0f,57.0f);
				_pointfs[24]=new PointF(43.0f,51.0f);
				_pointfs[25]=new PointF(45.0f,47.0f);
				// The right-hand lugs are placed near (970,35) and (933,59). Their windows are 6
				// units wide (949 to 955, 920 to 926) where the left windows are 8 (70 to 78, 47
				// to 55).
				_pointfs[26]=new PointF(949.0f,39.0f);
				_pointfs[27]=new PointF(955.0f,39.0f);
				_pointfs[28]=new PointF(955.0f,32.0f);
				_pointfs[29]=new PointF(949.0f,32.0f);
				_pointfs[30]=new PointF(949.0f,39.0f);
				_pointfs[31]=new PointF(945.0f,30.0f);
				_pointfs[32]=new PointF(951.0f,28.0f);
				_pointfs[33]=new PointF(959.0f,30.0f);
				_pointfs[34]=new PointF(959.0f,33.0f);
				_pointfs[35]=new PointF(959.0f,39.0f);
				_pointfs[36]=new PointF(943.0f,39.0f);
				_pointfs[37]=new PointF(943.0f,33.0f);
				_pointfs[38]=new PointF(945.0f,30.0f);
				_pointfs[39]=new PointF(920.0f,55.0f);
				_pointfs[40]=new PointF(926.0f,55.0f);
				_pointfs[41]=new PointF(926.0f,49.0f);
				_pointfs[42]=new PointF(920.0f,49.0f);
				_pointfs[43]=new PointF(920.0f,55.0f);
				_pointfs[44]=new PointF(916.0f,47.0f);
				_pointfs[45]=new PointF(924.0f,43.0f);
				_pointfs[46]=new PointF(929.0f,47.0f);
				_pointfs[47]=new PointF(931.0f,51.0f);
				_pointfs[48]=new PointF(931.0f,57.0f);
				_pointfs[49]=new PointF(914.0f,57.0f);
				_pointfs[50]=new PointF(914.0f,51.0f);
				_pointfs[51]=new PointF(916.0f,47.0f);
				FillFigures(g);
				DrawFigures(g);
				// Each lug figure is outlined again at width 2, one DrawLines call per figure:
				// four 5-point rectangles and four 8-point peaked outlines. Separate calls keep
				// lines from running between figures, which one polyline through all 52 points
				// would draw.
				_b.Color=Color.FromArgb(0,255,255,255);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=2.0f;
				_fm=System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs=new PointF[5];
				_pointfs[0]=new PointF(70.0f,39.0f);
				_pointfs[1]=new PointF(78.0f,39.0f);
				_pointfs[2]=new PointF(78.0f,32.0f);
				_pointfs[3]=new PointF(70.0f,32.0f);
				_pointfs[4]=new PointF(70.0f,39.0f);
				g.DrawLines(_p,_pointfs);
				_b.Color=Color.FromArgb(0,255,255,255);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=2.0f;
				_fm=System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs=new PointF[8];
				_pointfs[0]=new PointF(69.0f,30.0f);
				_pointfs[1]=new PointF(74.0f,28.0f);
				_pointfs[2]=new PointF(80.0f,30.0f);
				_pointfs[3]=new PointF(82.0f,33.0f);
				_pointfs[4]=new PointF(82.0f,39.0f);
				_pointfs[5]=new PointF(67.0f,39.0f);
				_pointfs[6]=new PointF(67.0f,33.0f);
				_pointfs[7]=new PointF(69.0f,30.0f);
				g.DrawLines(_p,_pointfs);
				_b.Color=Color.FromArgb(0,255,255,255);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=2.0f;
				_fm=System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs=new PointF[5];
				_pointfs[0]=new PointF(47.0f,55.0f);
				_pointfs[1]=new PointF(55.0f,55.0f);
				_pointfs[2]=new PointF(55.0f,49.0f);
				_pointfs[3]=new PointF(47.0f,49.0f);
				_pointfs[4]=new PointF(47.0f,55.0f);
				g.DrawLines(_p,_pointfs);
				_b.Color=Color.FromArgb(0,255,255,255);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=2.0f;
				_fm=System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs=new PointF[8];
				_pointfs[0]=new PointF(45.0f,47.0f);
				_pointfs[1]=new PointF(51.0f,43.0f);
				_pointfs[2]=new PointF(59.0f,47.0f);
				_pointfs[3]=new PointF(61.0f,51.0f);
				_pointfs[4]=new PointF(61.0f,57.0f);
				_pointfs[5]=new PointF(43.0f,57.0f);
				_pointfs[6]=new PointF(43.0f,51.0f);
				_pointfs[7]=new PointF(45.0f,47.0f);
				g.DrawLines(_p,_pointfs);
				_b.Color=Color.FromArgb(0,255,255,255);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=2.0f;
				_fm=System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs=new PointF[5];
				_pointfs[0]=new PointF(949.0f,39.0f);
				_pointfs[1]=new PointF(955.0f,39.0f);
				_pointfs[2]=new PointF(955.0f,32.0f);
				_pointfs[3]=new PointF(949.0f,32.0f);
				_pointfs[4]=new PointF(949.0f,39.0f);
				g.DrawLines(_p,_pointfs);
				_b.Color=Color.FromArgb(0,255,255,255);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=2.0f;
				_fm=System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs=new PointF[8];
				_pointfs[0]=new PointF(945.0f,30.0f);
				_pointfs[1]=new PointF(951.0f,28.0f);
				_pointfs[2]=new PointF(959.0f,30.0f);
				_pointfs[3]=new PointF(959.0f,33.0f);
				_pointfs[4]=new PointF(959.0f,39.0f);
				_pointfs[5]=new PointF(943.0f,39.0f);
				_pointfs[6]=new PointF(943.0f,33.0f);
				_pointfs[7]=new PointF(945.0f,30.0f);
				g.DrawLines(_p,_pointfs);
				_b.Color=Color.FromArgb(0,255,255,255);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=2.0f;
				_fm=System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs=new PointF[5];
				_pointfs[0]=new PointF(920.0f,55.0f);
				_pointfs[1]=new PointF(926.0f,55.0f);
				_pointfs[2]=new PointF(926.0f,49.0f);
				_pointfs[3]=new PointF(920.0f,49.0f);
				_pointfs[4]=new PointF(920.0f,55.0f);
				g.DrawLines(_p,_pointfs);
				_b.Color=Color.FromArgb(0,255,255,255);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=2.0f;
				_fm=System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs=new PointF[8];
				_pointfs[0]=new PointF(916.0f,47.0f);
				_pointfs[1]=new PointF(924.0f,43.0f);
				_pointfs[2]=new PointF(929.0f,47.0f);
				_pointfs[3]=new PointF(931.0f,51.0f);
				_pointfs[4]=new PointF(931.0f,57.0f);
				_pointfs[5]=new PointF(914.0f,57.0f);
				_pointfs[6]=new PointF(914.0f,51.0f);
				_pointfs[7]=new PointF(916.0f,47.0f);
				g.DrawLines(_p,_pointfs);
				// Clears any world transform that g carried into Paint back to identity, so later
				// drawing on the same Graphics starts unscaled; a caller that needs its transform
				// again must reapply it.
				g.ResetTransform();
		}

		/// <summary>
		/// Empty override: called through an SVG reference on this shape, it draws nothing.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
				// no alterable layer(s)
		}

		/// <summary>
		/// Empty override as well, so this shape adds nothing when this layer is painted.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
				// no special layer(s)
		}

		/// <summary>
		/// Only the sizes are set here; all drawing state is assigned inside Paint.
		/// </summary>
		public svg_rooftopairconditioner()
		{
			// Every coordinate in Paint fits inside 999 by 370. The drawing spans x 28 to 970 and
			// y 28 to 342, leaving margins of 28 on the left, 29 on the right, 28 at the top and
			// 28 at the bottom.
			_originalsize.Width=999.0f;
			_originalsize.Height=370.0f;
			// The display size starts equal to the design size, so the shape begins at a 1:1 scale
			// until something changes _displaysize.
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
	}
}
