/*
 * Draws one fixed line drawing onto a supplied Graphics: light grey polygons with 2-wide black
 * outlines, plus open black polylines, all at hard-coded coordinates. Paint reuses four inherited
 * fields (brush, pen, fill mode and point array) and assigns all four again before each shape, so
 * each shape depends only on the lines just above it. Shapes are painted in order, so a later fill
 * covers any earlier outline or line that lies beneath it. The constructor records a 679 by 998
 * native size and copies it into the display size. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Design;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Supplies fixed geometry for the inherited Paint, PaintAlter and PaintSpecial overrides, plus
    /// a constructor that sets the size fields.
    /// </summary>
    public class svg_mixer4 : SVG
    {
        /// <summary>
        /// Each shape is drawn directly in the coordinates listed below, with no scaling inside
        /// this method. It ends by resetting the transform on g.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // First shape is a tilted quadrilateral. It is filled opaque grey (229,229,229) and
            // then outlined in opaque black.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Five slots hold four corners plus a repeat of the first. The closing edge therefore
            // appears in the point list itself.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(422f,363f);
            _pointfs[1] = new PointF(438f,367f);
            _pointfs[2] = new PointF(425f,416f);
            _pointfs[3] = new PointF(409f,412f);
            _pointfs[4] = new PointF(422f,363f);
            // Filling comes before outlining so the fill does not paint over the inner half of the
            // 2-wide outline.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // An axis-aligned rectangle from x 188 to 339 and y 263 to 390, which is 151 by 127
            // units.
            _pointfs[0] = new PointF(188f,390f);
            _pointfs[1] = new PointF(188f,263f);
            _pointfs[2] = new PointF(339f,263f);
            _pointfs[3] = new PointF(339f,390f);
            _pointfs[4] = new PointF(188f,390f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This block and the next two draw only with the pen through DrawLines. The zero-alpha
            // brush colour set here does not reach the output.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Four points give three segments: (188,364) to (205,364), up to (205,280), then back
            // to (188,280). This is an open bracket against the rectangle's left edge, because
            // DrawLines does not join the last point to the first.
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(188f,364f);
            _pointfs[1] = new PointF(205f,364f);
            _pointfs[2] = new PointF(205f,280f);
            _pointfs[3] = new PointF(188f,280f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Unlike the bracket, the fifth point repeats the first, so DrawLines closes this 85
            // by 84 square inside the rectangle.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(221f,297f);
            _pointfs[1] = new PointF(306f,297f);
            _pointfs[2] = new PointF(306f,381f);
            _pointfs[3] = new PointF(221f,381f);
            _pointfs[4] = new PointF(221f,297f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Mirror of the left bracket against the rectangle's right edge at x 339, reaching in
            // to x 322.
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(339f,280f);
            _pointfs[1] = new PointF(322f,280f);
            _pointfs[2] = new PointF(322f,364f);
            _pointfs[3] = new PointF(339f,364f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // A quadrilateral whose lower edge slopes from (651,954) to (381,970). It is not a
            // rectangle.
            _pointfs[0] = new PointF(381f,970f);
            _pointfs[1] = new PointF(381f,920f);
            _pointfs[2] = new PointF(651f,920f);
            _pointfs[3] = new PointF(651f,954f);
            _pointfs[4] = new PointF(381f,970f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Horizontal mirror of the previous shape. The x values 381 and 651 become 297 and 28,
            // and the y values and slope stay the same.
            _pointfs[0] = new PointF(297f,970f);
            _pointfs[1] = new PointF(297f,920f);
            _pointfs[2] = new PointF(28f,920f);
            _pointfs[3] = new PointF(28f,954f);
            _pointfs[4] = new PointF(297f,970f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // A bar from x 280 to 398 spans the gap between the two sloped shapes (297 to 381) and
            // overlaps each. Because it is drawn after them, its fill hides their inner ends.
            _pointfs[0] = new PointF(280f,928f);
            _pointfs[1] = new PointF(398f,928f);
            _pointfs[2] = new PointF(398f,962f);
            _pointfs[3] = new PointF(280f,962f);
            _pointfs[4] = new PointF(280f,928f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // This square (x 314 to 390, y 331 to 406) overlaps the 188 to 339 rectangle. Its
            // later fill covers the part of the right bracket below y 331 and the rectangle's
            // right edge in that range.
            _pointfs[0] = new PointF(314f,406f);
            _pointfs[1] = new PointF(390f,406f);
            _pointfs[2] = new PointF(390f,331f);
            _pointfs[3] = new PointF(314f,331f);
            _pointfs[4] = new PointF(314f,406f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // A 28-point closed outline running from y 28 down to y 263. Its bottom edge at y 263
            // meets the top edge of the 188 to 339 rectangle drawn earlier.
            _pointfs = new PointF[28];
            _pointfs[0] = new PointF(230f,28f);
            _pointfs[1] = new PointF(219f,28f);
            _pointfs[2] = new PointF(211f,30f);
            _pointfs[3] = new PointF(201f,38f);
            _pointfs[4] = new PointF(197f,49f);
            _pointfs[5] = new PointF(196f,55f);
            _pointfs[6] = new PointF(196f,61f);
            _pointfs[7] = new PointF(196f,230f);
            _pointfs[8] = new PointF(205f,230f);
            _pointfs[9] = new PointF(205f,242f);
            _pointfs[10] = new PointF(207f,253f);
            _pointfs[11] = new PointF(209f,257f);
            _pointfs[12] = new PointF(216f,263f);
            _pointfs[13] = new PointF(222f,263f);
            _pointfs[14] = new PointF(225f,263f);
            _pointfs[15] = new PointF(306f,263f);
            _pointfs[16] = new PointF(316f,260f);
            _pointfs[17] = new PointF(320f,253f);
            _pointfs[18] = new PointF(322f,242f);
            _pointfs[19] = new PointF(323f,230f);
            _pointfs[20] = new PointF(331f,230f);
            _pointfs[21] = new PointF(331f,61f);
            _pointfs[22] = new PointF(330f,49f);
            _pointfs[23] = new PointF(327f,38f);
            _pointfs[24] = new PointF(317f,30f);
            _pointfs[25] = new PointF(308f,28f);
            _pointfs[26] = new PointF(297f,28f);
            _pointfs[27] = new PointF(230f,28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // A strip from x 205 to 314 at y 390 to 406 fills the space between the rectangle's
            // bottom edge and the square's left side.
            _pointfs[0] = new PointF(205f,390f);
            _pointfs[1] = new PointF(314f,390f);
            _pointfs[2] = new PointF(314f,406f);
            _pointfs[3] = new PointF(205f,406f);
            _pointfs[4] = new PointF(205f,390f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[15];
            // A stepped outline from y 406 down to y 600. The bottom narrows at y 583, 592 and
            // 600, and the right side steps from x 491 back to 440 at y 567.
            _pointfs[0] = new PointF(188f,406f);
            _pointfs[1] = new PointF(188f,583f);
            _pointfs[2] = new PointF(247f,583f);
            _pointfs[3] = new PointF(247f,592f);
            _pointfs[4] = new PointF(297f,592f);
            _pointfs[5] = new PointF(297f,600f);
            _pointfs[6] = new PointF(381f,600f);
            _pointfs[7] = new PointF(381f,592f);
            _pointfs[8] = new PointF(432f,592f);
            _pointfs[9] = new PointF(432f,583f);
            _pointfs[10] = new PointF(491f,583f);
            _pointfs[11] = new PointF(491f,567f);
            _pointfs[12] = new PointF(440f,567f);
            _pointfs[13] = new PointF(440f,406f);
            _pointfs[14] = new PointF(188f,406f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // A square at x 314 to 365, y 920 to 970. Drawn last among the lower shapes, it covers
            // the middle of the bar and the sloped shapes behind it.
            _pointfs[0] = new PointF(314f,920f);
            _pointfs[1] = new PointF(365f,920f);
            _pointfs[2] = new PointF(365f,970f);
            _pointfs[3] = new PointF(314f,970f);
            _pointfs[4] = new PointF(314f,920f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // A vertical bar from y 600 (the stepped outline's lowest edge) to y 920 (the top of
            // the lower shapes), between x 323 and 356.
            _pointfs[0] = new PointF(323f,600f);
            _pointfs[1] = new PointF(356f,600f);
            _pointfs[2] = new PointF(356f,920f);
            _pointfs[3] = new PointF(323f,920f);
            _pointfs[4] = new PointF(323f,600f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Each two-point DrawLines below is a single straight segment. The first three retrace
            // the step heights 567, 583 and 592 across the stepped outline.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(440f,567f);
            _pointfs[1] = new PointF(188f,567f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(432f,583f);
            _pointfs[1] = new PointF(247f,583f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(381f,592f);
            _pointfs[1] = new PointF(297f,592f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // A line at y 53 spans x 196 to 331, which are the left and right x values of the
            // 28-point outline.
            _pointfs[0] = new PointF(196f,53f);
            _pointfs[1] = new PointF(331f,53f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // A line at y 230 runs from x 205 to 322, joining the points where that outline's
            // sides step inward.
            _pointfs[0] = new PointF(205f,230f);
            _pointfs[1] = new PointF(322f,230f);
            g.DrawLines(_p, _pointfs);
            // Clears any transform on g, whether the caller set it or not. Any later drawing on
            // the same Graphics uses the identity transform.
            g.ResetTransform();
        }
        /// <summary>
        /// Overridden with an empty body, so calling it draws nothing.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Also empty; this shape has no special rendering.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Sets only the size fields; Paint sets all drawing state itself.
        /// </summary>
        public svg_mixer4()
        {
            // At 679 by 998, the size contains every coordinate used in Paint, the largest being x
            // 651 and y 970.
            _originalsize.Width = 679f;
            _originalsize.Height = 998f;
            // The display size starts equal to the native size, a 1:1 scale.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
