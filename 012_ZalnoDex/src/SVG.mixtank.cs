/*
 * Draws a fixed vector picture onto a System.Drawing.Graphics by filling and stroking hard-coded
 * polygons in a 567 by 999 coordinate space. The class uses drawing state inherited from SVG: a
 * brush _b, a pen _p, a fill mode _fm and a point array _pointfs. Paint reassigns all of these
 * before every shape, so each shape depends only on its own block of settings. Shapes are painted
 * back to front, so later fills cover earlier ones; bands of shrinking width stacked over the body
 * give it stepped shading. The constructor fixes the original and display sizes, and PaintAlter
 * and PaintSpecial draw nothing.
 */
namespace ZalnoDex
{
	/// <summary>
	/// Declares no fields of its own. The picture lives entirely as literal coordinates inside
	/// Paint, and its native size comes from the inherited _originalsize and _displaysize set in
	/// the constructor. To change the picture, edit the point literals, keeping them within 0..567
	/// horizontally and 0..999 vertically to stay on the declared canvas.
	/// </summary>
	public class svg_mixtank : SVG
	{
		/// <summary>
		/// Paints every shape in one pass, and the order of the blocks is the depth order. It draws
		/// the two outer top caps, the plates, the column and the first pair of legs, then the body
		/// with its shading bands and outlines, then the belt, the foot plates, the second pair of
		/// legs and the three remaining top caps. Each block sets colour, pen width and fill mode,
		/// builds a fresh point array, then either fills and outlines it or only strokes it. The
		/// method ends by resetting g's transform.
		/// </summary>
		public override void Paint( System.Drawing.Graphics g )
		{
			// Mid-grey fill for the right-hand T-shaped cap, with a fully opaque black pen for its
			// edge.
			_b.Color = System.Drawing.Color.FromArgb( 255, 153, 153, 153 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			// A GDI+ pen of width 0 draws a hairline one pixel wide whatever transform is in
			// effect, so these thin edges do not thicken when the picture is scaled.
			_p.Width = 0F;
			// Winding and Alternate fill these polygons the same way because none of their edges
			// cross; the choice only matters if a shape is edited to intersect itself.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A fresh array per block keeps each shape's length exact. An index left unassigned
			// stays at (0,0) and would pull an edge to the canvas corner, and an extra assignment
			// past the length throws. Nine points cover eight vertices because index 8 repeats
			// index 0 at (445,97).
			_pointfs = new System.Drawing.PointF[9];
			// The T shape is a stem 445..465 wide running from y 57 down to 97, under a wider bar
			// 436..474 between y 48 and 57.
			_pointfs[0] = new System.Drawing.PointF( 445F, 97F );
			_pointfs[1] = new System.Drawing.PointF( 445F, 57F );
			_pointfs[2] = new System.Drawing.PointF( 436F, 57F );
			_pointfs[3] = new System.Drawing.PointF( 436F, 48F );
			_pointfs[4] = new System.Drawing.PointF( 474F, 48F );
			_pointfs[5] = new System.Drawing.PointF( 474F, 57F );
			_pointfs[6] = new System.Drawing.PointF( 465F, 57F );
			_pointfs[7] = new System.Drawing.PointF( 465F, 97F );
			_pointfs[8] = new System.Drawing.PointF( 445F, 97F );
			// Filling comes before outlining so the hairline edge sits on top of the fill rather
			// than being painted over. Because this cap is drawn this early, the lower part of its
			// stem ends up behind the body painted later, whose top curve reaches down to about y
			// 88 near x 445.
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			
			// The same settings are written again even though they have not changed. The fields
			// keep the previous block's values, so setting everything in every block means no
			// block picks up a colour or width by accident when blocks are reordered.
			_b.Color = System.Drawing.Color.FromArgb( 255, 153, 153, 153 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Mirror image of the right cap: bar 92..131, stem 102..121. Its midpoint, (92+131)/2
			// = 111.5, lies 171.5 left of x 283, while the right cap's midpoint, (436+474)/2 =
			// 455, lies 172 right of it.
			_pointfs = new System.Drawing.PointF[9];
			_pointfs[0] = new System.Drawing.PointF( 102F, 97F );
			_pointfs[1] = new System.Drawing.PointF( 102F, 57F );
			_pointfs[2] = new System.Drawing.PointF( 92F, 57F );
			_pointfs[3] = new System.Drawing.PointF( 92F, 48F );
			_pointfs[4] = new System.Drawing.PointF( 131F, 48F );
			_pointfs[5] = new System.Drawing.PointF( 131F, 57F );
			_pointfs[6] = new System.Drawing.PointF( 121F, 57F );
			_pointfs[7] = new System.Drawing.PointF( 121F, 97F );
			_pointfs[8] = new System.Drawing.PointF( 102F, 97F );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			
			// Stroke-only pass. Alpha 0 makes the brush fully transparent, and DrawLines never
			// uses the brush, so only the black pen of width 2 has any effect here.
			_b.Color = System.Drawing.Color.FromArgb( 0, 255, 255, 255 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Eight points with no repeat of the first: DrawLines draws an open polyline, so the
			// bottom edge from (465,97) back to (445,97) is not stroked at width 2 and only the
			// earlier hairline marks it.
			_pointfs = new System.Drawing.PointF[8];
			_pointfs[0] = new System.Drawing.PointF( 445F, 97F );
			_pointfs[1] = new System.Drawing.PointF( 445F, 57F );
			_pointfs[2] = new System.Drawing.PointF( 436F, 57F );
			_pointfs[3] = new System.Drawing.PointF( 436F, 48F );
			_pointfs[4] = new System.Drawing.PointF( 474F, 48F );
			_pointfs[5] = new System.Drawing.PointF( 474F, 57F );
			_pointfs[6] = new System.Drawing.PointF( 465F, 57F );
			_pointfs[7] = new System.Drawing.PointF( 465F, 97F );
			g.DrawLines( _p, _pointfs );
			
			_b.Color = System.Drawing.Color.FromArgb( 0, 255, 255, 255 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A single segment across y 57 marks where the stem meets the bar. The outline above
			// goes round the bar's outer corners and never crosses between x 445 and 465 at that
			// height.
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF( 445F, 57F );
			_pointfs[1] = new System.Drawing.PointF( 465F, 57F );
			g.DrawLines( _p, _pointfs );
			
			_b.Color = System.Drawing.Color.FromArgb( 0, 255, 255, 255 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Open width-2 outline of the left cap, in the same point order as the right one.
			_pointfs = new System.Drawing.PointF[8];
			_pointfs[0] = new System.Drawing.PointF( 102F, 97F );
			_pointfs[1] = new System.Drawing.PointF( 102F, 57F );
			_pointfs[2] = new System.Drawing.PointF( 92F, 57F );
			_pointfs[3] = new System.Drawing.PointF( 92F, 48F );
			_pointfs[4] = new System.Drawing.PointF( 131F, 48F );
			_pointfs[5] = new System.Drawing.PointF( 131F, 57F );
			_pointfs[6] = new System.Drawing.PointF( 121F, 57F );
			_pointfs[7] = new System.Drawing.PointF( 121F, 97F );
			g.DrawLines( _p, _pointfs );
			
			_b.Color = System.Drawing.Color.FromArgb( 0, 255, 255, 255 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Join line of the left cap, between stem and bar at y 57.
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF( 102F, 57F );
			_pointfs[1] = new System.Drawing.PointF( 121F, 57F );
			g.DrawLines( _p, _pointfs );
			
			// Tan plate 60 wide and 8 tall (x 71..131, y 940..948), outlined with a width-2 pen.
			// DrawPolygon closes the ring itself, so the repeated fifth point only adds a
			// zero-length edge.
			_b.Color = System.Drawing.Color.FromArgb( 255, 178, 178, 155 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF( 71F, 940F );
			_pointfs[1] = new System.Drawing.PointF( 131F, 940F );
			_pointfs[2] = new System.Drawing.PointF( 131F, 948F );
			_pointfs[3] = new System.Drawing.PointF( 71F, 948F );
			_pointfs[4] = new System.Drawing.PointF( 71F, 940F );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			
			// Second plate, 57 wide (415..472), placed 7 units higher than the first at y
			// 933..941.
			_b.Color = System.Drawing.Color.FromArgb( 255, 178, 178, 155 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF( 415F, 933F );
			_pointfs[1] = new System.Drawing.PointF( 472F, 933F );
			_pointfs[2] = new System.Drawing.PointF( 472F, 941F );
			_pointfs[3] = new System.Drawing.PointF( 415F, 941F );
			_pointfs[4] = new System.Drawing.PointF( 415F, 933F );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			
			// Central column 29 wide (243..272) from y 700 to 919. The next two blocks paint
			// narrower, lighter strips over it with the same top and bottom, 18 wide and then 6
			// wide, so the column reads as dark at the edges and light in the centre. The strips
			// must come after this fill, or it would cover them.
			_b.Color = System.Drawing.Color.FromArgb( 255, 153, 153, 122 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF( 243F, 700F );
			_pointfs[1] = new System.Drawing.PointF( 272F, 700F );
			_pointfs[2] = new System.Drawing.PointF( 272F, 919F );
			_pointfs[3] = new System.Drawing.PointF( 243F, 919F );
			_pointfs[4] = new System.Drawing.PointF( 243F, 700F );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			
			// Middle strip 249..267, inset 6 on each side of the column.
			_b.Color = System.Drawing.Color.FromArgb( 255, 171, 171, 145 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF( 249F, 700F );
			_pointfs[1] = new System.Drawing.PointF( 267F, 700F );
			_pointfs[2] = new System.Drawing.PointF( 267F, 919F );
			_pointfs[3] = new System.Drawing.PointF( 249F, 919F );
			_pointfs[4] = new System.Drawing.PointF( 249F, 700F );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			
			// Innermost strip 255..261, centred on 258 like the middle strip, since (249+267)/2 =
			// 258.
			_b.Color = System.Drawing.Color.FromArgb( 255, 186, 186, 166 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF( 255F, 700F );
			_pointfs[1] = new System.Drawing.PointF( 261F, 700F );
			_pointfs[2] = new System.Drawing.PointF( 261F, 919F );
			_pointfs[3] = new System.Drawing.PointF( 255F, 919F );
			_pointfs[4] = new System.Drawing.PointF( 255F, 700F );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			
			// Closed width-2 outline of the column. Five points, with the last equal to the first,
			// are needed because DrawLines does not close the path by itself.
			_b.Color = System.Drawing.Color.FromArgb( 0, 255, 255, 255 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF( 244F, 700F );
			_pointfs[1] = new System.Drawing.PointF( 272F, 700F );
			_pointfs[2] = new System.Drawing.PointF( 272F, 919F );
			_pointfs[3] = new System.Drawing.PointF( 244F, 919F );
			_pointfs[4] = new System.Drawing.PointF( 244F, 700F );
			g.DrawLines( _p, _pointfs );
			
			// Foot plate 50 wide (233..283) directly under the column at y 919..926, filled with
			// the column's darkest colour and outlined at width 2.
			_b.Color = System.Drawing.Color.FromArgb( 255, 153, 153, 122 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF( 233F, 919F );
			_pointfs[1] = new System.Drawing.PointF( 283F, 919F );
			_pointfs[2] = new System.Drawing.PointF( 283F, 926F );
			_pointfs[3] = new System.Drawing.PointF( 233F, 926F );
			_pointfs[4] = new System.Drawing.PointF( 233F, 919F );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			
			// Right leg, 34 wide (426..460), from y 686 down to 933, which is the top edge of the
			// right plate drawn earlier. Both legs are filled before any of their inner strips, so
			// neither leg fill covers a strip.
			_b.Color = System.Drawing.Color.FromArgb( 255, 178, 178, 155 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF( 426F, 686F );
			_pointfs[1] = new System.Drawing.PointF( 460F, 686F );
			_pointfs[2] = new System.Drawing.PointF( 460F, 933F );
			_pointfs[3] = new System.Drawing.PointF( 426F, 933F );
			_pointfs[4] = new System.Drawing.PointF( 426F, 686F );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			
			// Left leg 83..118, from y 678 down to 940, the top edge of the left plate.
			_b.Color = System.Drawing.Color.FromArgb( 255, 178, 178, 155 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF( 83F, 678F );
			_pointfs[1] = new System.Drawing.PointF( 118F, 678F );
			_pointfs[2] = new System.Drawing.PointF( 118F, 940F );
			_pointfs[3] = new System.Drawing.PointF( 83F, 940F );
			_pointfs[4] = new System.Drawing.PointF( 83F, 678F );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			
			// First inner strip of the right leg, 433..453, inset 7 on each side.
			_b.Color = System.Drawing.Color.FromArgb( 255, 194, 194, 176 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF( 433F, 686F );
			_pointfs[1] = new System.Drawing.PointF( 453F, 686F );
			_pointfs[2] = new System.Drawing.PointF( 453F, 933F );
			_pointfs[3] = new System.Drawing.PointF( 433F, 933F );
			_pointfs[4] = new System.Drawing.PointF( 433F, 686F );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			
			// Matching strip of the left leg, 90..111.
			_b.Color = System.Drawing.Color.FromArgb( 255, 194, 194, 176 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF( 90F, 678F );
			_pointfs[1] = new System.Drawing.PointF( 111F, 678F );
			_pointfs[2] = new System.Drawing.PointF( 111F, 940F );
			_pointfs[3] = new System.Drawing.PointF( 90F, 940F );
			_pointfs[4] = new System.Drawing.PointF( 90F, 678F );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			
			// Innermost strip of the right leg, 7 wide (440..447), in the lightest colour of the
			// legs.
			_b.Color = System.Drawing.Color.FromArgb( 255, 212, 212, 199 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF( 440F, 686F );
			_pointfs[1] = new System.Drawing.PointF( 447F, 686F );
			_pointfs[2] = new System.Drawing.PointF( 447F, 933F );
			_pointfs[3] = new System.Drawing.PointF( 440F, 933F );
			_pointfs[4] = new System.Drawing.PointF( 440F, 686F );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			
			// Innermost strip of the left leg, 97..104.
			_b.Color = System.Drawing.Color.FromArgb( 255, 212, 212, 199 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF( 97F, 678F );
			_pointfs[1] = new System.Drawing.PointF( 104F, 678F );
			_pointfs[2] = new System.Drawing.PointF( 104F, 940F );
			_pointfs[3] = new System.Drawing.PointF( 97F, 940F );
			_pointfs[4] = new System.Drawing.PointF( 97F, 678F );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			
			// Closed width-2 outline of the right leg; the fifth point repeats the first so
			// DrawLines finishes the rectangle.
			_b.Color = System.Drawing.Color.FromArgb( 0, 255, 255, 255 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF( 428F, 686F );
			_pointfs[1] = new System.Drawing.PointF( 460F, 686F );
			_pointfs[2] = new System.Drawing.PointF( 460F, 933F );
			_pointfs[3] = new System.Drawing.PointF( 428F, 933F );
			_pointfs[4] = new System.Drawing.PointF( 428F, 686F );
			g.DrawLines( _p, _pointfs );
			
			// Closed width-2 outline of the left leg, ending where it started at (84,678).
			_b.Color = System.Drawing.Color.FromArgb( 0, 255, 255, 255 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF( 84F, 678F );
			_pointfs[1] = new System.Drawing.PointF( 118F, 678F );
			_pointfs[2] = new System.Drawing.PointF( 118F, 940F );
			_pointfs[3] = new System.Drawing.PointF( 84F, 940F );
			_pointfs[4] = new System.Drawing.PointF( 84F, 678F );
			g.DrawLines( _p, _pointfs );
			
			// Lower half of the body in dark red. It is a rectangle 48..519 from y 303 to 656
			// whose bottom edge is replaced by a curve that dips to (283,735) and returns to
			// (48,656). Its hairline edges are later covered by a width-2 outline through the same
			// points.
			_b.Color = System.Drawing.Color.FromArgb( 255, 127, 0, 0 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// 24 points: 4 for the straight sides and top, 19 curve points, and a final repeat of
			// the first.
			_pointfs = new System.Drawing.PointF[24];
			_pointfs[0] = new System.Drawing.PointF( 48F, 656F );
			_pointfs[1] = new System.Drawing.PointF( 48F, 303F );
			_pointfs[2] = new System.Drawing.PointF( 519F, 303F );
			_pointfs[3] = new System.Drawing.PointF( 519F, 656F );
			_pointfs[4] = new System.Drawing.PointF( 508F, 679F );
			_pointfs[5] = new System.Drawing.PointF( 485F, 697F );
			_pointfs[6] = new System.Drawing.PointF( 458F, 709F );
			_pointfs[7] = new System.Drawing.PointF( 433F, 717F );
			_pointfs[8] = new System.Drawing.PointF( 405F, 723F );
			_pointfs[9] = new System.Drawing.PointF( 375F, 728F );
			_pointfs[10] = new System.Drawing.PointF( 342F, 732F );
			_pointfs[11] = new System.Drawing.PointF( 307F, 734F );
			_pointfs[12] = new System.Drawing.PointF( 295F, 735F );
			_pointfs[13] = new System.Drawing.PointF( 283F, 735F );
			_pointfs[14] = new System.Drawing.PointF( 247F, 734F );
			_pointfs[15] = new System.Drawing.PointF( 213F, 731F );
			_pointfs[16] = new System.Drawing.PointF( 181F, 727F );
			_pointfs[17] = new System.Drawing.PointF( 152F, 721F );
			_pointfs[18] = new System.Drawing.PointF( 125F, 714F );
			_pointfs[19] = new System.Drawing.PointF( 94F, 703F );
			_pointfs[20] = new System.Drawing.PointF( 71F, 690F );
			_pointfs[21] = new System.Drawing.PointF( 50F, 668F );
			_pointfs[22] = new System.Drawing.PointF( 48F, 660F );
			_pointfs[23] = new System.Drawing.PointF( 48F, 656F );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			
			// Upper half in grey: the same outline turned upside down, with sides from y 303 up to
			// 146, then a top curve rising to y 67 around x 283. The two halves share the edge at
			// y 303, so together they span y 67 to 735.
			_b.Color = System.Drawing.Color.FromArgb( 255, 127, 127, 127 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[24];
			_pointfs[0] = new System.Drawing.PointF( 519F, 146F );
			_pointfs[1] = new System.Drawing.PointF( 519F, 303F );
			_pointfs[2] = new System.Drawing.PointF( 48F, 303F );
			_pointfs[3] = new System.Drawing.PointF( 48F, 146F );
			_pointfs[4] = new System.Drawing.PointF( 58F, 122F );
			_pointfs[5] = new System.Drawing.PointF( 82F, 105F );
			_pointfs[6] = new System.Drawing.PointF( 109F, 93F );
			_pointfs[7] = new System.Drawing.PointF( 133F, 85F );
			_pointfs[8] = new System.Drawing.PointF( 161F, 78F );
			_pointfs[9] = new System.Drawing.PointF( 192F, 73F );
			_pointfs[10] = new System.Drawing.PointF( 224F, 70F );
			_pointfs[11] = new System.Drawing.PointF( 259F, 67F );
			_pointfs[12] = new System.Drawing.PointF( 271F, 67F );
			_pointfs[13] = new System.Drawing.PointF( 283F, 67F );
			_pointfs[14] = new System.Drawing.PointF( 319F, 68F );
			_pointfs[15] = new System.Drawing.PointF( 353F, 70F );
			_pointfs[16] = new System.Drawing.PointF( 385F, 75F );
			_pointfs[17] = new System.Drawing.PointF( 415F, 81F );
			_pointfs[18] = new System.Drawing.PointF( 442F, 87F );
			_pointfs[19] = new System.Drawing.PointF( 472F, 98F );
			_pointfs[20] = new System.Drawing.PointF( 496F, 112F );
			_pointfs[21] = new System.Drawing.PointF( 516F, 134F );
			_pointfs[22] = new System.Drawing.PointF( 518F, 141F );
			_pointfs[23] = new System.Drawing.PointF( 519F, 146F );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			
			// First shading band of the lower half, 77..489, inset 29 on the left and 30 on the
			// right. Each later band is narrower and lighter, and all are centred near x 283,
			// since (77+489)/2 = 283. Because each band is painted over the previous one, the
			// result is shading that lightens toward the middle; reversing the order would leave
			// only the widest band visible.
			_b.Color = System.Drawing.Color.FromArgb( 255, 153, 25, 25 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// 23 points here against 24 for the outer half, because this curve has 18 interior
			// points between (489,656) and the closing repeat.
			_pointfs = new System.Drawing.PointF[23];
			_pointfs[0] = new System.Drawing.PointF( 77F, 656F );
			_pointfs[1] = new System.Drawing.PointF( 77F, 303F );
			_pointfs[2] = new System.Drawing.PointF( 489F, 303F );
			_pointfs[3] = new System.Drawing.PointF( 489F, 656F );
			_pointfs[4] = new System.Drawing.PointF( 477F, 683F );
			_pointfs[5] = new System.Drawing.PointF( 454F, 700F );
			_pointfs[6] = new System.Drawing.PointF( 429F, 712F );
			_pointfs[7] = new System.Drawing.PointF( 398F, 721F );
			_pointfs[8] = new System.Drawing.PointF( 372F, 727F );
			_pointfs[9] = new System.Drawing.PointF( 344F, 731F );
			_pointfs[10] = new System.Drawing.PointF( 315F, 734F );
			_pointfs[11] = new System.Drawing.PointF( 304F, 734F );
			_pointfs[12] = new System.Drawing.PointF( 294F, 735F );
			_pointfs[13] = new System.Drawing.PointF( 283F, 735F );
			_pointfs[14] = new System.Drawing.PointF( 252F, 734F );
			_pointfs[15] = new System.Drawing.PointF( 222F, 731F );
			_pointfs[16] = new System.Drawing.PointF( 194F, 727F );
			_pointfs[17] = new System.Drawing.PointF( 168F, 721F );
			_pointfs[18] = new System.Drawing.PointF( 138F, 712F );
			_pointfs[19] = new System.Drawing.PointF( 112F, 700F );
			_pointfs[20] = new System.Drawing.PointF( 90F, 683F );
			_pointfs[21] = new System.Drawing.PointF( 77F, 660F );
			_pointfs[22] = new System.Drawing.PointF( 77F, 656F );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			
			// Matching grey band for the upper half over the same x range 77..489, so the red and
			// grey bands meet exactly along y 303.
			_b.Color = System.Drawing.Color.FromArgb( 255, 153, 153, 153 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[23];
			_pointfs[0] = new System.Drawing.PointF( 489F, 146F );
			_pointfs[1] = new System.Drawing.PointF( 489F, 303F );
			_pointfs[2] = new System.Drawing.PointF( 77F, 303F );
			_pointfs[3] = new System.Drawing.PointF( 77F, 146F );
			_pointfs[4] = new System.Drawing.PointF( 90F, 119F );
			_pointfs[5] = new System.Drawing.PointF( 112F, 102F );
			_pointfs[6] = new System.Drawing.PointF( 138F, 90F );
			_pointfs[7] = new System.Drawing.PointF( 168F, 81F );
			_pointfs[8] = new System.Drawing.PointF( 194F, 75F );
			_pointfs[9] = new System.Drawing.PointF( 222F, 70F );
			_pointfs[10] = new System.Drawing.PointF( 252F, 68F );
			_pointfs[11] = new System.Drawing.PointF( 262F, 67F );
			_pointfs[12] = new System.Drawing.PointF( 272F, 67F );
			_pointfs[13] = new System.Drawing.PointF( 283F, 67F );
			_pointfs[14] = new System.Drawing.PointF( 315F, 68F );
			_pointfs[15] = new System.Drawing.PointF( 344F, 70F );
			_pointfs[16] = new System.Drawing.PointF( 372F, 75F );
			_pointfs[17] = new System.Drawing.PointF( 398F, 81F );
			_pointfs[18] = new System.Drawing.PointF( 429F, 90F );
			_pointfs[19] = new System.Drawing.PointF( 454F, 102F );
			_pointfs[20] = new System.Drawing.PointF( 477F, 119F );
			_pointfs[21] = new System.Drawing.PointF( 489F, 141F );
			_pointfs[22] = new System.Drawing.PointF( 489F, 146F );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			
			// Second band pair, 107..460, with midpoint (107+460)/2 = 283.5.
			_b.Color = System.Drawing.Color.FromArgb( 255, 166, 38, 38 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[18];
			_pointfs[0] = new System.Drawing.PointF( 107F, 656F );
			_pointfs[1] = new System.Drawing.PointF( 107F, 303F );
			_pointfs[2] = new System.Drawing.PointF( 460F, 303F );
			_pointfs[3] = new System.Drawing.PointF( 460F, 656F );
			_pointfs[4] = new System.Drawing.PointF( 446F, 687F );
			_pointfs[5] = new System.Drawing.PointF( 420F, 706F );
			_pointfs[6] = new System.Drawing.PointF( 395F, 717F );
			_pointfs[7] = new System.Drawing.PointF( 367F, 725F );
			_pointfs[8] = new System.Drawing.PointF( 336F, 731F );
			_pointfs[9] = new System.Drawing.PointF( 301F, 734F );
			_pointfs[10] = new System.Drawing.PointF( 283F, 735F );
			_pointfs[11] = new System.Drawing.PointF( 248F, 733F );
			_pointfs[12] = new System.Drawing.PointF( 214F, 728F );
			_pointfs[13] = new System.Drawing.PointF( 185F, 721F );
			_pointfs[14] = new System.Drawing.PointF( 158F, 712F );
			_pointfs[15] = new System.Drawing.PointF( 128F, 693F );
			_pointfs[16] = new System.Drawing.PointF( 110F, 672F );
			_pointfs[17] = new System.Drawing.PointF( 107F, 656F );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			
			// Grey counterpart of the 107..460 band, with the top curve passing through (283,67)
			// like the others.
			_b.Color = System.Drawing.Color.FromArgb( 255, 166, 166, 166 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[18];
			_pointfs[0] = new System.Drawing.PointF( 460F, 146F );
			_pointfs[1] = new System.Drawing.PointF( 460F, 303F );
			_pointfs[2] = new System.Drawing.PointF( 107F, 303F );
			_pointfs[3] = new System.Drawing.PointF( 107F, 146F );
			_pointfs[4] = new System.Drawing.PointF( 120F, 115F );
			_pointfs[5] = new System.Drawing.PointF( 147F, 96F );
			_pointfs[6] = new System.Drawing.PointF( 171F, 85F );
			_pointfs[7] = new System.Drawing.PointF( 199F, 76F );
			_pointfs[8] = new System.Drawing.PointF( 231F, 70F );
			_pointfs[9] = new System.Drawing.PointF( 265F, 67F );
			_pointfs[10] = new System.Drawing.PointF( 283F, 67F );
			_pointfs[11] = new System.Drawing.PointF( 319F, 69F );
			_pointfs[12] = new System.Drawing.PointF( 352F, 73F );
			_pointfs[13] = new System.Drawing.PointF( 382F, 81F );
			_pointfs[14] = new System.Drawing.PointF( 408F, 90F );
			_pointfs[15] = new System.Drawing.PointF( 438F, 108F );
			_pointfs[16] = new System.Drawing.PointF( 456F, 130F );
			_pointfs[17] = new System.Drawing.PointF( 460F, 146F );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			
			// Third pair, 126..440. Its bottom curve is symmetric about x 283: (428,687) and
			// (138,687) both lie 145 from it.
			_b.Color = System.Drawing.Color.FromArgb( 255, 178, 50, 50 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[16];
			_pointfs[0] = new System.Drawing.PointF( 126F, 656F );
			_pointfs[1] = new System.Drawing.PointF( 126F, 303F );
			_pointfs[2] = new System.Drawing.PointF( 440F, 303F );
			_pointfs[3] = new System.Drawing.PointF( 440F, 656F );
			_pointfs[4] = new System.Drawing.PointF( 428F, 687F );
			_pointfs[5] = new System.Drawing.PointF( 404F, 706F );
			_pointfs[6] = new System.Drawing.PointF( 371F, 721F );
			_pointfs[7] = new System.Drawing.PointF( 344F, 728F );
			_pointfs[8] = new System.Drawing.PointF( 315F, 733F );
			_pointfs[9] = new System.Drawing.PointF( 283F, 735F );
			_pointfs[10] = new System.Drawing.PointF( 252F, 733F );
			_pointfs[11] = new System.Drawing.PointF( 222F, 728F );
			_pointfs[12] = new System.Drawing.PointF( 196F, 721F );
			_pointfs[13] = new System.Drawing.PointF( 162F, 706F );
			_pointfs[14] = new System.Drawing.PointF( 138F, 687F );
			_pointfs[15] = new System.Drawing.PointF( 126F, 656F );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			
			// Grey counterpart of the 126..440 band, also symmetric: (404,96) and (162,96) both
			// lie 121 from x 283.
			_b.Color = System.Drawing.Color.FromArgb( 255, 178, 178, 178 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[16];
			_pointfs[0] = new System.Drawing.PointF( 440F, 146F );
			_pointfs[1] = new System.Drawing.PointF( 440F, 303F );
			_pointfs[2] = new System.Drawing.PointF( 126F, 303F );
			_pointfs[3] = new System.Drawing.PointF( 126F, 146F );
			_pointfs[4] = new System.Drawing.PointF( 138F, 115F );
			_pointfs[5] = new System.Drawing.PointF( 162F, 96F );
			_pointfs[6] = new System.Drawing.PointF( 196F, 81F );
			_pointfs[7] = new System.Drawing.PointF( 222F, 73F );
			_pointfs[8] = new System.Drawing.PointF( 252F, 69F );
			_pointfs[9] = new System.Drawing.PointF( 283F, 67F );
			_pointfs[10] = new System.Drawing.PointF( 315F, 69F );
			_pointfs[11] = new System.Drawing.PointF( 344F, 73F );
			_pointfs[12] = new System.Drawing.PointF( 371F, 81F );
			_pointfs[13] = new System.Drawing.PointF( 404F, 96F );
			_pointfs[14] = new System.Drawing.PointF( 428F, 115F );
			_pointfs[15] = new System.Drawing.PointF( 440F, 146F );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			
			// Fourth pair, 175..391, which is 216 wide.
			_b.Color = System.Drawing.Color.FromArgb( 255, 204, 76, 76 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[14];
			_pointfs[0] = new System.Drawing.PointF( 175F, 656F );
			_pointfs[1] = new System.Drawing.PointF( 175F, 303F );
			_pointfs[2] = new System.Drawing.PointF( 391F, 303F );
			_pointfs[3] = new System.Drawing.PointF( 391F, 656F );
			_pointfs[4] = new System.Drawing.PointF( 382F, 687F );
			_pointfs[5] = new System.Drawing.PointF( 359F, 712F );
			_pointfs[6] = new System.Drawing.PointF( 334F, 725F );
			_pointfs[7] = new System.Drawing.PointF( 305F, 733F );
			_pointfs[8] = new System.Drawing.PointF( 283F, 735F );
			_pointfs[9] = new System.Drawing.PointF( 251F, 731F );
			_pointfs[10] = new System.Drawing.PointF( 223F, 721F );
			_pointfs[11] = new System.Drawing.PointF( 200F, 706F );
			_pointfs[12] = new System.Drawing.PointF( 180F, 679F );
			_pointfs[13] = new System.Drawing.PointF( 175F, 656F );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			
			// Grey counterpart of 175..391. Its top curve uses 27 interior points, from (178,130)
			// to (390,137), so the narrow band still looks round.
			_b.Color = System.Drawing.Color.FromArgb( 255, 204, 204, 204 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[32];
			_pointfs[0] = new System.Drawing.PointF( 391F, 146F );
			_pointfs[1] = new System.Drawing.PointF( 391F, 303F );
			_pointfs[2] = new System.Drawing.PointF( 175F, 303F );
			_pointfs[3] = new System.Drawing.PointF( 175F, 146F );
			_pointfs[4] = new System.Drawing.PointF( 178F, 130F );
			_pointfs[5] = new System.Drawing.PointF( 184F, 115F );
			_pointfs[6] = new System.Drawing.PointF( 188F, 108F );
			_pointfs[7] = new System.Drawing.PointF( 194F, 102F );
			_pointfs[8] = new System.Drawing.PointF( 200F, 96F );
			_pointfs[9] = new System.Drawing.PointF( 207F, 90F );
			_pointfs[10] = new System.Drawing.PointF( 215F, 85F );
			_pointfs[11] = new System.Drawing.PointF( 223F, 81F );
			_pointfs[12] = new System.Drawing.PointF( 232F, 76F );
			_pointfs[13] = new System.Drawing.PointF( 241F, 73F );
			_pointfs[14] = new System.Drawing.PointF( 251F, 70F );
			_pointfs[15] = new System.Drawing.PointF( 262F, 69F );
			_pointfs[16] = new System.Drawing.PointF( 272F, 67F );
			_pointfs[17] = new System.Drawing.PointF( 283F, 67F );
			_pointfs[18] = new System.Drawing.PointF( 294F, 67F );
			_pointfs[19] = new System.Drawing.PointF( 305F, 69F );
			_pointfs[20] = new System.Drawing.PointF( 315F, 70F );
			_pointfs[21] = new System.Drawing.PointF( 325F, 73F );
			_pointfs[22] = new System.Drawing.PointF( 334F, 76F );
			_pointfs[23] = new System.Drawing.PointF( 343F, 81F );
			_pointfs[24] = new System.Drawing.PointF( 352F, 85F );
			_pointfs[25] = new System.Drawing.PointF( 359F, 90F );
			_pointfs[26] = new System.Drawing.PointF( 366F, 96F );
			_pointfs[27] = new System.Drawing.PointF( 372F, 102F );
			_pointfs[28] = new System.Drawing.PointF( 378F, 108F );
			_pointfs[29] = new System.Drawing.PointF( 386F, 122F );
			_pointfs[30] = new System.Drawing.PointF( 390F, 137F );
			_pointfs[31] = new System.Drawing.PointF( 391F, 146F );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			
			// Innermost and lightest red band, 234..332 (98 wide), reaching the same bottom point
			// (283,735) as every band above.
			_b.Color = System.Drawing.Color.FromArgb( 255, 229, 101, 101 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[12];
			_pointfs[0] = new System.Drawing.PointF( 234F, 656F );
			_pointfs[1] = new System.Drawing.PointF( 234F, 303F );
			_pointfs[2] = new System.Drawing.PointF( 332F, 303F );
			_pointfs[3] = new System.Drawing.PointF( 332F, 656F );
			_pointfs[4] = new System.Drawing.PointF( 328F, 687F );
			_pointfs[5] = new System.Drawing.PointF( 318F, 712F );
			_pointfs[6] = new System.Drawing.PointF( 298F, 731F );
			_pointfs[7] = new System.Drawing.PointF( 283F, 735F );
			_pointfs[8] = new System.Drawing.PointF( 256F, 721F );
			_pointfs[9] = new System.Drawing.PointF( 240F, 693F );
			_pointfs[10] = new System.Drawing.PointF( 234F, 664F );
			_pointfs[11] = new System.Drawing.PointF( 234F, 656F );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			
			// Innermost grey band. Its top meets (283,67), the peak shared by all the upper bands,
			// and 332 − 283 = 283 − 234 = 49 keeps it centred.
			_b.Color = System.Drawing.Color.FromArgb( 255, 229, 229, 229 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[20];
			_pointfs[0] = new System.Drawing.PointF( 332F, 146F );
			_pointfs[1] = new System.Drawing.PointF( 332F, 303F );
			_pointfs[2] = new System.Drawing.PointF( 234F, 303F );
			_pointfs[3] = new System.Drawing.PointF( 234F, 146F );
			_pointfs[4] = new System.Drawing.PointF( 235F, 130F );
			_pointfs[5] = new System.Drawing.PointF( 238F, 115F );
			_pointfs[6] = new System.Drawing.PointF( 243F, 102F );
			_pointfs[7] = new System.Drawing.PointF( 249F, 90F );
			_pointfs[8] = new System.Drawing.PointF( 256F, 81F );
			_pointfs[9] = new System.Drawing.PointF( 264F, 73F );
			_pointfs[10] = new System.Drawing.PointF( 273F, 69F );
			_pointfs[11] = new System.Drawing.PointF( 283F, 67F );
			_pointfs[12] = new System.Drawing.PointF( 293F, 69F );
			_pointfs[13] = new System.Drawing.PointF( 302F, 73F );
			_pointfs[14] = new System.Drawing.PointF( 311F, 81F );
			_pointfs[15] = new System.Drawing.PointF( 318F, 90F );
			_pointfs[16] = new System.Drawing.PointF( 324F, 102F );
			_pointfs[17] = new System.Drawing.PointF( 328F, 115F );
			_pointfs[18] = new System.Drawing.PointF( 331F, 130F );
			_pointfs[19] = new System.Drawing.PointF( 332F, 146F );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			
			// Width-2 outline of the full lower half through the same 24 points as its fill. It
			// forms a closed loop only because the last point repeats the first.
			_b.Color = System.Drawing.Color.FromArgb( 0, 255, 255, 255 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[24];
			_pointfs[0] = new System.Drawing.PointF( 48F, 656F );
			_pointfs[1] = new System.Drawing.PointF( 48F, 303F );
			_pointfs[2] = new System.Drawing.PointF( 519F, 303F );
			_pointfs[3] = new System.Drawing.PointF( 519F, 656F );
			_pointfs[4] = new System.Drawing.PointF( 508F, 679F );
			_pointfs[5] = new System.Drawing.PointF( 485F, 697F );
			_pointfs[6] = new System.Drawing.PointF( 458F, 709F );
			_pointfs[7] = new System.Drawing.PointF( 433F, 717F );
			_pointfs[8] = new System.Drawing.PointF( 405F, 723F );
			_pointfs[9] = new System.Drawing.PointF( 375F, 728F );
			_pointfs[10] = new System.Drawing.PointF( 342F, 732F );
			_pointfs[11] = new System.Drawing.PointF( 307F, 734F );
			_pointfs[12] = new System.Drawing.PointF( 295F, 735F );
			_pointfs[13] = new System.Drawing.PointF( 283F, 735F );
			_pointfs[14] = new System.Drawing.PointF( 247F, 734F );
			_pointfs[15] = new System.Drawing.PointF( 213F, 731F );
			_pointfs[16] = new System.Drawing.PointF( 181F, 727F );
			_pointfs[17] = new System.Drawing.PointF( 152F, 721F );
			_pointfs[18] = new System.Drawing.PointF( 125F, 714F );
			_pointfs[19] = new System.Drawing.PointF( 94F, 703F );
			_pointfs[20] = new System.Drawing.PointF( 71F, 690F );
			_pointfs[21] = new System.Drawing.PointF( 50F, 668F );
			_pointfs[22] = new System.Drawing.PointF( 48F, 660F );
			_pointfs[23] = new System.Drawing.PointF( 48F, 656F );
			g.DrawLines( _p, _pointfs );
			
			// Width-2 outline of the full upper half. Its segment from (519,303) to (48,303) also
			// strokes the seam between the two halves, which the lower outline has already drawn.
			_b.Color = System.Drawing.Color.FromArgb( 0, 255, 255, 255 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[24];
			_pointfs[0] = new System.Drawing.PointF( 519F, 146F );
			_pointfs[1] = new System.Drawing.PointF( 519F, 303F );
			_pointfs[2] = new System.Drawing.PointF( 48F, 303F );
			_pointfs[3] = new System.Drawing.PointF( 48F, 146F );
			_pointfs[4] = new System.Drawing.PointF( 58F, 122F );
			_pointfs[5] = new System.Drawing.PointF( 82F, 105F );
			_pointfs[6] = new System.Drawing.PointF( 109F, 93F );
			_pointfs[7] = new System.Drawing.PointF( 133F, 85F );
			_pointfs[8] = new System.Drawing.PointF( 161F, 78F );
			_pointfs[9] = new System.Drawing.PointF( 192F, 73F );
			_pointfs[10] = new System.Drawing.PointF( 224F, 70F );
			_pointfs[11] = new System.Drawing.PointF( 259F, 67F );
			_pointfs[12] = new System.Drawing.PointF( 271F, 67F );
			_pointfs[13] = new System.Drawing.PointF( 283F, 67F );
			_pointfs[14] = new System.Drawing.PointF( 319F, 68F );
			_pointfs[15] = new System.Drawing.PointF( 353F, 70F );
			_pointfs[16] = new System.Drawing.PointF( 385F, 75F );
			_pointfs[17] = new System.Drawing.PointF( 415F, 81F );
			_pointfs[18] = new System.Drawing.PointF( 442F, 87F );
			_pointfs[19] = new System.Drawing.PointF( 472F, 98F );
			_pointfs[20] = new System.Drawing.PointF( 496F, 112F );
			_pointfs[21] = new System.Drawing.PointF( 516F, 134F );
			_pointfs[22] = new System.Drawing.PointF( 518F, 141F );
			_pointfs[23] = new System.Drawing.PointF( 519F, 146F );
			g.DrawLines( _p, _pointfs );
			
			// Line across the full body width at y 146, where the upper half's straight sides end
			// and its top curve begins. Neither outline above strokes this line.
			_b.Color = System.Drawing.Color.FromArgb( 0, 255, 255, 255 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF( 48F, 146F );
			_pointfs[1] = new System.Drawing.PointF( 519F, 146F );
			g.DrawLines( _p, _pointfs );
			
			// Dark red band across the lower body from y 617. Its lower edge bows down to
			// (283,656) through (440,651) and (126,651). Because it is painted after the outlines,
			// its own width-2 edges redraw the body outline where they overlap at x 48 and 519.
			_b.Color = System.Drawing.Color.FromArgb( 255, 153, 25, 25 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[8];
			_pointfs[0] = new System.Drawing.PointF( 48F, 617F );
			_pointfs[1] = new System.Drawing.PointF( 519F, 617F );
			_pointfs[2] = new System.Drawing.PointF( 519F, 646F );
			_pointfs[3] = new System.Drawing.PointF( 440F, 651F );
			_pointfs[4] = new System.Drawing.PointF( 283F, 656F );
			_pointfs[5] = new System.Drawing.PointF( 126F, 651F );
			_pointfs[6] = new System.Drawing.PointF( 48F, 646F );
			_pointfs[7] = new System.Drawing.PointF( 48F, 617F );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			
			// Pinkish belt 28..538, 10 tall at y 435..445. It extends about 20 units past each
			// side of the body (48..519), so it stands out beyond the body's outline.
			_b.Color = System.Drawing.Color.FromArgb( 255, 204, 178, 178 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF( 28F, 435F );
			_pointfs[1] = new System.Drawing.PointF( 538F, 435F );
			_pointfs[2] = new System.Drawing.PointF( 538F, 445F );
			_pointfs[3] = new System.Drawing.PointF( 28F, 445F );
			_pointfs[4] = new System.Drawing.PointF( 28F, 435F );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			
			// Left foot plate, 131..200 at y 960..970.
			_b.Color = System.Drawing.Color.FromArgb( 255, 204, 204, 189 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF( 131F, 960F );
			_pointfs[1] = new System.Drawing.PointF( 200F, 960F );
			_pointfs[2] = new System.Drawing.PointF( 200F, 970F );
			_pointfs[3] = new System.Drawing.PointF( 131F, 970F );
			_pointfs[4] = new System.Drawing.PointF( 131F, 960F );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			
			// Right foot plate, 362..431; each plate is 69 wide.
			_b.Color = System.Drawing.Color.FromArgb( 255, 204, 204, 189 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF( 362F, 960F );
			_pointfs[1] = new System.Drawing.PointF( 431F, 960F );
			_pointfs[2] = new System.Drawing.PointF( 431F, 970F );
			_pointfs[3] = new System.Drawing.PointF( 362F, 970F );
			_pointfs[4] = new System.Drawing.PointF( 362F, 960F );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			
			// Right lower leg, 375..416, from the body's straight bottom at y 656 down to the foot
			// plate at 960. It is drawn after the body, so it covers the body's lower curve where
			// they overlap and appears in front of it.
			_b.Color = System.Drawing.Color.FromArgb( 255, 204, 204, 189 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF( 375F, 656F );
			_pointfs[1] = new System.Drawing.PointF( 416F, 656F );
			_pointfs[2] = new System.Drawing.PointF( 416F, 960F );
			_pointfs[3] = new System.Drawing.PointF( 375F, 960F );
			_pointfs[4] = new System.Drawing.PointF( 375F, 656F );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			
			// Left lower leg, 144..185, over the same vertical span.
			_b.Color = System.Drawing.Color.FromArgb( 255, 204, 204, 189 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF( 144F, 656F );
			_pointfs[1] = new System.Drawing.PointF( 185F, 656F );
			_pointfs[2] = new System.Drawing.PointF( 185F, 960F );
			_pointfs[3] = new System.Drawing.PointF( 144F, 960F );
			_pointfs[4] = new System.Drawing.PointF( 144F, 656F );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			
			// Lighter strip 383..409, inset about 8 from each edge of the right lower leg.
			_b.Color = System.Drawing.Color.FromArgb( 255, 222, 222, 212 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF( 383F, 656F );
			_pointfs[1] = new System.Drawing.PointF( 409F, 656F );
			_pointfs[2] = new System.Drawing.PointF( 409F, 960F );
			_pointfs[3] = new System.Drawing.PointF( 383F, 960F );
			_pointfs[4] = new System.Drawing.PointF( 383F, 656F );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			
			// Matching lighter strip of the left lower leg, 152..177.
			_b.Color = System.Drawing.Color.FromArgb( 255, 222, 222, 212 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF( 152F, 656F );
			_pointfs[1] = new System.Drawing.PointF( 177F, 656F );
			_pointfs[2] = new System.Drawing.PointF( 177F, 960F );
			_pointfs[3] = new System.Drawing.PointF( 152F, 960F );
			_pointfs[4] = new System.Drawing.PointF( 152F, 656F );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			
			// Lightest strip of the right lower leg, 8 wide (392..400).
			_b.Color = System.Drawing.Color.FromArgb( 255, 237, 237, 232 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF( 392F, 656F );
			_pointfs[1] = new System.Drawing.PointF( 400F, 656F );
			_pointfs[2] = new System.Drawing.PointF( 400F, 960F );
			_pointfs[3] = new System.Drawing.PointF( 392F, 960F );
			_pointfs[4] = new System.Drawing.PointF( 392F, 656F );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			
			// Lightest strip of the left lower leg, 9 wide (160..169).
			_b.Color = System.Drawing.Color.FromArgb( 255, 237, 237, 232 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF( 160F, 656F );
			_pointfs[1] = new System.Drawing.PointF( 169F, 656F );
			_pointfs[2] = new System.Drawing.PointF( 169F, 960F );
			_pointfs[3] = new System.Drawing.PointF( 160F, 960F );
			_pointfs[4] = new System.Drawing.PointF( 160F, 656F );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			
			// Closed width-2 outline of the right lower leg; the fifth point repeats the first so
			// DrawLines closes it.
			_b.Color = System.Drawing.Color.FromArgb( 0, 255, 255, 255 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF( 377F, 656F );
			_pointfs[1] = new System.Drawing.PointF( 416F, 656F );
			_pointfs[2] = new System.Drawing.PointF( 416F, 960F );
			_pointfs[3] = new System.Drawing.PointF( 377F, 960F );
			_pointfs[4] = new System.Drawing.PointF( 377F, 656F );
			g.DrawLines( _p, _pointfs );
			
			// Closed width-2 outline of the left lower leg.
			_b.Color = System.Drawing.Color.FromArgb( 0, 255, 255, 255 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF( 146F, 656F );
			_pointfs[1] = new System.Drawing.PointF( 185F, 656F );
			_pointfs[2] = new System.Drawing.PointF( 185F, 960F );
			_pointfs[3] = new System.Drawing.PointF( 146F, 960F );
			_pointfs[4] = new System.Drawing.PointF( 146F, 656F );
			g.DrawLines( _p, _pointfs );
			
			// Central top cap, the largest T: bar 244..322 at y 28..47 and stem 263..303 down to y
			// 106, centred on x 283 like the body. It is painted after the body, so its stem
			// covers the body's top curve, which lies at y 67 there.
			_b.Color = System.Drawing.Color.FromArgb( 255, 229, 229, 229 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			_pointfs[0] = new System.Drawing.PointF( 263F, 106F );
			_pointfs[1] = new System.Drawing.PointF( 263F, 47F );
			_pointfs[2] = new System.Drawing.PointF( 244F, 47F );
			_pointfs[3] = new System.Drawing.PointF( 244F, 28F );
			_pointfs[4] = new System.Drawing.PointF( 322F, 28F );
			_pointfs[5] = new System.Drawing.PointF( 322F, 47F );
			_pointfs[6] = new System.Drawing.PointF( 303F, 47F );
			_pointfs[7] = new System.Drawing.PointF( 303F, 106F );
			_pointfs[8] = new System.Drawing.PointF( 263F, 106F );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			
			// Open width-2 outline of the central cap. The bottom of the stem, which lies over the
			// body, is left unstroked at this width.
			_b.Color = System.Drawing.Color.FromArgb( 0, 255, 255, 255 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[8];
			_pointfs[0] = new System.Drawing.PointF( 263F, 106F );
			_pointfs[1] = new System.Drawing.PointF( 263F, 47F );
			_pointfs[2] = new System.Drawing.PointF( 244F, 47F );
			_pointfs[3] = new System.Drawing.PointF( 244F, 28F );
			_pointfs[4] = new System.Drawing.PointF( 322F, 28F );
			_pointfs[5] = new System.Drawing.PointF( 322F, 47F );
			_pointfs[6] = new System.Drawing.PointF( 303F, 47F );
			_pointfs[7] = new System.Drawing.PointF( 303F, 106F );
			g.DrawLines( _p, _pointfs );
			
			// Join line between the stem and the bar at y 47.
			_b.Color = System.Drawing.Color.FromArgb( 0, 255, 255, 255 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF( 263F, 47F );
			_pointfs[1] = new System.Drawing.PointF( 303F, 47F );
			g.DrawLines( _p, _pointfs );
			
			// Right cap of the inner pair: bar 357..415 at y 38..52, stem 371..401 down to y 96.
			_b.Color = System.Drawing.Color.FromArgb( 255, 178, 178, 178 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			_pointfs[0] = new System.Drawing.PointF( 371F, 96F );
			_pointfs[1] = new System.Drawing.PointF( 371F, 52F );
			_pointfs[2] = new System.Drawing.PointF( 357F, 52F );
			_pointfs[3] = new System.Drawing.PointF( 357F, 38F );
			_pointfs[4] = new System.Drawing.PointF( 415F, 38F );
			_pointfs[5] = new System.Drawing.PointF( 415F, 52F );
			_pointfs[6] = new System.Drawing.PointF( 401F, 52F );
			_pointfs[7] = new System.Drawing.PointF( 401F, 96F );
			_pointfs[8] = new System.Drawing.PointF( 371F, 96F );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			
			// Left cap of the inner pair: bar 151..209, stem 165..194. Its stem is 29 wide against
			// 30 for the right cap.
			_b.Color = System.Drawing.Color.FromArgb( 255, 178, 178, 178 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			_pointfs[0] = new System.Drawing.PointF( 165F, 96F );
			_pointfs[1] = new System.Drawing.PointF( 165F, 52F );
			_pointfs[2] = new System.Drawing.PointF( 151F, 52F );
			_pointfs[3] = new System.Drawing.PointF( 151F, 38F );
			_pointfs[4] = new System.Drawing.PointF( 209F, 38F );
			_pointfs[5] = new System.Drawing.PointF( 209F, 52F );
			_pointfs[6] = new System.Drawing.PointF( 194F, 52F );
			_pointfs[7] = new System.Drawing.PointF( 194F, 96F );
			_pointfs[8] = new System.Drawing.PointF( 165F, 96F );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			
			// Open width-2 outline of the right inner cap.
			_b.Color = System.Drawing.Color.FromArgb( 0, 255, 255, 255 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[8];
			_pointfs[0] = new System.Drawing.PointF( 371F, 96F );
			_pointfs[1] = new System.Drawing.PointF( 371F, 52F );
			_pointfs[2] = new System.Drawing.PointF( 357F, 52F );
			_pointfs[3] = new System.Drawing.PointF( 357F, 38F );
			_pointfs[4] = new System.Drawing.PointF( 415F, 38F );
			_pointfs[5] = new System.Drawing.PointF( 415F, 52F );
			_pointfs[6] = new System.Drawing.PointF( 401F, 52F );
			_pointfs[7] = new System.Drawing.PointF( 401F, 96F );
			g.DrawLines( _p, _pointfs );
			
			// Join line of the right inner cap at y 52.
			_b.Color = System.Drawing.Color.FromArgb( 0, 255, 255, 255 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF( 371F, 52F );
			_pointfs[1] = new System.Drawing.PointF( 401F, 52F );
			g.DrawLines( _p, _pointfs );
			
			// Open width-2 outline of the left inner cap.
			_b.Color = System.Drawing.Color.FromArgb( 0, 255, 255, 255 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[8];
			_pointfs[0] = new System.Drawing.PointF( 165F, 96F );
			_pointfs[1] = new System.Drawing.PointF( 165F, 52F );
			_pointfs[2] = new System.Drawing.PointF( 151F, 52F );
			_pointfs[3] = new System.Drawing.PointF( 151F, 38F );
			_pointfs[4] = new System.Drawing.PointF( 209F, 38F );
			_pointfs[5] = new System.Drawing.PointF( 209F, 52F );
			_pointfs[6] = new System.Drawing.PointF( 194F, 52F );
			_pointfs[7] = new System.Drawing.PointF( 194F, 96F );
			g.DrawLines( _p, _pointfs );
			
			// Join line of the left inner cap at y 52.
			_b.Color = System.Drawing.Color.FromArgb( 0, 255, 255, 255 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF( 165F, 52F );
			_pointfs[1] = new System.Drawing.PointF( 194F, 52F );
			g.DrawLines( _p, _pointfs );
			
			// Returns g's world transform to identity, so drawing done on g after Paint returns is
			// not shifted or scaled by any transform that was set when Paint was called. It does
			// not reset _b, _p, _fm or _pointfs, which keep the last block's values.
			g.ResetTransform();
		}
		
		/// <summary>
		/// Draws nothing, so calling it leaves g unchanged; the only rendering of the picture is in
		/// Paint.
		/// </summary>
		public override void PaintAlter( System.Drawing.Graphics g )
		{
			
		}
		
		/// <summary>
		/// Also draws nothing and leaves g unchanged.
		/// </summary>
		public override void PaintSpecial( System.Drawing.Graphics g )
		{
			
		}
		
		/// <summary>
		/// Runs the base constructor first, then sets the native size to 567 by 999, the space
		/// every literal in Paint uses. The largest coordinates drawn are x 538 (belt) and y 970
		/// (foot plates), so every shape lies inside it.
		/// </summary>
		public svg_mixtank() : base()
		{
			this._originalsize.Width = 567;
			this._originalsize.Height = 999;
			// The display size starts equal to the original size, giving a 1:1 scale until
			// _displaysize is changed.
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
		}
	}
}
