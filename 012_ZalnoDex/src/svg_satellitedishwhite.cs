/*
 * Draws a fixed black-and-white line icon onto a GDI+ Graphics, in a coordinate space of 999 by
 * 899 units. It does this by overriding the paint hooks of the SVG base type. Paint reuses the
 * inherited brush, pen, fill-mode and point-array fields for every shape. Each block sets the
 * colors and pen width, loads a new point array, then either fills and outlines a polygon or
 * strokes an open polyline. Shapes are drawn in sequence, so later fills cover earlier strokes
 * where they overlap. The constructor records the drawing's native size and starts the display
 * size equal to it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_satellitedishwhite : SVG
    {
        /// <summary>
        /// The drawing order is: a two-tier base bar, then support strokes, a solid black block,
        /// the large white dish outline, three lines meeting at one apex, and finally a small black
        /// blob on top.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Every block reassigns both colors and the pen width, because the shared fields keep
            // whatever the previous block left in them.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Alternate;
            // The first eight points outline a wide lower bar (x 28 to 970, y 812 to 871) joined
            // to a narrower upper bar (x 87 to 853, y 783 to 812). The trailing points run back
            // and forth along y 812 and enclose no area, so the fill is unchanged. The outline,
            // however, gains a stroke from x 87 to 853 that divides the two bars.
            _pointfs = new PointF[]{
				new PointF(87,812),new PointF(28,812),new PointF(28,871),
				new PointF(970,871),new PointF(970,812),new PointF(853,812),
				new PointF(853,783),new PointF(87,783),new PointF(87,812),
				new PointF(853,812),new PointF(102,812),new PointF(853,812)
			};
            // Filling before outlining keeps the 2-unit black edge on top of the white fill.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
				new PointF(220,487),new PointF(349,487)
			};
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // This is an open bend from (412,775) up to (220,487) and on to (284,391). DrawLines
            // adds no closing segment, so the first and last points stay unjoined.
            _pointfs = new PointF[]{
				new PointF(412,775),new PointF(220,487),new PointF(284,391)
			};
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The stroke ends at (349,487), the same point where the horizontal stroke above ends,
            // so the two meet there.
            _pointfs = new PointF[]{
				new PointF(146,783),new PointF(349,487)
			};
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Four points make a three-sided open frame: up from (284,775), across at y 679, and
            // down to (541,775). The bottom is left open.
            _pointfs = new PointF[]{
				new PointF(284,775),new PointF(220,679),new PointF(596,679),
				new PointF(541,775)
			};
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
				new PointF(676,783),new PointF(476,519)
			};
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ stroke a single device pixel, so the black block gets
            // only a hairline edge.
            _p.Width = 0;
            _fm = FillMode.Winding;
            // The last point repeats the first. The shape is a closed rectangle from x 351 to 470
            // and y 488 to 783.
            _pointfs = new PointF[]{
				new PointF(351,783),new PointF(470,783),new PointF(470,488),
				new PointF(351,488),new PointF(351,783)
			};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            // Alternate (even-odd) filling is used for the dish point list below.
            _fm = FillMode.Alternate;
            // The path runs along the outer lower curve from (78,51) to (966,563), back along an
            // inner curve to (78,51), along the top curve to (966,563), then along the same inner
            // curve again. The two loops share only the inner curve and do not overlap, so
            // even-odd filling covers the whole dish once. DrawPolygon still strokes the inner
            // curve across it.
            _pointfs = new PointF[]{
				new PointF(78,51),new PointF(70,68),new PointF(64,86),
				new PointF(61,106),new PointF(60,127),new PointF(62,149),
				new PointF(66,172),new PointF(73,195),new PointF(83,220),
				new PointF(95,244),new PointF(109,269),new PointF(126,295),
				new PointF(145,320),new PointF(166,346),new PointF(189,371),
				new PointF(214,395),new PointF(241,420),new PointF(269,443),
				new PointF(298,466),new PointF(329,488),new PointF(361,509),
				new PointF(394,528),new PointF(428,547),new PointF(462,564),
				new PointF(496,580),new PointF(530,594),new PointF(565,607),
				new PointF(599,618),new PointF(633,627),new PointF(666,635),
				new PointF(698,640),new PointF(730,644),new PointF(760,646),
				new PointF(789,645),new PointF(817,644),new PointF(842,640),
				new PointF(866,634),new PointF(888,627),new PointF(908,617),
				new PointF(926,606),new PointF(942,593),new PointF(955,578),
				new PointF(966,563),new PointF(960,570),new PointF(951,576),
				new PointF(941,581),new PointF(928,584),new PointF(912,586),
				new PointF(894,586),new PointF(874,584),new PointF(853,581),
				new PointF(829,576),new PointF(804,570),new PointF(777,562),
				new PointF(749,553),new PointF(719,543),new PointF(689,531),
				new PointF(657,518),new PointF(624,504),new PointF(592,488),
				new PointF(559,472),new PointF(525,454),new PointF(491,437),
				new PointF(458,417),new PointF(425,398),new PointF(392,378),
				new PointF(360,357),new PointF(330,337),new PointF(300,316),
				new PointF(272,295),new PointF(244,275),new PointF(219,254),
				new PointF(195,233),new PointF(173,213),new PointF(153,194),
				new PointF(135,175),new PointF(119,157),new PointF(105,140),
				new PointF(94,124),new PointF(85,108),new PointF(79,94),
				new PointF(75,82),new PointF(73,70),new PointF(74,59),
				new PointF(78,51),new PointF(78,51),new PointF(84,42),
				new PointF(93,36),new PointF(103,32),new PointF(116,29),
				new PointF(132,28),new PointF(150,28),new PointF(170,29),
				new PointF(191,32),new PointF(215,37),new PointF(240,43),
				new PointF(267,51),new PointF(295,60),new PointF(325,70),
				new PointF(355,82),new PointF(387,96),new PointF(420,110),
				new PointF(452,125),new PointF(485,141),new PointF(519,158),
				new PointF(553,177),new PointF(586,195),new PointF(619,215),
				new PointF(652,235),new PointF(683,255),new PointF(714,276),
				new PointF(744,297),new PointF(772,317),new PointF(800,339),
				new PointF(825,359),new PointF(849,380),new PointF(871,400),
				new PointF(891,419),new PointF(909,438),new PointF(925,456),
				new PointF(939,473),new PointF(950,489),new PointF(959,505),
				new PointF(965,519),new PointF(969,532),new PointF(970,544),
				new PointF(970,554),new PointF(966,563),new PointF(960,570),
				new PointF(951,576),new PointF(941,581),new PointF(928,584),
				new PointF(912,586),new PointF(894,586),new PointF(874,584),
				new PointF(853,581),new PointF(829,576),new PointF(804,570),
				new PointF(777,562),new PointF(749,553),new PointF(719,543),
				new PointF(689,531),new PointF(657,518),new PointF(624,504),
				new PointF(592,488),new PointF(559,472),new PointF(525,454),
				new PointF(491,437),new PointF(458,417),new PointF(425,398),
				new PointF(392,378),new PointF(360,357),new PointF(330,337),
				new PointF(300,316),new PointF(272,295),new PointF(244,275),
				new PointF(219,254),new PointF(195,233),new PointF(173,213),
				new PointF(153,194),new PointF(135,175),new PointF(119,157),
				new PointF(105,140),new PointF(94,124),new PointF(85,108),
				new PointF(79,94),new PointF(75,82),new PointF(73,70),
				new PointF(74,59),new PointF(78,51)
			};
            // This opaque white fill covers earlier strokes that fall inside the dish. For
            // example, the support ending at (284,391) lies above the dish's lower edge, which
            // passes about (269,443). The top of that stroke is therefore hidden.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
				new PointF(676,46),new PointF(79,42)
			};
            // This stroke and the next two all start at (676,46). They fan out to the left tip
            // (79,42), an inner point (459,409) and the right tip (967,554).
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
				new PointF(676,46),new PointF(459,409)
			};
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
				new PointF(676,46),new PointF(967,554)
			};
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // This closed blob spans roughly x 359 to 583 and y 315 to 454. It is filled black
            // after the dish, so it sits on top of the white fill.
            _pointfs = new PointF[]{
				new PointF(360,320),new PointF(363,317),new PointF(370,315),
				new PointF(378,315),new PointF(388,316),new PointF(400,318),
				new PointF(414,323),new PointF(429,329),new PointF(445,335),
				new PointF(462,343),new PointF(479,352),new PointF(495,362),
				new PointF(511,371),new PointF(527,382),new PointF(540,392),
				new PointF(553,403),new PointF(563,412),new PointF(572,422),
				new PointF(578,430),new PointF(581,437),new PointF(583,444),
				new PointF(582,448),new PointF(578,452),new PointF(573,454),
				new PointF(564,454),new PointF(553,453),new PointF(542,451),
				new PointF(527,446),new PointF(513,440),new PointF(496,434),
				new PointF(480,425),new PointF(463,417),new PointF(447,407),
				new PointF(431,397),new PointF(416,387),new PointF(402,377),
				new PointF(389,366),new PointF(379,356),new PointF(370,347),
				new PointF(364,339),new PointF(360,332),new PointF(359,325),
				new PointF(360,320)
			};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Paint sets no transform of its own, so the points land under whatever transform g
            // carried on entry. Resetting afterwards leaves g at the identity transform for the
            // caller.
            g.ResetTransform();
        }

        /// <summary>
        /// Both alternative paint hooks draw nothing, so calling them leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g) { }
        public override void PaintSpecial(Graphics g) { }

        public svg_satellitedishwhite()
        {
            // 999 by 899 encloses every point Paint uses, whose largest values are x 970 and y
            // 871. The display size starts equal to it, giving a 1:1 scale until something changes
            // it.
            _originalsize.Width = 999;
            _originalsize.Height = 899;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
