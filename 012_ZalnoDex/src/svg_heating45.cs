/*
 * Draws two cyan triangles with black outlines whose tips meet at (132,120): one points right from
 * a base on x 7, the other points up from a base on y 245. A black zigzag comes down from above
 * into that shared tip. The zigzag is stroked first, and the two filled triangles are drawn after
 * it. The constructor sets a 201 by 252 size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Drawing.Printing;
using System.Windows.Forms;
namespace ZalnoDex{
public class svg_heating45 : SVG
{
public override void Paint( System.Drawing.Graphics g )
{
_b.Color = System.Drawing.Color.FromArgb( ( 0 ), (  255 ), (  255 ), (  255 ) );
_p.Color = System.Drawing.Color.FromArgb( ( 255 ), (  0 ), (  0 ), (  0 ) );
_p.Width = ( 2 );
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Nine points: six strokes swing between x 101 and 163 while y climbs from 7 to 54 in steps of
// about 8. The line then steps to (132,58) and drops straight to the shared tip at (132,120).
_pointfs = new System.Drawing.PointF[(9)];
_pointfs[0] = new System.Drawing.PointF( 101, 7 );
_pointfs[1] = new System.Drawing.PointF( 163, 15 );
_pointfs[2] = new System.Drawing.PointF( 101, 23 );
_pointfs[3] = new System.Drawing.PointF( 163, 31 );
_pointfs[4] = new System.Drawing.PointF( 101, 38 );
_pointfs[5] = new System.Drawing.PointF( 163, 46 );
_pointfs[6] = new System.Drawing.PointF( 101, 54 );
_pointfs[7] = new System.Drawing.PointF( 132, 58 );
_pointfs[8] = new System.Drawing.PointF( 132 , 120 );
g.DrawLines( _p, _pointfs );
_b.Color = System.Drawing.Color.FromArgb( ( 255 ), (  0 ), (  255 ), (  255 ) );
_p.Color = System.Drawing.Color.FromArgb( ( 255 ), (  0 ), (  0 ), (  0 ) );
_p.Width = ( 2 );
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[(4)];
// Left triangle: base along x 7 from y 58 to 183, which puts the tip's y of 120 halfway up the
// base.
_pointfs[0] = new System.Drawing.PointF( 7, 58 );
_pointfs[1] = new System.Drawing.PointF( 132, 120 );
_pointfs[2] = new System.Drawing.PointF( 7, 183 );
_pointfs[3] = new System.Drawing.PointF( 7, 58  );
g.FillPolygon( ( System.Drawing.Brush )_b, _pointfs, _fm );
g.DrawPolygon( _p, _pointfs );
_b.Color = System.Drawing.Color.FromArgb( ( 255 ), (  0 ), (  255 ), (  255 ) );
_p.Color = System.Drawing.Color.FromArgb( ( 255 ), (  0 ), (  0 ), (  0 ) );
_p.Width = ( 2 );
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[(4)];
// Bottom triangle: base along y 245 from x 69 to 194, centred under the tip's x of 132.
_pointfs[0] = new System.Drawing.PointF( 69, 245 );
_pointfs[1] = new System.Drawing.PointF( 132, 120 );
_pointfs[2] = new System.Drawing.PointF( 194, 245 );
_pointfs[3] = new System.Drawing.PointF( 69, 245  );
g.FillPolygon( ( System.Drawing.Brush )_b, _pointfs, _fm );
g.DrawPolygon( _p, _pointfs );
// Clears the world transform only after all three shapes are drawn.
g.ResetTransform();
}
/// <summary>
/// Empty override, so calling it draws nothing.
/// </summary>
public override void PaintAlter( System.Drawing.Graphics g )
{
}
public override void PaintSpecial( System.Drawing.Graphics g )
{
}
public svg_heating45()
{
// 201 is the bottom base's right end (194) plus 7. 252 is that base's y (245) plus 7.
_originalsize.Width = 201;
_originalsize.Height = 252;
_displaysize.Width = _originalsize.Width;
_displaysize.Height = _originalsize.Height;
}
}
}
