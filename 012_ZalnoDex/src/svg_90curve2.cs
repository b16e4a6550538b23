/*
 * Paints a fixed 530-by-530 vector shape onto a Graphics: a right-angle bend with a horizontal arm
 * at the top left and a vertical arm running down, built from six nested polygons shaded from mid
 * gray to white and finished with two thick black edge lines. Paint reuses the brush, pen, fill
 * mode and point array held in the SVG base class. It overwrites them before each shape, so after
 * Paint they hold the last values set, a black pen 2 units wide. The constructor records the
 * drawing's size, and PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
public class svg_90curve2 : SVG
{
	/// <summary>
	/// Draws the bands widest first, each one lighter and inset further, so every later fill covers
	/// the middle of the one before and only a rim of each darker band stays visible. The order of
	/// the blocks is what produces the shading.
	/// </summary>
	public override void Paint( Graphics g )
	{
		// Outermost band, with arms 250 units thick: y 15 to 265 across and x 265 to 515 down. Its
		// corner is two arcs about (223, 307). The outer arc from (223, 15) to (515, 307) has
		// radius 292; for example, (513, 277) lies about 291.5 away. The inner arc from (223, 265)
		// to (265, 307) has radius 42.
		_b.Color = Color.FromArgb( 255, 127, 127, 127 );
		_p.Color = Color.FromArgb( 255, 0, 0, 0 );
		// A zero-width pen in GDI+ draws the thinnest line the device can show, so each band's
		// border stays one pixel wide at any scale.
		_p.Width = 0.0f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[] { 
			new PointF( 223.0f, 15.0f ), 
			new PointF( 15.0f, 15.0f ), 
			new PointF( 15.0f, 265.0f ), 
			new PointF( 223.0f, 265.0f ), 
			new PointF( 239.0f, 268.0f ), 
			new PointF( 253.0f, 277.0f ), 
			new PointF( 262.0f, 291.0f ), 
			new PointF( 265.0f, 307.0f ), 
			new PointF( 265.0f, 515.0f ), 
			new PointF( 515.0f, 515.0f ), 
			new PointF( 515.0f, 307.0f ), 
			new PointF( 513.0f, 277.0f ), 
			new PointF( 509.0f, 248.0f ), 
			new PointF( 502.0f, 220.0f ), 
			new PointF( 492.0f, 193.0f ), 
			new PointF( 480.0f, 168.0f ), 
			new PointF( 465.0f, 144.0f ), 
			new PointF( 448.0f, 121.0f ), 
			new PointF( 429.0f, 101.0f ), 
			new PointF( 409.0f, 82.0f ), 
			new PointF( 386.0f, 65.0f ), 
			new PointF( 362.0f, 50.0f ), 
			new PointF( 337.0f, 38.0f ), 
			new PointF( 310.0f, 28.0f ), 
			new PointF( 282.0f, 21.0f ), 
			new PointF( 253.0f, 17.0f ), 
			new PointF( 223.0f, 15.0f )
		};
		// The fill comes before the outline so the border is drawn over the fill's edge rather
		// than being partly covered by it.
		g.FillPolygon( _b, _pointfs, _fm );
		g.DrawPolygon( _p, _pointfs );
		// Second band, inset 16 units on every side: y 31 to 249 and x 281 to 499. Its corner
		// radii are 276 and 58 about the same centre (223, 307).
		_b.Color = Color.FromArgb( 255, 153, 153, 153 );
		_p.Color = Color.FromArgb( 255, 0, 0, 0 );
		_p.Width = 0.0f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[] { 
			new PointF( 499.0f, 307.0f ), 
			new PointF( 498.0f, 279.0f ), 
			new PointF( 493.0f, 251.0f ), 
			new PointF( 487.0f, 225.0f ), 
			new PointF( 477.0f, 199.0f ), 
			new PointF( 466.0f, 175.0f ), 
			new PointF( 452.0f, 152.0f ), 
			new PointF( 436.0f, 131.0f ), 
			new PointF( 418.0f, 112.0f ), 
			new PointF( 399.0f, 94.0f ), 
			new PointF( 378.0f, 78.0f ), 
			new PointF( 355.0f, 64.0f ), 
			new PointF( 331.0f, 53.0f ), 
			new PointF( 305.0f, 43.0f ), 
			new PointF( 279.0f, 37.0f ), 
			new PointF( 251.0f, 32.0f ), 
			new PointF( 223.0f, 31.0f ), 
			new PointF( 15.0f, 31.0f ), 
			new PointF( 15.0f, 249.0f ), 
			new PointF( 223.0f, 249.0f ), 
			new PointF( 246.0f, 254.0f ), 
			new PointF( 264.0f, 266.0f ), 
			new PointF( 276.0f, 284.0f ), 
			new PointF( 281.0f, 307.0f ), 
			new PointF( 281.0f, 515.0f ), 
			new PointF( 499.0f, 515.0f ), 
			new PointF( 499.0f, 307.0f )
		};
		g.FillPolygon( _b, _pointfs, _fm );
		g.DrawPolygon( _p, _pointfs );
		// Third band: y 57 to 223 and x 307 to 473, with radii 250 and 84. Its points run the
		// other way round from band two, which makes no difference for a single outline that does
		// not cross itself.
		_b.Color = Color.FromArgb( 255, 178, 178, 178 );
		_p.Color = Color.FromArgb( 255, 0, 0, 0 );
		_p.Width = 0.0f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[] { 
			new PointF( 473.0f, 307.0f ), 
			new PointF( 473.0f, 515.0f ), 
			new PointF( 307.0f, 515.0f ), 
			new PointF( 307.0f, 307.0f ), 
			new PointF( 305.0f, 290.0f ), 
			new PointF( 300.0f, 274.0f ), 
			new PointF( 293.0f, 260.0f ), 
			new PointF( 282.0f, 248.0f ), 
			new PointF( 270.0f, 237.0f ), 
			new PointF( 256.0f, 230.0f ), 
			new PointF( 240.0f, 225.0f ), 
			new PointF( 223.0f, 223.0f ), 
			new PointF( 15.0f, 223.0f ), 
			new PointF( 15.0f, 57.0f ), 
			new PointF( 223.0f, 57.0f ), 
			new PointF( 249.0f, 58.0f ), 
			new PointF( 273.0f, 62.0f ), 
			new PointF( 297.0f, 68.0f ), 
			new PointF( 320.0f, 77.0f ), 
			new PointF( 342.0f, 87.0f ), 
			new PointF( 363.0f, 100.0f ), 
			new PointF( 382.0f, 114.0f ), 
			new PointF( 400.0f, 130.0f ), 
			new PointF( 416.0f, 148.0f ), 
			new PointF( 430.0f, 167.0f ), 
			new PointF( 443.0f, 188.0f ), 
			new PointF( 453.0f, 210.0f ), 
			new PointF( 462.0f, 233.0f ), 
			new PointF( 468.0f, 257.0f ), 
			new PointF( 472.0f, 281.0f ), 
			new PointF( 473.0f, 307.0f )
		};
		g.FillPolygon( _b, _pointfs, _fm );
		g.DrawPolygon( _p, _pointfs );
		// Fourth band: y 83 to 197 and x 333 to 447, so each arm is 114 units thick.
		_b.Color = Color.FromArgb( 255, 204, 204, 204 );
		_p.Color = Color.FromArgb( 255, 0, 0, 0 );
		_p.Width = 0.0f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[] { 
			new PointF( 447.0f, 307.0f ), 
			new PointF( 446.0f, 284.0f ), 
			new PointF( 442.0f, 262.0f ), 
			new PointF( 437.0f, 240.0f ), 
			new PointF( 429.0f, 220.0f ), 
			new PointF( 420.0f, 200.0f ), 
			new PointF( 409.0f, 182.0f ), 
			new PointF( 396.0f, 164.0f ), 
			new PointF( 382.0f, 148.0f ), 
			new PointF( 366.0f, 134.0f ), 
			new PointF( 348.0f, 121.0f ), 
			new PointF( 330.0f, 110.0f ), 
			new PointF( 310.0f, 101.0f ), 
			new PointF( 290.0f, 93.0f ), 
			new PointF( 268.0f, 88.0f ), 
			new PointF( 246.0f, 84.0f ), 
			new PointF( 223.0f, 83.0f ), 
			new PointF( 15.0f, 83.0f ), 
			new PointF( 15.0f, 197.0f ), 
			new PointF( 223.0f, 197.0f ), 
			new PointF( 245.0f, 199.0f ), 
			new PointF( 266.0f, 206.0f ), 
			new PointF( 285.0f, 216.0f ), 
			new PointF( 301.0f, 229.0f ), 
			new PointF( 314.0f, 245.0f ), 
			new PointF( 324.0f, 264.0f ), 
			new PointF( 331.0f, 285.0f ), 
			new PointF( 333.0f, 307.0f ), 
			new PointF( 333.0f, 515.0f ), 
			new PointF( 447.0f, 515.0f ), 
			new PointF( 447.0f, 307.0f )
		};
		g.FillPolygon( _b, _pointfs, _fm );
		g.DrawPolygon( _p, _pointfs );
		// Fifth band: y 104 to 177 and x 354 to 427, so each arm is 73 units thick.
		_b.Color = Color.FromArgb( 255, 229, 229, 229 );
		_p.Color = Color.FromArgb( 255, 0, 0, 0 );
		_p.Width = 0.0f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[] { 
			new PointF( 427.0f, 307.0f ), 
			new PointF( 427.0f, 515.0f ), 
			new PointF( 354.0f, 515.0f ), 
			new PointF( 354.0f, 307.0f ), 
			new PointF( 351.0f, 281.0f ), 
			new PointF( 344.0f, 256.0f ), 
			new PointF( 332.0f, 234.0f ), 
			new PointF( 316.0f, 215.0f ), 
			new PointF( 296.0f, 199.0f ), 
			new PointF( 274.0f, 187.0f ), 
			new PointF( 249.0f, 180.0f ), 
			new PointF( 223.0f, 177.0f ), 
			new PointF( 15.0f, 177.0f ), 
			new PointF( 15.0f, 104.0f ), 
			new PointF( 223.0f, 104.0f ), 
			new PointF( 244.0f, 105.0f ), 
			new PointF( 264.0f, 108.0f ), 
			new PointF( 284.0f, 113.0f ), 
			new PointF( 303.0f, 120.0f ), 
			new PointF( 320.0f, 129.0f ), 
			new PointF( 337.0f, 139.0f ), 
			new PointF( 353.0f, 150.0f ), 
			new PointF( 367.0f, 163.0f ), 
			new PointF( 381.0f, 178.0f ), 
			new PointF( 392.0f, 194.0f ), 
			new PointF( 402.0f, 210.0f ), 
			new PointF( 411.0f, 228.0f ), 
			new PointF( 418.0f, 247.0f ), 
			new PointF( 423.0f, 266.0f ), 
			new PointF( 426.0f, 286.0f ), 
			new PointF( 427.0f, 307.0f )
		};
		g.FillPolygon( _b, _pointfs, _fm );
		g.DrawPolygon( _p, _pointfs );
		// White innermost band: y 124 to 156 and x 374 to 406, 32 units thick. Its corner radii
		// are 183 and 151, so it sits around the arms' middle lines near y 140 and x 390.
		_b.Color = Color.FromArgb( 255, 255, 255, 255 );
		_p.Color = Color.FromArgb( 255, 0, 0, 0 );
		_p.Width = 0.0f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[] { 
			new PointF( 406.0f, 307.0f ), 
			new PointF( 405.0f, 288.0f ), 
			new PointF( 402.0f, 270.0f ), 
			new PointF( 398.0f, 253.0f ), 
			new PointF( 392.0f, 236.0f ), 
			new PointF( 384.0f, 220.0f ), 
			new PointF( 375.0f, 205.0f ), 
			new PointF( 364.0f, 191.0f ), 
			new PointF( 352.0f, 178.0f ), 
			new PointF( 339.0f, 166.0f ), 
			new PointF( 325.0f, 155.0f ), 
			new PointF( 310.0f, 146.0f ), 
			new PointF( 294.0f, 138.0f ), 
			new PointF( 277.0f, 132.0f ), 
			new PointF( 260.0f, 128.0f ), 
			new PointF( 242.0f, 125.0f ), 
			new PointF( 223.0f, 124.0f ), 
			new PointF( 15.0f, 124.0f ), 
			new PointF( 15.0f, 156.0f ), 
			new PointF( 223.0f, 156.0f ), 
			new PointF( 254.0f, 159.0f ), 
			new PointF( 282.0f, 168.0f ), 
			new PointF( 308.0f, 182.0f ), 
			new PointF( 330.0f, 200.0f ), 
			new PointF( 348.0f, 222.0f ), 
			new PointF( 362.0f, 248.0f ), 
			new PointF( 371.0f, 276.0f ), 
			new PointF( 374.0f, 307.0f ), 
			new PointF( 374.0f, 515.0f ), 
			new PointF( 406.0f, 515.0f ), 
			new PointF( 406.0f, 307.0f )
		};
		g.FillPolygon( _b, _pointfs, _fm );
		g.DrawPolygon( _p, _pointfs );
		_b.Color = Color.FromArgb( 0, 255, 255, 255 );
		_p.Color = Color.FromArgb( 255, 0, 0, 0 );
		// The two final strokes use a 2-unit pen and DrawLines, which leaves each path open. This
		// one runs from the bottom of the vertical arm round the outer curve to the left end of
		// the horizontal arm, so the arm ends at y 515 and x 15 get no thick edge.
		_p.Width = 2.0f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[] { 
			new PointF( 515.0f, 515.0f ), 
			new PointF( 515.0f, 307.0f ), 
			new PointF( 513.0f, 277.0f ), 
			new PointF( 509.0f, 248.0f ), 
			new PointF( 502.0f, 220.0f ), 
			new PointF( 492.0f, 193.0f ), 
			new PointF( 480.0f, 168.0f ), 
			new PointF( 465.0f, 144.0f ), 
			new PointF( 448.0f, 121.0f ), 
			new PointF( 429.0f, 101.0f ), 
			new PointF( 409.0f, 82.0f ), 
			new PointF( 386.0f, 65.0f ), 
			new PointF( 362.0f, 50.0f ), 
			new PointF( 337.0f, 38.0f ), 
			new PointF( 310.0f, 28.0f ), 
			new PointF( 282.0f, 21.0f ), 
			new PointF( 253.0f, 17.0f ), 
			new PointF( 223.0f, 15.0f ), 
			new PointF( 15.0f, 15.0f )
		};
		g.DrawLines( _p, _pointfs );
		// Inner edge of the bend, from (15, 265) round the radius-42 curve to (265, 515). It adds
		// points such as (231, 266) that band one's outline lacks, so the thick line follows the
		// arc more closely than the thin border beneath it.
		_b.Color = Color.FromArgb( 0, 255, 255, 255 );
		_p.Color = Color.FromArgb( 255, 0, 0, 0 );
		_p.Width = 2.0f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[] { 
			new PointF( 15.0f, 265.0f ), 
			new PointF( 223.0f, 265.0f ), 
			new PointF( 231.0f, 266.0f ), 
			new PointF( 239.0f, 268.0f ), 
			new PointF( 246.0f, 272.0f ), 
			new PointF( 253.0f, 277.0f ), 
			new PointF( 258.0f, 284.0f ), 
			new PointF( 262.0f, 291.0f ), 
			new PointF( 264.0f, 299.0f ), 
			new PointF( 265.0f, 307.0f ), 
			new PointF( 265.0f, 515.0f )
		};
		g.DrawLines( _p, _pointfs );
		// Returns g to the identity transform, discarding any scaling or offset set on it before
		// Paint, so whatever draws on g next starts untransformed.
		g.ResetTransform();
	}
	/// <summary>
	/// Both alternate paint overrides have empty bodies, so calling either leaves g unchanged.
	/// </summary>
	public override void PaintAlter( Graphics g )
	{
	}
	public override void PaintSpecial( Graphics g )
	{
	}

	/// <summary>
	/// The points span 15 to 515 on each axis, so a size of 530 leaves a 15-unit margin on every
	/// side. The display size starts as a copy of these values.
	/// </summary>
	public svg_90curve2()
	{
		_originalsize.Width = 530.0f;
		_originalsize.Height = 530.0f;
		_displaysize.Width = _originalsize.Width;
		_displaysize.Height = _originalsize.Height;
	}

}
}
