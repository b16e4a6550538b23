/*
 * Paints a fixed vector picture onto a GDI+ Graphics from hard-coded coordinates: a tall shaded
 * vertical silhouette, a row of horizontal rules, and two bars and two L-shaped pieces on its
 * left. Paint works as a painter's algorithm. It fills the gray silhouette, then stacks narrower
 * and lighter bands centred near x 175 over it to build a highlight, adds the rules, strokes the
 * silhouette again with a heavier black edge, and draws the side pieces last so they sit in front.
 * Every shape reuses the same inherited fill color, stroke, fill mode and point-array fields, and
 * each block sets all of them again before it draws. The constructor records a 282 by 999 size
 * that encloses every coordinate Paint uses.
 */
namespace ZalnoDex {
	using System.Drawing;
	using System.Drawing.Drawing2D;

	/// <summary>
	/// Subclass of SVG holding one drawing. All geometry is given in the same units as the 282 x
	/// 999 size the constructor stores, and Paint applies no scaling of its own.
	/// </summary>
	public class svg_processcolumn8 : SVG {

		/// <summary>
		/// Draws strictly in call order, so a shape drawn later covers any earlier shape it
		/// overlaps, and moving a block changes which colors stay visible. Each block sets the fill
		/// color, stroke color, stroke width and fill mode before drawing, so no block inherits
		/// settings from the block before it.
		/// </summary>
		public override void Paint( Graphics g ) {

			 // Base fill of the whole silhouette in gray 127. Later bands paint over most of it.
			 // The 127 stays visible only in the margins they leave: x 116..125 and 225..234 on
			 // the upper part, and x 97..108 and 242..254 on the lower part.
			 _b.Color = System.Drawing.Color.FromArgb( 255, 127, 127, 127 ); 
			 _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); 
			 // A stroke width of 0 makes GDI+ draw a hairline one device pixel wide whatever
			 // transform is active, so these inner edges stay thin at any display size. The final
			 // outline uses width 2 instead.
			 _p.Width = 0f; 
			 // No polygon in this method crosses itself, so Winding and Alternate fill the same
			 // pixels here.
			 _fm = System.Drawing.Drawing2D.FillMode.Winding; 
			// Each shape gets a new array sized to its exact vertex count, because FillPolygon and
			// DrawPolygon use every element. An entry left unassigned stays at (0, 0) and would
			// pull an edge out to the top-left corner.
			_pointfs = new System.Drawing.PointF[19]; 




												 // The nineteen vertices trace the silhouette. They
												 // run down the right side from (234, 48) to y 421,
												 // step out to x 254 by y 479, and go straight down
												 // to y 951. A shallow curve through the lowest point
												 // (183, 970) follows, then the path climbs the left
												 // side and crosses the slanted top corners at y 28.
												 // The last vertex repeats the first, which gives
												 // DrawPolygon a zero-length closing edge.
												 _pointfs[0] = new System.Drawing.PointF( 234f, 48f );  
												 _pointfs[1] = new System.Drawing.PointF( 234f, 421f );  
												 _pointfs[2] = new System.Drawing.PointF( 254f, 479f );  
												 _pointfs[3] = new System.Drawing.PointF( 254f, 951f );  
												 _pointfs[4] = new System.Drawing.PointF( 253f, 953f );  
												 _pointfs[5] = new System.Drawing.PointF( 231f, 965f );  
												 _pointfs[6] = new System.Drawing.PointF( 198f, 969f );  
												 _pointfs[7] = new System.Drawing.PointF( 183f, 970f );  
												 _pointfs[8] = new System.Drawing.PointF( 152f, 969f );  
												 _pointfs[9] = new System.Drawing.PointF( 125f, 966f );  
												 _pointfs[10] = new System.Drawing.PointF( 100f, 956f );  
												 _pointfs[11] = new System.Drawing.PointF( 97f, 953f );  
												 _pointfs[12] = new System.Drawing.PointF( 97f, 951f );  
												 _pointfs[13] = new System.Drawing.PointF( 97f, 479f );  
												 _pointfs[14] = new System.Drawing.PointF( 116f, 421f );  
												 _pointfs[15] = new System.Drawing.PointF( 116f, 48f );  
												 _pointfs[16] = new System.Drawing.PointF( 136f, 28f );  
												 _pointfs[17] = new System.Drawing.PointF( 214f, 28f );  
												 _pointfs[18] = new System.Drawing.PointF( 234f, 48f );   
			 // The fill comes before the stroke so the filled area can't cover the black edge that
			 // borders it.
			 g.FillPolygon( _b, _pointfs, _fm ); 
			 g.DrawPolygon( _p, _pointfs ); 
			 // First cap band, gray 178: a trapezoid over the full top, from x 116..234 at y 48
			 // narrowing to 136..214 at y 28. Later cap bands shrink toward x ≈ 175 and lighten by
			 // about 13 levels each (178, 191, 204, 217, 229, 242, 255). Their widths at y 47/48
			 // are 118, 101, 83, 65, 48, 31 and 14, so a rim of each darker band stays visible.
			 _b.Color = System.Drawing.Color.FromArgb( 255, 178, 178, 178 ); 
			 _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); 
			 _p.Width = 0f; 
			 _fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new System.Drawing.PointF[5]; 




