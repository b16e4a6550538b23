/*
 * Draws two cyan triangles with black outlines whose tips meet at (130,130). One has a vertical
 * base along x 5 and points right. The other has a horizontal base along y 5 and points down. The
 * constructor sets a 198 by 198 square.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Drawing.Printing;
using System.Windows.Forms;
namespace ZalnoDex{
public class svg_heating44 : SVG
{
public override void Paint( System.Drawing.Graphics g )
{
_b.Color = System.Drawing.Color.FromArgb( ( 255 ), (  0 ), (  255 ), (  255 ) );
_p.Color = System.Drawing.Color.FromArgb( ( 255 ), (  0 ), (  0 ), (  0 ) );
_p.Width = ( 2 );
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[(4)];
// Base runs along x 5 from y 68 to 193, and the tip lies 125 units to the right at the base's
// midpoint height.
_pointfs[0] = new System.Drawing.PointF( 5, 193 );
_pointfs[1] = new System.Drawing.PointF( 130, 130 );
_pointfs[2] = new System.Drawing.PointF( 5, 68 );
_pointfs[3] = new System.Drawing.PointF( 5, 193  );
// The triangle is filled with the winding rule and then outlined. The rule makes no difference for
// a simple triangle like this one.
g.FillPolygon( ( System.Drawing.Brush )_b, _pointfs, _fm );
g.DrawPolygon( _p, _pointfs );
_b.Color = System.Drawing.Color.FromArgb( ( 255 ), (  0 ), (  255 ), (  255 ) );
_p.Color = System.Drawing.Color.FromArgb( ( 255 ), (  0 ), (  0 ), (  0 ) );
_p.Width = ( 2 );
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[(4)];
// The same triangle turned a quarter turn: base along y 5 from x 68 to 193, tip 125 units below.
_pointfs[0] = new System.Drawing.PointF( 68, 5 );
_pointfs[1] = new System.Drawing.PointF( 130, 130 );
_pointfs[2] = new System.Drawing.PointF( 193, 5 );
_pointfs[3] = new System.Drawing.PointF( 68, 5  );
g.FillPolygon( ( System.Drawing.Brush )_b, _pointfs, _fm );
g.DrawPolygon( _p, _pointfs );
// Resets the world transform after both triangles are drawn.
g.ResetTransform();
}
public override void PaintAlter( System.Drawing.Graphics g )
{
}
public override void PaintSpecial( System.Drawing.Graphics g )
{
}
public svg_heating44()
{
// 193 plus a 5-unit margin in both directions, matching the symmetric layout.
_originalsize.Width = 198;
_originalsize.Height = 198;
_displaysize.Width = _originalsize.Width;
_displaysize.Height = _originalsize.Height;
}
}
}
