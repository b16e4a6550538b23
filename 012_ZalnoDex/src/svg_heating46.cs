/*
 * Paints the same figure as svg_heating45, with identical coordinates and the same 201 by 252
 * size. A black zigzag descends into a point at (132,120), where a right-pointing cyan triangle
 * and an upward-pointing cyan triangle meet tip to tip. Paint strokes the zigzag first, then fills
 * and outlines each triangle, resetting the pen, brush and fill mode before every shape.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Drawing.Printing;
using System.Windows.Forms;
namespace ZalnoDex{
public class svg_heating46 : SVG
{
public override void Paint( System.Drawing.Graphics g )
{
_b.Color = System.Drawing.Color.FromArgb( ( 0 ), (  255 ), (  255 ), (  255 ) );
_p.Color = System.Drawing.Color.FromArgb( ( 255 ), (  0 ), (  0 ), (  0 ) );
_p.Width = ( 2 );
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// The zigzag's x alternates between 101 and 163 across the first seven points, with y rising by 7
// or 8 each time. The last two points bring it to the shared tip.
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
// The left triangle's vertical base spans 125 units, from y 58 to 183, and its tip lies 125 units
// to the right.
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
// The bottom triangle's horizontal base also spans 125 units, from x 69 to 194, and its tip lies
// 125 units above.
_pointfs[0] = new System.Drawing.PointF( 69, 245 );
_pointfs[1] = new System.Drawing.PointF( 132, 120 );
_pointfs[2] = new System.Drawing.PointF( 194, 245 );
_pointfs[3] = new System.Drawing.PointF( 69, 245  );
g.FillPolygon( ( System.Drawing.Brush )_b, _pointfs, _fm );
g.DrawPolygon( _p, _pointfs );
// Resets the world transform after all drawing.
g.ResetTransform();
}
public override void PaintAlter( System.Drawing.Graphics g )
{
}
/// <summary>
/// Empty override, so calling it draws nothing.
/// </summary>
public override void PaintSpecial( System.Drawing.Graphics g )
{
}
public svg_heating46()
{
// Both dimensions are the farthest drawn coordinate plus 7: 194 gives 201 and 245 gives 252.
_originalsize.Width = 201;
_originalsize.Height = 252;
_displaysize.Width = _originalsize.Width;
_displaysize.Height = _originalsize.Height;
}
}
}
