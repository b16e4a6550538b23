/*
 * Draws a fixed 998-by-998 picture onto a Graphics object by painting shapes from back to front,
 * so each later shape covers earlier ones where they overlap. Every shape follows one pattern: set
 * the fill colour, outline colour, outline width and fill mode on inherited fields, load a fresh
 * point array, then fill and outline it, or only stroke it for the open shapes. The constructor
 * records 998x998 as both the original and the display size. Paint itself uses raw coordinates and
 * applies no scaling, and PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;

namespace ZalnoDex {
    public class svg_dissolvedoxygenmeter : SVG {

        /// <summary>
        /// Coordinates are absolute in the 998-unit space. In each block the fill comes before the
        /// outline, so the 2-unit black border is drawn over the fill's edge and stays fully
        /// visible.
        /// </summary>
        public override void Paint(Graphics g) {

            // The backing shape is the square 28..970 with the top-left and bottom-right corners
            // cut diagonally. The lighter square drawn next covers all of it except a strip along
            // the top (y 28..59) and the right (x 939..970), which shows as a darker offset edge.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A new array is made for every shape because the point counts differ (6, 5, 9, 13, 8,
            // 4). Writing into a longer earlier array would leave its trailing points in the
            // polygon.
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(59F, 28F);
            _pointfs[1] = new PointF(970F, 28F);
            _pointfs[2] = new PointF(970F, 939F);
            _pointfs[3] = new PointF(939F, 970F);
            _pointfs[4] = new PointF(28F, 60F);
            // The last point repeats the first. FillPolygon and DrawPolygon close the figure on
            // their own, so the repeat only adds a zero-length edge.
            _pointfs[5] = new PointF(59F, 28F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // This is the square x 28..939, y 59..970, shifted 31 units down-left from the backing
            // shape so the two overlap except on the exposed strips.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28F, 59F);
            _pointfs[1] = new PointF(939F, 59F);
            _pointfs[2] = new PointF(939F, 970F);
            _pointfs[3] = new PointF(28F, 970F);
            _pointfs[4] = new PointF(28F, 59F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The light eight-sided panel spans x 52..917 and y 81..946. Its corners are cut by
            // about 68 to 70 units, for example from (120,81) to (52,151).
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(120F, 81F);
            _pointfs[1] = new PointF(849F, 81F);
            _pointfs[2] = new PointF(917F, 151F);
            _pointfs[3] = new PointF(917F, 878F);
            _pointfs[4] = new PointF(849F, 946F);
            _pointfs[5] = new PointF(120F, 946F);
            _pointfs[6] = new PointF(52F, 878F);
            _pointfs[7] = new PointF(52F, 151F);
            _pointfs[8] = new PointF(120F, 81F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This mid-grey panel has the same outline inset by about 14 to 18 units (52 to 69, 81
            // to 99, 917 to 899). That leaves a thin light rim of the previous panel showing
            // around it.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(134F, 99F);
            _pointfs[1] = new PointF(835F, 99F);
            _pointfs[2] = new PointF(899F, 163F);
            _pointfs[3] = new PointF(899F, 864F);
            _pointfs[4] = new PointF(835F, 929F);
            _pointfs[5] = new PointF(134F, 929F);
            _pointfs[6] = new PointF(69F, 864F);
            _pointfs[7] = new PointF(69F, 163F);
            _pointfs[8] = new PointF(134F, 99F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // This light rectangle spans x 141..826, y 172..518 and sits on the grey panel because
            // it is drawn after it.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(141F, 172F);
            _pointfs[1] = new PointF(826F, 172F);
            _pointfs[2] = new PointF(826F, 518F);
            _pointfs[3] = new PointF(141F, 518F);
            _pointfs[4] = new PointF(141F, 172F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // This lower light rectangle spans x 237..730, y 577..864. Its points run in the
            // opposite direction to the upper one, which makes no difference to the fill of a
            // simple polygon.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(237F, 864F);
            _pointfs[1] = new PointF(730F, 864F);
            _pointfs[2] = new PointF(730F, 577F);
            _pointfs[3] = new PointF(237F, 577F);
            _pointfs[4] = new PointF(237F, 864F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // DrawLines only strokes, so only the outline settings affect this shape. It looks
            // closed because point 12 repeats point 0. The resulting figure spans x 330..509, y
            // 621..826, with slanted corners.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(382F, 621F);
            _pointfs[1] = new PointF(458F, 621F);
            _pointfs[2] = new PointF(495F, 637F);
            _pointfs[3] = new PointF(509F, 672F);
            _pointfs[4] = new PointF(509F, 775F);
            _pointfs[5] = new PointF(495F, 812F);
            _pointfs[6] = new PointF(458F, 826F);
            _pointfs[7] = new PointF(382F, 826F);
            _pointfs[8] = new PointF(347F, 812F);
            _pointfs[9] = new PointF(330F, 775F);
            _pointfs[10] = new PointF(330F, 672F);
            _pointfs[11] = new PointF(347F, 637F);
            _pointfs[12] = new PointF(382F, 621F);
            g.DrawLines(_p, _pointfs);

            // These eight points do not return to the start, so the stroke stays open. It runs as
            // a short arch over x 548..657 and y 621..651, then a diagonal down to (550,744), then
            // a nearly level line to (660,746).
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(548F, 651F);
            _pointfs[1] = new PointF(559F, 631F);
            _pointfs[2] = new PointF(579F, 621F);
            _pointfs[3] = new PointF(627F, 621F);
            _pointfs[4] = new PointF(647F, 631F);
            _pointfs[5] = new PointF(657F, 651F);
            _pointfs[6] = new PointF(550F, 744F);
            _pointfs[7] = new PointF(660F, 746F);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // This triangle points down, with its apex at (579,474) under the base 511..647 at y
            // 413.
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(511F, 413F);
            _pointfs[1] = new PointF(647F, 413F);
            _pointfs[2] = new PointF(579F, 474F);
            _pointfs[3] = new PointF(511F, 413F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // This triangle is the mirror of the previous one. Its base 664..800 is at y 474 and
            // its apex at (732,413) points up.
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(800F, 474F);
            _pointfs[1] = new PointF(664F, 474F);
            _pointfs[2] = new PointF(732F, 413F);
            _pointfs[3] = new PointF(800F, 474F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The twelve distinct points trace a plus sign with bars 17 units thick. The
            // horizontal bar runs x 182..302 at y 435..452, and the vertical bar runs y 384..503
            // at x 233..250.
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(182F, 452F);
            _pointfs[1] = new PointF(182F, 435F);
            _pointfs[2] = new PointF(233F, 435F);
            _pointfs[3] = new PointF(233F, 384F);
            _pointfs[4] = new PointF(250F, 384F);
            _pointfs[5] = new PointF(250F, 435F);
            _pointfs[6] = new PointF(302F, 435F);
            _pointfs[7] = new PointF(302F, 452F);
            _pointfs[8] = new PointF(250F, 452F);
            _pointfs[9] = new PointF(250F, 503F);
            _pointfs[10] = new PointF(233F, 503F);
            _pointfs[11] = new PointF(233F, 452F);
            _pointfs[12] = new PointF(182F, 452F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // This flat bar spans x 338..472, y 435..454, about the same height as the plus sign's
            // horizontal bar to its left.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(338F, 454F);
            _pointfs[1] = new PointF(338F, 435F);
            _pointfs[2] = new PointF(472F, 435F);
            _pointfs[3] = new PointF(472F, 454F);
            _pointfs[4] = new PointF(338F, 454F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // This dark rectangle spans x 275..701, y 196..359. It lies inside the upper light
            // rectangle and is drawn after it so it appears on top.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(275F, 196F);
            _pointfs[1] = new PointF(701F, 196F);
            _pointfs[2] = new PointF(701F, 359F);
            _pointfs[3] = new PointF(275F, 359F);
            _pointfs[4] = new PointF(275F, 196F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // This eight-sided near-circle is about 35 units across, centred near (63,89). The
            // next three blocks repeat the same offsets around other centres: x plus 846 and y
            // plus 850, giving (63,939), (909,89) and (909,939), one near each corner of the
            // panel.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(63F, 71F);
            _pointfs[1] = new PointF(75F, 77F);
            _pointfs[2] = new PointF(79F, 89F);
            _pointfs[3] = new PointF(75F, 102F);
            _pointfs[4] = new PointF(63F, 106F);
            _pointfs[5] = new PointF(50F, 102F);
            _pointfs[6] = new PointF(44F, 89F);
            _pointfs[7] = new PointF(50F, 77F);
            _pointfs[8] = new PointF(63F, 71F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(63F, 921F);
            _pointfs[1] = new PointF(75F, 927F);
            _pointfs[2] = new PointF(79F, 939F);
            _pointfs[3] = new PointF(75F, 952F);
            _pointfs[4] = new PointF(63F, 956F);
            _pointfs[5] = new PointF(50F, 952F);
            _pointfs[6] = new PointF(44F, 939F);
            _pointfs[7] = new PointF(50F, 927F);
            _pointfs[8] = new PointF(63F, 921F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(909F, 71F);
            _pointfs[1] = new PointF(921F, 77F);
            _pointfs[2] = new PointF(925F, 89F);
            _pointfs[3] = new PointF(921F, 102F);
            _pointfs[4] = new PointF(909F, 106F);
            _pointfs[5] = new PointF(896F, 102F);
            _pointfs[6] = new PointF(890F, 89F);
            _pointfs[7] = new PointF(896F, 77F);
            _pointfs[8] = new PointF(909F, 71F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(909F, 921F);
            _pointfs[1] = new PointF(921F, 927F);
            _pointfs[2] = new PointF(925F, 939F);
            _pointfs[3] = new PointF(921F, 952F);
            _pointfs[4] = new PointF(909F, 956F);
            _pointfs[5] = new PointF(896F, 952F);
            _pointfs[6] = new PointF(890F, 939F);
            _pointfs[7] = new PointF(896F, 927F);
            _pointfs[8] = new PointF(909F, 921F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Clears whatever transform is on g back to identity before returning. Later drawing
            // on the same Graphics then does not inherit it.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g) {
        }

        public override void PaintSpecial(Graphics g) {
        }

        public svg_dissolvedoxygenmeter() {
            // The display size starts equal to the original 998x998, so drawing at the raw
            // coordinates fits it exactly.
            _originalsize.Width = 998F;
            _originalsize.Height = 998F;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
