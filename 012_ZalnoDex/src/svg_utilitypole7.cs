/*
 * Paints a fixed grey utility-pole figure onto a Graphics object by filling and outlining
 * hard-coded polygons, then drawing polylines on top. Paint reuses the base class's shared brush,
 * pen, fill mode and point array for every shape, setting each one again before each shape is
 * drawn, so no setting carries over by accident. Shapes are painted in order, and later ones cover
 * earlier ones. The constructor sets a 306 by 999 size, and every coordinate in Paint lies inside
 * that box.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Design;
using System.Drawing.Drawing2D;


namespace ZalnoDex
{
    /// <summary>
    /// Fixed drawing with no inputs of its own; all geometry and colour is constant, so each call
    /// to Paint produces the same picture in the Graphics' current coordinate space.
    /// </summary>
    public class svg_utilitypole7 : SVG
    {
        /// <summary>
        /// Draws back to front: two crossbars, then the tapered post, then a bold outline around
        /// the post, then six zigzag polylines. Because the post comes after the bars, it covers
        /// them where they cross.
        /// </summary>
        public override void Paint(Graphics g)
        {
			// Base fill for the bars is the darkest grey (153). Later layers move through 176,
			// 196, 219 and 242, each narrower than the one before, which gives a shaded look.
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A width of 2 gives the outer edge of each bar a heavy outline. The inner highlight
			// layers switch to width 0, which GDI+ draws as a one-pixel line at any scale.
			_p.Width = 2;
			_fm = FillMode.Winding;

			// Closed rectangle from x 28 to 278 and y 195 to 205. The fifth point repeats the
			// first, so the outline ends where it started.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28f, 195f);
			_pointfs[1] = new PointF(278f, 195f);
			_pointfs[2] = new PointF(278f, 205f);
			_pointfs[3] = new PointF(28f, 205f);
			_pointfs[4] = new PointF(28f, 195f);

			// For a simple, non-self-crossing quad like this one, Winding and Alternate fill the
			// same area, so the chosen mode does not change the result.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Upper bar, the same width as the lower one but spanning y 92 to 101, one unit
			// shorter.
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28f, 92f);
			_pointfs[1] = new PointF(278f, 92f);
			_pointfs[2] = new PointF(278f, 101f);
			_pointfs[3] = new PointF(28f, 101f);
			_pointfs[4] = new PointF(28f, 92f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// First highlight layer on the lower bar, y 195 to 202 and ending at x 276. Its right
			// and bottom edges are pulled in by 2 to 3 units, so a strip of the 153 grey stays
			// visible there.
			_b.Color = Color.FromArgb(255, 176, 176, 176);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// All the highlight layers use a one-pixel outline, so each step in the shading shows
			// a thin black edge.
			_p.Width = 0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28f, 195f);
			_pointfs[1] = new PointF(276f, 195f);
			_pointfs[2] = new PointF(276f, 202f);
			_pointfs[3] = new PointF(28f, 202f);
			_pointfs[4] = new PointF(28f, 195f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 176, 176, 176);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28f, 94f);
			_pointfs[1] = new PointF(276f, 94f);
			_pointfs[2] = new PointF(276f, 101f);
			_pointfs[3] = new PointF(28f, 101f);
			_pointfs[4] = new PointF(28f, 94f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Each next layer shrinks again, here to y 197 to 202. Reversing the order of these
			// blocks would let a wide dark layer hide the narrow light ones.
			_b.Color = Color.FromArgb(255, 196, 196, 196);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28f, 197f);
			_pointfs[1] = new PointF(276f, 197f);
			_pointfs[2] = new PointF(276f, 202f);
			_pointfs[3] = new PointF(28f, 202f);
			_pointfs[4] = new PointF(28f, 197f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 196, 196, 196);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28f, 94f);
			_pointfs[1] = new PointF(276f, 94f);
			_pointfs[2] = new PointF(276f, 99f);
			_pointfs[3] = new PointF(28f, 99f);
			_pointfs[4] = new PointF(28f, 94f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Lower bar sequence: 176 covers y 195 to 202, 196 covers 197 to 202, 219 covers 197
			// to 201 and 242 covers 199 to 201, while the right end steps from 276 to 274 to 272.
			_b.Color = Color.FromArgb(255, 219, 219, 219);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28f, 197f);
			_pointfs[1] = new PointF(274f, 197f);
			_pointfs[2] = new PointF(274f, 201f);
			_pointfs[3] = new PointF(28f, 201f);
			_pointfs[4] = new PointF(28f, 197f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 219, 219, 219);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28f, 95f);
			_pointfs[1] = new PointF(274f, 95f);
			_pointfs[2] = new PointF(274f, 99f);
			_pointfs[3] = new PointF(28f, 99f);
			_pointfs[4] = new PointF(28f, 95f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Lightest layer, only two units tall, is the brightest stripe on the lower bar.
			_b.Color = Color.FromArgb(255, 242, 242, 242);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28f, 199f);
			_pointfs[1] = new PointF(272f, 199f);
			_pointfs[2] = new PointF(272f, 201f);
			_pointfs[3] = new PointF(28f, 201f);
			_pointfs[4] = new PointF(28f, 199f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 242, 242, 242);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28f, 95f);
			_pointfs[1] = new PointF(272f, 95f);
			_pointfs[2] = new PointF(272f, 97f);
			_pointfs[3] = new PointF(28f, 97f);
			_pointfs[4] = new PointF(28f, 95f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Post body as a trapezoid from y 28 to 970. It is 11 units wide at the top (144 to
			// 155) and 18 at the bottom (141 to 159), so it widens toward the bottom.
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(144f, 28f);
			_pointfs[1] = new PointF(155f, 28f);
			// The bottom corners sit 29 units above the 999 height set in the constructor.
			_pointfs[2] = new PointF(159f, 970f);
			_pointfs[3] = new PointF(141f, 970f);
			_pointfs[4] = new PointF(144f, 28f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Post highlights narrow in the same way as the bar layers, ending at 148 to 152 for
			// the 242 layer. Each is drawn with a one-pixel outline.
			_b.Color = Color.FromArgb(255, 176, 176, 176);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(146f, 28f);
			_pointfs[1] = new PointF(154f, 28f);
			_pointfs[2] = new PointF(157f, 970f);
			_pointfs[3] = new PointF(142f, 970f);
			_pointfs[4] = new PointF(146f, 28f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 196, 196, 196);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(146f, 28f);
			_pointfs[1] = new PointF(154f, 28f);
			_pointfs[2] = new PointF(155f, 970f);
			_pointfs[3] = new PointF(144f, 970f);
			_pointfs[4] = new PointF(146f, 28f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 219, 219, 219);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(148f, 28f);
			_pointfs[1] = new PointF(152f, 28f);
			_pointfs[2] = new PointF(154f, 970f);
			_pointfs[3] = new PointF(146f, 970f);
			_pointfs[4] = new PointF(148f, 28f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// The lightest post layer is a true rectangle, with 148 to 152 at both top and bottom,
			// so its stripe does not taper.
			_b.Color = Color.FromArgb(255, 242, 242, 242);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(148f, 28f);
			_pointfs[1] = new PointF(152f, 28f);
			_pointfs[2] = new PointF(152f, 970f);
			_pointfs[3] = new PointF(148f, 970f);
			_pointfs[4] = new PointF(148f, 28f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// DrawLines takes only the pen, so only the colour and width of 2 matter for this
			// step.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(144f, 28f);
			_pointfs[1] = new PointF(155f, 28f);
			_pointfs[2] = new PointF(159f, 970f);
			_pointfs[3] = new PointF(141f, 970f);
			_pointfs[4] = new PointF(144f, 28f);

			// Traces the body's five points again as an open polyline. Because the last point
			// equals the first, the result is a closed, heavy border drawn over all the inner
			// fills.
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			// Nine points that alternate between x 37 and 28 while stepping up from y 92 to 73,
			// forming a zigzag that starts on the top edge of the upper bar at its left end.
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(37f, 92f);
			_pointfs[1] = new PointF(28f, 86f);
			_pointfs[2] = new PointF(37f, 86f);
			_pointfs[3] = new PointF(28f, 82f);
			_pointfs[4] = new PointF(37f, 82f);
			_pointfs[5] = new PointF(28f, 76f);
			_pointfs[6] = new PointF(37f, 76f);
			_pointfs[7] = new PointF(28f, 73f);
			_pointfs[8] = new PointF(37f, 73f);

			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			// The same zigzag at the right end of the upper bar, running between x 278 and 268, a
			// span of 10 units against 9 on the left.
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(278f, 92f);
			_pointfs[1] = new PointF(268f, 86f);
			_pointfs[2] = new PointF(278f, 86f);
			_pointfs[3] = new PointF(268f, 82f);
			_pointfs[4] = new PointF(278f, 82f);
			_pointfs[5] = new PointF(268f, 76f);
			_pointfs[6] = new PointF(278f, 76f);
			_pointfs[7] = new PointF(268f, 73f);
			_pointfs[8] = new PointF(278f, 73f);

			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			// Four zigzags sit on the lower bar's top edge at y 195, rising to y 174, at x 28,
			// 268, 107 and 184.
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(37f, 195f);
			_pointfs[1] = new PointF(28f, 189f);
			_pointfs[2] = new PointF(37f, 189f);
			_pointfs[3] = new PointF(28f, 186f);
			_pointfs[4] = new PointF(37f, 186f);
			_pointfs[5] = new PointF(28f, 180f);
			_pointfs[6] = new PointF(37f, 180f);
			_pointfs[7] = new PointF(28f, 174f);
			_pointfs[8] = new PointF(37f, 174f);

			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(278f, 195f);
			_pointfs[1] = new PointF(268f, 189f);
			_pointfs[2] = new PointF(278f, 189f);
			_pointfs[3] = new PointF(268f, 186f);
			_pointfs[4] = new PointF(278f, 186f);
			_pointfs[5] = new PointF(268f, 180f);
			_pointfs[6] = new PointF(278f, 180f);
			_pointfs[7] = new PointF(268f, 174f);
			_pointfs[8] = new PointF(278f, 174f);

			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			// The two middle zigzags on the lower bar, at 107 to 116 here and 184 to 193 next, sit
			// on either side of the post, which lies between 141 and 159.
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(116f, 195f);
			_pointfs[1] = new PointF(107f, 189f);
			_pointfs[2] = new PointF(116f, 189f);
			_pointfs[3] = new PointF(107f, 186f);
			_pointfs[4] = new PointF(116f, 186f);
			_pointfs[5] = new PointF(107f, 180f);
			_pointfs[6] = new PointF(116f, 180f);
			_pointfs[7] = new PointF(107f, 174f);
			_pointfs[8] = new PointF(116f, 174f);

			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(193f, 195f);
			_pointfs[1] = new PointF(184f, 189f);
			_pointfs[2] = new PointF(193f, 189f);
			_pointfs[3] = new PointF(184f, 186f);
			_pointfs[4] = new PointF(193f, 186f);
			_pointfs[5] = new PointF(184f, 180f);
			_pointfs[6] = new PointF(193f, 180f);
			_pointfs[7] = new PointF(184f, 174f);
			_pointfs[8] = new PointF(193f, 174f);

			g.DrawLines(_p, _pointfs);

			// Sets the Graphics world transform back to identity after drawing, so any scaling or
			// offset applied to g before Paint is not carried into later drawing on the same
			// Graphics.
			g.ResetTransform();
        }
        /// <summary>
        /// Draws nothing for this figure.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {

        }
        /// <summary>
        /// Draws nothing for this figure either, so only Paint produces output.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {

        }
		/// <summary>
		/// Sets the figure's native size. The largest coordinates used in Paint are 278 and 970,
		/// which leaves a margin inside 306 by 999.
		/// </summary>
		public svg_utilitypole7()
		{
			_originalsize.Width = 306;
			_originalsize.Height = 999;
			// The display size starts equal to the native size, giving a 1:1 scale until the
			// display size is changed elsewhere.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
    }
}
