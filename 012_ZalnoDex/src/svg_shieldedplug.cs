/*
 * Draws an outline-only picture onto a Graphics in 492 by 999 source coordinates, using only
 * DrawLines with a two-unit black pen. The inherited brush, pen, fill mode and point-array fields
 * are reset before each of the six polylines. The transform on g is reset at the end. The
 * constructor sets the size, and the other two painting overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_shieldedplug : SVG
    {

        public override void Paint(Graphics g)
        {
            // This block draws a fifteen-point ring spanning x 137–348 and y 155–403. DrawLines
            // does not close a figure, so the last point repeats the first to shut the loop.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(243F, 155F);
            _pointfs[1] = new PointF(289F, 167F);
            _pointfs[2] = new PointF(331F, 200F);
            _pointfs[3] = new PointF(348F, 248F);
            _pointfs[4] = new PointF(348F, 309F);
            _pointfs[5] = new PointF(331F, 355F);
            _pointfs[6] = new PointF(289F, 389F);
            _pointfs[7] = new PointF(243F, 403F);
            _pointfs[8] = new PointF(196F, 389F);
            _pointfs[9] = new PointF(161F, 355F);
            _pointfs[10] = new PointF(137F, 309F);
            _pointfs[11] = new PointF(137F, 248F);
            _pointfs[12] = new PointF(161F, 200F);
            _pointfs[13] = new PointF(196F, 167F);
            _pointfs[14] = new PointF(243F, 155F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // This and the next curve both run from (243, 27) to (243, 528), one reaching left to
            // x 27 and the other right to x 465. Together they form an outer loop around the ring.
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(243F, 27F);
            _pointfs[1] = new PointF(179F, 41F);
            _pointfs[2] = new PointF(115F, 75F);
            _pointfs[3] = new PointF(68F, 128F);
            _pointfs[4] = new PointF(39F, 200F);
            _pointfs[5] = new PointF(27F, 281F);
            _pointfs[6] = new PointF(39F, 355F);
            _pointfs[7] = new PointF(68F, 428F);
            _pointfs[8] = new PointF(115F, 482F);
            _pointfs[9] = new PointF(179F, 516F);
            _pointfs[10] = new PointF(243F, 528F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(243F, 27F);
            _pointfs[1] = new PointF(313F, 41F);
            _pointfs[2] = new PointF(371F, 75F);
            _pointfs[3] = new PointF(424F, 128F);
            _pointfs[4] = new PointF(452F, 200F);
            _pointfs[5] = new PointF(465F, 281F);
            _pointfs[6] = new PointF(452F, 355F);
            _pointfs[7] = new PointF(424F, 428F);
            _pointfs[8] = new PointF(371F, 482F);
            _pointfs[9] = new PointF(313F, 516F);
            _pointfs[10] = new PointF(243F, 528F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // A vertical line leads from the bottom of the outer loop at (243, 528) down to y 903.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(243F, 528F);
            _pointfs[1] = new PointF(243F, 903F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Two horizontal lines sit near x 243: one 328 units wide at y 903, where the vertical
            // line ends, and one 221 units wide at y 971.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(79F, 903F);
            _pointfs[1] = new PointF(407F, 903F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(133F, 971F);
            _pointfs[1] = new PointF(354F, 971F);
            g.DrawLines(_p, _pointfs);
            // Clears any transform set on g, so the caller's scaling or offset does not remain
            // after this call.
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing for this picture.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Draws nothing for this picture either.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        
        public svg_shieldedplug()
        {
            // The source size 492 by 999 encloses the largest x of 465 and the largest y of 971
            // used in Paint, and the display size starts as a copy of it.
            _originalsize.Width = 492F;
            _originalsize.Height = 999F;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
