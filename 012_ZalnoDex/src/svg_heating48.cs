/*
 * Draws a black Z-shaped polyline with a top bar on y 15, a diagonal from (132,15) down to
 * (7,257), and a bottom bar on y 257. A small solid black circle sits on the Z's upper-right
 * corner. Nothing is filled cyan here. The constructor sets a 147 by 264 size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Drawing.Printing;
using System.Windows.Forms;
namespace ZalnoDex{
public class svg_heating48 : SVG
{
public override void Paint( System.Drawing.Graphics g )
{
_b.Color = System.Drawing.Color.FromArgb( ( 0 ), (  255 ), (  255 ), (  255 ) );
_p.Color = System.Drawing.Color.FromArgb( ( 255 ), (  0 ), (  0 ), (  0 ) );
_p.Width = ( 2 );
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[(4)];
// DrawLines does not close the path, so the fourth point ends the bottom bar instead of joining
// back to the start.
_pointfs[0] = new System.Drawing.PointF( 7, 15 );
_pointfs[1] = new System.Drawing.PointF( 132, 15 );
_pointfs[2] = new System.Drawing.PointF( 7, 257 );
_pointfs[3] = new System.Drawing.PointF( 132 , 257 );
g.DrawLines( _p, _pointfs );
_b.Color = System.Drawing.Color.FromArgb( ( 255 ), (  0 ), (  0 ), (  0 ) );
_p.Color = System.Drawing.Color.FromArgb( ( 255 ), (  0 ), (  0 ), (  0 ) );
_p.Width = ( 2 );
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// The 16-unit box from (124,7) centres a radius-8 circle at (132,15), the corner where the top bar
// turns into the diagonal. Drawing it after the line puts it over that corner.
g.FillEllipse( ( System.Drawing.Brush )_b, (  124 ), (  7 ), (  16 ), (  16 ) );
g.DrawEllipse( _p, (  124 ), (  7 ), (  16 ), (  16 ) );
// Resets the world transform after both shapes.
g.ResetTransform();
}
public override void PaintAlter( System.Drawing.Graphics g )
{
}
public override void PaintSpecial( System.Drawing.Graphics g )
{
}
public svg_heating48()
{
// 147 is the circle's right edge (140) plus 7.
_originalsize.Width = 147;
_originalsize.Height = 264;
_displaysize.Width = _originalsize.Width;
_displaysize.Height = _originalsize.Height;
}
}
}
