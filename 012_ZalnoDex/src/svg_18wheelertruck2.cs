/*
 * Draws a fixed vector picture onto a GDI+ Graphics. It uses hard-coded polygons, polylines and
 * circles within a 999 by 444 design space. Paint runs one long sequence in which each shape first
 * sets the inherited fields _b, _p, _fm and _pointfs and then calls Graphics. Because those fields
 * are shared and reassigned before every shape, each shape depends only on its own assignments.
 * The order of the calls sets the stacking, since later shapes paint over earlier ones. The
 * constructor records the design size, and the two other overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    ///<summary>
    ///18wheeler truck2
    ///</summary>
    public class svg_18wheelertruck2 : SVG
    {
        /// <summary>
        /// Paints back to front, so the large rectangle goes first, the darker strip and circles
        /// later, and the small inner circles last on top. Reordering blocks changes which shape
        /// covers which.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // _b's color goes to FillPolygon and FillEllipse, and _p's color and width go to
            // DrawPolygon, DrawLines and DrawEllipse. Each block sets all of them again so nothing
            // left over from the previous shape leaks in.
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
              _p.Width = 2.0f;
            // Winding is passed to every FillPolygon call here. For a polygon whose edges do not
            // cross, it fills the same area as Alternate would.
            _fm = FillMode.Winding;
			// Each closed outline repeats its first point as its last. DrawPolygon already closes
			// the shape, so the repeat only adds a zero-length edge. The rectangle spans x 232 to
			// 970 and y 28 to 300.
			_pointfs = new PointF[5];
            _pointfs[0] = new PointF(232.0f,300.0f);
            _pointfs[1] = new PointF(970.0f,300.0f);
            _pointfs[2] = new PointF(970.0f,28.0f);
            _pointfs[3] = new PointF(232.0f,28.0f);
            _pointfs[4] = new PointF(232.0f,300.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
              _p.Width = 2.0f;
            _fm = FillMode.Winding;
			// Ten points, including the repeated closing point, make a single outline on the left,
			// from x 28 to 193 and y 105 to 378. The darker polygon that follows shares its lower
			// edge points (193,378), (115,378) and (47,348), so it overlays the bottom of this
			// shape exactly.
			_pointfs = new PointF[10];
            _pointfs[0] = new PointF(193.0f,378.0f);
            _pointfs[1] = new PointF(193.0f,105.0f);
            _pointfs[2] = new PointF(57.0f,105.0f);
            _pointfs[3] = new PointF(37.0f,222.0f);
            _pointfs[4] = new PointF(37.0f,319.0f);
            _pointfs[5] = new PointF(28.0f,319.0f);
            _pointfs[6] = new PointF(28.0f,348.0f);
            _pointfs[7] = new PointF(47.0f,348.0f);
            _pointfs[8] = new PointF(115.0f,378.0f);
            _pointfs[9] = new PointF(193.0f,378.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 153, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
              _p.Width = 2.0f;
            _fm = FillMode.Winding;
			_pointfs = new PointF[7];
            _pointfs[0] = new PointF(61.0f,319.0f);
            _pointfs[1] = new PointF(130.0f,319.0f);
            _pointfs[2] = new PointF(193.0f,339.0f);
            _pointfs[3] = new PointF(193.0f,378.0f);
            _pointfs[4] = new PointF(115.0f,378.0f);
            _pointfs[5] = new PointF(47.0f,348.0f);
            _pointfs[6] = new PointF(61.0f,319.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The fill color here has alpha 0, but DrawLines takes only _p, so only the black
            // 2-pixel pen affects these open polylines.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
              _p.Width = 2.0f;
            _fm = FillMode.Winding;
			// DrawLines does not close the path. Two points give one segment, here a vertical line
			// at x 115 from y 319 up to 105.
			_pointfs = new PointF[2];
            _pointfs[0] = new PointF(115.0f,319.0f);
            _pointfs[1] = new PointF(115.0f,105.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
              _p.Width = 2.0f;
            _fm = FillMode.Winding;
			_pointfs = new PointF[3];
            _pointfs[0] = new PointF(52.0f,319.0f);
            _pointfs[1] = new PointF(52.0f,222.0f);
            _pointfs[2] = new PointF(115.0f,222.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
              _p.Width = 2.0f;
            _fm = FillMode.Winding;
			_pointfs = new PointF[2];
            _pointfs[0] = new PointF(37.0f,319.0f);
            _pointfs[1] = new PointF(61.0f,319.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 166, 186, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
              // A GDI+ pen width of 0 still draws, at one device pixel wide whatever the
              // transform, so this outline stays as thin as possible.
              _p.Width = 0.0f;
            _fm = FillMode.Winding;
			_pointfs = new PointF[5];
            _pointfs[0] = new PointF(57.0f,120.0f);
            _pointfs[1] = new PointF(105.0f,120.0f);
            _pointfs[2] = new PointF(105.0f,207.0f);
            _pointfs[3] = new PointF(42.0f,207.0f);
            _pointfs[4] = new PointF(57.0f,120.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
              _p.Width = 2.0f;
            _fm = FillMode.Winding;
			// These three points trace the top and left edges of the blue quad just filled, in
			// black.
			_pointfs = new PointF[3];
            _pointfs[0] = new PointF(105.0f,120.0f);
            _pointfs[1] = new PointF(57.0f,120.0f);
            _pointfs[2] = new PointF(42.0f,207.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // The same quad's bottom and right edges are then traced with a white pen. Together
            // with the black top and left, this gives a two-tone border.
            _p.Color = Color.FromArgb(255, 255, 255, 255);
              _p.Width = 2.0f;
            _fm = FillMode.Winding;
			_pointfs = new PointF[3];
            _pointfs[0] = new PointF(42.0f,207.0f);
            _pointfs[1] = new PointF(105.0f,207.0f);
            _pointfs[2] = new PointF(105.0f,120.0f);
            g.DrawLines(_p, _pointfs);
            // This bar, from x 193 to 421 and y 329 to 358, is drawn before the circles at x 251
            // and 368, so those circles cover the parts of it they overlap.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
              _p.Width = 2.0f;
            _fm = FillMode.Winding;
			_pointfs = new PointF[5];
            _pointfs[0] = new PointF(193.0f,358.0f);
            _pointfs[1] = new PointF(421.0f,358.0f);
            _pointfs[2] = new PointF(421.0f,329.0f);
            _pointfs[3] = new PointF(193.0f,329.0f);
            _pointfs[4] = new PointF(193.0f,358.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
              _p.Width = 2.0f;
            _fm = FillMode.Winding;
			_pointfs = new PointF[5];
            _pointfs[0] = new PointF(168.0f,392.0f);
            _pointfs[1] = new PointF(246.0f,392.0f);
            _pointfs[2] = new PointF(246.0f,344.0f);
            _pointfs[3] = new PointF(168.0f,344.0f);
            _pointfs[4] = new PointF(168.0f,392.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
              _p.Width = 2.0f;
            _fm = FillMode.Winding;
			_pointfs = new PointF[5];
            _pointfs[0] = new PointF(256.0f,329.0f);
            _pointfs[1] = new PointF(358.0f,329.0f);
            _pointfs[2] = new PointF(358.0f,309.0f);
            _pointfs[3] = new PointF(256.0f,309.0f);
            _pointfs[4] = new PointF(256.0f,329.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
              _p.Width = 2.0f;
            _fm = FillMode.Winding;
			// This is a four-sided shape with a sloped left edge, running from (485,309) down to
			// (791,358), and its right side at x 941.
			_pointfs = new PointF[5];
            _pointfs[0] = new PointF(485.0f,309.0f);
            _pointfs[1] = new PointF(791.0f,358.0f);
            _pointfs[2] = new PointF(941.0f,358.0f);
            _pointfs[3] = new PointF(941.0f,309.0f);
            _pointfs[4] = new PointF(485.0f,309.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
              _p.Width = 0.0f;
            _fm = FillMode.Winding;
			// The strip at y 300 to 309 spans the same x range, 232 to 970, as the first
			// rectangle. It sits directly under that rectangle's bottom edge and covers the top of
			// the bar drawn just before it.
			_pointfs = new PointF[5];
            _pointfs[0] = new PointF(232.0f,309.0f);
            _pointfs[1] = new PointF(970.0f,309.0f);
            _pointfs[2] = new PointF(970.0f,300.0f);
            _pointfs[3] = new PointF(232.0f,300.0f);
            _pointfs[4] = new PointF(232.0f,309.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            // FillEllipse and DrawEllipse take a bounding box of x, y, width and height. Here the
            // box is 873,319 with size 96, so the circle is centred at (921,367) with radius 48
            // and its bottom lies at 415.
            g.FillEllipse(_b, 873, 319, 96, 96);
            g.DrawEllipse(_p, 873, 319, 96, 96);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            // This circle's box is 2 pixels larger and starts one pixel higher, so its centre is
            // (805,367) and it shares the centre line y 367 with the other large circles.
            g.FillEllipse(_b, 756, 318, 98, 98);
            g.DrawEllipse(_p, 756, 318, 98, 98);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 368, 319, 96, 96);
            g.DrawEllipse(_p, 368, 319, 96, 96);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 251, 319, 96, 96);
            g.DrawEllipse(_p, 251, 319, 96, 96);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 47, 319, 96, 96);
            g.DrawEllipse(_p, 47, 319, 96, 96);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
              _p.Width = 0.0f;
            _fm = FillMode.Winding;
            // Each inner circle is 48 across with its box at y 343, so its centre falls on y 367,
            // in line with the large circles. For example, 898+24 gives 922, one pixel from the
            // outer centre at 921.
            g.FillEllipse(_b, 898, 343, 48, 48);
            g.DrawEllipse(_p, 898, 343, 48, 48);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
              _p.Width = 0.0f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 781, 343, 48, 48);
            g.DrawEllipse(_p, 781, 343, 48, 48);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
              _p.Width = 0.0f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 392, 343, 48, 48);
            g.DrawEllipse(_p, 392, 343, 48, 48);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
              _p.Width = 0.0f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 275, 343, 48, 48);
            g.DrawEllipse(_p, 275, 343, 48, 48);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
              _p.Width = 0.0f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 71, 343, 48, 48);
            g.DrawEllipse(_p, 71, 343, 48, 48);
            // Sets g's transform back to identity before returning, so any transform applied to g
            // before this call does not carry over to later drawing on the same Graphics.
            g.ResetTransform();
        }
        /// <summary>
        /// This override draws nothing, so calling it leaves the surface unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// This override is also empty and has no effect on g.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Records the design extent that Paint's coordinates are laid out in. The furthest points
        /// drawn are x 970 and y 415, both within 999 by 444.
        /// </summary>
        public svg_18wheelertruck2()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 444;
            // The display size starts equal to the original size, so the two match until something
            // else changes _displaysize.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
