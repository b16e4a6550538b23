/*
 * Paints a fixed figure 522 by 999 units in size. It fills and outlines a series of hard-coded
 * polygons on the caller's Graphics in painter's order, so later shapes cover earlier ones where
 * they overlap. Each shape reuses the same inherited brush, pen, fill mode and point array, and
 * sets all of them just before its FillPolygon and DrawPolygon calls, so no shape depends on
 * settings left by the one before. The constructor records the figure's native size and starts the
 * display size at the same value. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Xml.XPath;

namespace ZalnoDex
{
    public class svg_batterypoweredbenchscale : SVG
    {
       /// <summary>
       /// Draws twenty-six shapes in code order. Each is a closed ring of points filled with _b and
       /// then outlined with _p, so the outline lies over its own fill and over any earlier shape
       /// it touches.
       /// </summary>
       public override void Paint(Graphics g)
        {
            // Black fill and outline make a solid 336 by 10 strip from x 93 to 429 at y 913 to
            // 923. It fills the gap between the left and right corner blocks drawn later at x 28
            // to 93 and 429 to 494, whose outlines then fall over its ends.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            // Winding and alternate fill give the same result for a simple rectangle like this
            // one; the mode only matters for self-crossing or nested rings.
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The fifth point repeats the first, so the five points trace the four sides of the
            // rectangle and end where they began.
            _pointfs[0] = new PointF(93, 913);
            _pointfs[1] = new PointF(429, 913);
            _pointfs[2] = new PointF(429, 923);
            _pointfs[3] = new PointF(93, 923);
            _pointfs[4] = new PointF(93, 913);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A second black strip, 279 by 13, sits at y 307 to 320 between the top panel and the
            // tall column. The panel drawn next ends at y 307, so its bottom outline is drawn over
            // this strip's top edge.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(120, 307);
            _pointfs[1] = new PointF(399, 307);
            _pointfs[2] = new PointF(399, 320);
            _pointfs[3] = new PointF(120, 320);
            _pointfs[4] = new PointF(120, 307);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Light grey panel, 372 wide and 279 tall, the widest shape in the upper part. The
            // darker inset and the small boxes drawn after it land on top of it, so moving this
            // block later in the sequence would hide them.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(75, 28);
            _pointfs[1] = new PointF(447, 28);
            _pointfs[2] = new PointF(447, 307);
            _pointfs[3] = new PointF(75, 307);
            _pointfs[4] = new PointF(75, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Tall column from y 320 to 818. It has the same x span, 120 to 399, as the black
            // strip above, so the two stack edge to edge.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(120, 320);
            _pointfs[1] = new PointF(399, 320);
            _pointfs[2] = new PointF(399, 818);
            _pointfs[3] = new PointF(120, 818);
            _pointfs[4] = new PointF(120, 320);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Base plate from x 28 to 494 and y 818 to 913, the full width used by any shape here.
            // Its top edge meets the bottom of the column at y 818.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 818);
            _pointfs[1] = new PointF(494, 818);
            _pointfs[2] = new PointF(494, 913);
            _pointfs[3] = new PointF(28, 913);
            _pointfs[4] = new PointF(28, 818);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Dark grey inset, 315 by 182, inside the top panel. It leaves a margin of 27 on the
            // left (102 minus 75) and 30 on the right (447 minus 417).
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(102, 50);
            _pointfs[1] = new PointF(417, 50);
            _pointfs[2] = new PointF(417, 232);
            _pointfs[3] = new PointF(102, 232);
            _pointfs[4] = new PointF(102, 50);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Four light grey blocks follow, two stacked at each lower corner. Each is 65 wide, in
            // rows 913 to 940 and 940 to 970, so the lowest point drawn is y 970, inside the
            // height of 999.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 913);
            _pointfs[1] = new PointF(93, 913);
            _pointfs[2] = new PointF(93, 940);
            _pointfs[3] = new PointF(28, 940);
            _pointfs[4] = new PointF(28, 913);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 940);
            _pointfs[1] = new PointF(93, 940);
            _pointfs[2] = new PointF(93, 970);
            _pointfs[3] = new PointF(28, 970);
            _pointfs[4] = new PointF(28, 940);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(429, 913);
            _pointfs[1] = new PointF(494, 913);
            _pointfs[2] = new PointF(494, 940);
            _pointfs[3] = new PointF(429, 940);
            _pointfs[4] = new PointF(429, 913);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(429, 940);
            _pointfs[1] = new PointF(494, 940);
            _pointfs[2] = new PointF(494, 970);
            _pointfs[3] = new PointF(429, 970);
            _pointfs[4] = new PointF(429, 940);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A column of four mid grey squares at x 302 to 329, in rows starting at y 98, 122,
            // 147 and 173. Each is 17 or 18 tall, with gaps of 7 or 8 between them.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(302, 98);
            _pointfs[1] = new PointF(329, 98);
            _pointfs[2] = new PointF(329, 115);
            _pointfs[3] = new PointF(302, 115);
            _pointfs[4] = new PointF(302, 98);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(302, 122);
            _pointfs[1] = new PointF(329, 122);
            _pointfs[2] = new PointF(329, 140);
            _pointfs[3] = new PointF(302, 140);
            _pointfs[4] = new PointF(302, 122);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(302, 147);
            _pointfs[1] = new PointF(329, 147);
            _pointfs[2] = new PointF(329, 165);
            _pointfs[3] = new PointF(302, 165);
            _pointfs[4] = new PointF(302, 147);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(302, 173);
            _pointfs[1] = new PointF(329, 173);
            _pointfs[2] = new PointF(329, 190);
            _pointfs[3] = new PointF(302, 190);
            _pointfs[4] = new PointF(302, 173);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Darker grey boxes at x 260 to 289, at y 98 to 115 and 120 to 137; the light
            // triangles drawn later sit inside these two.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(260, 98);
            _pointfs[1] = new PointF(289, 98);
            _pointfs[2] = new PointF(289, 115);
            _pointfs[3] = new PointF(260, 115);
            _pointfs[4] = new PointF(260, 98);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // These corners start at the lower right and run the other way round, which gives the
            // same rectangle, 260 to 289 by 120 to 137; with winding fill the direction does not
            // change what is filled.
            _pointfs[0] = new PointF(289, 137);
            _pointfs[1] = new PointF(260, 137);
            _pointfs[2] = new PointF(260, 120);
            _pointfs[3] = new PointF(289, 120);
            _pointfs[4] = new PointF(289, 137);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Two more dark boxes on the y 173 to 190 row, at x 260 to 289 and 195 to 225. They
            // line up with the bottom square of the x 302 column.
            _pointfs[0] = new PointF(260, 173);
            _pointfs[1] = new PointF(289, 173);
            _pointfs[2] = new PointF(289, 190);
            _pointfs[3] = new PointF(260, 190);
            _pointfs[4] = new PointF(260, 173);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(195, 173);
            _pointfs[1] = new PointF(225, 173);
            _pointfs[2] = new PointF(225, 190);
            _pointfs[3] = new PointF(195, 190);
            _pointfs[4] = new PointF(195, 173);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // A wider dark box, 47 by 22, at x 342 to 389, to the right of the square column.
            _pointfs[0] = new PointF(342, 133);
            _pointfs[1] = new PointF(389, 133);
            _pointfs[2] = new PointF(389, 155);
            _pointfs[3] = new PointF(342, 155);
            _pointfs[4] = new PointF(342, 133);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Four points, the last repeating the first, make a triangle. Its apex (275, 100) lies
            // above its base at y 113, and because y grows downward in GDI+ the triangle points up
            // inside the box at y 98 to 115.
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(267, 113);
            _pointfs[1] = new PointF(275, 100);
            _pointfs[2] = new PointF(282, 113);
            _pointfs[3] = new PointF(267, 113);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            // Mirror of the triangle above: the base is at y 122 and the apex at y 135, so it
            // points down inside the box at y 120 to 137.
            _pointfs[0] = new PointF(282, 122);
            _pointfs[1] = new PointF(275, 135);
            _pointfs[2] = new PointF(267, 122);
            _pointfs[3] = new PointF(282, 122);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A light grey box at x 133 to 162 on the y 173 row. The next two light boxes sit
            // above and below the dark box at x 342 to 389, y 133 to 155.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(133, 173);
            _pointfs[1] = new PointF(162, 173);
            _pointfs[2] = new PointF(162, 190);
            _pointfs[3] = new PointF(133, 190);
            _pointfs[4] = new PointF(133, 173);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(342, 98);
            _pointfs[1] = new PointF(389, 98);
            _pointfs[2] = new PointF(389, 120);
            _pointfs[3] = new PointF(342, 120);
            _pointfs[4] = new PointF(342, 98);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(342, 167);
            _pointfs[1] = new PointF(389, 167);
            _pointfs[2] = new PointF(389, 190);
            _pointfs[3] = new PointF(342, 190);
            _pointfs[4] = new PointF(342, 167);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The largest shape in the inset, 109 by 47, at x 133 to 242 and y 98 to 145. The
            // corners are listed from the right side, which gives the same rectangle.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(242, 98);
            _pointfs[1] = new PointF(133, 98);
            _pointfs[2] = new PointF(133, 145);
            _pointfs[3] = new PointF(242, 145);
            _pointfs[4] = new PointF(242, 98);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 217, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Only this last shape uses a pen width of 0, which GDI+ draws as the thinnest line
            // the device supports instead of the width of 2 used elsewhere.
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // A 266 by 69 light band at x 128 to 394, y 320 to 389. It is drawn last over the top
            // of the column (x 120 to 399), leaving a margin of 8 on the left and 5 on the right.
            _pointfs[0] = new PointF(128, 389);
            _pointfs[1] = new PointF(394, 389);
            _pointfs[2] = new PointF(394, 320);
            _pointfs[3] = new PointF(128, 320);
            _pointfs[4] = new PointF(128, 389);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Resets the world transform on g to identity before returning, so whatever transform
            // was in effect during drawing does not carry over to later drawing on the same
            // Graphics.
            g.ResetTransform();
        }

        /// <summary>
        /// Both hooks draw nothing for this figure, so calling them produces no output.
        /// </summary>
        public override void PaintAlter(Graphics g) { }
        public override void PaintSpecial(Graphics g) { }
        /// <summary>
        /// The native size of 522 by 999 encloses every point Paint uses, whose extremes are x 28
        /// to 494 and y 28 to 970.
        /// </summary>
        public svg_batterypoweredbenchscale()
        {
            _originalsize.Width = 522;
            _originalsize.Height = 999;
            // The display size starts at the native 522 by 999.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
