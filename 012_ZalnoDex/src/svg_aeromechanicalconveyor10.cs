/*
 * Draws a fixed three-armed vector picture onto a caller-supplied Graphics. It shows a grey disc
 * centred at 315,215, a horizontal band leaving it to the left with a tapered end, two vertical
 * bands dropping from its centre row, and two concentric hub discs on top. Shapes are painted back
 * to front with the inherited brush, pen, fill mode and point-array fields, each reassigned just
 * before use. Band bodies are first filled in four nested grey shades with hairline edges, and
 * then the three outer band outlines are stroked again with a 2-pixel pen, so their borders sit
 * above the inner stripes. The constructor fixes the native size at 530 by 430, which encloses the
 * largest coordinates, 515 and 415.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
    public class svg_aeromechanicalconveyor10 : SVG
    { 
        /// <summary>
        /// Order matters here. The large disc is drawn first so the bands cover it. The thick
        /// outlines come after all stripes so no stripe can paint over them. The hub discs come
        /// last to hide the inner ends of all three arms. The method ends by resetting g's world
        /// transform, so any transform the caller had set is gone after the call.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            this._b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            // A box at 132,32 with side 366 gives centre 315,215 and radius 183. The arms' inner
            // edges, at x 315 and y 215, meet this centre.
            g.FillEllipse(this._b, 132, 32, 366, 366);
            g.DrawEllipse(this._p, 132, 32, 366, 366);
            this._b.Color = System.Drawing.Color.FromArgb(255, 191, 191, 191);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // GDI+ draws a zero-width pen one pixel wide at any scale, so these fills get hairline
            // edges only.
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            // Seven-point outline for the left arm. The body runs from x 315 back to 115 over y
            // 15..198, then tapers to x 15, where the top and bottom pull in by 8, to y 23 and
            // 190. The last point repeats the first, so the same points also serve DrawLines
            // later, which does not close the path itself.
            this._pointfs = new PointF[7];
            this._pointfs[0] = new PointF(315f, 198f);
            this._pointfs[1] = new PointF(115f, 198f);
            this._pointfs[2] = new PointF(15f, 190f);
            this._pointfs[3] = new PointF(15f, 23f);
            this._pointfs[4] = new PointF(115f, 15f);
            this._pointfs[5] = new PointF(315f, 15f);
            this._pointfs[6] = new PointF(315f, 198f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255, 191, 191, 191);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            // The lower-left vertical arm spans x 115..248 and y 215..415, starting at the disc's
            // centre row.
            this._pointfs[0] = new PointF(115f, 415f);
            this._pointfs[1] = new PointF(248f, 415f);
            this._pointfs[2] = new PointF(248f, 215f);
            this._pointfs[3] = new PointF(115f, 215f);
            this._pointfs[4] = new PointF(115f, 415f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255, 191, 191, 191);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            // The lower-right arm mirrors the lower-left one about x 315: 515 - 315 = 200 = 315 -
            // 115, with a width of 133 in both.
            this._pointfs[0] = new PointF(515f, 215f);
            this._pointfs[1] = new PointF(382f, 215f);
            this._pointfs[2] = new PointF(382f, 415f);
            this._pointfs[3] = new PointF(515f, 415f);
            this._pointfs[4] = new PointF(515f, 215f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255, 217, 217, 217);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[7];
            // The inner stripes shrink toward the arm's centre line near y 107 and lighten:
            // 15..198, 38..175, 61..153 and 84..130, in grey 191, 217, 229 and 242. The taper
            // shrinks with them, from 5 pixels at this level to 4 to 5 at the next and 1 to 2 at
            // the innermost.
            this._pointfs[0] = new PointF(315f, 175f);
            this._pointfs[1] = new PointF(115f, 175f);
            this._pointfs[2] = new PointF(15f, 170f);
            this._pointfs[3] = new PointF(15f, 43f);
            this._pointfs[4] = new PointF(115f, 38f);
            this._pointfs[5] = new PointF(315f, 38f);
            this._pointfs[6] = new PointF(315f, 175f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255, 217, 217, 217);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            // The lower-left arm's stripes nest around x 181.5: 132..232, then 148..215, then
            // 165..198.
            this._pointfs[0] = new PointF(132f, 415f);
            this._pointfs[1] = new PointF(232f, 415f);
            this._pointfs[2] = new PointF(232f, 215f);
            this._pointfs[3] = new PointF(132f, 215f);
            this._pointfs[4] = new PointF(132f, 415f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255, 217, 217, 217);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            // The lower-right arm's stripes nest around x 448.5: 398..498, 414..481 and 431..465.
            // Their points run in the opposite direction to the left arm's but fill the same area.
            this._pointfs[0] = new PointF(498f, 215f);
            this._pointfs[1] = new PointF(398f, 215f);
            this._pointfs[2] = new PointF(398f, 415f);
            this._pointfs[3] = new PointF(498f, 415f);
            this._pointfs[4] = new PointF(498f, 215f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[7];
            this._pointfs[0] = new PointF(315f, 153f);
            this._pointfs[1] = new PointF(115f, 153f);
            this._pointfs[2] = new PointF(15f, 148f);
            this._pointfs[3] = new PointF(15f, 65f);
            this._pointfs[4] = new PointF(115f, 61f);
            this._pointfs[5] = new PointF(315f, 61f);
            this._pointfs[6] = new PointF(315f, 153f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(148f, 415f);
            this._pointfs[1] = new PointF(215f, 415f);
            this._pointfs[2] = new PointF(215f, 215f);
            this._pointfs[3] = new PointF(148f, 215f);
            this._pointfs[4] = new PointF(148f, 415f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(481f, 215f);
            this._pointfs[1] = new PointF(414f, 215f);
            this._pointfs[2] = new PointF(414f, 415f);
            this._pointfs[3] = new PointF(481f, 415f);
            this._pointfs[4] = new PointF(481f, 215f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255, 242, 242, 242);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[7];
            this._pointfs[0] = new PointF(315f, 130f);
            this._pointfs[1] = new PointF(115f, 130f);
            this._pointfs[2] = new PointF(15f, 128f);
            this._pointfs[3] = new PointF(15f, 85f);
            this._pointfs[4] = new PointF(115f, 84f);
            this._pointfs[5] = new PointF(315f, 84f);
            this._pointfs[6] = new PointF(315f, 130f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255, 242, 242, 242);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            // The innermost lower-right stripe is painted before the lower-left one. The two never
            // overlap, so swapping them changes nothing on screen.
            this._pointfs[0] = new PointF(465f, 215f);
            this._pointfs[1] = new PointF(431f, 215f);
            this._pointfs[2] = new PointF(431f, 415f);
            this._pointfs[3] = new PointF(465f, 415f);
            this._pointfs[4] = new PointF(465f, 215f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255, 242, 242, 242);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(165f, 415f);
            this._pointfs[1] = new PointF(198f, 415f);
            this._pointfs[2] = new PointF(198f, 215f);
            this._pointfs[3] = new PointF(165f, 215f);
            this._pointfs[4] = new PointF(165f, 415f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // From here the brush colour has alpha 0 and each shape is only stroked, with a
            // 2-pixel pen, over the stripes already drawn.
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            // A vertical line at x 115 marks where the left arm's straight body meets its tapered
            // end.
            this._pointfs[0] = new PointF(115f, 198f);
            this._pointfs[1] = new PointF(115f, 15f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[7];
            // These are the same points as the first left-arm fill, so the thick border traces
            // that edge exactly. The repeated first point closes the loop, because DrawLines
            // leaves paths open.
            this._pointfs[0] = new PointF(315f, 198f);
            this._pointfs[1] = new PointF(115f, 198f);
            this._pointfs[2] = new PointF(15f, 190f);
            this._pointfs[3] = new PointF(15f, 23f);
            this._pointfs[4] = new PointF(115f, 15f);
            this._pointfs[5] = new PointF(315f, 15f);
            this._pointfs[6] = new PointF(315f, 198f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            // These are the outer outlines of both lower arms, again using the same points as
            // their fills.
            this._pointfs[0] = new PointF(115f, 415f);
            this._pointfs[1] = new PointF(248f, 415f);
            this._pointfs[2] = new PointF(248f, 215f);
            this._pointfs[3] = new PointF(115f, 215f);
            this._pointfs[4] = new PointF(115f, 415f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(515f, 215f);
            this._pointfs[1] = new PointF(382f, 215f);
            this._pointfs[2] = new PointF(382f, 415f);
            this._pointfs[3] = new PointF(515f, 415f);
            this._pointfs[4] = new PointF(515f, 215f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            // The hub disc is centred at 315,215 with radius 100 and covers the inner ends of all
            // three arms. The next disc, with radius 75, is concentric with it.
            g.FillEllipse(this._b, 215, 115, 200, 200);
            g.DrawEllipse(this._p, 215, 115, 200, 200);
            this._b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            g.FillEllipse(this._b, 240, 140, 150, 150);
            g.DrawEllipse(this._p, 240, 140, 150, 150);
            g.ResetTransform();
        }
        /// <summary>
        /// Draws nothing in either alternative paint mode.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        public svg_aeromechanicalconveyor10()
        {
            // A native size of 530 by 430 sets the frame, and the display size starts equal to it.
            this._originalsize.Width = 530f;
            this._originalsize.Height = 430f;

            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
