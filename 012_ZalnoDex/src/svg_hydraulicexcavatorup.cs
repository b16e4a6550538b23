/*
 * Draws a second fixed line picture onto a caller-supplied Graphics, using hard-coded coordinates
 * in a frame of 999 by 861 units. Paint follows the same pattern as the other picture. Each step
 * resets the inherited brush, pen, fill mode and point fields, then fills and outlines a closed
 * shape or strokes an open polyline. Drawing order sets the layering, with the two white rings
 * painted last. The constructor sets the frame size in the base class's size fields.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_hydraulicexcavatorup : SVG
    {
        /// <summary>
        /// Every step reassigns all of the shared drawing fields before drawing, so the steps can
        /// be reordered without inheriting stale colours. Paint finishes by resetting the transform
        /// on g.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // Opaque light-grey fill and a black pen 2 units wide for the outer outline.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // There are 25 outline points, and the last one repeats the first at (735,655). The
            // largest coordinates are x 970 and y 833, both inside the 999 by 861 frame.
            _pointfs = new System.Drawing.PointF[25];
            _pointfs[0] = new System.Drawing.PointF(735, 655);
            _pointfs[1] = new System.Drawing.PointF(851, 578);
            _pointfs[2] = new System.Drawing.PointF(912, 441);
            _pointfs[3] = new System.Drawing.PointF(931, 303);
            _pointfs[4] = new System.Drawing.PointF(970, 245);
            _pointfs[5] = new System.Drawing.PointF(970, 126);
            _pointfs[6] = new System.Drawing.PointF(931, 28);
            _pointfs[7] = new System.Drawing.PointF(912, 126);
            _pointfs[8] = new System.Drawing.PointF(891, 165);
            _pointfs[9] = new System.Drawing.PointF(735, 245);
            _pointfs[10] = new System.Drawing.PointF(420, 282);
            _pointfs[11] = new System.Drawing.PointF(401, 243);
            _pointfs[12] = new System.Drawing.PointF(380, 263);
            _pointfs[13] = new System.Drawing.PointF(165, 205);
            _pointfs[14] = new System.Drawing.PointF(28, 86);
            _pointfs[15] = new System.Drawing.PointF(28, 263);
            _pointfs[16] = new System.Drawing.PointF(263, 478);
            _pointfs[17] = new System.Drawing.PointF(263, 655);
            _pointfs[18] = new System.Drawing.PointF(401, 676);
            _pointfs[19] = new System.Drawing.PointF(441, 714);
            _pointfs[20] = new System.Drawing.PointF(420, 753);
            _pointfs[21] = new System.Drawing.PointF(459, 833);
            _pointfs[22] = new System.Drawing.PointF(557, 814);
            _pointfs[23] = new System.Drawing.PointF(597, 774);
            _pointfs[24] = new System.Drawing.PointF(735, 655);
            // The fill comes first and the stroke second, so the black edge is drawn over the grey
            // interior and stays fully visible.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The brush is fully transparent here, but DrawLines uses only the pen, so these open
            // strokes are not affected by it.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Open 13-point polyline. Its point 10, (420,282), is outline vertex 10, which
            // attaches this curve to the outer edge.
            _pointfs = new System.Drawing.PointF[13];
            _pointfs[0] = new System.Drawing.PointF(616, 597);
            _pointfs[1] = new System.Drawing.PointF(616, 557);
            _pointfs[2] = new System.Drawing.PointF(655, 518);
            _pointfs[3] = new System.Drawing.PointF(793, 478);
            _pointfs[4] = new System.Drawing.PointF(833, 420);
            _pointfs[5] = new System.Drawing.PointF(833, 361);
            _pointfs[6] = new System.Drawing.PointF(793, 322);
            _pointfs[7] = new System.Drawing.PointF(655, 303);
            _pointfs[8] = new System.Drawing.PointF(459, 343);
            _pointfs[9] = new System.Drawing.PointF(420, 322);
            _pointfs[10] = new System.Drawing.PointF(420, 282);
            _pointfs[11] = new System.Drawing.PointF(361, 282);
            _pointfs[12] = new System.Drawing.PointF(303, 322);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A single segment ending at the outline corner (735,655). The next polyline retraces
            // the same segment in the opposite direction.
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(637, 616);
            _pointfs[1] = new System.Drawing.PointF(735, 655);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Runs from (735,655) through (637,616) to (165,205), which is outline vertex 13, then
            // on to (28,263), which is outline vertex 15. The stroke therefore meets the outer
            // edge at both ends.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(735, 655);
            _pointfs[1] = new System.Drawing.PointF(637, 616);
            _pointfs[2] = new System.Drawing.PointF(165, 205);
            _pointfs[3] = new System.Drawing.PointF(86, 224);
            _pointfs[4] = new System.Drawing.PointF(28, 263);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Right-angled stroke from outline vertex 3 (931,303) that turns at (891,303) and ends
            // at outline vertex 8 (891,165).
            _pointfs = new System.Drawing.PointF[3];
            _pointfs[0] = new System.Drawing.PointF(931, 303);
            _pointfs[1] = new System.Drawing.PointF(891, 303);
            _pointfs[2] = new System.Drawing.PointF(891, 165);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A horizontal segment at y 126 joining outline vertices 7 and 5.
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(912, 126);
            _pointfs[1] = new System.Drawing.PointF(970, 126);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Open four-point stroke. It shares (420,322) with point 9 of the 13-point polyline,
            // so the two strokes join there.
            _pointfs = new System.Drawing.PointF[4];
            _pointfs[0] = new System.Drawing.PointF(361, 380);
            _pointfs[1] = new System.Drawing.PointF(380, 343);
            _pointfs[2] = new System.Drawing.PointF(420, 322);
            _pointfs[3] = new System.Drawing.PointF(441, 441);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A chord across the grey interior, from outline vertex 16 (263,478) to outline vertex
            // 23 (597,774).
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(263, 478);
            _pointfs[1] = new System.Drawing.PointF(597, 774);
            g.DrawLines(_p, _pointfs);
            // Opaque white fill. Since these rings are drawn after every stroke, anything beneath
            // them is covered.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A closed eight-sided ring with the last point equal to the first, spanning x 284 to
            // 322 and y 597 to 637.
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(295, 637);
            _pointfs[1] = new System.Drawing.PointF(284, 625);
            _pointfs[2] = new System.Drawing.PointF(284, 608);
            _pointfs[3] = new System.Drawing.PointF(295, 597);
            _pointfs[4] = new System.Drawing.PointF(311, 597);
            _pointfs[5] = new System.Drawing.PointF(322, 608);
            _pointfs[6] = new System.Drawing.PointF(322, 625);
            _pointfs[7] = new System.Drawing.PointF(311, 637);
            _pointfs[8] = new System.Drawing.PointF(295, 637);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A second ring of the same shape, spanning x 459 to 499 and y 753 to 793, also filled
            // white and outlined in black.
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(471, 793);
            _pointfs[1] = new System.Drawing.PointF(459, 782);
            _pointfs[2] = new System.Drawing.PointF(459, 765);
            _pointfs[3] = new System.Drawing.PointF(471, 753);
            _pointfs[4] = new System.Drawing.PointF(488, 753);
            _pointfs[5] = new System.Drawing.PointF(499, 765);
            _pointfs[6] = new System.Drawing.PointF(499, 782);
            _pointfs[7] = new System.Drawing.PointF(488, 793);
            _pointfs[8] = new System.Drawing.PointF(471, 793);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Resets the transform on g to identity, which also removes any transform the caller
            // set before calling Paint.
            g.ResetTransform();
        }

        /// <summary>
        /// Both overrides are empty, so calling them draws nothing on g.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// The frame is 999 by 861 and bounds every point in Paint. The display size begins equal
        /// to the frame until other code changes it.
        /// </summary>
        public svg_hydraulicexcavatorup()
        {
            _originalsize.Width = 999.000f;
            _originalsize.Height = 861.000f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
