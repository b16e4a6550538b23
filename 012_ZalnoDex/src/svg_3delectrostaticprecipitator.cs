/*
 * Draws a fixed line drawing of a box seen at an angle onto a GDI+ Graphics. The parts are a
 * darker back silhouette, a lighter front face, an outlined inner panel, a short depth edge, and
 * seven columns of short vertical dashes inside the panel. The constructor sets the picture's
 * native size to 530 by 354 units. Paint draws every shape at hard-coded coordinates inside that
 * area and never reads _displaysize. Before each draw call, Paint reloads the inherited brush,
 * pen, fill mode and point-array fields, then finishes by resetting the Graphics transform.
 * PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// One SVG subclass whose Paint output depends only on the Graphics it is given, since Paint
    /// holds no state between calls beyond the shared drawing fields it overwrites.
    /// </summary>
    public class svg_3delectrostaticprecipitator : SVG
    {
        /// <summary>
        /// Records the drawing's native extent so callers can size or scale a target area before
        /// painting.
        /// </summary>
        public svg_3delectrostaticprecipitator()
        {
            // 530 by 354 leaves a 15-unit margin on every side of the shapes Paint draws: they
            // span x 15 to 515 and y 15 to 339, and 530 - 515 = 15 and 354 - 339 = 15.
            _originalsize.Width = 530.0F;
            _originalsize.Height = 354.0F;
            // The display size starts equal to the native size, so an unscaled display shows the
            // drawing at 1:1.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

        /// <summary>
        /// Draws the shapes in a fixed order: back silhouette, front face, inner panel, the dash
        /// columns, then the depth edge. Later shapes paint over earlier ones, so this order
        /// decides what stays visible.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Medium gray (127) for the back silhouette, darker than the front face drawn next,
            // which gives the box its shaded side.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // The back outline is the front face shifted by about (+29, -30), with bevels at
            // (15,45)-(44,15) and (515,310)-(486,339). The last point returns to (15,45), so the
            // closing edge runs diagonally from (486,339) across the area the front face covers.
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(15f, 45f);
            _pointfs[1] = new PointF(44f, 15f);
            _pointfs[2] = new PointF(515f, 15f);
            _pointfs[3] = new PointF(515f, 310f);
            _pointfs[4] = new PointF(486f, 339f);
            _pointfs[5] = new PointF(15f, 45f);
            // Fill before outline so the 2-unit black stroke stays on top of the gray interior.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lighter gray (178) for the front face. It is drawn after the silhouette, so it hides
            // the silhouette's diagonal closing edge and leaves only the top and right strips
            // visible.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Front rectangle from (15,45) to (485,339). The repeated first point closes the
            // outline for DrawPolygon and keeps the point list consistent with the other shapes.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(15f, 45f);
            _pointfs[1] = new PointF(485f, 45f);
            _pointfs[2] = new PointF(485f, 339f);
            _pointfs[3] = new PointF(15f, 339f);
            _pointfs[4] = new PointF(15f, 45f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Alpha 0 makes this brush fully transparent. DrawLines strokes with the pen alone, so
            // only the black 2-unit pen shows for this shape and every dash below.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Inner panel from (39,67) to (462,317), inset 24 units on the left, 23 on the right
            // and 22 top and bottom from the front face. Five points let DrawLines close the loop
            // without using DrawPolygon.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(39f, 67f);
            _pointfs[1] = new PointF(462f, 67f);
            _pointfs[2] = new PointF(462f, 317f);
            _pointfs[3] = new PointF(39f, 317f);
            _pointfs[4] = new PointF(39f, 67f);
            // Drawn as an outline only, so the light front face shows through inside the panel.
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // First dash column at x = 87. Each column has six dashes running down from y 317 to
            // 67 in the pattern 317-294, 271-249, 226-203, 181-158, 135-112, 90-67. That gives
            // dashes of 22 or 23 units with gaps of 22 or 23 units, so the bottom and top dashes
            // touch the panel's edges.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(87f, 317f);
            _pointfs[1] = new PointF(87f, 294f);
            // Each dash is a new two-point array drawn as a single segment. _pointfs is replaced
            // rather than reused, so earlier arrays are never mutated after drawing.
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(87f, 271f);
            _pointfs[1] = new PointF(87f, 249f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(87f, 226f);
            _pointfs[1] = new PointF(87f, 203f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(87f, 181f);
            _pointfs[1] = new PointF(87f, 158f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(87f, 135f);
            _pointfs[1] = new PointF(87f, 112f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(87f, 90f);
            _pointfs[1] = new PointF(87f, 67f);
            g.DrawLines(_p, _pointfs);
            // Second column at x = 142, 55 units right of the first. The remaining columns are 54
            // units apart: 196, 250, 304, 358, 412.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(142f, 317f);
            _pointfs[1] = new PointF(142f, 294f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(142f, 271f);
            _pointfs[1] = new PointF(142f, 249f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(142f, 226f);
            _pointfs[1] = new PointF(142f, 203f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(142f, 181f);
            _pointfs[1] = new PointF(142f, 158f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(142f, 135f);
            _pointfs[1] = new PointF(142f, 112f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(142f, 90f);
            _pointfs[1] = new PointF(142f, 67f);
            g.DrawLines(_p, _pointfs);
            // Third column at x = 196, repeating the same six y-ranges as the first column so the
            // dashes line up in rows across the panel.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(196f, 317f);
            _pointfs[1] = new PointF(196f, 294f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(196f, 271f);
            _pointfs[1] = new PointF(196f, 249f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(196f, 226f);
            _pointfs[1] = new PointF(196f, 203f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(196f, 181f);
            _pointfs[1] = new PointF(196f, 158f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(196f, 135f);
            _pointfs[1] = new PointF(196f, 112f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(196f, 90f);
            _pointfs[1] = new PointF(196f, 67f);
            g.DrawLines(_p, _pointfs);
            // Fourth column at x = 250, near the middle of the panel's 39-to-462 width.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(250f, 317f);
            _pointfs[1] = new PointF(250f, 294f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(250f, 271f);
            _pointfs[1] = new PointF(250f, 249f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(250f, 226f);
            _pointfs[1] = new PointF(250f, 203f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(250f, 181f);
            _pointfs[1] = new PointF(250f, 158f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(250f, 135f);
            _pointfs[1] = new PointF(250f, 112f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(250f, 90f);
            _pointfs[1] = new PointF(250f, 67f);
            g.DrawLines(_p, _pointfs);
            // Fifth column at x = 304. The y-ranges again match the first column, so a change to
            // the dash pattern has to be repeated in all seven columns.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(304f, 317f);
            _pointfs[1] = new PointF(304f, 294f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(304f, 271f);
            _pointfs[1] = new PointF(304f, 249f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(304f, 226f);
            _pointfs[1] = new PointF(304f, 203f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(304f, 181f);
            _pointfs[1] = new PointF(304f, 158f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(304f, 135f);
            _pointfs[1] = new PointF(304f, 112f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(304f, 90f);
            _pointfs[1] = new PointF(304f, 67f);
            g.DrawLines(_p, _pointfs);
            // Sixth column at x = 358.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(358f, 317f);
            _pointfs[1] = new PointF(358f, 294f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(358f, 271f);
            _pointfs[1] = new PointF(358f, 249f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(358f, 226f);
            _pointfs[1] = new PointF(358f, 203f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(358f, 181f);
            _pointfs[1] = new PointF(358f, 158f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(358f, 135f);
            _pointfs[1] = new PointF(358f, 112f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(358f, 90f);
            _pointfs[1] = new PointF(358f, 67f);
            g.DrawLines(_p, _pointfs);
            // Seventh and last column at x = 412. That leaves 50 units to the panel's right edge
            // at 462, compared with 48 units from the left edge at 39 to the first column at 87.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(412f, 317f);
            _pointfs[1] = new PointF(412f, 294f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(412f, 271f);
            _pointfs[1] = new PointF(412f, 249f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(412f, 226f);
            _pointfs[1] = new PointF(412f, 203f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(412f, 181f);
            _pointfs[1] = new PointF(412f, 158f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(412f, 135f);
            _pointfs[1] = new PointF(412f, 112f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(412f, 90f);
            _pointfs[1] = new PointF(412f, 67f);
            g.DrawLines(_p, _pointfs);
            // The stroke settings are reloaded here too, although nothing between the last dash
            // and this line changes them.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Depth edge from the front face's top-right corner (485,45), offset by 1 unit, to the
            // back silhouette's top-right corner (515,15). It is the same +29/-30 offset used for
            // the silhouette and restores the corner line that the front face painted over.
            _pointfs[0] = new PointF(486f, 45f);
            _pointfs[1] = new PointF(515f, 15f);
            g.DrawLines(_p, _pointfs);
            // Clears any world transform on g after drawing. A scale or offset applied to g before
            // Paint therefore does not carry over into later drawing on the same Graphics.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override: calling it leaves g unchanged, so this drawing has no alternate
        /// rendering.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Empty override: like PaintAlter, it draws nothing and does not touch the shared pen,
        /// brush or transform.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
    }
}
