/*
 * Paints a fixed pipe image onto a caller-supplied Graphics using GDI+. It draws six nested
 * full-height rectangles shaded from mid grey to a white central strip, then two heavy vertical
 * edge lines, then black crack polylines and two filled black wedges. Every shape reuses the
 * inherited brush, pen, fill mode and point array. Each block resets all of them first, so the
 * blocks can be reordered only with their drawing order in mind, not their state. The constructor
 * sets a 999 by 999 design canvas for these absolute coordinates.
 */
namespace ZalnoDex
{
    public  class svg_crackedpipevertical : SVG
    {
        /// <summary>
        /// Shapes are painted back to front: grey bands first, then edges, then cracks and wedges.
        /// Later shapes cover earlier ones, so changing the order would hide part of the image. All
        /// coordinates stay within 28..970 on both axes.
        /// </summary>
        public  override void Paint(System.Drawing.Graphics g)
        {
            // The outermost band, grey 127, covers the full square from 28 to 970. Its ring starts
            // at the bottom-left corner (28, 970) and returns there to close explicitly.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 is a one-pixel GDI+ hairline at any scale, so band outlines stay
            // thin however the image is scaled.
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(28, 970);
            _pointfs[1] = new System.Drawing.PointF(28, 28);
            _pointfs[2] = new System.Drawing.PointF(970, 28);
            _pointfs[3] = new System.Drawing.PointF(970, 970);
            _pointfs[4] = new System.Drawing.PointF(28, 970);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Each following band keeps y 28..970 and narrows horizontally while getting lighter.
            // Widths go 942, 826, 628, 434, 276, 114, and every band is centred near x 499; for
            // example, (86 + 912) / 2 = 499.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(86, 970);
            _pointfs[1] = new System.Drawing.PointF(86, 28);
            _pointfs[2] = new System.Drawing.PointF(912, 28);
            _pointfs[3] = new System.Drawing.PointF(912, 970);
            _pointfs[4] = new System.Drawing.PointF(86, 970);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(186, 970);
            _pointfs[1] = new System.Drawing.PointF(186, 28);
            _pointfs[2] = new System.Drawing.PointF(814, 28);
            _pointfs[3] = new System.Drawing.PointF(814, 970);
            _pointfs[4] = new System.Drawing.PointF(186, 970);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(282, 970);
            _pointfs[1] = new System.Drawing.PointF(282, 28);
            _pointfs[2] = new System.Drawing.PointF(716, 28);
            _pointfs[3] = new System.Drawing.PointF(716, 970);
            _pointfs[4] = new System.Drawing.PointF(282, 970);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(359, 970);
            _pointfs[1] = new System.Drawing.PointF(359, 28);
            _pointfs[2] = new System.Drawing.PointF(635, 28);
            _pointfs[3] = new System.Drawing.PointF(635, 970);
            _pointfs[4] = new System.Drawing.PointF(359, 970);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The white strip at x 442..556 is the innermost band, painted last among the bands so
            // nothing grey covers it.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(442, 970);
            _pointfs[1] = new System.Drawing.PointF(442, 28);
            _pointfs[2] = new System.Drawing.PointF(556, 28);
            _pointfs[3] = new System.Drawing.PointF(556, 970);
            _pointfs[4] = new System.Drawing.PointF(442, 970);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // This width-2 pen strokes the right edge at x 970. The left edge at x 28 and all
            // crack lines after it keep the same width.
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(970, 970);
            _pointfs[1] = new System.Drawing.PointF(970, 28);
            // DrawLines strokes an open path, so two points make one segment and nothing is
            // filled.
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28, 28);
            _pointfs[1] = new System.Drawing.PointF(28, 970);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            // The main crack starts at the right edge (968, 420) and runs to (205, 163). Its
            // vertices (733, 557), (547, 499) and (449, 371) are reused below, so the branches and
            // wedges join it exactly.
            _pointfs[0] = new System.Drawing.PointF(968, 420);
            _pointfs[1] = new System.Drawing.PointF(733, 557);
            _pointfs[2] = new System.Drawing.PointF(547, 499);
            _pointfs[3] = new System.Drawing.PointF(449, 371);
            _pointfs[4] = new System.Drawing.PointF(440, 184);
            _pointfs[5] = new System.Drawing.PointF(312, 96);
            _pointfs[6] = new System.Drawing.PointF(205, 163);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // This branch leaves the main crack at its vertex (449, 371) and ends at (174, 527).
            _pointfs[0] = new System.Drawing.PointF(449, 371);
            _pointfs[1] = new System.Drawing.PointF(351, 312);
            _pointfs[2] = new System.Drawing.PointF(272, 597);
            _pointfs[3] = new System.Drawing.PointF(205, 499);
            _pointfs[4] = new System.Drawing.PointF(174, 527);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[4];
            // A second crack from the right edge at (968, 301) ends on the main crack vertex (733,
            // 557).
            _pointfs[0] = new System.Drawing.PointF(968, 301);
            _pointfs[1] = new System.Drawing.PointF(831, 263);
            _pointfs[2] = new System.Drawing.PointF(812, 420);
            _pointfs[3] = new System.Drawing.PointF(733, 557);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[4];
            // A lower crack starting at (615, 518), a corner of the first wedge below. Its vertex
            // (419, 763) is where the next short branch begins.
            _pointfs[0] = new System.Drawing.PointF(615, 518);
            _pointfs[1] = new System.Drawing.PointF(507, 576);
            _pointfs[2] = new System.Drawing.PointF(419, 763);
            _pointfs[3] = new System.Drawing.PointF(517, 882);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[3];
            // A short branch from (419, 763) to (223, 793).
            _pointfs[0] = new System.Drawing.PointF(419, 763);
            _pointfs[1] = new System.Drawing.PointF(331, 821);
            _pointfs[2] = new System.Drawing.PointF(223, 793);
            g.DrawLines(_p, _pointfs);
            // This block fills a solid black triangle joining (615, 518), the main crack vertex
            // (547, 499) and (507, 576) on the lower crack. It is closed by repeating its first
            // point.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[4];
            _pointfs[0] = new System.Drawing.PointF(615, 518);
            _pointfs[1] = new System.Drawing.PointF(547, 499);
            _pointfs[2] = new System.Drawing.PointF(507, 576);
            _pointfs[3] = new System.Drawing.PointF(615, 518);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[4];
            // A second black wedge, anchored at the main crack vertex (733, 557).
            _pointfs[0] = new System.Drawing.PointF(812, 508);
            _pointfs[1] = new System.Drawing.PointF(773, 499);
            _pointfs[2] = new System.Drawing.PointF(733, 557);
            _pointfs[3] = new System.Drawing.PointF(812, 508);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Resets g's world transform to identity, so a transform set on g before Paint does
            // not remain on it after this method returns.
            g.ResetTransform();
        }
        /// <summary>
        /// Empty override: calling it draws nothing.
        /// </summary>
        public  override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// Also empty, so it leaves g unchanged.
        /// </summary>
        public  override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        public svg_crackedpipevertical()
        {
            // The 999 by 999 canvas leaves a margin of about 28 units on each side of the 28..970
            // drawing.
            _originalsize.Width = 999;
            _originalsize.Height = 999;
            // Display size starts equal to the design size, giving 1:1 drawing until other code
            // changes it.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
