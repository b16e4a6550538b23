/*
 * Draws a pump symbol with GDI+ from fixed coordinates in a 622 by 999 drawing space. Paint sets
 * the brush, pen, fill mode and point-array fields inherited from SVG, then draws each shape with
 * them, so every shape's style must be assigned before its draw call. Shapes drawn later paint
 * over earlier ones: the octagonal housing goes first, then the cyan column, base and nozzle, then
 * their outlines, then the round casing. Detail lines come last so they stay visible. The
 * constructor records the drawing's size, which starts as the display size.
 */
namespace ZalnoDex
{
    /// <summary>
    /// Holds no state of its own; all drawing state lives in the inherited fields that Paint
    /// overwrites.
    /// </summary>
    public class svg_simpleverticalpump2 : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            // Opaque cyan fill and opaque black outline, the style used for every filled shape in
            // this method.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Octagonal housing behind the pump, from y 452 to 805. The first point (169, 805) is
            // repeated at the end, so DrawPolygon's own closing edge has zero length.
            _pointfs = new System.Drawing.PointF[9] { new System.Drawing.PointF(169f, 805f), new System.Drawing.PointF(122f, 758f), new System.Drawing.PointF(122f, 546f), new System.Drawing.PointF(169f, 452f), new System.Drawing.PointF(452f, 452f), new System.Drawing.PointF(499f, 546f), new System.Drawing.PointF(499f, 758f), new System.Drawing.PointF(452f, 805f), new System.Drawing.PointF(169f, 805f), };
            // The fill goes before the outline so the 2-unit border is not half covered by the
            // fill.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // In GDI+ a zero-width pen draws the thinnest possible line at any scale. The three
            // figures below get their 2-unit outlines afterwards from separate DrawLines calls.
            _p.Width = 0f;
            // Alternate fill mode decides overlaps by parity. The three outlines in the next
            // array are filled as separate regions rather than merged by winding direction.
            _fm = System.Drawing.Drawing2D.FillMode.Alternate;
            // Three closed outlines, one after another in one array: the motor column (17
            // points), the base plates (13 points) and the side nozzle (9 points). One
            // FillFigures call then fills all three with cyan.
            _pointfs = new System.Drawing.PointF[39] { new System.Drawing.PointF(263f, 475f), new System.Drawing.PointF(169f, 452f), new System.Drawing.PointF(169f, 311f), new System.Drawing.PointF(193f, 311f), new System.Drawing.PointF(217f, 287f), new System.Drawing.PointF(217f, 193f), new System.Drawing.PointF(263f, 193f), new System.Drawing.PointF(263f, 28f), new System.Drawing.PointF(358f, 28f), new System.Drawing.PointF(358f, 193f), new System.Drawing.PointF(405f, 193f), new System.Drawing.PointF(405f, 287f), new System.Drawing.PointF(429f, 311f), new System.Drawing.PointF(452f, 311f), new System.Drawing.PointF(452f, 452f), new System.Drawing.PointF(358f, 475f), new System.Drawing.PointF(263f, 475f), new System.Drawing.PointF(28f, 970f), new System.Drawing.PointF(28f, 899f), new System.Drawing.PointF(122f, 899f), new System.Drawing.PointF(122f, 829f), new System.Drawing.PointF(169f, 829f), new System.Drawing.PointF(169f, 593f), new System.Drawing.PointF(452f, 593f), new System.Drawing.PointF(452f, 829f), new System.Drawing.PointF(499f, 829f), new System.Drawing.PointF(499f, 899f), new System.Drawing.PointF(593f, 899f), new System.Drawing.PointF(593f, 970f), new System.Drawing.PointF(28f, 970f), new System.Drawing.PointF(523f, 829f), new System.Drawing.PointF(452f, 829f), new System.Drawing.PointF(452f, 711f), new System.Drawing.PointF(523f, 711f), new System.Drawing.PointF(523f, 735f), new System.Drawing.PointF(593f, 735f), new System.Drawing.PointF(593f, 805f), new System.Drawing.PointF(523f, 805f), new System.Drawing.PointF(523f, 829f), };
            // Each of the three outlines starts and ends on the same point: index 0 and 16, 17 and
            // 29, 30 and 38.
            FillFigures(g);
            DrawFigures(g);
            // Alpha 0 makes the brush fully transparent. DrawLines never uses the brush, so only
            // the pen settings matter in this block.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Same 17 points as the column figure at the start of the array above, so the outline
            // traced here matches the cyan fill exactly.
            _pointfs = new System.Drawing.PointF[17] { new System.Drawing.PointF(263f, 475f), new System.Drawing.PointF(169f, 452f), new System.Drawing.PointF(169f, 311f), new System.Drawing.PointF(193f, 311f), new System.Drawing.PointF(217f, 287f), new System.Drawing.PointF(217f, 193f), new System.Drawing.PointF(263f, 193f), new System.Drawing.PointF(263f, 28f), new System.Drawing.PointF(358f, 28f), new System.Drawing.PointF(358f, 193f), new System.Drawing.PointF(405f, 193f), new System.Drawing.PointF(405f, 287f), new System.Drawing.PointF(429f, 311f), new System.Drawing.PointF(452f, 311f), new System.Drawing.PointF(452f, 452f), new System.Drawing.PointF(358f, 475f), new System.Drawing.PointF(263f, 475f), };
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Same 13 points as the base figure, outlined at width 2.
            _pointfs = new System.Drawing.PointF[13] { new System.Drawing.PointF(28f, 970f), new System.Drawing.PointF(28f, 899f), new System.Drawing.PointF(122f, 899f), new System.Drawing.PointF(122f, 829f), new System.Drawing.PointF(169f, 829f), new System.Drawing.PointF(169f, 593f), new System.Drawing.PointF(452f, 593f), new System.Drawing.PointF(452f, 829f), new System.Drawing.PointF(499f, 829f), new System.Drawing.PointF(499f, 899f), new System.Drawing.PointF(593f, 899f), new System.Drawing.PointF(593f, 970f), new System.Drawing.PointF(28f, 970f), };
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Same 9 points as the nozzle figure, outlined at width 2.
            _pointfs = new System.Drawing.PointF[9] { new System.Drawing.PointF(523f, 829f), new System.Drawing.PointF(452f, 829f), new System.Drawing.PointF(452f, 711f), new System.Drawing.PointF(523f, 711f), new System.Drawing.PointF(523f, 735f), new System.Drawing.PointF(593f, 735f), new System.Drawing.PointF(593f, 805f), new System.Drawing.PointF(523f, 805f), new System.Drawing.PointF(523f, 829f), };
            g.DrawLines(_p, _pointfs);
            // The brush is set back to opaque cyan because the round casing is the next filled
            // shape.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A 16-sided approximation of a circle centred at (311, 593), 283 units across from x
            // 169 to 452 and y 452 to 735. It is filled after the column, base and nozzle, so it
            // covers their edges where they meet it.
            _pointfs = new System.Drawing.PointF[17] { new System.Drawing.PointF(169f, 593f), new System.Drawing.PointF(179f, 540f), new System.Drawing.PointF(209f, 492f), new System.Drawing.PointF(257f, 462f), new System.Drawing.PointF(311f, 452f), new System.Drawing.PointF(364f, 462f), new System.Drawing.PointF(412f, 492f), new System.Drawing.PointF(442f, 540f), new System.Drawing.PointF(452f, 593f), new System.Drawing.PointF(442f, 646f), new System.Drawing.PointF(412f, 695f), new System.Drawing.PointF(364f, 724f), new System.Drawing.PointF(311f, 735f), new System.Drawing.PointF(257f, 724f), new System.Drawing.PointF(209f, 695f), new System.Drawing.PointF(179f, 646f), new System.Drawing.PointF(169f, 593f), };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Step line across the base at y 899, the height where the outer plate meets the inner
            // step.
            _pointfs = new System.Drawing.PointF[2] { new System.Drawing.PointF(122f, 899f), new System.Drawing.PointF(499f, 899f), };
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Line at y 829, the top edge of the base's side steps and the bottom of the nozzle.
            _pointfs = new System.Drawing.PointF[2] { new System.Drawing.PointF(169f, 829f), new System.Drawing.PointF(452f, 829f), };
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // With the transparent brush this fill leaves no visible colour, so only the ring
            // drawn next shows. The bounding box starts at (216, 499) and is 188 across, so its
            // centre is (310, 593), one unit left of the polygon's centre, with radius 94.
            g.FillEllipse(_b, 216, 499, 188, 188);
            g.DrawEllipse(_p, 216, 499, 188, 188);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Line at y 311, joining the two shoulder points of the column outline.
            _pointfs = new System.Drawing.PointF[2] { new System.Drawing.PointF(193f, 311f), new System.Drawing.PointF(429f, 311f), };
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Line at y 287, where the column's diagonal shoulders begin. It is listed right to
            // left; the direction makes no difference for a two-point line.
            _pointfs = new System.Drawing.PointF[2] { new System.Drawing.PointF(405f, 287f), new System.Drawing.PointF(217f, 287f), };
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Line at y 193, where the narrow top shaft meets the wider part of the column.
            _pointfs = new System.Drawing.PointF[2] { new System.Drawing.PointF(263f, 193f), new System.Drawing.PointF(358f, 193f), };
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Vertical divider at x 523 across the nozzle, from its outer flange at y 735 to y
            // 805.
            _pointfs = new System.Drawing.PointF[2] { new System.Drawing.PointF(523f, 805f), new System.Drawing.PointF(523f, 735f), };
            g.DrawLines(_p, _pointfs);
            // Clears any transform on g, so drawing done afterwards on the same Graphics uses
            // unscaled coordinates.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override: this shape has no alternate appearance, so the call draws nothing.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// Empty override: no special-state drawing exists for this shape.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        public svg_simpleverticalpump2()
        {
            // The coordinates run from 28 to 593 across and from 28 to 970 down. Adding the same
            // 28-unit margin on the far side gives about 622 by 999.
            _originalsize.Width = 622f;
            _originalsize.Height = 999f;
            // The display size starts equal to the drawing size, so the shape begins at a scale of
            // 1.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
