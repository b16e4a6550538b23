/*
 * Draws two cyan triangles meeting at (132,116): one points right from a base on x 7, and one
 * points up from a base on y 241. After them, a black line rises from the shared tip and turns
 * right to end in a solid black circle. The circle is drawn last so its fill covers the end of the
 * line. The constructor sets a 233 by 248 size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Drawing.Printing;
using System.Windows.Forms;
namespace ZalnoDex{
public class svg_heating47 : SVG
{
public override void Paint( System.Drawing.Graphics g )
{
_b.Color = System.Drawing.Color.FromArgb( ( 255 ), (  0 ), (  255 ), (  255 ) );
_p.Color = System.Drawing.Color.FromArgb( ( 255 ), (  0 ), (  0 ), (  0 ) );
_p.Width = ( 2 );
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[(4)];
// Left triangle: base along x 7 from y 54 to 179, with the tip at y 116, about halfway up.
_pointfs[0] = new System.Drawing.PointF( 7, 54 );
_pointfs[1] = new System.Drawing.PointF( 132, 116 );
_pointfs[2] = new System.Drawing.PointF( 7, 179 );
_pointfs[3] = new System.Drawing.PointF( 7, 54  );
g.FillPolygon( ( System.Drawing.Brush )_b, _pointfs, _fm );
g.DrawPolygon( _p, _pointfs );
_b.Color = System.Drawing.Color.FromArgb( ( 255 ), (  0 ), (  255 ), (  255 ) );
_p.Color = System.Drawing.Color.FromArgb( ( 255 ), (  0 ), (  0 ), (  0 ) );
_p.Width = ( 2 );
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[(4)];
// Bottom triangle: base along y 241 from x 69 to 194, centred under the tip's x of 132.
_pointfs[0] = new System.Drawing.PointF( 69, 241 );
_pointfs[1] = new System.Drawing.PointF( 132, 116 );
_pointfs[2] = new System.Drawing.PointF( 194, 241 );
_pointfs[3] = new System.Drawing.PointF( 69, 241  );
g.FillPolygon( ( System.Drawing.Brush )_b, _pointfs, _fm );
g.DrawPolygon( _p, _pointfs );
_b.Color = System.Drawing.Color.FromArgb( ( 0 ), (  255 ), (  255 ), (  255 ) );
_p.Color = System.Drawing.Color.FromArgb( ( 255 ), (  0 ), (  0 ), (  0 ) );
_p.Width = ( 2 );
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// The line rises from the tip to y 23, then runs right to x 210. Its end at (210,23) lies inside
// the circle centred at (210,22) with radius 16.
_pointfs = new System.Drawing.PointF[(3)];
_pointfs[0] = new System.Drawing.PointF( 132, 116 );
_pointfs[1] = new System.Drawing.PointF( 132, 23 );
_pointfs[2] = new System.Drawing.PointF( 210 , 23 );
g.DrawLines( _p, _pointfs );
_b.Color = System.Drawing.Color.FromArgb( ( 255 ), (  0 ), (  0 ), (  0 ) );
_p.Color = System.Drawing.Color.FromArgb( ( 255 ), (  0 ), (  0 ), (  0 ) );
_p.Width = ( 2 );
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// The bounding box starts at (194,6) and is 32 units square, so the circle spans x 194 to 226 and
// y 6 to 38.
g.FillEllipse( ( System.Drawing.Brush )_b, (  194 ), (  6 ), (  32 ), (  32 ) );
g.DrawEllipse( _p, (  194 ), (  6 ), (  32 ), (  32 ) );
// Resets the world transform after the circle, the last shape.
g.ResetTransform();
}
public override void PaintAlter( System.Drawing.Graphics g )
{
}
public override void PaintSpecial( System.Drawing.Graphics g )
{
}
public svg_heating47()
{
// 233 is the circle's right edge (226) plus 7. 248 is the bottom base (241) plus 7.
_originalsize.Width = 233;
_originalsize.Height = 248;
_displaysize.Width = _originalsize.Width;
_displaysize.Height = _originalsize.Height;
}
}
}
