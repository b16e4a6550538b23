/*
 * Draws one fixed vector figure onto a supplied Graphics in a 999 by 548 coordinate space, using
 * the base class's brush, pen, fill mode and point-array fields as scratch state. Paint runs a
 * fixed sequence of blocks, and each block sets all four of those fields before it draws, so no
 * block depends on what the previous one left behind. Drawing order is the layering: six stacked
 * copies of one outline build banded shading, and the rectangles, trapezoids, feet and bars drawn
 * later cover parts of them. Paint finishes by resetting the Graphics transform. PaintAlter and
 * PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
namespace ZalnoDex {
    /// <summary>
    /// Its only state is the inherited fields written here; each Paint call builds new point
    /// arrays, so repeated calls draw the same picture.
    /// </summary>
    public class svg_naturalgascompressor : SVG
    {
        /// <summary>
        /// Paint draws with raw coordinates and applies no scaling itself. Every point stays inside
        /// the 999 by 548 size set in the constructor: x runs from 28 to 970 and y from 28 to 520.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // First and darkest band: the full outline, y 49 to 435, with side lobes from y 135 to
            // 349 at x 28 and x 970. The five bands after it each shrink about 32 units at the top
            // and at the bottom and get lighter (red 114, 135, 158, 179, 201, 221), so their
            // centres all sit near y 242: (49+435)/2 = 242 and (81+402)/2 = 241.5.
            _b.Color = Color.FromArgb(255, 114, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw a hairline one device pixel wide, whatever the
            // transform is. The bands get only this faint edge; the heavy 2-unit outline is drawn
            // later.
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[21];

            // Going clockwise from the bottom of the left flange, the 21 points trace the flange,
            // the left lobe, the top of the span, the right flange and lobe, and the bottom of the
            // span. The last point repeats the first so the same array also works as a closed
            // polyline for DrawLines.
            _pointfs[0] = new PointF(242f, 435f);
            _pointfs[1] = new PointF(113f, 435f);
            _pointfs[2] = new PointF(113f, 349f);
            _pointfs[3] = new PointF(28f, 349f);
            _pointfs[4] = new PointF(28f, 135f);
            _pointfs[5] = new PointF(113f, 135f);
            _pointfs[6] = new PointF(113f, 49f);
            _pointfs[7] = new PointF(242f, 49f);
            _pointfs[8] = new PointF(242f, 135f);
            _pointfs[9] = new PointF(756f, 135f);
            _pointfs[10] = new PointF(756f, 49f);
            _pointfs[11] = new PointF(885f, 49f);
            _pointfs[12] = new PointF(885f, 135f);
            _pointfs[13] = new PointF(970f, 135f);
            _pointfs[14] = new PointF(970f, 349f);
            _pointfs[15] = new PointF(885f, 349f);
            _pointfs[16] = new PointF(885f, 435f);
            _pointfs[17] = new PointF(756f, 435f);
            _pointfs[18] = new PointF(756f, 349f);
            _pointfs[19] = new PointF(242f, 349f);
            _pointfs[20] = new PointF(242f, 435f);

            // Filling comes before stroking in every block so the edge stays on top of the fill.
            // With one simple, non-crossing outline, Winding and Alternate give the same fill
            // here.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Second band, y 81 to 402, lobes 152 to 331. Its flange edges sit at x 114 rather
            // than 113.
            _b.Color = Color.FromArgb(255, 135, 148, 148);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[21];

            _pointfs[0] = new PointF(242f, 402f);
            _pointfs[1] = new PointF(114f, 402f);
            _pointfs[2] = new PointF(114f, 331f);
            _pointfs[3] = new PointF(28f, 331f);
            _pointfs[4] = new PointF(28f, 152f);
            _pointfs[5] = new PointF(114f, 152f);
            _pointfs[6] = new PointF(114f, 81f);
            _pointfs[7] = new PointF(242f, 81f);
            _pointfs[8] = new PointF(242f, 152f);
            _pointfs[9] = new PointF(756f, 152f);
            _pointfs[10] = new PointF(756f, 81f);
            _pointfs[11] = new PointF(885f, 81f);
            _pointfs[12] = new PointF(885f, 152f);
            _pointfs[13] = new PointF(970f, 152f);
            _pointfs[14] = new PointF(970f, 331f);
            _pointfs[15] = new PointF(885f, 331f);
            _pointfs[16] = new PointF(885f, 402f);
            _pointfs[17] = new PointF(756f, 402f);
            _pointfs[18] = new PointF(756f, 331f);
            _pointfs[19] = new PointF(242f, 331f);
            _pointfs[20] = new PointF(242f, 402f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Third band, y 113 to 370. That range matches the inset body rectangle and the bars
            // drawn further down, which then cover its middle.
            _b.Color = Color.FromArgb(255, 158, 168, 168);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[21];

            _pointfs[0] = new PointF(242f, 370f);
            _pointfs[1] = new PointF(114f, 370f);
            _pointfs[2] = new PointF(114f, 313f);
            _pointfs[3] = new PointF(28f, 313f);
            _pointfs[4] = new PointF(28f, 170f);
            _pointfs[5] = new PointF(114f, 170f);
            _pointfs[6] = new PointF(114f, 113f);
            _pointfs[7] = new PointF(242f, 113f);
            _pointfs[8] = new PointF(242f, 170f);
            _pointfs[9] = new PointF(756f, 170f);
            _pointfs[10] = new PointF(756f, 113f);
            _pointfs[11] = new PointF(885f, 113f);
            _pointfs[12] = new PointF(885f, 170f);
            _pointfs[13] = new PointF(970f, 170f);
            _pointfs[14] = new PointF(970f, 313f);
            _pointfs[15] = new PointF(885f, 313f);
            _pointfs[16] = new PointF(885f, 370f);
            _pointfs[17] = new PointF(756f, 370f);
            _pointfs[18] = new PointF(756f, 313f);
            _pointfs[19] = new PointF(242f, 313f);
            _pointfs[20] = new PointF(242f, 370f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Fourth band, y 145 to 338, lobes 188 to 295.
            _b.Color = Color.FromArgb(255, 179, 189, 189);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[21];

            _pointfs[0] = new PointF(242f, 338f);
            _pointfs[1] = new PointF(114f, 338f);
            _pointfs[2] = new PointF(114f, 295f);
            _pointfs[3] = new PointF(28f, 295f);
            _pointfs[4] = new PointF(28f, 188f);
            _pointfs[5] = new PointF(114f, 188f);
            _pointfs[6] = new PointF(114f, 145f);
            _pointfs[7] = new PointF(242f, 145f);
            _pointfs[8] = new PointF(242f, 188f);
            _pointfs[9] = new PointF(756f, 188f);
            _pointfs[10] = new PointF(756f, 145f);
            _pointfs[11] = new PointF(885f, 145f);
            _pointfs[12] = new PointF(885f, 188f);
            _pointfs[13] = new PointF(970f, 188f);
            _pointfs[14] = new PointF(970f, 295f);
            _pointfs[15] = new PointF(885f, 295f);
            _pointfs[16] = new PointF(885f, 338f);
            _pointfs[17] = new PointF(756f, 338f);
            _pointfs[18] = new PointF(756f, 295f);
            _pointfs[19] = new PointF(242f, 295f);
            _pointfs[20] = new PointF(242f, 338f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Fifth band, y 177 to 305, lobes 206 to 277.
            _b.Color = Color.FromArgb(255, 201, 209, 209);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[21];

            _pointfs[0] = new PointF(242f, 305f);
            _pointfs[1] = new PointF(114f, 305f);
            _pointfs[2] = new PointF(114f, 277f);
            _pointfs[3] = new PointF(28f, 277f);
            _pointfs[4] = new PointF(28f, 206f);
            _pointfs[5] = new PointF(114f, 206f);
            _pointfs[6] = new PointF(114f, 177f);
            _pointfs[7] = new PointF(242f, 177f);
            _pointfs[8] = new PointF(242f, 206f);
            _pointfs[9] = new PointF(756f, 206f);
            _pointfs[10] = new PointF(756f, 177f);
            _pointfs[11] = new PointF(885f, 177f);
            _pointfs[12] = new PointF(885f, 206f);
            _pointfs[13] = new PointF(970f, 206f);
            _pointfs[14] = new PointF(970f, 277f);
            _pointfs[15] = new PointF(885f, 277f);
            _pointfs[16] = new PointF(885f, 305f);
            _pointfs[17] = new PointF(756f, 305f);
            _pointfs[18] = new PointF(756f, 277f);
            _pointfs[19] = new PointF(242f, 277f);
            _pointfs[20] = new PointF(242f, 305f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Sixth and lightest band, y 210 to 273. It is only 63 units tall, a narrow stripe
            // along the middle.
            _b.Color = Color.FromArgb(255, 221, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[21];

            _pointfs[0] = new PointF(242f, 273f);
            _pointfs[1] = new PointF(113f, 273f);
            _pointfs[2] = new PointF(113f, 259f);
            _pointfs[3] = new PointF(28f, 259f);
            _pointfs[4] = new PointF(28f, 224f);
            _pointfs[5] = new PointF(113f, 224f);
            _pointfs[6] = new PointF(113f, 210f);
            _pointfs[7] = new PointF(242f, 210f);
            _pointfs[8] = new PointF(242f, 224f);
            _pointfs[9] = new PointF(756f, 224f);
            _pointfs[10] = new PointF(756f, 210f);
            _pointfs[11] = new PointF(885f, 210f);
            _pointfs[12] = new PointF(885f, 224f);
            _pointfs[13] = new PointF(970f, 224f);
            _pointfs[14] = new PointF(970f, 259f);
            _pointfs[15] = new PointF(885f, 259f);
            _pointfs[16] = new PointF(885f, 273f);
            _pointfs[17] = new PointF(756f, 273f);
            _pointfs[18] = new PointF(756f, 259f);
            _pointfs[19] = new PointF(242f, 259f);
            _pointfs[20] = new PointF(242f, 273f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // The brush color set here has zero alpha, and this block only strokes. It redraws the
            // first band's outline with a 2-unit pen over all six fills, so one solid border
            // surrounds the stacked bands.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[21];

            _pointfs[0] = new PointF(242f, 435f);
            _pointfs[1] = new PointF(113f, 435f);
            _pointfs[2] = new PointF(113f, 349f);
            _pointfs[3] = new PointF(28f, 349f);
            _pointfs[4] = new PointF(28f, 135f);
            _pointfs[5] = new PointF(113f, 135f);
            _pointfs[6] = new PointF(113f, 49f);
            _pointfs[7] = new PointF(242f, 49f);
            _pointfs[8] = new PointF(242f, 135f);
            _pointfs[9] = new PointF(756f, 135f);
            _pointfs[10] = new PointF(756f, 49f);
            _pointfs[11] = new PointF(885f, 49f);
            _pointfs[12] = new PointF(885f, 135f);
            _pointfs[13] = new PointF(970f, 135f);
            _pointfs[14] = new PointF(970f, 349f);
            _pointfs[15] = new PointF(885f, 349f);
            _pointfs[16] = new PointF(885f, 435f);
            _pointfs[17] = new PointF(756f, 435f);
            _pointfs[18] = new PointF(756f, 349f);
            _pointfs[19] = new PointF(242f, 349f);
            _pointfs[20] = new PointF(242f, 435f);

            // DrawLines leaves the path open, but points 0 and 20 are both (242, 435), so the
            // outline still closes.
            g.DrawLines(_p, _pointfs);


            // Vertical 2-unit line at x 113 from y 349 to y 135. It marks where the left lobe
            // meets the left flange, inside the outline drawn just before.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];

            _pointfs[0] = new PointF(113f, 349f);
            _pointfs[1] = new PointF(113f, 135f);

            g.DrawLines(_p, _pointfs);


            // Mirror of the previous block at x 885, on the right flange.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];

            _pointfs[0] = new PointF(885f, 349f);
            _pointfs[1] = new PointF(885f, 135f);

            g.DrawLines(_p, _pointfs);


            // Body rectangle, x 242 to 756 and y 91 to 392. It is drawn after the bands, so it
            // hides their middle section between the flanges.
            _b.Color = Color.FromArgb(255, 122, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(242f, 91f);
            _pointfs[1] = new PointF(756f, 91f);
            _pointfs[2] = new PointF(756f, 392f);
            _pointfs[3] = new PointF(242f, 392f);
            _pointfs[4] = new PointF(242f, 91f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Lighter rectangle inset 22 units from the top and bottom of the body (y 113 to 370),
            // at the same x range, so only a darker rim of the body stays visible above and below
            // it.
            _b.Color = Color.FromArgb(255, 189, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(242f, 113f);
            _pointfs[1] = new PointF(756f, 113f);
            _pointfs[2] = new PointF(756f, 370f);
            _pointfs[3] = new PointF(242f, 370f);
            _pointfs[4] = new PointF(242f, 113f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Dark lower trapezoid hanging from the body's bottom edge. It is 428 units wide at y
            // 392 and narrows to 258 units at y 456, with corners at x 285 and 713, the same x
            // values where the first and last bars begin and end.
            _b.Color = Color.FromArgb(255, 0, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(285f, 392f);
            _pointfs[1] = new PointF(370f, 456f);
            _pointfs[2] = new PointF(628f, 456f);
            _pointfs[3] = new PointF(713f, 392f);
            _pointfs[4] = new PointF(285f, 392f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Upper trapezoid, which narrows upward from y 92 to y 28. Its base runs from (713,
            // 92) back to the start point (285, 92), one unit below the body's top edge at y 91.
            _b.Color = Color.FromArgb(255, 155, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(713f, 92f);
            _pointfs[1] = new PointF(628f, 28f);
            _pointfs[2] = new PointF(370f, 28f);
            _pointfs[3] = new PointF(285f, 92f);
            _pointfs[4] = new PointF(713f, 92f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // White 2-unit polyline, left open. It climbs from (349, 92) to (392, 49) and then
            // runs across to (606, 49), 21 units inside the upper trapezoid's top edge at y 28, as
            // a highlight.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];

            _pointfs[0] = new PointF(349f, 92f);
            _pointfs[1] = new PointF(392f, 49f);
            _pointfs[2] = new PointF(606f, 49f);

            g.DrawLines(_p, _pointfs);


            // Right foot as a 9-point closed shape: a stem 42 units wide (x 628 to 670) running
            // from y 392 down to 499, on a base 86 units wide (x 606 to 692) running from y 499 to
            // 520. Because it is drawn after the lower trapezoid, the stem covers part of it.
            _b.Color = Color.FromArgb(255, 89, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];

            _pointfs[0] = new PointF(606f, 520f);
            _pointfs[1] = new PointF(606f, 499f);
            _pointfs[2] = new PointF(628f, 499f);
            _pointfs[3] = new PointF(628f, 392f);
            _pointfs[4] = new PointF(670f, 392f);
            _pointfs[5] = new PointF(670f, 499f);
            _pointfs[6] = new PointF(692f, 499f);
            _pointfs[7] = new PointF(692f, 520f);
            _pointfs[8] = new PointF(606f, 520f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Left foot, the same shape moved 300 units left: the stem is at x 328 to 370 and the
            // base at x 306 to 392.
            _b.Color = Color.FromArgb(255, 89, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];

            _pointfs[0] = new PointF(306f, 520f);
            _pointfs[1] = new PointF(306f, 499f);
            _pointfs[2] = new PointF(328f, 499f);
            _pointfs[3] = new PointF(328f, 392f);
            _pointfs[4] = new PointF(370f, 392f);
            _pointfs[5] = new PointF(370f, 499f);
            _pointfs[6] = new PointF(392f, 499f);
            _pointfs[7] = new PointF(392f, 520f);
            _pointfs[8] = new PointF(306f, 520f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Strip 22 units tall across the body, y 113 to 135, in the feet's color, with a
            // hairline edge. It lies over the top of the inset rectangle, and the bars drawn next
            // overlap it.
            _b.Color = Color.FromArgb(255, 89, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(242f, 113f);
            _pointfs[1] = new PointF(756f, 113f);
            _pointfs[2] = new PointF(756f, 135f);
            _pointfs[3] = new PointF(242f, 135f);
            _pointfs[4] = new PointF(242f, 113f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // First of seven dark bars, each 43 units wide and running from y 113 to 370. They
            // start at x 285, 349, 413, 478, 542, 606 and 670, so the steps are 64 units except
            // one step of 65 (413 to 478). That leaves gaps of 21 or 22 units, through which the
            // inset rectangle and strip still show.
            _b.Color = Color.FromArgb(255, 50, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(285f, 113f);
            _pointfs[1] = new PointF(328f, 113f);
            _pointfs[2] = new PointF(328f, 370f);
            _pointfs[3] = new PointF(285f, 370f);
            _pointfs[4] = new PointF(285f, 113f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Second bar, x 349 to 392.
            _b.Color = Color.FromArgb(255, 50, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(349f, 113f);
            _pointfs[1] = new PointF(392f, 113f);
            _pointfs[2] = new PointF(392f, 370f);
            _pointfs[3] = new PointF(349f, 370f);
            _pointfs[4] = new PointF(349f, 113f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Third bar, x 413 to 456.
            _b.Color = Color.FromArgb(255, 50, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(413f, 113f);
            _pointfs[1] = new PointF(456f, 113f);
            _pointfs[2] = new PointF(456f, 370f);
            _pointfs[3] = new PointF(413f, 370f);
            _pointfs[4] = new PointF(413f, 113f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Fourth bar, x 478 to 521. It follows the one wider 65-unit step.
            _b.Color = Color.FromArgb(255, 50, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(478f, 113f);
            _pointfs[1] = new PointF(521f, 113f);
            _pointfs[2] = new PointF(521f, 370f);
            _pointfs[3] = new PointF(478f, 370f);
            _pointfs[4] = new PointF(478f, 113f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Fifth bar, x 542 to 585.
            _b.Color = Color.FromArgb(255, 50, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(542f, 113f);
            _pointfs[1] = new PointF(585f, 113f);
            _pointfs[2] = new PointF(585f, 370f);
            _pointfs[3] = new PointF(542f, 370f);
            _pointfs[4] = new PointF(542f, 113f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Sixth bar, x 606 to 649.
            _b.Color = Color.FromArgb(255, 50, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(606f, 113f);
            _pointfs[1] = new PointF(649f, 113f);
            _pointfs[2] = new PointF(649f, 370f);
            _pointfs[3] = new PointF(606f, 370f);
            _pointfs[4] = new PointF(606f, 113f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Seventh and last bar, x 670 to 713. Its right edge lines up with the lower
            // trapezoid's corner at x 713.
            _b.Color = Color.FromArgb(255, 50, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(670f, 113f);
            _pointfs[1] = new PointF(713f, 113f);
            _pointfs[2] = new PointF(713f, 370f);
            _pointfs[3] = new PointF(670f, 370f);
            _pointfs[4] = new PointF(670f, 113f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This sets the world transform back to identity. A caller that set a scale or offset
            // before calling Paint has to set it again before it draws anything else in that
            // space.
            g.ResetTransform();
        }

        /// <summary>
        /// This override returns at once and draws nothing, so calling it leaves the Graphics as it
        /// was.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {


            return;
        }


        /// <summary>
        /// Like PaintAlter, this override draws nothing and leaves the Graphics unchanged.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {

            return;
        }

        /// <summary>
        /// The original size of 999 by 548 is just big enough for Paint's coordinates: the
        /// rightmost point is at x 970 and the lowest at y 520.
        /// </summary>
        public svg_naturalgascompressor()
        {

            this._originalsize.Width = 999;
            this._originalsize.Height = 548;

            // The display size starts out equal to the original size.
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
