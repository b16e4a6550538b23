/*
 * Paints a fixed line drawing onto a Graphics as fifteen closed polygons, each filled opaque cyan
 * and outlined in black at width 2. The coordinates fit a 490 by 999 box that the constructor
 * records as the original and display size. Every block resets the shared fields _b, _p, _fm and
 * _pointfs before use, so no block relies on settings left by the one before it. Order still
 * matters, because each opaque fill paints over whatever earlier blocks drew in the same area.
 * Paint ends by clearing g's transform.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
    public class svg_filingcabinetopen : SVG {
        /// <summary>
        /// Each block follows the same pattern: set the fill and outline colours, set the width and
        /// fill mode, build a point array whose last point repeats the first, then fill and outline
        /// it.
        /// </summary>
        public override void Paint(Graphics g) {
            //Path
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // The first and largest polygon spans x 27 to 372 and y 94 to 971. Because it is
            // painted first, every later shape that overlaps it is drawn on top.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(338f, 901f);
            _pointfs[1] = new PointF(293f, 971f);
            _pointfs[2] = new PointF(27f, 971f);
            _pointfs[3] = new PointF(27f, 750f);
            _pointfs[4] = new PointF(77f, 672f);
            _pointfs[5] = new PointF(77f, 94f);
            _pointfs[6] = new PointF(372f, 94f);
            _pointfs[7] = new PointF(372f, 901f);
            _pointfs[8] = new PointF(338f, 901f);
            // The fill comes before the outline so the black edge stays visible; in the reverse
            // order the fill would cover the inner half of the width-2 stroke.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //Path
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // This polygon lies inside the first one (x 84 to 363, y 101 to 892), so its outline
            // appears as a second line just inside the first.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(344f, 892f);
            _pointfs[1] = new PointF(359f, 870f);
            _pointfs[2] = new PointF(359f, 648f);
            _pointfs[3] = new PointF(92f, 648f);
            _pointfs[4] = new PointF(84f, 662f);
            _pointfs[5] = new PointF(84f, 101f);
            _pointfs[6] = new PointF(363f, 101f);
            _pointfs[7] = new PointF(363f, 892f);
            _pointfs[8] = new PointF(344f, 892f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //Path
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // This rectangle and the next form a pair: the outer one spans x 87 to 359 and y 117
            // to 348.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(87f, 117f);
            _pointfs[1] = new PointF(87f, 348f);
            _pointfs[2] = new PointF(359f, 348f);
            _pointfs[3] = new PointF(359f, 117f);
            _pointfs[4] = new PointF(87f, 117f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //Path
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // The inner rectangle is inset by 10 on the left, 13 at the top, 9 on the right and 13
            // at the bottom. Because it is drawn after the outer one, the result is a cyan band
            // between two black outlines.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(97f, 130f);
            _pointfs[1] = new PointF(97f, 335f);
            _pointfs[2] = new PointF(350f, 335f);
            _pointfs[3] = new PointF(350f, 130f);
            _pointfs[4] = new PointF(97f, 130f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //Path
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // This is the same double-rectangle pattern lower down: the outer one spans y 381 to
            // 611 and the inner one (next block) spans y 394 to 600.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(87f, 381f);
            _pointfs[1] = new PointF(359f, 381f);
            _pointfs[2] = new PointF(359f, 611f);
            _pointfs[3] = new PointF(87f, 611f);
            _pointfs[4] = new PointF(87f, 381f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //Path
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(97f, 394f);
            _pointfs[1] = new PointF(350f, 394f);
            _pointfs[2] = new PointF(350f, 600f);
            _pointfs[3] = new PointF(97f, 600f);
            _pointfs[4] = new PointF(97f, 394f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //Path
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(456f, 51f);
            _pointfs[1] = new PointF(456f, 782f);
            _pointfs[2] = new PointF(398f, 870f);
            _pointfs[3] = new PointF(398f, 90f);
            _pointfs[4] = new PointF(456f, 51f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //Path
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(463f, 37f);
            _pointfs[1] = new PointF(389f, 86f);
            _pointfs[2] = new PointF(389f, 894f);
            _pointfs[3] = new PointF(463f, 782f);
            _pointfs[4] = new PointF(463f, 37f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //Path
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(175f, 37f);
            _pointfs[1] = new PointF(108f, 75f);
            _pointfs[2] = new PointF(368f, 75f);
            _pointfs[3] = new PointF(432f, 37f);
            _pointfs[4] = new PointF(175f, 37f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //Path
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(175f, 27f);
            _pointfs[1] = new PointF(460f, 27f);
            _pointfs[2] = new PointF(375f, 82f);
            _pointfs[3] = new PointF(82f, 82f);
            _pointfs[4] = new PointF(175f, 27f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //Path
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // This four-sided shape has vertical sides at x 295 and x 350, and both ends slant by
            // about 88 units (753 to 665 at the top, 949 to 863 at the bottom).
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(295f, 753f);
            _pointfs[1] = new PointF(295f, 949f);
            _pointfs[2] = new PointF(350f, 863f);
            _pointfs[3] = new PointF(350f, 665f);
            _pointfs[4] = new PointF(295f, 753f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //Path
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // This is a 74 by 20 rectangle (x 185 to 259, y 278 to 298).
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(185f, 278f);
            _pointfs[1] = new PointF(259f, 278f);
            _pointfs[2] = new PointF(259f, 298f);
            _pointfs[3] = new PointF(185f, 298f);
            _pointfs[4] = new PointF(185f, 278f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //Path
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // This rectangle is the same size as the one above, 264 units lower. Its corners are
            // listed in the opposite turning order, which does not change the fill for a single
            // non-crossing polygon under Winding mode.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(185f, 542f);
            _pointfs[1] = new PointF(185f, 562f);
            _pointfs[2] = new PointF(259f, 562f);
            _pointfs[3] = new PointF(259f, 542f);
            _pointfs[4] = new PointF(185f, 542f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //Path
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // This 251 by 200 rectangle (x 34 to 285, y 759 to 959) sits at the bottom left.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(34f, 759f);
            _pointfs[1] = new PointF(34f, 959f);
            _pointfs[2] = new PointF(285f, 959f);
            _pointfs[3] = new PointF(285f, 759f);
            _pointfs[4] = new PointF(34f, 759f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //Path
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // This 72 by 20 rectangle lies inside the previous one and is drawn after it, so it
            // stays visible on top.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(123f, 901f);
            _pointfs[1] = new PointF(123f, 921f);
            _pointfs[2] = new PointF(195f, 921f);
            _pointfs[3] = new PointF(195f, 901f);
            _pointfs[4] = new PointF(123f, 901f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clearing the world transform means any scaling or offset set on g before Paint does
            // not carry over to later drawing on the same Graphics.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g) {
        }
        public override void PaintSpecial(Graphics g) {
        }
        /// <summary>
        /// The original size is 490 by 999, and every point used in Paint falls inside it: the
        /// largest x is 463 and the largest y is 971.
        /// </summary>
        public svg_filingcabinetopen() {
            _originalsize.Width = 490f;
            _originalsize.Height = 999f;
            // The display size starts equal to the original size, so display and drawing
            // coordinates begin at a 1:1 ratio.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
