/*
 * Draws a fixed vector picture onto a GDI+ Graphics: a grey body block with a bevelled left end, a
 * row of horizontal fins, and a striped shaft with a shaded round end on the right, all at
 * hard-coded coordinates inside a 999 by 416 frame set in the constructor. Paint does all the
 * drawing and reuses four inherited fields: the brush _b, the pen _p, the fill mode _fm and the
 * point array _pointfs. It sets colour, pen width and fill mode again before every shape, so each
 * shape depends only on its own setup lines. Shapes are painted in order, and later fills cover
 * earlier ones where they overlap. The other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Shape whose size and drawing are fixed in code; the SVG base type supplies the shared
	/// drawing fields and the paint methods overridden here.
	/// </summary>
	public class svg_motor2 : SVG
	{
		/// <summary>
		/// Builds the picture back to front. Each rectangle is given as five points whose last
		/// equals the first, so its outline comes out closed. Every block fills before it outlines,
		/// so the black edge stays visible on top of the fill.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g)
		{
			// 祗ｸｪ2  P0302_住狗哺 
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            // Shaft, drawn as four nested stripes spanning x 774 to 970: y 192–229, 194–228,
            // 201–220 and 209–213. Each is lighter than the one before (grey 127, 178, 204, then
            // white), so the middle reads as a highlight. GDI+ draws a pen width of 0 as a
            // one-pixel line whatever the scale.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(970, 192);
            _pointfs[1] = new PointF(774, 192);
            _pointfs[2] = new PointF(774, 229);
            _pointfs[3] = new PointF(970, 229);
            _pointfs[4] = new PointF(970, 192);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(970, 194);
            _pointfs[1] = new PointF(774, 194);
            _pointfs[2] = new PointF(774, 228);
            _pointfs[3] = new PointF(970, 228);
            _pointfs[4] = new PointF(970, 194);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(970, 201);
            _pointfs[1] = new PointF(774, 201);
            _pointfs[2] = new PointF(774, 220);
            _pointfs[3] = new PointF(970, 220);
            _pointfs[4] = new PointF(970, 201);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(970, 209);
            _pointfs[1] = new PointF(774, 209);
            _pointfs[2] = new PointF(774, 213);
            _pointfs[3] = new PointF(970, 213);
            _pointfs[4] = new PointF(970, 209);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Only the pen matters in this block, since nothing is filled. DrawLines over the five
            // points traces the same 774–970 by 192–229 rectangle as the first stripe, now with a
            // 2-wide pen, giving the shaft a heavier border over the thin stripe edges.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(970, 192);
            _pointfs[1] = new PointF(774, 192);
            _pointfs[2] = new PointF(774, 229);
            _pointfs[3] = new PointF(970, 229);
            _pointfs[4] = new PointF(970, 192);
            g.DrawLines(_p, _pointfs);
            // Four ellipses share x 516 to 816 and a vertical centre of 211 (47 + 328/2, 79 +
            // 264/2, 135 + 152/2, 190 + 42/2). They shrink in height and lighten from grey 127 to
            // 204, which shades the round end. Because they are drawn after the shaft, they hide
            // its left end up to x 816.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 516, 47, 300, 328);
            g.DrawEllipse(_p, 516, 47, 300, 328);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 516, 79, 300, 264);
            g.DrawEllipse(_p, 516, 79, 300, 264);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 516, 135, 300, 152);
            g.DrawEllipse(_p, 516, 135, 300, 152);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 516, 190, 300, 42);
            g.DrawEllipse(_p, 516, 190, 300, 42);
            // Main body, a dark grey (76) rectangle from x 228 to 667 and y 43 to 348. Drawn after
            // the ellipses, it covers them from 516 to 667, so only their right bulge stays
            // visible.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(228, 43);
            _pointfs[1] = new PointF(667, 43);
            _pointfs[2] = new PointF(667, 348);
            _pointfs[3] = new PointF(228, 348);
            _pointfs[4] = new PointF(228, 43);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Rear block from x 69 to 228 and y 28 to 386. It is taller than the body, so it
            // stands out above and below it.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(69, 28);
            _pointfs[1] = new PointF(228, 28);
            _pointfs[2] = new PointF(228, 386);
            _pointfs[3] = new PointF(69, 386);
            _pointfs[4] = new PointF(69, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Bevel on the left of the rear block. The points run from (69,386) to (28,346), up to
            // (28,65), across to (69,28) and back to (69,386), a four-sided piece that cuts in
            // both left corners.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(69, 386);
            _pointfs[1] = new PointF(28, 346);
            _pointfs[2] = new PointF(28, 65);
            _pointfs[3] = new PointF(69, 28);
            _pointfs[4] = new PointF(69, 386);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Bottom band under the body, 228–667 by 343–388. It overlaps the body's lower edge
            // from 343 to 348 and ends level with the rear block's bottom.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(228, 343);
            _pointfs[1] = new PointF(667, 343);
            _pointfs[2] = new PointF(667, 388);
            _pointfs[3] = new PointF(228, 388);
            _pointfs[4] = new PointF(228, 343);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fins: eleven light grey (178) bars from x 228 to 686, so each sticks out 19 past the
            // body's right edge at 667. Each is 9 to 12 high, and they sit from y 305 upward in
            // steps of 28 to 31 down to 37, with one more at 335.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(228, 305);
            _pointfs[1] = new PointF(686, 305);
            _pointfs[2] = new PointF(686, 316);
            _pointfs[3] = new PointF(228, 316);
            _pointfs[4] = new PointF(228, 305);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(228, 275);
            _pointfs[1] = new PointF(686, 275);
            _pointfs[2] = new PointF(686, 286);
            _pointfs[3] = new PointF(228, 286);
            _pointfs[4] = new PointF(228, 275);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(228, 244);
            _pointfs[1] = new PointF(686, 244);
            _pointfs[2] = new PointF(686, 256);
            _pointfs[3] = new PointF(228, 256);
            _pointfs[4] = new PointF(228, 244);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(228, 216);
            _pointfs[1] = new PointF(686, 216);
            _pointfs[2] = new PointF(686, 226);
            _pointfs[3] = new PointF(228, 226);
            _pointfs[4] = new PointF(228, 216);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(228, 186);
            _pointfs[1] = new PointF(686, 186);
            _pointfs[2] = new PointF(686, 195);
            _pointfs[3] = new PointF(228, 195);
            _pointfs[4] = new PointF(228, 186);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(228, 156);
            _pointfs[1] = new PointF(686, 156);
            _pointfs[2] = new PointF(686, 167);
            _pointfs[3] = new PointF(228, 167);
            _pointfs[4] = new PointF(228, 156);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(228, 126);
            _pointfs[1] = new PointF(686, 126);
            _pointfs[2] = new PointF(686, 137);
            _pointfs[3] = new PointF(228, 137);
            _pointfs[4] = new PointF(228, 126);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(228, 96);
            _pointfs[1] = new PointF(686, 96);
            _pointfs[2] = new PointF(686, 107);
            _pointfs[3] = new PointF(228, 107);
            _pointfs[4] = new PointF(228, 96);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(228, 65);
            _pointfs[1] = new PointF(686, 65);
            _pointfs[2] = new PointF(686, 77);
            _pointfs[3] = new PointF(228, 77);
            _pointfs[4] = new PointF(228, 65);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(228, 37);
            _pointfs[1] = new PointF(686, 37);
            _pointfs[2] = new PointF(686, 47);
            _pointfs[3] = new PointF(228, 47);
            _pointfs[4] = new PointF(228, 37);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This last fin, 335–346, is drawn after the bottom band, so its lower part from 343
            // to 346 sits on top of that band instead of under it.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(228, 335);
            _pointfs[1] = new PointF(686, 335);
            _pointfs[2] = new PointF(686, 346);
            _pointfs[3] = new PointF(228, 346);
            _pointfs[4] = new PointF(228, 335);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears any world transform on g once the picture is done, so later drawing on the
            // same Graphics starts from identity coordinates. Every shape above is drawn in
            // whatever transform was in effect when Paint was called.
            g.ResetTransform();
		}
		/// <summary>
		/// Draws nothing for this shape.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g)
		{

        }
		/// <summary>
		/// Draws nothing for this shape.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g)
		{

        }
        /// <summary>
        /// Sets the native frame to 999 by 416, which holds every coordinate Paint uses (largest x
        /// 970, largest y 388). The display size starts at the same 999 by 416.
        /// </summary>
        public svg_motor2()
		{


            // 蜴滓怏蟆ｺ蟇ｸ
            _originalsize.Width = 999F;
            _originalsize.Height = 416F;


            // 蛻晏ｧ区署遉ｺ蟆ｺ蟇ｸ
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
		}

	}
}
