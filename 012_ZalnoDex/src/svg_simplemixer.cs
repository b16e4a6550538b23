/*
 * Draws a fixed vector icon onto a given Graphics in a 563 by 999 coordinate space, made of grey,
 * black and white shapes layered back to front. It shares the pattern of the inherited brush, pen,
 * fill mode and point-array fields: each shape sets them just before its draw calls, because the
 * values carry over from one shape to the next. Most shapes are filled and then outlined. One rim
 * curve is drawn only as an open line. Paint ends by resetting the world transform, the
 * constructor sets the size to match the coordinates, and the other two paint hooks draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_simplemixer : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0f;
            // FillMode.Winding matters only if an outline crosses itself. It fills overlapping
            // loops that Alternate would leave hollow, and this base outline zigzags between x 27
            // and 536.
            _fm = FillMode.Winding;
            // The points span x 27..536 and y 832..971, forming the wide base shape along the
            // bottom of the canvas.
            _pointfs = new PointF[]{
                new PointF(278,879),
                new PointF(27,885),
                new PointF(114,832),
                new PointF(450,911),
                new PointF(536,865),
                new PointF(291,865),
                new PointF(311,971),
                new PointF(186,925),
                new PointF(278,879),
            };
            g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            // A black bar 32 units wide, from x 272 to 304. Its top at y 351 sits inside the body
            // drawn next, and its bottom at 879 reaches the first base point, (278,879).
            _pointfs = new PointF[]{
                new PointF(272,351),
                new PointF(304,351),
                new PointF(304,879),
                new PointF(272,879),
                new PointF(272,351),
            };
            g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            // A closed outline with straight sides at x 166 and about 404 and curved ends. It is
            // drawn after the bar, so it covers the bar's top end from y 351 to about 370.
            _pointfs = new PointF[]{
                new PointF(166,65),
                new PointF(166,333),
                new PointF(190,354),
                new PointF(222,364),
                new PointF(253,369),
                new PointF(264,370),
                new PointF(275,370),
                new PointF(287,370),
                new PointF(321,369),
                new PointF(351,364),
                new PointF(376,357),
                new PointF(398,346),
                new PointF(403,340),
                new PointF(404,336),
                new PointF(403,61),
                new PointF(381,43),
                new PointF(350,34),
                new PointF(320,29),
                new PointF(309,28),
                new PointF(298,27),
                new PointF(287,27),
                new PointF(253,29),
                new PointF(223,34),
                new PointF(198,41),
                new PointF(174,54),
                new PointF(168,61),
                new PointF(166,65),
            };
            g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            // This brush colour has alpha 0. Nothing is filled here, since only DrawLines follows
            // and it uses just the pen.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            // These points run from x 404 back to 169 along y 65..107. DrawLines does not join the
            // last point to the first, so the curve stays open across the top of the body.
            _pointfs = new PointF[]{
                new PointF(404,70),
                new PointF(400,77),
                new PointF(393,84),
                new PointF(382,90),
                new PointF(367,96),
                new PointF(359,98),
                new PointF(350,100),
                new PointF(341,102),
                new PointF(331,104),
                new PointF(320,105),
                new PointF(310,106),
                new PointF(298,107),
                new PointF(274,107),
                new PointF(263,106),
                new PointF(252,105),
                new PointF(241,104),
                new PointF(231,102),
                new PointF(221,100),
                new PointF(212,98),
                new PointF(204,95),
                new PointF(189,89),
                new PointF(178,83),
                new PointF(171,75),
                new PointF(169,71),
                new PointF(169,67),
                new PointF(169,65),
            };
            g.DrawLines(_p,_pointfs);
            // The pen and brush are both white, so this bar shows no dark outline against the grey
            // body it sits on.
            _b.Color = Color.FromArgb(255,255,255,255);
            _p.Color = Color.FromArgb(255,255,255,255);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            // The white bar covers x 344..370 and y 120..337, inside the body's side walls at 166
            // and 404.
            _pointfs = new PointF[]{
                new PointF(344,120),
                new PointF(370,120),
                new PointF(370,337),
                new PointF(344,337),
                new PointF(344,120),
            };
            g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            // A thin black bar 13 units wide, x 212..225, over almost the same height as the white
            // bar.
            _pointfs = new PointF[]{
                new PointF(212,120),
                new PointF(225,120),
                new PointF(225,338),
                new PointF(212,338),
                new PointF(212,120),
            };
            g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            // A grey tab covering x 107..166. Its right edge touches the body's left side at x
            // 166, and it spans y 107..212.
            _pointfs = new PointF[]{
                new PointF(166,212),
                new PointF(107,212),
                new PointF(107,107),
                new PointF(166,107),
                new PointF(166,212),
            };
            g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            // Setting the world transform of g back to identity keeps any transform active during
            // Paint from reaching later drawing on the same Graphics.
            g.ResetTransform();
        }
        /// <summary>
        /// Empty overrides, so these hooks add no drawing for this icon.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_simplemixer()
        {
            // The widest point drawn is at x 536, and 563 − 536 leaves the same 27-unit margin as
            // the smallest x. The display size starts at the native size.
            _originalsize.Width = 563;
            _originalsize.Height = 999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
