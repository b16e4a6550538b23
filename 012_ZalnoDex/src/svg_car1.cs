/*
 * Draws one fixed vector picture with GDI+: a large red polygon with a black border, two red
 * circles and three smaller red polygons, all in the coordinate space of a 999 by 401 canvas. The
 * constructor records that canvas size as both the original and the display size. Paint takes all
 * its drawing state from fields inherited from SVG, namely the brush, pen, fill mode and point
 * array, and overwrites them before each shape. It rebuilds each point array on every call rather
 * than caching it. The two alternate paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;



namespace ZalnoDex
{
    public class svg_car1 : SVG 
    {
        /// <summary>
        /// Every shape is filled and then outlined, so the fill never covers the border. The pen is
        /// 2 wide and centred on the path, so filling after drawing would paint over the inner half
        /// of each outline. All coordinates fall between x 28 and 970 and y 28 and 373, inside the
        /// 999 by 401 size set in the constructor.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // Fill colour is opaque red and outline is opaque black. Both are taken from alpha,
            // red, green, blue arguments.
            _b.Color = Color.FromArgb(255, 255, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            // With the nonzero winding rule, any region the outline encloses is filled.
            _fm = FillMode.Winding;
            // The last point repeats the first, 652,28, so the outline is closed explicitly.
            // DrawPolygon also closes the figure itself, so the repeat only adds a zero-length
            // edge.
            _pointfs = new PointF[51];
            _pointfs[0] = new PointF(652.0F, 28.0F);
            _pointfs[1] = new PointF(821.0F, 103.0F);
            _pointfs[2] = new PointF(856.0F, 98.0F);
            _pointfs[3] = new PointF(888.0F, 94.0F);
            _pointfs[4] = new PointF(915.0F, 91.0F);
            _pointfs[5] = new PointF(942.0F, 90.0F);
            _pointfs[6] = new PointF(956.0F, 90.0F);
            _pointfs[7] = new PointF(944.0F, 138.0F);
            _pointfs[8] = new PointF(970.0F, 153.0F);
            _pointfs[9] = new PointF(970.0F, 260.0F);
            _pointfs[10] = new PointF(836.0F, 317.0F);
            _pointfs[11] = new PointF(825.0F, 343.0F);
            _pointfs[12] = new PointF(800.0F, 364.0F);
            _pointfs[13] = new PointF(778.0F, 371.0F);
            _pointfs[14] = new PointF(766.0F, 373.0F);
            _pointfs[15] = new PointF(754.0F, 372.0F);
            _pointfs[16] = new PointF(719.0F, 358.0F);
            _pointfs[17] = new PointF(698.0F, 335.0F);
            _pointfs[18] = new PointF(688.0F, 319.0F);
            _pointfs[19] = new PointF(282.0F, 319.0F);
            _pointfs[20] = new PointF(262.0F, 350.0F);
            _pointfs[21] = new PointF(234.0F, 368.0F);
            _pointfs[22] = new PointF(200.0F, 373.0F);
            _pointfs[23] = new PointF(168.0F, 363.0F);
            _pointfs[24] = new PointF(141.0F, 336.0F);
            _pointfs[25] = new PointF(135.0F, 324.0F);
            _pointfs[26] = new PointF(68.0F, 324.0F);
            _pointfs[27] = new PointF(53.0F, 303.0F);
            _pointfs[28] = new PointF(33.0F, 282.0F);
            _pointfs[29] = new PointF(30.0F, 280.0F);
            _pointfs[30] = new PointF(28.0F, 250.0F);
            _pointfs[31] = new PointF(29.0F, 246.0F);
            _pointfs[32] = new PointF(31.0F, 246.0F);
            _pointfs[33] = new PointF(35.0F, 247.0F);
            _pointfs[34] = new PointF(39.0F, 245.0F);
            _pointfs[35] = new PointF(56.0F, 197.0F);
            _pointfs[36] = new PointF(153.0F, 171.0F);
            _pointfs[37] = new PointF(164.0F, 144.0F);
            _pointfs[38] = new PointF(193.0F, 139.0F);
            _pointfs[39] = new PointF(220.0F, 134.0F);
            _pointfs[40] = new PointF(253.0F, 131.0F);
            _pointfs[41] = new PointF(285.0F, 129.0F);
            _pointfs[42] = new PointF(300.0F, 129.0F);
            _pointfs[43] = new PointF(334.0F, 111.0F);
            _pointfs[44] = new PointF(360.0F, 96.0F);
            _pointfs[45] = new PointF(390.0F, 79.0F);
            _pointfs[46] = new PointF(419.0F, 62.0F);
            _pointfs[47] = new PointF(446.0F, 46.0F);
            _pointfs[48] = new PointF(475.0F, 30.0F);
            _pointfs[49] = new PointF(481.0F, 28.0F);
            _pointfs[50] = new PointF(652.0F, 28.0F);
            // Fill first, then outline over it. The same order is kept for every later shape.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Brush, pen and fill mode are set again before each shape, with the same values, so
            // each block can be reordered or recoloured on its own.
            _b.Color = Color.FromArgb(255, 255, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            // The four numbers are the bounding box: x 727 to 803 and y 260 to 332. That makes a
            // slightly flattened ellipse centred at 765,296.
            g.FillEllipse(_b, 727, 260, 76, 72);
            g.DrawEllipse(_p, 727, 260, 76, 72);
            _b.Color = Color.FromArgb(255, 255, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            // A true circle, 70 across, spanning x 173 to 243 and y 265 to 335 and centred at
            // 208,300.
            g.FillEllipse(_b, 173, 265, 70, 70);
            g.DrawEllipse(_p, 173, 265, 70, 70);
            _b.Color = Color.FromArgb(255, 255, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            // A new array replaces the previous one, since FillPolygon and DrawPolygon use every
            // element. Reusing the 51-point array would draw leftover points.
            _pointfs = new PointF[21];
            _pointfs[0] = new PointF(495.0F, 40.0F);
            _pointfs[1] = new PointF(438.0F, 129.0F);
            _pointfs[2] = new PointF(552.0F, 129.0F);
            _pointfs[3] = new PointF(565.0F, 70.0F);
            _pointfs[4] = new PointF(573.0F, 66.0F);
            _pointfs[5] = new PointF(582.0F, 65.0F);
            _pointfs[6] = new PointF(591.0F, 66.0F);
            _pointfs[7] = new PointF(598.0F, 70.0F);
            _pointfs[8] = new PointF(602.0F, 86.0F);
            _pointfs[9] = new PointF(605.0F, 98.0F);
            _pointfs[10] = new PointF(607.0F, 109.0F);
            _pointfs[11] = new PointF(610.0F, 122.0F);
            _pointfs[12] = new PointF(612.0F, 125.0F);
            _pointfs[13] = new PointF(611.0F, 113.0F);
            _pointfs[14] = new PointF(610.0F, 105.0F);
            _pointfs[15] = new PointF(609.0F, 95.0F);
            _pointfs[16] = new PointF(607.0F, 84.0F);
            _pointfs[17] = new PointF(605.0F, 71.0F);
            _pointfs[18] = new PointF(603.0F, 57.0F);
            _pointfs[19] = new PointF(600.0F, 40.0F);
            _pointfs[20] = new PointF(495.0F, 40.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            // Triangle with corners 481,40, 333,129 and 420,129, closed by repeating the first
            // point.
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(481.0F, 40.0F);
            _pointfs[1] = new PointF(333.0F, 129.0F);
            _pointfs[2] = new PointF(420.0F, 129.0F);
            _pointfs[3] = new PointF(481.0F, 40.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            // The first two points, 652,40 and 651,40, differ by one unit and form an almost
            // zero-length edge.
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(652.0F, 40.0F);
            _pointfs[1] = new PointF(651.0F, 40.0F);
            _pointfs[2] = new PointF(630.0F, 40.0F);
            _pointfs[3] = new PointF(643.0F, 129.0F);
            _pointfs[4] = new PointF(759.0F, 129.0F);
            _pointfs[5] = new PointF(768.0F, 128.0F);
            _pointfs[6] = new PointF(781.0F, 126.0F);
            _pointfs[7] = new PointF(785.0F, 124.0F);
            _pointfs[8] = new PointF(786.0F, 122.0F);
            _pointfs[9] = new PointF(787.0F, 118.0F);
            _pointfs[10] = new PointF(780.0F, 109.0F);
            _pointfs[11] = new PointF(774.0F, 104.0F);
            _pointfs[12] = new PointF(765.0F, 98.0F);
            _pointfs[13] = new PointF(753.0F, 90.0F);
            _pointfs[14] = new PointF(739.0F, 82.0F);
            _pointfs[15] = new PointF(721.0F, 73.0F);
            _pointfs[16] = new PointF(701.0F, 64.0F);
            _pointfs[17] = new PointF(678.0F, 52.0F);
            _pointfs[18] = new PointF(652.0F, 40.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This clears whatever transform the caller set on g, so any drawing done later on the
            // same Graphics is untransformed.
            g.ResetTransform();
        }
        
        /// <summary>
        /// Intentionally draws nothing, so a caller using this path gets an empty picture.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        
        /// <summary>
        /// Also draws nothing.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        
        public svg_car1()
        {
            // Native extent of the drawing. The polygon coordinates in Paint are given in this
            // space.
            _originalsize.Width = 999.0F;
            _originalsize.Height = 401.0F;
            // The display size starts equal to the original size, so the picture begins at scale
            // one.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
            
        }
    }
}
