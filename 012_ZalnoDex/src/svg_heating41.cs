/*
 * Draws two cyan triangles meeting tip to tip near (70,132). A black line leaves that tip and runs
 * right to a vertical bar that sits inside a narrow box whose left side is open. Every stroke uses
 * a 2-unit black pen, and only the two triangles are filled. Paint draws the open box, the inner
 * bar and the connecting line first, then fills and outlines each triangle. The constructor sets a
 * 162 by 264 size that holds all of these coordinates.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Drawing.Printing;
using System.Windows.Forms;
namespace ZalnoDex{
public class svg_heating41 : SVG
{
public override void Paint( System.Drawing.Graphics g )
{
_b.Color = System.Drawing.Color.FromArgb( ( 0 ), (  255 ), (  255 ), (  255 ) );
_p.Color = System.Drawing.Color.FromArgb( ( 255 ), (  0 ), (  0 ), (  0 ) );
_p.Width = ( 2 );
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[(4)];
// Four points give three segments: the top, right side and bottom of a 12 by 94 box spanning x 143
// to 155 and y 85 to 179. DrawLines does not join the last point to the first, so the left side
// stays open.
_pointfs[0] = new System.Drawing.PointF( 143, 85 );
_pointfs[1] = new System.Drawing.PointF( 155, 85 );
_pointfs[2] = new System.Drawing.PointF( 155, 179 );
_pointfs[3] = new System.Drawing.PointF( 143 , 179 );
g.DrawLines( _p, _pointfs );
_b.Color = System.Drawing.Color.FromArgb( ( 0 ), (  255 ), (  255 ), (  255 ) );
_p.Color = System.Drawing.Color.FromArgb( ( 255 ), (  0 ), (  0 ), (  0 ) );
_p.Width = ( 2 );
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[(2)];
// The bar at x 147 runs from y 93 to 171, 8 units inside the box's top and bottom, so it does not
// touch them.
_pointfs[0] = new System.Drawing.PointF( 147, 93 );
_pointfs[1] = new System.Drawing.PointF( 147 , 171 );
g.DrawLines( _p, _pointfs );
_b.Color = System.Drawing.Color.FromArgb( ( 0 ), (  255 ), (  255 ), (  255 ) );
_p.Color = System.Drawing.Color.FromArgb( ( 255 ), (  0 ), (  0 ), (  0 ) );
_p.Width = ( 2 );
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[(2)];
// Runs along y 132, halfway between the box's 85 and 179, from x 69 to the inner bar at x 147.
_pointfs[0] = new System.Drawing.PointF( 69, 132 );
_pointfs[1] = new System.Drawing.PointF( 147 , 132 );
g.DrawLines( _p, _pointfs );
_b.Color = System.Drawing.Color.FromArgb( ( 255 ), (  0 ), (  255 ), (  255 ) );
_p.Color = System.Drawing.Color.FromArgb( ( 255 ), (  0 ), (  0 ), (  0 ) );
_p.Width = ( 2 );
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[(4)];
_pointfs[0] = new System.Drawing.PointF( 7, 257 );
// Lower triangle: base along y 257 from x 7 to 132, tip at (70,132).
_pointfs[1] = new System.Drawing.PointF( 70, 132 );
_pointfs[2] = new System.Drawing.PointF( 132, 257 );
_pointfs[3] = new System.Drawing.PointF( 7, 257  );
g.FillPolygon( ( System.Drawing.Brush )_b, _pointfs, _fm );
g.DrawPolygon( _p, _pointfs );
_b.Color = System.Drawing.Color.FromArgb( ( 255 ), (  0 ), (  255 ), (  255 ) );
_p.Color = System.Drawing.Color.FromArgb( ( 255 ), (  0 ), (  0 ), (  0 ) );
_p.Width = ( 2 );
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[(4)];
_pointfs[0] = new System.Drawing.PointF( 7, 7 );
// Upper triangle is the lower one mirrored about y 132, with its base along y 7.
_pointfs[1] = new System.Drawing.PointF( 70, 132 );
_pointfs[2] = new System.Drawing.PointF( 132, 7 );
_pointfs[3] = new System.Drawing.PointF( 7, 7  );
g.FillPolygon( ( System.Drawing.Brush )_b, _pointfs, _fm );
g.DrawPolygon( _p, _pointfs );
// Clears the world transform only after all drawing, so the caller's transform applied to every
// shape above.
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
public svg_heating41()
{
// 162 is the box's right edge (155) plus 7, and 264 is the triangles' bottom (257) plus 7.
_originalsize.Width = 162;
_originalsize.Height = 264;
_displaysize.Width = _originalsize.Width;
_displaysize.Height = _originalsize.Height;
}
}
}
