/*
 * Paints a fixed top-down vector picture through GDI+: a green square field, four round green
 * pads, and on each pad a tan ring around a blue-gray disk with a small central diamond and a bar
 * reaching toward the picture's middle. Between the upper pads sit a shaded gray box and a round
 * fitting. Paint draws every shape in a fixed order, so each later shape covers whatever lies
 * under it. The brush, pen, fill mode and point array it uses are base-class fields that each
 * block overwrites before drawing. The constructor fixes the frame at 998 by 999 units, which
 * holds every coordinate used (27 to 970), and PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Holds no state of its own. Every shape is written as literal coordinates in Paint, so moving
    /// or resizing a shape means editing its numbers there, and usually those of its matching
    /// shapes in the other three quadrants.
    /// </summary>
    public class svg_watertreatmentbasinstopview : SVG
    {
        /// <summary>
        /// Uses raw frame coordinates and applies no scaling of its own. The order of the blocks
        /// below is the stacking order: what is drawn first lies lowest.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Field: a green square from 28 to 970 on both axes with a black outline.
            _b.Color = Color.FromArgb(255, 56, 132, 56);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw a one-pixel line whatever transform is active,
            // while the blocks that use width 2 scale with the transform.
            _p.Width = 0;
            // The fill mode only changes the result for outlines that cross themselves. Every
            // polygon here is simple, so Alternate would fill the same area.
            _fm = FillMode.Winding;
            _pointfs = new PointF[5] { new PointF(28F, 28F), new PointF(970F, 28F), new PointF(970F, 970F), new PointF(28F, 970F), new PointF(28F, 28F)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Top-right pad as a true circle: bounds 508,27 with size 462 give center (739,258)
            // and radius 231.
            _b.Color = Color.FromArgb(255, 76, 152, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 508, 27, 462, 462);
            g.DrawEllipse(_p, 508, 27, 462, 462);

            _b.Color = Color.FromArgb(255, 76, 152, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Top-left pad as a 16-sided outline spanning 28 to 489 on both axes, with center near
            // (258.5,258.5) and radius near 230.5. It matches the true circle of the top-right pad
            // to within a unit.
            _pointfs = new PointF[17] { new PointF(28F, 258F), new PointF(44F, 171F), new PointF(93F, 93F), new PointF(171F, 44F), new PointF(258F, 28F), new PointF(346F, 44F), new PointF(424F, 93F), new PointF(473F, 171F), new PointF(489F, 258F), new PointF(473F, 346F), new PointF(424F, 424F), new PointF(346F, 473F), new PointF(258F, 489F), new PointF(171F, 473F), new PointF(93F, 424F), new PointF(44F, 346F), new PointF(28F, 258F)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 76, 152, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Bottom-left pad: the same 16-sided outline moved down by about 481, spanning 509 to
            // 970 vertically.
            _pointfs = new PointF[17] { new PointF(28F, 740F), new PointF(44F, 652F), new PointF(93F, 574F), new PointF(171F, 525F), new PointF(258F, 509F), new PointF(346F, 525F), new PointF(424F, 574F), new PointF(473F, 652F), new PointF(489F, 740F), new PointF(473F, 827F), new PointF(424F, 905F), new PointF(346F, 954F), new PointF(258F, 970F), new PointF(171F, 954F), new PointF(93F, 905F), new PointF(44F, 827F), new PointF(28F, 740F)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 76, 152, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Bottom-right pad: the same outline centered near (739,740), spanning 508 to 970 on
            // both axes.
            _pointfs = new PointF[17] { new PointF(508F, 740F), new PointF(525F, 653F), new PointF(574F, 575F), new PointF(652F, 525F), new PointF(739F, 509F), new PointF(826F, 525F), new PointF(904F, 575F), new PointF(954F, 653F), new PointF(970F, 740F), new PointF(954F, 826F), new PointF(904F, 905F), new PointF(826F, 954F), new PointF(739F, 970F), new PointF(652F, 954F), new PointF(574F, 905F), new PointF(525F, 826F), new PointF(508F, 740F)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Tan rings: each circle has size 404 and radius 202 and is centered on a pad, since
            // 538+202=740 and 56+202=258. The blue-gray disks drawn later leave a 20-unit band of
            // this color showing.
            _b.Color = Color.FromArgb(255, 204, 178, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 538, 538, 404, 404);
            g.DrawEllipse(_p, 538, 538, 404, 404);

            _b.Color = Color.FromArgb(255, 204, 178, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 538, 56, 404, 404);
            g.DrawEllipse(_p, 538, 56, 404, 404);

            _b.Color = Color.FromArgb(255, 204, 178, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 56, 56, 404, 404);
            g.DrawEllipse(_p, 56, 56, 404, 404);

            _b.Color = Color.FromArgb(255, 204, 178, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 56, 538, 404, 404);
            g.DrawEllipse(_p, 56, 538, 404, 404);

            // Red L-shaped face for the big box drawn later at 480 to 615 by 432 to 528. It
            // reaches 19 units further right and down (615 to 634, 528 to 547), so once the box
            // covers its inner part, only a slanted side and a bottom remain and give the box
            // depth. That only works if this face is drawn before the box.
            _b.Color = Color.FromArgb(255, 153, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7] { new PointF(634F, 451F), new PointF(615F, 432F), new PointF(615F, 528F), new PointF(480F, 528F), new PointF(499F, 547F), new PointF(634F, 547F), new PointF(634F, 451F)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Blue-gray disks of size 364 and radius 182 about the same centers (76+182=258,
            // 557+182=739), each sitting 20 units inside its tan ring.
            _b.Color = Color.FromArgb(255, 115, 135, 140);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 76, 557, 364, 364);
            g.DrawEllipse(_p, 76, 557, 364, 364);

            _b.Color = Color.FromArgb(255, 115, 135, 140);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 557, 557, 364, 364);
            g.DrawEllipse(_p, 557, 557, 364, 364);

            _b.Color = Color.FromArgb(255, 115, 135, 140);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 557, 76, 364, 364);
            g.DrawEllipse(_p, 557, 76, 364, 364);

            _b.Color = Color.FromArgb(255, 115, 135, 140);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 76, 76, 364, 364);
            g.DrawEllipse(_p, 76, 76, 364, 364);

            // Diamonds at each disk center that reach 33 to 34 units out, for example from 225 to
            // 292 around 258. They come after the disks so they sit on top.
            _b.Color = Color.FromArgb(255, 204, 178, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5] { new PointF(258F, 292F), new PointF(292F, 258F), new PointF(258F, 225F), new PointF(225F, 258F), new PointF(258F, 292F)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 178, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5] { new PointF(706F, 258F), new PointF(740F, 292F), new PointF(773F, 258F), new PointF(740F, 225F), new PointF(706F, 258F)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 178, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5] { new PointF(258F, 706F), new PointF(292F, 740F), new PointF(258F, 773F), new PointF(225F, 740F), new PointF(258F, 706F)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 178, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5] { new PointF(706F, 740F), new PointF(740F, 706F), new PointF(773F, 740F), new PointF(740F, 773F), new PointF(706F, 740F)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Edge shading: eight open arcs of radius about 183 that trace each disk's border. The
            // four white arcs cover the lower-right halves and the four black arcs cover the
            // upper-left halves. Each black arc starts where its white partner ended and ends
            // where it began, which closes the ring.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Top-left disk: from (388,129) clockwise through (441,258) at the right and (258,441)
            // at the bottom to (129,387). DrawLines leaves the path open, so no chord joins the
            // two ends.
            _pointfs = new PointF[20] { new PointF(388F, 129F), new PointF(405F, 149F), new PointF(419F, 172F), new PointF(430F, 197F), new PointF(438F, 222F), new PointF(441F, 249F), new PointF(441F, 258F), new PointF(438F, 295F), new PointF(427F, 329F), new PointF(410F, 360F), new PointF(388F, 387F), new PointF(361F, 410F), new PointF(330F, 426F), new PointF(295F, 437F), new PointF(258F, 441F), new PointF(223F, 437F), new PointF(197F, 430F), new PointF(172F, 419F), new PointF(149F, 405F), new PointF(129F, 387F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Bottom-left disk: the same arc moved down by 481.
            _pointfs = new PointF[20] { new PointF(388F, 610F), new PointF(405F, 631F), new PointF(419F, 653F), new PointF(430F, 678F), new PointF(438F, 704F), new PointF(441F, 730F), new PointF(441F, 739F), new PointF(438F, 776F), new PointF(427F, 810F), new PointF(410F, 841F), new PointF(388F, 869F), new PointF(361F, 891F), new PointF(330F, 908F), new PointF(295F, 918F), new PointF(258F, 922F), new PointF(223F, 918F), new PointF(197F, 911F), new PointF(172F, 900F), new PointF(149F, 886F), new PointF(129F, 869F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Bottom-right disk, centered near (739,739).
            _pointfs = new PointF[20] { new PointF(869F, 610F), new PointF(886F, 631F), new PointF(900F, 653F), new PointF(911F, 678F), new PointF(918F, 704F), new PointF(922F, 730F), new PointF(922F, 739F), new PointF(918F, 776F), new PointF(908F, 810F), new PointF(891F, 841F), new PointF(869F, 869F), new PointF(841F, 891F), new PointF(810F, 908F), new PointF(776F, 918F), new PointF(739F, 922F), new PointF(704F, 918F), new PointF(678F, 911F), new PointF(653F, 900F), new PointF(630F, 886F), new PointF(610F, 869F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Top-right disk, centered near (739,258).
            _pointfs = new PointF[20] { new PointF(869F, 129F), new PointF(886F, 149F), new PointF(900F, 172F), new PointF(911F, 197F), new PointF(918F, 222F), new PointF(922F, 249F), new PointF(922F, 258F), new PointF(918F, 295F), new PointF(908F, 329F), new PointF(891F, 360F), new PointF(869F, 387F), new PointF(841F, 410F), new PointF(810F, 426F), new PointF(776F, 437F), new PointF(739F, 441F), new PointF(704F, 437F), new PointF(678F, 430F), new PointF(653F, 419F), new PointF(630F, 405F), new PointF(610F, 387F)};
            g.DrawLines(_p, _pointfs);
            // Black arcs follow, covering the upper-left halves.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Bottom-right disk: from (610,869) through (556,740) at the left and (739,557) at the
            // top to (869,611), meeting the white arc's ends at (869,869) and (610,869) to within
            // a few units.
            _pointfs = new PointF[20] { new PointF(610F, 869F), new PointF(592F, 849F), new PointF(578F, 826F), new PointF(567F, 801F), new PointF(560F, 776F), new PointF(557F, 749F), new PointF(556F, 740F), new PointF(560F, 703F), new PointF(571F, 669F), new PointF(588F, 638F), new PointF(610F, 611F), new PointF(637F, 588F), new PointF(668F, 572F), new PointF(703F, 561F), new PointF(739F, 557F), new PointF(775F, 561F), new PointF(801F, 568F), new PointF(825F, 579F), new PointF(848F, 593F), new PointF(869F, 611F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Top-right disk, running from (610,388) over the left and top back to (869,129).
            _pointfs = new PointF[20] { new PointF(610F, 388F), new PointF(592F, 367F), new PointF(578F, 345F), new PointF(567F, 320F), new PointF(560F, 294F), new PointF(557F, 268F), new PointF(556F, 259F), new PointF(560F, 222F), new PointF(571F, 188F), new PointF(588F, 157F), new PointF(610F, 129F), new PointF(637F, 107F), new PointF(668F, 90F), new PointF(703F, 80F), new PointF(739F, 76F), new PointF(775F, 80F), new PointF(801F, 87F), new PointF(825F, 98F), new PointF(848F, 112F), new PointF(869F, 129F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Top-left disk, from (129,388) through (76,259) and (258,76) to (388,129).
            _pointfs = new PointF[20] { new PointF(129F, 388F), new PointF(112F, 367F), new PointF(97F, 345F), new PointF(87F, 320F), new PointF(79F, 294F), new PointF(76F, 268F), new PointF(76F, 259F), new PointF(79F, 222F), new PointF(90F, 188F), new PointF(107F, 157F), new PointF(129F, 129F), new PointF(156F, 107F), new PointF(187F, 90F), new PointF(222F, 80F), new PointF(258F, 76F), new PointF(294F, 80F), new PointF(320F, 87F), new PointF(345F, 98F), new PointF(367F, 112F), new PointF(388F, 129F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Bottom-left disk, from (129,869) through (76,740) and (258,557) to (388,611).
            _pointfs = new PointF[20] { new PointF(129F, 869F), new PointF(112F, 849F), new PointF(97F, 826F), new PointF(87F, 801F), new PointF(79F, 776F), new PointF(76F, 749F), new PointF(76F, 740F), new PointF(79F, 703F), new PointF(90F, 669F), new PointF(107F, 638F), new PointF(129F, 611F), new PointF(156F, 588F), new PointF(187F, 572F), new PointF(222F, 561F), new PointF(258F, 557F), new PointF(294F, 561F), new PointF(320F, 568F), new PointF(345F, 579F), new PointF(367F, 593F), new PointF(388F, 611F)};
            g.DrawLines(_p, _pointfs);

            // Bars: one per disk, each a thin quadrilateral about 19 units wide that starts across
            // the disk center and runs diagonally toward the boxes in the middle. They come after
            // the diamonds, so each bar lies over its diamond.
            _b.Color = Color.FromArgb(255, 153, 140, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Bottom-left bar: the near edge (239,740) to (258,759) straddles the center
            // (258,740), and the far edge (405,581) to (419,595) ends near (412,588).
            _pointfs = new PointF[5] { new PointF(239F, 740F), new PointF(405F, 581F), new PointF(419F, 595F), new PointF(258F, 759F), new PointF(239F, 740F)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 153, 140, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Bottom-right bar, running from the center (740,740) up and to the left.
            _pointfs = new PointF[5] { new PointF(740F, 758F), new PointF(581F, 593F), new PointF(595F, 579F), new PointF(759F, 739F), new PointF(740F, 758F)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 153, 140, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Top-right bar, running from the center (740,258) down and to the left.
            _pointfs = new PointF[5] { new PointF(740F, 240F), new PointF(581F, 405F), new PointF(595F, 419F), new PointF(759F, 259F), new PointF(740F, 240F)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 153, 140, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Top-left bar, running from the center (258,258) down and to the right.
            _pointfs = new PointF[5] { new PointF(239F, 258F), new PointF(405F, 417F), new PointF(419F, 403F), new PointF(258F, 239F), new PointF(239F, 258F)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Small gray box from 624 to 656 by 451 to 515, on the big box's right. Its red face
            // is drawn after the big box.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5] { new PointF(624F, 515F), new PointF(624F, 451F), new PointF(656F, 451F), new PointF(656F, 515F), new PointF(624F, 515F)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Big gray box from 480 to 615 by 432 to 528. It covers the inner part of the red face
            // drawn earlier, leaving only that face's outer band visible.
            _pointfs = new PointF[5] { new PointF(480F, 528F), new PointF(480F, 432F), new PointF(615F, 432F), new PointF(615F, 528F), new PointF(480F, 528F)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 153, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Red L-shaped face for the small box: a 12-unit band right of x 656 and a 13-unit
            // band below y 515, slanted at the ends (656,451 to 668,464 and 624,515 to 637,528) so
            // it reads as depth.
            _pointfs = new PointF[7] { new PointF(668F, 464F), new PointF(656F, 451F), new PointF(656F, 515F), new PointF(624F, 515F), new PointF(637F, 528F), new PointF(668F, 528F), new PointF(668F, 464F)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Dividing edges: each segment runs from a box's bottom-right corner down and right to
            // the outer corner of its red face, here (656,515) to (669,528) and next (615,528) to
            // (634,547). This splits each face into a side and a bottom.
            _pointfs = new PointF[2] { new PointF(669F, 528F), new PointF(656F, 515F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2] { new PointF(634F, 547F), new PointF(615F, 528F)};
            g.DrawLines(_p, _pointfs);

            // Round fitting on the big box. This dark outline sits under the tan disk drawn next
            // but reaches further right, to x 557, about 9 units past the disk's edge, so it shows
            // as a shadow there.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9] { new PointF(535F, 364F), new PointF(545F, 376F), new PointF(554F, 389F), new PointF(557F, 404F), new PointF(554F, 418F), new PointF(545F, 432F), new PointF(489F, 432F), new PointF(478F, 422F), new PointF(535F, 364F)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 191, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Tan disk of radius about 40 centered on (508,395), with a flat bottom along y 432,
            // the big box's top edge.
            _pointfs = new PointF[16] { new PointF(468F, 395F), new PointF(471F, 380F), new PointF(479F, 366F), new PointF(493F, 358F), new PointF(508F, 355F), new PointF(523F, 358F), new PointF(536F, 366F), new PointF(545F, 380F), new PointF(548F, 395F), new PointF(545F, 410F), new PointF(536F, 423F), new PointF(523F, 432F), new PointF(493F, 432F), new PointF(479F, 423F), new PointF(471F, 410F), new PointF(468F, 395F)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Dark dot of radius 14 centered on (506,393), near the tan disk's center.
            g.FillEllipse(_b, 492, 379, 28, 28);
            g.DrawEllipse(_p, 492, 379, 28, 28);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Horizontal line at y 538 across the big box's red bottom face, which spans 528 to
            // 547.
            _pointfs = new PointF[2] { new PointF(499F, 538F), new PointF(614F, 538F)};
            g.DrawLines(_p, _pointfs);
            // Clears g's world transform back to identity as the last step, so the caller does not
            // inherit whatever transform was in effect during painting.
            g.ResetTransform();
        }
        /// <summary>
        /// Empty override: calling it leaves g untouched.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Empty override: calling it leaves g untouched.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Sets the frame to 998 by 999 units, large enough for every coordinate Paint uses (27 to
        /// 970). The display size starts equal to it, which is a 1:1 scale.
        /// </summary>
        public svg_watertreatmentbasinstopview()
        {
            _originalsize.Width = 998F;
            _originalsize.Height = 999F;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
