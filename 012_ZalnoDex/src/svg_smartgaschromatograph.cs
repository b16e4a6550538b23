/*
 * Draws one fixed picture onto a GDI+ Graphics by replaying a long run of layers in source order.
 * Each layer fills and outlines a polygon or ellipse, or strokes a polyline, at hard-coded
 * coordinates. Before drawing, every layer sets the shared brush, pen, fill mode and point-array
 * fields itself, so no layer depends on values left by the one before it. Later layers paint over
 * earlier ones, and that overlap is what places the concentric circles, insets and small squares
 * on top of the larger panels. The constructor declares the 656 by 999 space these coordinates
 * live in, and Paint ends by resetting the world transform.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// _b, _p, _fm, _pointfs, _originalsize and _displaysize are used here without being declared
	/// in this class, so they come from the SVG base chain. This class adds no fields of its own.
	/// </summary>
	public class svg_smartgaschromatograph : SVG
	{
		/// <summary>
		/// Has no branches or inputs other than the Graphics, so every call produces the same
		/// shapes. Only the Graphics state the caller passes in, such as its transform, clip and
		/// smoothing, changes how they land on screen.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// layer id:surface-south-wall
			_b.Color=Color.FromArgb((int)(255.0 * 1.00),127,127,127);
			_p.Color=Color.FromArgb((int)(255.0 * 1.00),0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			// A fresh array sized exactly to the vertex count is assigned for each polygon,
			// because FillPolygon and DrawPolygon consume every element. The last point repeats
			// the first, although DrawPolygon would close the shape anyway.
			_pointfs = new PointF[5];
		// Rectangle spanning x 306 to 435 and y 38 to 317. The ellipse drawn next covers most of
		// it, so only the part below the ellipse's lower edge (bottom at y 294) stays visible,
		// down to y 317.
		_pointfs[0] = new PointF(306f,38f);
		_pointfs[1] = new PointF(435f,38f);
		_pointfs[2] = new PointF(435f,317f);
		_pointfs[3] = new PointF(306f,317f);
		_pointfs[4] = new PointF(306f,38f);
			// The fill comes before the outline so that the 2-unit stroke lands on top of the
			// fill's edge instead of being half covered by it.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// layer id:top-surface
			_b.Color=Color.FromArgb((int)(255.0 * 1.00),229,229,229);
			_p.Color=Color.FromArgb((int)(255.0 * 1.00),0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			// The bounding box runs from x 155 to 585 and from y 38 to 294. That puts the centre
			// at (370,166), with semi-axes of 215 and 128.
			g.FillEllipse(_b,155,38,430,256);
			g.DrawEllipse(_p,155,38,430,256);

			// layer id:east-surface
			_b.Color=Color.FromArgb((int)(255.0 * 1.00),178,178,178);
			_p.Color=Color.FromArgb((int)(255.0 * 1.00),0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs = new PointF[16];
		// Traces the top cap of the ellipse above the chord y 113. Worked check: at y 113, dy =
		// -53, and the half-width is 215 * sqrt(1 - (53/128)^2), about 196. That gives x from
		// about 174 to 566, which matches the end points 176 and 564.
		_pointfs[0] = new PointF(564f,113f);
		_pointfs[1] = new PointF(541f,89f);
		_pointfs[2] = new PointF(510f,69f);
		_pointfs[3] = new PointF(486f,58f);
		_pointfs[4] = new PointF(459f,50f);
		_pointfs[5] = new PointF(431f,43f);
		_pointfs[6] = new PointF(401f,40f);
		_pointfs[7] = new PointF(370f,38f);
		_pointfs[8] = new PointF(339f,40f);
		_pointfs[9] = new PointF(309f,44f);
		_pointfs[10] = new PointF(281f,50f);
		_pointfs[11] = new PointF(255f,59f);
		_pointfs[12] = new PointF(230f,69f);
		_pointfs[13] = new PointF(199f,89f);
		_pointfs[14] = new PointF(176f,113f);
		_pointfs[15] = new PointF(564f,113f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// layer id:rect3108
			_b.Color=Color.FromArgb((int)(255.0 * 1.00),127,127,127);
			_p.Color=Color.FromArgb((int)(255.0 * 1.00),0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs = new PointF[5];
		// A 21-wide bar from x 360 to 381. It reaches up to y 28, ten units above the ellipse top
		// at 38, and it sits over the cap because it is drawn after it.
		_pointfs[0] = new PointF(360f,70f);
		_pointfs[1] = new PointF(381f,70f);
		_pointfs[2] = new PointF(381f,28f);
		_pointfs[3] = new PointF(360f,28f);
		_pointfs[4] = new PointF(360f,70f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// layer id:path3415
			_b.Color=Color.FromArgb((int)(255.0 * 1.00),0,0,0);
			_p.Color=Color.FromArgb((int)(255.0 * 1.00),0,0,0);
			// GDI+ treats a pen width of 0 as the thinnest line the device can draw, whatever the
			// transform.
			_p.Width=0f;
			_fm=FillMode.Winding;
			_pointfs = new PointF[6];
		// Forms a 9-unit band (y 109 to 118) straddling the cap's chord at y 113, from x 178 to
		// 563. Its start and end point (563,113) is collinear with the right edge, so the shape is
		// a plain rectangle.
		_pointfs[0] = new PointF(563f,113f);
		_pointfs[1] = new PointF(563f,109f);
		_pointfs[2] = new PointF(178f,109f);
		_pointfs[3] = new PointF(178f,118f);
		_pointfs[4] = new PointF(563f,118f);
		_pointfs[5] = new PointF(563f,113f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// layer id:path3419-2
			_b.Color=Color.FromArgb((int)(255.0 * 1.00),127,127,127);
			_p.Color=Color.FromArgb((int)(255.0 * 1.00),0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			// Circle of radius 85 centred at (424,177). The radius-54 circle drawn two layers
			// later shares that centre, forming two rings.
			g.FillEllipse(_b,339,92,170,170);
			g.DrawEllipse(_p,339,92,170,170);

			// layer id:path3421-67
			_b.Color=Color.FromArgb((int)(255.0 * 1.00),76,76,76);
			_p.Color=Color.FromArgb((int)(255.0 * 1.00),0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs = new PointF[5];
		// A 45-degree strip from (371,110) to (492,231), with opposite edges offset by 15 in both
		// x and y, about 21 units wide. It is drawn before the radius-54 circle, which hides its
		// middle, so only its two ends show between the rings.
		_pointfs[0] = new PointF(371f,110f);
		_pointfs[1] = new PointF(492f,231f);
		_pointfs[2] = new PointF(477f,246f);
		_pointfs[3] = new PointF(356f,125f);
		_pointfs[4] = new PointF(371f,110f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// layer id:sun
			_b.Color=Color.FromArgb((int)(255.0 * 1.00),153,153,153);
			_p.Color=Color.FromArgb((int)(255.0 * 1.00),0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			g.FillEllipse(_b,370,123,108,108);
			g.DrawEllipse(_p,370,123,108,108);

			// layer id:g4538-4
			_b.Color=Color.FromArgb((int)(255.0 * 1.00),229,229,229);
			_p.Color=Color.FromArgb((int)(255.0 * 1.00),0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs = new PointF[5];
		// Rectangle from x 383 to 464 and y 148 to 208. Every corner lies about 50 to 51 units
		// from (424,177), inside the radius-54 circle beneath it. For example, corner (383,148)
		// has dx 41 and dy 29, giving about 50.2.
		_pointfs[0] = new PointF(383f,148f);
		_pointfs[1] = new PointF(464f,148f);
		_pointfs[2] = new PointF(464f,208f);
		_pointfs[3] = new PointF(383f,208f);
		_pointfs[4] = new PointF(383f,148f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// layer id:path5121-1
			_b.Color=Color.FromArgb((int)(255.0 * 1.00),0,204,255);
			// This is the only layer whose fill is not a gray.
			_p.Color=Color.FromArgb((int)(255.0 * 1.00),0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs = new PointF[5];
		// Nested inside the previous rectangle with margins of 9 on the left, 8 on the right and
		// 19 above and below.
		_pointfs[0] = new PointF(392f,167f);
		_pointfs[1] = new PointF(456f,167f);
		_pointfs[2] = new PointF(456f,189f);
		_pointfs[3] = new PointF(392f,189f);
		_pointfs[4] = new PointF(392f,167f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// layer id:door-west
			_b.Color=Color.FromArgb((int)(255.0 * 1.00),229,229,229);
			_p.Color=Color.FromArgb((int)(255.0 * 1.00),0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs = new PointF[14];
		// The straight left edge x 188, from y 113 to 221, is the same edge the next layer closes
		// on. The right side curves inward to x 242 at y 162.
		_pointfs[0] = new PointF(188f,113f);
		_pointfs[1] = new PointF(263f,113f);
		_pointfs[2] = new PointF(254f,123f);
		_pointfs[3] = new PointF(248f,135f);
		_pointfs[4] = new PointF(244f,148f);
		_pointfs[5] = new PointF(242f,162f);
		_pointfs[6] = new PointF(243f,174f);
		_pointfs[7] = new PointF(244f,186f);
		_pointfs[8] = new PointF(247f,198f);
		_pointfs[9] = new PointF(252f,208f);
		_pointfs[10] = new PointF(257f,215f);
		_pointfs[11] = new PointF(263f,221f);
		_pointfs[12] = new PointF(188f,221f);
		_pointfs[13] = new PointF(188f,113f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// layer id:west-surface
			_b.Color=Color.FromArgb((int)(255.0 * 1.00),229,229,229);
			_p.Color=Color.FromArgb((int)(255.0 * 1.00),0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs = new PointF[7];
		// Starts and ends at (188,221), so this panel shares its right edge with the layer above.
		// It widens out to x 61.
		_pointfs[0] = new PointF(188f,221f);
		_pointfs[1] = new PointF(92f,253f);
		_pointfs[2] = new PointF(61f,252f);
		_pointfs[3] = new PointF(61f,81f);
		_pointfs[4] = new PointF(92f,81f);
		_pointfs[5] = new PointF(188f,113f);
		_pointfs[6] = new PointF(188f,221f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// layer id:path6390-1
			_b.Color=Color.FromArgb((int)(255.0 * 1.00),178,178,178);
			_p.Color=Color.FromArgb((int)(255.0 * 1.00),0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs = new PointF[5];
		// Its right edge at x 60 sits one unit left of the previous panel's left edge at 61. Its
		// top and bottom slope inward to y 92 and 242 at x 28.
		_pointfs[0] = new PointF(60f,253f);
		_pointfs[1] = new PointF(28f,242f);
		_pointfs[2] = new PointF(28f,92f);
		_pointfs[3] = new PointF(60f,81f);
		_pointfs[4] = new PointF(60f,253f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// layer id:rect6853-6-3
			_b.Color=Color.FromArgb((int)(255.0 * 1.00),102,102,102);
			_p.Color=Color.FromArgb((int)(255.0 * 1.00),0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs = new PointF[5];
		// This is the first of seven small squares on x 28 to 38. They start at y 97, 119, 140,
		// 162, 183, 205 and 226, so the steps alternate between 22 and 21, and the heights
		// alternate between 11 and 10 except for the last.
		_pointfs[0] = new PointF(28f,97f);
		_pointfs[1] = new PointF(38f,97f);
		_pointfs[2] = new PointF(38f,108f);
		_pointfs[3] = new PointF(28f,108f);
		_pointfs[4] = new PointF(28f,97f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// layer id:rect7183
			_b.Color=Color.FromArgb((int)(255.0 * 1.00),102,102,102);
			_p.Color=Color.FromArgb((int)(255.0 * 1.00),0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs = new PointF[5];
		_pointfs[0] = new PointF(28f,119f);
		_pointfs[1] = new PointF(38f,119f);
		_pointfs[2] = new PointF(38f,129f);
		_pointfs[3] = new PointF(28f,129f);
		_pointfs[4] = new PointF(28f,119f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// layer id:rect7063
			_b.Color=Color.FromArgb((int)(255.0 * 1.00),102,102,102);
			_p.Color=Color.FromArgb((int)(255.0 * 1.00),0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs = new PointF[5];
		_pointfs[0] = new PointF(28f,140f);
		_pointfs[1] = new PointF(38f,140f);
		_pointfs[2] = new PointF(38f,151f);
		_pointfs[3] = new PointF(28f,151f);
		_pointfs[4] = new PointF(28f,140f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// layer id:rect6853-6-6
			_b.Color=Color.FromArgb((int)(255.0 * 1.00),102,102,102);
			_p.Color=Color.FromArgb((int)(255.0 * 1.00),0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs = new PointF[5];
		_pointfs[0] = new PointF(28f,162f);
		_pointfs[1] = new PointF(38f,162f);
		_pointfs[2] = new PointF(38f,172f);
		_pointfs[3] = new PointF(28f,172f);
		_pointfs[4] = new PointF(28f,162f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// layer id:rect6853-3-7
			_b.Color=Color.FromArgb((int)(255.0 * 1.00),102,102,102);
			_p.Color=Color.FromArgb((int)(255.0 * 1.00),0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs = new PointF[5];
		_pointfs[0] = new PointF(28f,183f);
		_pointfs[1] = new PointF(38f,183f);
		_pointfs[2] = new PointF(38f,194f);
		_pointfs[3] = new PointF(28f,194f);
		_pointfs[4] = new PointF(28f,183f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// layer id:rect6853-47-97
			_b.Color=Color.FromArgb((int)(255.0 * 1.00),102,102,102);
			_p.Color=Color.FromArgb((int)(255.0 * 1.00),0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs = new PointF[5];
		_pointfs[0] = new PointF(28f,205f);
		_pointfs[1] = new PointF(38f,205f);
		_pointfs[2] = new PointF(38f,215f);
		_pointfs[3] = new PointF(28f,215f);
		_pointfs[4] = new PointF(28f,205f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// layer id:rect6853-5-92
			_b.Color=Color.FromArgb((int)(255.0 * 1.00),102,102,102);
			_p.Color=Color.FromArgb((int)(255.0 * 1.00),0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs = new PointF[5];
		// The last square ends at y 236, still inside the panel's sloped lower corner at y 242.
		_pointfs[0] = new PointF(28f,226f);
		_pointfs[1] = new PointF(38f,226f);
		_pointfs[2] = new PointF(38f,236f);
		_pointfs[3] = new PointF(28f,236f);
		_pointfs[4] = new PointF(28f,226f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// layer id:surface-north-wall
			_b.Color=Color.FromArgb((int)(255.0 * 1.00),127,127,127);
			_p.Color=Color.FromArgb((int)(255.0 * 1.00),0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs = new PointF[5];
		// Large rectangle from x 231 to 509 and y 382 to 713. The four 32-unit squares near the
		// end of Paint are placed relative to its corners.
		_pointfs[0] = new PointF(231f,382f);
		_pointfs[1] = new PointF(509f,382f);
		_pointfs[2] = new PointF(509f,713f);
		_pointfs[3] = new PointF(231f,713f);
		_pointfs[4] = new PointF(231f,382f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// layer id:north-surface
			_b.Color=Color.FromArgb((int)(255.0 * 1.00),127,127,127);
			_p.Color=Color.FromArgb((int)(255.0 * 1.00),0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs = new PointF[9];
		// A trapezoid whose top edge, y 317, meets the bottom of the first rectangle. It flares
		// from x 306–434 out to 295–446, with short vertical steps between y 371 and 384.
		_pointfs[0] = new PointF(295f,384f);
		_pointfs[1] = new PointF(295f,371f);
		_pointfs[2] = new PointF(300f,371f);
		_pointfs[3] = new PointF(306f,317f);
		_pointfs[4] = new PointF(434f,317f);
		_pointfs[5] = new PointF(440f,371f);
		_pointfs[6] = new PointF(446f,371f);
		_pointfs[7] = new PointF(446f,384f);
		_pointfs[8] = new PointF(295f,384f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// layer id:south-wall
			_b.Color=Color.FromArgb((int)(255.0 * 1.00),127,127,127);
			_p.Color=Color.FromArgb((int)(255.0 * 1.00),0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs = new PointF[5];
		// A 21-wide strip from x 178 to 199. It leaves a 32-unit gap before the large rectangle at
		// x 231, and the square added near the end fills the bottom of that gap.
		_pointfs[0] = new PointF(178f,381f);
		_pointfs[1] = new PointF(199f,381f);
		_pointfs[2] = new PointF(199f,714f);
		_pointfs[3] = new PointF(178f,714f);
		_pointfs[4] = new PointF(178f,381f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// layer id:path5237
			_b.Color=Color.FromArgb((int)(255.0 * 1.00),127,127,127);
			_p.Color=Color.FromArgb((int)(255.0 * 1.00),0,0,0);
			_p.Width=0f;
			_fm=FillMode.Winding;
			_pointfs = new PointF[5];
		// Filled with a width-0 outline. The next layer strokes the same rectangle at width 2 over
		// it.
		_pointfs[0] = new PointF(70f,381f);
		_pointfs[1] = new PointF(70f,453f);
		_pointfs[2] = new PointF(178f,453f);
		_pointfs[3] = new PointF(178f,381f);
		_pointfs[4] = new PointF(70f,381f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// layer id:path5225
			_b.Color=Color.FromArgb((int)(255.0 * 0.00),255,255,255);
			_p.Color=Color.FromArgb((int)(255.0 * 1.00),0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs = new PointF[5];
		// DrawLines strokes only and never fills. Repeating the first point as the fifth closes
		// the rectangle, which an open polyline would otherwise leave open.
		_pointfs[0] = new PointF(178f,381f);
		_pointfs[1] = new PointF(70f,381f);
		_pointfs[2] = new PointF(70f,453f);
		_pointfs[3] = new PointF(178f,453f);
		_pointfs[4] = new PointF(178f,381f);
			g.DrawLines(_p,_pointfs);

			// layer id:entry-shutter
			_b.Color=Color.FromArgb((int)(255.0 * 1.00),229,229,229);
			_p.Color=Color.FromArgb((int)(255.0 * 1.00),0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs = new PointF[7];
		// The vertical sides at x 81 and 167 rise from y 381 to 242, then slant to a narrow top
		// from 113 to 135 at y 178. The bottom rests on the rectangle's top edge at y 381.
		_pointfs[0] = new PointF(81f,381f);
		_pointfs[1] = new PointF(81f,242f);
		_pointfs[2] = new PointF(113f,178f);
		_pointfs[3] = new PointF(135f,178f);
		_pointfs[4] = new PointF(167f,242f);
		_pointfs[5] = new PointF(167f,381f);
		_pointfs[6] = new PointF(81f,381f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// layer id:top-surface:4
			_b.Color=Color.FromArgb((int)(255.0 * 1.00),229,229,229);
			_p.Color=Color.FromArgb((int)(255.0 * 1.00),0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs = new PointF[7];
		// Mirrors the earlier trapezoid. It forms a column from x 306 to 435 between y 713 and
		// 938, then flares to 295–446 at y 960, which is the top of the next strip.
		_pointfs[0] = new PointF(295f,960f);
		_pointfs[1] = new PointF(306f,938f);
		_pointfs[2] = new PointF(306f,713f);
		_pointfs[3] = new PointF(435f,713f);
		_pointfs[4] = new PointF(435f,938f);
		_pointfs[5] = new PointF(446f,960f);
		_pointfs[6] = new PointF(295f,960f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// layer id:rect3191
			_b.Color=Color.FromArgb((int)(255.0 * 1.00),178,178,178);
			_p.Color=Color.FromArgb((int)(255.0 * 1.00),0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs = new PointF[5];
		// The widest shape, from x 60 to 628 and y 960 to 970. It holds the largest coordinates in
		// Paint, still inside the 656 by 999 space set in the constructor.
		_pointfs[0] = new PointF(60f,960f);
		_pointfs[1] = new PointF(628f,960f);
		_pointfs[2] = new PointF(628f,970f);
		_pointfs[3] = new PointF(60f,970f);
		_pointfs[4] = new PointF(60f,960f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// layer id:inlet-endcap
			_b.Color=Color.FromArgb((int)(255.0 * 1.00),76,76,76);
			_p.Color=Color.FromArgb((int)(255.0 * 1.00),0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs = new PointF[5];
		// The slanted edge from (306,317) to (301,370) runs along the trapezoid's side, which
		// slants from (306,317) to (300,371). It is drawn after the trapezoid so it sits on top.
		_pointfs[0] = new PointF(329f,317f);
		_pointfs[1] = new PointF(329f,371f);
		_pointfs[2] = new PointF(301f,370f);
		_pointfs[3] = new PointF(306f,317f);
		_pointfs[4] = new PointF(329f,317f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// layer id:inlet
			_b.Color=Color.FromArgb((int)(255.0 * 1.00),76,76,76);
			_p.Color=Color.FromArgb((int)(255.0 * 1.00),0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs = new PointF[5];
		// The 18-unit gaps on each side (x 329 to 347 and 393 to 411) leave the trapezoid's gray
		// showing between the three dark blocks.
		_pointfs[0] = new PointF(347f,317f);
		_pointfs[1] = new PointF(393f,317f);
		_pointfs[2] = new PointF(393f,371f);
		_pointfs[3] = new PointF(347f,371f);
		_pointfs[4] = new PointF(347f,317f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// layer id:outlet-endcap
			_b.Color=Color.FromArgb((int)(255.0 * 1.00),76,76,76);
			_p.Color=Color.FromArgb((int)(255.0 * 1.00),0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs = new PointF[5];
		_pointfs[0] = new PointF(411f,317f);
		_pointfs[1] = new PointF(411f,371f);
		_pointfs[2] = new PointF(440f,370f);
		_pointfs[3] = new PointF(434f,317f);
		_pointfs[4] = new PointF(411f,317f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// layer id:desk
			_b.Color=Color.FromArgb((int)(255.0 * 1.00),0,0,0);
			_p.Color=Color.FromArgb((int)(255.0 * 1.00),0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs = new PointF[26];
		// A black circular segment made of 26 points. The arc peaks at y 467 near x 370 and widens
		// to x 308–432, and the chord at y 582 runs from x 321 to 418.
		_pointfs[0] = new PointF(418f,582f);
		_pointfs[1] = new PointF(321f,582f);
		_pointfs[2] = new PointF(316f,572f);
		_pointfs[3] = new PointF(312f,560f);
		_pointfs[4] = new PointF(309f,549f);
		_pointfs[5] = new PointF(308f,537f);
		_pointfs[6] = new PointF(310f,523f);
		_pointfs[7] = new PointF(313f,509f);
		_pointfs[8] = new PointF(319f,497f);
		_pointfs[9] = new PointF(326f,487f);
		_pointfs[10] = new PointF(335f,478f);
		_pointfs[11] = new PointF(346f,472f);
		_pointfs[12] = new PointF(357f,468f);
		_pointfs[13] = new PointF(370f,467f);
		_pointfs[14] = new PointF(382f,468f);
		_pointfs[15] = new PointF(394f,472f);
		_pointfs[16] = new PointF(404f,478f);
		_pointfs[17] = new PointF(414f,487f);
		_pointfs[18] = new PointF(421f,497f);
		_pointfs[19] = new PointF(427f,509f);
		_pointfs[20] = new PointF(430f,523f);
		_pointfs[21] = new PointF(432f,537f);
		_pointfs[22] = new PointF(431f,549f);
		_pointfs[23] = new PointF(428f,560f);
		_pointfs[24] = new PointF(424f,572f);
		_pointfs[25] = new PointF(418f,582f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// layer id:g2391
			_b.Color=Color.FromArgb((int)(255.0 * 0.00),255,255,255);
			_p.Color=Color.FromArgb((int)(255.0 * 1.00),51,51,51);
			_p.Width=2f;
			_fm=FillMode.Winding;
			// The brush alpha is 0, so FillEllipse leaves nothing visible and only the gray
			// outline shows. Centre (379,606), radius 15. The next layer draws radius 7 around the
			// same centre.
			g.FillEllipse(_b,364,591,30,30);
			g.DrawEllipse(_p,364,591,30,30);

			// layer id:g1864
			_b.Color=Color.FromArgb((int)(255.0 * 0.00),255,255,255);
			_p.Color=Color.FromArgb((int)(255.0 * 1.00),51,51,51);
			_p.Width=2f;
			_fm=FillMode.Winding;
			g.FillEllipse(_b,372,599,14,14);
			g.DrawEllipse(_p,372,599,14,14);

			// layer id:magnifier
			_b.Color=Color.FromArgb((int)(255.0 * 0.00),255,255,255);
			_p.Color=Color.FromArgb((int)(255.0 * 1.00),51,51,51);
			_p.Width=2f;
			_fm=FillMode.Winding;
			// Circle of radius 22 centred at (335,606), level with the two rings to its right.
			g.FillEllipse(_b,313,584,44,44);
			g.DrawEllipse(_p,313,584,44,44);

			// layer id:glow
			_b.Color=Color.FromArgb((int)(255.0 * 0.00),255,255,255);
			_p.Color=Color.FromArgb((int)(255.0 * 1.00),178,178,178);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs = new PointF[13];
		// An open polyline, since its first point (384,601) and last point (374,611) differ. It
		// runs just outside the radius-7 circle; for example, (386,605) is about 7.1 from
		// (379,606).
		_pointfs[0] = new PointF(384f,601f);
		_pointfs[1] = new PointF(385f,602f);
		_pointfs[2] = new PointF(386f,604f);
		_pointfs[3] = new PointF(386f,605f);
		_pointfs[4] = new PointF(386f,606f);
		_pointfs[5] = new PointF(386f,609f);
		_pointfs[6] = new PointF(384f,611f);
		_pointfs[7] = new PointF(382f,613f);
		_pointfs[8] = new PointF(379f,614f);
		_pointfs[9] = new PointF(377f,614f);
		_pointfs[10] = new PointF(376f,613f);
		_pointfs[11] = new PointF(375f,612f);
		_pointfs[12] = new PointF(374f,611f);
			g.DrawLines(_p,_pointfs);

			// layer id:mag-highlight
			_b.Color=Color.FromArgb((int)(255.0 * 0.00),255,255,255);
			_p.Color=Color.FromArgb((int)(255.0 * 1.00),178,178,178);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs = new PointF[25];
		// Follows the radius-15 circle's left and upper side in a lighter gray. (364,606) lies 15
		// left of the centre, and (379,592) lies 14 above it.
		_pointfs[0] = new PointF(368f,617f);
		_pointfs[1] = new PointF(367f,616f);
		_pointfs[2] = new PointF(366f,615f);
		_pointfs[3] = new PointF(365f,614f);
		_pointfs[4] = new PointF(365f,612f);
		_pointfs[5] = new PointF(364f,611f);
		_pointfs[6] = new PointF(364f,609f);
		_pointfs[7] = new PointF(364f,608f);
		_pointfs[8] = new PointF(364f,606f);
		_pointfs[9] = new PointF(364f,603f);
		_pointfs[10] = new PointF(365f,600f);
		_pointfs[11] = new PointF(366f,598f);
		_pointfs[12] = new PointF(368f,596f);
		_pointfs[13] = new PointF(370f,594f);
		_pointfs[14] = new PointF(373f,593f);
		_pointfs[15] = new PointF(376f,592f);
		_pointfs[16] = new PointF(379f,592f);
		_pointfs[17] = new PointF(380f,592f);
		_pointfs[18] = new PointF(382f,592f);
		_pointfs[19] = new PointF(383f,592f);
		_pointfs[20] = new PointF(384f,593f);
		_pointfs[21] = new PointF(386f,593f);
		_pointfs[22] = new PointF(387f,594f);
		_pointfs[23] = new PointF(388f,595f);
		_pointfs[24] = new PointF(389f,596f);
			g.DrawLines(_p,_pointfs);

			// layer id:mag-highlight-2
			_b.Color=Color.FromArgb((int)(255.0 * 0.00),255,255,255);
			_p.Color=Color.FromArgb((int)(255.0 * 1.00),178,178,178);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs = new PointF[25];
		// Follows the radius-22 circle the same way. (313,606) lies 22 left of (335,606), and
		// (334,584) lies 22 above it.
		_pointfs[0] = new PointF(319f,622f);
		_pointfs[1] = new PointF(317f,620f);
		_pointfs[2] = new PointF(316f,619f);
		_pointfs[3] = new PointF(315f,617f);
		_pointfs[4] = new PointF(314f,615f);
		_pointfs[5] = new PointF(314f,613f);
		_pointfs[6] = new PointF(313f,611f);
		_pointfs[7] = new PointF(313f,608f);
		_pointfs[8] = new PointF(313f,606f);
		_pointfs[9] = new PointF(313f,602f);
		_pointfs[10] = new PointF(314f,598f);
		_pointfs[11] = new PointF(316f,594f);
		_pointfs[12] = new PointF(319f,591f);
		_pointfs[13] = new PointF(322f,588f);
		_pointfs[14] = new PointF(326f,586f);
		_pointfs[15] = new PointF(330f,585f);
		_pointfs[16] = new PointF(334f,584f);
		_pointfs[17] = new PointF(337f,584f);
		_pointfs[18] = new PointF(339f,585f);
		_pointfs[19] = new PointF(341f,585f);
		_pointfs[20] = new PointF(343f,586f);
		_pointfs[21] = new PointF(345f,587f);
		_pointfs[22] = new PointF(347f,588f);
		_pointfs[23] = new PointF(348f,589f);
		_pointfs[24] = new PointF(350f,591f);
			g.DrawLines(_p,_pointfs);

			// layer id:pipe-end-north
			_b.Color=Color.FromArgb((int)(255.0 * 1.00),0,0,0);
			_p.Color=Color.FromArgb((int)(255.0 * 1.00),0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs = new PointF[5];
		// A black bar from x 221 to 231 and y 403 to 467, whose right edge touches the large
		// rectangle's left edge at x 231.
		_pointfs[0] = new PointF(221f,403f);
		_pointfs[1] = new PointF(231f,403f);
		_pointfs[2] = new PointF(231f,467f);
		_pointfs[3] = new PointF(221f,467f);
		_pointfs[4] = new PointF(221f,403f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// layer id:pipe-end-east
			_b.Color=Color.FromArgb((int)(255.0 * 1.00),0,0,0);
			_p.Color=Color.FromArgb((int)(255.0 * 1.00),0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs = new PointF[5];
		// An 11-wide bar from x 70 to 81 and y 253 to 306. Its right edge meets the left side of
		// the slanted-top shape at x 81.
		_pointfs[0] = new PointF(70f,253f);
		_pointfs[1] = new PointF(81f,253f);
		_pointfs[2] = new PointF(81f,306f);
		_pointfs[3] = new PointF(70f,306f);
		_pointfs[4] = new PointF(70f,253f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// layer id:rect6843-4-1
			_b.Color=Color.FromArgb((int)(255.0 * 1.00),102,102,102);
			_p.Color=Color.FromArgb((int)(255.0 * 1.00),0,0,0);
			_p.Width=0f;
			_fm=FillMode.Winding;
			_pointfs = new PointF[5];
		// Each of these three squares, and rect7091 below, sits 5 units in from a corner of the
		// large rectangle: 504 vs 509 on the right, 708 vs 713 at the bottom, 236 vs 231 on the
		// left and 387 vs 382 at the top.
		_pointfs[0] = new PointF(472f,676f);
		_pointfs[1] = new PointF(504f,676f);
		_pointfs[2] = new PointF(504f,708f);
		_pointfs[3] = new PointF(472f,708f);
		_pointfs[4] = new PointF(472f,676f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// layer id:rect6843-2
			_b.Color=Color.FromArgb((int)(255.0 * 1.00),102,102,102);
			_p.Color=Color.FromArgb((int)(255.0 * 1.00),0,0,0);
			_p.Width=0f;
			_fm=FillMode.Winding;
			_pointfs = new PointF[5];
		// This square lies outside the large rectangle, from x 199 to 231, filling the bottom of
		// the gap beside the 21-wide strip. It is flush with the rectangle's bottom at y 713.
		_pointfs[0] = new PointF(199f,681f);
		_pointfs[1] = new PointF(231f,681f);
		_pointfs[2] = new PointF(231f,713f);
		_pointfs[3] = new PointF(199f,713f);
		_pointfs[4] = new PointF(199f,681f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// layer id:rect6843-4
			_b.Color=Color.FromArgb((int)(255.0 * 1.00),102,102,102);
			_p.Color=Color.FromArgb((int)(255.0 * 1.00),0,0,0);
			_p.Width=0f;
			_fm=FillMode.Winding;
			_pointfs = new PointF[5];
		// Spans 33 units across (236 to 269) but 32 down, unlike the 32 by 32 squares on the right
		// side.
		_pointfs[0] = new PointF(236f,676f);
		_pointfs[1] = new PointF(269f,676f);
		_pointfs[2] = new PointF(269f,708f);
		_pointfs[3] = new PointF(236f,708f);
		_pointfs[4] = new PointF(236f,676f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// layer id:rect2360-6
			_b.Color=Color.FromArgb((int)(255.0 * 1.00),102,102,102);
			_p.Color=Color.FromArgb((int)(255.0 * 1.00),0,0,0);
			_p.Width=0f;
			_fm=FillMode.Winding;
			_pointfs = new PointF[5];
		_pointfs[0] = new PointF(236f,387f);
		_pointfs[1] = new PointF(269f,387f);
		_pointfs[2] = new PointF(269f,419f);
		_pointfs[3] = new PointF(236f,419f);
		_pointfs[4] = new PointF(236f,387f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// layer id:rect7091
			_b.Color=Color.FromArgb((int)(255.0 * 1.00),102,102,102);
			_p.Color=Color.FromArgb((int)(255.0 * 1.00),0,0,0);
			_p.Width=0f;
			_fm=FillMode.Winding;
			_pointfs = new PointF[5];
		_pointfs[0] = new PointF(472f,387f);
		_pointfs[1] = new PointF(504f,387f);
		_pointfs[2] = new PointF(504f,419f);
		_pointfs[3] = new PointF(472f,419f);
		_pointfs[4] = new PointF(472f,387f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Clears whatever world transform the Graphics carried, so any drawing done afterwards
			// on the same Graphics starts from identity coordinates.
			g.ResetTransform();
		}

		/// <summary>
		/// Its empty body draws nothing and leaves the Graphics as Paint left it.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
			// nothing to alter
		}

		/// <summary>
		/// Its empty body draws nothing and leaves the Graphics unchanged.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
			// nothing to apply
		}
		/// <summary>
		/// base() runs before these assignments, so the sizes set here are what any later code
		/// reading these fields will see.
		/// </summary>
		public svg_smartgaschromatograph():base()
		{
			_originalsize.Width=656f;
			_originalsize.Height=999f;
			// Display size starts as a copy of the original size, a 1:1 scale. Every coordinate in
			// Paint fits inside it: the largest x is 628 of 656, and the largest y is 970 of 999.
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
	}
}
