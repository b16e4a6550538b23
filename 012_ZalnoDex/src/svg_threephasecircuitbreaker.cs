/*
 * Draws a line-art symbol on a 999 by 459 canvas. It has three columns of paired circles, each
 * circle 80 units across. A bulging curve stands just to the right of each column. A horizontal
 * bar crosses all three curves and ends in a short rising stroke. Every element is drawn in black
 * with a 2-unit pen in one Paint call. The brush is fully transparent, so only outlines are
 * visible. PaintAlter and PaintSpecial draw nothing. The constructor sets the canvas size.
 */
namespace ZalnoDex
{
    public class svg_threephasecircuitbreaker : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            // Alpha 0 makes this brush fully transparent, so the FillEllipse calls below leave the
            // pixels unchanged. Only the black pen strokes show.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // First curve, beside the right-hand column of circles. It runs from (757, 32) down to
            // (757, 421) and bulges right to x = 856 near y = 230.
            _pointfs = new System.Drawing.PointF[15];
            _pointfs[0] = new System.Drawing.PointF(757F, 32F);
            _pointfs[1] = new System.Drawing.PointF(779F, 50F);
            _pointfs[2] = new System.Drawing.PointF(799F, 71F);
            _pointfs[3] = new System.Drawing.PointF(818F, 96F);
            _pointfs[4] = new System.Drawing.PointF(835F, 128F);
            _pointfs[5] = new System.Drawing.PointF(847F, 161F);
            _pointfs[6] = new System.Drawing.PointF(854F, 195F);
            _pointfs[7] = new System.Drawing.PointF(856F, 230F);
            _pointfs[8] = new System.Drawing.PointF(853F, 265F);
            _pointfs[9] = new System.Drawing.PointF(846F, 298F);
            _pointfs[10] = new System.Drawing.PointF(833F, 331F);
            _pointfs[11] = new System.Drawing.PointF(816F, 361F);
            _pointfs[12] = new System.Drawing.PointF(794F, 389F);
            _pointfs[13] = new System.Drawing.PointF(767F, 414F);
            _pointfs[14] = new System.Drawing.PointF(757F, 421F);
            // DrawLines strokes an open path, so the curve's two ends are not joined. The _b brush
            // and _fm fill mode are not read by this call.
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Second curve, beside the middle column, over x 455 to 556. Its widest point is (556,
            // 218).
            _pointfs = new System.Drawing.PointF[15];
            _pointfs[0] = new System.Drawing.PointF(456F,32F);
            _pointfs[1] = new System.Drawing.PointF(478F,50F);
            _pointfs[2] = new System.Drawing.PointF(499F,71F);
            _pointfs[3] = new System.Drawing.PointF(518F,96F);
            _pointfs[4] = new System.Drawing.PointF(536F,128F);
            _pointfs[5] = new System.Drawing.PointF(547F,161F);
            _pointfs[6] = new System.Drawing.PointF(554F,195F);
            _pointfs[7] = new System.Drawing.PointF(556F,218F);
            _pointfs[8] = new System.Drawing.PointF(554F,253F);
            _pointfs[9] = new System.Drawing.PointF(548F,287F);
            _pointfs[10] = new System.Drawing.PointF(536F,320F);
            _pointfs[11] = new System.Drawing.PointF(520F,351F);
            _pointfs[12] = new System.Drawing.PointF(499F,380F);
            _pointfs[13] = new System.Drawing.PointF(474F,406F);
            _pointfs[14] = new System.Drawing.PointF(455F,421F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Third curve, beside the left column, over x 162 to 263. Its points sit a few units
            // lower than those of the other two curves.
            _pointfs = new System.Drawing.PointF[15];
            _pointfs[0] = new System.Drawing.PointF(162F,33F);
            _pointfs[1] = new System.Drawing.PointF(185F,51F);
            _pointfs[2] = new System.Drawing.PointF(206F,73F);
            _pointfs[3] = new System.Drawing.PointF(225F,98F);
            _pointfs[4] = new System.Drawing.PointF(242F,130F);
            _pointfs[5] = new System.Drawing.PointF(254F,164F);
            _pointfs[6] = new System.Drawing.PointF(261F,198F);
            _pointfs[7] = new System.Drawing.PointF(263F,233F);
            _pointfs[8] = new System.Drawing.PointF(260F,267F);
            _pointfs[9] = new System.Drawing.PointF(252F,301F);
            _pointfs[10] = new System.Drawing.PointF(239F,333F);
            _pointfs[11] = new System.Drawing.PointF(222F,364F);
            _pointfs[12] = new System.Drawing.PointF(199F,392F);
            _pointfs[13] = new System.Drawing.PointF(172F,417F);
            _pointfs[14] = new System.Drawing.PointF(162F,425F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The arguments are the bounding box x, y, width and height. This circle spans x 28 to
            // 108 and y 350 to 430, so its centre is (68, 390). The bottom row is at y 350 and the
            // columns are at x 28, 337 and 638.
            g.FillEllipse(_b, 28, 350, 80, 80);
            // Each circle is filled with the transparent brush and then outlined. The visible
            // result is only the black ring.
            g.DrawEllipse(_p, 28, 350, 80, 80);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 337, 350, 80, 80);
            g.DrawEllipse(_p, 337, 350, 80, 80);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 638, 350, 80, 80);
            g.DrawEllipse(_p, 638, 350, 80, 80);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The top row repeats the same three columns at y 28. Each column therefore has
            // circles centred at y 68 and y 390.
            g.FillEllipse(_b, 28, 28, 80, 80);
            g.DrawEllipse(_p, 28, 28, 80, 80);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 337, 28, 80, 80);
            g.DrawEllipse(_p, 337, 28, 80, 80);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 638, 28, 80, 80);
            g.DrawEllipse(_p, 638, 28, 80, 80);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The bar runs at y = 221 from x 260 to 935. That is near the widest point of each
            // curve (263, 556 and 856). It then rises 109 units over 35 to end at (970, 112).
            _pointfs = new System.Drawing.PointF[3];
            _pointfs[0] = new System.Drawing.PointF(260F,221F);
            _pointfs[1] = new System.Drawing.PointF(935F,221F);
            _pointfs[2] = new System.Drawing.PointF(970F,112F);
            g.DrawLines(_p, _pointfs);
            // Clears any world transform on g, so later drawing on the same Graphics starts
            // untransformed.
            g.ResetTransform();
        }
        /// <summary>
        /// Empty override: this symbol has no alternate rendering.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// Empty override: this symbol has no special rendering.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// The lowest stroke is the bottom circles at y 430 and the rightmost is the bar at x 970,
        /// so the 999 by 459 canvas holds every element. The display size starts equal to it.
        /// </summary>
        public svg_threephasecircuitbreaker()
        {
            _originalsize.Width = 999F;
            _originalsize.Height = 459F;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
