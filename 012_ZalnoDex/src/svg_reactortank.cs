/*
 * Renders a fixed GDI+ drawing, 999 by 861 units, of a horizontal vessel: a shaded body with a
 * rounded left end, an elliptical right cap, vertical ribs, small fittings, legs and a stack of
 * boxes along the bottom. The class plugs into the SVG base type by overriding its three paint
 * hooks, and only Paint draws anything. Paint reuses the inherited brush, pen, fill-mode and
 * point-array fields for every shape, and sets all of them again before each draw, so no shape
 * depends on the one before it. When Paint returns, those fields still hold the last shape's
 * values. Draw order is the layering, since later shapes cover earlier ones, and the method ends
 * by clearing the transform on the Graphics it was given.
 */
using System.Drawing;
using System.Drawing.Drawing2D;//提供高级二维和矢量图形功能。

namespace ZalnoDex 
{
	/// <summary>
	/// Every coordinate is hard-coded here: the constructor fixes the native size, and Paint fills
	/// in the inherited drawing fields shape by shape.
	/// </summary>
	public class svg_reactortank:SVG
	{
		/// <summary>
		/// Coordinates are literal values in the 999 by 861 space set by the constructor, and Paint
		/// applies no scaling from _displaysize itself, so any mapping to screen size has to be on
		/// g already when this is called.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g) 
		{
			// First layer is the slab from x 146 to 872, y 578 to 637, which meets the body's
			// bottom edge at y 578 without overlapping it.
			_b.Color = Color.FromArgb(255, 25, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			// For these simple, non-crossing outlines, Winding and Alternate fill the same area,
			// so the mode only matters if a shape is changed to cross itself.
			_fm = FillMode.Winding;

			// The fifth point repeats the first; FillPolygon and DrawPolygon close the figure
			// themselves, so the repeat only adds a zero-length edge.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(146f, 578.0f);
			_pointfs[1] = new PointF(872f, 578.0f);
			_pointfs[2] = new PointF(872f, 637f);
			_pointfs[3] = new PointF(146f, 637f);
			_pointfs[4] = new PointF(146f, 578.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			

			
			// Solid black block from x 185 to 833, y 637 to 774, just under the slab; the boxes
			// drawn near the end of Paint between y 676 and 833 cover parts of it.
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(185f, 637f);
			_pointfs[1] = new PointF(833f, 637f);
			_pointfs[2] = new PointF(833f, 774f);
			_pointfs[3] = new PointF(185f, 774f);
			_pointfs[4] = new PointF(185f, 637f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			

			
			// Outermost of five nested grey bands that shade the body like a cylinder: each later
			// band is lighter (76, 102, 127, 153, 178) and shorter in y, and all share the right
			// edge x 931. This one spans y 67 to 578 (511 units); the last spans only 264 to 381
			// (117 units).
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A pen width of 0 makes GDI+ draw a one-pixel outline whatever the scale, so the band
			// edges stay hairlines and the thick border comes from the retrace further down.
			_p.Width = 0f;
			_fm = FillMode.Winding;

			// Points 0 to 20 trace the rounded left end from the top at (106,67), out to x 28 near
			// y 322 and back to (106,578); points 21 to 23 run right to x 931, up the flat right
			// side and back to the start.
			_pointfs = new PointF[24];
			_pointfs[0] = new PointF(106f, 67f);
			_pointfs[1] = new PointF(83f, 79f);
			_pointfs[2] = new PointF(65f, 104f);
			_pointfs[3] = new PointF(54f, 133f);
			_pointfs[4] = new PointF(46f, 160f);
			_pointfs[5] = new PointF(39f, 190f);
			_pointfs[6] = new PointF(34f, 223f);
			_pointfs[7] = new PointF(30f, 259f);
			_pointfs[8] = new PointF(28f, 296f);
			_pointfs[9] = new PointF(28f, 309f);
			_pointfs[10] = new PointF(28f, 322f);
			_pointfs[11] = new PointF(29f, 361f);
			_pointfs[12] = new PointF(31f, 398f);
			_pointfs[13] = new PointF(36f, 433f);
			_pointfs[14] = new PointF(41f, 465f);
			_pointfs[15] = new PointF(48f, 494f);
			_pointfs[16] = new PointF(56f, 519f);
			_pointfs[17] = new PointF(69f, 547f);
			_pointfs[18] = new PointF(87f, 569f);
			_pointfs[19] = new PointF(102f, 577f);
			_pointfs[20] = new PointF(106f, 578.0f);
			_pointfs[21] = new PointF(931f, 578.0f);
			_pointfs[22] = new PointF(931f, 67f);
			_pointfs[23] = new PointF(106f, 67f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			

			
			// Second band, y 106 to 538, with its curve running through the same leftmost point
			// (28,322) as the outer band so the bands meet at one tip.
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[23];
			_pointfs[0] = new PointF(106f, 106f);
			_pointfs[1] = new PointF(83f, 116f);
			_pointfs[2] = new PointF(65f, 138f);
			_pointfs[3] = new PointF(54f, 163f);
			_pointfs[4] = new PointF(43f, 193f);
			_pointfs[5] = new PointF(37f, 219f);
			_pointfs[6] = new PointF(32f, 248f);
			_pointfs[7] = new PointF(29f, 279f);
			_pointfs[8] = new PointF(28f, 300f);
			_pointfs[9] = new PointF(28f, 311f);
			_pointfs[10] = new PointF(28f, 322f);
			_pointfs[11] = new PointF(29f, 355f);
			_pointfs[12] = new PointF(31f, 387f);
			_pointfs[13] = new PointF(36f, 416f);
			_pointfs[14] = new PointF(41f, 443f);
			_pointfs[15] = new PointF(51f, 475f);
			_pointfs[16] = new PointF(62f, 502f);
			_pointfs[17] = new PointF(79f, 525f);
			_pointfs[18] = new PointF(102f, 538f);
			_pointfs[19] = new PointF(106f, 538f);
			_pointfs[20] = new PointF(931f, 538f);
			_pointfs[21] = new PointF(931f, 106f);
			_pointfs[22] = new PointF(106f, 106f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			

			
			// Third band, y 165 to 480, described with 16 points because the shorter curve needs
			// fewer steps.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[16];
			_pointfs[0] = new PointF(106f, 165f);
			_pointfs[1] = new PointF(76f, 177f);
			_pointfs[2] = new PointF(56f, 201f);
			_pointfs[3] = new PointF(41f, 234f);
			_pointfs[4] = new PointF(34f, 261f);
			_pointfs[5] = new PointF(29f, 291f);
			_pointfs[6] = new PointF(28f, 322f);
			_pointfs[7] = new PointF(29f, 354f);
			_pointfs[8] = new PointF(34f, 383f);
			_pointfs[9] = new PointF(41f, 410f);
			_pointfs[10] = new PointF(56f, 444f);
			_pointfs[11] = new PointF(76f, 467f);
			_pointfs[12] = new PointF(106f, 480f);
			_pointfs[13] = new PointF(931f, 480f);
			_pointfs[14] = new PointF(931f, 165f);
			_pointfs[15] = new PointF(106f, 165f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			

			
			// Fourth band, y 185 to 460, still reaching x 28 at y 322.
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[16];
			_pointfs[0] = new PointF(106f, 185f);
			_pointfs[1] = new PointF(76f, 196f);
			_pointfs[2] = new PointF(56f, 217f);
			_pointfs[3] = new PointF(41f, 246f);
			_pointfs[4] = new PointF(31f, 282f);
			_pointfs[5] = new PointF(28f, 309f);
			_pointfs[6] = new PointF(28f, 322f);
			_pointfs[7] = new PointF(29f, 350f);
			_pointfs[8] = new PointF(34f, 376f);
			_pointfs[9] = new PointF(46f, 409f);
			_pointfs[10] = new PointF(62f, 436f);
			_pointfs[11] = new PointF(83f, 453f);
			_pointfs[12] = new PointF(106f, 460f);
			_pointfs[13] = new PointF(931f, 460f);
			_pointfs[14] = new PointF(931f, 185f);
			_pointfs[15] = new PointF(106f, 185f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			

			
			// Innermost and lightest band, y 264 to 381; its 12 points make the tightest curve
			// around (28,322).
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[12];
			_pointfs[0] = new PointF(106f, 264f);
			_pointfs[1] = new PointF(76f, 268f);
			_pointfs[2] = new PointF(51f, 281f);
			_pointfs[3] = new PointF(31f, 305f);
			_pointfs[4] = new PointF(28f, 322f);
			_pointfs[5] = new PointF(37f, 350f);
			_pointfs[6] = new PointF(62f, 371f);
			_pointfs[7] = new PointF(91f, 380f);
			_pointfs[8] = new PointF(106f, 381f);
			_pointfs[9] = new PointF(931f, 381f);
			_pointfs[10] = new PointF(931f, 264f);
			_pointfs[11] = new PointF(106f, 264f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			

			
			// Retraces the outer band's outline with a 2-unit pen, giving the whole body one
			// heavier border on top of the hairline band edges.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[24];
			_pointfs[0] = new PointF(106f, 67f);
			_pointfs[1] = new PointF(83f, 79f);
			_pointfs[2] = new PointF(65f, 104f);
			_pointfs[3] = new PointF(54f, 133f);
			_pointfs[4] = new PointF(46f, 160f);
			_pointfs[5] = new PointF(39f, 190f);
			_pointfs[6] = new PointF(34f, 223f);
			_pointfs[7] = new PointF(30f, 259f);
			_pointfs[8] = new PointF(28f, 296f);
			_pointfs[9] = new PointF(28f, 309f);
			_pointfs[10] = new PointF(28f, 322f);
			_pointfs[11] = new PointF(29f, 361f);
			_pointfs[12] = new PointF(31f, 398f);
			_pointfs[13] = new PointF(36f, 433f);
			_pointfs[14] = new PointF(41f, 465f);
			_pointfs[15] = new PointF(48f, 494f);
			_pointfs[16] = new PointF(56f, 519f);
			_pointfs[17] = new PointF(69f, 547f);
			_pointfs[18] = new PointF(87f, 569f);
			_pointfs[19] = new PointF(102f, 577f);
			_pointfs[20] = new PointF(106f, 578.0f);
			_pointfs[21] = new PointF(931f, 578.0f);
			_pointfs[22] = new PointF(931f, 67f);
			_pointfs[23] = new PointF(106f, 67f);
			// DrawLines draws an open path and never joins the last point back to the first; the
			// outline closes only because point 23 repeats point 0.
			g.DrawLines(_p,_pointfs);
			

			
			// Right-end cap: an ellipse 40 wide and 510 high starting at x 911, so its centre is x
			// 911 + 20 = 931, the bands' shared right edge, and it spans y 67 to 577.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;

			// Integer overloads of FillEllipse and DrawEllipse take the bounding box as x, y,
			// width, height, not as a centre and radii.
			g.FillEllipse(_b, 911, 67, 40, 510);
			g.DrawEllipse(_p,911, 67, 40, 510);
			

			
			// Eleven vertical ribs follow, each 19 or 20 units wide and running from y 48 to 597,
			// so they stand 19 units past the body's top (67) and bottom (578). The first and last
			// ribs are lighter (204) than the nine between them (153).
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;

			// The first rib starts at x 106, where the bands' straight top and bottom begin, so it
			// hides the joint between curve and straight edge.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(106f, 48f);
			_pointfs[1] = new PointF(126f, 48f);
			_pointfs[2] = new PointF(126f, 597f);
			_pointfs[3] = new PointF(106f, 597f);
			_pointfs[4] = new PointF(106f, 48f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			

			
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(185f, 48f);
			_pointfs[1] = new PointF(205f, 48f);
			_pointfs[2] = new PointF(205f, 597f);
			_pointfs[3] = new PointF(185f, 597f);
			_pointfs[4] = new PointF(185f, 48f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			

			
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(263f, 48f);
			_pointfs[1] = new PointF(283f, 48f);
			_pointfs[2] = new PointF(283f, 597f);
			_pointfs[3] = new PointF(263f, 597f);
			_pointfs[4] = new PointF(263f, 48f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			

			
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(342f, 48f);
			_pointfs[1] = new PointF(362f, 48f);
			_pointfs[2] = new PointF(362f, 597f);
			_pointfs[3] = new PointF(342f, 597f);
			_pointfs[4] = new PointF(342f, 48f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			

			
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(420f, 48f);
			_pointfs[1] = new PointF(440f, 48f);
			_pointfs[2] = new PointF(440f, 597f);
			_pointfs[3] = new PointF(420f, 597f);
			_pointfs[4] = new PointF(420f, 48f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			

			
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(499f, 48f);
			_pointfs[1] = new PointF(519f, 48f);
			_pointfs[2] = new PointF(519f, 597f);
			_pointfs[3] = new PointF(499f, 597f);
			_pointfs[4] = new PointF(499f, 48f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			

			
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(578f, 48f);
			_pointfs[1] = new PointF(597f, 48f);
			_pointfs[2] = new PointF(597f, 597f);
			_pointfs[3] = new PointF(578f, 597f);
			_pointfs[4] = new PointF(578f, 48f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			

			
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(656f, 48f);
			_pointfs[1] = new PointF(676f, 48f);
			_pointfs[2] = new PointF(676f, 597f);
			_pointfs[3] = new PointF(656f, 597f);
			_pointfs[4] = new PointF(656f, 48f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			

			
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(735f, 48f);
			_pointfs[1] = new PointF(754f, 48f);
			_pointfs[2] = new PointF(754f, 597f);
			_pointfs[3] = new PointF(735f, 597f);
			_pointfs[4] = new PointF(735f, 48f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			

			
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(813f, 48f);
			_pointfs[1] = new PointF(833f, 48f);
			_pointfs[2] = new PointF(833f, 597f);
			_pointfs[3] = new PointF(813f, 597f);
			_pointfs[4] = new PointF(813f, 48f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			

			
			// The last rib ends at x 911, exactly where the cap ellipse begins, and is drawn after
			// the ellipse so it covers the ellipse's left half.
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(892f, 48f);
			_pointfs[1] = new PointF(911f, 48f);
			_pointfs[2] = new PointF(911f, 597f);
			_pointfs[3] = new PointF(892f, 597f);
			_pointfs[4] = new PointF(892f, 48f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			

			
			// Panel on the body, x 715 to 872, y 224 to 322; the next shape draws a frame over
			// part of it.
			_b.Color = Color.FromArgb(255, 194, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(715f, 224f);
			_pointfs[1] = new PointF(872f, 224f);
			_pointfs[2] = new PointF(872f, 322f);
			_pointfs[3] = new PointF(715f, 322f);
			_pointfs[4] = new PointF(715f, 224f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			

			
			_b.Color = Color.FromArgb(255, 239, 242, 242);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;

			// C-shaped frame: its outer edge runs from x 715 to 833, with a notch from x 735 to
			// 833 and y 244 to 303 that opens to the right, so the panel colour shows inside the
			// notch and in the strip from x 833 to 872.
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(833f, 224f);
			_pointfs[1] = new PointF(833f, 244f);
			_pointfs[2] = new PointF(735f, 244f);
			_pointfs[3] = new PointF(735f, 303f);
			_pointfs[4] = new PointF(833f, 303f);
			_pointfs[5] = new PointF(833f, 322f);
			_pointfs[6] = new PointF(715f, 322f);
			_pointfs[7] = new PointF(715f, 224f);
			_pointfs[8] = new PointF(833f, 224f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			

			
			// Leg from x 519 to 578, y 558 to 676: it fits in the gap between the ribs ending at
			// 519 and starting at 578, and overlaps the body bottom by 20 units and the slab
			// below.
			_b.Color = Color.FromArgb(255, 166, 166, 166);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(519f, 558f);
			_pointfs[1] = new PointF(578f, 558f);
			_pointfs[2] = new PointF(578f, 676f);
			_pointfs[3] = new PointF(519f, 676f);
			_pointfs[4] = new PointF(519f, 558f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			

			
			// Second leg, x 205 to 263, likewise fits between the ribs ending at 205 and starting
			// at 263.
			_b.Color = Color.FromArgb(255, 166, 166, 166);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(205f, 558f);
			_pointfs[1] = new PointF(263f, 558f);
			_pointfs[2] = new PointF(263f, 676f);
			_pointfs[3] = new PointF(205f, 676f);
			_pointfs[4] = new PointF(205f, 558f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			

			
			// Box from x 146 to 322, y 676 to 735; a dark 20-unit stripe is drawn across its
			// middle later.
			_b.Color = Color.FromArgb(255, 166, 166, 148);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(146f, 676f);
			_pointfs[1] = new PointF(322f, 676f);
			_pointfs[2] = new PointF(322f, 735f);
			_pointfs[3] = new PointF(146f, 735f);
			_pointfs[4] = new PointF(146f, 676f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			

			
			// Box from x 165 to 519, y 735 to 813, drawn before the box at 499 to 892, which then
			// covers it from x 499 to 519.
			_b.Color = Color.FromArgb(255, 51, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(165f, 735f);
			_pointfs[1] = new PointF(519f, 735f);
			_pointfs[2] = new PointF(519f, 813f);
			_pointfs[3] = new PointF(165f, 813f);
			_pointfs[4] = new PointF(165f, 735f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			

			
			_b.Color = Color.FromArgb(255, 25, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(499f, 754f);
			_pointfs[1] = new PointF(892f, 754f);
			_pointfs[2] = new PointF(892f, 833f);
			_pointfs[3] = new PointF(499f, 833f);
			_pointfs[4] = new PointF(499f, 754f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			

			
			// Box from x 381 to 754, y 676 to 754, painted over the black block and the slab's
			// lower area.
			_b.Color = Color.FromArgb(255, 204, 204, 194);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(381f, 676f);
			_pointfs[1] = new PointF(754f, 676f);
			_pointfs[2] = new PointF(754f, 754f);
			_pointfs[3] = new PointF(381f, 754f);
			_pointfs[4] = new PointF(381f, 676f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			

			
			// Upright from x 362 to 420, y 617 to 735, overlapping the slab above and the box
			// beside it, and drawn over both.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(362f, 617f);
			_pointfs[1] = new PointF(420f, 617f);
			_pointfs[2] = new PointF(420f, 735f);
			_pointfs[3] = new PointF(362f, 735f);
			_pointfs[4] = new PointF(362f, 617f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			

			
			// Dark stripe, y 695 to 715, inside the 146 to 322 box, with a hairline outline
			// because its pen width is 0.
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(146f, 695f);
			_pointfs[1] = new PointF(322f, 695f);
			_pointfs[2] = new PointF(322f, 715f);
			_pointfs[3] = new PointF(146f, 715f);
			_pointfs[4] = new PointF(146f, 695f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			

			
			// Thin bar from x 479 to 911, y 813 to 833, along the bottom edge of the 499 to 892
			// box; it reaches 20 units past that box on each side.
			_b.Color = Color.FromArgb(255, 163, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(479f, 813f);
			_pointfs[1] = new PointF(911f, 813f);
			_pointfs[2] = new PointF(911f, 833f);
			_pointfs[3] = new PointF(479f, 833f);
			_pointfs[4] = new PointF(479f, 813f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			

			
			// Matching thin bar at y 754 to 774, along the top edge of the same box.
			_b.Color = Color.FromArgb(255, 163, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(479f, 754f);
			_pointfs[1] = new PointF(911f, 754f);
			_pointfs[2] = new PointF(911f, 774f);
			_pointfs[3] = new PointF(479f, 774f);
			_pointfs[4] = new PointF(479f, 754f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			

			
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;

			// T-shaped fitting on top of the body: the bar runs from x 224 to 263 at y 28 to 41,
			// and the stem from x 237 to 250 reaches down to y 67, the body's top edge.
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(237f, 41f);
			_pointfs[1] = new PointF(237f, 67f);
			_pointfs[2] = new PointF(250f, 67f);
			_pointfs[3] = new PointF(250f, 41f);
			_pointfs[4] = new PointF(263f, 41f);
			_pointfs[5] = new PointF(263f, 28f);
			_pointfs[6] = new PointF(224f, 28f);
			_pointfs[7] = new PointF(224f, 41f);
			_pointfs[8] = new PointF(237f, 41f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			

			
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;

			// Second T fitting with the same outline: bar from x 754 to 794 and stem from x 768 to
			// 781, also ending at y 67.
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(768f, 41f);
			_pointfs[1] = new PointF(768f, 67f);
			_pointfs[2] = new PointF(781f, 67f);
			_pointfs[3] = new PointF(781f, 41f);
			_pointfs[4] = new PointF(794f, 41f);
			_pointfs[5] = new PointF(794f, 28f);
			_pointfs[6] = new PointF(754f, 28f);
			_pointfs[7] = new PointF(754f, 41f);
			_pointfs[8] = new PointF(768f, 41f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			

			
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;

			// Right-side fitting: an arm from x 931 to 957 at y 139 to 152 leaves the body's right
			// edge and joins an upright from x 957 to 970 spanning y 126 to 165.
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(957f, 139f);
			_pointfs[1] = new PointF(931f, 139f);
			_pointfs[2] = new PointF(931f, 152f);
			_pointfs[3] = new PointF(957f, 152f);
			_pointfs[4] = new PointF(957f, 165f);
			_pointfs[5] = new PointF(970f, 165f);
			_pointfs[6] = new PointF(970f, 126f);
			_pointfs[7] = new PointF(957f, 126f);
			_pointfs[8] = new PointF(957f, 139f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			

			
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;

			// Same fitting shape shifted 354 units lower, with the upright spanning y 480 to 519.
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(957f, 493f);
			_pointfs[1] = new PointF(931f, 493f);
			_pointfs[2] = new PointF(931f, 506f);
			_pointfs[3] = new PointF(957f, 506f);
			_pointfs[4] = new PointF(957f, 519f);
			_pointfs[5] = new PointF(970f, 519f);
			_pointfs[6] = new PointF(970f, 480f);
			_pointfs[7] = new PointF(957f, 480f);
			_pointfs[8] = new PointF(957f, 493f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			
			// Resets g to the identity transform, so any scaling or offset the caller set on g
			// before calling Paint is gone once Paint returns.
			g.ResetTransform();

			
		}
		
		#region "****************  public function PaintAlter  *****************"
		/// <summary>
		/// Draws nothing; calling it leaves g and the inherited drawing fields untouched.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g)
		{
			

		}
		#endregion
		#region "****************  public function PaintSpecial  *****************"
		/// <summary>
		/// Also draws nothing, like PaintAlter.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}
		#endregion

		/// <summary>
		/// Sets the native size that all of Paint's literal coordinates are laid out in.
		/// </summary>
		public svg_reactortank()
		{
			// The drawing's furthest points are x 970 (right fittings) and y 833 (bottom boxes),
			// both inside this 999 by 861 area.
			_originalsize.Width=999f;
			_originalsize.Height=861f;
			// The display size starts equal to the original, 999 by 861.
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
	}
}
