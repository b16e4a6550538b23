/*
 * Paints a 999 by 999 figure as a stack of filled and stroked polygons drawn in order, so each
 * later shape covers the ones before it. Four shaded bevels (dark bottom, mid left and right,
 * light top) form a frame with cut corners, and a black outline goes around it. A raised inner
 * face goes on top, then two lighter highlight areas, a white edge on the face's left and top, and
 * finally a dark gray vertical bar. Each step reassigns the same inherited brush, pen, fill mode
 * and point array before drawing.
 */
namespace ZalnoDex
{
    public class svg_i : SVG
    {

        public override void Paint(System.Drawing.Graphics g)
        {
            // Bottom bevel in the darkest shade: the strip between the outer bottom edge at y 970
            // and the inner face's bottom edge at y 882, widening toward the lower-right corner.
            _b.Color = System.Drawing.Color.FromArgb(255, 173, 173, 132);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw a one-pixel line whatever transform is on g, so the
            // bevel borders stay hairline thin.
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(87, 970);
            _pointfs[1] = new System.Drawing.PointF(190, 882);
            _pointfs[2] = new System.Drawing.PointF(808, 882);
            _pointfs[3] = new System.Drawing.PointF(838, 852);
            _pointfs[4] = new System.Drawing.PointF(970, 911);
            _pointfs[5] = new System.Drawing.PointF(911, 970);
            _pointfs[6] = new System.Drawing.PointF(87, 970);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Left bevel, between the outer edge at x 28 and the inner edge at x 160.
            _b.Color = System.Drawing.Color.FromArgb(255, 215, 215, 194);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(87, 970);
            _pointfs[1] = new System.Drawing.PointF(190, 882);
            _pointfs[2] = new System.Drawing.PointF(160, 852);
            _pointfs[3] = new System.Drawing.PointF(160, 101);
            _pointfs[4] = new System.Drawing.PointF(28, 87);
            _pointfs[5] = new System.Drawing.PointF(28, 911);
            _pointfs[6] = new System.Drawing.PointF(87, 970);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Top bevel, between y 28 and y 72. It is the lightest of the four bevels, and the
            // bottom bevel is the darkest.
            _b.Color = System.Drawing.Color.FromArgb(255, 235, 235, 225);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(911, 28);
            _pointfs[1] = new System.Drawing.PointF(808, 72);
            _pointfs[2] = new System.Drawing.PointF(190, 72);
            _pointfs[3] = new System.Drawing.PointF(160, 101);
            _pointfs[4] = new System.Drawing.PointF(28, 87);
            _pointfs[5] = new System.Drawing.PointF(87, 28);
            _pointfs[6] = new System.Drawing.PointF(911, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Right bevel, in the same shade as the left, between inner x 838 and outer x 970.
            _b.Color = System.Drawing.Color.FromArgb(255, 215, 215, 194);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(911, 28);
            _pointfs[1] = new System.Drawing.PointF(808, 72);
            _pointfs[2] = new System.Drawing.PointF(838, 101);
            _pointfs[3] = new System.Drawing.PointF(838, 852);
            _pointfs[4] = new System.Drawing.PointF(970, 911);
            _pointfs[5] = new System.Drawing.PointF(970, 87);
            _pointfs[6] = new System.Drawing.PointF(911, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // With alpha 0 the brush is fully transparent, but this step only strokes. DrawLines
            // traces the outer octagon with its eight cut corners in black at width 2. Because the
            // last point repeats the first, the path returns to (28,87) and closes.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(28, 87);
            _pointfs[1] = new System.Drawing.PointF(87, 28);
            _pointfs[2] = new System.Drawing.PointF(911, 28);
            _pointfs[3] = new System.Drawing.PointF(970, 87);
            _pointfs[4] = new System.Drawing.PointF(970, 911);
            _pointfs[5] = new System.Drawing.PointF(911, 970);
            _pointfs[6] = new System.Drawing.PointF(87, 970);
            _pointfs[7] = new System.Drawing.PointF(28, 911);
            _pointfs[8] = new System.Drawing.PointF(28, 87);
            g.DrawLines(_p, _pointfs);
            // Inner face, filled with the top bevel's light shade and bordered by a 2-unit pen in
            // the bottom bevel's dark shade. It is drawn after the bevels, so its edge covers the
            // seams where they meet it.
            _b.Color = System.Drawing.Color.FromArgb(255, 235, 235, 225);
            _p.Color = System.Drawing.Color.FromArgb(255, 173, 173, 132);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(160, 101);
            _pointfs[1] = new System.Drawing.PointF(190, 72);
            _pointfs[2] = new System.Drawing.PointF(809, 72);
            _pointfs[3] = new System.Drawing.PointF(838, 101);
            _pointfs[4] = new System.Drawing.PointF(838, 852);
            _pointfs[5] = new System.Drawing.PointF(809, 882);
            _pointfs[6] = new System.Drawing.PointF(190, 882);
            _pointfs[7] = new System.Drawing.PointF(160, 852);
            _pointfs[8] = new System.Drawing.PointF(160, 101);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // First highlight, set 15 units inside the face (x 175 to 823, down to y 867). It
            // covers the lower right of the face, and its upper-left edge bends through (529,661)
            // and (676,440) up to (794,87).
            _b.Color = System.Drawing.Color.FromArgb(255, 225, 225, 209);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(529, 661);
            _pointfs[1] = new System.Drawing.PointF(676, 440);
            _pointfs[2] = new System.Drawing.PointF(794, 87);
            _pointfs[3] = new System.Drawing.PointF(823, 116);
            _pointfs[4] = new System.Drawing.PointF(823, 837);
            _pointfs[5] = new System.Drawing.PointF(794, 867);
            _pointfs[6] = new System.Drawing.PointF(204, 867);
            _pointfs[7] = new System.Drawing.PointF(175, 837);
            _pointfs[8] = new System.Drawing.PointF(529, 661);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second highlight in the same shade, the upper-left counterpart. Its lower-right edge
            // runs from (499,116) through (322,146) and (263,204) down to (204,410).
            _b.Color = System.Drawing.Color.FromArgb(255, 225, 225, 209);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(322, 146);
            _pointfs[1] = new System.Drawing.PointF(263, 204);
            _pointfs[2] = new System.Drawing.PointF(204, 410);
            _pointfs[3] = new System.Drawing.PointF(175, 381);
            _pointfs[4] = new System.Drawing.PointF(175, 116);
            _pointfs[5] = new System.Drawing.PointF(204, 87);
            _pointfs[6] = new System.Drawing.PointF(469, 87);
            _pointfs[7] = new System.Drawing.PointF(499, 116);
            _pointfs[8] = new System.Drawing.PointF(322, 146);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // White polyline over only the face's left and top edges. It replaces the dark border
            // there, while the right and bottom sides keep it.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[4];
            _pointfs[0] = new System.Drawing.PointF(160, 852);
            _pointfs[1] = new System.Drawing.PointF(160, 101);
            _pointfs[2] = new System.Drawing.PointF(190, 72);
            _pointfs[3] = new System.Drawing.PointF(809, 72);
            g.DrawLines(_p, _pointfs);
            // Dark gray bar 57 units wide (x 475 to 532) and 434 tall (y 278 to 712). It is drawn
            // last, so it sits above every other layer.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(475, 712);
            _pointfs[1] = new System.Drawing.PointF(475, 278);
            _pointfs[2] = new System.Drawing.PointF(532, 278);
            _pointfs[3] = new System.Drawing.PointF(532, 712);
            _pointfs[4] = new System.Drawing.PointF(475, 712);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Returns g to the identity transform so nothing set before Paint affects later
            // drawing.
            g.ResetTransform();
        }
        public override void PaintAlter(System.Drawing.Graphics g) { }
        public override void PaintSpecial(System.Drawing.Graphics g) { }
        /// <summary>
        /// Both sizes start at 999 by 999, a square that holds every coordinate used in Paint.
        /// </summary>
        public svg_i()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
