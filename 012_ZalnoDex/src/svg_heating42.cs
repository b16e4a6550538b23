/*
 * Draws two cyan triangles with black outlines whose tips meet at (77,108). The upper triangle has
 * its base on y 7 from x 30 to 124. The lower, larger triangle has its base on y 257 from x 7 to
 * 147. The constructor sets a 154 by 264 size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Drawing.Printing;
using System.Windows.Forms;
namespace ZalnoDex{
public class svg_heating42 : SVG
{
public override void Paint( System.Drawing.Graphics g )
{
_b.Color = System.Drawing.Color.FromArgb( ( 255 ), (  0 ), (  255 ), (  255 ) );
_p.Color = System.Drawing.Color.FromArgb( ( 255 ), (  0 ), (  0 ), (  0 ) );
_p.Width = ( 2 );
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[(4)];
// The upper triangle is 94 wide and 101 tall, narrower and shorter than the lower one's 140 by
// 149.
_pointfs[0] = new System.Drawing.PointF( 30, 7 );
_pointfs[1] = new System.Drawing.PointF( 77, 108 );
_pointfs[2] = new System.Drawing.PointF( 124, 7 );
_pointfs[3] = new System.Drawing.PointF( 30, 7  );
// Fill comes before outline so the 2-unit border is painted over the fill's edge and stays
// visible.
g.FillPolygon( ( System.Drawing.Brush )_b, _pointfs, _fm );
g.DrawPolygon( _p, _pointfs );
_b.Color = System.Drawing.Color.FromArgb( ( 255 ), (  0 ), (  255 ), (  255 ) );
_p.Color = System.Drawing.Color.FromArgb( ( 255 ), (  0 ), (  0 ), (  0 ) );
_p.Width = ( 2 );
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[(4)];
// The lower triangle's base is centred on x 77, so both tips line up on the same vertical.
_pointfs[0] = new System.Drawing.PointF( 7, 257 );
_pointfs[1] = new System.Drawing.PointF( 77, 108 );
_pointfs[2] = new System.Drawing.PointF( 147, 257 );
_pointfs[3] = new System.Drawing.PointF( 7, 257  );
g.FillPolygon( ( System.Drawing.Brush )_b, _pointfs, _fm );
g.DrawPolygon( _p, _pointfs );
// Resetting the transform last leaves g with an identity transform after drawing.
g.ResetTransform();
}
public override void PaintAlter( System.Drawing.Graphics g )
{
}
public override void PaintSpecial( System.Drawing.Graphics g )
{
}
public svg_heating42()
{
// 154 is the lower base's right end (147) plus 7.
_originalsize.Width = 154;
_originalsize.Height = 264;
_displaysize.Width = _originalsize.Width;
_displaysize.Height = _originalsize.Height;
}
}
}
