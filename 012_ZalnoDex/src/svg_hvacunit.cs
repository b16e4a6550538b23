/*
 * Paints a fixed vector figure onto a caller-supplied Graphics, reusing brush, pen, fill-mode and
 * point-array fields inherited from SVG and refilling them before every shape. Paint draws
 * strictly back to front: a black base strip, a light body rectangle, a stack of sloped grey bands
 * that darken toward the bottom, a dark horizontal band, and the body outline. A panel with two
 * octagonal outlines and a small grey box go on top. All coordinates sit in the 699 by 999 space
 * the constructor records as the original size. Paint ends by resetting the Graphics transform.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;
namespace ZalnoDex {
public class svg_hvacunit : SVG {
  public override void Paint( System.Drawing.Graphics g ) {
// The brush and pen are shared fields whose colour and width carry over between shapes, so each
// shape sets all of them before drawing; dropping one assignment would let the previous shape's
// value leak in.
_b.Color = System.Drawing.Color.FromArgb( 255,0,0,0 );
_p.Color = System.Drawing.Color.FromArgb( 255,0,0,0 );
// A pen width of 0 makes GDI+ draw a one-pixel line whatever the transform, so these edges stay
// hairline when the figure is scaled.
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// A new array is allocated per shape because FillPolygon, DrawPolygon and DrawLines use every
// element, so its length must match this shape's vertex count. This strip spans x 28 to 670 and y
// 948 to 970.
_pointfs = new System.Drawing.PointF[5];
 _pointfs[0] = new System.Drawing.PointF(28f,948f);
 _pointfs[1] = new System.Drawing.PointF(670f,948f);
 _pointfs[2] = new System.Drawing.PointF(670f,970f);
 _pointfs[3] = new System.Drawing.PointF(28f,970f);
 _pointfs[4] = new System.Drawing.PointF(28f,948f);
// Fill first and then stroke, so the black edge sits on top of the fill rather than being partly
// covered by it.
g.FillPolygon( _b,_pointfs,_fm );
g.DrawPolygon( _p,_pointfs );
// Light body rectangle, x 28..669 and y 28..946; it ends two units above the base strip, leaving
// the band at y 946..948 unpainted.
_b.Color = System.Drawing.Color.FromArgb( 255,242,242,242 );
_p.Color = System.Drawing.Color.FromArgb( 255,0,0,0 );
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
 _pointfs[0] = new System.Drawing.PointF(28f,28f);
 _pointfs[1] = new System.Drawing.PointF(669f,28f);
 _pointfs[2] = new System.Drawing.PointF(669f,946f);
 _pointfs[3] = new System.Drawing.PointF(28f,946f);
 _pointfs[4] = new System.Drawing.PointF(28f,28f);
g.FillPolygon( _b,_pointfs,_fm );
g.DrawPolygon( _p,_pointfs );
// Ten quadrilaterals follow, all with a bottom edge at y 946 and a top edge that climbs about 379
// units from left to right, here from (28,524) to (669,146). Each next one starts 41 to 45 units
// lower and is two or three grey levels darker. Because it is painted over the previous one, only
// a sloped band of each stays visible, forming a stepped gradient.
_b.Color = System.Drawing.Color.FromArgb( 255,240,240,240 );
_p.Color = System.Drawing.Color.FromArgb( 255,0,0,0 );
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
 _pointfs[0] = new System.Drawing.PointF(28f,524f);
 _pointfs[1] = new System.Drawing.PointF(669f,146f);
 _pointfs[2] = new System.Drawing.PointF(669f,946f);
 _pointfs[3] = new System.Drawing.PointF(28f,946f);
 _pointfs[4] = new System.Drawing.PointF(28f,524f);
g.FillPolygon( _b,_pointfs,_fm );
g.DrawPolygon( _p,_pointfs );
// Second band: top from (28,569) to (670,190), 45 units below the first on the left.
_b.Color = System.Drawing.Color.FromArgb( 255,237,237,237 );
_p.Color = System.Drawing.Color.FromArgb( 255,0,0,0 );
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
 _pointfs[0] = new System.Drawing.PointF(28f,569f);
 _pointfs[1] = new System.Drawing.PointF(670f,190f);
 _pointfs[2] = new System.Drawing.PointF(670f,946f);
 _pointfs[3] = new System.Drawing.PointF(28f,946f);
 _pointfs[4] = new System.Drawing.PointF(28f,569f);
g.FillPolygon( _b,_pointfs,_fm );
g.DrawPolygon( _p,_pointfs );
_b.Color = System.Drawing.Color.FromArgb( 255,235,235,235 );
_p.Color = System.Drawing.Color.FromArgb( 255,0,0,0 );
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
 _pointfs[0] = new System.Drawing.PointF(28f,612f);
 _pointfs[1] = new System.Drawing.PointF(670f,231f);
 _pointfs[2] = new System.Drawing.PointF(670f,946f);
 _pointfs[3] = new System.Drawing.PointF(28f,946f);
 _pointfs[4] = new System.Drawing.PointF(28f,612f);
g.FillPolygon( _b,_pointfs,_fm );
g.DrawPolygon( _p,_pointfs );
_b.Color = System.Drawing.Color.FromArgb( 255,232,232,232 );
_p.Color = System.Drawing.Color.FromArgb( 255,0,0,0 );
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
 _pointfs[0] = new System.Drawing.PointF(28f,654f);
 _pointfs[1] = new System.Drawing.PointF(670f,275f);
 _pointfs[2] = new System.Drawing.PointF(670f,946f);
 _pointfs[3] = new System.Drawing.PointF(28f,946f);
 _pointfs[4] = new System.Drawing.PointF(28f,654f);
g.FillPolygon( _b,_pointfs,_fm );
g.DrawPolygon( _p,_pointfs );
_b.Color = System.Drawing.Color.FromArgb( 255,229,229,229 );
_p.Color = System.Drawing.Color.FromArgb( 255,0,0,0 );
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
 _pointfs[0] = new System.Drawing.PointF(28f,695f);
 _pointfs[1] = new System.Drawing.PointF(670f,316f);
 _pointfs[2] = new System.Drawing.PointF(670f,946f);
 _pointfs[3] = new System.Drawing.PointF(28f,946f);
 _pointfs[4] = new System.Drawing.PointF(28f,695f);
g.FillPolygon( _b,_pointfs,_fm );
g.DrawPolygon( _p,_pointfs );
_b.Color = System.Drawing.Color.FromArgb( 255,227,227,227 );
_p.Color = System.Drawing.Color.FromArgb( 255,0,0,0 );
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
 _pointfs[0] = new System.Drawing.PointF(28f,738f);
 _pointfs[1] = new System.Drawing.PointF(670f,360f);
 _pointfs[2] = new System.Drawing.PointF(670f,946f);
 _pointfs[3] = new System.Drawing.PointF(28f,946f);
 _pointfs[4] = new System.Drawing.PointF(28f,738f);
g.FillPolygon( _b,_pointfs,_fm );
g.DrawPolygon( _p,_pointfs );
_b.Color = System.Drawing.Color.FromArgb( 255,224,224,224 );
_p.Color = System.Drawing.Color.FromArgb( 255,0,0,0 );
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
 _pointfs[0] = new System.Drawing.PointF(28f,780f);
 _pointfs[1] = new System.Drawing.PointF(670f,401f);
 _pointfs[2] = new System.Drawing.PointF(670f,946f);
 _pointfs[3] = new System.Drawing.PointF(28f,946f);
 _pointfs[4] = new System.Drawing.PointF(28f,780f);
g.FillPolygon( _b,_pointfs,_fm );
g.DrawPolygon( _p,_pointfs );
_b.Color = System.Drawing.Color.FromArgb( 255,222,222,222 );
_p.Color = System.Drawing.Color.FromArgb( 255,0,0,0 );
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
 _pointfs[0] = new System.Drawing.PointF(28f,821f);
 _pointfs[1] = new System.Drawing.PointF(670f,443f);
 _pointfs[2] = new System.Drawing.PointF(670f,946f);
 _pointfs[3] = new System.Drawing.PointF(28f,946f);
 _pointfs[4] = new System.Drawing.PointF(28f,821f);
g.FillPolygon( _b,_pointfs,_fm );
g.DrawPolygon( _p,_pointfs );
_b.Color = System.Drawing.Color.FromArgb( 255,219,219,219 );
_p.Color = System.Drawing.Color.FromArgb( 255,0,0,0 );
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
 _pointfs[0] = new System.Drawing.PointF(28f,865f);
 _pointfs[1] = new System.Drawing.PointF(670f,486f);
 _pointfs[2] = new System.Drawing.PointF(670f,946f);
 _pointfs[3] = new System.Drawing.PointF(28f,946f);
 _pointfs[4] = new System.Drawing.PointF(28f,865f);
g.FillPolygon( _b,_pointfs,_fm );
g.DrawPolygon( _p,_pointfs );
_b.Color = System.Drawing.Color.FromArgb( 255,217,217,217 );
_p.Color = System.Drawing.Color.FromArgb( 255,0,0,0 );
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
 _pointfs[0] = new System.Drawing.PointF(28f,906f);
 // Last and darkest band: its top runs from (28,906) to (669,527), leaving a 40-unit-high sliver
 // at the left edge above y 946.
 _pointfs[1] = new System.Drawing.PointF(669f,527f);
 _pointfs[2] = new System.Drawing.PointF(669f,946f);
 _pointfs[3] = new System.Drawing.PointF(28f,946f);
 _pointfs[4] = new System.Drawing.PointF(28f,906f);
g.FillPolygon( _b,_pointfs,_fm );
g.DrawPolygon( _p,_pointfs );
// Dark band across the full width at y 73..165, painted after the gradient so it covers it there;
// the first band's top-right corner at y 146 falls under it.
_b.Color = System.Drawing.Color.FromArgb( 255,76,76,76 );
_p.Color = System.Drawing.Color.FromArgb( 255,0,0,0 );
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
 _pointfs[0] = new System.Drawing.PointF(28f,73f);
 _pointfs[1] = new System.Drawing.PointF(670f,73f);
 _pointfs[2] = new System.Drawing.PointF(670f,165f);
 _pointfs[3] = new System.Drawing.PointF(28f,165f);
 _pointfs[4] = new System.Drawing.PointF(28f,73f);
g.FillPolygon( _b,_pointfs,_fm );
g.DrawPolygon( _p,_pointfs );
_b.Color = System.Drawing.Color.FromArgb( 0,255,255,255 );
_p.Color = System.Drawing.Color.FromArgb( 255,0,0,0 );
// Width 2 pen for the body outline, which retraces the light body rectangle so the border shows
// over the gradient and the dark band.
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
 _pointfs[0] = new System.Drawing.PointF(28f,28f);
 _pointfs[1] = new System.Drawing.PointF(669f,28f);
 _pointfs[2] = new System.Drawing.PointF(669f,946f);
 _pointfs[3] = new System.Drawing.PointF(28f,946f);
 _pointfs[4] = new System.Drawing.PointF(28f,28f);
// DrawLines does not close a figure by itself; the fifth point repeats the first so the outline is
// closed. Only the pen is used here.
g.DrawLines( _p,_pointfs );
_b.Color = System.Drawing.Color.FromArgb( 255,229,229,229 );
_p.Color = System.Drawing.Color.FromArgb( 255,0,0,0 );
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
 // Light panel at x 486..648, y 92..148, inside the dark band's y 73..165 and painted after it so
 // it shows on top.
 _pointfs[0] = new System.Drawing.PointF(486f,92f);
 _pointfs[1] = new System.Drawing.PointF(648f,92f);
 _pointfs[2] = new System.Drawing.PointF(648f,148f);
 _pointfs[3] = new System.Drawing.PointF(486f,148f);
 _pointfs[4] = new System.Drawing.PointF(486f,92f);
g.FillPolygon( _b,_pointfs,_fm );
g.DrawPolygon( _p,_pointfs );
_b.Color = System.Drawing.Color.FromArgb( 0,255,255,255 );
_p.Color = System.Drawing.Color.FromArgb( 255,0,0,0 );
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Nine points trace an eight-sided outline centred on (532.5,119.5), 45 wide and 47 tall; the
// ninth repeats the first so DrawLines closes it.
_pointfs = new System.Drawing.PointF[9];
 _pointfs[0] = new System.Drawing.PointF(523f,143f);
 _pointfs[1] = new System.Drawing.PointF(510f,128f);
 _pointfs[2] = new System.Drawing.PointF(510f,111f);
 _pointfs[3] = new System.Drawing.PointF(523f,96f);
 _pointfs[4] = new System.Drawing.PointF(542f,96f);
 _pointfs[5] = new System.Drawing.PointF(555f,111f);
 _pointfs[6] = new System.Drawing.PointF(555f,128f);
 _pointfs[7] = new System.Drawing.PointF(542f,143f);
 _pointfs[8] = new System.Drawing.PointF(523f,143f);
g.DrawLines( _p,_pointfs );
_b.Color = System.Drawing.Color.FromArgb( 0,255,255,255 );
_p.Color = System.Drawing.Color.FromArgb( 255,0,0,0 );
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[9];
 // Second octagon, 47 wide and 47 tall, centred on (601.5,119.5), 69 units right of the first;
 // both lie within the panel's x 486..648 and y 92..148, so they are drawn after it.
 _pointfs[0] = new System.Drawing.PointF(593f,143f);
 _pointfs[1] = new System.Drawing.PointF(578f,128f);
 _pointfs[2] = new System.Drawing.PointF(578f,111f);
 _pointfs[3] = new System.Drawing.PointF(593f,96f);
 _pointfs[4] = new System.Drawing.PointF(610f,96f);
 _pointfs[5] = new System.Drawing.PointF(625f,111f);
 _pointfs[6] = new System.Drawing.PointF(625f,128f);
 _pointfs[7] = new System.Drawing.PointF(610f,143f);
 _pointfs[8] = new System.Drawing.PointF(593f,143f);
g.DrawLines( _p,_pointfs );
// Small grey box at x 50..73, y 92..126, on the left side of the dark band.
_b.Color = System.Drawing.Color.FromArgb( 255,204,204,204 );
_p.Color = System.Drawing.Color.FromArgb( 255,0,0,0 );
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
 _pointfs[0] = new System.Drawing.PointF(50f,92f);
 _pointfs[1] = new System.Drawing.PointF(73f,92f);
 _pointfs[2] = new System.Drawing.PointF(73f,126f);
 _pointfs[3] = new System.Drawing.PointF(50f,126f);
 _pointfs[4] = new System.Drawing.PointF(50f,92f);
g.FillPolygon( _b,_pointfs,_fm );
g.DrawPolygon( _p,_pointfs );
// Clears any world transform on g, so a transform set before Paint does not carry over to later
// drawing on the same Graphics.
g.ResetTransform();
  }
// ###################################################
  public override void PaintAlter( System.Drawing.Graphics g ) {
  }
// ###################################################
  public override void PaintSpecial( System.Drawing.Graphics g ) {
  }
// ###################################################
public   svg_hvacunit() {
// Matches the coordinate space used in Paint: shapes reach x 670 and y 970, leaving 29 units of
// margin to 699 and 999.
_originalsize.Width = 699;
_originalsize.Height = 999;
// Display size starts equal to the original size, so the figure is shown unscaled until it is
// changed.
_displaysize.Width = _originalsize.Width;
_displaysize.Height = _originalsize.Height;
}
} // class
} // namespace
