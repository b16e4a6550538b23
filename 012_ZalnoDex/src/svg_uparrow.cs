/*
 * Paints a 999 by 999 square button icon with an upward arrow onto a Graphics object, with the
 * origin at the top left. Paint draws its shapes back to front and reuses the inherited brush,
 * pen, fill mode and point array for each one. It draws four trapezoids forming a beveled frame,
 * then an octagonal outline, then an inner panel with two shaded patches and a white highlight,
 * and finally the arrow, so later shapes cover earlier ones. The constructor fixes the drawing
 * size that all these coordinates assume.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{//自动生成(2016年3月23日 11:15:10)。此文档内的Location全部都是左上角为原点
    public class svg_uparrow : SVG
    {
        public override void Paint(Graphics g)
        {
            #region _canvaspath0
            // The four trapezoids between the outer octagon and the inner panel form a bevel. This
            // bottom one uses the darkest shade (173,173,132), the sides use 215,215,194 and the
            // top uses the lightest (235,235,225), so the frame looks lit from above.
            _b.Color = Color.FromArgb(255, 173, 173, 132);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw a one-pixel line at any scale, so these edges stay
            // hairlines.
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Each region builds a fresh array whose last point repeats the first. FillPolygon and
            // DrawPolygon close the shape themselves, so the repeat does no harm.
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(87, 970);
            _pointfs[1] = new PointF(190, 882);
            _pointfs[2] = new PointF(808, 882);
            _pointfs[3] = new PointF(838, 852);
            _pointfs[4] = new PointF(970, 911);
            _pointfs[5] = new PointF(911, 970);
            _pointfs[6] = new PointF(87, 970);

            // The fill comes before the outline so that the black edge stays visible on top of it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion _canvaspath0


            #region _canvaspath1
            // Each region sets every brush, pen and fill-mode property before it draws, so no
            // setting carries over from the previous region.
            _b.Color = Color.FromArgb(255, 215, 215, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(87, 970);
            _pointfs[1] = new PointF(190, 882);
            _pointfs[2] = new PointF(160, 852);
            _pointfs[3] = new PointF(160, 101);
            _pointfs[4] = new PointF(28, 87);
            _pointfs[5] = new PointF(28, 911);
            _pointfs[6] = new PointF(87, 970);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion _canvaspath1


            #region _canvaspath2
            _b.Color = Color.FromArgb(255, 235, 235, 225);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(911, 28);
            _pointfs[1] = new PointF(808, 72);
            _pointfs[2] = new PointF(190, 72);
            _pointfs[3] = new PointF(160, 101);
            _pointfs[4] = new PointF(28, 87);
            _pointfs[5] = new PointF(87, 28);
            _pointfs[6] = new PointF(911, 28);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion _canvaspath2


            #region _canvaspath3
            _b.Color = Color.FromArgb(255, 215, 215, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(911, 28);
            _pointfs[1] = new PointF(808, 72);
            _pointfs[2] = new PointF(838, 101);
            _pointfs[3] = new PointF(838, 852);
            _pointfs[4] = new PointF(970, 911);
            _pointfs[5] = new PointF(970, 87);
            _pointfs[6] = new PointF(911, 28);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion _canvaspath3


            #region _canvaspath4
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // DrawLines does not close a shape, so the ninth point repeats the first to finish the
            // octagon. Its corners are cut by 59 units, for example from (28,87) to (87,28).
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(28, 87);
            _pointfs[1] = new PointF(87, 28);
            _pointfs[2] = new PointF(911, 28);
            _pointfs[3] = new PointF(970, 87);
            _pointfs[4] = new PointF(970, 911);
            _pointfs[5] = new PointF(911, 970);
            _pointfs[6] = new PointF(87, 970);
            _pointfs[7] = new PointF(28, 911);
            _pointfs[8] = new PointF(28, 87);

            g.DrawLines(_p, _pointfs);
            #endregion _canvaspath4


            #region _canvaspath5
            // The inner panel spans x 160 to 838 and y 72 to 882 and is drawn over the inner edges
            // of the bevel. Its outline uses the bevel's dark shade instead of black.
            _b.Color = Color.FromArgb(255, 235, 235, 225);
            _p.Color = Color.FromArgb(255, 173, 173, 132);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(160, 101);
            _pointfs[1] = new PointF(190, 72);
            _pointfs[2] = new PointF(809, 72);
            _pointfs[3] = new PointF(838, 101);
            _pointfs[4] = new PointF(838, 852);
            _pointfs[5] = new PointF(809, 882);
            _pointfs[6] = new PointF(190, 882);
            _pointfs[7] = new PointF(160, 852);
            _pointfs[8] = new PointF(160, 101);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion _canvaspath5


            #region _canvaspath6
            // This region and the next add slightly darker patches inside the panel, one toward
            // the lower right and one at the upper left. They are painted after the panel so they
            // sit on top of it.
            _b.Color = Color.FromArgb(255, 225, 225, 209);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(529, 661);
            _pointfs[1] = new PointF(676, 440);
            _pointfs[2] = new PointF(794, 87);
            _pointfs[3] = new PointF(823, 116);
            _pointfs[4] = new PointF(823, 837);
            _pointfs[5] = new PointF(794, 867);
            _pointfs[6] = new PointF(204, 867);
            _pointfs[7] = new PointF(175, 837);
            _pointfs[8] = new PointF(529, 661);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion _canvaspath6


            #region _canvaspath7
            _b.Color = Color.FromArgb(255, 225, 225, 209);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(322, 146);
            _pointfs[1] = new PointF(263, 204);
            _pointfs[2] = new PointF(204, 410);
            _pointfs[3] = new PointF(175, 381);
            _pointfs[4] = new PointF(175, 116);
            _pointfs[5] = new PointF(204, 87);
            _pointfs[6] = new PointF(469, 87);
            _pointfs[7] = new PointF(499, 116);
            _pointfs[8] = new PointF(322, 146);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion _canvaspath7


            #region _canvaspath8
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // A white two-unit line runs along the panel's left and top edges. It is drawn after
            // the patches so the highlight is not covered.
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(160, 852);
            _pointfs[1] = new PointF(160, 101);
            _pointfs[2] = new PointF(190, 72);
            _pointfs[3] = new PointF(809, 72);

            g.DrawLines(_p, _pointfs);
            #endregion _canvaspath8


            #region _canvaspath9
            // The arrow is drawn last so nothing covers it. Its tip is at (495,204), the head
            // spans x 322 to 670 at y 436 (348 units wide), and the shaft is 554 - 438 = 116 units
            // wide down to y 784.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(495, 204);
            _pointfs[1] = new PointF(670, 436);
            _pointfs[2] = new PointF(554, 436);
            _pointfs[3] = new PointF(554, 784);
            _pointfs[4] = new PointF(438, 784);
            _pointfs[5] = new PointF(438, 436);
            _pointfs[6] = new PointF(322, 436);
            _pointfs[7] = new PointF(495, 204);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion _canvaspath9


            #region _canvaspath10
            // Clears any world transform on g when painting ends, so later drawing on the same
            // Graphics starts untransformed. A caller cannot rely on a transform it set surviving
            // this call.
            g.ResetTransform();
            #endregion _canvaspath10
        }//Paint
        /// <summary>
        /// This icon has no alternate drawing, so the override draws nothing.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Nothing special is drawn for this icon either.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        } //PaintSpecial
        /// <summary>
        /// Sets the 999 by 999 size that every coordinate in Paint assumes, and starts the display
        /// size equal to it so the icon begins at its drawn size.
        /// </summary>
        public svg_uparrow()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }//class svg_uparrow
}//namespace ZalnoDex
