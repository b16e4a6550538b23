/*
 * Draws a fixed GDI+ picture of a grey quarter-ring band crossed by fifteen light grey bars. The
 * band's inner and outer arcs are both centred near (28, 947), with radii of about 438 and 878.
 * Paint builds each shape in turn in the inherited point array, sets the inherited brush, pen and
 * fill mode, then fills and outlines it, so later shapes cover earlier ones where they overlap.
 * The constructor records the 978 by 999 size that the hard-coded coordinates fit in. Paint
 * overwrites the shared brush, pen, fill mode and array, so afterwards they hold the last bar's
 * settings.
 */
using System.Drawing;
using Drawing2D = System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Draws only through the inherited fields _b, _p, _fm, _pointfs, _originalsize and
    /// _displaysize, and adds no state of its own, so each Paint call rebuilds every shape from
    /// literals.
    /// </summary>
    public class svg_90degreebend1 : ZalnoDex.SVG
    {
        /// <summary>
        /// Issues one fill and one outline per shape, in a fixed order: the band first, then the
        /// bottom rectangle, then fourteen tilted bars. Nothing depends on earlier calls, so
        /// repeated calls draw the same picture at the same coordinates.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Alpha 255 makes the band an opaque mid grey; the pen is reset to opaque black at
            // width 2 for every shape because the same pen object is reused throughout.
            this._b.Color = Color.FromArgb((int)(255), (int)(127), (int)(127), (int)(127));
            this._p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
            this._p.Width = 2F;
            // Winding is set again before every fill; for these simple, non-crossing outlines it
            // fills the same area that alternate mode would.
            this._fm = Drawing2D.FillMode.Winding;
            // Written as 51 + 1 because the outline has 51 distinct corners plus a repeat of the
            // first, giving indices 0 to 51.
            this._pointfs = new PointF[51 + 1];
            // Points 0 and 1 form the straight vertical end of the band at x = 28, from the outer
            // arc at y = 70 down to the inner arc at y = 509.
            this._pointfs[0] = new PointF(28f, 70f);
            // Points 1 to 18 trace the inner arc; for example (28, 509) and (466, 947) both lie
            // about 438 from (28, 947).
            this._pointfs[1] = new PointF(28f, 509f);
            this._pointfs[2] = new PointF(72f, 512f);
            this._pointfs[3] = new PointF(116f, 518f);
            this._pointfs[4] = new PointF(157f, 529f);
            this._pointfs[5] = new PointF(198f, 544f);
            this._pointfs[6] = new PointF(236f, 562f);
            this._pointfs[7] = new PointF(272f, 584f);
            this._pointfs[8] = new PointF(306f, 610f);
            this._pointfs[9] = new PointF(337f, 638f);
            this._pointfs[10] = new PointF(365f, 669f);
            this._pointfs[11] = new PointF(391f, 703f);
            this._pointfs[12] = new PointF(413f, 739f);
            this._pointfs[13] = new PointF(431f, 777f);
            this._pointfs[14] = new PointF(446f, 818f);
            this._pointfs[15] = new PointF(457f, 860f);
            this._pointfs[16] = new PointF(464f, 903f);
            this._pointfs[17] = new PointF(466f, 925f);
            this._pointfs[18] = new PointF(466f, 947f);
            // Point 19 starts the outer arc after the straight bottom end from (466, 947) to (906,
            // 947); points 19 to 51 run back up to (28, 70), each about 878 from (28, 947).
            this._pointfs[19] = new PointF(906f, 947f);
            this._pointfs[20] = new PointF(904f, 903f);
            this._pointfs[21] = new PointF(901f, 858f);
            this._pointfs[22] = new PointF(896f, 814f);
            this._pointfs[23] = new PointF(888f, 771f);
            this._pointfs[24] = new PointF(878f, 728f);
            this._pointfs[25] = new PointF(866f, 687f);
            this._pointfs[26] = new PointF(852f, 646f);
            this._pointfs[27] = new PointF(836f, 606f);
            this._pointfs[28] = new PointF(819f, 567f);
            this._pointfs[29] = new PointF(800f, 530f);
            this._pointfs[30] = new PointF(778f, 493f);
            this._pointfs[31] = new PointF(755f, 457f);
            this._pointfs[32] = new PointF(731f, 423f);
            this._pointfs[33] = new PointF(705f, 390f);
            this._pointfs[34] = new PointF(677f, 358f);
            this._pointfs[35] = new PointF(648f, 327f);
            this._pointfs[36] = new PointF(618f, 298f);
            this._pointfs[37] = new PointF(586f, 270f);
            this._pointfs[38] = new PointF(552f, 245f);
            this._pointfs[39] = new PointF(518f, 220f);
            this._pointfs[40] = new PointF(482f, 197f);
            this._pointfs[41] = new PointF(445f, 176f);
            this._pointfs[42] = new PointF(408f, 156f);
            this._pointfs[43] = new PointF(369f, 139f);
            this._pointfs[44] = new PointF(329f, 123f);
            this._pointfs[45] = new PointF(288f, 109f);
            this._pointfs[46] = new PointF(247f, 97f);
            this._pointfs[47] = new PointF(204f, 87f);
            this._pointfs[48] = new PointF(161f, 80f);
            this._pointfs[49] = new PointF(117f, 74f);
            this._pointfs[50] = new PointF(73f, 71f);
            // Repeats point 0 so the stored outline is explicitly closed; DrawPolygon would join
            // the last point to the first even without it.
            this._pointfs[51] = new PointF(28f, 70f);
            // Filling before outlining keeps the full 2-pixel black edge visible, since an outline
            // drawn first would be half covered by the fill.
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Every later shape uses this lighter grey, 204 on each channel, so the bars stand out
            // against the 127 grey band beneath them.
            this._b.Color = Color.FromArgb((int)(255), (int)(204), (int)(204), (int)(204));
            this._p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
            this._p.Width = 2F;
            this._fm = Drawing2D.FillMode.Winding;
            // An axis-aligned bar 512 wide (437 to 949) and 36 tall (934 to 970), straddling the
            // band's bottom edge at y = 947 and running past both of its ends.
            this._pointfs = new PointF[4 + 1];
            this._pointfs[0] = new PointF(949f, 934f);
            this._pointfs[1] = new PointF(949f, 970f);
            this._pointfs[2] = new PointF(437f, 970f);
            this._pointfs[3] = new PointF(437f, 934f);
            this._pointfs[4] = new PointF(949f, 934f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb((int)(255), (int)(204), (int)(204), (int)(204));
            this._p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
            this._p.Width = 2F;
            this._fm = Drawing2D.FillMode.Winding;
            // First of fourteen tilted quadrilaterals, each closed by repeating its first corner.
            // Corners 0 and 1 lie just beyond the inner arc and corners 2 and 3 just beyond the
            // outer arc. Here the inner pair sits near y = 540, below the inner arc's y of about
            // 514 at x = 87, and the outer pair reaches y = 28, above the outer arc's y = 70 at
            // the left end.
            this._pointfs = new PointF[4 + 1];
            this._pointfs[0] = new PointF(87f, 542f);
            this._pointfs[1] = new PointF(51f, 538f);
            this._pointfs[2] = new PointF(104f, 28f);
            this._pointfs[3] = new PointF(142f, 32f);
            this._pointfs[4] = new PointF(87f, 542f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb((int)(255), (int)(204), (int)(204), (int)(204));
            this._p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
            this._p.Width = 2F;
            this._fm = Drawing2D.FillMode.Winding;
            // Each following bar sits further along the band and is tilted more toward horizontal;
            // this one's ends are 36 apart at the inner end, from (130, 551) to (94, 544).
            this._pointfs = new PointF[4 + 1];
            this._pointfs[0] = new PointF(130f, 551f);
            this._pointfs[1] = new PointF(94f, 544f);
            this._pointfs[2] = new PointF(200f, 41f);
            this._pointfs[3] = new PointF(236f, 49f);
            this._pointfs[4] = new PointF(130f, 551f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb((int)(255), (int)(204), (int)(204), (int)(204));
            this._p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
            this._p.Width = 2F;
            this._fm = Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[4 + 1];
            this._pointfs[0] = new PointF(170f, 563f);
            this._pointfs[1] = new PointF(136f, 551f);
            this._pointfs[2] = new PointF(293f, 64f);
            this._pointfs[3] = new PointF(329f, 75f);
            this._pointfs[4] = new PointF(170f, 563f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb((int)(255), (int)(204), (int)(204), (int)(204));
            this._p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
            this._p.Width = 2F;
            this._fm = Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[4 + 1];
            this._pointfs[0] = new PointF(210f, 580f);
            this._pointfs[1] = new PointF(176f, 566f);
            this._pointfs[2] = new PointF(384f, 96f);
            this._pointfs[3] = new PointF(418f, 111f);
            this._pointfs[4] = new PointF(210f, 580f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb((int)(255), (int)(204), (int)(204), (int)(204));
            this._p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
            this._p.Width = 2F;
            this._fm = Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[4 + 1];
            this._pointfs[0] = new PointF(248f, 601f);
            this._pointfs[1] = new PointF(215f, 584f);
            this._pointfs[2] = new PointF(471f, 140f);
            this._pointfs[3] = new PointF(504f, 157f);
            this._pointfs[4] = new PointF(248f, 601f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb((int)(255), (int)(204), (int)(204), (int)(204));
            this._p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
            this._p.Width = 2F;
            this._fm = Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[4 + 1];
            this._pointfs[0] = new PointF(282f, 627f);
            this._pointfs[1] = new PointF(251f, 604f);
            this._pointfs[2] = new PointF(553f, 189f);
            this._pointfs[3] = new PointF(583f, 212f);
            this._pointfs[4] = new PointF(282f, 627f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb((int)(255), (int)(204), (int)(204), (int)(204));
            this._p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
            this._p.Width = 2F;
            this._fm = Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[4 + 1];
            this._pointfs[0] = new PointF(314f, 654f);
            this._pointfs[1] = new PointF(287f, 631f);
            this._pointfs[2] = new PointF(631f, 250f);
            this._pointfs[3] = new PointF(657f, 272f);
            this._pointfs[4] = new PointF(314f, 654f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb((int)(255), (int)(204), (int)(204), (int)(204));
            this._p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
            this._p.Width = 2F;
            this._fm = Drawing2D.FillMode.Winding;
            // Around the middle of the band the bars lean near 45 degrees; this one climbs from
            // (342, 686) to (724, 342).
            this._pointfs = new PointF[4 + 1];
            this._pointfs[0] = new PointF(342f, 686f);
            this._pointfs[1] = new PointF(320f, 659f);
            this._pointfs[2] = new PointF(701f, 316f);
            this._pointfs[3] = new PointF(724f, 342f);
            this._pointfs[4] = new PointF(342f, 686f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb((int)(255), (int)(204), (int)(204), (int)(204));
            this._p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
            this._p.Width = 2F;
            this._fm = Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[4 + 1];
            this._pointfs[0] = new PointF(369f, 720f);
            this._pointfs[1] = new PointF(348f, 692f);
            this._pointfs[2] = new PointF(762f, 390f);
            this._pointfs[3] = new PointF(784f, 418f);
            this._pointfs[4] = new PointF(369f, 720f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb((int)(255), (int)(204), (int)(204), (int)(204));
            this._p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
            this._p.Width = 2F;
            this._fm = Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[4 + 1];
            this._pointfs[0] = new PointF(392f, 758f);
            this._pointfs[1] = new PointF(373f, 726f);
            this._pointfs[2] = new PointF(817f, 470f);
            this._pointfs[3] = new PointF(836f, 502f);
            this._pointfs[4] = new PointF(392f, 758f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb((int)(255), (int)(204), (int)(204), (int)(204));
            this._p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
            this._p.Width = 2F;
            this._fm = Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[4 + 1];
            this._pointfs[0] = new PointF(409f, 796f);
            this._pointfs[1] = new PointF(394f, 764f);
            this._pointfs[2] = new PointF(862f, 555f);
            this._pointfs[3] = new PointF(877f, 587f);
            this._pointfs[4] = new PointF(409f, 796f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb((int)(255), (int)(204), (int)(204), (int)(204));
            this._p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
            this._p.Width = 2F;
            this._fm = Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[4 + 1];
            this._pointfs[0] = new PointF(422f, 837f);
            this._pointfs[1] = new PointF(411f, 801f);
            this._pointfs[2] = new PointF(898f, 644f);
            this._pointfs[3] = new PointF(909f, 678f);
            this._pointfs[4] = new PointF(422f, 837f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb((int)(255), (int)(204), (int)(204), (int)(204));
            this._p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
            this._p.Width = 2F;
            this._fm = Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[4 + 1];
            this._pointfs[0] = new PointF(431f, 879f);
            this._pointfs[1] = new PointF(424f, 843f);
            this._pointfs[2] = new PointF(927f, 737f);
            this._pointfs[3] = new PointF(934f, 773f);
            this._pointfs[4] = new PointF(431f, 879f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb((int)(255), (int)(204), (int)(204), (int)(204));
            this._p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
            this._p.Width = 2F;
            this._fm = Drawing2D.FillMode.Winding;
            // The last tilted bar is almost horizontal, rising only from y 921 to 868 across x 437
            // to 947, just above the axis-aligned rectangle drawn earlier.
            this._pointfs = new PointF[4 + 1];
            this._pointfs[0] = new PointF(437f, 921f);
            this._pointfs[1] = new PointF(433f, 885f);
            this._pointfs[2] = new PointF(944f, 832f);
            this._pointfs[3] = new PointF(947f, 868f);
            this._pointfs[4] = new PointF(437f, 921f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Sets the world transform of g back to identity after drawing, so the caller does not
            // get back any transform that g carried into Paint.
            g.ResetTransform();
        }
        /// <summary>
        /// An empty override, so calling it draws nothing and leaves g as it was.
        /// </summary>
        public override void PaintAlter(Graphics g)
            {
            }
        /// <summary>
        /// Also an empty override; calling it has no effect on g.
        /// </summary>
        public override void PaintSpecial(Graphics g)
            {
            }
        /// <summary>
        /// Sets both sizes once, before any painting; Paint itself never reads them.
        /// </summary>
        public svg_90degreebend1()
        {
            // 978 by 999 contains every coordinate used in Paint, whose largest values are x = 949
            // and y = 970.
            this._originalsize.Width = 978F;
            this._originalsize.Height = 999F;
            // The display size starts equal to the original size, so the picture begins at its
            // natural size until something else changes _displaysize.
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
