/*
 * Paints a fixed GDI+ picture of a straight band running at 45 degrees from top-left to
 * bottom-right of a 530 by 530 canvas. It is six nested four-sided rings shaded from mid grey at
 * the rim to white on the centre line, then two thick black edge lines. Paint overwrites the
 * inherited _b, _p, _fm and _pointfs before each shape and uses them as scratch state. The
 * constructor sets the canvas size these hard-coded coordinates assume.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_135straightshort : SVG
    {
        public override void Paint(Graphics g)
        {
            // Outermost ring, darkest grey (127); its corners mark the band's full extent, and
            // each later ring is a narrower inset drawn on top of it.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // Width 0 makes GDI+ draw a one-pixel outline whatever transform g carries.
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // Short edge (15,120) to (120,15) steps 105 each way, about 148 across; long edge to
            // (515,410) steps 395 each way, about 559 long. The fifth point repeats the first to
            // close the outline.
            _pointfs[0] = new System.Drawing.PointF(120.0F, 15.0F);
            _pointfs[1] = new System.Drawing.PointF(515.0F, 410.0F);
            _pointfs[2] = new System.Drawing.PointF(410.0F, 515.0F);
            _pointfs[3] = new System.Drawing.PointF(15.0F, 120.0F);
            _pointfs[4] = new System.Drawing.PointF(120.0F, 15.0F);
            // Filling before outlining keeps the black border visible; later fills cover this
            // ring's middle, leaving only a rim of this grey.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second ring: short edge (22,114) to (114,21) is about 130 across. Greys step 127,
            // 153, 178, 204, 229, 255 inward, lightening toward the centre.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(114.0F, 21.0F);
            _pointfs[1] = new System.Drawing.PointF(509.0F, 417.0F);
            _pointfs[2] = new System.Drawing.PointF(417.0F, 509.0F);
            _pointfs[3] = new System.Drawing.PointF(22.0F, 114.0F);
            _pointfs[4] = new System.Drawing.PointF(114.0F, 21.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(102.0F, 33.0F);
            _pointfs[1] = new System.Drawing.PointF(498.0F, 428.0F);
            _pointfs[2] = new System.Drawing.PointF(428.0F, 498.0F);
            _pointfs[3] = new System.Drawing.PointF(33.0F, 102.0F);
            _pointfs[4] = new System.Drawing.PointF(102.0F, 33.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(92.0F, 43.0F);
            _pointfs[1] = new System.Drawing.PointF(487.0F, 439.0F);
            _pointfs[2] = new System.Drawing.PointF(439.0F, 487.0F);
            _pointfs[3] = new System.Drawing.PointF(44.0F, 92.0F);
            _pointfs[4] = new System.Drawing.PointF(92.0F, 43.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(83.0F, 52.0F);
            _pointfs[1] = new System.Drawing.PointF(478.0F, 447.0F);
            _pointfs[2] = new System.Drawing.PointF(448.0F, 478.0F);
            _pointfs[3] = new System.Drawing.PointF(52.0F, 83.0F);
            _pointfs[4] = new System.Drawing.PointF(83.0F, 52.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Innermost ring is white and only about 18 across, (61,74) to (74,61).
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(74.0F, 61.0F);
            _pointfs[1] = new System.Drawing.PointF(469.0F, 456.0F);
            _pointfs[2] = new System.Drawing.PointF(456.0F, 469.0F);
            _pointfs[3] = new System.Drawing.PointF(61.0F, 74.0F);
            _pointfs[4] = new System.Drawing.PointF(74.0F, 61.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The last two strokes retrace the outer ring's long edges, (15,120)-(410,515) and
            // (515,410)-(120,15), with a 2-unit pen; drawn after every fill so no ring paints over
            // them.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(15.0F, 120.0F);
            _pointfs[1] = new System.Drawing.PointF(410.0F, 515.0F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(515.0F, 410.0F);
            _pointfs[1] = new System.Drawing.PointF(120.0F, 15.0F);
            g.DrawLines(_p, _pointfs);
            // Clears g's world transform, so a scale or offset the caller set before Paint is gone
            // afterwards.
            g.ResetTransform();
        }
        
        public override void PaintAlter(Graphics g)
        {
        }
        
        public override void PaintSpecial(Graphics g)
        {
        }
        
        public svg_135straightshort()
        {
            // 530 leaves 15 units past the largest coordinate, 515, matching the 15-unit margin at
            // top-left.
            _originalsize.Width = 530.0F;
            _originalsize.Height = 530.0F;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
