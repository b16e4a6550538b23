/*
 * Paints a three-layer diamond with trimmed corners on a 999 by 999 canvas. An orange outer
 * diamond is covered by a smaller black one and then a still smaller orange one, which leaves a
 * black band framed by orange. Every layer reuses the inherited brush, pen, fill mode and point
 * array, so each layer sets them afresh before its fill and outline.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Xml.Serialization;

namespace ZalnoDex
{
    public class svg_orangediamondcautionsign:SVG
    {
	public override void Paint(Graphics g)
	{
            _b.Color      = Color.FromArgb(255,255,102,0);
            _p.Color      = Color.FromArgb(255,0,0,0);
            _p.Width      = 2.000000F;
            _fm           = FillMode.Winding;
            _pointfs      = new PointF[25];
         // Each corner is cut by a short run of points, for example from (469,41) up to y 28 and
         // back down to (529,41), rather than meeting at one vertex.
         _pointfs[0] = new PointF(469.000000F,41.000000F);
         _pointfs[1] = new PointF(491.000000F,28.000000F);
         _pointfs[2] = new PointF(495.000000F,28.000000F);
         _pointfs[3] = new PointF(499.000000F,28.000000F);
         _pointfs[4] = new PointF(503.000000F,28.000000F);
         _pointfs[5] = new PointF(529.000000F,41.000000F);
         _pointfs[6] = new PointF(957.000000F,469.000000F);
         _pointfs[7] = new PointF(970.000000F,491.000000F);
         _pointfs[8] = new PointF(970.000000F,495.000000F);
         _pointfs[9] = new PointF(970.000000F,499.000000F);
         _pointfs[10] = new PointF(970.000000F,503.000000F);
         _pointfs[11] = new PointF(957.000000F,529.000000F);
         _pointfs[12] = new PointF(529.000000F,957.000000F);
         _pointfs[13] = new PointF(507.000000F,970.000000F);
         _pointfs[14] = new PointF(503.000000F,970.000000F);
         _pointfs[15] = new PointF(499.000000F,970.000000F);
         _pointfs[16] = new PointF(495.000000F,970.000000F);
         _pointfs[17] = new PointF(469.000000F,957.000000F);
         _pointfs[18] = new PointF(41.000000F,529.000000F);
         _pointfs[19] = new PointF(28.000000F,507.000000F);
         _pointfs[20] = new PointF(28.000000F,503.000000F);
         _pointfs[21] = new PointF(28.000000F,499.000000F);
         _pointfs[22] = new PointF(28.000000F,495.000000F);
         _pointfs[23] = new PointF(41.000000F,469.000000F);
         _pointfs[24] = new PointF(469.000000F,41.000000F);
            // Layers are painted in order, each covering the centre of the one before. Reversing
            // the order would hide the smaller diamonds under the larger one.
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Brush and pen are both black here, so this layer's outline only widens its edge by
            // the pen's 1-unit half-width.
            _b.Color      = Color.FromArgb(255,0,0,0);
            _p.Color      = Color.FromArgb(255,0,0,0);
            _p.Width      = 2.000000F;
            _fm           = FillMode.Winding;
            // This layer has 21 points while the first had 25, because each of its four corners
            // uses one fewer point.
            _pointfs      = new PointF[21];
         // The black edges sit inside the outer ones. The upper-right edge runs along x - y = 445
         // instead of 488, so the two edges are about 30 units apart measured perpendicular to
         // them.
         _pointfs[0] = new PointF(471.000000F,80.000000F);
         _pointfs[1] = new PointF(495.000000F,69.000000F);
         _pointfs[2] = new PointF(499.000000F,69.000000F);
         _pointfs[3] = new PointF(502.000000F,69.000000F);
         _pointfs[4] = new PointF(525.000000F,80.000000F);
         _pointfs[5] = new PointF(918.000000F,473.000000F);
         _pointfs[6] = new PointF(929.000000F,495.000000F);
         _pointfs[7] = new PointF(929.000000F,499.000000F);
         _pointfs[8] = new PointF(929.000000F,502.000000F);
         _pointfs[9] = new PointF(918.000000F,525.000000F);
         _pointfs[10] = new PointF(525.000000F,918.000000F);
         _pointfs[11] = new PointF(502.000000F,929.000000F);
         _pointfs[12] = new PointF(499.000000F,929.000000F);
         _pointfs[13] = new PointF(495.000000F,929.000000F);
         _pointfs[14] = new PointF(471.000000F,918.000000F);
         _pointfs[15] = new PointF(80.000000F,525.000000F);
         _pointfs[16] = new PointF(69.000000F,502.000000F);
         _pointfs[17] = new PointF(69.000000F,499.000000F);
         _pointfs[18] = new PointF(69.000000F,495.000000F);
         _pointfs[19] = new PointF(80.000000F,473.000000F);
         _pointfs[20] = new PointF(471.000000F,80.000000F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // The previous layer left the brush black, so the orange is restored here. Without it
            // the top layer would fill black and the band would vanish.
            _b.Color      = Color.FromArgb(255,255,102,0);
            _p.Color      = Color.FromArgb(255,0,0,0);
            _p.Width      = 2.000000F;
            _fm           = FillMode.Winding;
            _pointfs      = new PointF[21];
         // This layer's upper-right edge runs along x - y = 424, which is 21 from the black
         // layer's 445. That leaves a visible black band about 15 units wide.
         _pointfs[0] = new PointF(473.000000F,101.000000F);
         _pointfs[1] = new PointF(495.000000F,90.000000F);
         _pointfs[2] = new PointF(499.000000F,90.000000F);
         _pointfs[3] = new PointF(502.000000F,90.000000F);
         _pointfs[4] = new PointF(525.000000F,101.000000F);
         _pointfs[5] = new PointF(897.000000F,473.000000F);
         _pointfs[6] = new PointF(908.000000F,495.000000F);
         _pointfs[7] = new PointF(908.000000F,499.000000F);
         _pointfs[8] = new PointF(908.000000F,502.000000F);
         _pointfs[9] = new PointF(897.000000F,525.000000F);
         _pointfs[10] = new PointF(525.000000F,897.000000F);
         _pointfs[11] = new PointF(502.000000F,908.000000F);
         _pointfs[12] = new PointF(499.000000F,908.000000F);
         _pointfs[13] = new PointF(495.000000F,908.000000F);
         _pointfs[14] = new PointF(473.000000F,897.000000F);
         _pointfs[15] = new PointF(101.000000F,525.000000F);
         _pointfs[16] = new PointF(90.000000F,502.000000F);
         _pointfs[17] = new PointF(90.000000F,499.000000F);
         _pointfs[18] = new PointF(90.000000F,495.000000F);
         _pointfs[19] = new PointF(101.000000F,473.000000F);
         _pointfs[20] = new PointF(473.000000F,101.000000F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // The transform is reset only after the last layer, so all three layers are drawn
            // under the same transform.
            g.ResetTransform();
	}
	public override void PaintAlter(Graphics g)
	{
	}
	public override void PaintSpecial(Graphics g)
	{
	}
        public svg_orangediamondcautionsign()
        {
            // The outermost points at 28 and 970 leave about 28 units of margin on every side of
            // this square canvas.
            _originalsize.Width  = 999.000000F;
            _originalsize.Height = 999.000000F;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
