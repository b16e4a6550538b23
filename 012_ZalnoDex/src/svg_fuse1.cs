/*
 * Draws a short horizontal symbol on the line y 24: two straight leads, an S-shaped wave between
 * them, and two small white rings at the inner ends of the leads. Strokes are black at width 2.
 * The rings come last, so their opaque white fill hides any lines that already pass inside them.
 * Each block writes the shared color, width and point fields itself before drawing.
 */
using System.Drawing.Drawing2D;
using System.Drawing;

namespace ZalnoDex
{
    public class svg_fuse1 : SVG
    {
        #region 绘图主程序
            public override void Paint(Graphics g)
        {
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            // The left lead runs from x 6 to 76 and ends on the left edge of the ring drawn last.
            this._pointfs[0] = new PointF(6F, 24F);
            this._pointfs[1] = new PointF(76F, 24F);
            g.DrawLines(_p, _pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            // The right lead runs from x 160 to 231; x 160 is the right edge of the first ring.
            this._pointfs[0] = new PointF(160F, 24F);
            this._pointfs[1] = new PointF(231F, 24F);
            g.DrawLines(_p, _pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            // These fifteen points form an open polyline. From (81,24) it rises to a crest at y 6
            // between x 95 and 104, crosses the axis at (118,24), dips to y 42 between x 133 and
            // 141, and returns to (156,24).
            this._pointfs = new PointF[15];
            this._pointfs[0] = new PointF(81F, 24F);
            this._pointfs[1] = new PointF(83F, 16F);
            this._pointfs[2] = new PointF(88F, 9F);
            this._pointfs[3] = new PointF(95F, 6F);
            this._pointfs[4] = new PointF(104F, 6F);
            this._pointfs[5] = new PointF(111F, 9F);
            this._pointfs[6] = new PointF(116F, 16F);
            this._pointfs[7] = new PointF(118F, 24F);
            this._pointfs[8] = new PointF(120F, 32F);
            this._pointfs[9] = new PointF(125F, 39F);
            this._pointfs[10] = new PointF(133F, 42F);
            this._pointfs[11] = new PointF(141F, 42F);
            this._pointfs[12] = new PointF(149F, 39F);
            this._pointfs[13] = new PointF(154F, 32F);
            this._pointfs[14] = new PointF(156F, 24F);
            g.DrawLines(_p, _pointfs);
            // Alpha 255 makes this fill opaque white. The ring spans x 151 to 160 and y 19 to 29,
            // so it covers the wave's end at (156,24).
            this._b.Color = Color.FromArgb(255, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[9];
            this._pointfs[0] = new PointF(151F, 24F);
            this._pointfs[1] = new PointF(152F, 21F);
            this._pointfs[2] = new PointF(156F, 19F);
            this._pointfs[3] = new PointF(159F, 21F);
            this._pointfs[4] = new PointF(160F, 24F);
            this._pointfs[5] = new PointF(159F, 27F);
            this._pointfs[6] = new PointF(156F, 29F);
            this._pointfs[7] = new PointF(152F, 27F);
            this._pointfs[8] = new PointF(151F, 24F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            this._b.Color = Color.FromArgb(255, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            // The second ring spans x 76 to 85 around the wave's start at (81,24) and the left
            // lead's end at x 76.
            this._pointfs = new PointF[9];
            this._pointfs[0] = new PointF(76F, 24F);
            this._pointfs[1] = new PointF(77F, 21F);
            this._pointfs[2] = new PointF(81F, 19F);
            this._pointfs[3] = new PointF(84F, 21F);
            this._pointfs[4] = new PointF(85F, 24F);
            this._pointfs[5] = new PointF(84F, 27F);
            this._pointfs[6] = new PointF(81F, 29F);
            this._pointfs[7] = new PointF(77F, 27F);
            this._pointfs[8] = new PointF(76F, 24F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }
        #endregion
        #region 构造
        public svg_fuse1()
        {
            // Width 237 is 6 past the lead end at x 231, and height 48 is 6 below the trough at y
            // 42, matching the 6-unit left margin.
            this._originalsize.Width = 237F;
            this._originalsize.Height = 48F;
            _displaysize.Width = this._originalsize.Width;
            _displaysize.Height = this._originalsize.Height;
        }
        #endregion
    }
}
