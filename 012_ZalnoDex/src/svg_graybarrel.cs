/*
 * Draws a fixed gray barrel onto a GDI+ Graphics at hard-coded coordinates inside a 684 by 999
 * frame. It layers nine filled outlines, then adds two hoop curves and a heavy outer border. Paint
 * reuses the brush, pen, fill-mode and point-array fields inherited from SVG and sets each of them
 * again before every shape, so each block depends only on the settings written just above it.
 * Shapes are painted back to front: each later band is narrower and lighter and covers the middle
 * of the one before, which shades the barrel from dark edges to a light center. The constructor
 * records the frame size and starts the display size at that same value, while PaintAlter and
 * PaintSpecial draw nothing.
 */
using System.Drawing;
namespace ZalnoDex {
    ///<summary>Generate Graphics in Page.</summary>
    public class svg_graybarrel:SVG {
        ///<summary>Paint on Graphics object.</summary>
        public override void Paint(Graphics g) {
            // Outermost and darkest band, RGB 102 on each channel at full alpha. The eight bands
            // after it step up by about 12 or 13 per channel to 204, so the shading gets lighter
            // toward the center.
            _b.Color = Color.FromArgb(255,102,102,102);
            _p.Color = Color.FromArgb(255,0,0,0);
            // A width of 0 makes GDI+ draw the thinnest line the device can show, one pixel,
            // whatever transform is set on g, so these band edges stay hairlines at any scale.
            _p.Width = 0;
            // Winding fills every region the outline encircles with a nonzero winding count, so a
            // place where the path loops over itself is filled rather than left as a hole, as
            // Alternate could leave it.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The outline starts at the lower left and runs up the left side, over the top arc
            // that peaks at (342,28), down the right side and back along the bottom arc through
            // (342,970). The final point repeats the first. The detours out to x=28 near y=636 and
            // y=362, and at the corners, stick 20 units past the side at x=48 and form the bulges
            // where the hoops meet the edge.
            _pointfs = new PointF[35] {
                new PointF(48,911),
                new PointF(48,656),
                new PointF(28,636),
                new PointF(48,617),
                new PointF(48,381),
                new PointF(28,362),
                new PointF(48,342),
                new PointF(48,87),
                new PointF(28,67),
                new PointF(50,53),
                new PointF(118,39),
                new PointF(224,31),
                new PointF(342,28),
                new PointF(460,31),
                new PointF(566,39),
                new PointF(634,53),
                new PointF(656,67),
                new PointF(636,87),
                new PointF(636,342),
                new PointF(656,362),
                new PointF(636,381),
                new PointF(636,617),
                new PointF(656,636),
                new PointF(636,656),
                new PointF(636,911),
                new PointF(656,931),
                new PointF(634,946),
                new PointF(566,959),
                new PointF(460,967),
                new PointF(342,970),
                new PointF(224,967),
                new PointF(118,959),
                new PointF(50,946),
                new PointF(28,931),
                new PointF(48,911)
            };
            // The fill goes first so that the following DrawPolygon puts the edge on top of the
            // fill's border pixels instead of under them.
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Second band: each side moves 32 units inward, left from 48 to 80 and right from 636
            // to 604, so the width drops from 588 to 524 while the peaks stay at y=28 and y=970.
            // Because it is drawn after the first band, it covers all of that band except a darker
            // 32-unit strip along each side.
            _b.Color = Color.FromArgb(255,115,115,115);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Same vertex layout as the first band, 35 points, but the notch tips now stick out 18
            // units instead of 20 (62 against 80).
            _pointfs = new PointF[35] {
                new PointF(80,914),
                new PointF(80,658),
                new PointF(62,639),
                new PointF(80,619),
                new PointF(80,379),
                new PointF(62,359),
                new PointF(80,339),
                new PointF(80,84),
                new PointF(62,64),
                new PointF(82,49),
                new PointF(142,38),
                new PointF(237,30),
                new PointF(342,28),
                new PointF(447,30),
                new PointF(542,38),
                new PointF(602,49),
                new PointF(622,64),
                new PointF(604,84),
                new PointF(604,339),
                new PointF(622,359),
                new PointF(604,379),
                new PointF(604,619),
                new PointF(622,639),
                new PointF(604,658),
                new PointF(604,914),
                new PointF(622,933),
                new PointF(602,948),
                new PointF(542,960),
                new PointF(447,967),
                new PointF(342,970),
                new PointF(237,967),
                new PointF(142,960),
                new PointF(82,948),
                new PointF(62,933),
                new PointF(80,914)
            };
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Third band, RGB 127: the pattern continues with the left edge at 112, the right edge
            // at 572 and a width of 460.
            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[35] {
                new PointF(112,916),
                new PointF(112,661),
                new PointF(97,641),
                new PointF(112,622),
                new PointF(112,376),
                new PointF(97,357),
                new PointF(112,337),
                new PointF(112,81),
                new PointF(97,61),
                new PointF(114,47),
                new PointF(167,37),
                new PointF(250,30),
                new PointF(342,28),
                new PointF(434,30),
                new PointF(517,37),
                new PointF(570,47),
                new PointF(587,61),
                new PointF(572,81),
                new PointF(572,337),
                new PointF(587,357),
                new PointF(572,376),
                new PointF(572,622),
                new PointF(587,641),
                new PointF(572,661),
                new PointF(572,916),
                new PointF(587,936),
                new PointF(570,951),
                new PointF(517,961),
                new PointF(434,968),
                new PointF(342,970),
                new PointF(250,968),
                new PointF(167,961),
                new PointF(114,951),
                new PointF(97,936),
                new PointF(112,916)
            };
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Fourth band, RGB 140, spanning x=144 to 540, a width of 396.
            _b.Color = Color.FromArgb(255,140,140,140);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[35] {
                new PointF(144,919),
                new PointF(144,663),
                new PointF(131,644),
                new PointF(144,624),
                new PointF(144,374),
                new PointF(131,354),
                new PointF(144,335),
                new PointF(144,78),
                new PointF(131,59),
                new PointF(146,44),
                new PointF(191,35),
                new PointF(263,30),
                new PointF(342,28),
                new PointF(421,30),
                new PointF(493,35),
                new PointF(538,44),
                new PointF(553,59),
                new PointF(540,78),
                new PointF(540,335),
                new PointF(553,354),
                new PointF(540,374),
                new PointF(540,624),
                new PointF(553,644),
                new PointF(540,663),
                new PointF(540,919),
                new PointF(553,939),
                new PointF(538,954),
                new PointF(493,962),
                new PointF(421,968),
                new PointF(342,970),
                new PointF(263,968),
                new PointF(191,962),
                new PointF(146,954),
                new PointF(131,939),
                new PointF(144,919)
            };
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Fifth band, RGB 153, from x=177 to 508. Its notches are now 12 units deep (165
            // against 177), since the notch depth shrinks with every band.
            _b.Color = Color.FromArgb(255,153,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[35] {
                new PointF(177,922),
                new PointF(177,666),
                new PointF(165,646),
                new PointF(177,627),
                new PointF(177,371),
                new PointF(165,352),
                new PointF(177,332),
                new PointF(177,75),
                new PointF(165,56),
                new PointF(178,41),
                new PointF(216,34),
                new PointF(276,30),
                new PointF(342,28),
                new PointF(408,30),
                new PointF(468,34),
                new PointF(506,41),
                new PointF(519,56),
                new PointF(508,75),
                new PointF(508,332),
                new PointF(519,352),
                new PointF(508,371),
                new PointF(508,627),
                new PointF(519,646),
                new PointF(508,666),
                new PointF(508,922),
                new PointF(519,942),
                new PointF(506,956),
                new PointF(468,964),
                new PointF(408,968),
                new PointF(342,970),
                new PointF(276,968),
                new PointF(216,964),
                new PointF(178,956),
                new PointF(165,942),
                new PointF(177,922)
            };
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Sixth band, RGB 166, from x=209 to 475. Here the left edge moves in by 32 units and
            // the right edge by 33.
            _b.Color = Color.FromArgb(255,166,166,166);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[35] {
                new PointF(209,924),
                new PointF(209,668),
                new PointF(200,648),
                new PointF(209,629),
                new PointF(209,369),
                new PointF(200,349),
                new PointF(209,330),
                new PointF(209,72),
                new PointF(200,53),
                new PointF(210,38),
                new PointF(241,33),
                new PointF(289,29),
                new PointF(342,28),
                new PointF(396,29),
                new PointF(444,33),
                new PointF(474,38),
                new PointF(484,53),
                new PointF(475,72),
                new PointF(475,330),
                new PointF(484,349),
                new PointF(475,369),
                new PointF(475,629),
                new PointF(484,648),
                new PointF(475,668),
                new PointF(475,924),
                new PointF(484,944),
                new PointF(474,959),
                new PointF(444,965),
                new PointF(396,968),
                new PointF(342,970),
                new PointF(289,968),
                new PointF(241,965),
                new PointF(210,959),
                new PointF(200,944),
                new PointF(209,924)
            };
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Seventh band, RGB 178, from x=241 to 443, a width of 202.
            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[35] {
                new PointF(241,927),
                new PointF(241,671),
                new PointF(234,651),
                new PointF(241,631),
                new PointF(241,367),
                new PointF(234,347),
                new PointF(241,327),
                new PointF(241,69),
                new PointF(234,50),
                new PointF(242,35),
                new PointF(265,32),
                new PointF(302,29),
                new PointF(342,28),
                new PointF(383,29),
                new PointF(419,32),
                new PointF(442,35),
                new PointF(450,50),
                new PointF(443,69),
                new PointF(443,327),
                new PointF(450,347),
                new PointF(443,367),
                new PointF(443,631),
                new PointF(450,651),
                new PointF(443,671),
                new PointF(443,927),
                new PointF(450,947),
                new PointF(442,962),
                new PointF(419,966),
                new PointF(383,969),
                new PointF(342,970),
                new PointF(302,969),
                new PointF(265,966),
                new PointF(242,962),
                new PointF(234,947),
                new PointF(241,927)
            };
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Eighth band, RGB 191, from x=273 to 411. Its top and bottom arcs use fewer vertices,
            // so the array holds 31 points instead of 35.
            _b.Color = Color.FromArgb(255,191,191,191);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The declared length must equal the number of initializers or the code does not
            // compile, so adding or removing a vertex means changing the 31 as well.
            _pointfs = new PointF[31] {
                new PointF(273,930),
                new PointF(273,673),
                new PointF(269,653),
                new PointF(273,634),
                new PointF(273,364),
                new PointF(269,344),
                new PointF(273,325),
                new PointF(273,66),
                new PointF(269,47),
                new PointF(274,32),
                new PointF(314,29),
                new PointF(342,28),
                new PointF(370,29),
                new PointF(411,32),
                new PointF(416,47),
                new PointF(411,66),
                new PointF(411,325),
                new PointF(416,344),
                new PointF(411,364),
                new PointF(411,634),
                new PointF(416,653),
                new PointF(411,673),
                new PointF(411,930),
                new PointF(416,950),
                new PointF(411,964),
                new PointF(370,969),
                new PointF(342,970),
                new PointF(314,969),
                new PointF(274,964),
                new PointF(269,950),
                new PointF(273,930)
            };
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Ninth and lightest band, RGB 204: a narrow strip from x=305 to 379, 74 units wide,
            // that forms the highlight around the center line x=342.
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Only 20 vertices: the left side keeps one shallow notch near y=656, dipping 2 units
            // to x=303, the right side runs straight, and the top right corner rounds through
            // (381,44).
            _pointfs = new PointF[20] {
                new PointF(305,933),
                new PointF(305,676),
                new PointF(303,656),
                new PointF(305,637),
                new PointF(305,362),
                new PointF(305,64),
                new PointF(305,30),
                new PointF(342,28),
                new PointF(370,30),
                new PointF(378,30),
                new PointF(381,44),
                new PointF(379,64),
                new PointF(379,323),
                new PointF(379,637),
                new PointF(379,933),
                new PointF(378,967),
                new PointF(342,970),
                new PointF(314,969),
                new PointF(305,967),
                new PointF(305,933)
            };
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // From here on the shapes are open strokes. DrawLines draws with the pen alone, and a
            // width of 2 makes these lines heavier than the hairline band edges.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Lower hoop: it starts at the left notch tip (28,636), sags 14 units to (342,650) at
            // the center and rises back to the right notch tip (656,636), so both ends meet the
            // outer outline's bulges.
            _pointfs = new PointF[9] {
                new PointF(28,636),
                new PointF(51,641),
                new PointF(118,646),
                new PointF(224,649),
                new PointF(342,650),
                new PointF(460,649),
                new PointF(566,646),
                new PointF(634,641),
                new PointF(656,636)
            };
            // DrawLines does not join the last point back to the first, so the hoop stays an open
            // curve.
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The upper hoop bends the opposite way to the lower one: from (28,362) it rises 14
            // units to (342,348) and falls back to (656,362).
            _pointfs = new PointF[9] {
                new PointF(28,362),
                new PointF(51,357),
                new PointF(118,352),
                new PointF(224,349),
                new PointF(342,348),
                new PointF(460,349),
                new PointF(566,352),
                new PointF(634,357),
                new PointF(656,362)
            };
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // These are the same 35 points as the first band, so this stroke retraces the outer
            // edge of the barrel.
            _pointfs = new PointF[35] {
                new PointF(48,911),
                new PointF(48,656),
                new PointF(28,636),
                new PointF(48,617),
                new PointF(48,381),
                new PointF(28,362),
                new PointF(48,342),
                new PointF(48,87),
                new PointF(28,67),
                new PointF(50,53),
                new PointF(118,39),
                new PointF(224,31),
                new PointF(342,28),
                new PointF(460,31),
                new PointF(566,39),
                new PointF(634,53),
                new PointF(656,67),
                new PointF(636,87),
                new PointF(636,342),
                new PointF(656,362),
                new PointF(636,381),
                new PointF(636,617),
                new PointF(656,636),
                new PointF(636,656),
                new PointF(636,911),
                new PointF(656,931),
                new PointF(634,946),
                new PointF(566,959),
                new PointF(460,967),
                new PointF(342,970),
                new PointF(224,967),
                new PointF(118,959),
                new PointF(50,946),
                new PointF(28,931),
                new PointF(48,911)
            };
            // Stroked last so the 2-unit border sits above every band and hoop. Because the final
            // point equals the first, DrawLines still closes the outline without DrawPolygon.
            g.DrawLines(_p,_pointfs);
            // Sets the world transform of g back to identity, so a transform present on g during
            // this call does not carry into later drawing on the same Graphics.
            g.ResetTransform();
        }
        ///<summary>Paint the alter part on Graphics object.</summary>
        public override void PaintAlter(Graphics g) {}
        ///<summary>Paint the special part on Graphics object.</summary>
        public override void PaintSpecial(Graphics g) {}
        ///<summary>default constructor.</summary>
        public svg_graybarrel() {
            // Every coordinate used in Paint lies within x 28..656 and y 28..970, which fits
            // inside this 684 by 999 frame.
            _originalsize.Width = 684;
            _originalsize.Height = 999;
            // The display size starts equal to the frame size, 684 by 999.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
