/*
 * Draws a quarter-circle band as a stack of filled polygons laid out in a 530 by 530 design space.
 * Paint fills six nested closed outlines that share one centre near (307,307). Each is a narrower
 * band in a lighter grey, so each fill covers the middle of the one before and leaves a graded
 * edge. It then strokes the band's outer and inner edges as two open lines. All drawing goes
 * through the inherited fields _b, _p, _fm and _pointfs, which Paint overwrites before each shape;
 * the constructor sets the sizes the drawing was made for.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
    /// <summary>
    /// Each shape in Paint takes the same steps: set the brush colour, pen colour and width, and
    /// fill mode, build the point array, then fill and outline. Shapes paint in order, so
    /// reordering the blocks changes which grey ends on top.
    /// </summary>
    public class svg_90curve1 : SVG
    {
         //<path style="fill:#7f7f7f;stroke:#000000;stroke-width:0" d="M 15,307 15,515 265,515 265,307 268,291 277,277 291,268 307,265 515,265 515,15 307,15 277,17 248,21 220,28 193,38 168,50 144,65 121,82 101,101 82,121 65,144 50,168 38,193 28,220 21,248 17,277 15,307 z" />

         public override void Paint(Graphics g)
        {
           // The first and darkest layer spans the full band. Its outer arc has radius 292
           // (307-15) and its inner arc radius 42 (307-265), so the band is 250 units wide.
           _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw the outline one device pixel wide at any scale.
            _p.Width = 0.0f;
            // Winding fills every area with a nonzero winding count; for an outline that does not
            // cross itself this matches the alternate rule.
            _fm = FillMode.Winding;
            // The last point repeats the first, so the segment DrawPolygon adds to close the shape
            // has zero length.
            _pointfs = new PointF[] { new PointF(15, 307),  new PointF(15, 515),  new PointF(265, 515),  new PointF(265, 307),  new PointF(268, 291),  new PointF(277, 277),  new PointF(291, 268),  new PointF(307, 265),  new PointF(515, 265),  new PointF(515, 15),  new PointF(307, 15),  new PointF(277, 17),  new PointF(248, 21),  new PointF(220, 28),  new PointF(193, 38),  new PointF(168, 50),  new PointF(144, 65),  new PointF(121, 82),  new PointF(101, 101),  new PointF(82, 121),  new PointF(65, 144),  new PointF(50, 168),  new PointF(38, 193),  new PointF(28, 220),  new PointF(21, 248),  new PointF(17, 277),  new PointF(15, 307) };
            // The fill comes before the outline so the outline stays visible on top of it.
            g.FillPolygon((Brush)_b, _pointfs, _fm);
            // DrawPolygon reuses the array just filled, so _pointfs must not be replaced between
            // these two calls.
            g.DrawPolygon(_p, _pointfs);
            //<path style="fill:#999999;stroke:#000000;stroke-width:0" d="M 307,31 279,32 252,37 225,43 200,53 176,64 153,78 132,94 112,112 94,131 78,152 64,175 53,199 43,225 37,251 32,279 31,307 31,515 250,515 250,307 254,284 267,266 285,254 307,249 515,249 515,31 307,31 z" />

            _b.Color = Color.FromArgb(255, 153, 153, 153);
            // This layer sits inside the first and is lighter. Its edges at 31 and 250 give a band
            // 219 wide, and because it is drawn later it covers the middle of the first layer.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            // This outline starts at the top of the outer arc rather than at its lower-left end;
            // the start point does not change the filled area.
            _pointfs = new PointF[] { new PointF(307, 31),  new PointF(279, 32),  new PointF(252, 37),  new PointF(225, 43),  new PointF(200, 53),  new PointF(176, 64),  new PointF(153, 78),  new PointF(132, 94),  new PointF(112, 112),  new PointF(94, 131),  new PointF(78, 152),  new PointF(64, 175),  new PointF(53, 199),  new PointF(43, 225),  new PointF(37, 251),  new PointF(32, 279),  new PointF(31, 307),  new PointF(31, 515),  new PointF(250, 515),  new PointF(250, 307),  new PointF(254, 284),  new PointF(267, 266),  new PointF(285, 254),  new PointF(307, 249),  new PointF(515, 249),  new PointF(515, 31),  new PointF(307, 31) };
            g.FillPolygon((Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //<path style="fill:#b2b2b2;stroke:#000000;stroke-width:0" d="M 307,57 515,57 515,223 307,223 290,225 275,230 261,237 248,248 238,260 231,274 226,290 224,307 224,515 57,515 57,307 58,281 62,257 68,233 77,210 87,188 100,167 114,148 130,130 148,114 167,100 188,87 210,77 233,68 257,62 281,58 307,57 z" />

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            // The third layer's edges at 57 and 224 leave a band 167 wide.
            _pointfs = new PointF[] { new PointF(307, 57),  new PointF(515, 57),  new PointF(515, 223),  new PointF(307, 223),  new PointF(290, 225),  new PointF(275, 230),  new PointF(261, 237),  new PointF(248, 248),  new PointF(238, 260),  new PointF(231, 274),  new PointF(226, 290),  new PointF(224, 307),  new PointF(224, 515),  new PointF(57, 515),  new PointF(57, 307),  new PointF(58, 281),  new PointF(62, 257),  new PointF(68, 233),  new PointF(77, 210),  new PointF(87, 188),  new PointF(100, 167),  new PointF(114, 148),  new PointF(130, 130),  new PointF(148, 114),  new PointF(167, 100),  new PointF(188, 87),  new PointF(210, 77),  new PointF(233, 68),  new PointF(257, 62),  new PointF(281, 58),  new PointF(307, 57) };
            g.FillPolygon((Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //<path style="fill:#cccccc;stroke:#000000;stroke-width:0" d="M 307,83 284,84 262,88 240,93 220,101 200,110 182,121 164,134 149,148 134,164 121,182 110,200 101,220 93,240 88,262 84,284 83,307 83,515 198,515 198,307 200,285 207,264 217,245 230,229 246,216 265,206 285,199 307,197 515,197 515,83 307,83 z" />

            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            // The fourth band runs from 83 to 198, 115 wide.
            _pointfs = new PointF[] { new PointF(307, 83),  new PointF(284, 84),  new PointF(262, 88),  new PointF(240, 93),  new PointF(220, 101),  new PointF(200, 110),  new PointF(182, 121),  new PointF(164, 134),  new PointF(149, 148),  new PointF(134, 164),  new PointF(121, 182),  new PointF(110, 200),  new PointF(101, 220),  new PointF(93, 240),  new PointF(88, 262),  new PointF(84, 284),  new PointF(83, 307),  new PointF(83, 515),  new PointF(198, 515),  new PointF(198, 307),  new PointF(200, 285),  new PointF(207, 264),  new PointF(217, 245),  new PointF(230, 229),  new PointF(246, 216),  new PointF(265, 206),  new PointF(285, 199),  new PointF(307, 197),  new PointF(515, 197),  new PointF(515, 83),  new PointF(307, 83) };
            g.FillPolygon((Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //<path style="fill:#e5e5e5;stroke:#000000;stroke-width:0" d="M 307,104 515,104 515,177 307,177 281,180 256,187 234,199 215,215 199,234 187,256 180,281 177,307 177,515 104,515 104,307 105,286 108,266 113,247 120,228 129,210 139,194 150,178 164,163 178,150 194,139 210,129 228,120 247,113 266,108 286,105 307,104 z" />

            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            // The fifth band runs from 104 to 177, 73 wide.
            _pointfs = new PointF[] { new PointF(307, 104),  new PointF(515, 104),  new PointF(515, 177),  new PointF(307, 177),  new PointF(281, 180),  new PointF(256, 187),  new PointF(234, 199),  new PointF(215, 215),  new PointF(199, 234),  new PointF(187, 256),  new PointF(180, 281),  new PointF(177, 307),  new PointF(177, 515),  new PointF(104, 515),  new PointF(104, 307),  new PointF(105, 286),  new PointF(108, 266),  new PointF(113, 247),  new PointF(120, 228),  new PointF(129, 210),  new PointF(139, 194),  new PointF(150, 178),  new PointF(164, 163),  new PointF(178, 150),  new PointF(194, 139),  new PointF(210, 129),  new PointF(228, 120),  new PointF(247, 113),  new PointF(266, 108),  new PointF(286, 105),  new PointF(307, 104) };
            g.FillPolygon((Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //<path style="fill:#ffffff;stroke:#000000;stroke-width:0" d="M 307,124 288,125 270,128 253,132 236,138 220,146 205,155 191,166 178,178 166,191 156,205 147,220 139,236 133,253 129,270 126,288 125,307 125,515 156,515 156,307 159,276 168,248 182,222 200,200 223,182 248,168 277,159 307,156 515,156 515,124 307,124 z" />

            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            // The white innermost band, from 125 to 156, is 31 wide. The greys step through 127,
            // 153, 178, 204, 229 and 255, each about 25 or 26 lighter than the last.
            _pointfs = new PointF[] { new PointF(307, 124),  new PointF(288, 125),  new PointF(270, 128),  new PointF(253, 132),  new PointF(236, 138),  new PointF(220, 146),  new PointF(205, 155),  new PointF(191, 166),  new PointF(178, 178),  new PointF(166, 191),  new PointF(156, 205),  new PointF(147, 220),  new PointF(139, 236),  new PointF(133, 253),  new PointF(129, 270),  new PointF(126, 288),  new PointF(125, 307),  new PointF(125, 515),  new PointF(156, 515),  new PointF(156, 307),  new PointF(159, 276),  new PointF(168, 248),  new PointF(182, 222),  new PointF(200, 200),  new PointF(223, 182),  new PointF(248, 168),  new PointF(277, 159),  new PointF(307, 156),  new PointF(515, 156),  new PointF(515, 124),  new PointF(307, 124) };
            g.FillPolygon((Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //<path style="fill:#ffffff;fill-opacity:0;stroke:#000000;stroke-width:2" d="M 515,15 307,15 277,17 248,21 220,28 193,38 168,50 144,65 121,82 101,101 82,121 65,144 50,168 38,193 28,220 21,248 17,277 15,307 15,515" />

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // The 2-unit width is in world units, so unlike the zero-width outlines these strokes
            // scale with any transform on g.
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            // These points trace the same outer edge as the first layer, from (515,15) round to
            // (15,515), redrawing it with the thicker pen.
            _pointfs = new PointF[] { new PointF(515, 15),  new PointF(307, 15),  new PointF(277, 17),  new PointF(248, 21),  new PointF(220, 28),  new PointF(193, 38),  new PointF(168, 50),  new PointF(144, 65),  new PointF(121, 82),  new PointF(101, 101),  new PointF(82, 121),  new PointF(65, 144),  new PointF(50, 168),  new PointF(38, 193),  new PointF(28, 220),  new PointF(21, 248),  new PointF(17, 277),  new PointF(15, 307),  new PointF(15, 515) };
            // DrawLines leaves the path open, so no segment joins (15,515) back to (515,15) across
            // the band.
            g.DrawLines(_p, _pointfs);
            //<path style="fill:#ffffff;fill-opacity:0;stroke:#000000;stroke-width:2" d="M 265,515 265,307 266,299 268,291 272,284 277,277 284,272 291,268 299,266 307,265 515,265" />

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            // The inner arc here has extra points such as (266,299) and (272,284), so this stroke
            // follows a smoother curve than the filled outline beneath it.
            _pointfs = new PointF[] { new PointF(265, 515),  new PointF(265, 307),  new PointF(266, 299),  new PointF(268, 291),  new PointF(272, 284),  new PointF(277, 277),  new PointF(284, 272),  new PointF(291, 268),  new PointF(299, 266),  new PointF(307, 265),  new PointF(515, 265) };
            // As with the outer edge, the ends (265,515) and (515,265) stay unjoined.
            g.DrawLines(_p, _pointfs);

            // Resets g's world transform to identity after drawing, so anything drawn on g
            // afterwards ignores any transform that was in force during Paint.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override: calling it draws nothing.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also empty; nothing is drawn.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_90curve1()
        {
            // 530 leaves a 15-unit margin beyond the largest coordinate, 515, matching the 15-unit
            // margin the smallest coordinate leaves at the top and left.
            _originalsize.Width = 530;
            _originalsize.Height = 530;

            // The display size starts equal to the design size, so unless it is changed later the
            // drawing shows at its native 530 by 530.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
