/*
 * Paints a fixed vector figure through GDI+: three triangles that meet at the shared apex
 * (265,265), one based on the left edge, one on the right edge and one on the bottom edge, with
 * the top left open. Each triangle is built from six nested bands, filled from dark gray to white
 * and then traced with a thicker black outline, which gives a shaded, raised look. Paint reuses
 * the inherited brush, pen, fill mode and point array for every shape, overwriting them before
 * each draw. The constructor records the figure's native size of 530 by 531 units.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// A drawing with no inputs: every coordinate and color is a literal, so its look changes only
    /// by editing the numbers here or through the transform on the Graphics passed in.
    /// </summary>
    public class svg_3d3wayvalve : SVG
    {

        /// <summary>
        /// Draws straight onto g in its current coordinate space. The groups run left, right, then
        /// bottom, and each group goes from its largest, darkest band to its smallest, white one,
        /// so every lighter band covers the middle of the band before it.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // The first band of a group is gray 127; the following bands step to 153, 178, 204,
            // 229 and finally 255 (white) as they narrow.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // In GDI+ a pen width of 0 draws a one-pixel line whatever the scaling, which keeps
            // the seams between bands thin when the figure is enlarged.
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            // Left group: every base lies on x = 15 and narrows toward the apex. This base spans y
            // 15..516 (501 units), and later bands shrink to 39..492 (453), 93..437 (344),
            // 140..390 (250), 179..351 (172) and 234..296 (62).
            _pointfs[0] = new PointF(15, 516);
            _pointfs[1] = new PointF(265, 265);
            _pointfs[2] = new PointF(15, 15);
            // The closing point repeats the first. DrawPolygon closes the shape anyway, but the
            // same four-point layout is reused for DrawLines below, where the repeat is what
            // closes the outline.
            _pointfs[3] = new PointF(15, 516);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(15, 492);
            _pointfs[1] = new PointF(265, 265);
            _pointfs[2] = new PointF(15, 39);
            _pointfs[3] = new PointF(15, 492);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(15, 437);
            _pointfs[1] = new PointF(265, 265);
            _pointfs[2] = new PointF(15, 93);
            _pointfs[3] = new PointF(15, 437);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(15, 390);
            _pointfs[1] = new PointF(265, 265);
            _pointfs[2] = new PointF(15, 140);
            _pointfs[3] = new PointF(15, 390);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(15, 351);
            _pointfs[1] = new PointF(265, 265);
            _pointfs[2] = new PointF(15, 179);
            _pointfs[3] = new PointF(15, 351);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Innermost white band, drawn last in its group so it stays visible as the highlight
            // along the centre line.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(15, 296);
            _pointfs[1] = new PointF(265, 265);
            _pointfs[2] = new PointF(15, 234);
            _pointfs[3] = new PointF(15, 296);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // The 2-unit outline traces the outermost triangle again after all bands are filled,
            // so it lies over their thin edges instead of being painted over.
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(15, 516);
            _pointfs[1] = new PointF(265, 265);
            _pointfs[2] = new PointF(15, 15);
            _pointfs[3] = new PointF(15, 516);
            // DrawLines draws an open polyline, so the fourth point, equal to the first, is needed
            // to draw the third side from (15,15) back to (15,516).
            g.DrawLines(_p, _pointfs);
            
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            // Right group: a mirror of the left one with the base on x = 515, using the same band
            // spans and gray steps.
            _pointfs[0] = new PointF(515, 516);
            _pointfs[1] = new PointF(265, 265);
            _pointfs[2] = new PointF(515, 15);
            _pointfs[3] = new PointF(515, 516);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(515, 492);
            _pointfs[1] = new PointF(265, 265);
            _pointfs[2] = new PointF(515, 39);
            _pointfs[3] = new PointF(515, 492);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(515, 437);
            _pointfs[1] = new PointF(265, 265);
            _pointfs[2] = new PointF(515, 93);
            _pointfs[3] = new PointF(515, 437);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(515, 390);
            _pointfs[1] = new PointF(265, 265);
            _pointfs[2] = new PointF(515, 140);
            _pointfs[3] = new PointF(515, 390);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(515, 351);
            _pointfs[1] = new PointF(265, 265);
            _pointfs[2] = new PointF(515, 179);
            _pointfs[3] = new PointF(515, 351);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(515, 296);
            _pointfs[1] = new PointF(265, 265);
            _pointfs[2] = new PointF(515, 234);
            _pointfs[3] = new PointF(515, 296);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(515, 516);
            _pointfs[1] = new PointF(265, 265);
            _pointfs[2] = new PointF(515, 15);
            _pointfs[3] = new PointF(515, 516);
            g.DrawLines(_p, _pointfs);
            
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            // Bottom group: the base runs along y 515..516 from x = 15 to 515, and the bands
            // narrow horizontally toward the apex with the same gray steps as the side groups.
            _pointfs[0] = new PointF(15, 515);
            _pointfs[1] = new PointF(265, 265);
            _pointfs[2] = new PointF(515, 516);
            _pointfs[3] = new PointF(15, 515);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(38, 515);
            _pointfs[1] = new PointF(265, 265);
            _pointfs[2] = new PointF(492, 516);
            _pointfs[3] = new PointF(38, 515);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(93, 515);
            _pointfs[1] = new PointF(265, 265);
            _pointfs[2] = new PointF(437, 516);
            _pointfs[3] = new PointF(93, 515);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(140, 515);
            _pointfs[1] = new PointF(265, 265);
            _pointfs[2] = new PointF(390, 516);
            _pointfs[3] = new PointF(140, 515);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(179, 515);
            _pointfs[1] = new PointF(265, 265);
            _pointfs[2] = new PointF(351, 516);
            _pointfs[3] = new PointF(179, 515);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            // The lightest bottom band spans x 234..296, the same 62-unit width as the white bands
            // of the side groups, so the three highlights are equally wide where they meet the
            // apex.
            _pointfs[0] = new PointF(234, 516);
            _pointfs[1] = new PointF(265, 265);
            _pointfs[2] = new PointF(296, 516);
            _pointfs[3] = new PointF(234, 516);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(15, 515);
            _pointfs[1] = new PointF(265, 265);
            _pointfs[2] = new PointF(515, 516);
            _pointfs[3] = new PointF(15, 515);
            // Outline of the bottom triangle; together with the two side outlines drawn earlier,
            // all three outlines meet at (265,265).
            g.DrawLines(_p, _pointfs);
            
            // Clears the world transform on g, so any scaling or offset in place when Paint was
            // entered is not left behind for later drawing on the same Graphics.
            g.ResetTransform();
        }

        /// <summary>
        /// Leaves g untouched, so this variant paints nothing for this figure.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also draws nothing; only Paint produces output for this figure.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_3d3wayvalve()
        {
            // The native size leaves a 15-unit margin around the drawing: x runs 15..515 across
            // 530 units of width, and y runs 15..516 down 531 units of height.
            _originalsize.Width = 530;
            _originalsize.Height = 531;
            // Display size starts equal to the native size, so until it is changed the figure is
            // shown at 1:1.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;

        }
    }
}
