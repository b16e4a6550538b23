/*
 * Paints one fixed closed shape, a cyan-filled polygon with a black outline, in a 999 by 638
 * coordinate space set by the constructor. Paint sets the inherited brush, pen and fill mode,
 * builds the point list, fills and then outlines the shape, and finally resets the graphics
 * transform. PaintAlter and PaintSpecial draw nothing.
 */
namespace ZalnoDex
{
    public class svg_puzzlecut : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // The outline goes clockwise. It starts at the top-left corner (28,28), runs along the
            // top edge to (970,28) and down the right side to (970,581). It then comes back left
            // along a curved bottom edge that dips to y 609 near x 366 and rises to (28,512). The
            // last point repeats the first, so the polygon is closed explicitly.
            _pointfs = new System.Drawing.PointF[39];
            _pointfs[0] = new System.Drawing.PointF(28, 28);
            _pointfs[1] = new System.Drawing.PointF(970, 28);
            _pointfs[2] = new System.Drawing.PointF(970, 581);
            _pointfs[3] = new System.Drawing.PointF(956, 575);
            _pointfs[4] = new System.Drawing.PointF(926, 563);
            _pointfs[5] = new System.Drawing.PointF(897, 554);
            _pointfs[6] = new System.Drawing.PointF(867, 546);
            _pointfs[7] = new System.Drawing.PointF(838, 539);
            _pointfs[8] = new System.Drawing.PointF(808, 534);
            _pointfs[9] = new System.Drawing.PointF(779, 531);
            _pointfs[10] = new System.Drawing.PointF(749, 529);
            _pointfs[11] = new System.Drawing.PointF(720, 529);
            _pointfs[12] = new System.Drawing.PointF(690, 531);
            _pointfs[13] = new System.Drawing.PointF(661, 534);
            _pointfs[14] = new System.Drawing.PointF(632, 539);
            _pointfs[15] = new System.Drawing.PointF(602, 546);
            _pointfs[16] = new System.Drawing.PointF(573, 554);
            _pointfs[17] = new System.Drawing.PointF(543, 563);
            _pointfs[18] = new System.Drawing.PointF(514, 575);
            _pointfs[19] = new System.Drawing.PointF(484, 587);
            _pointfs[20] = new System.Drawing.PointF(455, 597);
            _pointfs[21] = new System.Drawing.PointF(425, 604);
            _pointfs[22] = new System.Drawing.PointF(396, 608);
            _pointfs[23] = new System.Drawing.PointF(381, 609);
            _pointfs[24] = new System.Drawing.PointF(366, 609);
            _pointfs[25] = new System.Drawing.PointF(352, 609);
            _pointfs[26] = new System.Drawing.PointF(322, 608);
            _pointfs[27] = new System.Drawing.PointF(293, 604);
            _pointfs[28] = new System.Drawing.PointF(263, 598);
            _pointfs[29] = new System.Drawing.PointF(234, 591);
            _pointfs[30] = new System.Drawing.PointF(205, 582);
            _pointfs[31] = new System.Drawing.PointF(175, 572);
            _pointfs[32] = new System.Drawing.PointF(146, 561);
            _pointfs[33] = new System.Drawing.PointF(116, 550);
            _pointfs[34] = new System.Drawing.PointF(87, 537);
            _pointfs[35] = new System.Drawing.PointF(57, 525);
            _pointfs[36] = new System.Drawing.PointF(42, 518);
            _pointfs[37] = new System.Drawing.PointF(28, 512);
            _pointfs[38] = new System.Drawing.PointF(28, 28);

            // Filling before outlining puts the 2-pixel pen stroke on top, so the fill does not
            // cover half of it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears any transform left on g, so later drawing with the same Graphics starts from
            // identity.
            g.ResetTransform();
        }

        public override void PaintAlter(System.Drawing.Graphics g)
        {

        }

        public override void PaintSpecial(System.Drawing.Graphics g)
        {

        }

        public svg_puzzlecut()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 638;

            // The display size starts equal to the original size, so the shape is unscaled until
            // something else changes it.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
