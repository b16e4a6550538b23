/*
 * Draws a fixed vector picture onto a GDI+ Graphics surface as a stack of filled rectangles,
 * slanted colour bands and open polylines, all placed in a 659 by 999 coordinate space. The
 * constructor records that size as both the original and the display size. Paint then replays
 * every shape in one fixed order, so each later shape covers whatever earlier shapes put at the
 * same points. Each shape reuses the inherited brush, pen, fill-mode and point-array fields: it
 * sets their colour, width and mode, builds a fresh point array, and then either fills and
 * outlines a closed polygon or strokes an open line. Paint ends by clearing the transform on the
 * Graphics, and the other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Imaging;

namespace ZalnoDex {
	/// <summary>
	/// Declares no fields of its own; _b, _p, _fm, _pointfs, _originalsize and _displaysize come
	/// from SVG. Every shape in Paint sets the brush colour, pen colour, pen width and fill mode
	/// before it draws, so no shape depends on values left over from the one before it or from an
	/// earlier call.
	/// </summary>
	public class svg_aircompressor2 : SVG {
		/// <summary>
		/// Coordinates are absolute numbers in the 659 by 999 space, and this method applies no
		/// scaling of its own, so whatever transform g already carries decides where they land.
		/// Changing the order of the blocks changes the picture, because overlaps are settled
		/// purely by which shape is drawn last.
		/// </summary>
		public override void Paint(Graphics g) {
 // Background rectangle from (28,28) to (631,933), 603 units wide and 905 tall, which leaves a
 // 28-unit margin on each side of the 659-unit width.
 _b.Color=Color.FromArgb(255,255,204,0);
 _p.Color=Color.FromArgb(255,0,0,0);
 // A pen width of 0 makes GDI+ draw a line one device pixel wide whatever the transform scale is,
 // so these outlines stay thin at any display size.
 _p.Width=0.000000f;
 // Winding and Alternate fill the same area here because none of these polygons crosses itself;
 // the choice would only matter for a self-intersecting point list.
 _fm=System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs=new PointF[5];
 _pointfs[0]=new PointF(28.000000f,28.000000f);
 _pointfs[1]=new PointF(631.000000f,28.000000f);
 _pointfs[2]=new PointF(631.000000f,933.000000f);
 _pointfs[3]=new PointF(28.000000f,933.000000f);
 // The fifth point repeats the first. FillPolygon and DrawPolygon close the shape on their own,
 // but the repeat matters for the frame drawn with DrawLines near the end, which does not close
 // its path.
 _pointfs[4]=new PointF(28.000000f,28.000000f);
 // Filling before outlining lets the outline sit on top of the fill's edge rather than being half
 // covered by it.
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);
 // First of three slanted bands. Its top edge runs from y=444 at the left to y=181 at the right,
 // rising 263 units across the 603-unit width, and it fills everything below that edge down to the
 // bottom of the background.
 _b.Color=Color.FromArgb(255,250,199,0);
 _p.Color=Color.FromArgb(255,0,0,0);
 _p.Width=0.000000f;
 _fm=System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs=new PointF[5];
 _pointfs[0]=new PointF(28.000000f,444.000000f);
 _pointfs[1]=new PointF(631.000000f,181.000000f);
 _pointfs[2]=new PointF(631.000000f,933.000000f);
 _pointfs[3]=new PointF(28.000000f,933.000000f);
 _pointfs[4]=new PointF(28.000000f,444.000000f);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);
 // Second band, five steps darker in red and green than the first, with a top edge from y=480 to
 // y=216 that runs parallel to the first one. Only the strip between the two edges still shows the
 // first band's colour, for example from y=444 to y=480 at the left edge.
 _b.Color=Color.FromArgb(255,245,194,0);
 _p.Color=Color.FromArgb(255,0,0,0);
 _p.Width=0.000000f;
 _fm=System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs=new PointF[5];
 _pointfs[0]=new PointF(28.000000f,480.000000f);
 _pointfs[1]=new PointF(631.000000f,216.000000f);
 _pointfs[2]=new PointF(631.000000f,933.000000f);
 _pointfs[3]=new PointF(28.000000f,933.000000f);
 _pointfs[4]=new PointF(28.000000f,480.000000f);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);
 // Third and darkest band, from y=539 to y=275. At the left edge this leaves stripes 444 to 480 in
 // the first colour and 480 to 539 in the second, with the third colour running from 539 down to
 // 933.
 _b.Color=Color.FromArgb(255,240,189,0);
 _p.Color=Color.FromArgb(255,0,0,0);
 _p.Width=0.000000f;
 _fm=System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs=new PointF[5];
 _pointfs[0]=new PointF(28.000000f,539.000000f);
 _pointfs[1]=new PointF(631.000000f,275.000000f);
 _pointfs[2]=new PointF(631.000000f,933.000000f);
 _pointfs[3]=new PointF(28.000000f,933.000000f);
 _pointfs[4]=new PointF(28.000000f,539.000000f);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);
 // Dark grey panel from (65,46) to (254,178), 189 by 132 units. The next three rectangles lie on
 // top of it and must come after it to stay visible.
 _b.Color=Color.FromArgb(255,51,51,51);
 _p.Color=Color.FromArgb(255,0,0,0);
 _p.Width=0.000000f;
 _fm=System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs=new PointF[5];
 _pointfs[0]=new PointF(65.000000f,46.000000f);
 _pointfs[1]=new PointF(254.000000f,46.000000f);
 _pointfs[2]=new PointF(254.000000f,178.000000f);
 _pointfs[3]=new PointF(65.000000f,178.000000f);
 _pointfs[4]=new PointF(65.000000f,46.000000f);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);
 // Mid-grey block 38 by 57 units in the lower left of the panel, from (84,103) to (122,160).
 _b.Color=Color.FromArgb(255,127,127,127);
 _p.Color=Color.FromArgb(255,0,0,0);
 _p.Width=0.000000f;
 _fm=System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs=new PointF[5];
 _pointfs[0]=new PointF(84.000000f,103.000000f);
 _pointfs[1]=new PointF(122.000000f,103.000000f);
 _pointfs[2]=new PointF(122.000000f,160.000000f);
 _pointfs[3]=new PointF(84.000000f,160.000000f);
 _pointfs[4]=new PointF(84.000000f,103.000000f);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);
 // Light grey strip across the same x range as the block above, from y=46 to y=63, so it touches
 // the panel's top edge.
 _b.Color=Color.FromArgb(255,229,229,229);
 _p.Color=Color.FromArgb(255,0,0,0);
 _p.Width=0.000000f;
 _fm=System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs=new PointF[5];
 _pointfs[0]=new PointF(84.000000f,46.000000f);
 _pointfs[1]=new PointF(122.000000f,46.000000f);
 _pointfs[2]=new PointF(122.000000f,63.000000f);
 _pointfs[3]=new PointF(84.000000f,63.000000f);
 _pointfs[4]=new PointF(84.000000f,46.000000f);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);
 // Red square from (141,84) to (178,122), 37 units wide and 38 tall, inside the panel to the right
 // of the grey block.
 _b.Color=Color.FromArgb(255,191,0,0);
 _p.Color=Color.FromArgb(255,0,0,0);
 _p.Width=0.000000f;
 _fm=System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs=new PointF[5];
 _pointfs[0]=new PointF(141.000000f,84.000000f);
 _pointfs[1]=new PointF(178.000000f,84.000000f);
 _pointfs[2]=new PointF(178.000000f,122.000000f);
 _pointfs[3]=new PointF(141.000000f,122.000000f);
 _pointfs[4]=new PointF(141.000000f,84.000000f);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);
 // Bevelled frame made of two open polylines that share the corners (65,763) and (442,518) and
 // together trace the rectangle from x 65 to 442 and y 518 to 763. This darker half strokes the
 // left and top edges. The brush colour has alpha 0, which is fully transparent.
 _b.Color=Color.FromArgb(0,255,255,255);
 _p.Color=Color.FromArgb(255,204,153,0);
 _p.Width=2.000000f;
 _fm=System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs=new PointF[3];
 _pointfs[0]=new PointF(65.000000f,763.000000f);
 _pointfs[1]=new PointF(65.000000f,518.000000f);
 _pointfs[2]=new PointF(442.000000f,518.000000f);
 // DrawLines leaves the path open, so these three points give two segments and the frame is only
 // finished by the next polyline.
 g.DrawLines(_p,_pointfs);
 // Brighter half of the frame, stroking the right and bottom edges. The contrast with the darker
 // left and top edges produces the bevelled look.
 _b.Color=Color.FromArgb(0,255,255,255);
 _p.Color=Color.FromArgb(255,255,255,0);
 _p.Width=2.000000f;
 _fm=System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs=new PointF[3];
 _pointfs[0]=new PointF(442.000000f,518.000000f);
 _pointfs[1]=new PointF(442.000000f,763.000000f);
 _pointfs[2]=new PointF(65.000000f,763.000000f);
 g.DrawLines(_p,_pointfs);
 // Dark bar along the lower part of the body, from (28,782) to (480,857). Together with the block
 // at x 556 to 631 it forms a band that breaks only between x 480 and 556.
 _b.Color=Color.FromArgb(255,51,51,51);
 _p.Color=Color.FromArgb(255,0,0,0);
 _p.Width=0.000000f;
 _fm=System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs=new PointF[5];
 _pointfs[0]=new PointF(28.000000f,857.000000f);
 _pointfs[1]=new PointF(480.000000f,857.000000f);
 _pointfs[2]=new PointF(480.000000f,782.000000f);
 _pointfs[3]=new PointF(28.000000f,782.000000f);
 _pointfs[4]=new PointF(28.000000f,857.000000f);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);
 // Right end of the lower band, from (556,782) to (631,857), so that it meets the body's right
 // edge.
 _b.Color=Color.FromArgb(255,51,51,51);
 _p.Color=Color.FromArgb(255,0,0,0);
 _p.Width=0.000000f;
 _fm=System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs=new PointF[5];
 _pointfs[0]=new PointF(556.000000f,857.000000f);
 _pointfs[1]=new PointF(631.000000f,857.000000f);
 _pointfs[2]=new PointF(631.000000f,782.000000f);
 _pointfs[3]=new PointF(556.000000f,782.000000f);
 _pointfs[4]=new PointF(556.000000f,857.000000f);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);
 // Dark vertical column from the top of the body at y=28 down to y=782, between x 480 and 556,
 // where it meets the top of the break in the lower band.
 _b.Color=Color.FromArgb(255,51,51,51);
 _p.Color=Color.FromArgb(255,0,0,0);
 _p.Width=0.000000f;
 _fm=System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs=new PointF[5];
 _pointfs[0]=new PointF(480.000000f,28.000000f);
 _pointfs[1]=new PointF(556.000000f,28.000000f);
 _pointfs[2]=new PointF(556.000000f,782.000000f);
 _pointfs[3]=new PointF(480.000000f,782.000000f);
 _pointfs[4]=new PointF(480.000000f,28.000000f);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);
 // First of eight thin slats that fill the break in the lower band, at x 486-490, 495-499,
 // 503-507, 512-516, 520-525, 529-533, 539-542 and 546-552, each 3 to 6 units wide and running
 // from y=782 to 857. The gaps between them show the third band: at x=480 its top edge is about
 // 539 - 264*452/603, roughly y=341, so everything from 782 to 857 lies inside it.
 _b.Color=Color.FromArgb(255,51,51,51);
 _p.Color=Color.FromArgb(255,0,0,0);
 _p.Width=0.000000f;
 _fm=System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs=new PointF[5];
 _pointfs[0]=new PointF(486.000000f,857.000000f);
 _pointfs[1]=new PointF(490.000000f,857.000000f);
 _pointfs[2]=new PointF(490.000000f,782.000000f);
 _pointfs[3]=new PointF(486.000000f,782.000000f);
 _pointfs[4]=new PointF(486.000000f,857.000000f);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);
 _b.Color=Color.FromArgb(255,51,51,51);
 _p.Color=Color.FromArgb(255,0,0,0);
 _p.Width=0.000000f;
 _fm=System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs=new PointF[5];
 _pointfs[0]=new PointF(495.000000f,857.000000f);
 _pointfs[1]=new PointF(499.000000f,857.000000f);
 _pointfs[2]=new PointF(499.000000f,782.000000f);
 _pointfs[3]=new PointF(495.000000f,782.000000f);
 _pointfs[4]=new PointF(495.000000f,857.000000f);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);
 _b.Color=Color.FromArgb(255,51,51,51);
 _p.Color=Color.FromArgb(255,0,0,0);
 _p.Width=0.000000f;
 _fm=System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs=new PointF[5];
 _pointfs[0]=new PointF(503.000000f,857.000000f);
 _pointfs[1]=new PointF(507.000000f,857.000000f);
 _pointfs[2]=new PointF(507.000000f,782.000000f);
 _pointfs[3]=new PointF(503.000000f,782.000000f);
 _pointfs[4]=new PointF(503.000000f,857.000000f);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);
 _b.Color=Color.FromArgb(255,51,51,51);
 _p.Color=Color.FromArgb(255,0,0,0);
 _p.Width=0.000000f;
 _fm=System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs=new PointF[5];
 _pointfs[0]=new PointF(512.000000f,857.000000f);
 _pointfs[1]=new PointF(516.000000f,857.000000f);
 _pointfs[2]=new PointF(516.000000f,782.000000f);
 _pointfs[3]=new PointF(512.000000f,782.000000f);
 _pointfs[4]=new PointF(512.000000f,857.000000f);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);
 _b.Color=Color.FromArgb(255,51,51,51);
 _p.Color=Color.FromArgb(255,0,0,0);
 _p.Width=0.000000f;
 _fm=System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs=new PointF[5];
 _pointfs[0]=new PointF(520.000000f,857.000000f);
 _pointfs[1]=new PointF(525.000000f,857.000000f);
 _pointfs[2]=new PointF(525.000000f,782.000000f);
 _pointfs[3]=new PointF(520.000000f,782.000000f);
 _pointfs[4]=new PointF(520.000000f,857.000000f);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);
 _b.Color=Color.FromArgb(255,51,51,51);
 _p.Color=Color.FromArgb(255,0,0,0);
 _p.Width=0.000000f;
 _fm=System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs=new PointF[5];
 _pointfs[0]=new PointF(529.000000f,857.000000f);
 _pointfs[1]=new PointF(533.000000f,857.000000f);
 _pointfs[2]=new PointF(533.000000f,782.000000f);
 _pointfs[3]=new PointF(529.000000f,782.000000f);
 _pointfs[4]=new PointF(529.000000f,857.000000f);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);
 _b.Color=Color.FromArgb(255,51,51,51);
 _p.Color=Color.FromArgb(255,0,0,0);
 _p.Width=0.000000f;
 _fm=System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs=new PointF[5];
 _pointfs[0]=new PointF(539.000000f,857.000000f);
 _pointfs[1]=new PointF(542.000000f,857.000000f);
 _pointfs[2]=new PointF(542.000000f,782.000000f);
 _pointfs[3]=new PointF(539.000000f,782.000000f);
 _pointfs[4]=new PointF(539.000000f,857.000000f);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);
 _b.Color=Color.FromArgb(255,51,51,51);
 _p.Color=Color.FromArgb(255,0,0,0);
 _p.Width=0.000000f;
 _fm=System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs=new PointF[5];
 _pointfs[0]=new PointF(546.000000f,857.000000f);
 _pointfs[1]=new PointF(552.000000f,857.000000f);
 _pointfs[2]=new PointF(552.000000f,782.000000f);
 _pointfs[3]=new PointF(546.000000f,782.000000f);
 _pointfs[4]=new PointF(546.000000f,857.000000f);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);
 // Block from (480,857) to (556,933) that continues the column below the slats down to the bottom
 // of the body.
 _b.Color=Color.FromArgb(255,51,51,51);
 _p.Color=Color.FromArgb(255,0,0,0);
 _p.Width=0.000000f;
 _fm=System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs=new PointF[5];
 _pointfs[0]=new PointF(480.000000f,933.000000f);
 _pointfs[1]=new PointF(556.000000f,933.000000f);
 _pointfs[2]=new PointF(556.000000f,857.000000f);
 _pointfs[3]=new PointF(480.000000f,857.000000f);
 _pointfs[4]=new PointF(480.000000f,933.000000f);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);
 // Dark bar from (65,216) to (254,254), 38 units tall, below the grey panel.
 _b.Color=Color.FromArgb(255,51,51,51);
 _p.Color=Color.FromArgb(255,0,0,0);
 _p.Width=0.000000f;
 _fm=System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs=new PointF[5];
 _pointfs[0]=new PointF(65.000000f,254.000000f);
 _pointfs[1]=new PointF(254.000000f,254.000000f);
 _pointfs[2]=new PointF(254.000000f,216.000000f);
 _pointfs[3]=new PointF(65.000000f,216.000000f);
 _pointfs[4]=new PointF(65.000000f,254.000000f);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);
 _b.Color=Color.FromArgb(0,255,255,255);
 _p.Color=Color.FromArgb(255,255,204,0);
 _p.Width=2.000000f;
 _fm=System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs=new PointF[2];
 _pointfs[0]=new PointF(65.000000f,235.000000f);
 _pointfs[1]=new PointF(254.000000f,235.000000f);
 g.DrawLines(_p,_pointfs);
 // Black border around the whole body, using the same five corners as the background but 2 units
 // wide. DrawLines would leave the left edge undrawn if the fifth point did not return to (28,28).
 // Drawing it this late puts it over the bands and bars that reach x=28 or x=631.
 _b.Color=Color.FromArgb(0,255,255,255);
 _p.Color=Color.FromArgb(255,0,0,0);
 _p.Width=2.000000f;
 _fm=System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs=new PointF[5];
 _pointfs[0]=new PointF(28.000000f,28.000000f);
 _pointfs[1]=new PointF(631.000000f,28.000000f);
 _pointfs[2]=new PointF(631.000000f,933.000000f);
 _pointfs[3]=new PointF(28.000000f,933.000000f);
 _pointfs[4]=new PointF(28.000000f,28.000000f);
 g.DrawLines(_p,_pointfs);
 // Serpentine polyline in the first of three columns, between x=103 and 178. Its 74 points give 73
 // segments: 37 horizontal runs that alternate between leftward and rightward, joined by 36 short
 // downward steps of 3 to 6 units. The path descends from y=556 to y=725, inside the bevelled
 // frame.
 _b.Color=Color.FromArgb(0,255,255,255);
 _p.Color=Color.FromArgb(255,178,127,0);
 _p.Width=2.000000f;
 _fm=System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs=new PointF[74];
 _pointfs[0]=new PointF(178.000000f,556.000000f);
 _pointfs[1]=new PointF(103.000000f,556.000000f);
 _pointfs[2]=new PointF(103.000000f,561.000000f);
 _pointfs[3]=new PointF(178.000000f,561.000000f);
 _pointfs[4]=new PointF(178.000000f,565.000000f);
 _pointfs[5]=new PointF(103.000000f,565.000000f);
 _pointfs[6]=new PointF(103.000000f,570.000000f);
 _pointfs[7]=new PointF(178.000000f,570.000000f);
 _pointfs[8]=new PointF(178.000000f,574.000000f);
 _pointfs[9]=new PointF(103.000000f,574.000000f);
 _pointfs[10]=new PointF(103.000000f,580.000000f);
 _pointfs[11]=new PointF(178.000000f,580.000000f);
 _pointfs[12]=new PointF(178.000000f,584.000000f);
 _pointfs[13]=new PointF(103.000000f,584.000000f);
 _pointfs[14]=new PointF(103.000000f,590.000000f);
 _pointfs[15]=new PointF(178.000000f,590.000000f);
 _pointfs[16]=new PointF(178.000000f,593.000000f);
 _pointfs[17]=new PointF(103.000000f,593.000000f);
 _pointfs[18]=new PointF(103.000000f,599.000000f);
 _pointfs[19]=new PointF(178.000000f,599.000000f);
 _pointfs[20]=new PointF(178.000000f,603.000000f);
 _pointfs[21]=new PointF(103.000000f,603.000000f);
 _pointfs[22]=new PointF(103.000000f,608.000000f);
 _pointfs[23]=new PointF(178.000000f,608.000000f);
 _pointfs[24]=new PointF(178.000000f,612.000000f);
 _pointfs[25]=new PointF(103.000000f,612.000000f);
 _pointfs[26]=new PointF(103.000000f,618.000000f);
 _pointfs[27]=new PointF(178.000000f,618.000000f);
 _pointfs[28]=new PointF(178.000000f,622.000000f);
 _pointfs[29]=new PointF(103.000000f,622.000000f);
 _pointfs[30]=new PointF(103.000000f,627.000000f);
 _pointfs[31]=new PointF(178.000000f,627.000000f);
 _pointfs[32]=new PointF(178.000000f,631.000000f);
 _pointfs[33]=new PointF(103.000000f,631.000000f);
 _pointfs[34]=new PointF(103.000000f,636.000000f);
 _pointfs[35]=new PointF(178.000000f,636.000000f);
 _pointfs[36]=new PointF(178.000000f,640.000000f);
 _pointfs[37]=new PointF(103.000000f,640.000000f);
 _pointfs[38]=new PointF(103.000000f,646.000000f);
 _pointfs[39]=new PointF(178.000000f,646.000000f);
 _pointfs[40]=new PointF(178.000000f,650.000000f);
 _pointfs[41]=new PointF(103.000000f,650.000000f);
 _pointfs[42]=new PointF(103.000000f,656.000000f);
 _pointfs[43]=new PointF(178.000000f,656.000000f);
 _pointfs[44]=new PointF(178.000000f,659.000000f);
 _pointfs[45]=new PointF(103.000000f,659.000000f);
 _pointfs[46]=new PointF(103.000000f,665.000000f);
 _pointfs[47]=new PointF(178.000000f,665.000000f);
 _pointfs[48]=new PointF(178.000000f,669.000000f);
 _pointfs[49]=new PointF(103.000000f,669.000000f);
 _pointfs[50]=new PointF(103.000000f,674.000000f);
 _pointfs[51]=new PointF(178.000000f,674.000000f);
 _pointfs[52]=new PointF(178.000000f,678.000000f);
 _pointfs[53]=new PointF(103.000000f,678.000000f);
 _pointfs[54]=new PointF(103.000000f,684.000000f);
 _pointfs[55]=new PointF(178.000000f,684.000000f);
 _pointfs[56]=new PointF(178.000000f,688.000000f);
 _pointfs[57]=new PointF(103.000000f,688.000000f);
 _pointfs[58]=new PointF(103.000000f,693.000000f);
 _pointfs[59]=new PointF(178.000000f,693.000000f);
 _pointfs[60]=new PointF(178.000000f,697.000000f);
 _pointfs[61]=new PointF(103.000000f,697.000000f);
 _pointfs[62]=new PointF(103.000000f,702.000000f);
 _pointfs[63]=new PointF(178.000000f,702.000000f);
 _pointfs[64]=new PointF(178.000000f,706.000000f);
 _pointfs[65]=new PointF(103.000000f,706.000000f);
 _pointfs[66]=new PointF(103.000000f,712.000000f);
 _pointfs[67]=new PointF(178.000000f,712.000000f);
 _pointfs[68]=new PointF(178.000000f,716.000000f);
 _pointfs[69]=new PointF(103.000000f,716.000000f);
 _pointfs[70]=new PointF(103.000000f,721.000000f);
 _pointfs[71]=new PointF(178.000000f,721.000000f);
 _pointfs[72]=new PointF(178.000000f,725.000000f);
 _pointfs[73]=new PointF(103.000000f,725.000000f);
 g.DrawLines(_p,_pointfs);
 // Second column with the same run and step pattern, moved to x 216 to 292. It starts 38 units to
 // the right of the first column's end at 178.
 _b.Color=Color.FromArgb(0,255,255,255);
 _p.Color=Color.FromArgb(255,178,127,0);
 _p.Width=2.000000f;
 _fm=System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs=new PointF[74];
 _pointfs[0]=new PointF(292.000000f,556.000000f);
 _pointfs[1]=new PointF(216.000000f,556.000000f);
 _pointfs[2]=new PointF(216.000000f,561.000000f);
 _pointfs[3]=new PointF(292.000000f,561.000000f);
 _pointfs[4]=new PointF(292.000000f,565.000000f);
 _pointfs[5]=new PointF(216.000000f,565.000000f);
 _pointfs[6]=new PointF(216.000000f,570.000000f);
 _pointfs[7]=new PointF(292.000000f,570.000000f);
 _pointfs[8]=new PointF(292.000000f,574.000000f);
 _pointfs[9]=new PointF(216.000000f,574.000000f);
 _pointfs[10]=new PointF(216.000000f,580.000000f);
 _pointfs[11]=new PointF(292.000000f,580.000000f);
 _pointfs[12]=new PointF(292.000000f,584.000000f);
 _pointfs[13]=new PointF(216.000000f,584.000000f);
 _pointfs[14]=new PointF(216.000000f,590.000000f);
 _pointfs[15]=new PointF(292.000000f,590.000000f);
 _pointfs[16]=new PointF(292.000000f,593.000000f);
 _pointfs[17]=new PointF(216.000000f,593.000000f);
 _pointfs[18]=new PointF(216.000000f,599.000000f);
 _pointfs[19]=new PointF(292.000000f,599.000000f);
 _pointfs[20]=new PointF(292.000000f,603.000000f);
 _pointfs[21]=new PointF(216.000000f,603.000000f);
 _pointfs[22]=new PointF(216.000000f,608.000000f);
 _pointfs[23]=new PointF(292.000000f,608.000000f);
 _pointfs[24]=new PointF(292.000000f,612.000000f);
 _pointfs[25]=new PointF(216.000000f,612.000000f);
 _pointfs[26]=new PointF(216.000000f,618.000000f);
 _pointfs[27]=new PointF(292.000000f,618.000000f);
 _pointfs[28]=new PointF(292.000000f,622.000000f);
 _pointfs[29]=new PointF(216.000000f,622.000000f);
 _pointfs[30]=new PointF(216.000000f,627.000000f);
 _pointfs[31]=new PointF(292.000000f,627.000000f);
 _pointfs[32]=new PointF(292.000000f,631.000000f);
 _pointfs[33]=new PointF(216.000000f,631.000000f);
 _pointfs[34]=new PointF(216.000000f,636.000000f);
 _pointfs[35]=new PointF(292.000000f,636.000000f);
 _pointfs[36]=new PointF(292.000000f,640.000000f);
 _pointfs[37]=new PointF(216.000000f,640.000000f);
 _pointfs[38]=new PointF(216.000000f,646.000000f);
 _pointfs[39]=new PointF(292.000000f,646.000000f);
 _pointfs[40]=new PointF(292.000000f,650.000000f);
 _pointfs[41]=new PointF(216.000000f,650.000000f);
 _pointfs[42]=new PointF(216.000000f,656.000000f);
 _pointfs[43]=new PointF(292.000000f,656.000000f);
 _pointfs[44]=new PointF(292.000000f,659.000000f);
 _pointfs[45]=new PointF(216.000000f,659.000000f);
 _pointfs[46]=new PointF(216.000000f,665.000000f);
 _pointfs[47]=new PointF(292.000000f,665.000000f);
 _pointfs[48]=new PointF(292.000000f,669.000000f);
 _pointfs[49]=new PointF(216.000000f,669.000000f);
 _pointfs[50]=new PointF(216.000000f,674.000000f);
 _pointfs[51]=new PointF(292.000000f,674.000000f);
 _pointfs[52]=new PointF(292.000000f,678.000000f);
 _pointfs[53]=new PointF(216.000000f,678.000000f);
 _pointfs[54]=new PointF(216.000000f,684.000000f);
 _pointfs[55]=new PointF(292.000000f,684.000000f);
 _pointfs[56]=new PointF(292.000000f,688.000000f);
 _pointfs[57]=new PointF(216.000000f,688.000000f);
 _pointfs[58]=new PointF(216.000000f,693.000000f);
 _pointfs[59]=new PointF(292.000000f,693.000000f);
 _pointfs[60]=new PointF(292.000000f,697.000000f);
 _pointfs[61]=new PointF(216.000000f,697.000000f);
 _pointfs[62]=new PointF(216.000000f,702.000000f);
 _pointfs[63]=new PointF(292.000000f,702.000000f);
 _pointfs[64]=new PointF(292.000000f,706.000000f);
 _pointfs[65]=new PointF(216.000000f,706.000000f);
 _pointfs[66]=new PointF(216.000000f,712.000000f);
 _pointfs[67]=new PointF(292.000000f,712.000000f);
 _pointfs[68]=new PointF(292.000000f,716.000000f);
 _pointfs[69]=new PointF(216.000000f,716.000000f);
 _pointfs[70]=new PointF(216.000000f,721.000000f);
 _pointfs[71]=new PointF(292.000000f,721.000000f);
 _pointfs[72]=new PointF(292.000000f,725.000000f);
 _pointfs[73]=new PointF(216.000000f,725.000000f);
 g.DrawLines(_p,_pointfs);
 // Third column with the same pattern at x 329 to 405, 37 units to the right of the second, still
 // inside the frame's right edge at 442.
 _b.Color=Color.FromArgb(0,255,255,255);
 _p.Color=Color.FromArgb(255,178,127,0);
 _p.Width=2.000000f;
 _fm=System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs=new PointF[74];
 _pointfs[0]=new PointF(405.000000f,556.000000f);
 _pointfs[1]=new PointF(329.000000f,556.000000f);
 _pointfs[2]=new PointF(329.000000f,561.000000f);
 _pointfs[3]=new PointF(405.000000f,561.000000f);
 _pointfs[4]=new PointF(405.000000f,565.000000f);
 _pointfs[5]=new PointF(329.000000f,565.000000f);
 _pointfs[6]=new PointF(329.000000f,570.000000f);
 _pointfs[7]=new PointF(405.000000f,570.000000f);
 _pointfs[8]=new PointF(405.000000f,574.000000f);
 _pointfs[9]=new PointF(329.000000f,574.000000f);
 _pointfs[10]=new PointF(329.000000f,580.000000f);
 _pointfs[11]=new PointF(405.000000f,580.000000f);
 _pointfs[12]=new PointF(405.000000f,584.000000f);
 _pointfs[13]=new PointF(329.000000f,584.000000f);
 _pointfs[14]=new PointF(329.000000f,590.000000f);
 _pointfs[15]=new PointF(405.000000f,590.000000f);
 _pointfs[16]=new PointF(405.000000f,593.000000f);
 _pointfs[17]=new PointF(329.000000f,593.000000f);
 _pointfs[18]=new PointF(329.000000f,599.000000f);
 _pointfs[19]=new PointF(405.000000f,599.000000f);
 _pointfs[20]=new PointF(405.000000f,603.000000f);
 _pointfs[21]=new PointF(329.000000f,603.000000f);
 _pointfs[22]=new PointF(329.000000f,608.000000f);
 _pointfs[23]=new PointF(405.000000f,608.000000f);
 _pointfs[24]=new PointF(405.000000f,612.000000f);
 _pointfs[25]=new PointF(329.000000f,612.000000f);
 _pointfs[26]=new PointF(329.000000f,618.000000f);
 _pointfs[27]=new PointF(405.000000f,618.000000f);
 _pointfs[28]=new PointF(405.000000f,622.000000f);
 _pointfs[29]=new PointF(329.000000f,622.000000f);
 _pointfs[30]=new PointF(329.000000f,627.000000f);
 _pointfs[31]=new PointF(405.000000f,627.000000f);
 _pointfs[32]=new PointF(405.000000f,631.000000f);
 _pointfs[33]=new PointF(329.000000f,631.000000f);
 _pointfs[34]=new PointF(329.000000f,636.000000f);
 _pointfs[35]=new PointF(405.000000f,636.000000f);
 _pointfs[36]=new PointF(405.000000f,640.000000f);
 _pointfs[37]=new PointF(329.000000f,640.000000f);
 _pointfs[38]=new PointF(329.000000f,646.000000f);
 _pointfs[39]=new PointF(405.000000f,646.000000f);
 _pointfs[40]=new PointF(405.000000f,650.000000f);
 _pointfs[41]=new PointF(329.000000f,650.000000f);
 _pointfs[42]=new PointF(329.000000f,656.000000f);
 _pointfs[43]=new PointF(405.000000f,656.000000f);
 _pointfs[44]=new PointF(405.000000f,659.000000f);
 _pointfs[45]=new PointF(329.000000f,659.000000f);
 _pointfs[46]=new PointF(329.000000f,665.000000f);
 _pointfs[47]=new PointF(405.000000f,665.000000f);
 _pointfs[48]=new PointF(405.000000f,669.000000f);
 _pointfs[49]=new PointF(329.000000f,669.000000f);
 _pointfs[50]=new PointF(329.000000f,674.000000f);
 _pointfs[51]=new PointF(405.000000f,674.000000f);
 _pointfs[52]=new PointF(405.000000f,678.000000f);
 _pointfs[53]=new PointF(329.000000f,678.000000f);
 _pointfs[54]=new PointF(329.000000f,684.000000f);
 _pointfs[55]=new PointF(405.000000f,684.000000f);
 _pointfs[56]=new PointF(405.000000f,688.000000f);
 _pointfs[57]=new PointF(329.000000f,688.000000f);
 _pointfs[58]=new PointF(329.000000f,693.000000f);
 _pointfs[59]=new PointF(405.000000f,693.000000f);
 _pointfs[60]=new PointF(405.000000f,697.000000f);
 _pointfs[61]=new PointF(329.000000f,697.000000f);
 _pointfs[62]=new PointF(329.000000f,702.000000f);
 _pointfs[63]=new PointF(405.000000f,702.000000f);
 _pointfs[64]=new PointF(405.000000f,706.000000f);
 _pointfs[65]=new PointF(329.000000f,706.000000f);
 _pointfs[66]=new PointF(329.000000f,712.000000f);
 _pointfs[67]=new PointF(405.000000f,712.000000f);
 _pointfs[68]=new PointF(405.000000f,716.000000f);
 _pointfs[69]=new PointF(329.000000f,716.000000f);
 _pointfs[70]=new PointF(329.000000f,721.000000f);
 _pointfs[71]=new PointF(405.000000f,721.000000f);
 _pointfs[72]=new PointF(405.000000f,725.000000f);
 _pointfs[73]=new PointF(329.000000f,725.000000f);
 g.DrawLines(_p,_pointfs);
 // Right foot, 19 by 37 units, from (603,933) to (622,970). It hangs below the body's bottom edge
 // at 933.
 _b.Color=Color.FromArgb(255,0,0,0);
 _p.Color=Color.FromArgb(255,0,0,0);
 _p.Width=0.000000f;
 _fm=System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs=new PointF[5];
 _pointfs[0]=new PointF(603.000000f,933.000000f);
 _pointfs[1]=new PointF(622.000000f,933.000000f);
 _pointfs[2]=new PointF(622.000000f,970.000000f);
 _pointfs[3]=new PointF(603.000000f,970.000000f);
 _pointfs[4]=new PointF(603.000000f,933.000000f);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);
 // Left foot, the same size, from (37,933) to (56,970). Both feet end at y=970, which leaves 29
 // units free below them in the 999-unit height.
 _b.Color=Color.FromArgb(255,0,0,0);
 _p.Color=Color.FromArgb(255,0,0,0);
 _p.Width=0.000000f;
 _fm=System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs=new PointF[5];
 _pointfs[0]=new PointF(37.000000f,933.000000f);
 _pointfs[1]=new PointF(56.000000f,933.000000f);
 _pointfs[2]=new PointF(56.000000f,970.000000f);
 _pointfs[3]=new PointF(37.000000f,970.000000f);
 _pointfs[4]=new PointF(37.000000f,933.000000f);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);
			// Resets g's world transform to identity after every shape has been drawn. Any
			// transform a caller set before calling Paint is therefore gone when Paint returns,
			// and a caller that draws more on the same Graphics must set it again.
			g.ResetTransform();
		}
		/// <summary>
		/// Empty override: calling it leaves the Graphics surface unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g) {

		}
		/// <summary>
		/// Also empty, so calling it draws nothing and does not touch the transform.
		/// </summary>
		public override void PaintSpecial(Graphics g) {

		}
		/// <summary>
		/// The size fits the drawing: width 659 is the body's right edge at 631 plus a 28-unit
		/// margin, and height 999 is the feet's lower end at 970 plus 29. The display size is
		/// copied from the original size, so the two stay equal until some other code changes
		/// _displaysize.
		/// </summary>
		public svg_aircompressor2() {
 _originalsize.Width=659.000000f;
 _originalsize.Height=999.000000f;
 _displaysize.Width=_originalsize.Width;
 _displaysize.Height=_originalsize.Height;
		}
	}
}
