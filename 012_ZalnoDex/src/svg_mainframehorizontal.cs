/*
 * Paints a fixed vector picture sized for a 999 x 498 design area on the supplied Graphics, as a
 * sequence of blocks that each set the shared brush _b, pen _p, fill mode _fm and point array
 * _pointfs before drawing with them. The first three blocks pack several five-point boxes into one
 * array and pass it to FillFigures and DrawFigures. Six two-point blocks then draw single lines
 * with DrawLines, and a last block fills and outlines one rectangle directly. Later blocks paint
 * over earlier ones, and the constructor only records the design size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_mainframehorizontal : SVG
    {
        /// <summary>
        /// Coordinate extremes are x 27..971 and y 27..470, leaving margins of 27 to 28 units
        /// inside the 999 x 498 size set in the constructor (999 − 971 = 28, 498 − 470 = 28).
        /// </summary>
        override public void Paint(Graphics g)
        {

            // Opaque grey at 128 per channel. The three box blocks each set this same value again,
            // because every block sets its own colours rather than relying on the one before.
            _b.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);

            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2;

            // Alternate fill. Points 0..39 trace several boxes, and Alternate leaves areas crossed
            // an even number of times unfilled. Switching to Winding can fill those areas too.
            _fm = System.Drawing.Drawing2D.FillMode.Alternate;

            // Groups of five points each close one box: top bevels and cabinet panels split at x
            // 216, 405, 593 and 782. Each box is filled and outlined as a figure of its own.
            _pointfs = new PointF[40];

            // The panel widths follow from the splits: 216 − 27 = 189, 405 − 216 = 189, 593 − 405
            // = 188, 782 − 593 = 189 and 971 − 782 = 189. The three bevels above them span
            // 27..405, 405..593 and 593..971, with slanted ends 23 or 24 units wide.
            _pointfs[0] = new PointF(381, 27);
            _pointfs[1] = new PointF(405, 62);
            _pointfs[2] = new PointF(27, 62);
            _pointfs[3] = new PointF(51, 27);
            _pointfs[4] = new PointF(381, 27);
            // The second figure starts here. (27,435) is the bottom-left corner of the leftmost
            // panel, and its five points enclose 27..216 by 62..435, sharing the bevel's bottom
            // edge at y 62.
            _pointfs[5] = new PointF(27, 435);
            _pointfs[6] = new PointF(216, 435);
            _pointfs[7] = new PointF(216, 62);
            _pointfs[8] = new PointF(27, 62);
            _pointfs[9] = new PointF(27, 435);
            _pointfs[10] = new PointF(216, 435);
            _pointfs[11] = new PointF(405, 435);
            _pointfs[12] = new PointF(405, 62);
            _pointfs[13] = new PointF(216, 62);
            _pointfs[14] = new PointF(216, 435);
            _pointfs[15] = new PointF(405, 435);
            _pointfs[16] = new PointF(593, 435);
            _pointfs[17] = new PointF(593, 62);
            _pointfs[18] = new PointF(405, 62);
            _pointfs[19] = new PointF(405, 435);
            // Point 20 begins the middle bevel over 405..593. Its slanted ends are 23 units wide
            // (428 − 405, 593 − 570), one less than the outer bevels.
            _pointfs[20] = new PointF(570, 27);
            _pointfs[21] = new PointF(593, 62);
            _pointfs[22] = new PointF(405, 62);
            _pointfs[23] = new PointF(428, 27);
            _pointfs[24] = new PointF(570, 27);
            _pointfs[25] = new PointF(947, 27);
            _pointfs[26] = new PointF(971, 62);
            _pointfs[27] = new PointF(593, 62);
            _pointfs[28] = new PointF(617, 27);
            _pointfs[29] = new PointF(947, 27);
            _pointfs[30] = new PointF(593, 435);
            _pointfs[31] = new PointF(782, 435);
            _pointfs[32] = new PointF(782, 62);
            _pointfs[33] = new PointF(593, 62);
            _pointfs[34] = new PointF(593, 435);
            _pointfs[35] = new PointF(782, 435);
            _pointfs[36] = new PointF(971, 435);
            _pointfs[37] = new PointF(971, 62);
            _pointfs[38] = new PointF(782, 62);
            _pointfs[39] = new PointF(782, 435);

            FillFigures(g);

            DrawFigures(g);

            // Colour, width and fill mode are set again even though they match the block above,
            // which keeps each block independent of the one before it.
            _b.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);

            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Alternate;

            // Seven 12 x 12 squares in one list. Six are feet at y 435..447 and one is at
            // 487..499, 132..144, inside the 475..523 box drawn next.
            _pointfs = new PointF[35];

            // Each foot is 12 units square and hangs from the panel bottom at y 435 down to 447,
            // so its top edge meets the box outlines drawn by the previous block.
            _pointfs[0] = new PointF(381, 447);
            _pointfs[1] = new PointF(393, 447);
            _pointfs[2] = new PointF(393, 435);
            _pointfs[3] = new PointF(381, 435);
            _pointfs[4] = new PointF(381, 447);
            _pointfs[5] = new PointF(947, 447);
            _pointfs[6] = new PointF(959, 447);
            _pointfs[7] = new PointF(959, 435);
            _pointfs[8] = new PointF(947, 435);
            _pointfs[9] = new PointF(947, 447);
            _pointfs[10] = new PointF(605, 447);
            _pointfs[11] = new PointF(617, 447);
            _pointfs[12] = new PointF(617, 435);
            _pointfs[13] = new PointF(605, 435);
            _pointfs[14] = new PointF(605, 447);
            _pointfs[15] = new PointF(570, 447);
            _pointfs[16] = new PointF(582, 447);
            _pointfs[17] = new PointF(582, 435);
            _pointfs[18] = new PointF(570, 435);
            _pointfs[19] = new PointF(570, 447);
            _pointfs[20] = new PointF(416, 447);
            _pointfs[21] = new PointF(428, 447);
            _pointfs[22] = new PointF(428, 435);
            _pointfs[23] = new PointF(416, 435);
            _pointfs[24] = new PointF(416, 447);
            _pointfs[25] = new PointF(39, 447);
            _pointfs[26] = new PointF(51, 447);
            _pointfs[27] = new PointF(51, 435);
            _pointfs[28] = new PointF(39, 435);
            _pointfs[29] = new PointF(39, 447);
            _pointfs[30] = new PointF(487, 144);
            _pointfs[31] = new PointF(499, 144);
            _pointfs[32] = new PointF(499, 132);
            _pointfs[33] = new PointF(487, 132);
            _pointfs[34] = new PointF(487, 144);

            FillFigures(g);

            DrawFigures(g);

            _b.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);

            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Alternate;

            // Four boxes in one list. The first, 475..523 by 120..156, encloses the small
            // square from the previous block. Under Alternate fill it may leave that square's
            // area unfilled, showing what lies beneath.
            _pointfs = new PointF[20];

            _pointfs[0] = new PointF(475, 156);
            _pointfs[1] = new PointF(523, 156);
            _pointfs[2] = new PointF(523, 120);
            _pointfs[3] = new PointF(475, 120);
            _pointfs[4] = new PointF(475, 156);
            // The next two squares, 39..51 and 947..959 by 74..86, sit 12 units in from the outer
            // left and right edges (39 − 27, 971 − 959) and 12 below the bevel line at y 62.
            _pointfs[5] = new PointF(39, 86);
            _pointfs[6] = new PointF(51, 86);
            _pointfs[7] = new PointF(51, 74);
            _pointfs[8] = new PointF(39, 74);
            _pointfs[9] = new PointF(39, 86);
            _pointfs[10] = new PointF(947, 86);
            _pointfs[11] = new PointF(959, 86);
            _pointfs[12] = new PointF(959, 74);
            _pointfs[13] = new PointF(947, 74);
            _pointfs[14] = new PointF(947, 86);
            // The last figure is a 12 x 46 bar, x 605..617 by y 156..202, placed 12 units inside
            // the left edge of the 593..782 panel.
            _pointfs[15] = new PointF(605, 202);
            _pointfs[16] = new PointF(617, 202);
            _pointfs[17] = new PointF(617, 156);
            _pointfs[18] = new PointF(605, 156);
            _pointfs[19] = new PointF(605, 202);

            FillFigures(g);

            DrawFigures(g);

            // Alpha 0 makes this brush colour fully transparent. DrawLines strokes with the pen
            // alone, so each of the six lines below is a 2-unit black stroke.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);

            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[2];

            _pointfs[0] = new PointF(428, 62);
            _pointfs[1] = new PointF(428, 435);

            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);

            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[2];

            _pointfs[0] = new PointF(570, 62);
            _pointfs[1] = new PointF(570, 435);

            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);

            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[2];

            // A horizontal line across the 216..405 panel, 24 units below its top edge at y 62.
            _pointfs[0] = new PointF(216, 86);
            _pointfs[1] = new PointF(405, 86);

            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);

            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[2];

            _pointfs[0] = new PointF(216, 412);
            _pointfs[1] = new PointF(405, 412);

            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);

            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[2];

            // The same 23-unit offset on the 593..782 panel. The points run right to left, which
            // makes no difference to an open two-point line.
            _pointfs[0] = new PointF(782, 412);
            _pointfs[1] = new PointF(593, 412);

            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);

            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[2];

            _pointfs[0] = new PointF(782, 86);
            _pointfs[1] = new PointF(593, 86);

            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);

            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);

            // In GDI+ a pen width of 0 draws the thinnest line the device can show, so this
            // outline stays about one pixel wide whatever scale is in effect.
            _p.Width = 0;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[4];

            // Four points with no repeated closing point; DrawPolygon joins the last one back to
            // the first. The rectangle spans x 468..531, centred on 499.5, half of the 999-unit
            // width.
            _pointfs[0] = new PointF(468, 452);
            _pointfs[1] = new PointF(468, 470);
            _pointfs[2] = new PointF(531, 470);
            _pointfs[3] = new PointF(531, 452);

            g.FillPolygon(_b, _pointfs, _fm);

            g.DrawPolygon(_p, _pointfs);

            // Clears any world transform on g, so later drawing with the same Graphics starts from
            // the identity transform.
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing and leaves g unchanged, as does PaintSpecial below.
        /// </summary>
        override public void PaintAlter(Graphics g)
        {
        }

        override public void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Records the 999 x 498 design size that Paint's coordinates were laid out in. The display
        /// size starts equal to it.
        /// </summary>
        public svg_mainframehorizontal()
        {
            _originalsize.Width = 999; _originalsize.Height = 498;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
