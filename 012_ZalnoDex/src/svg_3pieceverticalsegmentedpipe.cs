/*
 * Paints a vertical pipe of three stacked segments. Each segment is an outer slab with a black
 * 2-wide border, four narrower and lighter bands inside it, and one black 2-wide vertical line at
 * a different x in each segment. Every block works through the inherited fields _b, _p, _fm and
 * _pointfs. Each block resets all four before drawing, because otherwise values from the previous
 * shape would carry over. The constructor fixes the 475 by 999 size that these coordinates fit in.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_3pieceverticalsegmentedpipe : SVG
    {
        /// <summary>
        /// Shapes are drawn back to front, so each band covers the middle of the one before it.
        /// Drawing them in another order would bury the lighter inner bands under the darker outer
        /// slab. The segments share edges at y 342 and 656, so the second and third outer borders
        /// redraw those lines.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Segment one: the outer slab runs from x 28 to 446 and y 28 to 342, which is 418 by
            // 314. The fifth point repeats the first, but DrawPolygon closes the outline anyway,
            // so the repeat only adds a zero-length edge.
            _b.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(446, 28);
            _pointfs[1] = new PointF(446, 342);
            _pointfs[2] = new PointF(28, 342);
            _pointfs[3] = new PointF(28, 28);
            _pointfs[4] = new PointF(446, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw a one-pixel line whatever the transform. The inner
            // bands get hairline outlines, while the outer slab keeps its 2-wide border.
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Every band is centred on x 237, halfway between 28 and 446: 54..420, 94..382,
            // 139..335 and 211..263 are each symmetric about it. The colour steps up from
            // 76,127,127 to 178,229,229 toward the middle. The bands are inset vertically to
            // 37..333.
            _pointfs[0] = new PointF(420, 37);
            _pointfs[1] = new PointF(420, 333);
            _pointfs[2] = new PointF(54, 333);
            _pointfs[3] = new PointF(54, 37);
            _pointfs[4] = new PointF(420, 37);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(382, 37);
            _pointfs[1] = new PointF(382, 333);
            _pointfs[2] = new PointF(94, 333);
            _pointfs[3] = new PointF(94, 37);
            _pointfs[4] = new PointF(382, 37);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(335, 37);
            _pointfs[1] = new PointF(335, 333);
            _pointfs[2] = new PointF(139, 333);
            _pointfs[3] = new PointF(139, 37);
            _pointfs[4] = new PointF(335, 37);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(263, 37);
            _pointfs[1] = new PointF(263, 333);
            _pointfs[2] = new PointF(211, 333);
            _pointfs[3] = new PointF(211, 37);
            _pointfs[4] = new PointF(263, 37);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // DrawLines strokes with the pen alone, so the transparent brush and the fill mode set
            // here do not affect it.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Segment one's line spans the full segment height at x 211, along the left edge of
            // the lightest band.
            _pointfs[0] = new PointF(211, 28);
            _pointfs[1] = new PointF(211, 342);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Segment two spans y 342 to 656. Its corners start from the bottom left, but it is
            // the same kind of axis-aligned rectangle, and its bands are inset to 352..646.
            _pointfs[0] = new PointF(28, 656);
            _pointfs[1] = new PointF(28, 342);
            _pointfs[2] = new PointF(446, 342);
            _pointfs[3] = new PointF(446, 656);
            _pointfs[4] = new PointF(28, 656);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(54, 646);
            _pointfs[1] = new PointF(54, 352);
            _pointfs[2] = new PointF(420, 352);
            _pointfs[3] = new PointF(420, 646);
            _pointfs[4] = new PointF(54, 646);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(94, 646);
            _pointfs[1] = new PointF(94, 352);
            _pointfs[2] = new PointF(382, 352);
            _pointfs[3] = new PointF(382, 646);
            _pointfs[4] = new PointF(94, 646);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(139, 646);
            _pointfs[1] = new PointF(139, 352);
            _pointfs[2] = new PointF(335, 352);
            _pointfs[3] = new PointF(335, 646);
            _pointfs[4] = new PointF(139, 646);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(211, 646);
            _pointfs[1] = new PointF(211, 352);
            _pointfs[2] = new PointF(263, 352);
            _pointfs[3] = new PointF(263, 646);
            _pointfs[4] = new PointF(211, 646);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Segment two's line sits right of centre at x 343 and is drawn from the bottom, y
            // 656, up to 342.
            _pointfs[0] = new PointF(343, 656);
            _pointfs[1] = new PointF(343, 342);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Segment three spans y 656 to 970, with its bands inset to 667..961.
            _pointfs[0] = new PointF(446, 656);
            _pointfs[1] = new PointF(446, 970);
            _pointfs[2] = new PointF(28, 970);
            _pointfs[3] = new PointF(28, 656);
            _pointfs[4] = new PointF(446, 656);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(420, 667);
            _pointfs[1] = new PointF(420, 961);
            _pointfs[2] = new PointF(54, 961);
            _pointfs[3] = new PointF(54, 667);
            _pointfs[4] = new PointF(420, 667);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(382, 667);
            _pointfs[1] = new PointF(382, 961);
            _pointfs[2] = new PointF(94, 961);
            _pointfs[3] = new PointF(94, 667);
            _pointfs[4] = new PointF(382, 667);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(335, 667);
            _pointfs[1] = new PointF(335, 961);
            _pointfs[2] = new PointF(139, 961);
            _pointfs[3] = new PointF(139, 667);
            _pointfs[4] = new PointF(335, 667);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(263, 667);
            _pointfs[1] = new PointF(263, 961);
            _pointfs[2] = new PointF(211, 961);
            _pointfs[3] = new PointF(211, 667);
            _pointfs[4] = new PointF(263, 667);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Segment three's line sits left of centre at x 160.
            _pointfs[0] = new PointF(160, 656);
            _pointfs[1] = new PointF(160, 970);
            g.DrawLines(_p, _pointfs);
            // Clears whatever world transform g carries, so any drawing on the same Graphics after
            // Paint starts from identity.
            g.ResetTransform();
        }

        /// <summary>
        /// This shape has no alternate or special rendering: PaintAlter and PaintSpecial both leave
        /// g untouched.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_3pieceverticalsegmentedpipe()
        {
            // The outer slabs reach x 446 and y 970, plus 1 for half of the 2-wide border. That
            // leaves 475 − 447 = 28 on the right and 999 − 971 = 28 below, matching the 28 offset
            // on the left and top.
            _originalsize.Width = 475;
            _originalsize.Height = 999;
            // The display size starts equal to the original size, and nothing here scales it.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
