/*
 * Draws one fixed shape: a cyan polygon with a 2-unit black border, in a 479 by 627 space set by
 * the constructor. Paint sets the inherited brush, pen and fill mode and builds the vertex array.
 * It then fills before stroking so the border stays on top. PaintAlter and PaintSpecial draw
 * nothing.
 */
namespace ZalnoDex
{
    public class svg_hydroscreen : SVG
    {

        public override void Paint(System.Drawing.Graphics g)
        {
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Vertices 0 to 16 trace a curve from (462,462) up to (158,17). Vertices 17 to 19
            // close the shape along the top, the left side and the bottom, and vertex 20 repeats
            // vertex 0.
            _pointfs = new System.Drawing.PointF[21];
            _pointfs[0] = new System.Drawing.PointF(462, 462);
            _pointfs[1] = new System.Drawing.PointF(431, 460);
            _pointfs[2] = new System.Drawing.PointF(401, 453);
            _pointfs[3] = new System.Drawing.PointF(372, 442);
            _pointfs[4] = new System.Drawing.PointF(344, 427);
            _pointfs[5] = new System.Drawing.PointF(317, 408);
            _pointfs[6] = new System.Drawing.PointF(292, 386);
            _pointfs[7] = new System.Drawing.PointF(269, 360);
            _pointfs[8] = new System.Drawing.PointF(247, 331);
            _pointfs[9] = new System.Drawing.PointF(228, 300);
            _pointfs[10] = new System.Drawing.PointF(210, 265);
            _pointfs[11] = new System.Drawing.PointF(195, 229);
            _pointfs[12] = new System.Drawing.PointF(182, 190);
            _pointfs[13] = new System.Drawing.PointF(172, 149);
            _pointfs[14] = new System.Drawing.PointF(164, 106);
            _pointfs[15] = new System.Drawing.PointF(160, 62);
            _pointfs[16] = new System.Drawing.PointF(158, 17);
            _pointfs[17] = new System.Drawing.PointF(17, 17);
            _pointfs[18] = new System.Drawing.PointF(18, 610);
            _pointfs[19] = new System.Drawing.PointF(462, 610);
            _pointfs[20] = new System.Drawing.PointF(462, 462);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Resets the world transform on g to identity, so whatever transform g carried before
            // Paint does not affect later drawing.
            g.ResetTransform();
        }
        public override void PaintAlter(System.Drawing.Graphics g) { }
        public override void PaintSpecial(System.Drawing.Graphics g) { }
        public svg_hydroscreen()
        {
            _originalsize.Width = 479;
            _originalsize.Height = 627;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
