/*
 * Draws a fixed vector picture onto a GDI+ Graphics surface, in a coordinate space that the
 * constructor sets to 488 by 999 units and records as both the original and the display size.
 * Paint fills and outlines a long run of axis-aligned rectangles, four trapezoids, one notched
 * band and eight circles, all at hard-coded coordinates. Every shape goes through the same
 * inherited brush, pen, fill-mode and point-array fields, and each is reset just before use, so
 * the order of the blocks decides which shapes cover which. Paint clears the graphics transform
 * when it finishes, and the two other paint overrides draw nothing.
 */
using System.Drawing ;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Overrides the painting members of SVG. The drawing relies on the base class to supply the
	/// _b, _p, _fm, _pointfs, _originalsize and _displaysize members used below.
	/// </summary>
	public class svg_servocontroller : SVG
	{
		/// <summary>
		/// Paints back to front, so each later shape covers whatever part of an earlier one it
		/// overlaps, and reordering blocks changes the picture. Every block sets brush colour, pen
		/// colour, pen width and fill mode, then fills and outlines one shape. These are shared
		/// fields, so a block that skipped a setting would inherit the previous block's value.
		/// </summary>
		public override void Paint ( Graphics g )
		{
			//	路径重画
			_b.Color = Color.FromArgb ( 255,255,153,204 )   ;
			// The outline is drawn after the fill, so this black border lies on top of the filled
			// edge rather than under it.
			_p.Color = Color.FromArgb ( 255,0,0,0 )   ;
			_p.Width = 2.0F ;
			// With Winding, a region that the outline encloses more than once is still filled,
			// where Alternate would leave even-count regions empty. For the simple rectangles here
			// the two modes give the same result.
			_fm = FillMode.Winding ;
			// Rectangles are given as five points, with the fifth repeating the first. FillPolygon
			// and DrawPolygon close a figure on their own, so the repeat only makes the closing
			// edge explicit. This body spans x 28 to 420 and y 76 to 970, which is 392 by 894
			// units.
			_pointfs = new PointF[5] ;
			_pointfs[0]= new PointF ( (float)28 , (float)76 ) ;
			_pointfs[1]= new PointF ( (float)420 , (float)76 ) ;
			_pointfs[2]= new PointF ( (float)420 , (float)970 ) ;
			_pointfs[3]= new PointF ( (float)28 , (float)970 ) ;
			_pointfs[4]= new PointF ( (float)28 , (float)76 ) ;
			g.FillPolygon ( _b , _pointfs , _fm ) ;
			g.DrawPolygon ( _p , _pointfs ) ;
			// The lighter body is narrower than the first one and drawn over it. It leaves the
			// first colour showing as an 18-unit strip on the left (28 to 46) and a 19-unit strip
			// on the right (401 to 420).
			_b.Color = Color.FromArgb ( 255,229,229,229 )   ;
			_p.Color = Color.FromArgb ( 255,0,0,0 )   ;
			_p.Width = 2.0F ;
			_fm = FillMode.Winding ;
			_pointfs = new PointF[5] ;
			_pointfs[0]= new PointF ( (float)46 , (float)76 ) ;
			_pointfs[1]= new PointF ( (float)401 , (float)76 ) ;
			_pointfs[2]= new PointF ( (float)401 , (float)970 ) ;
			_pointfs[3]= new PointF ( (float)46 , (float)970 ) ;
			_pointfs[4]= new PointF ( (float)46 , (float)76 ) ;
			g.FillPolygon ( _b , _pointfs , _fm ) ;
			g.DrawPolygon ( _p , _pointfs ) ;
			_b.Color = Color.FromArgb ( 255,229,127,178 )   ;
			_p.Color = Color.FromArgb ( 255,0,0,0 )   ;
			_p.Width = 2.0F ;
			_fm = FillMode.Winding ;
			// Sixteen points trace a band from y 28 to 76 across the full body width. Points 5 to
			// 8 run down its left side, along its bottom at y 76 and up its right side. Points 0
			// to 4 and 9 to 14 make two small detours below the top edge, near x 68 to 93 and x
			// 354 to 376.
			_pointfs = new PointF[16] ;
			_pointfs[0]= new PointF ( (float)86 , (float)28 ) ;
			_pointfs[1]= new PointF ( (float)93 , (float)53 ) ;
			_pointfs[2]= new PointF ( (float)68 , (float)45 ) ;
			_pointfs[3]= new PointF ( (float)75 , (float)29 ) ;
			_pointfs[4]= new PointF ( (float)76 , (float)28 ) ;
			_pointfs[5]= new PointF ( (float)28 , (float)28 ) ;
			_pointfs[6]= new PointF ( (float)28 , (float)76 ) ;
			_pointfs[7]= new PointF ( (float)420 , (float)76 ) ;
			_pointfs[8]= new PointF ( (float)420 , (float)28 ) ;
			_pointfs[9]= new PointF ( (float)371 , (float)28 ) ;
			_pointfs[10]= new PointF ( (float)376 , (float)32 ) ;
			_pointfs[11]= new PointF ( (float)369 , (float)58 ) ;
			_pointfs[12]= new PointF ( (float)354 , (float)36 ) ;
			_pointfs[13]= new PointF ( (float)357 , (float)32 ) ;
			_pointfs[14]= new PointF ( (float)362 , (float)28 ) ;
			_pointfs[15]= new PointF ( (float)86 , (float)28 ) ;
			// Fill mode is Winding, so any pocket that those detours enclose twice is filled
			// rather than left hollow.
			g.FillPolygon ( _b , _pointfs , _fm ) ;
			g.DrawPolygon ( _p , _pointfs ) ;
			_b.Color = Color.FromArgb ( 255,76,76,76 )   ;
			_p.Color = Color.FromArgb ( 255,0,0,0 )   ;
			_p.Width = 2.0F ;
			_fm = FillMode.Winding ;
			// This strip runs from x 420 to 459, 39 units wide. It has the same height as the body
			// (y 76 to 970) and touches its right edge.
			_pointfs = new PointF[5] ;
			_pointfs[0]= new PointF ( (float)420 , (float)76 ) ;
			_pointfs[1]= new PointF ( (float)459 , (float)76 ) ;
			_pointfs[2]= new PointF ( (float)459 , (float)970 ) ;
			_pointfs[3]= new PointF ( (float)420 , (float)970 ) ;
			_pointfs[4]= new PointF ( (float)420 , (float)76 ) ;
			g.FillPolygon ( _b , _pointfs , _fm ) ;
			g.DrawPolygon ( _p , _pointfs ) ;
			_b.Color = Color.FromArgb ( 255,76,76,76 )   ;
			_p.Color = Color.FromArgb ( 255,0,0,0 )   ;
			_p.Width = 2.0F ;
			_fm = FillMode.Winding ;
			// A vertical bar from x 125 to 165 and y 265 to 775, which is 40 by 510 units.
			_pointfs = new PointF[5] ;
			_pointfs[0]= new PointF ( (float)125 , (float)265 ) ;
			_pointfs[1]= new PointF ( (float)165 , (float)265 ) ;
			_pointfs[2]= new PointF ( (float)165 , (float)775 ) ;
			_pointfs[3]= new PointF ( (float)125 , (float)775 ) ;
			_pointfs[4]= new PointF ( (float)125 , (float)265 ) ;
			g.FillPolygon ( _b , _pointfs , _fm ) ;
			g.DrawPolygon ( _p , _pointfs ) ;
			_b.Color = Color.FromArgb ( 255,204,204,204 )   ;
			_p.Color = Color.FromArgb ( 255,0,0,0 )   ;
			_p.Width = 2.0F ;
			_fm = FillMode.Winding ;
			// FillEllipse and DrawEllipse take the bounding box's top-left corner, then its width
			// and height. This 18-unit circle is centred at (244+9, 102+9) = (253, 111).
			g.FillEllipse ( _b , (int)244 , (int)102 , (int)18 , (int)18 ) ;
			g.DrawEllipse ( _p , (int)244 , (int)102 , (int)18 , (int)18 ) ;
			_b.Color = Color.FromArgb ( 255,0,0,0 )   ;
			_p.Color = Color.FromArgb ( 255,0,0,0 )   ;
			_p.Width = 2.0F ;
			_fm = FillMode.Winding ;
			// The 10-unit circle at (248, 106) also has its centre at (253, 111). It sits
			// concentric with the previous one and leaves a ring (18-10)/2 = 4 units wide. Fill
			// and pen share one colour here, so the outline does not show as a separate ring.
			g.FillEllipse ( _b , (int)248 , (int)106 , (int)10 , (int)10 ) ;
			g.DrawEllipse ( _p , (int)248 , (int)106 , (int)10 , (int)10 ) ;
			_b.Color = Color.FromArgb ( 255,204,204,204 )   ;
			_p.Color = Color.FromArgb ( 255,0,0,0 )   ;
			_p.Width = 2.0F ;
			_fm = FillMode.Winding ;
			// The same pair is repeated 88 units lower (y 102 to 190), centred at (253, 199).
			g.FillEllipse ( _b , (int)244 , (int)190 , (int)18 , (int)18 ) ;
			g.DrawEllipse ( _p , (int)244 , (int)190 , (int)18 , (int)18 ) ;
			_b.Color = Color.FromArgb ( 255,0,0,0 )   ;
			_p.Color = Color.FromArgb ( 255,0,0,0 )   ;
			_p.Width = 2.0F ;
			_fm = FillMode.Winding ;
			g.FillEllipse ( _b , (int)248 , (int)194 , (int)10 , (int)10 ) ;
			g.DrawEllipse ( _p , (int)248 , (int)194 , (int)10 , (int)10 ) ;
			_b.Color = Color.FromArgb ( 255,0,0,0 )   ;
			_p.Color = Color.FromArgb ( 255,0,0,0 )   ;
			_p.Width = 2.0F ;
			_fm = FillMode.Winding ;
			// This trapezoid has a right edge at x 269 running y 125 to 186 (61 units) and a left
			// edge at x 239 running y 130 to 181 (51 units), so it narrows to the left. It fills
			// the gap between the upper circle's bottom at y 120 and the lower circle's top at y
			// 190.
			_pointfs = new PointF[5] ;
			_pointfs[0]= new PointF ( (float)269 , (float)186 ) ;
			_pointfs[1]= new PointF ( (float)239 , (float)181 ) ;
			_pointfs[2]= new PointF ( (float)239 , (float)130 ) ;
			_pointfs[3]= new PointF ( (float)269 , (float)125 ) ;
			_pointfs[4]= new PointF ( (float)269 , (float)186 ) ;
			g.FillPolygon ( _b , _pointfs , _fm ) ;
			g.DrawPolygon ( _p , _pointfs ) ;
			_b.Color = Color.FromArgb ( 255,255,255,255 )   ;
			_p.Color = Color.FromArgb ( 255,0,0,0 )   ;
			_p.Width = 2.0F ;
			_fm = FillMode.Winding ;
			// The white bar spans x 248 to 258 and exactly the left edge's height (y 130 to 181).
			// It has to come after the trapezoid, or the dark fill would cover it.
			_pointfs = new PointF[5] ;
			_pointfs[0]= new PointF ( (float)248 , (float)130 ) ;
			_pointfs[1]= new PointF ( (float)258 , (float)130 ) ;
			_pointfs[2]= new PointF ( (float)258 , (float)181 ) ;
			_pointfs[3]= new PointF ( (float)248 , (float)181 ) ;
			_pointfs[4]= new PointF ( (float)248 , (float)130 ) ;
			g.FillPolygon ( _b , _pointfs , _fm ) ;
			g.DrawPolygon ( _p , _pointfs ) ;
			_b.Color = Color.FromArgb ( 255,204,204,204 )   ;
			_p.Color = Color.FromArgb ( 255,0,0,0 )   ;
			_p.Width = 2.0F ;
			_fm = FillMode.Winding ;
			// The second column uses 20-unit circles. The outer one at (297, 101) and the inner
			// 10-unit one at (302, 106) both centre on (307, 111), leaving a ring 5 units wide.
			g.FillEllipse ( _b , (int)297 , (int)101 , (int)20 , (int)20 ) ;
			g.DrawEllipse ( _p , (int)297 , (int)101 , (int)20 , (int)20 ) ;
			_b.Color = Color.FromArgb ( 255,0,0,0 )   ;
			_p.Color = Color.FromArgb ( 255,0,0,0 )   ;
			_p.Width = 2.0F ;
			_fm = FillMode.Winding ;
			g.FillEllipse ( _b , (int)302 , (int)106 , (int)10 , (int)10 ) ;
			g.DrawEllipse ( _p , (int)302 , (int)106 , (int)10 , (int)10 ) ;
			_b.Color = Color.FromArgb ( 255,204,204,204 )   ;
			_p.Color = Color.FromArgb ( 255,0,0,0 )   ;
			_p.Width = 2.0F ;
			_fm = FillMode.Winding ;
			// The lower pair of the second column is centred at (307, 199), 88 units below the
			// upper pair.
			g.FillEllipse ( _b , (int)297 , (int)189 , (int)20 , (int)20 ) ;
			g.DrawEllipse ( _p , (int)297 , (int)189 , (int)20 , (int)20 ) ;
			_b.Color = Color.FromArgb ( 255,0,0,0 )   ;
			_p.Color = Color.FromArgb ( 255,0,0,0 )   ;
			_p.Width = 2.0F ;
			_fm = FillMode.Winding ;
			g.FillEllipse ( _b , (int)302 , (int)194 , (int)10 , (int)10 ) ;
			g.DrawEllipse ( _p , (int)302 , (int)194 , (int)10 , (int)10 ) ;
			_b.Color = Color.FromArgb ( 255,0,0,0 )   ;
			_p.Color = Color.FromArgb ( 255,0,0,0 )   ;
			_p.Width = 2.0F ;
			_fm = FillMode.Winding ;
			// This trapezoid has the same shape as the first one, with edges at x 292 and 323,
			// shifted about 53 units to the right.
			_pointfs = new PointF[5] ;
			_pointfs[0]= new PointF ( (float)323 , (float)186 ) ;
			_pointfs[1]= new PointF ( (float)292 , (float)181 ) ;
			_pointfs[2]= new PointF ( (float)292 , (float)130 ) ;
			_pointfs[3]= new PointF ( (float)323 , (float)125 ) ;
			_pointfs[4]= new PointF ( (float)323 , (float)186 ) ;
			g.FillPolygon ( _b , _pointfs , _fm ) ;
			g.DrawPolygon ( _p , _pointfs ) ;
			_b.Color = Color.FromArgb ( 255,255,255,255 )   ;
			_p.Color = Color.FromArgb ( 255,0,0,0 )   ;
			_p.Width = 2.0F ;
			_fm = FillMode.Winding ;
			// The white bar here is 9 units wide (304 to 313), where the first column's bar is 10.
			_pointfs = new PointF[5] ;
			_pointfs[0]= new PointF ( (float)304 , (float)130 ) ;
			_pointfs[1]= new PointF ( (float)313 , (float)130 ) ;
			_pointfs[2]= new PointF ( (float)313 , (float)181 ) ;
			_pointfs[3]= new PointF ( (float)304 , (float)181 ) ;
			_pointfs[4]= new PointF ( (float)304 , (float)130 ) ;
			g.FillPolygon ( _b , _pointfs , _fm ) ;
			g.DrawPolygon ( _p , _pointfs ) ;
			_b.Color = Color.FromArgb ( 255,255,255,255 )   ;
			_p.Color = Color.FromArgb ( 255,0,0,0 )   ;
			// GDI+ draws a pen of width 0 as the thinnest line the device can show. From here on
			// most shapes get that hairline border instead of the 2-unit one.
			_p.Width = 0.0F ;
			_fm = FillMode.Winding ;
			// The white strip sits inside the dark bar drawn earlier (x 125 to 165), inset 17
			// units on the left and 14 on the right. It stops 62 units below the bar's top and 65
			// above its bottom.
			_pointfs = new PointF[5] ;
			_pointfs[0]= new PointF ( (float)142 , (float)327 ) ;
			_pointfs[1]= new PointF ( (float)151 , (float)327 ) ;
			_pointfs[2]= new PointF ( (float)151 , (float)710 ) ;
			_pointfs[3]= new PointF ( (float)142 , (float)710 ) ;
			_pointfs[4]= new PointF ( (float)142 , (float)327 ) ;
			g.FillPolygon ( _b , _pointfs , _fm ) ;
			g.DrawPolygon ( _p , _pointfs ) ;
			_b.Color = Color.FromArgb ( 255,204,204,204 )   ;
			_p.Color = Color.FromArgb ( 255,0,0,0 )   ;
			_p.Width = 2.0F ;
			_fm = FillMode.Winding ;
			// The outer circle at (121, 907), size 20, is centred at (131, 917). The inner 8-unit
			// circle drawn next, at (125, 913), is centred at (129, 917).
			g.FillEllipse ( _b , (int)121 , (int)907 , (int)20 , (int)20 ) ;
			g.DrawEllipse ( _p , (int)121 , (int)907 , (int)20 , (int)20 ) ;
			_b.Color = Color.FromArgb ( 255,0,0,0 )   ;
			_p.Color = Color.FromArgb ( 255,0,0,0 )   ;
			_p.Width = 2.0F ;
			_fm = FillMode.Winding ;
			g.FillEllipse ( _b , (int)125 , (int)913 , (int)8 , (int)8 ) ;
			g.DrawEllipse ( _p , (int)125 , (int)913 , (int)8 , (int)8 ) ;
			_b.Color = Color.FromArgb ( 255,204,204,204 )   ;
			_p.Color = Color.FromArgb ( 255,0,0,0 )   ;
			_p.Width = 2.0F ;
			_fm = FillMode.Winding ;
			// This pair repeats the one above 89 units higher, with centres at y 828.
			g.FillEllipse ( _b , (int)121 , (int)818 , (int)20 , (int)20 ) ;
			g.DrawEllipse ( _p , (int)121 , (int)818 , (int)20 , (int)20 ) ;
			_b.Color = Color.FromArgb ( 255,0,0,0 )   ;
			_p.Color = Color.FromArgb ( 255,0,0,0 )   ;
			_p.Width = 2.0F ;
			_fm = FillMode.Winding ;
			g.FillEllipse ( _b , (int)125 , (int)824 , (int)8 , (int)8 ) ;
			g.DrawEllipse ( _p , (int)125 , (int)824 , (int)8 , (int)8 ) ;
			_b.Color = Color.FromArgb ( 255,0,0,0 )   ;
			_p.Color = Color.FromArgb ( 255,0,0,0 )   ;
			_p.Width = 2.0F ;
			_fm = FillMode.Winding ;
			// In this trapezoid the left edge at x 116 runs y 842 to 903 (61 units) and the right
			// edge at x 146 runs y 847 to 896 (49 units). It narrows to the right, the reverse of
			// the upper two. It lies between the circle bottom at y 838 and the circle top at y
			// 907.
			_pointfs = new PointF[5] ;
			_pointfs[0]= new PointF ( (float)116 , (float)842 ) ;
			_pointfs[1]= new PointF ( (float)146 , (float)847 ) ;
			_pointfs[2]= new PointF ( (float)146 , (float)896 ) ;
			_pointfs[3]= new PointF ( (float)116 , (float)903 ) ;
			_pointfs[4]= new PointF ( (float)116 , (float)842 ) ;
			g.FillPolygon ( _b , _pointfs , _fm ) ;
			g.DrawPolygon ( _p , _pointfs ) ;
			_b.Color = Color.FromArgb ( 255,255,255,255 )   ;
			_p.Color = Color.FromArgb ( 255,0,0,0 )   ;
			_p.Width = 2.0F ;
			_fm = FillMode.Winding ;
			// The points start at the bottom right, but the order does not change the fill. The
			// white bar matches the trapezoid's right-edge span, y 847 to 896.
			_pointfs = new PointF[5] ;
			_pointfs[0]= new PointF ( (float)134 , (float)896 ) ;
			_pointfs[1]= new PointF ( (float)125 , (float)896 ) ;
			_pointfs[2]= new PointF ( (float)125 , (float)847 ) ;
			_pointfs[3]= new PointF ( (float)134 , (float)847 ) ;
			_pointfs[4]= new PointF ( (float)134 , (float)896 ) ;
			g.FillPolygon ( _b , _pointfs , _fm ) ;
			g.DrawPolygon ( _p , _pointfs ) ;
			// A run of thin bars begins here. Each starts at x 186, 21 units right of the dark
			// bar's edge at 165, and is 4 to 7 units tall. Their tops sit roughly 31 to 33 units
			// apart, from y 278 down to 720.
			_b.Color = Color.FromArgb ( 255,255,153,204 )   ;
			_p.Color = Color.FromArgb ( 255,0,0,0 )   ;
			_p.Width = 0.0F ;
			_fm = FillMode.Winding ;
			_pointfs = new PointF[5] ;
			// The first five bars all end at x 248, so each is 62 units long.
			_pointfs[0]= new PointF ( (float)186 , (float)278 ) ;
			_pointfs[1]= new PointF ( (float)248 , (float)278 ) ;
			_pointfs[2]= new PointF ( (float)248 , (float)283 ) ;
			_pointfs[3]= new PointF ( (float)186 , (float)283 ) ;
			_pointfs[4]= new PointF ( (float)186 , (float)278 ) ;
			g.FillPolygon ( _b , _pointfs , _fm ) ;
			g.DrawPolygon ( _p , _pointfs ) ;
			_b.Color = Color.FromArgb ( 255,255,153,204 )   ;
			_p.Color = Color.FromArgb ( 255,0,0,0 )   ;
			_p.Width = 0.0F ;
			_fm = FillMode.Winding ;
			_pointfs = new PointF[5] ;
			_pointfs[0]= new PointF ( (float)186 , (float)309 ) ;
			_pointfs[1]= new PointF ( (float)248 , (float)309 ) ;
			_pointfs[2]= new PointF ( (float)248 , (float)316 ) ;
			_pointfs[3]= new PointF ( (float)186 , (float)316 ) ;
			_pointfs[4]= new PointF ( (float)186 , (float)309 ) ;
			g.FillPolygon ( _b , _pointfs , _fm ) ;
			g.DrawPolygon ( _p , _pointfs ) ;
			_b.Color = Color.FromArgb ( 255,255,153,204 )   ;
			_p.Color = Color.FromArgb ( 255,0,0,0 )   ;
			_p.Width = 0.0F ;
			_fm = FillMode.Winding ;
			_pointfs = new PointF[5] ;
			_pointfs[0]= new PointF ( (float)186 , (float)341 ) ;
			_pointfs[1]= new PointF ( (float)248 , (float)341 ) ;
			_pointfs[2]= new PointF ( (float)248 , (float)346 ) ;
			_pointfs[3]= new PointF ( (float)186 , (float)346 ) ;
			_pointfs[4]= new PointF ( (float)186 , (float)341 ) ;
			g.FillPolygon ( _b , _pointfs , _fm ) ;
			g.DrawPolygon ( _p , _pointfs ) ;
			_b.Color = Color.FromArgb ( 255,255,153,204 )   ;
			_p.Color = Color.FromArgb ( 255,0,0,0 )   ;
			_p.Width = 0.0F ;
			_fm = FillMode.Winding ;
			_pointfs = new PointF[5] ;
			_pointfs[0]= new PointF ( (float)186 , (float)373 ) ;
			_pointfs[1]= new PointF ( (float)248 , (float)373 ) ;
			_pointfs[2]= new PointF ( (float)248 , (float)378 ) ;
			_pointfs[3]= new PointF ( (float)186 , (float)378 ) ;
			_pointfs[4]= new PointF ( (float)186 , (float)373 ) ;
			g.FillPolygon ( _b , _pointfs , _fm ) ;
			g.DrawPolygon ( _p , _pointfs ) ;
			_b.Color = Color.FromArgb ( 255,255,153,204 )   ;
			_p.Color = Color.FromArgb ( 255,0,0,0 )   ;
			_p.Width = 0.0F ;
			_fm = FillMode.Winding ;
			_pointfs = new PointF[5] ;
			_pointfs[0]= new PointF ( (float)186 , (float)404 ) ;
			_pointfs[1]= new PointF ( (float)248 , (float)404 ) ;
			_pointfs[2]= new PointF ( (float)248 , (float)409 ) ;
			_pointfs[3]= new PointF ( (float)186 , (float)409 ) ;
			_pointfs[4]= new PointF ( (float)186 , (float)404 ) ;
			g.FillPolygon ( _b , _pointfs , _fm ) ;
			g.DrawPolygon ( _p , _pointfs ) ;
			_b.Color = Color.FromArgb ( 255,255,153,204 )   ;
			_p.Color = Color.FromArgb ( 255,0,0,0 )   ;
			_p.Width = 0.0F ;
			_fm = FillMode.Winding ;
			_pointfs = new PointF[5] ;
			// From this bar the right end moves to x 302, giving five bars 116 units long.
			_pointfs[0]= new PointF ( (float)186 , (float)436 ) ;
			_pointfs[1]= new PointF ( (float)302 , (float)436 ) ;
			_pointfs[2]= new PointF ( (float)302 , (float)441 ) ;
			_pointfs[3]= new PointF ( (float)186 , (float)441 ) ;
			_pointfs[4]= new PointF ( (float)186 , (float)436 ) ;
			g.FillPolygon ( _b , _pointfs , _fm ) ;
			g.DrawPolygon ( _p , _pointfs ) ;
			_b.Color = Color.FromArgb ( 255,255,153,204 )   ;
			_p.Color = Color.FromArgb ( 255,0,0,0 )   ;
			_p.Width = 0.0F ;
			_fm = FillMode.Winding ;
			_pointfs = new PointF[5] ;
			_pointfs[0]= new PointF ( (float)186 , (float)467 ) ;
			_pointfs[1]= new PointF ( (float)302 , (float)467 ) ;
			_pointfs[2]= new PointF ( (float)302 , (float)471 ) ;
			_pointfs[3]= new PointF ( (float)186 , (float)471 ) ;
			_pointfs[4]= new PointF ( (float)186 , (float)467 ) ;
			g.FillPolygon ( _b , _pointfs , _fm ) ;
			g.DrawPolygon ( _p , _pointfs ) ;
			_b.Color = Color.FromArgb ( 255,255,153,204 )   ;
			_p.Color = Color.FromArgb ( 255,0,0,0 )   ;
			_p.Width = 0.0F ;
			_fm = FillMode.Winding ;
			_pointfs = new PointF[5] ;
			_pointfs[0]= new PointF ( (float)186 , (float)499 ) ;
			_pointfs[1]= new PointF ( (float)302 , (float)499 ) ;
			_pointfs[2]= new PointF ( (float)302 , (float)504 ) ;
			_pointfs[3]= new PointF ( (float)186 , (float)504 ) ;
			_pointfs[4]= new PointF ( (float)186 , (float)499 ) ;
			g.FillPolygon ( _b , _pointfs , _fm ) ;
			g.DrawPolygon ( _p , _pointfs ) ;
			_b.Color = Color.FromArgb ( 255,255,153,204 )   ;
			_p.Color = Color.FromArgb ( 255,0,0,0 )   ;
			_p.Width = 0.0F ;
			_fm = FillMode.Winding ;
			_pointfs = new PointF[5] ;
			_pointfs[0]= new PointF ( (float)186 , (float)529 ) ;
			_pointfs[1]= new PointF ( (float)302 , (float)529 ) ;
			_pointfs[2]= new PointF ( (float)302 , (float)534 ) ;
			_pointfs[3]= new PointF ( (float)186 , (float)534 ) ;
			_pointfs[4]= new PointF ( (float)186 , (float)529 ) ;
			g.FillPolygon ( _b , _pointfs , _fm ) ;
			g.DrawPolygon ( _p , _pointfs ) ;
			_b.Color = Color.FromArgb ( 255,255,153,204 )   ;
			_p.Color = Color.FromArgb ( 255,0,0,0 )   ;
			_p.Width = 0.0F ;
			_fm = FillMode.Winding ;
			_pointfs = new PointF[5] ;
			_pointfs[0]= new PointF ( (float)186 , (float)562 ) ;
			_pointfs[1]= new PointF ( (float)302 , (float)562 ) ;
			_pointfs[2]= new PointF ( (float)302 , (float)566 ) ;
			_pointfs[3]= new PointF ( (float)186 , (float)566 ) ;
			_pointfs[4]= new PointF ( (float)186 , (float)562 ) ;
			g.FillPolygon ( _b , _pointfs , _fm ) ;
			g.DrawPolygon ( _p , _pointfs ) ;
			_b.Color = Color.FromArgb ( 255,255,153,204 )   ;
			_p.Color = Color.FromArgb ( 255,0,0,0 )   ;
			_p.Width = 0.0F ;
			_fm = FillMode.Winding ;
			_pointfs = new PointF[5] ;
			// These two bars reach x 348, 162 units long, the longest in the run.
			_pointfs[0]= new PointF ( (float)186 , (float)592 ) ;
			_pointfs[1]= new PointF ( (float)348 , (float)592 ) ;
			_pointfs[2]= new PointF ( (float)348 , (float)599 ) ;
			_pointfs[3]= new PointF ( (float)186 , (float)599 ) ;
			_pointfs[4]= new PointF ( (float)186 , (float)592 ) ;
			g.FillPolygon ( _b , _pointfs , _fm ) ;
			g.DrawPolygon ( _p , _pointfs ) ;
			_b.Color = Color.FromArgb ( 255,255,153,204 )   ;
			_p.Color = Color.FromArgb ( 255,0,0,0 )   ;
			_p.Width = 0.0F ;
			_fm = FillMode.Winding ;
			_pointfs = new PointF[5] ;
			_pointfs[0]= new PointF ( (float)186 , (float)625 ) ;
			_pointfs[1]= new PointF ( (float)348 , (float)625 ) ;
			_pointfs[2]= new PointF ( (float)348 , (float)629 ) ;
			_pointfs[3]= new PointF ( (float)186 , (float)629 ) ;
			_pointfs[4]= new PointF ( (float)186 , (float)625 ) ;
			g.FillPolygon ( _b , _pointfs , _fm ) ;
			g.DrawPolygon ( _p , _pointfs ) ;
			_b.Color = Color.FromArgb ( 255,255,153,204 )   ;
			_p.Color = Color.FromArgb ( 255,0,0,0 )   ;
			_p.Width = 0.0F ;
			_fm = FillMode.Winding ;
			_pointfs = new PointF[5] ;
			// The last three bars break the pattern, with lengths of 58 (to x 244), 23 (to x 209)
			// and 127 (to x 313) units.
			_pointfs[0]= new PointF ( (float)186 , (float)655 ) ;
			_pointfs[1]= new PointF ( (float)244 , (float)655 ) ;
			_pointfs[2]= new PointF ( (float)244 , (float)661 ) ;
			_pointfs[3]= new PointF ( (float)186 , (float)661 ) ;
			_pointfs[4]= new PointF ( (float)186 , (float)655 ) ;
			g.FillPolygon ( _b , _pointfs , _fm ) ;
			g.DrawPolygon ( _p , _pointfs ) ;
			_b.Color = Color.FromArgb ( 255,255,153,204 )   ;
			_p.Color = Color.FromArgb ( 255,0,0,0 )   ;
			_p.Width = 0.0F ;
			_fm = FillMode.Winding ;
			_pointfs = new PointF[5] ;
			_pointfs[0]= new PointF ( (float)186 , (float)687 ) ;
			_pointfs[1]= new PointF ( (float)209 , (float)687 ) ;
			_pointfs[2]= new PointF ( (float)209 , (float)692 ) ;
			_pointfs[3]= new PointF ( (float)186 , (float)692 ) ;
			_pointfs[4]= new PointF ( (float)186 , (float)687 ) ;
			g.FillPolygon ( _b , _pointfs , _fm ) ;
			g.DrawPolygon ( _p , _pointfs ) ;
			_b.Color = Color.FromArgb ( 255,255,153,204 )   ;
			_p.Color = Color.FromArgb ( 255,0,0,0 )   ;
			_p.Width = 0.0F ;
			_fm = FillMode.Winding ;
			_pointfs = new PointF[5] ;
			_pointfs[0]= new PointF ( (float)186 , (float)720 ) ;
			_pointfs[1]= new PointF ( (float)313 , (float)720 ) ;
			_pointfs[2]= new PointF ( (float)313 , (float)724 ) ;
			_pointfs[3]= new PointF ( (float)186 , (float)724 ) ;
			_pointfs[4]= new PointF ( (float)186 , (float)720 ) ;
			g.FillPolygon ( _b , _pointfs , _fm ) ;
			g.DrawPolygon ( _p , _pointfs ) ;
			_b.Color = Color.FromArgb ( 255,255,153,204 )   ;
			_p.Color = Color.FromArgb ( 255,0,0,0 )   ;
			_p.Width = 0.0F ;
			_fm = FillMode.Winding ;
			_pointfs = new PointF[5] ;
			// Four bars at x 72 to 137 sit in rows whose tops are at y 107, 137, 170 and 200. That
			// places them beside the upper circles and trapezoids, left of x 239.
			_pointfs[0]= new PointF ( (float)72 , (float)107 ) ;
			_pointfs[1]= new PointF ( (float)137 , (float)107 ) ;
			_pointfs[2]= new PointF ( (float)137 , (float)111 ) ;
			_pointfs[3]= new PointF ( (float)72 , (float)111 ) ;
			_pointfs[4]= new PointF ( (float)72 , (float)107 ) ;
			g.FillPolygon ( _b , _pointfs , _fm ) ;
			g.DrawPolygon ( _p , _pointfs ) ;
			_b.Color = Color.FromArgb ( 255,255,153,204 )   ;
			_p.Color = Color.FromArgb ( 255,0,0,0 )   ;
			_p.Width = 0.0F ;
			_fm = FillMode.Winding ;
			_pointfs = new PointF[5] ;
			_pointfs[0]= new PointF ( (float)72 , (float)137 ) ;
			_pointfs[1]= new PointF ( (float)137 , (float)137 ) ;
			_pointfs[2]= new PointF ( (float)137 , (float)144 ) ;
			_pointfs[3]= new PointF ( (float)72 , (float)144 ) ;
			_pointfs[4]= new PointF ( (float)72 , (float)137 ) ;
			g.FillPolygon ( _b , _pointfs , _fm ) ;
			g.DrawPolygon ( _p , _pointfs ) ;
			_b.Color = Color.FromArgb ( 255,255,153,204 )   ;
			_p.Color = Color.FromArgb ( 255,0,0,0 )   ;
			_p.Width = 0.0F ;
			_fm = FillMode.Winding ;
			_pointfs = new PointF[5] ;
			_pointfs[0]= new PointF ( (float)72 , (float)170 ) ;
			_pointfs[1]= new PointF ( (float)137 , (float)170 ) ;
			_pointfs[2]= new PointF ( (float)137 , (float)174 ) ;
			_pointfs[3]= new PointF ( (float)72 , (float)174 ) ;
			_pointfs[4]= new PointF ( (float)72 , (float)170 ) ;
			g.FillPolygon ( _b , _pointfs , _fm ) ;
			g.DrawPolygon ( _p , _pointfs ) ;
			_b.Color = Color.FromArgb ( 255,255,153,204 )   ;
			_p.Color = Color.FromArgb ( 255,0,0,0 )   ;
			_p.Width = 0.0F ;
			_fm = FillMode.Winding ;
			_pointfs = new PointF[5] ;
			_pointfs[0]= new PointF ( (float)72 , (float)200 ) ;
			_pointfs[1]= new PointF ( (float)137 , (float)200 ) ;
			_pointfs[2]= new PointF ( (float)137 , (float)206 ) ;
			_pointfs[3]= new PointF ( (float)72 , (float)206 ) ;
			_pointfs[4]= new PointF ( (float)72 , (float)200 ) ;
			g.FillPolygon ( _b , _pointfs , _fm ) ;
			g.DrawPolygon ( _p , _pointfs ) ;
			// Four dark segments from x 146 to 165 repeat the rows of the four bars above. Each
			// continues its row after a 9-unit gap (137 to 146).
			_b.Color = Color.FromArgb ( 255,51,51,51 )   ;
			_p.Color = Color.FromArgb ( 255,0,0,0 )   ;
			_p.Width = 0.0F ;
			_fm = FillMode.Winding ;
			_pointfs = new PointF[5] ;
			_pointfs[0]= new PointF ( (float)146 , (float)107 ) ;
			_pointfs[1]= new PointF ( (float)165 , (float)107 ) ;
			_pointfs[2]= new PointF ( (float)165 , (float)111 ) ;
			_pointfs[3]= new PointF ( (float)146 , (float)111 ) ;
			_pointfs[4]= new PointF ( (float)146 , (float)107 ) ;
			g.FillPolygon ( _b , _pointfs , _fm ) ;
			g.DrawPolygon ( _p , _pointfs ) ;
			_b.Color = Color.FromArgb ( 255,51,51,51 )   ;
			_p.Color = Color.FromArgb ( 255,0,0,0 )   ;
			_p.Width = 0.0F ;
			_fm = FillMode.Winding ;
			_pointfs = new PointF[5] ;
			_pointfs[0]= new PointF ( (float)146 , (float)137 ) ;
			_pointfs[1]= new PointF ( (float)165 , (float)137 ) ;
			_pointfs[2]= new PointF ( (float)165 , (float)144 ) ;
			_pointfs[3]= new PointF ( (float)146 , (float)144 ) ;
			_pointfs[4]= new PointF ( (float)146 , (float)137 ) ;
			g.FillPolygon ( _b , _pointfs , _fm ) ;
			g.DrawPolygon ( _p , _pointfs ) ;
			_b.Color = Color.FromArgb ( 255,51,51,51 )   ;
			_p.Color = Color.FromArgb ( 255,0,0,0 )   ;
			_p.Width = 0.0F ;
			_fm = FillMode.Winding ;
			_pointfs = new PointF[5] ;
			_pointfs[0]= new PointF ( (float)146 , (float)170 ) ;
			_pointfs[1]= new PointF ( (float)165 , (float)170 ) ;
			_pointfs[2]= new PointF ( (float)165 , (float)174 ) ;
			_pointfs[3]= new PointF ( (float)146 , (float)174 ) ;
			_pointfs[4]= new PointF ( (float)146 , (float)170 ) ;
			g.FillPolygon ( _b , _pointfs , _fm ) ;
			g.DrawPolygon ( _p , _pointfs ) ;
			_b.Color = Color.FromArgb ( 255,51,51,51 )   ;
			_p.Color = Color.FromArgb ( 255,0,0,0 )   ;
			_p.Width = 0.0F ;
			_fm = FillMode.Winding ;
			_pointfs = new PointF[5] ;
			_pointfs[0]= new PointF ( (float)146 , (float)200 ) ;
			_pointfs[1]= new PointF ( (float)165 , (float)200 ) ;
			_pointfs[2]= new PointF ( (float)165 , (float)206 ) ;
			_pointfs[3]= new PointF ( (float)146 , (float)206 ) ;
			_pointfs[4]= new PointF ( (float)146 , (float)200 ) ;
			g.FillPolygon ( _b , _pointfs , _fm ) ;
			g.DrawPolygon ( _p , _pointfs ) ;
			_b.Color = Color.FromArgb ( 255,255,153,204 )   ;
			_p.Color = Color.FromArgb ( 255,0,0,0 )   ;
			_p.Width = 0.0F ;
			_fm = FillMode.Winding ;
			_pointfs = new PointF[5] ;
			// This bar matches the first trapezoid's x range (239 to 269) and sits at y 225 to
			// 230. That is just below the lower circle of that column, whose box ends at y 208.
			_pointfs[0]= new PointF ( (float)239 , (float)225 ) ;
			_pointfs[1]= new PointF ( (float)269 , (float)225 ) ;
			_pointfs[2]= new PointF ( (float)269 , (float)230 ) ;
			_pointfs[3]= new PointF ( (float)239 , (float)230 ) ;
			_pointfs[4]= new PointF ( (float)239 , (float)225 ) ;
			g.FillPolygon ( _b , _pointfs , _fm ) ;
			g.DrawPolygon ( _p , _pointfs ) ;
			_b.Color = Color.FromArgb ( 255,255,153,204 )   ;
			_p.Color = Color.FromArgb ( 255,0,0,0 )   ;
			_p.Width = 0.0F ;
			_fm = FillMode.Winding ;
			_pointfs = new PointF[5] ;
			// This one matches the second column's x range (292 to 323) at the same height.
			_pointfs[0]= new PointF ( (float)292 , (float)225 ) ;
			_pointfs[1]= new PointF ( (float)323 , (float)225 ) ;
			_pointfs[2]= new PointF ( (float)323 , (float)230 ) ;
			_pointfs[3]= new PointF ( (float)292 , (float)230 ) ;
			_pointfs[4]= new PointF ( (float)292 , (float)225 ) ;
			g.FillPolygon ( _b , _pointfs , _fm ) ;
			g.DrawPolygon ( _p , _pointfs ) ;
			_b.Color = Color.FromArgb ( 255,255,153,204 )   ;
			_p.Color = Color.FromArgb ( 255,0,0,0 )   ;
			_p.Width = 0.0F ;
			_fm = FillMode.Winding ;
			_pointfs = new PointF[5] ;
			// Two short bars start exactly at the dark bar's right edge (x 165) and run 30 units
			// to x 195. This first one is level with the bottom trapezoid's top, y 842 to 847.
			_pointfs[0]= new PointF ( (float)165 , (float)842 ) ;
			_pointfs[1]= new PointF ( (float)195 , (float)842 ) ;
			_pointfs[2]= new PointF ( (float)195 , (float)847 ) ;
			_pointfs[3]= new PointF ( (float)165 , (float)847 ) ;
			_pointfs[4]= new PointF ( (float)165 , (float)842 ) ;
			g.FillPolygon ( _b , _pointfs , _fm ) ;
			g.DrawPolygon ( _p , _pointfs ) ;
			_b.Color = Color.FromArgb ( 255,255,153,204 )   ;
			_p.Color = Color.FromArgb ( 255,0,0,0 )   ;
			_p.Width = 0.0F ;
			_fm = FillMode.Winding ;
			_pointfs = new PointF[5] ;
			_pointfs[0]= new PointF ( (float)165 , (float)864 ) ;
			_pointfs[1]= new PointF ( (float)195 , (float)864 ) ;
			_pointfs[2]= new PointF ( (float)195 , (float)868 ) ;
			_pointfs[3]= new PointF ( (float)165 , (float)868 ) ;
			_pointfs[4]= new PointF ( (float)165 , (float)864 ) ;
			g.FillPolygon ( _b , _pointfs , _fm ) ;
			g.DrawPolygon ( _p , _pointfs ) ;
			// Clears whatever world transform g carried. A caller that set a scale or offset
			// before calling Paint finds it gone afterwards and must set it again before drawing
			// more in these coordinates.
			g.ResetTransform ( ) ;
		}
		/// <summary>
		/// Draws nothing, so calling it leaves the surface unchanged.
		/// </summary>
		public override void PaintAlter ( Graphics g )
		{
		}
		/// <summary>
		/// Also empty; any shape drawing for this picture happens only in Paint.
		/// </summary>
		public override void PaintSpecial ( Graphics g )
		{
		}
		/// <summary>
		/// Sets the size the picture is designed for, before any paint call.
		/// </summary>
		public svg_servocontroller ( )
		{
			// 488 by 999 encloses every coordinate Paint uses. The largest x is 459 (right strip)
			// and the largest y is 970 (body bottom).
			this._originalsize.Width = 488 ;
			this._originalsize.Height = 999 ;
			// The display size starts equal to the original size, so the picture begins at its
			// design scale of 1.
			this._displaysize.Width = this._originalsize.Width ;
			this._displaysize.Height = this._originalsize.Height ;
		}
	}
}
