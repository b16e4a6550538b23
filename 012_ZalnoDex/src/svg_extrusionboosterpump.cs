/*
 * Draws a fixed picture: a tall rectangle under an octagonal frame, which holds a figure-eight
 * casing with two toothed wheels, a small hub on each wheel and two cross lines. Each layer first
 * sets the shared fill colour, pen colour, pen width, fill mode and point array, then fills and
 * outlines, or just strokes. Later layers paint over earlier ones, so the order of the steps
 * decides what stays visible. Paint ends by resetting the world transform, and PaintAlter and
 * PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_extrusionboosterpump : SVG
    {

        public override void Paint(Graphics g)
        {
            // Bottom layer: a grey rectangle from x 106 to 499 and y 28 to 970. The frame drawn
            // next hides its middle, so only its bands from y 28 to 106 and from 892 to 970 stay
            // visible.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5] { new PointF(106f, 28f), new PointF(499f, 28f), new PointF(499f, 970f), new PointF(106f, 970f), new PointF(106f, 28f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The frame is wider than the body (x 28 to 578) but shorter (y 106 to 892). Each
            // corner is cut off by about 79 units.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9] { new PointF(578f, 813f), new PointF(499f, 892f), new PointF(106f, 892f), new PointF(28f, 813f), new PointF(28f, 185f), new PointF(106f, 106f), new PointF(499f, 106f), new PointF(578f, 185f), new PointF(578f, 813f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The 53 points trace two rounded lobes, centred near (303, 355) and (303, 643). The
            // lobes meet at y 499, where the list passes from the upper lobe (x 394 round to 211)
            // to the lower one and back to its start.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[53] { new PointF(394f, 499f), new PointF(423f, 476f), new PointF(445f, 450f), new PointF(460f, 420f), new PointF(470f, 388f), new PointF(473f, 355f), new PointF(469f, 322f), new PointF(460f, 290f), new PointF(444f, 261f), new PointF(423f, 235f), new PointF(397f, 213f), new PointF(368f, 198f), new PointF(336f, 188f), new PointF(303f, 185f), new PointF(269f, 188f), new PointF(238f, 198f), new PointF(208f, 213f), new PointF(182f, 235f), new PointF(161f, 261f), new PointF(145f, 290f), new PointF(136f, 322f), new PointF(132f, 355f), new PointF(136f, 388f), new PointF(146f, 420f), new PointF(161f, 450f), new PointF(182f, 475f), new PointF(211f, 499f), new PointF(182f, 523f), new PointF(161f, 548f), new PointF(145f, 578f), new PointF(136f, 610f), new PointF(132f, 643f), new PointF(136f, 676f), new PointF(146f, 708f), new PointF(161f, 737f), new PointF(182f, 763f), new PointF(208f, 785f), new PointF(238f, 800f), new PointF(270f, 810f), new PointF(303f, 813f), new PointF(336f, 810f), new PointF(368f, 800f), new PointF(398f, 785f), new PointF(423f, 763f), new PointF(445f, 737f), new PointF(460f, 708f), new PointF(470f, 676f), new PointF(473f, 643f), new PointF(469f, 610f), new PointF(460f, 578f), new PointF(444f, 548f), new PointF(423f, 523f), new PointF(394f, 499f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Upper wheel around about (303, 358). Each tooth takes four points (root, tip, tip,
            // root), so the 48 distinct points give 12 teeth.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[49] { new PointF(323f, 256f), new PointF(357f, 211f), new PointF(369f, 216f), new PointF(361f, 271f), new PointF(409f, 243f), new PointF(418f, 252f), new PointF(389f, 300f), new PointF(445f, 293f), new PointF(450f, 304f), new PointF(405f, 338f), new PointF(460f, 352f), new PointF(460f, 365f), new PointF(405f, 379f), new PointF(450f, 413f), new PointF(445f, 425f), new PointF(389f, 417f), new PointF(418f, 465f), new PointF(409f, 474f), new PointF(361f, 445f), new PointF(368f, 501f), new PointF(357f, 506f), new PointF(323f, 461f), new PointF(309f, 516f), new PointF(296f, 516f), new PointF(282f, 461f), new PointF(248f, 506f), new PointF(236f, 501f), new PointF(245f, 445f), new PointF(196f, 474f), new PointF(187f, 465f), new PointF(216f, 417f), new PointF(160f, 424f), new PointF(155f, 413f), new PointF(200f, 379f), new PointF(146f, 365f), new PointF(146f, 352f), new PointF(200f, 338f), new PointF(155f, 304f), new PointF(160f, 292f), new PointF(216f, 300f), new PointF(187f, 252f), new PointF(196f, 243f), new PointF(245f, 272f), new PointF(237f, 216f), new PointF(248f, 211f), new PointF(282f, 256f), new PointF(296f, 201f), new PointF(309f, 201f), new PointF(323f, 256f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lower wheel, with the same 12-tooth layout around about (303, 644). Its top teeth
            // interleave with the upper wheel's bottom teeth between y 489 and 516, and this later
            // layer is drawn on top where they overlap.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[49] { new PointF(302f, 540f), new PointF(327f, 489f), new PointF(339f, 492f), new PointF(343f, 548f), new PointF(384f, 510f), new PointF(395f, 518f), new PointF(376f, 570f), new PointF(430f, 552f), new PointF(436f, 563f), new PointF(399f, 604f), new PointF(455f, 608f), new PointF(458f, 620f), new PointF(407f, 644f), new PointF(458f, 669f), new PointF(455f, 682f), new PointF(399f, 684f), new PointF(436f, 726f), new PointF(430f, 737f), new PointF(376f, 719f), new PointF(395f, 771f), new PointF(384f, 779f), new PointF(343f, 741f), new PointF(339f, 797f), new PointF(327f, 800f), new PointF(303f, 749f), new PointF(278f, 800f), new PointF(266f, 797f), new PointF(263f, 741f), new PointF(221f, 779f), new PointF(210f, 771f), new PointF(229f, 719f), new PointF(175f, 737f), new PointF(168f, 726f), new PointF(206f, 685f), new PointF(150f, 682f), new PointF(147f, 669f), new PointF(198f, 645f), new PointF(147f, 620f), new PointF(150f, 608f), new PointF(206f, 605f), new PointF(168f, 563f), new PointF(176f, 552f), new PointF(228f, 571f), new PointF(210f, 518f), new PointF(221f, 511f), new PointF(262f, 548f), new PointF(266f, 492f), new PointF(278f, 489f), new PointF(302f, 540f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ stroke one device pixel wide whatever the transform.
            // Here it outlines a small eight-sided hub at the lower wheel's centre.
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9] { new PointF(298f, 670f), new PointF(281f, 659f), new PointF(277f, 640f), new PointF(288f, 623f), new PointF(308f, 619f), new PointF(324f, 630f), new PointF(328f, 650f), new PointF(317f, 666f), new PointF(298f, 670f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Upper hub: an eight-sided disc of radius about 27 around (302, 358). It is painted
            // after the upper wheel so that it sits on it.
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9] { new PointF(302f, 385f), new PointF(284f, 377f), new PointF(276f, 358f), new PointF(284f, 340f), new PointF(302f, 332f), new PointF(321f, 340f), new PointF(329f, 358f), new PointF(321f, 377f), new PointF(302f, 385f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // With two points, DrawLines strokes one open segment using only the pen: x 106 to 499
            // at y 931, across the body's lower visible band.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2] { new PointF(106f, 931f), new PointF(499f, 931f) };
            g.DrawLines(_p, _pointfs);
            // This matching line at y 67 crosses the upper visible band, which runs from y 28 to
            // 106.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2] { new PointF(106f, 67f), new PointF(499f, 67f) };
            g.DrawLines(_p, _pointfs);
            // The world transform of g returns to identity, so any scaling or offset that was in
            // force before Paint no longer applies to later drawing on the same Graphics.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
            
        }

        public override void PaintSpecial(Graphics g)
        {
            
        }

        // _displaysize is by default size of the original graphic, can be changed to any size
        public svg_extrusionboosterpump()
        {
            // The drawing reaches x 28 to 578 and y 28 to 970. This leaves a margin of 28 units at
            // the left, right and top, and 29 at the bottom.
            _originalsize = new SizeF(606f,999f);
            _displaysize = new SizeF(_originalsize.Width,_originalsize.Height);
        }
    }
}
