/*
 * Draws a fixed figure onto a GDI+ Graphics from hard-coded coordinates, all inside the 530 by 505
 * size that the constructor records. Paint fills one outline polygon in opaque blue and strokes
 * that outline. It then strokes pieces of the outline as open polylines, first in black and then
 * in white, so later strokes paint over earlier ones. The drawing goes through the inherited pen,
 * brush, fill mode and point array, which are overwritten before each draw, and the last step's
 * values stay in them after Paint returns. The other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
    /// <summary>
    /// Subclass of SVG whose only behaviour is the drawing in Paint and the size set in the
    /// constructor; it declares no fields of its own.
    /// </summary>
    public class svg_crackedcutaway : SVG
    {
        /// <summary>
        /// Steps run in a fixed order: fill, outline, black polylines, white polylines, then the
        /// transform reset. Coordinates are absolute in the original-size space, with x from 15 to
        /// 515 and y from 15 to 490. This method applies no scaling of its own.
        /// </summary>
        public override void Paint(Graphics g)
        {
			// Opaque blue brush for the body fill; with alpha 255 the fill fully covers whatever g
			// already holds underneath.
			_b.Color = Color.FromArgb(255, 0, 0, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A width of 0 gives the outline the thinnest stroke GDI+ draws, much finer than the
			// 2-unit strokes used later.
			_p.Width=0f;
			// Winding fills every region the outline encircles, including any area where its edges
			// cross, where Alternate would leave such overlaps empty.
			_fm=FillMode.Winding;
			// There are 55 entries because point 54 repeats point 0 at (95, 490), so the ring has
			// 54 distinct vertices and the repeat adds a zero-length closing edge.
			_pointfs = new PointF[55];
			_pointfs[0] = new PointF(95f, 490f);
			_pointfs[1] = new PointF(161f, 437f);
			_pointfs[2] = new PointF(196f, 334f);
			_pointfs[3] = new PointF(239f, 309f);
			_pointfs[4] = new PointF(296f, 355f);
			_pointfs[5] = new PointF(302f, 416f);
			_pointfs[6] = new PointF(268f, 446f);
			_pointfs[7] = new PointF(312f, 416f);
			_pointfs[8] = new PointF(312f, 380f);
			_pointfs[9] = new PointF(374f, 425f);
			_pointfs[10] = new PointF(422f, 395f);
			_pointfs[11] = new PointF(369f, 403f);
			_pointfs[12] = new PointF(298f, 325f);
			_pointfs[13] = new PointF(334f, 306f);
			_pointfs[14] = new PointF(361f, 245f);
			_pointfs[15] = new PointF(426f, 237f);
			_pointfs[16] = new PointF(467f, 275f);
			_pointfs[17] = new PointF(515f, 247f);
			_pointfs[18] = new PointF(469f, 252f);
			_pointfs[19] = new PointF(435f, 216f);
			_pointfs[20] = new PointF(378f, 220f);
			_pointfs[21] = new PointF(386f, 190f);
			_pointfs[22] = new PointF(454f, 148f);
			_pointfs[23] = new PointF(496f, 167f);
			_pointfs[24] = new PointF(456f, 133f);
			_pointfs[25] = new PointF(344f, 169f);
			_pointfs[26] = new PointF(323f, 165f);
			_pointfs[27] = new PointF(306f, 117f);
			_pointfs[28] = new PointF(344f, 79f);
			_pointfs[29] = new PointF(429f, 68f);
			_pointfs[30] = new PointF(469f, 95f);
			_pointfs[31] = new PointF(435f, 53f);
			_pointfs[32] = new PointF(462f, 15f);
			_pointfs[33] = new PointF(420f, 47f);
			_pointfs[34] = new PointF(317f, 64f);
			_pointfs[35] = new PointF(266f, 100f);
			_pointfs[36] = new PointF(198f, 114f);
			_pointfs[37] = new PointF(175f, 138f);
			_pointfs[38] = new PointF(112f, 127f);
			_pointfs[39] = new PointF(66f, 51f);
			_pointfs[40] = new PointF(15f, 49f);
			_pointfs[41] = new PointF(57f, 66f);
			_pointfs[42] = new PointF(102f, 159f);
			_pointfs[43] = new PointF(150f, 182f);
			_pointfs[44] = new PointF(139f, 230f);
			_pointfs[45] = new PointF(91f, 249f);
			_pointfs[46] = new PointF(154f, 249f);
			_pointfs[47] = new PointF(171f, 281f);
			_pointfs[48] = new PointF(163f, 366f);
			_pointfs[49] = new PointF(108f, 361f);
			_pointfs[50] = new PointF(66f, 397f);
			_pointfs[51] = new PointF(116f, 380f);
			_pointfs[52] = new PointF(154f, 387f);
			_pointfs[53] = new PointF(146f, 429f);
			_pointfs[54] = new PointF(95f, 490f);
			// The fill comes before the outline so the thin stroke stays visible on top of the
			// blue.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// From here each block resets the brush colour (to fully transparent white), pen
			// colour, pen width and fill mode before drawing. DrawLines takes only the pen and the
			// points, so the pen and the new array decide what each block draws.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			// A new array per stroke, sized exactly, because DrawLines draws through every element
			// it is given.
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(97f, 488f);
			_pointfs[1] = new PointF(146f, 429f);
			_pointfs[2] = new PointF(154f, 387f);
			// DrawLines leaves the polyline open: for (97,488), (146,429), (154,387) it draws two
			// segments and, unlike DrawPolygon, does not join the last point back to the first.
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(66f, 397f);
			_pointfs[1] = new PointF(108f, 361f);
			_pointfs[2] = new PointF(163f, 366f);
			_pointfs[3] = new PointF(171f, 281f);
			_pointfs[4] = new PointF(154f, 249f);
			// This black polyline retraces outline vertices 50 back to 46, in reverse order of the
			// ring.
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(91f, 249f);
			_pointfs[1] = new PointF(139f, 230f);
			_pointfs[2] = new PointF(150f, 182f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(102f, 159f);
			_pointfs[1] = new PointF(57f, 66f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(15f, 49f);
			_pointfs[1] = new PointF(66f, 51f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(112f, 127f);
			_pointfs[1] = new PointF(175f, 138f);
			_pointfs[2] = new PointF(198f, 114f);
			_pointfs[3] = new PointF(266f, 100f);
			_pointfs[4] = new PointF(317f, 64f);
			_pointfs[5] = new PointF(420f, 47f);
			_pointfs[6] = new PointF(462f, 15f);
			// Seven points give six segments, retracing outline vertices 38 down to 32 with the
			// black pen.
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(469f, 95f);
			_pointfs[1] = new PointF(429f, 68f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(323f, 165f);
			_pointfs[1] = new PointF(344f, 169f);
			_pointfs[2] = new PointF(456f, 133f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(378f, 220f);
			_pointfs[1] = new PointF(435f, 216f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(469f, 252f);
			// This stroke ends at x = 513, while outline vertex 17 is at (515, 247), so it stops 2
			// units short of that corner.
			_pointfs[1] = new PointF(513f, 247f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(467f, 275f);
			_pointfs[1] = new PointF(426f, 237f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(374f, 425f);
			_pointfs[1] = new PointF(312f, 380f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(268f, 446f);
			_pointfs[1] = new PointF(302f, 416f);
			_pointfs[2] = new PointF(296f, 355f);
			_pointfs[3] = new PointF(239f, 309f);
			// Four points running back along outline vertices 6 to 3.
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(369f, 403f);
			_pointfs[1] = new PointF(420f, 395f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(454f, 148f);
			_pointfs[1] = new PointF(496f, 167f);
			g.DrawLines(_p, _pointfs);
			// The pen turns opaque white for all remaining blocks. Because these run after every
			// black stroke, the white shows wherever a white line overlaps a black one.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(66f, 397f);
			_pointfs[1] = new PointF(116f, 380f);
			_pointfs[2] = new PointF(154f, 387f);
			// (66,397), (116,380) and (154,387) are outline vertices 50 to 52, next to the black
			// run from 50 back to 46, so the two pen colours meet at vertex 50.
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs = new PointF[4];
			// Starts at (97, 488) and later passes (196, 332). These points are 2 units off
			// outline vertices 0 and 2 at (95, 490) and (196, 334), so this line runs slightly off
			// the outline there.
			_pointfs[0] = new PointF(97f, 488f);
			_pointfs[1] = new PointF(161f, 437f);
			_pointfs[2] = new PointF(196f, 332f);
			_pointfs[3] = new PointF(239f, 309f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(268f, 446f);
			_pointfs[1] = new PointF(312f, 416f);
			_pointfs[2] = new PointF(312f, 380f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(374f, 425f);
			_pointfs[1] = new PointF(420f, 395f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(369f, 403f);
			_pointfs[1] = new PointF(298f, 325f);
			_pointfs[2] = new PointF(334f, 306f);
			_pointfs[3] = new PointF(361f, 245f);
			_pointfs[4] = new PointF(426f, 237f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs = new PointF[2];
			// (464, 275) lies 3 units left of outline vertex 16 at (467, 275).
			_pointfs[0] = new PointF(464f, 275f);
			_pointfs[1] = new PointF(513f, 247f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(469f, 252f);
			_pointfs[1] = new PointF(435f, 216f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(378f, 220f);
			_pointfs[1] = new PointF(386f, 190f);
			_pointfs[2] = new PointF(454f, 148f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(456f, 133f);
			_pointfs[1] = new PointF(496f, 167f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(323f, 165f);
			_pointfs[1] = new PointF(306f, 117f);
			_pointfs[2] = new PointF(344f, 79f);
			_pointfs[3] = new PointF(429f, 68f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(469f, 95f);
			_pointfs[1] = new PointF(435f, 53f);
			_pointfs[2] = new PointF(462f, 15f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(57f, 66f);
			_pointfs[1] = new PointF(15f, 49f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(112f, 127f);
			_pointfs[1] = new PointF(66f, 51f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(102f, 159f);
			_pointfs[1] = new PointF(150f, 182f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs = new PointF[2];
			// After this last stroke, Paint returns with the pen white at width 2 and _pointfs
			// holding these two points.
			_pointfs[0] = new PointF(91f, 249f);
			_pointfs[1] = new PointF(154f, 249f);
			g.DrawLines(_p, _pointfs);
            // Clears any world transform on g, so a transform the caller set before Paint is gone
            // when it returns and must be set again for further drawing at that scale.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override; calling it draws nothing and changes no state.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also empty, so this figure draws nothing beyond Paint.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Records the coordinate space in which Paint's points are laid out.
        /// </summary>
        public svg_crackedcutaway()
        {
            // 530 by 505 contains every coordinate Paint uses; the largest are x = 515 and y =
            // 490.
            _originalsize.Width = 530f;
            _originalsize.Height = 505f;
            // The display size starts equal to the original size, a 1:1 ratio between the two.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
