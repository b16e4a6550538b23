/*
 * Draws a tip-to-tip pair of cyan triangles joined at (77,109), plus a black zigzag polyline
 * leaving that joint to the right. The zigzag is drawn first and the triangles are painted after
 * it, so where they overlap the triangles' fill and outline lie on top. All strokes use a 2-unit
 * black pen, and the constructor sets a 178 by 264 size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Drawing.Printing;
using System.Windows.Forms;
namespace ZalnoDex{
public class svg_heating43 : SVG
{
public override void Paint( System.Drawing.Graphics g )
{
_b.Color = System.Drawing.Color.FromArgb( ( 0 ), (  255 ), (  255 ), (  255 ) );
_p.Color = System.Drawing.Color.FromArgb( ( 255 ), (  0 ), (  0 ), (  0 ) );
_p.Width = ( 2 );
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Nine points: the line runs flat from the joint to x 120, then makes up-and-down strokes between
// y 86 and 132, each about 8 units apart in x, and ends at (171,86). DrawLines leaves the end
// unjoined to the start.
_pointfs = new System.Drawing.PointF[(9)];
_pointfs[0] = new System.Drawing.PointF( 77, 109 );
_pointfs[1] = new System.Drawing.PointF( 120, 109 );
_pointfs[2] = new System.Drawing.PointF( 124, 86 );
_pointfs[3] = new System.Drawing.PointF( 132, 132 );
_pointfs[4] = new System.Drawing.PointF( 140, 86 );
_pointfs[5] = new System.Drawing.PointF( 147, 132 );
_pointfs[6] = new System.Drawing.PointF( 155, 86 );
_pointfs[7] = new System.Drawing.PointF( 163, 132 );
_pointfs[8] = new System.Drawing.PointF( 171 , 86 );
g.DrawLines( _p, _pointfs );
_b.Color = System.Drawing.Color.FromArgb( ( 255 ), (  0 ), (  255 ), (  255 ) );
_p.Color = System.Drawing.Color.FromArgb( ( 255 ), (  0 ), (  0 ), (  0 ) );
_p.Width = ( 2 );
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[(4)];
// Lower triangle: base along y 257 from x 7 to 147. Its tip equals the zigzag's first point, so
// the zigzag starts exactly at the joint.
_pointfs[0] = new System.Drawing.PointF( 7, 257 );
_pointfs[1] = new System.Drawing.PointF( 77, 109 );
_pointfs[2] = new System.Drawing.PointF( 147, 257 );
_pointfs[3] = new System.Drawing.PointF( 7, 257  );
g.FillPolygon( ( System.Drawing.Brush )_b, _pointfs, _fm );
g.DrawPolygon( _p, _pointfs );
_b.Color = System.Drawing.Color.FromArgb( ( 255 ), (  0 ), (  255 ), (  255 ) );
_p.Color = System.Drawing.Color.FromArgb( ( 255 ), (  0 ), (  0 ), (  0 ) );
_p.Width = ( 2 );
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[(4)];
// Upper triangle is narrower, with its base from x 30 to 124 on y 7, and it shares the same tip.
_pointfs[0] = new System.Drawing.PointF( 30, 7 );
_pointfs[1] = new System.Drawing.PointF( 77, 109 );
_pointfs[2] = new System.Drawing.PointF( 124, 7 );
_pointfs[3] = new System.Drawing.PointF( 30, 7  );
g.FillPolygon( ( System.Drawing.Brush )_b, _pointfs, _fm );
g.DrawPolygon( _p, _pointfs );
// Resets the world transform only after every shape is drawn.
g.ResetTransform();
}
public override void PaintAlter( System.Drawing.Graphics g )
{
}
public override void PaintSpecial( System.Drawing.Graphics g )
{
}
public svg_heating43()
{
// 178 is the zigzag's last x (171) plus 7. 264 is the lower base (257) plus 7.
_originalsize.Width = 178;
_originalsize.Height = 264;
_displaysize.Width = _originalsize.Width;
_displaysize.Height = _originalsize.Height;
}
}
}
