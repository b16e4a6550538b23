/*
 * Paints a fixed grey-shaded figure onto a caller's Graphics in a 530 by 365 coordinate space. The
 * figure is a large disc on a grey backing, a horizontal round-ended cylinder running left to a
 * flange, and a second cylinder across the top right ending in another flange. Paint reuses four
 * inherited drawing fields (brush, pen, fill mode and point array) and sets the brush colour, pen
 * colour, pen width and fill mode before every shape. Shapes are painted back to front, and later
 * ones cover earlier ones where they overlap, so the order of the blocks is part of the picture.
 * Stacks of narrower, lighter bands give each cylinder its shading. The constructor fixes the size
 * that these coordinates assume.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Inherits the brush _b, pen _p, fill mode _fm, point array _pointfs and the two size fields
    /// from SVG. The shown code declares no fields of its own; it only assigns those inherited ones
    /// and issues draw calls.
    /// </summary>
    public class svg_horizontalpump2right : SVG
    {
		/// <summary>
		/// Draws every shape with hard-coded coordinates and colours in source order, then clears
		/// g's world transform. No coordinate here is scaled by _displaysize, so any fitting to
		/// another size has to come from a transform already set on g. When it returns, the shared
		/// fields hold the settings of the last outline drawn.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g)
		{
			//<g id="Box1_1" transform="matrix(1 0 0 1 -30 -22)">
			//	<g id="Box1">
			//		<path fill="#7F7F7F" stroke="#000000" stroke-width="0" d="M247,243
			//			c0,0,0,0,0,0H51c0,0,0,0,0,0c0,0,0,0,0,0v-108c0,0,0,0,0,0c0,0,0,0,0,0h196c0,0,0,0,0,0c0,0,0,0,0,0v108
			//			C247,243,247,243,247,243z"/>
			_b.Color = System.Drawing.Color.FromArgb(255,127, 127, 127);
			// The quoted markup above is reference only. The colours, pen and point list set in
			// the code alone decide what this block draws, so editing the markup changes nothing.
			_p.Color = System.Drawing.Color.FromArgb(255,0, 0, 0);
			// A pen width of 0 makes GDI+ draw the thinnest line the device can show, so these
			// band edges stay hairlines at any zoom.
			_p.Width = 0F;
			// Winding and alternate fill give the same area for a polygon whose edges do not
			// cross, as this one. Setting _fm in every block keeps each block independent of
			// whatever the block before left in the shared field.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A fresh array is sized to the exact point count for each shape. FillPolygon and
			// DrawPolygon use every element, so an entry left unset would add a vertex at (0,0).
			_pointfs = new System.Drawing.PointF[20];
			// Outline of the main body: a rectangle from x 51 to 247 and y 135 to 243, whose right
			// end is a half-round centred on (247,189). Its height is 243 - 135 = 108, so the
			// radius is 54, and 247 + 54 = 301 puts the tip at (301,189), point 11.
			_pointfs[0].X = 247F; _pointfs[0].Y = 243F;
			_pointfs[1].X = 51F; _pointfs[1].Y = 243F;
			_pointfs[2].X = 51F; _pointfs[2].Y = 135F;
			_pointfs[3].X = 247F; _pointfs[3].Y = 135F;
			_pointfs[4].X = 258F; _pointfs[4].Y = 136F;
			_pointfs[5].X = 268F; _pointfs[5].Y = 139F;
			_pointfs[6].X = 277F; _pointfs[6].Y = 144F;
			_pointfs[7].X = 285F; _pointfs[7].Y = 151F;
			_pointfs[8].X = 292F; _pointfs[8].Y = 159F;
			_pointfs[9].X = 297F; _pointfs[9].Y = 168F;
			_pointfs[10].X = 300F; _pointfs[10].Y = 178F;
			_pointfs[11].X = 301F; _pointfs[11].Y = 189F;
			_pointfs[12].X = 300F; _pointfs[12].Y = 200F;
			_pointfs[13].X = 297F; _pointfs[13].Y = 210F;
			_pointfs[14].X = 292F; _pointfs[14].Y = 219F;
			_pointfs[15].X = 285F; _pointfs[15].Y = 227F;
			_pointfs[16].X = 277F; _pointfs[16].Y = 234F;
			_pointfs[17].X = 268F; _pointfs[17].Y = 239F;
			_pointfs[18].X = 258F; _pointfs[18].Y = 242F;
			// Repeats point 0, closing the outline explicitly. FillPolygon and DrawPolygon close
			// the figure themselves, so the duplicate only adds a zero-length edge.
			_pointfs[19].X = 247F; _pointfs[19].Y = 243F;
			// Fill first, then stroke, so the black edge lies on top of the grey fill rather than
			// being painted over by it.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//	</g>
			//	<g id="Box1_1_xD7_1">
			//		<path fill="#999999" stroke="#000000" stroke-width="0" d="M274,236c0,0,0,0,0,0h-223c0,0,0,0,0,0c0,0,0,0,0,0v-94
			//			c0,0,0,0,0,0c0,0,0,0,0,0h223c0,0,0,0,0,0c0,0,0,0,0,0s0,0,0,0c0,0,0,0,0,0c0,0,0,0,0,0c0,0,0,0,0,0
			//			c0,0,0,0,0,0c0,0,0,0,0,0c0,0,0,0,0,0c2,0,3,0,5,0c2,0,3,0,5,1c2,0,3,1,5,1c2,1,3,1,4,2c2,1,3,1,4,2
			//			c1,1,2,1,3,2c1,1,2,2,2,2c1,1,1,2,2,2c1,1,1,2,1,3S295,175,296,176c0,1,0,3,0,4c0,1,0,3,0,4
			//			c0,1,0,3-1,4c0,1,0,2-1,3c0,1-1,2-1,2c-1,1-1,1-2,2c0,1-1,1-2,2s-2,1-2,2s-2,1-2,2c-1,0-2,1-3,1
			//			s-2,2-3,2c-1,0-3,1-4,1s-3,1-5,1C279,236,278,236,276,236C275,236,274,236,274,236z"/>
			_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
			// Second band, 153 grey, spanning y 142 to 236 inside the first. Each following band
			// is narrower and lighter, and all keep their tip near (301,189). Together they shade
			// the body, with the brightest strip along y 189.
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[20];
			// This band traces the curved end first, from the bottom (274,236) round the tip
			// (301,189) to the top (274,142). It runs the opposite way round from the first band,
			// which does not change the filled area.
			_pointfs[0].X = 274F; _pointfs[0].Y = 236F;
			_pointfs[1].X = 280F; _pointfs[1].Y = 232F;
			_pointfs[2].X = 285F; _pointfs[2].Y = 227F;
			_pointfs[3].X = 290F; _pointfs[3].Y = 222F;
			_pointfs[4].X = 294F; _pointfs[4].Y = 216F;
			_pointfs[5].X = 297F; _pointfs[5].Y = 210F;
			_pointfs[6].X = 299F; _pointfs[6].Y = 203F;
			_pointfs[7].X = 301F; _pointfs[7].Y = 196F;
			_pointfs[8].X = 301F; _pointfs[8].Y = 189F;
			_pointfs[9].X = 300F; _pointfs[9].Y = 182F;
			_pointfs[10].X = 299F; _pointfs[10].Y = 175F;
			_pointfs[11].X = 297F; _pointfs[11].Y = 168F;
			_pointfs[12].X = 294F; _pointfs[12].Y = 162F;
			_pointfs[13].X = 290F; _pointfs[13].Y = 156F;
			_pointfs[14].X = 285F; _pointfs[14].Y = 150F;
			_pointfs[15].X = 280F; _pointfs[15].Y = 146F;
			_pointfs[16].X = 274F; _pointfs[16].Y = 142F;
			// Returns along the straight part: left along y 142 to x 51, down to y 236, and point
			// 19 brings the trace back to the start.
			_pointfs[17].X = 51F; _pointfs[17].Y = 142F;
			_pointfs[18].X = 51F; _pointfs[18].Y = 236F;
			_pointfs[19].X = 274F; _pointfs[19].Y = 236F;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//	</g>
			//	<g id="Box1_1_xD7_1_1">
			//		<path fill="#B2B2B2" stroke="#000000" stroke-width="0" d="M287,225c0,0,0,0,0,0h-236c0,0,0,0,0,0c0,0,0,0,0,0v-72
			//			c0,0,0,0,0,0c0,0,0,0,0,0h236c0,0,0,0,0,0c0,0,0,0,0,0c0,0,0,0,0,0s0,0,0,0c0,0,0,0,0,0c0,0,0,0,0,0
			//			c0,0,0,0,0,0c1,0,2,0,3,0c2,0,3,1,5,1s3,1,4,2c2,0,3,1,4,2c1,1,3,1,4,2c1,1,2,1,2,2s1,1,2,2
			//			c0,1,1,3,1,4s1,3,1,4s0,3-1,5c0,1-1,3-1,4c-1,2-1,3-2,4c-1,1-2,2-4,3c-1,1-3,2-4,2c-1,0-3,0-5,0
			//			C289,225,288,225,287,225z"/>
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			// Third band, 178 grey, y 153 to 225: 72 high and centred on y 189 like the others.
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[20];
			_pointfs[0].X = 287F; _pointfs[0].Y = 225F;
			_pointfs[1].X = 290F; _pointfs[1].Y = 221F;
			_pointfs[2].X = 293F; _pointfs[2].Y = 217F;
			_pointfs[3].X = 295F; _pointfs[3].Y = 213F;
			_pointfs[4].X = 297F; _pointfs[4].Y = 208F;
			_pointfs[5].X = 299F; _pointfs[5].Y = 203F;
			_pointfs[6].X = 300F; _pointfs[6].Y = 199F;
			_pointfs[7].X = 301F; _pointfs[7].Y = 194F;
			_pointfs[8].X = 301F; _pointfs[8].Y = 189F;
			_pointfs[9].X = 301F; _pointfs[9].Y = 184F;
			_pointfs[10].X = 300F; _pointfs[10].Y = 179F;
			_pointfs[11].X = 299F; _pointfs[11].Y = 175F;
			_pointfs[12].X = 297F; _pointfs[12].Y = 170F;
			_pointfs[13].X = 295F; _pointfs[13].Y = 165F;
			_pointfs[14].X = 293F; _pointfs[14].Y = 161F;
			_pointfs[15].X = 290F; _pointfs[15].Y = 157F;
			_pointfs[16].X = 287F; _pointfs[16].Y = 153F;
			_pointfs[17].X = 51F; _pointfs[17].Y = 153F;
			_pointfs[18].X = 51F; _pointfs[18].Y = 225F;
			_pointfs[19].X = 287F; _pointfs[19].Y = 225F;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//	</g>
			//	<g id="Box1_1_xD7_1_1_xD7_1">
			//		<path fill="#CCCCCC" stroke="#000000" stroke-width="0" d="M298,213c0,0,0,0,0,0h-247c0,0,0,0,0,0c0,0,0,0,0,0v-50
			//			c0,0,0,0,0,0c0,0,0,0,0,0h247c0,0,0,0,0,0c0,0,0,0,0,0c0,0,0,0,0,0s0,0,0,0c0,0,0,0,0,0c0,0,0,0,0,0
			//			c1,0,2,0,3,0c2,1,3,1,4,2c0,0,1,1,2,2c0,1,1,2,1,3c0,1,1,3,1,4c0,2,0,3,0,5c0,1,0,3-1,4
			//			c0,1-1,2-1,2c-1,1-1,2-2,3c-1,0-2,1-3,1C300,213,299,213,298,213z"/>
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			// Fourth band, 204 grey. From here the bands use 12 points, the first nine tracing the
			// curved end from (295,213) round (301,189) to (295,164).
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[12];
			_pointfs[0].X = 295F; _pointfs[0].Y = 213F;
			_pointfs[1].X = 298F; _pointfs[1].Y = 207F;
			_pointfs[2].X = 300F; _pointfs[2].Y = 201F;
			_pointfs[3].X = 301F; _pointfs[3].Y = 195F;
			_pointfs[4].X = 301F; _pointfs[4].Y = 189F;
			_pointfs[5].X = 301F; _pointfs[5].Y = 183F;
			_pointfs[6].X = 300F; _pointfs[6].Y = 176F;
			_pointfs[7].X = 298F; _pointfs[7].Y = 170F;
			_pointfs[8].X = 295F; _pointfs[8].Y = 164F;
			_pointfs[9].X = 51F; _pointfs[9].Y = 164F;
			_pointfs[10].X = 51F; _pointfs[10].Y = 214F;
			_pointfs[11].X = 295F; _pointfs[11].Y = 213F;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//	</g>
			//	<g id="Box1_1_xD7_1_1_xD7_1_1">
			//		<path fill="#E5E5E5" stroke="#000000" stroke-width="0" d="M298,205c0,0,0,0,0,0h-247c0,0,0,0,0,0c0,0,0,0,0,0v-34
			//			c0,0,0,0,0,0c0,0,0,0,0,0h247c0,0,0,0,0,0c0,0,0,0,0,0c0,0,0,0,0,0c1,0,1,0,2,0c1,1,2,1,3,2c0,0,1,1,1,2
			//			s1,2,1,3s0,2,0,4s0,2,0,3c0,1-1,2-1,2c-1,1-1,2-2,3c-1,0-2,1-3,1C300,205,299,205,298,205z"/>
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			// Fifth band, 229 grey, y 171 to 205: 34 high around y 189.
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[12];
			_pointfs[0].X = 298F; _pointfs[0].Y = 205F;
			_pointfs[1].X = 299F; _pointfs[1].Y = 201F;
			_pointfs[2].X = 300F; _pointfs[2].Y = 197F;
			_pointfs[3].X = 301F; _pointfs[3].Y = 193F;
			_pointfs[4].X = 301F; _pointfs[4].Y = 189F;
			_pointfs[5].X = 301F; _pointfs[5].Y = 184F;
			_pointfs[6].X = 300F; _pointfs[6].Y = 180F;
			_pointfs[7].X = 299F; _pointfs[7].Y = 175F;
			_pointfs[8].X = 298F; _pointfs[8].Y = 171F;
			_pointfs[9].X = 51F; _pointfs[9].Y = 171F;
			_pointfs[10].X = 51F; _pointfs[10].Y = 205F;
			_pointfs[11].X = 298F; _pointfs[11].Y = 205F;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//	</g>
			//	<g id="Box1_1_xD7_1_1_xD7_1_1_xD7_1">
			//		<path fill="#FFFFFF" stroke="#000000" stroke-width="0" d="M300,196c0,0,0,0,0,0h-249c0,0,0,0,0,0c0,0,0,0,0,0v-14
			//			c0,0,0,0,0,0c0,0,0,0,0,0h249c0,0,0,0,0,0c0,0,0,0,0,0c0,0,0,0,0,0c1,0,1,0,1,1c1,0,2,1,2,1c1,0,1,1,1,1
			//			c0,0,1,1,1,2s1,1,1,2s0,1,0,2c0,0,0,1,0,1c0,1-1,1-1,1c0,1-1,1-1,2c-1,0-1,1-2,1C301,196,301,196,300,196z"/>
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			// Innermost band, pure white and only 14 high (y 182 to 196). It is the highlight and
			// is painted last of the six, so no darker band covers it.
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[12];
			_pointfs[0].X = 300F; _pointfs[0].Y = 196F;
			_pointfs[1].X = 301F; _pointfs[1].Y = 194F;
			_pointfs[2].X = 301F; _pointfs[2].Y = 192F;
			_pointfs[3].X = 301F; _pointfs[3].Y = 191F;
			_pointfs[4].X = 301F; _pointfs[4].Y = 189F;
			_pointfs[5].X = 301F; _pointfs[5].Y = 187F;
			_pointfs[6].X = 301F; _pointfs[6].Y = 185F;
			_pointfs[7].X = 301F; _pointfs[7].Y = 184F;
			_pointfs[8].X = 300F; _pointfs[8].Y = 182F;
			_pointfs[9].X = 51F; _pointfs[9].Y = 182F;
			_pointfs[10].X = 51F; _pointfs[10].Y = 196F;
			_pointfs[11].X = 300F; _pointfs[11].Y = 196F;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//	</g>
			//	</g>
			//	<g id="sinks">
			//		<path fill="none" stroke="#000000" stroke-width="2" stroke-miterlimit="10" d="M51,135c0,0,0,0,0,0
			//			c0,0,0,0,0,0h196c0,0,0,0,0,0c0,0,0,0,0,0c0,0,0,0,0,0c4,0,7,0,11,1c3,0,7,1,10,2c3,1,6,2,9,5c3,2,5,4,7,7
			//			c2,2,4,6,5,9c2,3,3,7,3,10c1,4,1,7,1,11c0,4,0,7-1,10c-1,3-2,6-4,9c-2,3-4,5-7,7c-2,2-6,4-9,5
			//			c-3,1-7,2-10,2c-4,1-7,1-11,1c0,0,0,0,0,0c0,0,0,0,0,0H51z"/>
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			// Alpha 0 makes the brush colour fully transparent. DrawLines below does not use the
			// brush at all, so only the pen settings matter for this outline.
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			// A 2-unit pen draws a heavy edge over the hairline band edges painted before it.
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Uses 19 points, one fewer than the body bands: the trace starts and ends at x 51
			// with no closing return.
			_pointfs = new System.Drawing.PointF[19];
			_pointfs[0].X = 51F; _pointfs[0].Y = 135F;
			_pointfs[1].X = 247F; _pointfs[1].Y = 135F;
			_pointfs[2].X = 258F; _pointfs[2].Y = 136F;
			_pointfs[3].X = 268F; _pointfs[3].Y = 139F;
			_pointfs[4].X = 277F; _pointfs[4].Y = 144F;
			_pointfs[5].X = 285F; _pointfs[5].Y = 151F;
			_pointfs[6].X = 292F; _pointfs[6].Y = 159F;
			_pointfs[7].X = 297F; _pointfs[7].Y = 168F;
			_pointfs[8].X = 300F; _pointfs[8].Y = 178F;
			_pointfs[9].X = 301F; _pointfs[9].Y = 189F;
			_pointfs[10].X = 300F; _pointfs[10].Y = 200F;
			_pointfs[11].X = 297F; _pointfs[11].Y = 210F;
			_pointfs[12].X = 292F; _pointfs[12].Y = 219F;
			_pointfs[13].X = 285F; _pointfs[13].Y = 227F;
			_pointfs[14].X = 277F; _pointfs[14].Y = 234F;
			_pointfs[15].X = 268F; _pointfs[15].Y = 239F;
			_pointfs[16].X = 258F; _pointfs[16].Y = 242F;
			_pointfs[17].X = 247F; _pointfs[17].Y = 243F;
			// Ends at (51,243) without going back to (51,135), so the body's left side gets no
			// heavy edge. The left flange drawn next stands on that side.
			_pointfs[18].X = 51F; _pointfs[18].Y = 243F;
			// DrawLines joins the points in order and, unlike DrawPolygon, does not connect the
			// last point back to the first.
			g.DrawLines(_p, _pointfs);
			// Left flange: six nested rectangles from x 15 to 51. Each is shorter and lighter than
			// the one before, using the same six greys as the body bands.
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// The outer rectangle spans y 122 to 256, which centres it on y 189, the body's axis.
			// It is 134 high against the body's 108, so it stands out above and below.
			_pointfs[0].X = 15F; _pointfs[0].Y = 122F;
			_pointfs[1].X = 51F; _pointfs[1].Y = 122F;
			_pointfs[2].X = 51F; _pointfs[2].Y = 256F;
			_pointfs[3].X = 15F; _pointfs[3].Y = 256F;
			_pointfs[4].X = 15F; _pointfs[4].Y = 122F;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0].X = 15F; _pointfs[0].Y = 130F;
			_pointfs[1].X = 51F; _pointfs[1].Y = 130F;
			_pointfs[2].X = 51F; _pointfs[2].Y = 248F;
			_pointfs[3].X = 15F; _pointfs[3].Y = 248F;
			_pointfs[4].X = 15F; _pointfs[4].Y = 130F;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0].X = 15F; _pointfs[0].Y = 145F;
			_pointfs[1].X = 51F; _pointfs[1].Y = 145F;
			_pointfs[2].X = 51F; _pointfs[2].Y = 234F;
			_pointfs[3].X = 15F; _pointfs[3].Y = 234F;
			_pointfs[4].X = 15F; _pointfs[4].Y = 145F;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0].X = 15F; _pointfs[0].Y = 158F;
			_pointfs[1].X = 51F; _pointfs[1].Y = 158F;
			_pointfs[2].X = 51F; _pointfs[2].Y = 220F;
			_pointfs[3].X = 15F; _pointfs[3].Y = 220F;
			_pointfs[4].X = 15F; _pointfs[4].Y = 158F;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0].X = 15F; _pointfs[0].Y = 169F;
			_pointfs[1].X = 51F; _pointfs[1].Y = 169F;
			_pointfs[2].X = 51F; _pointfs[2].Y = 209F;
			_pointfs[3].X = 15F; _pointfs[3].Y = 209F;
			_pointfs[4].X = 15F; _pointfs[4].Y = 169F;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0].X = 15F; _pointfs[0].Y = 181F;
			_pointfs[1].X = 51F; _pointfs[1].Y = 181F;
			_pointfs[2].X = 51F; _pointfs[2].Y = 197F;
			_pointfs[3].X = 15F; _pointfs[3].Y = 197F;
			_pointfs[4].X = 15F; _pointfs[4].Y = 181F;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Heavy outline of the left flange's outer rectangle. Here the fifth point equals the
			// first, so DrawLines closes the shape.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0].X = 15F; _pointfs[0].Y = 122F;
			_pointfs[1].X = 51F; _pointfs[1].Y = 122F;
			_pointfs[2].X = 51F; _pointfs[2].Y = 256F;
			_pointfs[3].X = 15F; _pointfs[3].Y = 256F;
			_pointfs[4].X = 15F; _pointfs[4].Y = 122F;
			// Drawn after all six flange fills, so none of them covers this edge.
			g.DrawLines(_p, _pointfs);
			// Opaque 127 grey with a 2-unit pen. This one polygon is both filled and heavily
			// stroked, and it forms the backing for the disc and the top cylinder drawn after it.
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[56];
			// The trace starts at (399,135), runs right to (515,135), up to (515,28) and left
			// along y 28 to (247,28). It then goes round the left, bottom and right of a
			// near-circle back to (399,135).
			_pointfs[0].X = 399F; _pointfs[0].Y = 135F;
			_pointfs[1].X = 515F; _pointfs[1].Y = 135F;
			_pointfs[2].X = 515F; _pointfs[2].Y = 28F;
			_pointfs[3].X = 247F; _pointfs[3].Y = 28F;
			_pointfs[4].X = 231F; _pointfs[4].Y = 29F;
			_pointfs[5].X = 215F; _pointfs[5].Y = 31F;
			_pointfs[6].X = 200F; _pointfs[6].Y = 35F;
			_pointfs[7].X = 185F; _pointfs[7].Y = 41F;
			_pointfs[8].X = 171F; _pointfs[8].Y = 47F;
			_pointfs[9].X = 158F; _pointfs[9].Y = 55F;
			_pointfs[10].X = 145F; _pointfs[10].Y = 65F;
			_pointfs[11].X = 134F; _pointfs[11].Y = 75F;
			_pointfs[12].X = 124F; _pointfs[12].Y = 86F;
			_pointfs[13].X = 114F; _pointfs[13].Y = 99F;
			_pointfs[14].X = 106F; _pointfs[14].Y = 112F;
			_pointfs[15].X = 100F; _pointfs[15].Y = 126F;
			_pointfs[16].X = 94F; _pointfs[16].Y = 141F;
			_pointfs[17].X = 90F; _pointfs[17].Y = 156F;
			_pointfs[18].X = 88F; _pointfs[18].Y = 172F;
			// Leftmost point (87,188). With the top at y 28 and the bottom at y 350 (point 35),
			// the round part has a radius of about 161 around (247,189). That is about 10 more
			// than the disc drawn later, which leaves a grey rim around the disc.
			_pointfs[19].X = 87F; _pointfs[19].Y = 188F;
			_pointfs[20].X = 88F; _pointfs[20].Y = 204F;
			_pointfs[21].X = 90F; _pointfs[21].Y = 221F;
			_pointfs[22].X = 94F; _pointfs[22].Y = 236F;
			_pointfs[23].X = 100F; _pointfs[23].Y = 251F;
			_pointfs[24].X = 106F; _pointfs[24].Y = 265F;
			_pointfs[25].X = 114F; _pointfs[25].Y = 278F;
			_pointfs[26].X = 124F; _pointfs[26].Y = 291F;
			_pointfs[27].X = 134F; _pointfs[27].Y = 302F;
			_pointfs[28].X = 145F; _pointfs[28].Y = 313F;
			_pointfs[29].X = 158F; _pointfs[29].Y = 322F;
			_pointfs[30].X = 171F; _pointfs[30].Y = 330F;
			_pointfs[31].X = 185F; _pointfs[31].Y = 337F;
			_pointfs[32].X = 200F; _pointfs[32].Y = 343F;
			_pointfs[33].X = 215F; _pointfs[33].Y = 347F;
			_pointfs[34].X = 231F; _pointfs[34].Y = 349F;
			_pointfs[35].X = 247F; _pointfs[35].Y = 350F;
			_pointfs[36].X = 263F; _pointfs[36].Y = 349F;
			_pointfs[37].X = 279F; _pointfs[37].Y = 347F;
			_pointfs[38].X = 295F; _pointfs[38].Y = 343F;
			_pointfs[39].X = 309F; _pointfs[39].Y = 337F;
			_pointfs[40].X = 323F; _pointfs[40].Y = 330F;
			_pointfs[41].X = 337F; _pointfs[41].Y = 322F;
			_pointfs[42].X = 349F; _pointfs[42].Y = 313F;
			_pointfs[43].X = 361F; _pointfs[43].Y = 302F;
			_pointfs[44].X = 371F; _pointfs[44].Y = 291F;
			_pointfs[45].X = 380F; _pointfs[45].Y = 278F;
			_pointfs[46].X = 388F; _pointfs[46].Y = 265F;
			_pointfs[47].X = 395F; _pointfs[47].Y = 251F;
			_pointfs[48].X = 401F; _pointfs[48].Y = 236F;
			_pointfs[49].X = 405F; _pointfs[49].Y = 221F;
			_pointfs[50].X = 407F; _pointfs[50].Y = 204F;
			_pointfs[51].X = 408F; _pointfs[51].Y = 188F;
			_pointfs[52].X = 407F; _pointfs[52].Y = 168F;
			_pointfs[53].X = 404F; _pointfs[53].Y = 155F;
			_pointfs[54].X = 401F; _pointfs[54].Y = 141F;
			_pointfs[55].X = 399F; _pointfs[55].Y = 135F;
			// The fill paints over the parts of the body bands that lie inside this outline. Of
			// the body, only the stretch left of the round part, from x 51 to about x 90, stays
			// visible.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//	<g id="sinks_1">
			//		<path fill="#999999" stroke="#000000" stroke-width="0" d="M247,126c0,0,0,0,0,0v-89c0,0,0,0,0,0c0,0,0,0,0,0h268
			//			c0,0,0,0,0,0c0,0,0,0,0,0v89c0,0,0,0,0,0c0,0,0,0,0,0H247z"/>
			_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
			// Top cylinder: five nested rectangles from x 247 to 515, lighter towards the middle
			// and all centred near y 82. They sit inside the backing's straight part, which spans
			// y 28 to 135.
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0].X = 247F; _pointfs[0].Y = 37F;
			_pointfs[1].X = 515F; _pointfs[1].Y = 37F;
			_pointfs[2].X = 515F; _pointfs[2].Y = 126F;
			_pointfs[3].X = 247F; _pointfs[3].Y = 126F;
			_pointfs[4].X = 247F; _pointfs[4].Y = 37F;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//	</g>
			//	<g id="sinks_1_xD7_1">
			//		<path fill="#B2B2B2" stroke="#000000" stroke-width="0" d="M247,116c0,0,0,0,0,0V48c0,0,0,0,0,0c0,0,0,0,0,0h268
			//			c0,0,0,0,0,0c0,0,0,0,0,0v68c0,0,0,0,0,0c0,0,0,0,0,0H247z"/>
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0].X = 247F; _pointfs[0].Y = 48F;
			_pointfs[1].X = 515F; _pointfs[1].Y = 48F;
			_pointfs[2].X = 515F; _pointfs[2].Y = 116F;
			_pointfs[3].X = 247F; _pointfs[3].Y = 116F;
			_pointfs[4].X = 247F; _pointfs[4].Y = 48F;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//	</g>
			//	<g id="sinks_1_xD7_1_1">
			//		<path fill="#CCCCCC" stroke="#000000" stroke-width="0" d="M247,105c0,0,0,0,0,0V59c0,0,0,0,0,0c0,0,0,0,0,0h268
			//			c0,0,0,0,0,0c0,0,0,0,0,0v46c0,0,0,0,0,0c0,0,0,0,0,0H247z"/>
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0].X = 247F; _pointfs[0].Y = 59F;
			_pointfs[1].X = 515F; _pointfs[1].Y = 59F;
			_pointfs[2].X = 515F; _pointfs[2].Y = 105F;
			_pointfs[3].X = 247F; _pointfs[3].Y = 105F;
			_pointfs[4].X = 247F; _pointfs[4].Y = 59F;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//	</g>
			//	<g id="sinks_1_xD7_1_1_xD7_1">
			//		<path fill="#E5E5E5" stroke="#000000" stroke-width="0" d="M247,97c0,0,0,0,0,0V67c0,0,0,0,0,0c0,0,0,0,0,0h268
			//			c0,0,0,0,0,0c0,0,0,0,0,0v30c0,0,0,0,0,0c0,0,0,0,0,0H247z"/>
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0].X = 247F; _pointfs[0].Y = 67F;
			_pointfs[1].X = 515F; _pointfs[1].Y = 67F;
			_pointfs[2].X = 515F; _pointfs[2].Y = 97F;
			_pointfs[3].X = 247F; _pointfs[3].Y = 97F;
			_pointfs[4].X = 247F; _pointfs[4].Y = 67F;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//	</g>
			//	<g id="sinks_1_xD7_1_1_xD7_1_1">
			//		<path fill="#FFFFFF" stroke="#000000" stroke-width="0" d="M247,88c0,0,0,0,0,0V76c0,0,0,0,0,0c0,0,0,0,0,0h268
			//			c0,0,0,0,0,0c0,0,0,0,0,0v12c0,0,0,0,0,0c0,0,0,0,0,0H247z"/>
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0].X = 247F; _pointfs[0].Y = 76F;
			_pointfs[1].X = 515F; _pointfs[1].Y = 76F;
			_pointfs[2].X = 515F; _pointfs[2].Y = 88F;
			_pointfs[3].X = 247F; _pointfs[3].Y = 88F;
			_pointfs[4].X = 247F; _pointfs[4].Y = 76F;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//	</g>
			//	</g>
			//	<g id="Pomp1">
			//		<g id="Pomp1_1" transform="matrix(1 0 0 1 -30 -22)">
			//			<path fill="#B2B2B2" stroke="#000000" stroke-width="0" d="M465.5,187c0,71.8-58.2,130-130,130c-71.8,0-130-58.2-130-130
			//				c0-71.762,58.2-130,130-130C407.3,57,465.5,115.1,465.5,187"/>
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			// Disc of the casing, 178 grey with a hairline edge. It is drawn after the backing
			// polygon and the top cylinder, so it lies over both where they overlap.
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The bounding box starts at (96,38) and is 302 square. That gives a radius of 151 and
			// a centre of (96 + 151, 38 + 151) = (247,189), the same centre as the body's rounded
			// end.
			g.FillEllipse(_b, 96, 38, 302, 302);
			g.DrawEllipse(_p, 96, 38, 302, 302);
			//			<g id="Box2_1" transform="matrix(1 0 0 1 1571 355)">
			//				<path fill="#7F7F7F" stroke="#000000" stroke-width="0" d="M-1064,-370.5c0,0,0,0,0,0v134c0,0,0,0,0,0c0,0,0,0,0,0h-35
			//					c0,0,0,0,0,0c0,0,0,0,0,0v-134c0,0,0,0,0,0c0,0,0,0,0,0H-1064z"/>
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			// Right flange: six nested rectangles from x 480 to 515 with the same grey steps,
			// painted over the right end of the top cylinder.
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// The outer rectangle spans y 15 to 149: 134 high like the left flange, and centred on
			// y 82 in line with the top cylinder.
			_pointfs[0].X = 480F; _pointfs[0].Y = 15F;
			_pointfs[1].X = 515F; _pointfs[1].Y = 15F;
			_pointfs[2].X = 515F; _pointfs[2].Y = 149F;
			_pointfs[3].X = 480F; _pointfs[3].Y = 149F;
			_pointfs[4].X = 480F; _pointfs[4].Y = 15F;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//			</g>
			//			<g id="Box2_1_xD7_1" transform="matrix(1 0 0 1 1571 355)">
			//				<path fill="#999999" stroke="#000000" stroke-width="0" d="M-1064-362.5c0,0,0,0,0,0v118c0,0,0,0,0,0c0,0,0,0,0,0h-35
			//					c0,0,0,0,0,0c0,0,0,0,0,0v-118c0,0,0,0,0,0c0,0,0,0,0,0H-1064z"/>
			_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0].X = 480F; _pointfs[0].Y = 23F;
			_pointfs[1].X = 515F; _pointfs[1].Y = 23F;
			_pointfs[2].X = 515F; _pointfs[2].Y = 141F;
			_pointfs[3].X = 480F; _pointfs[3].Y = 141F;
			_pointfs[4].X = 480F; _pointfs[4].Y = 23F;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//			</g>
			//			<g id="Box2_1_xD7_1_1" transform="matrix(1 0 0 1 1571 355)">
			//				<path fill="#B2B2B2" stroke="#000000" stroke-width="0" d="M-1064-355c0,0,0,0,0,0v90c0,0,0,0,0,0c0,0,0,0,0,0h-35
			//					c0,0,0,0,0,0c0,0,0,0,0,0v-90c0,0,0,0,0,0c0,0,0,0,0,0H-1064z"/>
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0].X = 480F; _pointfs[0].Y = 37F;
			_pointfs[1].X = 515F; _pointfs[1].Y = 37F;
			_pointfs[2].X = 515F; _pointfs[2].Y = 127F;
			_pointfs[3].X = 480F; _pointfs[3].Y = 127F;
			_pointfs[4].X = 480F; _pointfs[4].Y = 37F;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//			</g>
			//			<g id="Box2_1_xD7_1_1_xD7_1" transform="matrix(1 0 0 1 1571 355)">
			//				<path fill="#CCCCCC" stroke="#000000" stroke-width="0" d="M-1064-344c0,0,0,0,0,0v68c0,0,0,0,0,0c0,0,0,0,0,0h-35
			//					c0,0,0,0,0,0c0,0,0,0,0,0v-68c0,0,0,0,0,0c0,0,0,0,0,0H-1064z"/>
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0].X = 480F; _pointfs[0].Y = 51F;
			_pointfs[1].X = 515F; _pointfs[1].Y = 51F;
			_pointfs[2].X = 515F; _pointfs[2].Y = 113F;
			_pointfs[3].X = 480F; _pointfs[3].Y = 113F;
			_pointfs[4].X = 480F; _pointfs[4].Y = 51F;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//			</g>
			//			<g id="Box2_1_xD7_1_1_xD7_1_1" transform="matrix(1 0 0 1 1571 355)">
			//				<path fill="#E5E5E5" stroke="#000000" stroke-width="0" d="M-1064-336.5c0,0,0,0,0,0v51c0,0,0,0,0,0c0,0,0,0,0,0h-35
			//					c0,0,0,0,0,0c0,0,0,0,0,0v-51c0,0,0,0,0,0c0,0,0,0,0,0H-1064z"/>
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0].X = 480F; _pointfs[0].Y = 62F;
			_pointfs[1].X = 515F; _pointfs[1].Y = 62F;
			_pointfs[2].X = 515F; _pointfs[2].Y = 101F;
			_pointfs[3].X = 480F; _pointfs[3].Y = 101F;
			_pointfs[4].X = 480F; _pointfs[4].Y = 62F;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//			</g>
			//			<g id="Box2_1_xD7_1_1_xD7_1_1_xD7_1" transform="matrix(1 0 0 1 1571 355)">
			//				<path fill="#FFFFFF" stroke="#000000" stroke-width="0" d="M-1064-329.5c0,0,0,0,0,0v35c0,0,0,0,0,0c0,0,0,0,0,0h-35
			//					c0,0,0,0,0,0c0,0,0,0,0,0v-35c0,0,0,0,0,0c0,0,0,0,0,0H-1064z"/>
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0].X = 480F; _pointfs[0].Y = 74F;
			_pointfs[1].X = 515F; _pointfs[1].Y = 74F;
			_pointfs[2].X = 515F; _pointfs[2].Y = 90F;
			_pointfs[3].X = 480F; _pointfs[3].Y = 90F;
			_pointfs[4].X = 480F; _pointfs[4].Y = 74F;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//			</g>
			//		</g>
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			// Heavy closed outline around the right flange's outer rectangle. It is drawn last, so
			// no fill covers it.
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0].X = 480F; _pointfs[0].Y = 15F;
			_pointfs[1].X = 515F; _pointfs[1].Y = 15F;
			_pointfs[2].X = 515F; _pointfs[2].Y = 149F;
			_pointfs[3].X = 480F; _pointfs[3].Y = 149F;
			_pointfs[4].X = 480F; _pointfs[4].Y = 15F;
			g.DrawLines(_p, _pointfs);
			// Sets g's world transform back to identity, discarding any transform the caller
			// applied. Later drawing on g is therefore not scaled or moved by that transform.
			g.ResetTransform();
		}

		/// <summary>
		/// Has an empty body: calling it draws nothing and leaves g and the shared fields
		/// unchanged.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}

		/// <summary>
		/// Also empty, so it draws nothing and changes no state.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}

		/// <summary>
		/// Records the size of the coordinate space that Paint draws in, and starts the display
		/// size at the same value.
		/// </summary>
		public svg_horizontalpump2right() 
		{
			// 530 by 365 is the drawn extent plus a margin of 15 on each side. Shapes reach from x
			// 15 to 515 and y 15 to 350, and 515 + 15 = 530, 350 + 15 = 365.
			_originalsize.Width = 530F;
			_originalsize.Height = 365F;
			// With both sizes equal, the ratio between display size and original size starts at 1.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