												 _pointfs[0] = new System.Drawing.PointF( 116f, 48f );  
												 _pointfs[1] = new System.Drawing.PointF( 136f, 28f );  
												 _pointfs[2] = new System.Drawing.PointF( 214f, 28f );  
												 _pointfs[3] = new System.Drawing.PointF( 234f, 48f );  
												 _pointfs[4] = new System.Drawing.PointF( 116f, 48f );   
			 g.FillPolygon( _b, _pointfs, _fm ); 
			 g.DrawPolygon( _p, _pointfs ); 
			 // First collar band, gray 178, covering the flared step from y 421 to 479. It runs
			 // from the upper width (x 116..234) out to the full lower width (x 97..254, 157
			 // units). Collar bands alternate with cap bands and follow the same gray series.
			 // Their bottom widths are 157, 134, 111, 88, 65, 42 and 20.
			 _b.Color = System.Drawing.Color.FromArgb( 255, 178, 178, 178 ); 
			 _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); 
			 _p.Width = 0f; 
			 _fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new System.Drawing.PointF[5]; 




												 _pointfs[0] = new System.Drawing.PointF( 97f, 479f );  
												 _pointfs[1] = new System.Drawing.PointF( 116f, 421f );  
												 _pointfs[2] = new System.Drawing.PointF( 234f, 421f );  
												 _pointfs[3] = new System.Drawing.PointF( 254f, 479f );  
												 _pointfs[4] = new System.Drawing.PointF( 97f, 479f );   
			 g.FillPolygon( _b, _pointfs, _fm ); 
			 g.DrawPolygon( _p, _pointfs ); 
			 // Second cap band, gray 191. Its top corners sit at x 142 and 209, inside the first
			 // band's 136 and 214, so a 6- to 5-unit strip of gray 178 remains on each side.
			 _b.Color = System.Drawing.Color.FromArgb( 255, 191, 191, 191 ); 
			 _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); 
			 _p.Width = 0f; 
			 _fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new System.Drawing.PointF[5]; 




												 _pointfs[0] = new System.Drawing.PointF( 125f, 47f );  
												 _pointfs[1] = new System.Drawing.PointF( 142f, 28f );  
												 _pointfs[2] = new System.Drawing.PointF( 209f, 28f );  
												 _pointfs[3] = new System.Drawing.PointF( 226f, 47f );  
												 _pointfs[4] = new System.Drawing.PointF( 125f, 47f );   
			 g.FillPolygon( _b, _pointfs, _fm ); 
			 g.DrawPolygon( _p, _pointfs ); 
			 // Collar band gray 191. Its bottom edge spans x 108..242, the same span as the top of
			 // the gray 145 lower-body band drawn later. Each collar band's bottom corners line up
			 // with one lower-body band's top corners (120..231, 131..219, 143..208, 154..196,
			 // 165..185), but their grays differ, so a color step shows at y 479.
			 _b.Color = System.Drawing.Color.FromArgb( 255, 191, 191, 191 ); 
			 _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); 
			 _p.Width = 0f; 
			 _fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new System.Drawing.PointF[5]; 




												 _pointfs[0] = new System.Drawing.PointF( 108f, 479f );  
												 _pointfs[1] = new System.Drawing.PointF( 125f, 420f );  
												 _pointfs[2] = new System.Drawing.PointF( 226f, 420f );  
												 _pointfs[3] = new System.Drawing.PointF( 242f, 479f );  
												 _pointfs[4] = new System.Drawing.PointF( 108f, 479f );   
			 g.FillPolygon( _b, _pointfs, _fm ); 
			 g.DrawPolygon( _p, _pointfs ); 
			 // Cap band gray 204, 83 units wide at y 47 (x 134..217).
			 _b.Color = System.Drawing.Color.FromArgb( 255, 204, 204, 204 ); 
			 _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); 
			 _p.Width = 0f; 
			 _fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new System.Drawing.PointF[5]; 




												 _pointfs[0] = new System.Drawing.PointF( 134f, 47f );  
												 _pointfs[1] = new System.Drawing.PointF( 148f, 28f );  
												 _pointfs[2] = new System.Drawing.PointF( 203f, 28f );  
												 _pointfs[3] = new System.Drawing.PointF( 217f, 47f );  
												 _pointfs[4] = new System.Drawing.PointF( 134f, 47f );   
			 g.FillPolygon( _b, _pointfs, _fm ); 
			 g.DrawPolygon( _p, _pointfs ); 
			 // Collar band gray 204, from x 134..217 at y 420 out to 120..231 at y 479.
			 _b.Color = System.Drawing.Color.FromArgb( 255, 204, 204, 204 ); 
			 _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); 
			 _p.Width = 0f; 
			 _fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new System.Drawing.PointF[5]; 




												 _pointfs[0] = new System.Drawing.PointF( 120f, 479f );  
												 _pointfs[1] = new System.Drawing.PointF( 134f, 420f );  
												 _pointfs[2] = new System.Drawing.PointF( 217f, 420f );  
												 _pointfs[3] = new System.Drawing.PointF( 231f, 479f );  
												 _pointfs[4] = new System.Drawing.PointF( 120f, 479f );   
			 g.FillPolygon( _b, _pointfs, _fm ); 
			 g.DrawPolygon( _p, _pointfs ); 
			 // Cap band gray 217, x 143..208 at its base. Its top (153..197) sits inside the gray
			 // 204 band's top (148..203).
			 _b.Color = System.Drawing.Color.FromArgb( 255, 217, 217, 217 ); 
			 _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); 
			 _p.Width = 0f; 
			 _fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new System.Drawing.PointF[5]; 




												 _pointfs[0] = new System.Drawing.PointF( 143f, 47f );  
												 _pointfs[1] = new System.Drawing.PointF( 153f, 28f );  
												 _pointfs[2] = new System.Drawing.PointF( 197f, 28f );  
												 _pointfs[3] = new System.Drawing.PointF( 208f, 47f );  
												 _pointfs[4] = new System.Drawing.PointF( 143f, 47f );   
			 g.FillPolygon( _b, _pointfs, _fm ); 
			 g.DrawPolygon( _p, _pointfs ); 
			 // Collar band gray 217, whose bottom span 131..219 matches the gray 178 lower-body
			 // band.
			 _b.Color = System.Drawing.Color.FromArgb( 255, 217, 217, 217 ); 
			 _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); 
			 _p.Width = 0f; 
			 _fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new System.Drawing.PointF[5]; 




												 _pointfs[0] = new System.Drawing.PointF( 131f, 479f );  
												 _pointfs[1] = new System.Drawing.PointF( 142f, 420f );  
												 _pointfs[2] = new System.Drawing.PointF( 208f, 420f );  
												 _pointfs[3] = new System.Drawing.PointF( 219f, 479f );  
												 _pointfs[4] = new System.Drawing.PointF( 131f, 479f );   
			 g.FillPolygon( _b, _pointfs, _fm ); 
			 g.DrawPolygon( _p, _pointfs ); 
			 // Cap band gray 229, 48 units wide at y 47.
			 _b.Color = System.Drawing.Color.FromArgb( 255, 229, 229, 229 ); 
			 _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); 
			 _p.Width = 0f; 
			 _fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new System.Drawing.PointF[5]; 




												 _pointfs[0] = new System.Drawing.PointF( 152f, 47f );  
												 _pointfs[1] = new System.Drawing.PointF( 159f, 28f );  
												 _pointfs[2] = new System.Drawing.PointF( 192f, 28f );  
												 _pointfs[3] = new System.Drawing.PointF( 200f, 47f );  
												 _pointfs[4] = new System.Drawing.PointF( 152f, 47f );   
			 g.FillPolygon( _b, _pointfs, _fm ); 
			 g.DrawPolygon( _p, _pointfs ); 
			 // Collar band gray 229, whose bottom span 143..208 matches the gray 196 lower-body
			 // band.
			 _b.Color = System.Drawing.Color.FromArgb( 255, 229, 229, 229 ); 
			 _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); 
			 _p.Width = 0f; 
			 _fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new System.Drawing.PointF[5]; 




												 _pointfs[0] = new System.Drawing.PointF( 143f, 479f );  
												 _pointfs[1] = new System.Drawing.PointF( 151f, 420f );  
												 _pointfs[2] = new System.Drawing.PointF( 200f, 420f );  
												 _pointfs[3] = new System.Drawing.PointF( 208f, 479f );  
												 _pointfs[4] = new System.Drawing.PointF( 143f, 479f );   
			 g.FillPolygon( _b, _pointfs, _fm ); 
			 g.DrawPolygon( _p, _pointfs ); 
			 // Cap band gray 242, 31 units wide at its base (x 160..191).
			 _b.Color = System.Drawing.Color.FromArgb( 255, 242, 242, 242 ); 
			 _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); 
			 _p.Width = 0f; 
			 _fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new System.Drawing.PointF[5]; 




												 _pointfs[0] = new System.Drawing.PointF( 160f, 47f );  
												 _pointfs[1] = new System.Drawing.PointF( 165f, 28f );  
												 _pointfs[2] = new System.Drawing.PointF( 186f, 28f );  
												 _pointfs[3] = new System.Drawing.PointF( 191f, 47f );  
												 _pointfs[4] = new System.Drawing.PointF( 160f, 47f );   
			 g.FillPolygon( _b, _pointfs, _fm ); 
			 g.DrawPolygon( _p, _pointfs ); 
			 // Collar band gray 242, from x 160..191 at y 420 out to 154..196 at y 479.
			 _b.Color = System.Drawing.Color.FromArgb( 255, 242, 242, 242 ); 
			 _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); 
			 _p.Width = 0f; 
			 _fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new System.Drawing.PointF[5]; 




												 _pointfs[0] = new System.Drawing.PointF( 154f, 479f );  
												 _pointfs[1] = new System.Drawing.PointF( 160f, 420f );  
												 _pointfs[2] = new System.Drawing.PointF( 191f, 420f );  
												 _pointfs[3] = new System.Drawing.PointF( 196f, 479f );  
												 _pointfs[4] = new System.Drawing.PointF( 154f, 479f );   
			 g.FillPolygon( _b, _pointfs, _fm ); 
			 g.DrawPolygon( _p, _pointfs ); 
			 // Innermost collar band, white, 20 units wide at y 479 (x 165..185). It is drawn
			 // before the white cap band, which does not overlap it, so the order between these
			 // two doesn't change the result.
			 _b.Color = System.Drawing.Color.FromArgb( 255, 255, 255, 255 ); 
			 _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); 
			 _p.Width = 0f; 
			 _fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new System.Drawing.PointF[5]; 




												 _pointfs[0] = new System.Drawing.PointF( 165f, 479f );  
												 _pointfs[1] = new System.Drawing.PointF( 168f, 421f );  
												 _pointfs[2] = new System.Drawing.PointF( 182f, 421f );  
												 _pointfs[3] = new System.Drawing.PointF( 185f, 479f );  
												 _pointfs[4] = new System.Drawing.PointF( 165f, 479f );   
			 g.FillPolygon( _b, _pointfs, _fm ); 
			 g.DrawPolygon( _p, _pointfs ); 
			 // Innermost cap band, white, 14 units wide (x 168..182). That is the same span as the
			 // white-most upper-body rectangle drawn later, so the highlight reads as one
			 // continuous stripe from y 28 to 421.
			 _b.Color = System.Drawing.Color.FromArgb( 255, 255, 255, 255 ); 
			 _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); 
			 _p.Width = 0f; 
			 _fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new System.Drawing.PointF[5]; 




												 _pointfs[0] = new System.Drawing.PointF( 168f, 48f );  
												 _pointfs[1] = new System.Drawing.PointF( 171f, 28f );  
												 _pointfs[2] = new System.Drawing.PointF( 180f, 28f );  
												 _pointfs[3] = new System.Drawing.PointF( 182f, 48f );  
												 _pointfs[4] = new System.Drawing.PointF( 168f, 48f );   
			 g.FillPolygon( _b, _pointfs, _fm ); 
			 g.DrawPolygon( _p, _pointfs ); 
			 // First lower-body band, gray 145: x 108..242 from y 479 down to y 960 at the sides,
			 // with the bottom bending through (175, 970). Five more lower bands follow (161, 178,
			 // 196, 212, 229), each narrower and lighter. Each one is paired with an upper-body
			 // rectangle of the same gray.
			 _b.Color = System.Drawing.Color.FromArgb( 255, 145, 145, 145 ); 
			 _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); 
			 _p.Width = 0f; 
			 _fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new System.Drawing.PointF[8]; 




												 _pointfs[0] = new System.Drawing.PointF( 108f, 479f );  
												 _pointfs[1] = new System.Drawing.PointF( 242f, 479f );  
												 _pointfs[2] = new System.Drawing.PointF( 242f, 960f );  
												 _pointfs[3] = new System.Drawing.PointF( 209f, 968f );  
												 _pointfs[4] = new System.Drawing.PointF( 175f, 970f );  
												 _pointfs[5] = new System.Drawing.PointF( 142f, 968f );  
												 _pointfs[6] = new System.Drawing.PointF( 108f, 960f );  
												 _pointfs[7] = new System.Drawing.PointF( 108f, 479f );   
			 g.FillPolygon( _b, _pointfs, _fm ); 
			 g.DrawPolygon( _p, _pointfs ); 
			 // Upper-body rectangle, gray 145, filling y 48..421 between x 125 and 225. It fills
			 // the space between the cap bands above and the collar bands below. Its sides line up
			 // within one unit with the gray 191 cap and collar bands at x 125..226.
			 _b.Color = System.Drawing.Color.FromArgb( 255, 145, 145, 145 ); 
			 _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); 
			 _p.Width = 0f; 
			 _fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new System.Drawing.PointF[5]; 




												 _pointfs[0] = new System.Drawing.PointF( 225f, 421f );  
												 _pointfs[1] = new System.Drawing.PointF( 125f, 421f );  
												 _pointfs[2] = new System.Drawing.PointF( 125f, 48f );  
												 _pointfs[3] = new System.Drawing.PointF( 225f, 48f );  
												 _pointfs[4] = new System.Drawing.PointF( 225f, 421f );   
			 g.FillPolygon( _b, _pointfs, _fm ); 
			 g.DrawPolygon( _p, _pointfs ); 
			 // Lower-body band gray 161: x 120..231, sides down to y 964, bottom through (175,
			 // 970).
			 _b.Color = System.Drawing.Color.FromArgb( 255, 161, 161, 161 ); 
			 _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); 
			 _p.Width = 0f; 
			 _fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new System.Drawing.PointF[8]; 




												 _pointfs[0] = new System.Drawing.PointF( 120f, 479f );  
												 _pointfs[1] = new System.Drawing.PointF( 231f, 479f );  
												 _pointfs[2] = new System.Drawing.PointF( 231f, 964f );  
												 _pointfs[3] = new System.Drawing.PointF( 203f, 969f );  
												 _pointfs[4] = new System.Drawing.PointF( 175f, 970f );  
												 _pointfs[5] = new System.Drawing.PointF( 148f, 969f );  
												 _pointfs[6] = new System.Drawing.PointF( 120f, 964f );  
												 _pointfs[7] = new System.Drawing.PointF( 120f, 479f );   
			 g.FillPolygon( _b, _pointfs, _fm ); 
			 g.DrawPolygon( _p, _pointfs ); 
			 // Upper-body rectangle gray 161, x 133..217. Its right side meets the gray 204 cap
			 // and collar bands at x 217.
			 _b.Color = System.Drawing.Color.FromArgb( 255, 161, 161, 161 ); 
			 _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); 
			 _p.Width = 0f; 
			 _fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new System.Drawing.PointF[5]; 




												 _pointfs[0] = new System.Drawing.PointF( 217f, 421f );  
												 _pointfs[1] = new System.Drawing.PointF( 133f, 421f );  
												 _pointfs[2] = new System.Drawing.PointF( 133f, 48f );  
												 _pointfs[3] = new System.Drawing.PointF( 217f, 48f );  
												 _pointfs[4] = new System.Drawing.PointF( 217f, 421f );   
			 g.FillPolygon( _b, _pointfs, _fm ); 
			 g.DrawPolygon( _p, _pointfs ); 
			 // Lower-body band gray 178: x 131..219, sides to y 965. The bottom runs through y 969
			 // at x 153, 175 and 197, so it is nearly flat.
			 _b.Color = System.Drawing.Color.FromArgb( 255, 178, 178, 178 ); 
			 _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); 
			 _p.Width = 0f; 
			 _fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new System.Drawing.PointF[8]; 




												 _pointfs[0] = new System.Drawing.PointF( 131f, 479f );  
												 _pointfs[1] = new System.Drawing.PointF( 219f, 479f );  
												 _pointfs[2] = new System.Drawing.PointF( 219f, 965f );  
												 _pointfs[3] = new System.Drawing.PointF( 197f, 969f );  
												 _pointfs[4] = new System.Drawing.PointF( 175f, 969f );  
												 _pointfs[5] = new System.Drawing.PointF( 153f, 969f );  
												 _pointfs[6] = new System.Drawing.PointF( 131f, 965f );  
												 _pointfs[7] = new System.Drawing.PointF( 131f, 479f );   
			 g.FillPolygon( _b, _pointfs, _fm ); 
			 g.DrawPolygon( _p, _pointfs ); 
			 // Upper-body rectangle gray 178, x 142..208, the span of the gray 217 collar band's
			 // top edge.
			 _b.Color = System.Drawing.Color.FromArgb( 255, 178, 178, 178 ); 
			 _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); 
			 _p.Width = 0f; 
			 _fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new System.Drawing.PointF[5]; 




												 _pointfs[0] = new System.Drawing.PointF( 208f, 421f );  
												 _pointfs[1] = new System.Drawing.PointF( 142f, 421f );  
												 _pointfs[2] = new System.Drawing.PointF( 142f, 48f );  
												 _pointfs[3] = new System.Drawing.PointF( 208f, 48f );  
												 _pointfs[4] = new System.Drawing.PointF( 208f, 421f );   
			 g.FillPolygon( _b, _pointfs, _fm ); 
			 g.DrawPolygon( _p, _pointfs ); 
			 // Lower-body band gray 196 uses six vertices with a single bottom point at (175,
			 // 970). Its bottom is a shallow V from y 968 at the sides, not the multi-point curve
			 // of the wider bands.
			 _b.Color = System.Drawing.Color.FromArgb( 255, 196, 196, 196 ); 
			 _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); 
			 _p.Width = 0f; 
			 _fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new System.Drawing.PointF[6]; 




												 _pointfs[0] = new System.Drawing.PointF( 143f, 479f );  
												 _pointfs[1] = new System.Drawing.PointF( 208f, 479f );  
												 _pointfs[2] = new System.Drawing.PointF( 208f, 968f );  
												 _pointfs[3] = new System.Drawing.PointF( 175f, 970f );  
												 _pointfs[4] = new System.Drawing.PointF( 143f, 968f );  
												 _pointfs[5] = new System.Drawing.PointF( 143f, 479f );   
			 g.FillPolygon( _b, _pointfs, _fm ); 
			 g.DrawPolygon( _p, _pointfs ); 
			 // Upper-body rectangle gray 196, x 150..199, 49 units wide.
			 _b.Color = System.Drawing.Color.FromArgb( 255, 196, 196, 196 ); 
			 _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); 
			 _p.Width = 0f; 
			 _fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new System.Drawing.PointF[5]; 




												 _pointfs[0] = new System.Drawing.PointF( 199f, 421f );  
												 _pointfs[1] = new System.Drawing.PointF( 150f, 421f );  
												 _pointfs[2] = new System.Drawing.PointF( 150f, 48f );  
												 _pointfs[3] = new System.Drawing.PointF( 199f, 48f );  
												 _pointfs[4] = new System.Drawing.PointF( 199f, 421f );   
			 g.FillPolygon( _b, _pointfs, _fm ); 
			 g.DrawPolygon( _p, _pointfs ); 
			 // Upper-body rectangle gray 212, x 159..191. Its right side lines up with the gray
			 // 242 cap and collar bands at x 191.
			 _b.Color = System.Drawing.Color.FromArgb( 255, 212, 212, 212 ); 
			 _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); 
			 _p.Width = 0f; 
			 _fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new System.Drawing.PointF[5]; 




												 _pointfs[0] = new System.Drawing.PointF( 191f, 421f );  
												 _pointfs[1] = new System.Drawing.PointF( 159f, 421f );  
												 _pointfs[2] = new System.Drawing.PointF( 159f, 48f );  
												 _pointfs[3] = new System.Drawing.PointF( 191f, 48f );  
												 _pointfs[4] = new System.Drawing.PointF( 191f, 421f );   
			 g.FillPolygon( _b, _pointfs, _fm ); 
			 g.DrawPolygon( _p, _pointfs ); 
			 // Lower-body band gray 212, again six vertices, dropping just one unit from y 969 at
			 // the sides to 970 at x 175.
			 _b.Color = System.Drawing.Color.FromArgb( 255, 212, 212, 212 ); 
			 _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); 
			 _p.Width = 0f; 
			 _fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new System.Drawing.PointF[6]; 




												 _pointfs[0] = new System.Drawing.PointF( 154f, 479f );  
												 _pointfs[1] = new System.Drawing.PointF( 196f, 479f );  
												 _pointfs[2] = new System.Drawing.PointF( 196f, 969f );  
												 _pointfs[3] = new System.Drawing.PointF( 175f, 970f );  
												 _pointfs[4] = new System.Drawing.PointF( 154f, 969f );  
												 _pointfs[5] = new System.Drawing.PointF( 154f, 479f );   
			 g.FillPolygon( _b, _pointfs, _fm ); 
			 g.DrawPolygon( _p, _pointfs ); 
			 // Upper-body rectangle gray 229, x 168..182, 14 units wide. It lines up with the
			 // white cap and collar bands above and below it.
			 _b.Color = System.Drawing.Color.FromArgb( 255, 229, 229, 229 ); 
			 _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); 
			 _p.Width = 0f; 
			 _fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new System.Drawing.PointF[5]; 




												 _pointfs[0] = new System.Drawing.PointF( 182f, 421f );  
												 _pointfs[1] = new System.Drawing.PointF( 168f, 421f );  
												 _pointfs[2] = new System.Drawing.PointF( 168f, 48f );  
												 _pointfs[3] = new System.Drawing.PointF( 182f, 48f );  
												 _pointfs[4] = new System.Drawing.PointF( 182f, 421f );   
			 g.FillPolygon( _b, _pointfs, _fm ); 
			 g.DrawPolygon( _p, _pointfs ); 
			 // Innermost lower-body band, gray 229: a plain rectangle x 165..185 down to y 969
			 // with no bottom curve. At 20 units wide it matches the white collar band above it.
			 _b.Color = System.Drawing.Color.FromArgb( 255, 229, 229, 229 ); 
			 _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); 
			 _p.Width = 0f; 
			 _fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new System.Drawing.PointF[5]; 




												 _pointfs[0] = new System.Drawing.PointF( 165f, 479f );  
												 _pointfs[1] = new System.Drawing.PointF( 185f, 479f );  
												 _pointfs[2] = new System.Drawing.PointF( 185f, 969f );  
												 _pointfs[3] = new System.Drawing.PointF( 165f, 969f );  
												 _pointfs[4] = new System.Drawing.PointF( 165f, 479f );   
			 g.FillPolygon( _b, _pointfs, _fm ); 
			 g.DrawPolygon( _p, _pointfs ); 
			 // Eleven horizontal rules follow, each gray 153 at width 2, from x 111 to 234. They
			 // sit at y 107, 185, 264, 342, 421, 499, 578, 656, 735, 813 and 892. The gaps
			 // alternate 78 and 79, an average of (892 - 107) / 10 = 78.5. The rule at y 421 lies
			 // on the collar's top edge. The rules are drawn after every band so they stay on top.
			 _b.Color = System.Drawing.Color.FromArgb( 0, 255, 255, 255 ); 
			 _p.Color = System.Drawing.Color.FromArgb( 255, 153, 153, 153 ); 
			 _p.Width = 2f; 
			 _fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new System.Drawing.PointF[2]; 




												 _pointfs[0] = new System.Drawing.PointF( 111f, 107f );  
												 _pointfs[1] = new System.Drawing.PointF( 234f, 107f );   
			 // DrawLines with two points draws one segment. Unlike DrawPolygon, it adds no closing
			 // edge back to the first point.
			 g.DrawLines( _p, _pointfs ); 
			 _b.Color = System.Drawing.Color.FromArgb( 0, 255, 255, 255 ); 
			 _p.Color = System.Drawing.Color.FromArgb( 255, 153, 153, 153 ); 
			 _p.Width = 2f; 
			 _fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new System.Drawing.PointF[2]; 




												 _pointfs[0] = new System.Drawing.PointF( 111f, 185f );  
												 _pointfs[1] = new System.Drawing.PointF( 234f, 185f );   
			 g.DrawLines( _p, _pointfs ); 
			 _b.Color = System.Drawing.Color.FromArgb( 0, 255, 255, 255 ); 
			 _p.Color = System.Drawing.Color.FromArgb( 255, 153, 153, 153 ); 
			 _p.Width = 2f; 
			 _fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new System.Drawing.PointF[2]; 




												 _pointfs[0] = new System.Drawing.PointF( 111f, 264f );  
												 _pointfs[1] = new System.Drawing.PointF( 234f, 264f );   
			 g.DrawLines( _p, _pointfs ); 
			 _b.Color = System.Drawing.Color.FromArgb( 0, 255, 255, 255 ); 
			 _p.Color = System.Drawing.Color.FromArgb( 255, 153, 153, 153 ); 
			 _p.Width = 2f; 
			 _fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new System.Drawing.PointF[2]; 




												 _pointfs[0] = new System.Drawing.PointF( 111f, 342f );  
												 _pointfs[1] = new System.Drawing.PointF( 234f, 342f );   
			 g.DrawLines( _p, _pointfs ); 
			 _b.Color = System.Drawing.Color.FromArgb( 0, 255, 255, 255 ); 
			 _p.Color = System.Drawing.Color.FromArgb( 255, 153, 153, 153 ); 
			 _p.Width = 2f; 
			 _fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new System.Drawing.PointF[2]; 




												 _pointfs[0] = new System.Drawing.PointF( 111f, 421f );  
												 _pointfs[1] = new System.Drawing.PointF( 234f, 421f );   
			 g.DrawLines( _p, _pointfs ); 
			 _b.Color = System.Drawing.Color.FromArgb( 0, 255, 255, 255 ); 
			 _p.Color = System.Drawing.Color.FromArgb( 255, 153, 153, 153 ); 
			 _p.Width = 2f; 
			 _fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new System.Drawing.PointF[2]; 




												 _pointfs[0] = new System.Drawing.PointF( 111f, 499f );  
												 _pointfs[1] = new System.Drawing.PointF( 234f, 499f );   
			 g.DrawLines( _p, _pointfs ); 
			 _b.Color = System.Drawing.Color.FromArgb( 0, 255, 255, 255 ); 
			 _p.Color = System.Drawing.Color.FromArgb( 255, 153, 153, 153 ); 
			 _p.Width = 2f; 
			 _fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new System.Drawing.PointF[2]; 




												 _pointfs[0] = new System.Drawing.PointF( 111f, 578f );  
												 _pointfs[1] = new System.Drawing.PointF( 234f, 578f );   
			 g.DrawLines( _p, _pointfs ); 
			 _b.Color = System.Drawing.Color.FromArgb( 0, 255, 255, 255 ); 
			 _p.Color = System.Drawing.Color.FromArgb( 255, 153, 153, 153 ); 
			 _p.Width = 2f; 
			 _fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new System.Drawing.PointF[2]; 




												 _pointfs[0] = new System.Drawing.PointF( 111f, 656f );  
												 _pointfs[1] = new System.Drawing.PointF( 234f, 656f );   
			 g.DrawLines( _p, _pointfs ); 
			 _b.Color = System.Drawing.Color.FromArgb( 0, 255, 255, 255 ); 
			 _p.Color = System.Drawing.Color.FromArgb( 255, 153, 153, 153 ); 
			 _p.Width = 2f; 
			 _fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new System.Drawing.PointF[2]; 




												 _pointfs[0] = new System.Drawing.PointF( 111f, 735f );  
												 _pointfs[1] = new System.Drawing.PointF( 234f, 735f );   
			 g.DrawLines( _p, _pointfs ); 
			 _b.Color = System.Drawing.Color.FromArgb( 0, 255, 255, 255 ); 
			 _p.Color = System.Drawing.Color.FromArgb( 255, 153, 153, 153 ); 
			 _p.Width = 2f; 
			 _fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new System.Drawing.PointF[2]; 




												 _pointfs[0] = new System.Drawing.PointF( 111f, 813f );  
												 _pointfs[1] = new System.Drawing.PointF( 234f, 813f );   
			 g.DrawLines( _p, _pointfs ); 
			 _b.Color = System.Drawing.Color.FromArgb( 0, 255, 255, 255 ); 
			 _p.Color = System.Drawing.Color.FromArgb( 255, 153, 153, 153 ); 
			 _p.Width = 2f; 
			 _fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new System.Drawing.PointF[2]; 




												 _pointfs[0] = new System.Drawing.PointF( 111f, 892f );  
												 _pointfs[1] = new System.Drawing.PointF( 234f, 892f );   
			 g.DrawLines( _p, _pointfs ); 
			 // Strokes the silhouette again with the same 19 vertices as the first fill, now black
			 // at width 2 over all bands and rules. Where a rule ends at x 234 on the upper part,
			 // this stroke covers its end. If the silhouette's shape changes, both vertex lists
			 // must change together, or the heavy edge and the gray base will no longer match.
			 _b.Color = System.Drawing.Color.FromArgb( 0, 255, 255, 255 ); 
			 _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); 
			 _p.Width = 2f; 
			 _fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new System.Drawing.PointF[19]; 




												 // DrawLines does not close the figure. The repeated
												 // last vertex (234, 48) supplies the slanted
												 // top-right edge from (214, 28); without it, that
												 // corner would be left open.
												 _pointfs[0] = new System.Drawing.PointF( 234f, 48f );  
												 _pointfs[1] = new System.Drawing.PointF( 234f, 421f );  
												 _pointfs[2] = new System.Drawing.PointF( 254f, 479f );  
												 _pointfs[3] = new System.Drawing.PointF( 254f, 951f );  
												 _pointfs[4] = new System.Drawing.PointF( 253f, 953f );  
												 _pointfs[5] = new System.Drawing.PointF( 231f, 965f );  
												 _pointfs[6] = new System.Drawing.PointF( 198f, 969f );  
												 _pointfs[7] = new System.Drawing.PointF( 183f, 970f );  
												 _pointfs[8] = new System.Drawing.PointF( 152f, 969f );  
												 _pointfs[9] = new System.Drawing.PointF( 125f, 966f );  
												 _pointfs[10] = new System.Drawing.PointF( 100f, 956f );  
												 _pointfs[11] = new System.Drawing.PointF( 97f, 953f );  
												 _pointfs[12] = new System.Drawing.PointF( 97f, 951f );  
												 _pointfs[13] = new System.Drawing.PointF( 97f, 479f );  
												 _pointfs[14] = new System.Drawing.PointF( 116f, 421f );  
												 _pointfs[15] = new System.Drawing.PointF( 116f, 48f );  
												 _pointfs[16] = new System.Drawing.PointF( 136f, 28f );  
												 _pointfs[17] = new System.Drawing.PointF( 214f, 28f );  
												 _pointfs[18] = new System.Drawing.PointF( 234f, 48f );   
			 g.DrawLines( _p, _pointfs ); 
			 // Bar in gray 127 with a black width-2 edge, x 48..116 and y 396..411. Its right end
			 // meets the silhouette's left edge at x 116. It is drawn after the outline, so its
			 // stroke lies over the outline where they touch.
			 _b.Color = System.Drawing.Color.FromArgb( 255, 127, 127, 127 ); 
			 _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); 
			 _p.Width = 2f; 
			 _fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new System.Drawing.PointF[5]; 




												 _pointfs[0] = new System.Drawing.PointF( 48f, 411f );  
												 _pointfs[1] = new System.Drawing.PointF( 48f, 396f );  
												 _pointfs[2] = new System.Drawing.PointF( 116f, 396f );  
												 _pointfs[3] = new System.Drawing.PointF( 116f, 411f );  
												 _pointfs[4] = new System.Drawing.PointF( 48f, 411f );   
			 g.FillPolygon( _b, _pointfs, _fm ); 
			 g.DrawPolygon( _p, _pointfs ); 
			 // Second bar, y 141..156. It runs from x 48 to 136, 20 units past the silhouette's
			 // left edge at x 116. Because it comes after the outline and bands, it covers that
			 // part of them and appears in front of the shape.
			 _b.Color = System.Drawing.Color.FromArgb( 255, 127, 127, 127 ); 
			 _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); 
			 _p.Width = 2f; 
			 _fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new System.Drawing.PointF[5]; 




												 _pointfs[0] = new System.Drawing.PointF( 48f, 156f );  
												 _pointfs[1] = new System.Drawing.PointF( 48f, 141f );  
												 _pointfs[2] = new System.Drawing.PointF( 136f, 141f );  
												 _pointfs[3] = new System.Drawing.PointF( 136f, 156f );  
												 _pointfs[4] = new System.Drawing.PointF( 48f, 156f );   
			 g.FillPolygon( _b, _pointfs, _fm ); 
			 g.DrawPolygon( _p, _pointfs ); 
			 // Gray 204 stripe inside the lower bar at y 404..407, across the bar's full width.
			 // The stripes use hairline edges, unlike the bars' width-2 edges.
			 _b.Color = System.Drawing.Color.FromArgb( 255, 204, 204, 204 ); 
			 _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); 
			 _p.Width = 0f; 
			 _fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new System.Drawing.PointF[5]; 




												 _pointfs[0] = new System.Drawing.PointF( 48f, 407f );  
												 _pointfs[1] = new System.Drawing.PointF( 48f, 404f );  
												 _pointfs[2] = new System.Drawing.PointF( 116f, 404f );  
												 _pointfs[3] = new System.Drawing.PointF( 116f, 407f );  
												 _pointfs[4] = new System.Drawing.PointF( 48f, 407f );   
			 g.FillPolygon( _b, _pointfs, _fm ); 
			 g.DrawPolygon( _p, _pointfs ); 
			 // Gray 204 stripe inside the upper bar at y 148..152.
			 _b.Color = System.Drawing.Color.FromArgb( 255, 204, 204, 204 ); 
			 _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); 
			 _p.Width = 0f; 
			 _fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new System.Drawing.PointF[5]; 




												 _pointfs[0] = new System.Drawing.PointF( 48f, 152f );  
												 _pointfs[1] = new System.Drawing.PointF( 48f, 148f );  
												 _pointfs[2] = new System.Drawing.PointF( 136f, 148f );  
												 _pointfs[3] = new System.Drawing.PointF( 136f, 152f );  
												 _pointfs[4] = new System.Drawing.PointF( 48f, 152f );   
			 g.FillPolygon( _b, _pointfs, _fm ); 
			 g.DrawPolygon( _p, _pointfs ); 
			 // White stripe at y 144..148, directly above the upper bar's gray 204 stripe and
			 // sharing the edge at y 148. Because it is drawn later, its hairline is the one
			 // visible on that shared edge. Together the three tones (127, 204, 255) step up
			 // toward the top of the bar.
			 _b.Color = System.Drawing.Color.FromArgb( 255, 255, 255, 255 ); 
			 _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); 
			 _p.Width = 0f; 
			 _fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new System.Drawing.PointF[5]; 




												 _pointfs[0] = new System.Drawing.PointF( 48f, 148f );  
												 _pointfs[1] = new System.Drawing.PointF( 48f, 144f );  
												 _pointfs[2] = new System.Drawing.PointF( 136f, 144f );  
												 _pointfs[3] = new System.Drawing.PointF( 136f, 148f );  
												 _pointfs[4] = new System.Drawing.PointF( 48f, 148f );   
			 g.FillPolygon( _b, _pointfs, _fm ); 
			 g.DrawPolygon( _p, _pointfs ); 
			 // White stripe in the lower bar at y 400..404, sharing the edge at y 404 with that
			 // bar's gray 204 stripe.
			 _b.Color = System.Drawing.Color.FromArgb( 255, 255, 255, 255 ); 
			 _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); 
			 _p.Width = 0f; 
			 _fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new System.Drawing.PointF[5]; 




												 _pointfs[0] = new System.Drawing.PointF( 48f, 404f );  
												 _pointfs[1] = new System.Drawing.PointF( 48f, 400f );  
												 _pointfs[2] = new System.Drawing.PointF( 116f, 400f );  
												 _pointfs[3] = new System.Drawing.PointF( 116f, 404f );  
												 _pointfs[4] = new System.Drawing.PointF( 48f, 404f );   
			 g.FillPolygon( _b, _pointfs, _fm ); 
			 g.DrawPolygon( _p, _pointfs ); 
			 // L-shaped piece in gray 127 with a width-2 black edge. Its vertical leg covers x
			 // 28..48 from y 960 up to 58. Its arm covers y 58..77 and runs right to x 116,
			 // meeting the silhouette's left edge.
			 _b.Color = System.Drawing.Color.FromArgb( 255, 127, 127, 127 ); 
			 _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); 
			 _p.Width = 2f; 
			 _fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new System.Drawing.PointF[7]; 




												 _pointfs[0] = new System.Drawing.PointF( 28f, 960f );  
												 _pointfs[1] = new System.Drawing.PointF( 28f, 58f );  
												 _pointfs[2] = new System.Drawing.PointF( 116f, 58f );  
												 _pointfs[3] = new System.Drawing.PointF( 116f, 77f );  
												 _pointfs[4] = new System.Drawing.PointF( 48f, 77f );  
												 _pointfs[5] = new System.Drawing.PointF( 48f, 960f );  
												 _pointfs[6] = new System.Drawing.PointF( 28f, 960f );   
			 g.FillPolygon( _b, _pointfs, _fm ); 
			 g.DrawPolygon( _p, _pointfs ); 
			 // Second L-shaped piece: leg x 87..107 from y 970 up to 538, arm y 538..558 reaching
			 // x 126. It crosses the silhouette's lower left edge at x 97 and covers part of the
			 // outline, the gray 127 margin and the start of the gray 145 band at x 108.
			 _b.Color = System.Drawing.Color.FromArgb( 255, 127, 127, 127 ); 
			 _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); 
			 _p.Width = 2f; 
			 _fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new System.Drawing.PointF[7]; 




												 _pointfs[0] = new System.Drawing.PointF( 87f, 970f );  
												 _pointfs[1] = new System.Drawing.PointF( 87f, 538f );  
												 _pointfs[2] = new System.Drawing.PointF( 126f, 538f );  
												 _pointfs[3] = new System.Drawing.PointF( 126f, 558f );  
												 _pointfs[4] = new System.Drawing.PointF( 107f, 558f );  
												 _pointfs[5] = new System.Drawing.PointF( 107f, 970f );  
												 _pointfs[6] = new System.Drawing.PointF( 87f, 970f );   
			 g.FillPolygon( _b, _pointfs, _fm ); 
			 g.DrawPolygon( _p, _pointfs ); 
			 // Gray 204 strip along the middle of the first L: leg x 38..43, arm y 67..72,
			 // reaching x 116 like the piece itself.
			 _b.Color = System.Drawing.Color.FromArgb( 255, 204, 204, 204 ); 
			 _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); 
			 _p.Width = 0f; 
			 _fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new System.Drawing.PointF[7]; 




												 _pointfs[0] = new System.Drawing.PointF( 38f, 960f );  
												 _pointfs[1] = new System.Drawing.PointF( 38f, 67f );  
												 _pointfs[2] = new System.Drawing.PointF( 116f, 67f );  
												 _pointfs[3] = new System.Drawing.PointF( 116f, 72f );  
												 _pointfs[4] = new System.Drawing.PointF( 43f, 72f );  
												 _pointfs[5] = new System.Drawing.PointF( 43f, 960f );  
												 _pointfs[6] = new System.Drawing.PointF( 38f, 960f );   
			 g.FillPolygon( _b, _pointfs, _fm ); 
			 g.DrawPolygon( _p, _pointfs ); 
			 // Gray 204 strip in the second L: leg x 97..102, arm y 548..553, reaching x 126.
			 _b.Color = System.Drawing.Color.FromArgb( 255, 204, 204, 204 ); 
			 _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); 
			 _p.Width = 0f; 
			 _fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new System.Drawing.PointF[7]; 




												 _pointfs[0] = new System.Drawing.PointF( 97f, 970f );  
												 _pointfs[1] = new System.Drawing.PointF( 97f, 548f );  
												 _pointfs[2] = new System.Drawing.PointF( 126f, 548f );  
												 _pointfs[3] = new System.Drawing.PointF( 126f, 553f );  
												 _pointfs[4] = new System.Drawing.PointF( 102f, 553f );  
												 _pointfs[5] = new System.Drawing.PointF( 102f, 970f );  
												 _pointfs[6] = new System.Drawing.PointF( 97f, 970f );   
			 g.FillPolygon( _b, _pointfs, _fm ); 
			 g.DrawPolygon( _p, _pointfs ); 
			 // White strip on the outer side of the first L's gray strip: leg about x 32..38, arm
			 // about y 62..68. It is drawn after the gray strip, so its hairline shows on the
			 // shared edge at x 38 and y 67.
			 _b.Color = System.Drawing.Color.FromArgb( 255, 255, 255, 255 ); 
			 _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); 
			 _p.Width = 0f; 
			 _fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new System.Drawing.PointF[7]; 




												 _pointfs[0] = new System.Drawing.PointF( 33f, 960f );  
												 _pointfs[1] = new System.Drawing.PointF( 32f, 62f );  
												 _pointfs[2] = new System.Drawing.PointF( 116f, 63f );  
												 _pointfs[3] = new System.Drawing.PointF( 116f, 68f );  
												 _pointfs[4] = new System.Drawing.PointF( 38f, 67f );  
												 _pointfs[5] = new System.Drawing.PointF( 38f, 960f );  
												 _pointfs[6] = new System.Drawing.PointF( 33f, 960f );   
			 g.FillPolygon( _b, _pointfs, _fm ); 
			 g.DrawPolygon( _p, _pointfs ); 
			 // White strip in the second L: leg x 92..97, arm y 543..548, sharing x 97 and y 548
			 // with that L's gray strip.
			 _b.Color = System.Drawing.Color.FromArgb( 255, 255, 255, 255 ); 
			 _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); 
			 _p.Width = 0f; 
			 _fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new System.Drawing.PointF[7]; 




												 _pointfs[0] = new System.Drawing.PointF( 92f, 970f );  
												 _pointfs[1] = new System.Drawing.PointF( 92f, 543f );  
												 _pointfs[2] = new System.Drawing.PointF( 126f, 543f );  
												 _pointfs[3] = new System.Drawing.PointF( 126f, 548f );  
												 _pointfs[4] = new System.Drawing.PointF( 97f, 548f );  
												 _pointfs[5] = new System.Drawing.PointF( 97f, 970f );  
												 _pointfs[6] = new System.Drawing.PointF( 92f, 970f );   
			 g.FillPolygon( _b, _pointfs, _fm ); 
			 g.DrawPolygon( _p, _pointfs ); 
			 // Clears any world transform set on g before Paint was called. A caller that scales
			 // or offsets g must set the transform again before drawing anything more on the same
			 // Graphics.
			 g.ResetTransform(); 

		}

		/// <summary>
		/// Empty override; calling it draws nothing and leaves g unchanged.
		/// </summary>
		public override void PaintAlter( Graphics g ) {}

		/// <summary>
		/// Empty override; calling it draws nothing and leaves g unchanged.
		/// </summary>
		public override void PaintSpecial( Graphics g ) {}

		/// <summary>
		/// Sets the size that the drawing's coordinates are measured against.
		/// </summary>
		public svg_processcolumn8() {

			// 282 by 999 encloses every coordinate Paint uses. The drawing spans x 28..254 and y
			// 28..970, leaving 28 units on the left, top and right (282 - 254) and 29 at the
			// bottom (999 - 970).
			_originalsize.Width = 282f;
			_originalsize.Height = 999f;

			// The display size starts equal to the original size, a 1:1 ratio. Nothing in this
			// class changes it afterwards.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;

		}

	}

}
