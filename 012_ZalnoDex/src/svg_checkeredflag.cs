/*
 * Paints a black-and-white checkered flag on a pole onto a Graphics surface as a series of filled
 * and outlined polygons in fixed coordinates. Paint first draws a slanted black pole, then a white
 * parallelogram for the cloth, then 21 black parallelogram squares on top of it in six rows that
 * alternate three and four squares, so the white left showing between them forms the checker
 * pattern. Every shape sets the inherited _b, _p, _fm and _pointfs fields just before its own fill
 * and outline calls, so nothing carries over from one shape to the next. The constructor records a
 * 966 by 999 native size, and the other two paint overrides draw nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_checkeredflag : SVG
    {
        /// <summary>
        /// Coordinates are used exactly as written, with no scaling here, and shapes are painted in
        /// order so later fills cover earlier ones.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Pole: a black quadrilateral about 35 units wide at every height, leaning from
            // (28,28)-(63,28) at the top to (244,970)-(280,970) at the bottom.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            // The pen width is set to 2 again for each shape along with the colors, so whatever
            // earlier code left on _p does not change these outlines.
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The fifth point repeats the first, a pattern every polygon in this file follows;
            // FillPolygon paints the interior with _b, then DrawPolygon strokes the edge with _p
            // on top of that fill.
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(28, 28); _pointfs[1] = new PointF(63, 28); _pointfs[2] = new PointF(280, 970); _pointfs[3] = new PointF(244, 970); _pointfs[4] = new PointF(28, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Cloth: white fill with a black outline. It must come before the black squares,
            // because each later FillPolygon covers what is already there; drawn last, it would
            // hide the whole checker pattern.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The cloth spans y 29 to 614 and leans right by about 135 units over that height
            // (left edge 87 to 222, right edge 810 to 938), roughly the same slant as the pole and
            // every square.
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(87, 29); _pointfs[1] = new PointF(810, 29); _pointfs[2] = new PointF(938, 614); _pointfs[3] = new PointF(222, 614); _pointfs[4] = new PointF(87, 29);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Row 1 (y 31 to 128): three squares at x 193, 399 and 605, each about 100 wide, with
            // the bottom edge about 22 units right of the top to follow the slant.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(193, 31); _pointfs[1] = new PointF(294, 31); _pointfs[2] = new PointF(316, 128); _pointfs[3] = new PointF(215, 128); _pointfs[4] = new PointF(193, 31);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Row 2 (y about 129 to 226): four squares starting at x 112, 317, 523 and 731,
            // shifted half a step so they fill the gaps left by row 1 and meet its squares at the
            // corners.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(112, 131); _pointfs[1] = new PointF(213, 131); _pointfs[2] = new PointF(235, 226); _pointfs[3] = new PointF(134, 226); _pointfs[4] = new PointF(112, 131);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(317, 129); _pointfs[1] = new PointF(418, 129); _pointfs[2] = new PointF(440, 226); _pointfs[3] = new PointF(339, 226); _pointfs[4] = new PointF(317, 129);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(399, 31); _pointfs[1] = new PointF(499, 31); _pointfs[2] = new PointF(520, 128); _pointfs[3] = new PointF(420, 128); _pointfs[4] = new PointF(399, 31);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(523, 129); _pointfs[1] = new PointF(624, 129); _pointfs[2] = new PointF(645, 226); _pointfs[3] = new PointF(544, 226); _pointfs[4] = new PointF(523, 129);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(605, 31); _pointfs[1] = new PointF(705, 31); _pointfs[2] = new PointF(726, 128); _pointfs[3] = new PointF(625, 128); _pointfs[4] = new PointF(605, 31);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(731, 128); _pointfs[1] = new PointF(831, 128); _pointfs[2] = new PointF(852, 226); _pointfs[3] = new PointF(752, 226); _pointfs[4] = new PointF(731, 128);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Row 3 (y 225 to 321) is drawn right to left, at x 648, 442 and 235; all squares
            // share one color, so their order among themselves does not change the picture.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(648, 225); _pointfs[1] = new PointF(749, 225); _pointfs[2] = new PointF(771, 321); _pointfs[3] = new PointF(669, 321); _pointfs[4] = new PointF(648, 225);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(442, 225); _pointfs[1] = new PointF(543, 225); _pointfs[2] = new PointF(564, 321); _pointfs[3] = new PointF(463, 321); _pointfs[4] = new PointF(442, 225);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(235, 225); _pointfs[1] = new PointF(336, 225); _pointfs[2] = new PointF(357, 321); _pointfs[3] = new PointF(257, 321); _pointfs[4] = new PointF(235, 225);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Row 4 (y 320 to 416): four squares at x 154, 360, 568 and 772, left to right.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(154, 320); _pointfs[1] = new PointF(258, 320); _pointfs[2] = new PointF(280, 416); _pointfs[3] = new PointF(176, 416); _pointfs[4] = new PointF(154, 320);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(360, 320); _pointfs[1] = new PointF(462, 320); _pointfs[2] = new PointF(483, 416); _pointfs[3] = new PointF(382, 416); _pointfs[4] = new PointF(360, 320);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(568, 320); _pointfs[1] = new PointF(668, 320); _pointfs[2] = new PointF(689, 416); _pointfs[3] = new PointF(589, 416); _pointfs[4] = new PointF(568, 320);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(772, 320); _pointfs[1] = new PointF(872, 320); _pointfs[2] = new PointF(893, 416); _pointfs[3] = new PointF(794, 416); _pointfs[4] = new PointF(772, 320);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Row 5 (y 416 to 514): three squares at x 693, 485 and 280, right to left again.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(693, 416); _pointfs[1] = new PointF(794, 416); _pointfs[2] = new PointF(815, 514); _pointfs[3] = new PointF(714, 514); _pointfs[4] = new PointF(693, 416);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(485, 416); _pointfs[1] = new PointF(585, 416); _pointfs[2] = new PointF(607, 514); _pointfs[3] = new PointF(506, 514); _pointfs[4] = new PointF(485, 416);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(280, 416); _pointfs[1] = new PointF(382, 416); _pointfs[2] = new PointF(403, 514); _pointfs[3] = new PointF(302, 514); _pointfs[4] = new PointF(280, 416);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Row 6 (y 514 to 612): four squares at x 201, 405, 611 and 816; the last one's lower
            // right corner at (937,612) sits at the cloth's corner at (938,614).
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(201, 514); _pointfs[1] = new PointF(302, 514); _pointfs[2] = new PointF(323, 612); _pointfs[3] = new PointF(222, 612); _pointfs[4] = new PointF(201, 514);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(405, 514); _pointfs[1] = new PointF(506, 514); _pointfs[2] = new PointF(527, 612); _pointfs[3] = new PointF(426, 612); _pointfs[4] = new PointF(405, 514);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(611, 514); _pointfs[1] = new PointF(711, 514); _pointfs[2] = new PointF(732, 612); _pointfs[3] = new PointF(632, 612); _pointfs[4] = new PointF(611, 514);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(816, 515); _pointfs[1] = new PointF(917, 515); _pointfs[2] = new PointF(937, 612); _pointfs[3] = new PointF(837, 612); _pointfs[4] = new PointF(816, 515);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Sets the world transform of g back to identity after drawing, so any translation or
            // scaling applied to g before Paint does not carry into later drawing on the same
            // Graphics.
            g.ResetTransform();
        }
        /// <summary>
        /// Left empty, so calling it draws nothing on g.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Also empty; this shape has no special rendering.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_checkeredflag()
        {
            // The shapes span x 28 to 938 and y 28 to 970, so 966 by 999 frames them with a
            // 28-unit margin on the left, top and right.
            _originalsize.Width = 966;
            _originalsize.Height = 999;
            // Display size starts out equal to the native size, so the drawing begins at 1:1.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
