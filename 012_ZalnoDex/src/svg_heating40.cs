/*
 * Draws a fixed figure through the Graphics passed to Paint: two cyan triangles meeting tip to tip
 * at (69,132), a solid black circle of radius 15 centred at (147,179), and a black elbow line from
 * that shared tip to the top of the circle. Before each shape, Paint sets the inherited brush, pen
 * and fill mode again, because each shape is drawn with whatever values they hold. The constructor
 * records the 170 by 264 box that the coordinates fit in.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Drawing.Printing;
using System.Windows.Forms;
namespace ZalnoDex{
public class svg_heating40 : SVG
{
public override void Paint( System.Drawing.Graphics g )
{
// Opaque black for both fill and outline, so the circle appears as one solid dot.
_b.Color = System.Drawing.Color.FromArgb( ( 255 ), (  0 ), (  0 ), (  0 ) );
_p.Color = System.Drawing.Color.FromArgb( ( 255 ), (  0 ), (  0 ), (  0 ) );
_p.Width = ( 2 );
_fm = System.Drawing.Drawing2D.FillMode.Winding;
g.FillEllipse( ( System.Drawing.Brush )_b, (  132 ), (  164 ), (  30 ), (  30 ) );
g.DrawEllipse( _p, (  132 ), (  164 ), (  30 ), (  30 ) );
// Alpha 0 makes this brush fully transparent. The polyline below is drawn with the pen alone, so
// this brush value has no visible effect before the brush is set again.
_b.Color = System.Drawing.Color.FromArgb( ( 0 ), (  255 ), (  255 ), (  255 ) );
_p.Color = System.Drawing.Color.FromArgb( ( 255 ), (  0 ), (  0 ), (  0 ) );
_p.Width = ( 2 );
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Three points make two segments: rightward along y 132 from the triangles' tip, then down to y
// 164. That is the top of the circle's bounding box, so the line ends on the circle.
_pointfs = new System.Drawing.PointF[(3)];
_pointfs[0] = new System.Drawing.PointF( 69, 132 );
_pointfs[1] = new System.Drawing.PointF( 147, 132 );
_pointfs[2] = new System.Drawing.PointF( 147 , 164 );
g.DrawLines( _p, _pointfs );
_b.Color = System.Drawing.Color.FromArgb( ( 255 ), (  0 ), (  255 ), (  255 ) );
_p.Color = System.Drawing.Color.FromArgb( ( 255 ), (  0 ), (  0 ), (  0 ) );
_p.Width = ( 2 );
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[(4)];
// Lower triangle: base along y 257 from x 7 to 132, tip at (69,132).
_pointfs[0] = new System.Drawing.PointF( 7, 257 );
_pointfs[1] = new System.Drawing.PointF( 69, 132 );
_pointfs[2] = new System.Drawing.PointF( 132, 257 );
// The fourth point repeats the first, so the outline ends where it began.
_pointfs[3] = new System.Drawing.PointF( 7, 257  );
g.FillPolygon( ( System.Drawing.Brush )_b, _pointfs, _fm );
g.DrawPolygon( _p, _pointfs );
_b.Color = System.Drawing.Color.FromArgb( ( 255 ), (  0 ), (  255 ), (  255 ) );
_p.Color = System.Drawing.Color.FromArgb( ( 255 ), (  0 ), (  0 ), (  0 ) );
_p.Width = ( 2 );
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[(4)];
// Upper triangle mirrors the lower one about y 132, with its base along y 7.
_pointfs[0] = new System.Drawing.PointF( 7, 7 );
_pointfs[1] = new System.Drawing.PointF( 69, 132 );
_pointfs[2] = new System.Drawing.PointF( 132, 7 );
_pointfs[3] = new System.Drawing.PointF( 7, 7  );
g.FillPolygon( ( System.Drawing.Brush )_b, _pointfs, _fm );
g.DrawPolygon( _p, _pointfs );
// Runs after every shape is drawn, so the shapes use whatever world transform the caller set, and
// the caller gets g back with an identity transform.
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
public svg_heating40()
{
// The widest drawn point is the circle's right edge at x 162 and the lowest is y 257. With those,
// 170 and 264 leave room for the 2-unit pen.
_originalsize.Width = 170;
_originalsize.Height = 264;
// Display size starts equal to the original size, which is a 1:1 scale.
_displaysize.Width = _originalsize.Width;
_displaysize.Height = _originalsize.Height;
}
}
}
