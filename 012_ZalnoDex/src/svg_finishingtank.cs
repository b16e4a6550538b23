/*
 * Paints a fixed gray line drawing of a box seen from the front and upper right, with four
 * vertical posts, two horizontal bands crossing it, and short diagonal strips at the band ends.
 * Paint builds each face as a closed five-point polygon in the inherited fields _b, _p, _fm and
 * _pointfs, fills it, then outlines it in black, so each face overwrites those shared fields
 * before using them. Faces are painted in call order, so later ones cover earlier ones where they
 * overlap. The constructor fixes the drawing's native size at 999 by 667, which encloses every
 * coordinate used here.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Only Paint draws anything; the other two overrides are empty, and the constructor only sets
    /// sizes.
    /// </summary>
    public class svg_finishingtank : SVG
    {
        /// <summary>
        /// Coordinates are in the 999 by 667 native space, with no scaling applied here. Depth
        /// comes from shifting each back edge about 101 to 105 units right and the same amount up,
        /// e.g. the box front's top-left corner (53,136) becomes the top face's back corner
        /// (154,35).
        /// </summary>
        public override void Paint(Graphics g)
        {
			// Left strip for the upper band: a thin slanted parallelogram 11 units wide from
			// (28,173) up to (144,70), leaning the same way as the bands' right ends.
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			// For these four-corner outlines that don't cross themselves, Winding and Alternate
			// fill the same area.
			_fm = FillMode.Winding;
			// A fresh array for each face, so no face reuses another's corners.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28, 173);
			_pointfs[1] = new PointF(39, 173);
			_pointfs[2] = new PointF(144, 70);
			_pointfs[3] = new PointF(133, 70);
			// The fifth point repeats the first, closing the ring explicitly; DrawPolygon also
			// joins the last point to the first.
			_pointfs[4] = new PointF(28, 173);
			// Filling first and outlining second keeps the black 2-unit edge on top of the fill
			// rather than half hidden under it.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// Same strip moved 388 units down (173 to 561), for the lower band.
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28, 561);
			_pointfs[1] = new PointF(39, 561);
			_pointfs[2] = new PointF(144, 456);
			_pointfs[3] = new PointF(133, 456);
			_pointfs[4] = new PointF(28, 561);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// Front face of the box, 803 by 495, from (53,136) to (856,631), in gray 224; painted
			// after the two left strips, so it covers any part of them that lies inside it.
			_b.Color = Color.FromArgb(255, 224, 224, 224);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(53, 136);
			_pointfs[1] = new PointF(856, 136);
			_pointfs[2] = new PointF(856, 631);
			_pointfs[3] = new PointF(53, 631);
			_pointfs[4] = new PointF(53, 136);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// Top face: the front's top edge shifted 101 right and 101 up, in the lighter gray
			// 204.
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(53, 136);
			_pointfs[1] = new PointF(856, 136);
			_pointfs[2] = new PointF(957, 35);
			_pointfs[3] = new PointF(154, 35);
			_pointfs[4] = new PointF(53, 136);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// Right face in the darker 153. Its back edge drops only to 528, so it is 493 tall
			// against the front's 495.
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(957, 35);
			_pointfs[1] = new PointF(856, 136);
			_pointfs[2] = new PointF(856, 631);
			_pointfs[3] = new PointF(957, 528);
			_pointfs[4] = new PointF(957, 35);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// First post's front face, 17 wide (117 to 134), in near-white 240. It runs to 639, 8
			// below the box's bottom edge at 631, so the post sticks out below the box.
			_b.Color = Color.FromArgb(255, 240, 240, 240);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(117, 136);
			_pointfs[1] = new PointF(134, 136);
			_pointfs[2] = new PointF(134, 639);
			_pointfs[3] = new PointF(117, 639);
			_pointfs[4] = new PointF(117, 136);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// Post's top face, slanting up to y 28, 7 above the box top at 35, so the post rises
			// past the box.
			_b.Color = Color.FromArgb(255, 240, 240, 240);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(117, 136);
			_pointfs[1] = new PointF(134, 136);
			_pointfs[2] = new PointF(243, 28);
			_pointfs[3] = new PointF(226, 28);
			_pointfs[4] = new PointF(117, 136);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// Dark (127) sliver joining the post top's right edge to the box top; together with
			// the next polygon it forms the post's shaded side, 8 wide at its base.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(142, 136);
			_pointfs[1] = new PointF(134, 136);
			_pointfs[2] = new PointF(243, 28);
			_pointfs[3] = new PointF(243, 35);
			_pointfs[4] = new PointF(142, 136);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// Dark side face down the post's right edge, ending at the box bottom (631) while the
			// post's front edge goes down to 639.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(142, 136);
			_pointfs[1] = new PointF(134, 136);
			_pointfs[2] = new PointF(134, 639);
			_pointfs[3] = new PointF(142, 631);
			_pointfs[4] = new PointF(142, 136);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// Fourth post, built in the same three parts at x 763 to 782 (19 wide); its dark side
			// pieces below are 8 and 6 wide.
			_b.Color = Color.FromArgb(255, 240, 240, 240);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(763, 136);
			_pointfs[1] = new PointF(782, 136);
			_pointfs[2] = new PointF(782, 639);
			_pointfs[3] = new PointF(763, 639);
			_pointfs[4] = new PointF(763, 136);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 240, 240, 240);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(763, 136);
			_pointfs[1] = new PointF(782, 136);
			_pointfs[2] = new PointF(889, 28);
			_pointfs[3] = new PointF(871, 28);
			_pointfs[4] = new PointF(763, 136);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(790, 136);
			_pointfs[1] = new PointF(782, 136);
			_pointfs[2] = new PointF(891, 28);
			_pointfs[3] = new PointF(891, 35);
			_pointfs[4] = new PointF(790, 136);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(788, 136);
			_pointfs[1] = new PointF(782, 136);
			_pointfs[2] = new PointF(782, 639);
			_pointfs[3] = new PointF(788, 631);
			_pointfs[4] = new PointF(788, 136);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// Second post, x 322 to 340, built the same way.
			_b.Color = Color.FromArgb(255, 240, 240, 240);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(322, 136);
			_pointfs[1] = new PointF(340, 136);
			_pointfs[2] = new PointF(340, 639);
			_pointfs[3] = new PointF(322, 639);
			_pointfs[4] = new PointF(322, 136);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 240, 240, 240);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(322, 136);
			_pointfs[1] = new PointF(340, 136);
			_pointfs[2] = new PointF(448, 28);
			_pointfs[3] = new PointF(431, 28);
			_pointfs[4] = new PointF(322, 136);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(348, 136);
			_pointfs[1] = new PointF(340, 136);
			_pointfs[2] = new PointF(448, 28);
			_pointfs[3] = new PointF(448, 35);
			_pointfs[4] = new PointF(348, 136);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(346, 136);
			_pointfs[1] = new PointF(340, 136);
			_pointfs[2] = new PointF(340, 639);
			_pointfs[3] = new PointF(346, 631);
			_pointfs[4] = new PointF(346, 136);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// Third post, x 546 to 563.
			_b.Color = Color.FromArgb(255, 240, 240, 240);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(546, 136);
			_pointfs[1] = new PointF(563, 136);
			_pointfs[2] = new PointF(563, 639);
			_pointfs[3] = new PointF(546, 639);
			_pointfs[4] = new PointF(546, 136);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 240, 240, 240);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(546, 136);
			_pointfs[1] = new PointF(563, 136);
			_pointfs[2] = new PointF(672, 28);
			_pointfs[3] = new PointF(654, 28);
			_pointfs[4] = new PointF(546, 136);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(571, 136);
			_pointfs[1] = new PointF(563, 136);
			_pointfs[2] = new PointF(672, 28);
			_pointfs[3] = new PointF(672, 35);
			_pointfs[4] = new PointF(571, 136);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(569, 136);
			_pointfs[1] = new PointF(563, 136);
			_pointfs[2] = new PointF(563, 639);
			_pointfs[3] = new PointF(569, 631);
			_pointfs[4] = new PointF(569, 136);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// Upper band front, 837 by 53 from x 28 to 865, wider than the box on both sides (53
			// to 856). It is painted after the posts, so it covers them where they cross.
			_b.Color = Color.FromArgb(255, 224, 224, 224);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28, 173);
			_pointfs[1] = new PointF(865, 173);
			_pointfs[2] = new PointF(865, 226);
			_pointfs[3] = new PointF(28, 226);
			_pointfs[4] = new PointF(28, 173);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// Lower band front, 51 tall, 388 below the upper band.
			_b.Color = Color.FromArgb(255, 224, 224, 224);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28, 561);
			_pointfs[1] = new PointF(865, 561);
			_pointfs[2] = new PointF(865, 612);
			_pointfs[3] = new PointF(28, 612);
			_pointfs[4] = new PointF(28, 561);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// Upper band's right end: the band's right edge shifted 105 right and 103 up, in gray
			// 204.
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(970, 70);
			_pointfs[1] = new PointF(865, 173);
			_pointfs[2] = new PointF(865, 226);
			_pointfs[3] = new PointF(970, 121);
			_pointfs[4] = new PointF(970, 70);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// Lower band's right end, same build 386 to 388 units lower.
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(970, 456);
			_pointfs[1] = new PointF(865, 561);
			_pointfs[2] = new PointF(865, 612);
			_pointfs[3] = new PointF(970, 509);
			_pointfs[4] = new PointF(970, 456);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// Thin top strip of the upper band, 12 tall and leaning 13 or 14 units right. Its
			// lower edge retraces the band front's top edge, so that outline is drawn twice.
			_b.Color = Color.FromArgb(255, 224, 224, 224);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28, 173);
			_pointfs[1] = new PointF(865, 173);
			_pointfs[2] = new PointF(879, 161);
			_pointfs[3] = new PointF(41, 161);
			_pointfs[4] = new PointF(28, 173);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// Same top strip for the lower band, 14 tall.
			_b.Color = Color.FromArgb(255, 224, 224, 224);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28, 561);
			_pointfs[1] = new PointF(865, 561);
			_pointfs[2] = new PointF(879, 547);
			_pointfs[3] = new PointF(41, 547);
			_pointfs[4] = new PointF(28, 561);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// Right strip for the upper band, 11 wide, along the band end's top edge from
			// (865,173) to (970,70). It is drawn last with its twin, so no other face covers it.
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(854, 173);
			_pointfs[1] = new PointF(865, 173);
			_pointfs[2] = new PointF(970, 70);
			_pointfs[3] = new PointF(959, 70);
			_pointfs[4] = new PointF(854, 173);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// Lower band's right strip, 388 below the upper one at its left end.
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(854, 561);
			_pointfs[1] = new PointF(865, 561);
			_pointfs[2] = new PointF(970, 456);
			_pointfs[3] = new PointF(959, 456);
			_pointfs[4] = new PointF(854, 561);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
            // Clears any world transform on g, so a scale or offset set before Paint doesn't carry
            // over to later drawing on the same Graphics.
            g.ResetTransform();
        }
		/// <summary>
		/// Empty: draws nothing and leaves g as it was.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		/// <summary>
		/// Also empty: draws nothing.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
		/// <summary>
		/// Sets sizes only; _b, _p, _fm and _pointfs are set per face in Paint, not here.
		/// </summary>
		public svg_finishingtank()
		{
			// Native size is 999 by 667. The points used span x 28 to 970 and y 28 to 639, leaving
			// 28 or 29 units spare on each side.
			_originalsize.Width = 999;
			_originalsize.Height = 667;
			// Display size starts equal to the native size, so the drawing begins unscaled.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
