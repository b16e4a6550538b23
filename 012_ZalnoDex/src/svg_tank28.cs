/*
 * Paints one fixed picture onto a Graphics from hard-coded coordinates in a 309 by 530 space.
 * Paint runs a long series of blocks. Each block sets the shared fields _b, _p, _fm and _pointfs,
 * then fills and outlines one polygon, so a shape's look depends on the values set just before it.
 * Later shapes paint over earlier ones, so the order of the blocks sets the layering: each run of
 * shading goes from the widest, darkest shape to the narrowest, lightest one. The constructor
 * records the picture's size, and the other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Paint creates no brush or pen of its own. It only changes the colour and width of _b and _p,
    /// so when it returns they still hold the values from the last block (a teal pen 2 pixels
    /// wide).
    /// </summary>
    public class svg_tank28 : SVG
    {
        /// <summary>
        /// Draws everything in one straight pass with no branches or loops. Most blocks fill the
        /// polygon first and then outline it with the same points, so the outline lands on top of
        /// its own fill.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
		{
		// This is the first strip in the upper block, x 206 to 248 and y 21 to 59, with a black
		// outline 2 pixels wide. The fifth point repeats the first. FillPolygon and DrawPolygon
		// close the shape on their own, so the repeat only adds a zero-length edge.
		_b.Color = System.Drawing.Color.FromArgb(255, 51,102,102);
		_p.Color = System.Drawing.Color.FromArgb(255, 0,0,0);
		_p.Width = 2.0f;
		// Every polygon here is a simple convex or peaked outline with no self-crossing, so
		// Winding and Alternate would fill the same pixels.
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(206f,21f);
		_pointfs[1] = new System.Drawing.PointF(248f,21f);
		_pointfs[2] = new System.Drawing.PointF(248f,59f);
		_pointfs[3] = new System.Drawing.PointF(206f,59f);
		_pointfs[4] = new System.Drawing.PointF(206f,21f);
		g.FillPolygon(_b,  _pointfs,  _fm);
		g.DrawPolygon( _p,  _pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255, 76,127,127);
		_p.Color = System.Drawing.Color.FromArgb(255, 0,0,0);
		// In GDI+ a pen of width 0 draws a line one pixel wide at any scale, so the inner strips
		// get hairline edges rather than the 2-pixel border.
		_p.Width = 0.0f;

		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		// Each inner strip is narrower and lighter than the last, and all share a centre near x
		// 227. The widths go 42 (206 to 248), 33 (210 to 243), 20 (217 to 237) and 4 (225 to 229),
		// which gives a stepped shading toward the middle.
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(210f,21f);
		_pointfs[1] = new System.Drawing.PointF(243f,21f);
		_pointfs[2] = new System.Drawing.PointF(243f,59f);
		_pointfs[3] = new System.Drawing.PointF(210f,59f);
		_pointfs[4] = new System.Drawing.PointF(210f,21f);
		g.FillPolygon(_b,  _pointfs,  _fm);
		g.DrawPolygon( _p,  _pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255, 102,153,153);
		_p.Color = System.Drawing.Color.FromArgb(255, 0,0,0);
		_p.Width = 0.0f;

		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(217f,21f);
		_pointfs[1] = new System.Drawing.PointF(237f,21f);
		_pointfs[2] = new System.Drawing.PointF(237f,59f);
		_pointfs[3] = new System.Drawing.PointF(217f,59f);
		_pointfs[4] = new System.Drawing.PointF(217f,21f);
		g.FillPolygon(_b,  _pointfs,  _fm);
		g.DrawPolygon( _p,  _pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255, 153,204,204);
		_p.Color = System.Drawing.Color.FromArgb(255, 0,0,0);
		_p.Width = 0.0f;

		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(225f,21f);
		_pointfs[1] = new System.Drawing.PointF(229f,21f);
		_pointfs[2] = new System.Drawing.PointF(229f,59f);
		_pointfs[3] = new System.Drawing.PointF(225f,59f);
		_pointfs[4] = new System.Drawing.PointF(225f,21f);
		g.FillPolygon(_b,  _pointfs,  _fm);
		g.DrawPolygon( _p,  _pointfs);
		// The largest body shape has six points. It runs up from y 495 to shoulders at y 61 on
		// both sides and peaks at (169, 28), giving 208 pixels of width from x 65 to 273. It uses
		// the darkest fill and a 2-pixel black outline.
		_b.Color = System.Drawing.Color.FromArgb(255, 25,76,76);
		_p.Color = System.Drawing.Color.FromArgb(255, 0,0,0);
		_p.Width = 2.0f;

		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[6];
		_pointfs[0] = new System.Drawing.PointF(65f,495f);
		_pointfs[1] = new System.Drawing.PointF(65f,61f);
		_pointfs[2] = new System.Drawing.PointF(169f,28f);
		_pointfs[3] = new System.Drawing.PointF(273f,61f);
		_pointfs[4] = new System.Drawing.PointF(273f,495f);
		_pointfs[5] = new System.Drawing.PointF(65f,495f);
		g.FillPolygon(_b,  _pointfs,  _fm);
		g.DrawPolygon( _p,  _pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255, 51,102,102);
		_p.Color = System.Drawing.Color.FromArgb(255, 0,0,0);
		_p.Width = 0.0f;

		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		// Each later body shape keeps the same peak at (169, 28) and the same base and shoulder
		// heights, but narrows around x 169. The widths go 191, 165, 122, 69 and 17, and the
		// colour steps from 51,102,102 up to 153,204,204. Drawn in this order, the lightest band
		// ends up as the thin centre stripe.
		_pointfs = new System.Drawing.PointF[6];
		_pointfs[0] = new System.Drawing.PointF(73f,495f);
		_pointfs[1] = new System.Drawing.PointF(73f,61f);
		_pointfs[2] = new System.Drawing.PointF(169f,28f);
		_pointfs[3] = new System.Drawing.PointF(264f,61f);
		_pointfs[4] = new System.Drawing.PointF(264f,495f);
		_pointfs[5] = new System.Drawing.PointF(73f,495f);
		g.FillPolygon(_b,  _pointfs,  _fm);
		g.DrawPolygon( _p,  _pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255, 76,127,127);
		_p.Color = System.Drawing.Color.FromArgb(255, 0,0,0);
		_p.Width = 0.0f;

		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[6];
		_pointfs[0] = new System.Drawing.PointF(86f,495f);
		_pointfs[1] = new System.Drawing.PointF(86f,61f);
		_pointfs[2] = new System.Drawing.PointF(169f,28f);
		_pointfs[3] = new System.Drawing.PointF(251f,61f);
		_pointfs[4] = new System.Drawing.PointF(251f,495f);
		_pointfs[5] = new System.Drawing.PointF(86f,495f);
		g.FillPolygon(_b,  _pointfs,  _fm);
		g.DrawPolygon( _p,  _pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255, 102,153,153);
		_p.Color = System.Drawing.Color.FromArgb(255, 0,0,0);
		_p.Width = 0.0f;

		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[6];
		_pointfs[0] = new System.Drawing.PointF(108f,495f);
		_pointfs[1] = new System.Drawing.PointF(108f,61f);
		_pointfs[2] = new System.Drawing.PointF(169f,28f);
		_pointfs[3] = new System.Drawing.PointF(230f,61f);
		_pointfs[4] = new System.Drawing.PointF(230f,495f);
		_pointfs[5] = new System.Drawing.PointF(108f,495f);
		g.FillPolygon(_b,  _pointfs,  _fm);
		g.DrawPolygon( _p,  _pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255, 127,178,178);
		_p.Color = System.Drawing.Color.FromArgb(255, 0,0,0);
		_p.Width = 0.0f;

		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[6];
		_pointfs[0] = new System.Drawing.PointF(134f,495f);
		_pointfs[1] = new System.Drawing.PointF(134f,61f);
		_pointfs[2] = new System.Drawing.PointF(169f,28f);
		_pointfs[3] = new System.Drawing.PointF(203f,61f);
		_pointfs[4] = new System.Drawing.PointF(203f,495f);
		_pointfs[5] = new System.Drawing.PointF(134f,495f);
		g.FillPolygon(_b,  _pointfs,  _fm);
		g.DrawPolygon( _p,  _pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255, 153,204,204);
		_p.Color = System.Drawing.Color.FromArgb(255, 0,0,0);
		_p.Width = 0.0f;

		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[6];
		_pointfs[0] = new System.Drawing.PointF(160f,495f);
		_pointfs[1] = new System.Drawing.PointF(160f,61f);
		_pointfs[2] = new System.Drawing.PointF(169f,28f);
		_pointfs[3] = new System.Drawing.PointF(177f,61f);
		_pointfs[4] = new System.Drawing.PointF(177f,495f);
		_pointfs[5] = new System.Drawing.PointF(160f,495f);
		g.FillPolygon(_b,  _pointfs,  _fm);
		g.DrawPolygon( _p,  _pointfs);
		// A grey base plate from x 44 to 294 and y 494 to 515. It is drawn after the body shapes,
		// so it covers their bottom edge at y 495 and sticks out 21 pixels past the body on each
		// side.
		_b.Color = System.Drawing.Color.FromArgb(255, 102,102,102);
		_p.Color = System.Drawing.Color.FromArgb(255, 0,0,0);
		_p.Width = 2.0f;

		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(44f,494f);
		_pointfs[1] = new System.Drawing.PointF(294f,494f);
		_pointfs[2] = new System.Drawing.PointF(294f,515f);
		_pointfs[3] = new System.Drawing.PointF(44f,515f);
		_pointfs[4] = new System.Drawing.PointF(44f,494f);
		g.FillPolygon(_b,  _pointfs,  _fm);
		g.DrawPolygon( _p,  _pointfs);
		// This starts the top cap, x 200 to 254 and y 15 to 21. Its lower edge meets the strips
		// below at y 21. Its first outline uses width 0, and its inner strips repeat the narrowing
		// pattern: 43, then 26, then 6 pixels wide.
		_b.Color = System.Drawing.Color.FromArgb(255, 51,102,102);
		_p.Color = System.Drawing.Color.FromArgb(255, 0,0,0);
		_p.Width = 0.0f;

		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(200f,15f);
		_pointfs[1] = new System.Drawing.PointF(254f,15f);
		_pointfs[2] = new System.Drawing.PointF(254f,21f);
		_pointfs[3] = new System.Drawing.PointF(200f,21f);
		_pointfs[4] = new System.Drawing.PointF(200f,15f);
		g.FillPolygon(_b,  _pointfs,  _fm);
		g.DrawPolygon( _p,  _pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255, 76,127,127);
		_p.Color = System.Drawing.Color.FromArgb(255, 0,0,0);
		_p.Width = 0.0f;

		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(205f,15f);
		_pointfs[1] = new System.Drawing.PointF(248f,15f);
		_pointfs[2] = new System.Drawing.PointF(248f,21f);
		_pointfs[3] = new System.Drawing.PointF(205f,21f);
		_pointfs[4] = new System.Drawing.PointF(205f,15f);
		g.FillPolygon(_b,  _pointfs,  _fm);
		g.DrawPolygon( _p,  _pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255, 102,153,153);
		_p.Color = System.Drawing.Color.FromArgb(255, 0,0,0);
		_p.Width = 0.0f;

		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(214f,15f);
		_pointfs[1] = new System.Drawing.PointF(240f,15f);
		_pointfs[2] = new System.Drawing.PointF(240f,21f);
		_pointfs[3] = new System.Drawing.PointF(214f,21f);
		_pointfs[4] = new System.Drawing.PointF(214f,15f);
		g.FillPolygon(_b,  _pointfs,  _fm);
		g.DrawPolygon( _p,  _pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255, 153,204,204);
		_p.Color = System.Drawing.Color.FromArgb(255, 0,0,0);
		_p.Width = 0.0f;

		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(224f,15f);
		_pointfs[1] = new System.Drawing.PointF(230f,15f);
		_pointfs[2] = new System.Drawing.PointF(230f,21f);
		_pointfs[3] = new System.Drawing.PointF(224f,21f);
		_pointfs[4] = new System.Drawing.PointF(224f,15f);
		g.FillPolygon(_b,  _pointfs,  _fm);
		g.DrawPolygon( _p,  _pointfs);
		// This is not a new shape. The next block retraces the top cap's outer rectangle with a
		// black pen 2 pixels wide, after the inner strips have painted over the thin edge drawn
		// earlier.
		_b.Color = System.Drawing.Color.FromArgb(0, 255,255,255);
		_p.Color = System.Drawing.Color.FromArgb(255, 0,0,0);
		_p.Width = 2.0f;

		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(200f,15f);
		_pointfs[1] = new System.Drawing.PointF(254f,15f);
		_pointfs[2] = new System.Drawing.PointF(254f,21f);
		_pointfs[3] = new System.Drawing.PointF(200f,21f);
		_pointfs[4] = new System.Drawing.PointF(200f,15f);
		// DrawLines draws only the outline, leaving the strips underneath visible. Because the
		// fifth point equals the first, the rectangle closes.
		g.DrawLines(_p,  _pointfs);
		// A side block from x 27 to 65 and y 343 to 415. Its right edge meets the body's left side
		// at x 65.
		_b.Color = System.Drawing.Color.FromArgb(255, 51,102,102);
		_p.Color = System.Drawing.Color.FromArgb(255, 0,0,0);
		_p.Width = 2.0f;

		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(27f,415f);
		_pointfs[1] = new System.Drawing.PointF(27f,343f);
		_pointfs[2] = new System.Drawing.PointF(65f,343f);
		_pointfs[3] = new System.Drawing.PointF(65f,415f);
		_pointfs[4] = new System.Drawing.PointF(27f,415f);
		g.FillPolygon(_b,  _pointfs,  _fm);
		g.DrawPolygon( _p,  _pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255, 76,127,127);
		_p.Color = System.Drawing.Color.FromArgb(255, 0,0,0);
		_p.Width = 0.0f;

		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		// Here the shading runs vertically rather than horizontally. Each strip keeps x 27 to 65
		// but is shorter, with heights 72, 58, 36 and 8. All are centred on y 379, for example
		// (343 + 415) / 2 = 379 and (375 + 383) / 2 = 379.
		_pointfs[0] = new System.Drawing.PointF(27f,408f);
		_pointfs[1] = new System.Drawing.PointF(27f,350f);
		_pointfs[2] = new System.Drawing.PointF(65f,350f);
		_pointfs[3] = new System.Drawing.PointF(65f,408f);
		_pointfs[4] = new System.Drawing.PointF(27f,408f);
		g.FillPolygon(_b,  _pointfs,  _fm);
		g.DrawPolygon( _p,  _pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255, 102,153,153);
		_p.Color = System.Drawing.Color.FromArgb(255, 0,0,0);
		_p.Width = 0.0f;

		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(27f,397f);
		_pointfs[1] = new System.Drawing.PointF(27f,361f);
		_pointfs[2] = new System.Drawing.PointF(65f,361f);
		_pointfs[3] = new System.Drawing.PointF(65f,397f);
		_pointfs[4] = new System.Drawing.PointF(27f,397f);
		g.FillPolygon(_b,  _pointfs,  _fm);
		g.DrawPolygon( _p,  _pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255, 153,204,204);
		_p.Color = System.Drawing.Color.FromArgb(255, 0,0,0);
		_p.Width = 0.0f;

		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(27f,383f);
		_pointfs[1] = new System.Drawing.PointF(27f,375f);
		_pointfs[2] = new System.Drawing.PointF(65f,375f);
		_pointfs[3] = new System.Drawing.PointF(65f,383f);
		_pointfs[4] = new System.Drawing.PointF(27f,383f);
		g.FillPolygon(_b,  _pointfs,  _fm);
		g.DrawPolygon( _p,  _pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255, 51,102,102);
		_p.Color = System.Drawing.Color.FromArgb(255, 0,0,0);
		_p.Width = 0.0f;

		// An outer side piece from x 15 to 27, taller than the block beside it: y 333 to 425
		// against 343 to 415. It is shaded the same way, with heights 92, 74, 46 and 10, all still
		// centred on y 379.
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(15f,425f);
		_pointfs[1] = new System.Drawing.PointF(15f,333f);
		_pointfs[2] = new System.Drawing.PointF(27f,333f);
		_pointfs[3] = new System.Drawing.PointF(27f,425f);
		_pointfs[4] = new System.Drawing.PointF(15f,425f);
		g.FillPolygon(_b,  _pointfs,  _fm);
		g.DrawPolygon( _p,  _pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255, 76,127,127);
		_p.Color = System.Drawing.Color.FromArgb(255, 0,0,0);
		_p.Width = 0.0f;

		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(15f,416f);
		_pointfs[1] = new System.Drawing.PointF(15f,342f);
		_pointfs[2] = new System.Drawing.PointF(27f,342f);
		_pointfs[3] = new System.Drawing.PointF(27f,416f);
		_pointfs[4] = new System.Drawing.PointF(15f,416f);
		g.FillPolygon(_b,  _pointfs,  _fm);
		g.DrawPolygon( _p,  _pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255, 102,153,153);
		_p.Color = System.Drawing.Color.FromArgb(255, 0,0,0);
		_p.Width = 0.0f;

		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(15f,402f);
		_pointfs[1] = new System.Drawing.PointF(15f,356f);
		_pointfs[2] = new System.Drawing.PointF(27f,356f);
		_pointfs[3] = new System.Drawing.PointF(27f,402f);
		_pointfs[4] = new System.Drawing.PointF(15f,402f);
		g.FillPolygon(_b,  _pointfs,  _fm);
		g.DrawPolygon( _p,  _pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255, 153,204,204);
		_p.Color = System.Drawing.Color.FromArgb(255, 0,0,0);
		_p.Width = 0.0f;

		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(15f,384f);
		_pointfs[1] = new System.Drawing.PointF(15f,374f);
		_pointfs[2] = new System.Drawing.PointF(27f,374f);
		_pointfs[3] = new System.Drawing.PointF(27f,384f);
		_pointfs[4] = new System.Drawing.PointF(15f,384f);
		g.FillPolygon(_b,  _pointfs,  _fm);
		g.DrawPolygon( _p,  _pointfs);
		// As with the top cap, this retraces the outer side piece's border at 2 pixels once its
		// inner strips have covered the hairline edge.
		_b.Color = System.Drawing.Color.FromArgb(0, 255,255,255);
		_p.Color = System.Drawing.Color.FromArgb(255, 0,0,0);
		_p.Width = 2.0f;

		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(15f,425f);
		_pointfs[1] = new System.Drawing.PointF(15f,333f);
		_pointfs[2] = new System.Drawing.PointF(27f,333f);
		_pointfs[3] = new System.Drawing.PointF(27f,425f);
		_pointfs[4] = new System.Drawing.PointF(15f,425f);
		g.DrawLines(_p,  _pointfs);
		_b.Color = System.Drawing.Color.FromArgb(0, 255,255,255);
		// This last step uses a teal pen rather than black. It draws a 2-pixel line at y 62 across
		// the body's full width, from x 65 to 273, just under the shoulders at y 61.
		_p.Color = System.Drawing.Color.FromArgb(255, 102,153,153);
		_p.Width = 2.0f;

		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[2];
		_pointfs[0] = new System.Drawing.PointF(65f,62f);
		_pointfs[1] = new System.Drawing.PointF(273f,62f);
		g.DrawLines(_p,  _pointfs);
        // Clears any world transform on g, so later drawing on the same Graphics starts from the
        // identity matrix no matter what transform it held during Paint.
        g.ResetTransform();
        }
        /// <summary>
        /// An empty override, so calling it leaves g's pixels unchanged.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
		{
        }
        /// <summary>
        /// Also empty, so this variant draws nothing.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
		{
        }
        /// <summary>
        /// Sets only the size fields. The brush, pen and point array that Paint uses are not set
        /// here.
        /// </summary>
        public svg_tank28()
        {
            // 309 by 530 encloses every coordinate Paint uses. The furthest points are x 294 and y
            // 515, and a 2-pixel outline adds only about one pixel beyond them. The display size
            // starts equal to this size.
            _originalsize.Width = 309.0f;
            _originalsize.Height = 530.0f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
