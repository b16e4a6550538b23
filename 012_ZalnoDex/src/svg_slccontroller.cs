/*
 * Paints a fixed vector picture onto a GDI+ Graphics by replaying a long, hard-coded list of
 * shapes in a 999 by 626 coordinate space. The constructor records that size as both the original
 * and the display size. Paint then draws every shape in a fixed order, so later shapes cover
 * earlier ones where they overlap. All drawing goes through fields inherited from SVG: a brush, a
 * pen, a fill mode and a point array. Each step overwrites these before use, so the steps share
 * state and must keep their set-then-draw order. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
	/// <summary>
	/// Subclass of SVG whose only real content is the shape list in Paint; it declares no fields of
	/// its own and works through the inherited _b, _p, _fm, _pointfs, _originalsize and
	/// _displaysize.
	/// </summary>
	public class svg_slccontroller:SVG
	{
		/// <summary>
		/// Draws back to front: the base body, the raised band along the top, darker side and top
		/// blocks, a thick outer border, a light panel ruled into a grid, two rows of blue blocks
		/// and three small red blocks. Each step first sets brush colour, pen colour and width, and
		/// fill mode, because those fields still hold the previous step's values. A step moved
		/// without its settings would be painted in the wrong colour or line width. Coordinates are
		/// absolute in the 999 by 626 space, and the method ends by resetting g's transform.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Opaque mid grey for the base body, a rectangle from (28,126) to (970,597). With the
			// 999 by 626 size set in the constructor, this leaves margins of 28 on the left and 29
			// on the right and bottom.
			this._b.Color=Color.FromArgb(0xff,0xb2,0xb2,0xb2);
			// With a pen width of 0, GDI+ draws the outline one device pixel wide whatever
			// transform is in effect, so these thin edges do not thicken when the picture is
			// scaled.
			this._p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);	this._p.Width=0.0f;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			// A fresh array is built for every shape, sized to exactly the points it holds. The
			// last point repeats the first, which closes the path explicitly, although DrawPolygon
			// would close it anyway.
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(28.0f,126.0f);
			this._pointfs[1]=new PointF(970.0f,126.0f);
			this._pointfs[2]=new PointF(970.0f,597.0f);
			this._pointfs[3]=new PointF(28.0f,597.0f);
			this._pointfs[4]=new PointF(28.0f,126.0f);
			// Fill comes before outline so the black edge stays visible on top of the fill instead
			// of being partly covered by it.
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Lighter grey band standing on top of the body. It runs along y 126 from x 303 to 951
			// and rises to y 106, with two raised tabs reaching y 28: one spans x 420 to 499 and
			// the other x 754 to 833, each with sloped sides.
			this._b.Color=Color.FromArgb(0xff,0xcc,0xcc,0xcc);
			this._p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);	this._p.Width=0.0f;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			// The thirteen points trace the band without crossing themselves, so Winding and
			// Alternate fill modes would give the same result here.
			this._pointfs=new PointF[13];
			this._pointfs[0]=new PointF(303.0f,126.0f);
			this._pointfs[1]=new PointF(951.0f,126.0f);
			this._pointfs[2]=new PointF(951.0f,106.0f);
			this._pointfs[3]=new PointF(852.0f,106.0f);
			this._pointfs[4]=new PointF(833.0f,28.0f);
			this._pointfs[5]=new PointF(754.0f,28.0f);
			this._pointfs[6]=new PointF(735.0f,106.0f);
			this._pointfs[7]=new PointF(519.0f,106.0f);
			this._pointfs[8]=new PointF(499.0f,28.0f);
			this._pointfs[9]=new PointF(420.0f,28.0f);
			this._pointfs[10]=new PointF(401.0f,106.0f);
			this._pointfs[11]=new PointF(303.0f,106.0f);
			this._pointfs[12]=new PointF(303.0f,126.0f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Darker grey left block from (28,264) to (303,488), drawn over the base body so only
			// that rectangle changes colour.
			this._b.Color=Color.FromArgb(0xff,0x99,0x99,0x99);
			this._p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);	this._p.Width=0.0f;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(28.0f,264.0f);
			this._pointfs[1]=new PointF(303.0f,264.0f);
			this._pointfs[2]=new PointF(303.0f,488.0f);
			this._pointfs[3]=new PointF(28.0f,488.0f);
			this._pointfs[4]=new PointF(28.0f,264.0f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Darker strip along the bottom, from x 303 to 970 and y 489 to 597. The light panel
			// drawn later covers x 411 to 951 of it, so in the final picture only the two ends,
			// 303 to 411 and 951 to 970, stay dark.
			this._b.Color=Color.FromArgb(0xff,0x99,0x99,0x99);
			this._p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);	this._p.Width=0.0f;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(303.0f,489.0f);
			this._pointfs[1]=new PointF(970.0f,489.0f);
			this._pointfs[2]=new PointF(970.0f,597.0f);
			this._pointfs[3]=new PointF(303.0f,597.0f);
			this._pointfs[4]=new PointF(303.0f,489.0f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// This and the next three blocks are darker grey columns at the top of the body, all
			// from y 126 to 263: x 303 to 411, 518 to 627, 735 to 843 and 951 to 970. Their edges
			// line up with the vertical grid lines drawn later at 519, 627, 735 and 843.
			this._b.Color=Color.FromArgb(0xff,0x99,0x99,0x99);
			this._p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);	this._p.Width=0.0f;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(303.0f,126.0f);
			this._pointfs[1]=new PointF(411.0f,126.0f);
			this._pointfs[2]=new PointF(411.0f,263.0f);
			this._pointfs[3]=new PointF(303.0f,263.0f);
			this._pointfs[4]=new PointF(303.0f,126.0f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0xff,0x99,0x99,0x99);
			this._p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);	this._p.Width=0.0f;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(518.0f,126.0f);
			this._pointfs[1]=new PointF(627.0f,126.0f);
			this._pointfs[2]=new PointF(627.0f,263.0f);
			this._pointfs[3]=new PointF(518.0f,263.0f);
			this._pointfs[4]=new PointF(518.0f,126.0f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0xff,0x99,0x99,0x99);
			this._p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);	this._p.Width=0.0f;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(735.0f,126.0f);
			this._pointfs[1]=new PointF(843.0f,126.0f);
			this._pointfs[2]=new PointF(843.0f,263.0f);
			this._pointfs[3]=new PointF(735.0f,263.0f);
			this._pointfs[4]=new PointF(735.0f,126.0f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0xff,0x99,0x99,0x99);
			this._p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);	this._p.Width=0.0f;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(951.0f,126.0f);
			this._pointfs[1]=new PointF(970.0f,126.0f);
			this._pointfs[2]=new PointF(970.0f,263.0f);
			this._pointfs[3]=new PointF(951.0f,263.0f);
			this._pointfs[4]=new PointF(951.0f,126.0f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Thick outer border, traced with a 2-wide pen over the thin edges already drawn;
			// DrawLines strokes with the pen only.
			this._b.Color=Color.FromArgb(0x00,0xff,0xff,0xff);
			this._p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);	this._p.Width=2.0f;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			// Seventeen points follow the combined outline of body and top band. The path goes up
			// the right side at x 970, across the band and its two tabs, down to y 126 at x 303,
			// left to x 28, then down and back to the start. Because the last point equals the
			// first, DrawLines closes the loop just as a polygon would.
			this._pointfs=new PointF[17];
			this._pointfs[0]=new PointF(970.0f,597.0f);
			this._pointfs[1]=new PointF(970.0f,126.0f);
			this._pointfs[2]=new PointF(951.0f,126.0f);
			this._pointfs[3]=new PointF(951.0f,106.0f);
			this._pointfs[4]=new PointF(852.0f,106.0f);
			this._pointfs[5]=new PointF(833.0f,28.0f);
			this._pointfs[6]=new PointF(754.0f,28.0f);
			this._pointfs[7]=new PointF(735.0f,106.0f);
			this._pointfs[8]=new PointF(519.0f,106.0f);
			this._pointfs[9]=new PointF(499.0f,28.0f);
			this._pointfs[10]=new PointF(420.0f,28.0f);
			this._pointfs[11]=new PointF(401.0f,106.0f);
			this._pointfs[12]=new PointF(303.0f,106.0f);
			this._pointfs[13]=new PointF(303.0f,126.0f);
			this._pointfs[14]=new PointF(28.0f,126.0f);
			this._pointfs[15]=new PointF(28.0f,597.0f);
			this._pointfs[16]=new PointF(970.0f,597.0f);
			// A pen is centred on the path by default, so this 2-wide border reaches about one
			// unit to each side of the shape edges.
			g.DrawLines(this._p,this._pointfs);
			// Light grey panel from (411,264) to (951,597), filled and edged with the 2-wide pen.
			// It is drawn after the darker blocks, so it covers where they overlap, and before the
			// grid, so the rules show on top of it.
			this._b.Color=Color.FromArgb(0xff,0xe5,0xe5,0xe5);
			this._p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);	this._p.Width=2.0f;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(411.0f,264.0f);
			this._pointfs[1]=new PointF(951.0f,264.0f);
			this._pointfs[2]=new PointF(951.0f,597.0f);
			this._pointfs[3]=new PointF(411.0f,597.0f);
			this._pointfs[4]=new PointF(411.0f,264.0f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0x00,0xff,0xff,0xff);
			this._p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);	this._p.Width=2.0f;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new PointF[2];
			// Horizontal rules across the panel, each from x 411 to 951. This first group sits at
			// y 283, 322, 362, 401, 440, 480, 519 and 558, about 39 apart.
			this._pointfs[0]=new PointF(411.0f,283.0f);
			this._pointfs[1]=new PointF(951.0f,283.0f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0x00,0xff,0xff,0xff);
			this._p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);	this._p.Width=2.0f;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new PointF[2];
			this._pointfs[0]=new PointF(411.0f,322.0f);
			this._pointfs[1]=new PointF(951.0f,322.0f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0x00,0xff,0xff,0xff);
			this._p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);	this._p.Width=2.0f;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new PointF[2];
			this._pointfs[0]=new PointF(411.0f,362.0f);
			this._pointfs[1]=new PointF(951.0f,362.0f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0x00,0xff,0xff,0xff);
			this._p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);	this._p.Width=2.0f;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new PointF[2];
			this._pointfs[0]=new PointF(411.0f,401.0f);
			this._pointfs[1]=new PointF(951.0f,401.0f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0x00,0xff,0xff,0xff);
			this._p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);	this._p.Width=2.0f;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new PointF[2];
			this._pointfs[0]=new PointF(411.0f,440.0f);
			this._pointfs[1]=new PointF(951.0f,440.0f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0x00,0xff,0xff,0xff);
			this._p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);	this._p.Width=2.0f;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new PointF[2];
			this._pointfs[0]=new PointF(411.0f,480.0f);
			this._pointfs[1]=new PointF(951.0f,480.0f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0x00,0xff,0xff,0xff);
			this._p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);	this._p.Width=2.0f;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new PointF[2];
			this._pointfs[0]=new PointF(411.0f,519.0f);
			this._pointfs[1]=new PointF(951.0f,519.0f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0x00,0xff,0xff,0xff);
			this._p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);	this._p.Width=2.0f;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new PointF[2];
			this._pointfs[0]=new PointF(411.0f,558.0f);
			this._pointfs[1]=new PointF(951.0f,558.0f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0x00,0xff,0xff,0xff);
			this._p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);	this._p.Width=2.0f;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new PointF[2];
			// This second group of horizontal rules, at y 303, 342, 381, 420, 460, 499, 538 and
			// 578, falls between the first group. Together the two groups divide the panel below y
			// 264 into rows 19 to 20 high: for example, 264 to 283 is 19 and 283 to 303 is 20. All
			// rules use the same pen, so the order of the two groups does not change the result.
			this._pointfs[0]=new PointF(411.0f,303.0f);
			this._pointfs[1]=new PointF(951.0f,303.0f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0x00,0xff,0xff,0xff);
			this._p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);	this._p.Width=2.0f;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new PointF[2];
			this._pointfs[0]=new PointF(411.0f,342.0f);
			this._pointfs[1]=new PointF(951.0f,342.0f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0x00,0xff,0xff,0xff);
			this._p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);	this._p.Width=2.0f;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new PointF[2];
			this._pointfs[0]=new PointF(411.0f,381.0f);
			this._pointfs[1]=new PointF(951.0f,381.0f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0x00,0xff,0xff,0xff);
			this._p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);	this._p.Width=2.0f;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new PointF[2];
			this._pointfs[0]=new PointF(411.0f,420.0f);
			this._pointfs[1]=new PointF(951.0f,420.0f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0x00,0xff,0xff,0xff);
			this._p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);	this._p.Width=2.0f;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new PointF[2];
			this._pointfs[0]=new PointF(411.0f,460.0f);
			this._pointfs[1]=new PointF(951.0f,460.0f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0x00,0xff,0xff,0xff);
			this._p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);	this._p.Width=2.0f;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new PointF[2];
			this._pointfs[0]=new PointF(411.0f,499.0f);
			this._pointfs[1]=new PointF(951.0f,499.0f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0x00,0xff,0xff,0xff);
			this._p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);	this._p.Width=2.0f;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new PointF[2];
			this._pointfs[0]=new PointF(411.0f,538.0f);
			this._pointfs[1]=new PointF(951.0f,538.0f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0x00,0xff,0xff,0xff);
			this._p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);	this._p.Width=2.0f;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new PointF[2];
			this._pointfs[0]=new PointF(411.0f,578.0f);
			this._pointfs[1]=new PointF(951.0f,578.0f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0x00,0xff,0xff,0xff);
			this._p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);	this._p.Width=2.0f;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new PointF[2];
			// Vertical rules from y 263 to 597 at x 519, 627, 735 and 843 split the panel into
			// five columns: 411 to 519, 519 to 627, 627 to 735, 735 to 843 and 843 to 951, each
			// 108 wide. They start at 263, one unit above the panel's top edge at 264.
			this._pointfs[0]=new PointF(519.0f,263.0f);
			this._pointfs[1]=new PointF(519.0f,597.0f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0x00,0xff,0xff,0xff);
			this._p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);	this._p.Width=2.0f;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new PointF[2];
			this._pointfs[0]=new PointF(627.0f,263.0f);
			this._pointfs[1]=new PointF(627.0f,597.0f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0x00,0xff,0xff,0xff);
			this._p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);	this._p.Width=2.0f;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new PointF[2];
			this._pointfs[0]=new PointF(735.0f,263.0f);
			this._pointfs[1]=new PointF(735.0f,597.0f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0x00,0xff,0xff,0xff);
			this._p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);	this._p.Width=2.0f;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new PointF[2];
			this._pointfs[0]=new PointF(843.0f,263.0f);
			this._pointfs[1]=new PointF(843.0f,597.0f);
			g.DrawLines(this._p,this._pointfs);
			// First row of six blue blocks, each from y 146 to 165. From right to left they span x
			// 852 to 941, 744 to 833, 636 to 725, 529 to 617, 420 to 509 and 312 to 401, so each
			// is about 89 wide with gaps of about 19. Points start at the lower left corner, and
			// the fill does not depend on where the loop starts.
			this._b.Color=Color.FromArgb(0xff,0xa6,0xba,0xd9);
			this._p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);	this._p.Width=0.0f;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(852.0f,165.0f);
			this._pointfs[1]=new PointF(852.0f,146.0f);
			this._pointfs[2]=new PointF(941.0f,146.0f);
			this._pointfs[3]=new PointF(941.0f,165.0f);
			this._pointfs[4]=new PointF(852.0f,165.0f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0xff,0xa6,0xba,0xd9);
			this._p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);	this._p.Width=0.0f;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(744.0f,165.0f);
			this._pointfs[1]=new PointF(744.0f,146.0f);
			this._pointfs[2]=new PointF(833.0f,146.0f);
			this._pointfs[3]=new PointF(833.0f,165.0f);
			this._pointfs[4]=new PointF(744.0f,165.0f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0xff,0xa6,0xba,0xd9);
			this._p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);	this._p.Width=0.0f;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(636.0f,165.0f);
			this._pointfs[1]=new PointF(636.0f,146.0f);
			this._pointfs[2]=new PointF(725.0f,146.0f);
			this._pointfs[3]=new PointF(725.0f,165.0f);
			this._pointfs[4]=new PointF(636.0f,165.0f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0xff,0xa6,0xba,0xd9);
			this._p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);	this._p.Width=0.0f;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(529.0f,165.0f);
			this._pointfs[1]=new PointF(529.0f,146.0f);
			this._pointfs[2]=new PointF(617.0f,146.0f);
			this._pointfs[3]=new PointF(617.0f,165.0f);
			this._pointfs[4]=new PointF(529.0f,165.0f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0xff,0xa6,0xba,0xd9);
			this._p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);	this._p.Width=0.0f;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(420.0f,165.0f);
			this._pointfs[1]=new PointF(420.0f,146.0f);
			this._pointfs[2]=new PointF(509.0f,146.0f);
			this._pointfs[3]=new PointF(509.0f,165.0f);
			this._pointfs[4]=new PointF(420.0f,165.0f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0xff,0xa6,0xba,0xd9);
			this._p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);	this._p.Width=0.0f;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(312.0f,165.0f);
			this._pointfs[1]=new PointF(312.0f,146.0f);
			this._pointfs[2]=new PointF(401.0f,146.0f);
			this._pointfs[3]=new PointF(401.0f,165.0f);
			this._pointfs[4]=new PointF(312.0f,165.0f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Second row of blue blocks, from y 185 to 244. Those at x 852 to 882 and 695 to 725
			// are 30 wide, while 759 to 818 and 435 to 494 are 59 wide. Each sits on the body or
			// on a darker top column drawn earlier, and no later shape overlaps them.
			this._b.Color=Color.FromArgb(0xff,0xa6,0xba,0xd9);
			this._p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);	this._p.Width=0.0f;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(852.0f,185.0f);
			this._pointfs[1]=new PointF(882.0f,185.0f);
			this._pointfs[2]=new PointF(882.0f,244.0f);
			this._pointfs[3]=new PointF(852.0f,244.0f);
			this._pointfs[4]=new PointF(852.0f,185.0f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0xff,0xa6,0xba,0xd9);
			this._p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);	this._p.Width=0.0f;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(759.0f,185.0f);
			this._pointfs[1]=new PointF(818.0f,185.0f);
			this._pointfs[2]=new PointF(818.0f,244.0f);
			this._pointfs[3]=new PointF(759.0f,244.0f);
			this._pointfs[4]=new PointF(759.0f,185.0f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0xff,0xa6,0xba,0xd9);
			this._p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);	this._p.Width=0.0f;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(695.0f,185.0f);
			this._pointfs[1]=new PointF(725.0f,185.0f);
			this._pointfs[2]=new PointF(725.0f,244.0f);
			this._pointfs[3]=new PointF(695.0f,244.0f);
			this._pointfs[4]=new PointF(695.0f,185.0f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0xff,0xa6,0xba,0xd9);
			this._p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);	this._p.Width=0.0f;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(435.0f,185.0f);
			this._pointfs[1]=new PointF(494.0f,185.0f);
			this._pointfs[2]=new PointF(494.0f,244.0f);
			this._pointfs[3]=new PointF(435.0f,244.0f);
			this._pointfs[4]=new PointF(435.0f,185.0f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Dark red block from x 244 to 273 and y 165 to 185. It lies left of x 303, so it sits
			// on the base body rather than on a darker block.
			this._b.Color=Color.FromArgb(0xff,0x99,0x00,0x00);
			this._p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);	this._p.Width=0.0f;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(273.0f,165.0f);
			this._pointfs[1]=new PointF(273.0f,185.0f);
			this._pointfs[2]=new PointF(244.0f,185.0f);
			this._pointfs[3]=new PointF(244.0f,165.0f);
			this._pointfs[4]=new PointF(273.0f,165.0f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0xff,0x99,0x00,0x00);
			this._p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);	this._p.Width=0.0f;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new PointF[5];
			// Dark red block from x 322 to 342 and y 195 to 244, inside the darker column from x
			// 303 to 411.
			this._pointfs[0]=new PointF(322.0f,195.0f);
			this._pointfs[1]=new PointF(342.0f,195.0f);
			this._pointfs[2]=new PointF(342.0f,244.0f);
			this._pointfs[3]=new PointF(322.0f,244.0f);
			this._pointfs[4]=new PointF(322.0f,195.0f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0xff,0x99,0x00,0x00);
			this._p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);	this._p.Width=0.0f;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new PointF[5];
			// Dark red block from x 539 to 558 and y 195 to 244, inside the darker column from x
			// 518 to 627. As the last shape drawn, it lies on top of everything else.
			this._pointfs[0]=new PointF(539.0f,195.0f);
			this._pointfs[1]=new PointF(558.0f,195.0f);
			this._pointfs[2]=new PointF(558.0f,244.0f);
			this._pointfs[3]=new PointF(539.0f,244.0f);
			this._pointfs[4]=new PointF(539.0f,195.0f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Sets g's world transform back to identity when drawing ends, so later drawing on the
			// same Graphics does not inherit any transform that was in place before Paint was
			// called.
			g.ResetTransform();
		}

		/// <summary>
		/// Empty override: calling it draws nothing and leaves g unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Empty override as well; it draws nothing.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// Sets the native size to 999 by 626, which contains every coordinate used in Paint (the
		/// largest x is 970 and the largest y is 597).
		/// </summary>
		public svg_slccontroller()
		{
			this._originalsize.Width=999.0f;
			this._originalsize.Height=626.0f; 
			// The display size starts as a copy of the original size, so the two begin equal, a
			// ratio of 1 in each direction.
			this._displaysize.Width=this._originalsize.Width;
			this._displaysize.Height=this._originalsize.Height; 
		}//svg_slccontroller
	}
}
