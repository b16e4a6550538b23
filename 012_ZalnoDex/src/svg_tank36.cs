/*
 * Paints one fixed drawing onto a GDI+ Graphics: a shaded, capsule-shaped upright body standing on
 * two legs with diagonal braces and feet. Paint reuses four inherited members (_b, _p, _fm and
 * _pointfs) for every shape, setting them again before each fill or outline call. Because shapes
 * are painted in sequence, each one covers whatever lies under it. The order runs from braces and
 * legs, through seven nested body outlines and a white ellipse, to a redrawn outer edge, a top
 * band and the feet. The constructor fixes a 554 by 999 original size and copies it into the
 * display size, and PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    //
    // Summary:
    //     Tank Array In Pithole Tank #36 Good
    public class svg_tank36 : SVG
    {
        //
        // Summary:
        //     Tank Array In Pithole Tank #36 Good
        //
        // Parameters:
        //   g:
        //     The object of Graphic class
        public override void Paint(Graphics g)
        {
            //
            // path2381
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            // The pen and brush carry over from block to block, so every block sets both colours,
            // the pen width and the fill mode itself. If one of these lines is removed, the shape
            // takes whatever the previous block left behind.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            // The four-point strips and rectangles here do not cross themselves, so Winding fills
            // them the same way Alternate would. The choice only matters for self-intersecting
            // outlines.
            _fm = FillMode.Winding;
            // This is a diagonal strip about 16 units wide, running down-left from (173,726) to
            // (75,825). It is painted before the body, so the body's lower curve, which reaches y
            // 774, covers its upper end. The last point repeats the first so the outline is
            // explicitly closed.
            _pointfs = new PointF[5]
            {
                new PointF(173f, 726f),
                new PointF(185f, 738f),
                new PointF(86f, 836f),
                new PointF(75f, 825f),
                new PointF(173f, 726f)
            };
            // The fill goes first and the 2-unit outline second, so the black edge sits on top of
            // the grey fill.
            g.FillPolygon(_b, _pointfs, _fm);
            // DrawPolygon closes the shape by itself, so the repeated closing point adds a
            // zero-length segment and nothing more.
            g.DrawPolygon(_p, _pointfs);
            //
            // path2383
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            // This is the mirror of the left strip, running down-right from (382,728) to
            // (469,838). The two strips are roughly symmetric about x 277, which is the body's
            // centre line.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5]
            {
                new PointF(480f, 826f),
                new PointF(469f, 838f),
                new PointF(370f, 739f),
                new PointF(382f, 728f),
                new PointF(480f, 826f)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //
            // path2385
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            // This is the right leg, the rectangle x 448–495 by y 726–959. It is drawn before the
            // body so the body's bottom curve hides its top. Its lower end sits inside the right
            // foot, which is drawn last.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5]
            {
                new PointF(448f, 726f),
                new PointF(495f, 726f),
                new PointF(495f, 959f),
                new PointF(448f, 959f),
                new PointF(448f, 726f)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //
            // path2387
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            // This is the left leg, x 60–107 by y 726–959, the mirror of the right one. It also
            // starts under the body and ends inside the left foot.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5]
            {
                new PointF(60f, 726f),
                new PointF(107f, 726f),
                new PointF(107f, 959f),
                new PointF(60f, 959f),
                new PointF(60f, 726f)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //
            // path2389
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            // From here on, the body is drawn as seven nested outlines. Each one is narrower and
            // lighter than the one before: grey 127, 145, 163, 181, 201, 219 and then 237.
            // Together they give a shaded cylinder effect that is lightest at the centre.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw the thinnest possible line, one pixel wide,
            // whatever transform is applied. The band edges therefore stay hairlines instead of
            // growing when the drawing is scaled.
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // This is the widest band, x 27–526. Its sides are straight from y 120 to y 681, with
            // curved caps above and below that meet at (277,27) and (277,774). Its centre is
            // (27+526)/2 = 276.5, which is the axis the inner bands and the ellipse share.
            _pointfs = new PointF[43]
            {
                new PointF(526f, 681f),
                new PointF(526f, 120f),
                new PointF(514f, 93f),
                new PointF(489f, 72f),
                new PointF(461f, 58f),
                new PointF(435f, 49f),
                new PointF(406f, 41f),
                new PointF(374f, 35f),
                new PointF(339f, 30f),
                new PointF(303f, 28f),
                new PointF(290f, 27f),
                new PointF(277f, 27f),
                new PointF(239f, 28f),
                new PointF(203f, 32f),
                new PointF(169f, 37f),
                new PointF(138f, 43f),
                new PointF(109f, 52f),
                new PointF(84f, 61f),
                new PointF(58f, 76f),
                new PointF(35f, 97f),
                new PointF(28f, 116f),
                new PointF(27f, 120f),
                new PointF(27f, 681f),
                new PointF(39f, 708f),
                new PointF(64f, 729f),
                new PointF(92f, 743f),
                new PointF(118f, 752f),
                new PointF(148f, 760f),
                new PointF(180f, 766f),
                new PointF(215f, 771f),
                new PointF(252f, 773f),
                new PointF(265f, 774f),
                new PointF(277f, 774f),
                new PointF(315f, 773f),
                new PointF(351f, 770f),
                new PointF(385f, 765f),
                new PointF(416f, 758f),
                new PointF(444f, 749f),
                new PointF(469f, 740f),
                new PointF(495f, 725f),
                new PointF(518f, 704f),
                new PointF(525f, 686f),
                new PointF(526f, 681f)
            };
            // Every band is filled and then outlined, so each hairline edge is drawn over its own
            // fill. The next, narrower band then covers the middle of both.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //
            // path2391
            _b.Color = Color.FromArgb(255, 145, 145, 145);
            // The second band is grey 145 and spans x 60–495. That leaves a strip of about 33
            // units of the darker band showing on each side.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // The repeated x values down the straight side (for example 495 at y 681, 664, 649 and
            // 634) are extra points on a line. They do not change the shape, but removing them
            // would change nothing visible either. The caps still meet at (277,27) and (277,774).
            _pointfs = new PointF[46]
            {
                new PointF(495f, 681f),
                new PointF(495f, 664f),
                new PointF(495f, 649f),
                new PointF(495f, 634f),
                new PointF(495f, 120f),
                new PointF(486f, 93f),
                new PointF(464f, 72f),
                new PointF(438f, 58f),
                new PointF(407f, 46f),
                new PointF(381f, 39f),
                new PointF(352f, 33f),
                new PointF(321f, 29f),
                new PointF(299f, 28f),
                new PointF(288f, 27f),
                new PointF(277f, 27f),
                new PointF(244f, 28f),
                new PointF(213f, 32f),
                new PointF(183f, 37f),
                new PointF(156f, 43f),
                new PointF(132f, 52f),
                new PointF(103f, 65f),
                new PointF(82f, 80f),
                new PointF(64f, 102f),
                new PointF(60f, 116f),
                new PointF(60f, 120f),
                new PointF(60f, 137f),
                new PointF(60f, 681f),
                new PointF(70f, 708f),
                new PointF(92f, 729f),
                new PointF(117f, 743f),
                new PointF(148f, 755f),
                new PointF(174f, 762f),
                new PointF(203f, 768f),
                new PointF(234f, 772f),
                new PointF(255f, 773f),
                new PointF(266f, 774f),
                new PointF(277f, 774f),
                new PointF(310f, 773f),
                new PointF(342f, 770f),
                new PointF(371f, 765f),
                new PointF(399f, 758f),
                new PointF(423f, 749f),
                new PointF(452f, 736f),
                new PointF(474f, 721f),
                new PointF(491f, 699f),
                new PointF(495f, 681f)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //
            // path2393
            _b.Color = Color.FromArgb(255, 163, 163, 163);
            // The third band is grey 163 and spans roughly x 90–465.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // Its left side drifts between x 90 and 91 across several points, so that edge is not
            // perfectly straight. The top and bottom still close on (277,27) and (277,774), like
            // every band.
            _pointfs = new PointF[50]
            {
                new PointF(465f, 681f),
                new PointF(465f, 664f),
                new PointF(465f, 649f),
                new PointF(465f, 634f),
                new PointF(465f, 120f),
                new PointF(456f, 93f),
                new PointF(432f, 68f),
                new PointF(410f, 55f),
                new PointF(382f, 43f),
                new PointF(350f, 35f),
                new PointF(315f, 29f),
                new PointF(296f, 28f),
                new PointF(277f, 27f),
                new PointF(259f, 28f),
                new PointF(222f, 32f),
                new PointF(189f, 39f),
                new PointF(159f, 49f),
                new PointF(133f, 61f),
                new PointF(105f, 84f),
                new PointF(91f, 111f),
                new PointF(90f, 120f),
                new PointF(90f, 137f),
                new PointF(90f, 193f),
                new PointF(90f, 226f),
                new PointF(90f, 255f),
                new PointF(91f, 285f),
                new PointF(91f, 333f),
                new PointF(91f, 361f),
                new PointF(91f, 436f),
                new PointF(91f, 483f),
                new PointF(91f, 539f),
                new PointF(90f, 571f),
                new PointF(90f, 642f),
                new PointF(90f, 681f),
                new PointF(99f, 708f),
                new PointF(122f, 733f),
                new PointF(145f, 746f),
                new PointF(173f, 758f),
                new PointF(205f, 766f),
                new PointF(240f, 772f),
                new PointF(259f, 773f),
                new PointF(277f, 774f),
                new PointF(296f, 773f),
                new PointF(333f, 770f),
                new PointF(366f, 762f),
                new PointF(396f, 752f),
                new PointF(422f, 740f),
                new PointF(450f, 717f),
                new PointF(464f, 690f),
                new PointF(465f, 681f)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //
            // path2395
            _b.Color = Color.FromArgb(255, 181, 181, 181);
            // The fourth band is grey 181, spans x 122–433, and uses a more tightly rounded cap
            // than the outer bands.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[36]
            {
                new PointF(433f, 681f),
                new PointF(433f, 664f),
                new PointF(433f, 649f),
                new PointF(433f, 634f),
                new PointF(433f, 120f),
                new PointF(426f, 93f),
                new PointF(406f, 68f),
                new PointF(376f, 49f),
                new PointF(351f, 39f),
                new PointF(323f, 32f),
                new PointF(293f, 28f),
                new PointF(277f, 27f),
                new PointF(262f, 28f),
                new PointF(232f, 32f),
                new PointF(204f, 39f),
                new PointF(179f, 49f),
                new PointF(149f, 68f),
                new PointF(129f, 93f),
                new PointF(123f, 111f),
                new PointF(122f, 120f),
                new PointF(122f, 137f),
                new PointF(122f, 681f),
                new PointF(129f, 708f),
                new PointF(149f, 733f),
                new PointF(179f, 752f),
                new PointF(204f, 762f),
                new PointF(232f, 770f),
                new PointF(262f, 773f),
                new PointF(277f, 774f),
                new PointF(293f, 773f),
                new PointF(323f, 770f),
                new PointF(351f, 762f),
                new PointF(376f, 752f),
                new PointF(406f, 733f),
                new PointF(426f, 708f),
                new PointF(433f, 681f)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //
            // path2397
            _b.Color = Color.FromArgb(255, 201, 201, 201);
            // The fifth band is grey 201 and spans x 153–403.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[32]
            {
                new PointF(403f, 681f),
                new PointF(403f, 664f),
                new PointF(403f, 649f),
                new PointF(403f, 634f),
                new PointF(403f, 120f),
                new PointF(397f, 93f),
                new PointF(381f, 68f),
                new PointF(357f, 49f),
                new PointF(326f, 35f),
                new PointF(290f, 28f),
                new PointF(277f, 27f),
                new PointF(265f, 28f),
                new PointF(229f, 35f),
                new PointF(198f, 49f),
                new PointF(174f, 68f),
                new PointF(158f, 93f),
                new PointF(153f, 111f),
                new PointF(153f, 120f),
                new PointF(153f, 137f),
                new PointF(153f, 681f),
                new PointF(158f, 708f),
                new PointF(174f, 733f),
                new PointF(198f, 752f),
                new PointF(229f, 766f),
                new PointF(265f, 773f),
                new PointF(277f, 774f),
                new PointF(290f, 773f),
                new PointF(326f, 766f),
                new PointF(357f, 752f),
                new PointF(381f, 733f),
                new PointF(397f, 708f),
                new PointF(403f, 681f)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //
            // path2399
            _b.Color = Color.FromArgb(255, 219, 219, 219);
            // The sixth band is grey 219 and spans roughly x 185–371. Its right side moves by one
            // unit between 370 and 371 along its length.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[41]
            {
                new PointF(370f, 681f),
                new PointF(370f, 608f),
                new PointF(371f, 575f),
                new PointF(371f, 546f),
                new PointF(371f, 516f),
                new PointF(371f, 469f),
                new PointF(371f, 455f),
                new PointF(371f, 439f),
                new PointF(371f, 365f),
                new PointF(371f, 318f),
                new PointF(371f, 262f),
                new PointF(371f, 230f),
                new PointF(371f, 160f),
                new PointF(370f, 120f),
                new PointF(366f, 93f),
                new PointF(355f, 68f),
                new PointF(337f, 49f),
                new PointF(314f, 35f),
                new PointF(287f, 28f),
                new PointF(277f, 27f),
                new PointF(268f, 28f),
                new PointF(242f, 35f),
                new PointF(219f, 49f),
                new PointF(201f, 68f),
                new PointF(189f, 93f),
                new PointF(185f, 111f),
                new PointF(185f, 120f),
                new PointF(185f, 137f),
                new PointF(185f, 681f),
                new PointF(189f, 708f),
                new PointF(201f, 733f),
                new PointF(219f, 752f),
                new PointF(242f, 766f),
                new PointF(268f, 773f),
                new PointF(277f, 774f),
                new PointF(287f, 773f),
                new PointF(314f, 766f),
                new PointF(337f, 752f),
                new PointF(355f, 733f),
                new PointF(366f, 708f),
                new PointF(370f, 681f)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //
            // path2401
            _b.Color = Color.FromArgb(255, 237, 237, 237);
            // The seventh and lightest band is grey 237 and spans x 215–340.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[30]
            {
                new PointF(340f, 681f),
                new PointF(340f, 664f),
                new PointF(340f, 649f),
                new PointF(340f, 634f),
                new PointF(340f, 120f),
                new PointF(337f, 93f),
                new PointF(329f, 68f),
                new PointF(312f, 43f),
                new PointF(290f, 29f),
                new PointF(284f, 28f),
                new PointF(277f, 27f),
                new PointF(271f, 28f),
                new PointF(248f, 39f),
                new PointF(229f, 61f),
                new PointF(218f, 93f),
                new PointF(215f, 111f),
                new PointF(215f, 120f),
                new PointF(215f, 137f),
                new PointF(215f, 681f),
                new PointF(218f, 708f),
                new PointF(226f, 733f),
                new PointF(243f, 758f),
                new PointF(265f, 772f),
                new PointF(271f, 773f),
                new PointF(277f, 774f),
                new PointF(284f, 773f),
                new PointF(307f, 762f),
                new PointF(326f, 740f),
                new PointF(337f, 708f),
                new PointF(340f, 681f)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //
            // path2511
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            // This is the innermost white highlight. It is painted after every band so it sits on
            // top of them.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // The integer overload takes x, y, width and height. An ellipse at x 245 with width 62
            // is centred at 245+31 = 276, which matches the bands' 276.5 axis. It runs from y 27
            // to 27+746 = 773, so it covers the full body height.
            g.FillEllipse(_b, 245, 27, 62, 746);
            g.DrawEllipse(_p, 245, 27, 62, 746);
            //
            // path2528
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // The brush is set fully transparent here, but the outline is drawn with DrawLines,
            // which uses only the pen.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // These are the same 43 points as the outermost band. Drawing them again with a 2-unit
            // pen puts a heavier edge on top of that band's hairline, after the inner bands and
            // the ellipse have been painted.
            _pointfs = new PointF[43]
            {
                new PointF(526f, 681f),
                new PointF(526f, 120f),
                new PointF(514f, 93f),
                new PointF(489f, 72f),
                new PointF(461f, 58f),
                new PointF(435f, 49f),
                new PointF(406f, 41f),
                new PointF(374f, 35f),
                new PointF(339f, 30f),
                new PointF(303f, 28f),
                new PointF(290f, 27f),
                new PointF(277f, 27f),
                new PointF(239f, 28f),
                new PointF(203f, 32f),
                new PointF(169f, 37f),
                new PointF(138f, 43f),
                new PointF(109f, 52f),
                new PointF(84f, 61f),
                new PointF(58f, 76f),
                new PointF(35f, 97f),
                new PointF(28f, 116f),
                new PointF(27f, 120f),
                new PointF(27f, 681f),
                new PointF(39f, 708f),
                new PointF(64f, 729f),
                new PointF(92f, 743f),
                new PointF(118f, 752f),
                new PointF(148f, 760f),
                new PointF(180f, 766f),
                new PointF(215f, 771f),
                new PointF(252f, 773f),
                new PointF(265f, 774f),
                new PointF(277f, 774f),
                new PointF(315f, 773f),
                new PointF(351f, 770f),
                new PointF(385f, 765f),
                new PointF(416f, 758f),
                new PointF(444f, 749f),
                new PointF(469f, 740f),
                new PointF(495f, 725f),
                new PointF(518f, 704f),
                new PointF(525f, 686f),
                new PointF(526f, 681f)
            };
            // DrawLines does not close the shape by itself. The final point, which repeats the
            // first, is what closes this outline.
            g.DrawLines(_p, _pointfs);
            //
            // path2530
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // This is an outline-only rectangle across the full body width. Like the previous
            // outline, it uses a transparent brush and a 2-unit pen.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // The rectangle spans x 27–526 and y 120–150. Its top edge lies at y 120, where the
            // outer band's sides stop curving and become straight.
            _pointfs = new PointF[5]
            {
                new PointF(27f, 120f),
                new PointF(526f, 120f),
                new PointF(526f, 150f),
                new PointF(27f, 150f),
                new PointF(27f, 120f)
            };
            // The fifth point repeats the first, which closes the rectangle. Without it, DrawLines
            // would leave the left side open.
            g.DrawLines(_p, _pointfs);
            //
            // path2532
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            // This is the left foot, filled grey 127 with a 2-unit black edge. It is drawn last
            // among the shapes, so it covers the bottom of the left leg.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // The nine points trace a U-shaped bracket. The outer box is x 48–118 by y 937–971,
            // and the inner notch is x 56–111 down to y 963. The leg, x 60–107 ending at y 959,
            // sits inside the notch and does not touch the bracket's base.
            _pointfs = new PointF[9]
            {
                new PointF(56f, 937f),
                new PointF(56f, 963f),
                new PointF(111f, 963f),
                new PointF(111f, 937f),
                new PointF(118f, 937f),
                new PointF(118f, 971f),
                new PointF(48f, 971f),
                new PointF(48f, 937f),
                new PointF(56f, 937f)
            };
            // The fill covers only the U-shaped strip, because the notch is part of the outline
            // and not a hole cut out afterwards.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //
            // path2534
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            // This is the right foot, the same bracket shifted to x 437–507 around the right leg
            // at x 448–495.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9]
            {
                new PointF(444f, 937f),
                new PointF(444f, 963f),
                new PointF(499f, 963f),
                new PointF(499f, 937f),
                new PointF(507f, 937f),
                new PointF(507f, 971f),
                new PointF(437f, 971f),
                new PointF(437f, 937f),
                new PointF(444f, 937f)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This clears the world transform on g, so any scaling or offset that was in effect
            // while painting does not carry over to later drawing on the same Graphics.
            g.ResetTransform();
        }

        /// <summary>
        /// The body is empty, so calling this override leaves g untouched.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// The body is empty, so calling this override leaves g untouched.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        //
        // Summary:
        //     Tank Array In Pithole Tank #36 Good
        public svg_tank36()
        {
            // The drawing space is 554 by 999. All coordinates above fall between 27 and 526
            // across and between 27 and 971 down, so every shape lies inside it.
            _originalsize.Width = 554f;
            _originalsize.Height = 999f;
            // The display size starts equal to the original size, so the drawing begins at a 1:1
            // scale.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
